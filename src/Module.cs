/*
 * Declares static extern bindings so that C# code can call native routines in
 * BelberenNativeDN.dll, plus memset from msvcrt.dll and GetSystemTime from kernel32.dll, directly
 * through raw pointers. Each member is a public static extern unsafe method with no managed body.
 * The runtime binds each one by its exact export name when it is first called. Pointer arguments
 * travel as plain addresses, so the pointed-to data is not copied. No state is kept here, so any
 * required call order or object lifetime comes from the native side and from callers. Callers need
 * an unsafe context and a project that allows unsafe code.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace Belberen
{
	/// <summary>
	/// On .NET Framework this attribute removes the unmanaged-code permission demand that would
	/// otherwise walk the whole caller stack on every call into these imports; only the immediate
	/// caller is checked, once, when it is linked. It has no effect on marshaling, and .NET Core
	/// and later ignore it. The class is internal, so the bindings can be reached only from this
	/// assembly. It has only static members, so creating an instance gains nothing.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	internal class Module
	{
		/// <summary>
		/// ExactSpelling=true makes the loader look up only the export named fc, without also
		/// trying an A or W suffixed name, so the native export must carry exactly this undecorated
		/// name. PreserveSig=true, the DllImport default, hands back the native return value as it
		/// is instead of treating it as an HRESULT. No CallingConvention is given, so the platform
		/// default applies, which is stdcall on 32-bit Windows. A native export compiled with a
		/// different convention would leave the stack unbalanced there. The same settings recur on
		/// every import below except memset.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* fc(ClsXml* ptr);
		
		
		/// <summary>
		/// The @ prefix lets C# use the keyword new as a method name. The @ is not part of the
		/// identifier, so with ExactSpelling the export looked up is new. sz is a 32-bit unsigned
		/// value, so a negative int cast to it arrives as a large number; for example, (uint)(-1)
		/// is 4294967295. The result is an untyped address that callers must cast before they use
		/// it.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void* @new(uint sz);
		
		
		/// <summary>
		/// delete is not a C# keyword, so no @ prefix is needed. The export is looked up under
		/// exactly this name, and because the return is void the caller gets no success or failure
		/// signal from it.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void delete(void* ptr);
		
		
		/// <summary>
		/// The return attribute reads the native result as a single byte, matching a one-byte C++
		/// bool. Without it, default bool marshaling reads a four-byte Win32 BOOL, and stray upper
		/// bytes could turn a native false into a managed true. The bool parameter carries the same
		/// attribute, so it is sent as one byte holding 0 or 1. Every bool in the imports below is
		/// declared the same way.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fd(ClsXml* pthis, sbyte* strAttrName, [MarshalAs(UnmanagedType.U1)] bool bCreateIfNeeded);
		
		
		/// <summary>
		/// Only the XString pointer crosses the boundary, and nothing is returned. Whatever fe does
		/// is visible only through the pointed-to object or through later native calls, never
		/// through a managed value.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void fe(XString* str);
		
		
		/// <summary>
		/// The sbyte* result is a raw address of signed 8-bit values. The marshaler does not turn
		/// it into a string, so a caller that wants text must build it, for example with new
		/// string(sbyte*), which reads up to the first zero byte.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe sbyte* ff(XString* str);
		
		
		/// <summary>
		/// Two sbyte* addresses go in and a plain 32-bit int comes back unchanged. No exception is
		/// raised for any result, so the caller alone decides what zero or negative values mean.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int fg(ClsXml* pthis, sbyte* strStart, sbyte* strEnd);
		
		
		/// <summary>
		/// Takes and returns the same pointer type. The declaration does not say whether the result
		/// is the argument itself or a different object, so callers should not assume the two
		/// addresses are equal.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe XString* fh(XString* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fi(ClsXml* pthis, XString* str);
		
		
		/// <summary>
		/// All four sbyte* arguments are bare addresses. Each must point to memory that stays valid
		/// and does not move for the whole call, such as a fixed byte array or a buffer from
		/// Marshal.StringToHGlobalAnsi. A C# string cannot be passed directly because the parameter
		/// type is a pointer, not string.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void fj(ClsXml* ths, sbyte* tagName, sbyte* tagAttr1, sbyte* tagAttr2, sbyte* tagContent);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int fk(ClsXml* pthis, sbyte* strTagName);

		/// <summary>
		/// The int index is forwarded as a signed 32-bit value with no managed bounds check. Values
		/// such as -1, or anything past a native count, reach the native code unchanged.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fl(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strAttrName, XString* dstStr);

		
		/// <summary>
		/// Five sbyte* arguments share one type, so the compiler accepts any ordering of them.
		/// Swapping two of them still compiles but sends the wrong bytes to each native parameter,
		/// and only the position in the list decides which is which.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void fm(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strAttrName, sbyte* strOldValue, sbyte* strNewValue);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void fn(ClsXml* pthis, sbyte* strTagName, int index);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fo(ClsXml* pthis, sbyte* strTagName);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fp(ClsXml* pthis, sbyte* strTagName, int index, XString* retstrContent);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void fq(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strContent);

		
		/// <summary>
		/// The _SYSTEMTIME argument is passed by address, so the struct must be blittable and laid
		/// out to match the native definition. A stack local can be passed as &amp;st without
		/// fixed, because locals do not move during the call.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int fr(ClsXml* pthis, sbyte* tag, _SYSTEMTIME* st);

		
		/// <summary>
		/// This is the C runtime memset. It writes count bytes at dest, each set to c converted to
		/// unsigned char, and returns dest. For example, memset(p, 0, 16) zeroes 16 bytes, and c =
		/// 0x1FF stores 0xFF in each byte. Cdecl is required because msvcrt exports it with the
		/// caller-cleanup convention, and on 32-bit Windows the stdcall default would unbalance the
		/// stack. count is uint, so at most 4294967295 bytes can be requested in one call.
		/// </summary>
		[DllImport("msvcrt.dll", ExactSpelling=true, PreserveSig=true, CallingConvention=CallingConvention.Cdecl)]
		public static extern unsafe void* memset(void* dest, int c, uint count);
		
		
		/// <summary>
		/// Combines a tag pointer, a signed index and a _SYSTEMTIME address in one call. The struct
		/// is passed by reference, so any writes the callee makes land in the caller's own
		/// variable.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void fs(ClsXml* pthis, sbyte* tagName, int index, _SYSTEMTIME* st);
		
		
		/// <summary>
		/// Same parameter shape as fs but with a one-byte bool result. The two can be told apart
		/// only by name and return type, so a call that mixes them up can still compile when the
		/// result is discarded.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ft(ClsXml* pthis, sbyte* strTagName, int index, _SYSTEMTIME* st);
		
		
		/// <summary>
		/// fu and fv differ only in how the value is passed: fu takes an XString* and fv takes an
		/// sbyte*. Callers must pick the one that matches the form their data is already in.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fu(ClsXml* pthis, sbyte* tag, XString* value);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fv(ClsXml* pthis, sbyte* tag, sbyte* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fw(ClsXml* pthis, sbyte* tagName, int index, sbyte* attrName, XString* result);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fx(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strAttrName, sbyte* strAttrValue);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool fy(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strContent);
		
		
		/// <summary>
		/// Returns nothing, so the caller cannot tell from the call whether the tag and index it
		/// supplied matched anything on the native side.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void fz(ClsXml* pthis, sbyte* strTagName, int index);
		
		
		/// <summary>
		/// Returns a ClsXml* picked by an int index. The managed side only receives an address, and
		/// nothing in this class records it or ties its validity to the pthis object it came from.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* ga(ClsXml* pthis, int index);
		
		
		/// <summary>
		/// Both arguments have the same pointer type, so the compiler accepts them in either order.
		/// Swapping pthis and other compiles without complaint.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool gb(ClsXml* pthis, ClsXml* other);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int gc(ClsXml* pthis, sbyte* strTagName, sbyte* strAttrName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int gd(ClsXml* pthis, sbyte* tagName, sbyte* content);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int ge(ClsXml* pthis, sbyte* strTagName, sbyte* strAttr);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gf(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strValue);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gg(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strValue);
		

		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gh(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strValue);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool gi(ClsXml* pthis, sbyte* tag, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gj(ClsXml* pthis, sbyte* strTagName, sbyte* strAttrName, sbyte* oldAttrValue, sbyte* newAttrValue);
		
		
		/// <summary>
		/// flags is an opaque 32-bit int with no enum behind it. Any value, including bit
		/// combinations, passes through to the native code unchecked.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool gk(ClsXml* pthis, sbyte* path, XString* result, int flags);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool gl(ClsXml* pthis, sbyte* filename);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int gm(ClsXml* pthis);
		
		
		/// <summary>
		/// Like fc, takes and returns a pointer of one struct type. The same one-in, one-out shape
		/// recurs for ClsBlogPing (hl), ClsBlogPost1 (hz), ClsBlogger (ie), ClsBlogger1 (ir),
		/// ClsBlogHtml (ju), ClsMetaWeblog (jz), ClsMovableType (kq), WebSearch (ni), ClsTechnorati
		/// (oe) and ClsYxplore (pc).
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlog* gn(ClsBlog* ptr);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void go(ClsBlog* pthis, XString* value);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gp(ClsBlog* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gq(ClsBlog* pthis, XString* value);
		
		
		/// <summary>
		/// gr takes an sbyte* where the three imports above it take an XString* with the same
		/// ClsBlog* receiver. The compiler rejects an XString* here, so the caller must supply raw
		/// bytes instead.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gr(ClsBlog* pthis, sbyte* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int gs(ClsBlog* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool gt(ClsBlog* pthis);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gu(ClsBlogPost* pthis, XString* value);
		
		
		/// <summary>
		/// Returns a ClsBlogPost1*? No: it returns a ClsBlogPost*. That is a different struct type
		/// from the ClsBlogPost1* returned by js, kl and km, and the two cannot be mixed without an
		/// explicit cast.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogPost* gv(ClsBlog* pthis, int index);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gw(ClsBlogPost* pthis, XString* value);
		
		
		/// <summary>
		/// Takes a StringBuffer* and returns nothing. StringBuffer pointers also appear as
		/// arguments to hc, hd and jx, and as the result of he.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gx(StringBuffer* str);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool gy(ClsBlogPost* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void gz(ClsBlogPost* pthis, sbyte* value);
		
		
		/// <summary>
		/// Reads an sbyte* out of a StringBuffer. The caller gets a raw address and must build any
		/// managed string from it itself.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe sbyte* ha(StringBuffer* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void hb(ClsBlogPost* pthis, sbyte* value);

		
		/// <summary>
		/// hc and hd share the exact signature (ClsBlog*, StringBuffer*), so the compiler cannot
		/// catch a call that uses one in place of the other.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void hc(ClsBlog* pthis, StringBuffer* buffer);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void hd(ClsBlog* pthis, StringBuffer* buffer);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe StringBuffer* he(StringBuffer* pthis);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void hf(ClsBlog* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void hg(ClsBlog* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void hh(ClsBlog* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void hi(ClsBlog* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* hj(ClsBlog* pthis, int index);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hk(ClsBlog* pthis, XString* title);
		
		
		/// <summary>
		/// hm returns a plain int from a ClsBlogPing* and two XString* values. PreserveSig passes
		/// that int back without any HRESULT translation, so error codes do not become exceptions.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogPing* hl(ClsBlogPing* ptr);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int hm(ClsBlogPing* pthis, XString* URL, XString* title);
		
		
		/// <summary>
		/// Three sbyte* arguments follow the receiver, and all of them must stay fixed for the
		/// whole call. If the bytes come from a managed array, one fixed statement covering all
		/// three keeps them pinned together.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hn(ClsXml* pthis, sbyte* pXmlText, sbyte* strTopTagName, sbyte* strStyleTagname);
		
		
		/// <summary>
		/// The kernel32 GetSystemTime fills the pointed-to struct with the current time in UTC, not
		/// local time. It writes a Win32 SYSTEMTIME, which is eight 16-bit fields and 16 bytes in
		/// all, so _SYSTEMTIME must have that exact layout or the write overruns or misfills it.
		/// kernel32 has no A or W variant of this export, so ExactSpelling finds it under this
		/// exact name.
		/// </summary>
		[DllImport("kernel32.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void GetSystemTime(_SYSTEMTIME* lpSystemTime);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ho(ClsXml* pthis, sbyte* newTagName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hp(ClsXml* pthis, sbyte* tagName, sbyte* newContent);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hq(XString* pthis, sbyte* sz);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hr(ClsXml* pthis, sbyte* strAttrName, sbyte* strAttrValue);
		
		
		/// <summary>
		/// Returns a ClsXml* built from two sbyte* arguments. A zero address is still a valid value
		/// of the type, so callers should compare the result with null before dereferencing it.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* hs(ClsXml* pthis, sbyte* tagName, sbyte* attrName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ht(ClsXml* pthis, sbyte* strTagName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* hu(ClsXml* pthis, sbyte* strTagName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hv(ClsXml* pthis, sbyte* strTagName, sbyte* strAttrName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hw(ClsXml* pthis, sbyte* tagName, sbyte* attrName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hx(ClsXml* pthis, XString* strContent);
		
		
		/// <summary>
		/// The trailing bool goes across as one byte. Because it sits after a pointer argument, its
		/// position must match the native parameter order exactly.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool hy(ClsXml* pthis, XString* saveXmlsavePath, [MarshalAs(UnmanagedType.U1)] bool bSaveWhiteSpace);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogPost1* hz(ClsBlogPost1* ptr);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ia(ClsBlogPost1* pthis, XString* content);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ib(ClsBlogPost1* pthis, XString* content);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ic(ClsBlogPost1* pthis, _SYSTEMTIME* datePublished);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void id(ClsBlogPost1* pthis, _SYSTEMTIME* dateModified);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogger* ie(ClsBlogger* ptr);
		
		
		/// <summary>
		/// ig and ih share a receiver and differ only in XString* versus sbyte*. The same pairing
		/// holds for ii and ij.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ig(ClsBlogger* pthis, XString* id);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ih(ClsBlogger* pthis, sbyte* id);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ii(ClsBlogger* pthis, XString* title);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ij(ClsBlogger* pthis, sbyte* title);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int ik(ClsBlogger* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool il(ClsBlogger* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int im(ClsBlogger* pthis);
		
		
		/// <summary>
		/// io and ip have identical signatures (ClsBlogger*, int, XString*) returning a one-byte
		/// bool. The compiler cannot distinguish a call meant for one from a call to the other.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool io(ClsBlogger* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ip(ClsBlogger* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool iq(ClsBlogger* pthis, sbyte* filter, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogger1* ir(ClsBlogger1* ptr);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void it(ClsBlogger1* pthis, XString* id);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void iu(ClsBlogger1* pthis, XString* title);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void iv(ClsBlogger1* pthis, XString* userName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void iw(ClsBlogger1* pthis, XString* password);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ix(ClsBlogger1* pthis, XString* href);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void iy(ClsBlogger1* pthis, XString* title);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool iz(ClsBlogger1* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ja(ClsBlogger1* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void jb(ClsBlogger1* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void jc(ClsBlogger1* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void jd(ClsBlogger1* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void je(ClsBlogger1* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void jf(ClsBlogger1* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void jg(ClsBlogger1* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int jh(ClsBlogger1* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ji(ClsBlogger1* pthis, int index, XString* udsc);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jj(ClsBlogger1* pthis, int index, XString* userName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jk(ClsBlogger1* pthis, int index, XString* dispName);
		
		
		/// <summary>
		/// The bool publish sits between sbyte* and XString* arguments, and the three sbyte*
		/// arguments are unnamed at the native boundary. Reordering userName and title in a call
		/// compiles but swaps them natively.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jl(ClsBlogger1* pthis, sbyte* userName, sbyte* title, [MarshalAs(UnmanagedType.U1)] bool publish, XString* strContent);
		
		
		/// <summary>
		/// str1, str2 and str3 carry no hint of their roles. Only their position in the list
		/// decides which native parameter each one feeds.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jm(ClsBlogger1* pthis, sbyte* str1, sbyte* str2, sbyte* str3, [MarshalAs(UnmanagedType.U1)] bool publish, XString* result);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jn(ClsBlogger1* pthis, sbyte* title, sbyte* userName, [MarshalAs(UnmanagedType.U1)] bool bPublish);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jo(ClsBlogger1* pthis, sbyte* strUserName, sbyte* strTitle, sbyte* strContent, [MarshalAs(UnmanagedType.U1)] bool bPublish);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jp(ClsBlogger1* pthis, sbyte* userName, [MarshalAs(UnmanagedType.U1)] bool bPublish);
		
		
		/// <summary>
		/// jq, kj and lb share the shape (receiver, XString*, int) returning int, each on a
		/// different receiver type: ClsBlogger1, ClsMetaWeblog and ClsMovableType.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int jq(ClsBlogger1* pthis, XString* blogType, int pageNo);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int jr(ClsBlogger1* pthis);
		
		
		/// <summary>
		/// Hands back a ClsBlogPost1* chosen by index. The same type is returned by kl and km and
		/// is accepted by ia through id, ko and kp, so an address obtained here can be passed on to
		/// those calls.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogPost1* js(ClsBlogger1* pthis, int index);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void jt(ClsBlogger1* pthis, XString* blogId);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogHtml* ju(ClsBlogHtml* ptr);
		
		
		/// <summary>
		/// Same shape as new apart from the leading ClsBlogHtml* argument. size is unsigned, so a
		/// negative count cast to uint becomes a value above 2147483647.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void* jv(ClsBlogHtml* ptr, uint size);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void jw(ClsBlogHtml* ptr);
		
		
		/// <summary>
		/// Both StringBuffer* arguments have one type, so passing the same address for input and
		/// output compiles. What that does depends on the native code.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jx(ClsBlogHtml* pthis, StringBuffer* input, StringBuffer* output);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool jy(ClsBlogHtml* pthis, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsMetaWeblog* jz(ClsMetaWeblog* ptr);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ka(ClsMetaWeblog* pthis, XString* id);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kb(ClsMetaWeblog* pthis, XString* userId);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kc(ClsMetaWeblog* pthis, XString* title);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kd(ClsMetaWeblog* pthis, XString* username);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ke(ClsMetaWeblog* pthis, XString* passwd);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kf(ClsMetaWeblog* pthis, XString* url);
		
		
		/// <summary>
		/// Takes four XString* arguments in a row. Because they share one type, the compiler does
		/// not check their order, and the result comes back as a one-byte bool.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool kg(ClsMetaWeblog* pthis, XString* blogUrl, XString* username, XString* passwd, XString* appKey);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool kh(ClsMetaWeblog* pthis, sbyte* userName, sbyte* passwd, sbyte* title, [MarshalAs(UnmanagedType.U1)] bool publish, XString* result);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ki(ClsMetaWeblog* pthis, sbyte* userName, sbyte* passwd, sbyte* content, [MarshalAs(UnmanagedType.U1)] bool publish);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int kj(ClsMetaWeblog* pthis, XString* blogType, int pageNo);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int kk(ClsMetaWeblog* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogPost1* kl(ClsMetaWeblog* pthis, int index);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsBlogPost1* km(ClsMetaWeblog* pthis, XString* id);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kn(ClsMetaWeblog* pthis, XString* blogId);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ko(ClsBlogPost1* post);
		
		
		/// <summary>
		/// Joins a ClsMetaWeblog* with a ClsBlogPost1*, which js, kl or km can supply. The two
		/// pointers are independent arguments, and nothing here checks that they relate to each
		/// other.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool kp(ClsMetaWeblog* pthis, ClsBlogPost1* bPost, [MarshalAs(UnmanagedType.U1)] bool publish);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsMovableType* kq(ClsMovableType* ptr);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kr(ClsMovableType* pthis, XString* id);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ks(ClsMovableType* pthis, XString* title);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int kt(ClsMovableType* pthis);
		
		
		/// <summary>
		/// Sends an int with no result. The caller gets no sign of whether the index was in range
		/// on the native side.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ku(ClsMovableType* pthis, int index);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kv(ClsMovableType* pthis, XString* username);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kw(ClsMovableType* pthis, XString* password);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kx(ClsMovableType* pthis, XString* href);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ky(ClsMovableType* pthis, XString* title);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void kz(ClsMovableType* pthis, XString* username);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void la(ClsMovableType* pthis, XString* password);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int lb(ClsMovableType* pthis, XString* blogType, int pageNo);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int lc(ClsMovableType* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ld(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool le(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lf(ClsMovableType* pthis, int index, XString* result);
		
		
		/// <summary>
		/// The _SYSTEMTIME pointer travels alongside an index and the result is a one-byte bool.
		/// Any write the callee makes goes into the caller's own variable through the address.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lg(ClsMovableType* pthis, int index, _SYSTEMTIME* time);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lh(ClsMovableType* pthis, XString* blogName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int li(ClsMovableType* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lj(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lk(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ll(ClsMovableType* pthis, int index);
		
		
		/// <summary>
		/// Returns void even though it takes title, content and a publish flag. Unlike lv, which
		/// takes the same XString* pair, it gives the caller no bool result.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void lm(ClsMovableType* pthis, XString* title, XString* content, [MarshalAs(UnmanagedType.U1)] bool publish);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ln(ClsMovableType* pthis, XString* id);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void lo(ClsMovableType* pthis, XString* title);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void lp(ClsMovableType* pthis, XString* postId);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lq(ClsMovableType* pthis, XString* pContent);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lr(ClsMovableType* pthis, XString* fileName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int ls(ClsMovableType* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lt(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lu(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lv(ClsMovableType* pthis, XString* title, XString* content);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lw(ClsMovableType* pthis, XString* blogName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int lx(ClsMovableType* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ly(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool lz(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ma(ClsMovableType* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool mb(ClsMovableType* pthis, XString* title);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void mc(ClsXml* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* md(ClsXml* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* me(ClsXml* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* mf(ClsXml* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void mg(ClsXml* pthis, sbyte* xmlTxt);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool mh(ClsXml* pthis, sbyte* newTagName);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool mi(ClsXml* pthis, sbyte* tagName, XString* saveXmlsavePath, int flags);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool mj(ClsXml* pthis, sbyte* fileName);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool mk(ClsXml* pthis, XString* filePath);
		
		
		/// <summary>
		/// ml with mm, and mn with mo, each pair an int-returning call on a ClsXml* with a call
		/// that takes a ClsXml* and an int and returns a ClsXml*.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int ml(ClsXml* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* mm(ClsXml* pthis, int index);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int mn(ClsXml* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* mo(ClsXml* pthis, int index);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* mp(ClsXml* pthis);

		
		/// <summary>
		/// mq and mr take the same arguments but as sbyte* and XString* respectively. Callers
		/// choose between them by the form their tag name and attributes are already in.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void mq(ClsXml* pthis, sbyte* tagName, sbyte* strAttrs);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void mr(ClsXml* pthis, XString* tagName, XString* strAttrs);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ms(ClsXml* pthis, sbyte* tagName, int index);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int mt(ClsXml* pthis, sbyte* tag);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void mu(ClsXml* pthis, sbyte* tag, _SYSTEMTIME* st);

		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void mv(ClsXml* pthis, sbyte* strContent);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void mw(ClsXml* pthis, sbyte* tag, _SYSTEMTIME* st);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int mx(ClsXml* pthis, sbyte* strTagName);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool my(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strAttrName);

		
		/// <summary>
		/// Same as my except the tag and attribute names are XString* instead of sbyte*. The pairs
		/// na/nb and nc/nd are split the same way.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool mz(ClsXml* pthis, XString* strTagName, int index, XString* strAttrName);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void na(ClsXml* pthis, sbyte* strTagName, sbyte* strAttrName, sbyte* strNewValue);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nb(ClsXml* pthis, XString* strTagName, XString* strAttrName, XString* strNewValue);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool nc(ClsXml* pthis, sbyte* strTagName, int index, sbyte* strAttributeName, sbyte* str);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool nd(ClsXml* pthis, XString* strTagName, int index, XString* strAttributeName, XString* strValue);

		
		/// <summary>
		/// Takes a ClsBase* rather than a more specific struct pointer. C# never converts between
		/// unrelated pointer types implicitly, so passing, for example, a ClsXml* needs an explicit
		/// cast such as (ClsBase*)p, and the compiler does not check that the layouts agree.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ne(ClsBase* pbase, XString* responseText, [MarshalAs(UnmanagedType.U1)] bool bDebug);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nf(ClsBase* pbase, XString* debugText, [MarshalAs(UnmanagedType.U1)] bool bCrLf);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ng(ClsBase* pbase, XString* statusText, [MarshalAs(UnmanagedType.U1)] bool bDebug);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool nh(ClsBase* pbase, XString* xml);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe WebSearch* ni(WebSearch* ptr);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nj(WebSearch* pthis, XString* type);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nk(WebSearch* pthis, XString* appId);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nl(WebSearch* pthis, XString* query);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nm(WebSearch* pthis, XString* site);
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nn(WebSearch* pthis, XString* region);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool no(WebSearch* pthis, XString* strURL);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool np(WebSearch* pthis, XString* strURL);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nq(WebSearch* pthis, XString* strUrl, XString* strFilePath);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool nr(WebSearch* pthis);
		
		
		/// <summary>
		/// ns takes a one-byte bool with no result, and nr reads a one-byte bool back from the same
		/// WebSearch* receiver.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ns(WebSearch* pthis, [MarshalAs(UnmanagedType.U1)] bool value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool nt(ClsStringArray* pthis, int index, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int nu(ClsStringArray* pthis);
		
		
		/// <summary>
		/// Returns a ClsStringArray*, the receiver type that nt and nu accept. start and count are
		/// signed ints passed through unchecked, so negative values reach the native code
		/// unchanged.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsStringArray* nv(WebSearch* pthis, XString* query, int start, int count, [MarshalAs(UnmanagedType.U1)] bool flag);

		
		/// <summary>
		/// From here, int-returning and int-taking calls on WebSearch alternate: nw with nx, ny
		/// with nz, and oa with ob. ClsTechnorati (oh to om) and ClsYxplore (pg to pl) follow the
		/// same alternating shape.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int nw(WebSearch* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nx(WebSearch* pthis, int value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int ny(WebSearch* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void nz(WebSearch* pthis, int value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int oa(WebSearch* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ob(WebSearch* pthis, int value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void oc(WebSearch* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void od(WebSearch* pthis, XString* value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsTechnorati* oe(ClsTechnorati* ptr);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void of(ClsTechnorati* pthis, XString* apiKey);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void og(ClsTechnorati* pthis, XString* apiBase);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int oh(ClsTechnorati* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void oi(ClsTechnorati* pthis, int value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int oj(ClsTechnorati* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ok(ClsTechnorati* pthis, int value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int ol(ClsTechnorati* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void om(ClsTechnorati* pthis, int value);
		
		
		/// <summary>
		/// The ClsTechnorati calls from oo to ox return ClsXml*, so their results can be passed to
		/// any ClsXml* import above. Each is only an address that this class neither records nor
		/// frees.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* oo(ClsTechnorati* pthis, XString* strQuery);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* op(ClsTechnorati* pthis, XString* strQuery);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* oq(ClsTechnorati* pthis, XString* blogUrl);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* os(ClsTechnorati* pthis, XString* word);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* ot(ClsTechnorati* pthis, XString* tag);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* ou(ClsTechnorati* pthis, XString* query);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool ov(ClsTechnorati* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* ow(ClsTechnorati* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsXml* ox(ClsTechnorati* pthis, XString* query);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool oy(ClsTechnorati* pthis, XString* userKey, XString* apiKey);
		
		
		/// <summary>
		/// ushort* points to 16-bit units, unlike the 8-bit sbyte* arguments elsewhere. A char
		/// array pinned with fixed and cast to ushort* fits this parameter, and flags is passed
		/// through as an untyped int.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void oz(XString* pthis, ushort* stem, int flags);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void pa(XString* pthis);
		
		
		/// <summary>
		/// Returns a ushort* rather than an sbyte*. Callers reading it through char* see 16-bit
		/// units, not bytes.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ushort* pb(XString* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe ClsYxplore* pc(ClsYxplore* ptr);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int pd(ClsYxplore* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int pe(ClsYxplore* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int pf(ClsYxplore* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int pg(ClsYxplore* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ph(ClsYxplore* pthis, int value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int pi(ClsYxplore* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void pj(ClsYxplore* pthis, int value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int pk(ClsYxplore* pthis);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void pl(ClsYxplore* pthis, int value);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool pm(ClsYxplore* pthis, int i, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool pn(ClsYxplore* pthis, int i, XString* result);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool po(ClsYxplore* pthis, int index, XString* result);
		
		
		/// <summary>
		/// pp and pq have identical parameter lists, so the compiler cannot catch one being called
		/// in place of the other. The same is true of pr and ps.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool pp(ClsYxplore* pthis, XString* query, int options, int start, [MarshalAs(UnmanagedType.U1)] bool nocache);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		[return: MarshalAs(UnmanagedType.U1)]
		public static extern unsafe bool pq(ClsYxplore* pthis, XString* query, int options, int start, [MarshalAs(UnmanagedType.U1)] bool nocache);

		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void pr(ClsYxplore* pthis, XString* query);
		
		
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe void ps(ClsYxplore* pthis, XString* query);
		
		
		/// <summary>
		/// Any pointer type converts implicitly to void*, so the compiler accepts arguments of any
		/// pointer type here without a cast. Length is a 32-bit unsigned value, and the int result
		/// comes back unchanged under PreserveSig.
		/// </summary>
		[DllImport("BelberenNativeDN.dll", ExactSpelling=true, PreserveSig=true)]
		public static extern unsafe int pt(void* Destination, uint Length, void* Source);
		
	}
}
