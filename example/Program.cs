using System;
using Belberen;

unsafe
{
    byte* block = stackalloc byte[] { 0x42, 0x65, 0x6c };
    byte[] copy = TtMarshal.UnmanagedToManaged(block, 3);
    Console.WriteLine("TtMarshal.UnmanagedToManaged: " + BitConverter.ToString(copy));
}
