using System;
using System.Runtime.InteropServices;

namespace Chilkat
{
	/// <summary>
	/// This class is useful for wrapping returned objects so that they can be registered in hash tables for easy retrieval.  
	/// The Chilkat classes do not provide a GetHashCode function, but rely instead on the Object's built-in .NET implementation  
	/// of this function.
	/// </summary>
	internal class HashedObject
	{
		private int m_hashCode;

		public HashedObject(int hashCode)
		{
			m_hashCode = hashCode;
		}

		public override int GetHashCode()
		{
			return m_hashCode;
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool Equals(System.Object obj)
		{
			unsafe {
				return (obj != null) && (m_hashCode == obj.GetHashCode());
			}
		}
	}
}
