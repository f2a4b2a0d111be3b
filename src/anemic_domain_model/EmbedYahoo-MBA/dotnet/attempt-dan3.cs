/*
 * Holds the Atom node wrapper, the TtMarshal helpers that move strings and bytes between managed
 * and native memory, and several blog wrappers. Apart from BlogPost, the wrapper classes here use
 * the same allocate with Module.@new, initialize with a Module call, release with Module.delete
 * lifetime as the other wrappers. StringToX copies a managed string into an XString through a
 * temporary unmanaged UTF-16 buffer, and XToString reads one back. BlogPost differs: it keeps only
 * managed login and password strings. Blogger1 reads its proxy fields at the same offsets 12 and
 * 104 that MetaWeblog uses.
 */
using System;
using System.Runtime.InteropServices;

namespace Belberen
{
    public partial class Atom : IDisposable
    {
        /// <summary>
        /// Allocated by the public constructor, or a pointer obtained by GetEntry from a parent
        /// Atom.
        /// </summary>
        unsafe private ClsXml *m_xml;
        
        public Atom()
        {
            unsafe {
                ClsXml *ptr = (ClsXml *)Module.@new((uint)sizeof(ClsXml));
                // Uses the same initializer, Module.fc, as the public Rss constructor.
                m_xml = ptr != null ? Module.fc(ptr) : null;
            }
        }
        
        /// <summary>
        /// Wraps an existing pointer without allocating; GetEntry uses it for each entry it
        /// returns.
        /// </summary>
        internal unsafe Atom(void *ptr)
        {
            m_xml = (ClsXml *)ptr;
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_xml);
                m_xml = null;
            }
        }
        
        // Methods
        public Atom GetEntry(int index)
        {
            unsafe {
                // The index goes to Module.ga unchanged, and the result is wrapped even if it is
                // null.
                ClsXml* ptr = Module.ga(m_xml, index);
                return new Atom((void*)ptr);
            }
        }
        
        // Properties
        public int NumEntries
        {
            get
            {
                unsafe {
                    // Count from Module.gm, read fresh on every access.
                    int x = Module.gm(m_xml);
                    return x;
                }
            }
        }
        
    }
    
    /// <summary>
    /// Static conversion helpers that the wrapper properties use for every XString field.
    /// </summary>
    public class TtMarshal
    {
        
        /// <summary>
        /// Copies length bytes from native memory into a new array. For example, length 16 gives a
        /// 16-byte array holding x[0] through x[15].
        /// </summary>
        public static unsafe byte[] UnmanagedToManaged(byte* x, int length)
        {
            byte[] r = new byte[0];
            r.Initialize();
            // A zero length or a null source returns the empty array, never null. A negative
            // length passes this check and then makes the new byte[length] allocation throw.
            if (length == 0 || x == null) return r;
            IntPtr p = new IntPtr(x);
            r = new byte[length];
            r.Initialize();
            // Marshal.Copy reads exactly length bytes starting at p, so x must have at least that
            // many readable bytes.
            Marshal.Copy(p, r, 0, length);
            return r;
        }
        
        /// <summary>
        /// A null target does nothing.
        /// </summary>
        public static unsafe void StringToX(string s, XString *x)
        {
            unsafe {
                if (x == null) return;
                // For a non-null target, Module.pa always runs, before the null and empty checks
                // on s. A null or empty string therefore still reaches this call and then returns.
                Module.pa(x);
                if (s == null) return;
                if (s.Length == 0) return;
                byte *p;
                // StringToHGlobalUni allocates a null-terminated UTF-16 copy in unmanaged memory.
                // s.Length counts UTF-16 code units, so "hello" passes 5, and a character outside
                // the Basic Multilingual Plane counts as 2.
                IntPtr pBstr = Marshal.StringToHGlobalUni(s);
                p = (byte *)pBstr.ToPointer();
                Module.oz(x,(ushort *)p,s.Length);
                
                IntPtr pb = new IntPtr(p);
                // The temporary buffer is released with FreeHGlobal after Module.oz returns,
                // matching the StringToHGlobalUni allocation.
                Marshal.FreeHGlobal(pb);
            }
        }
        
        /// <summary>
        /// Returns string.Empty for a null XString. Otherwise it reads the pointer from Module.pb
        /// as null-terminated UTF-16. If that pointer is zero, PtrToStringUni gives null, so the
        /// result can be null.
        /// </summary>
        public static unsafe string XToString(XString *x)
        {
            string r;
            if (x == null) {
                r = string.Empty;
            } else {
                IntPtr p = new IntPtr(Module.pb(x));
                string str = Marshal.PtrToStringUni(p);
                r = str;
            }
            return r;
        }
        
        /// <summary>
        /// Ignores null. Otherwise it calls FreeHGlobal, so only memory from the HGlobal
        /// allocators, such as StringToHGlobalUni, may be passed.
        /// </summary>
        public static unsafe void free(void *x)
        {
            if (!( ( x == null ) )) {
                IntPtr p = new IntPtr(x);
                Marshal.FreeHGlobal(p);
            }
        }
    }

    public class Blog : IDisposable
    {
        /// <summary>
        /// Same ownership as the other wrappers, with Module.gn as the initializer.
        /// </summary>
        private unsafe ClsBlog *m_blog;
        
        public Blog()
        {
            unsafe {
                ClsBlog *ptr = (ClsBlog *)Module.@new((uint)sizeof(ClsBlog));
                m_blog = ptr != null ? Module.gn(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_blog);
                m_blog = null;
            }
        }
        
        // Methods
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasBlogPost(int index)
        {
            unsafe {
                // Answers true when Module.gv returns a non-null pointer for the index. The
                // pointer itself is not kept or wrapped.
                ClsBlogPost *ptr = Module.gv(m_blog, index);
                bool r = ptr != null;
                return r;
            } /* unsafe */
        }
        
        // Properties
        public int NumPosts
        {
            get
            {
                unsafe {
                    // Count from Module.gs, read fresh on every access.
                    int x = Module.gs(m_blog);
                    return x;
                }
            }
        }
        
        // Methods
        [return: MarshalAs(UnmanagedType.U1)]
        public bool DownloadRecentPosts()
        {
            unsafe {
                // Returns the bool from Module.gt as is; NumPosts and HasBlogPost can then be
                // queried.
                bool x = Module.gt(m_blog);
                return x;
            }
        }
    }
    
    public class BlogPost : IDisposable
    {
        private unsafe ClsXml *m_xml;
        /// <summary>
        /// Login and password are plain managed fields, and no code in this class sends them to
        /// native memory.
        /// </summary>
        private string m_login;
        private string m_password;
        
        /// <summary>
        /// Dispose releases nothing; the class allocates no native object.
        /// </summary>
        public virtual void Dispose()
        {
        }
        
        // Properties
        public string Login
        {
            get
            {
                string r = m_login;
                return r;
            }
            set
            {
                m_login = value;
            }
        }
        
        // Properties
        public string Password
        {
            get
            {
                string r = m_password;
                return r;
            }
            set
            {
                m_password = value;
            }
        }
    }
    
    public class BlogPing : IDisposable
    {
        private unsafe ClsBlogPing *m_ping;
        
        public BlogPing()
        {
            unsafe {
                ClsBlogPing *ptr = (ClsBlogPing *)Module.@new((uint)sizeof(ClsBlogPing));
                m_ping = ptr != null ? Module.hl(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_ping);
                m_ping = null;
            }
        }
        
        // Properties
        public bool Technorati
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                unsafe {
                    // Technorati at byte 934 and Weblogs at byte 935 are adjacent one-byte flags
                    // in ClsBlogPing, and any nonzero value reads as true.
                    byte b = *( (byte*)m_ping + 934 ); 
                    return b != 0;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Writes a single byte at 934, where true is stored as 1.
                unsafe {
                    *(bool*)( (byte*)m_ping + 934 ) = value;
                }
            }
        }
        
        // Properties
        public bool Weblogs
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                unsafe {
                    // Reads byte 935, next to the Technorati flag.
                    byte b = *( (byte*)m_ping + 935 );
                    return b != 0;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Writes only byte 935.
                unsafe {
                    *(bool*)( (byte*)m_ping + 935 ) = value;
                }
            }
        }
    }
    
    public class BlogPost1 : IDisposable
    {
        private unsafe ClsBlogPost1 *m_post;
        
        public BlogPost1()
        {
            unsafe {
                ClsBlogPost1 *ptr = (ClsBlogPost1 *)Module.@new((uint)sizeof(ClsBlogPost1));
                // Same sizing and null-guard pattern as the other wrappers, with Module.hz as the
                // initializer.
                m_post = ptr != null ? Module.hz(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_post);
                m_post = null;
            }
        }
        
        // Properties
        public string UserId
        {
            get
            {
                unsafe {
                    // Read-only string at offset 8. The string fields are spaced 92 bytes apart:
                    // 8, 100, 192, 284 and 376, then 468 and 560.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_post + 8 ));
                    return s;
                }
            }
        }
        
        // Properties
        public string PostId
        {
            get
            {
                unsafe {
                    // Read-only string at offset 100; no setter exists.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_post + 100 ));
                    return s;
                }
            }
        }
        
        // Properties
        public string Link
        {
            get
            {
                unsafe {
                    // Read-only string at offset 468, which is 376 + 92.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_post + 468 ));
                    return s;
                }
            }
        }
        
        // Properties
        public string PermaLink
        {
            get
            {
                unsafe {
                    // Read-only string at offset 560, which is 468 + 92.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_post + 560 ));
                    return s;
                }
            }
        }
        
        // Properties
        public string Title
        {
            get
            {
                unsafe {
                    string s = TtMarshal.XToString((XString*)( (byte*)m_post + 192 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    // Title is stored at offset 192 through StringToX, so a null or empty value
                    // takes its early return.
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_post + 192 ));
                }
            }
        }
        
        // Properties
        public string Description
        {
            get
            {
                unsafe {
                    string s = TtMarshal.XToString((XString*)( (byte*)m_post + 284 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    // Offset 284, written the same way as Title.
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_post + 284 ));
                }
            }
        }
        
        // Properties
        public string DateCreatedStr
        {
            get
            {
                unsafe {
                    string s = TtMarshal.XToString((XString*)( (byte*)m_post + 376 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    // The date is kept as text at offset 376; no parsing or format check is done
                    // here.
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_post + 376 ));
                }
            }
        }
    }
    
    public class Blogger : IDisposable
    {
        private unsafe ClsBlogger *m_blogger;
        
        public Blogger()
        {
            unsafe {
                ClsBlogger *ptr = (ClsBlogger *)Module.@new((uint)sizeof(ClsBlogger));
                // Same sizing and null-guard pattern as the other wrappers, with Module.ie as the
                // initializer.
                m_blogger = ptr != null ? Module.ie(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_blogger);
                m_blogger = null;
            }
        }
        
        // Properties
        public int LoginFailReason
        {
            get
            {
                unsafe {
                    // Read-only int from Module.ik, queried on every access.
                    int r = Module.ik(m_blogger);
                    return r;
                }
            }
        }
        
        // Methods
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Login()
        {
            unsafe {
                // Returns Module.il's bool directly; LoginFailReason is read separately.
                bool b = Module.il(m_blogger);
                return b;
            }
        }
        
        // Properties
        public int NumBlogs
        {
            get
            {
                unsafe {
                    // Count from Module.im, read fresh on every access.
                    int x = Module.im(m_blogger);
                    return x;
                }
            }
        }
    }
    
    public class Blogger1 : IDisposable
    {
        private unsafe ClsBlogger1 *m_blogger;
        
        public Blogger1()
        {
            unsafe {
                ClsBlogger1 *ptr = (ClsBlogger1 *)Module.@new((uint)sizeof(ClsBlogger1));
                // Same sizing and null-guard pattern as the other wrappers, with Module.ir as the
                // initializer.
                m_blogger = ptr != null ? Module.ir(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_blogger);
                m_blogger = null;
            }
        }
        
        //Properties
        public string ProxyDomain
        {
            get
            {
                unsafe {
                    // Uses offset 12, the same as MetaWeblog.ProxyDomain, so both native structs
                    // must keep an XString at that position.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_blogger + 12 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_blogger + 12 ));
                }
            }
        }
        
        // Properties
        public int ProxyPort
        {
            get
            {
                unsafe {
                    // Reads the int at offset 104, as MetaWeblog does; the setter writes it
                    // unchecked.
                    int x = *(int *)( (byte*)m_blogger + 104 );
                    return x;
                }
            }
            set
            {
                unsafe {
                    *(int *)( (byte*)m_blogger + 104 ) = value;
                }
            }
        }
        
        // Methods
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetUserInfo()
        {
            unsafe {
                // The bool from Module.iz is returned unchanged.
                bool b = Module.iz(m_blogger);
                return b;
            }
        }
        
        // Methods
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetUsersBlogs()
        {
            unsafe {
                // The bool from Module.ja is returned unchanged.
                bool b = Module.ja(m_blogger);
                return b;
            }
        }
        
        // Properties
        public int NumBlogs
        {
            get
            {
                unsafe {
                    // Count from Module.jh, read fresh on every access.
                    int x = Module.jh(m_blogger);
                    return x;
                }
            }
        }
        
        // Properties
        public int NumRecentPosts
        {
            get
            {
                unsafe {
                    // Count from Module.jr, read fresh on every access.
                    int x = Module.jr(m_blogger);
                    return x;
                }
            }
        }
    }
}
