/*
 * Wraps native objects in managed classes that implement IDisposable. Each public constructor asks
 * Module.@new for a block the size of the native struct and, if the block is non-null, passes it
 * to an initializing Module call and keeps the returned pointer. Dispose hands that pointer to
 * Module.delete. Properties reach the native object in one of two ways: through Module calls, or
 * by reading and writing directly at fixed byte offsets, so those offsets must match the native
 * struct layout exactly. String fields are copied in and out through TtMarshal.StringToX and
 * TtMarshal.XToString. Rss methods that return nodes, and Technorati.TopTags, wrap pointers
 * received from native calls in new Rss objects through the internal constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace Belberen
{
    /// <summary>
    /// Owns one native ClsMetaWeblog for as long as the wrapper is not disposed.
    /// </summary>
    public class MetaWeblog : IDisposable
    {
        /// <summary>
        /// Null if allocation failed and after Dispose; otherwise it points at the object that
        /// Module.jz returned.
        /// </summary>
        private unsafe ClsMetaWeblog *m_mwl;

        public MetaWeblog()
        {
            unsafe {
                // sizeof on the native struct makes the block exactly as large as ClsMetaWeblog,
                // and the size is cast to uint for Module.@new.
                ClsMetaWeblog *ptr = (ClsMetaWeblog *)Module.@new((uint)sizeof(ClsMetaWeblog));
                // A null allocation is not passed on. The field simply stays null, so the wrapper
                // holds no object.
                m_mwl = ptr != null ? Module.jz(ptr) : null;
            }
        }
        
        /// <summary>
        /// Clears the field after Module.delete, so the wrapper no longer holds the released
        /// address.
        /// </summary>
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_mwl);
                m_mwl = null;
            }
        }
        
        // Properties
        public string ProxyDomain
        {
            get
            {
                unsafe {
                    // The string is an XString embedded 12 bytes into the native object. Each read
                    // builds a new managed string, so changing the returned value never alters the
                    // native field.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_mwl + 12 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    // StringToX writes into the same XString at offset 12. It returns early for a
                    // null or empty value after its first Module call (see TtMarshal).
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_mwl + 12 ));
                }
            }
        }
        
        // Properties
        public int ProxyPort
        {
            get
            {
                unsafe {
                    // ProxyPort is a raw 4-byte int at offset 104. Both getter and setter touch it
                    // directly, with no range check, so any int, including a negative one, is
                    // stored as given.
                    int x = *(int *)( (byte*)m_mwl + 104 );
                    return x;
                }
            }
            set
            {
                unsafe {
                    *(int *)( (byte*)m_mwl + 104 ) = value;
                }
            }
        }
        
        // Properties
        public int NumRecentPosts
        {
            get
            {
                unsafe {
					// Read-only: the count comes from Module.kk each time, and nothing is cached
					// on the managed side.
					int x = Module.kk(m_mwl);
                    return x;
                }
            }
        }
    }
    
    /// <summary>
    /// Follows the same allocate, initialize, delete lifetime as MetaWeblog, but every member goes
    /// through a Module call rather than a fixed offset.
    /// </summary>
    public class MovableType : IDisposable
    {
        private unsafe ClsMovableType *m_mt;
        
        public MovableType()
        {
            unsafe {
                ClsMovableType *ptr = (ClsMovableType *)Module.@new((uint)sizeof(ClsMovableType));
                // Module.kq is called only when allocation returned a non-null block.
                m_mt = ptr != null ? Module.kq(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_mt);
                m_mt = null;
            }
        }
        
        // Properties
        public int ProxyPort
        {
            get
            {
                unsafe {
                    // Here ProxyPort is read and written through Module.kt and Module.ku, so this
                    // class assumes no offset for the field.
                    int x = Module.kt(m_mt);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.ku(m_mt, value);
                }
            }
        }
        
        // Properties
        public int NumRecentPosts
        {
            get
            {
                unsafe {
                    int x = Module.lc(m_mt);
                    return x;
                }
            }
        }
        
        // Properties
        public int NumPostCategories
        {
            get
            {
                unsafe {
                    int x = Module.li(m_mt);
                    return x;
                }
            }
        }
        
        // Methods
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetPostCatIsPrimary(int index)
        {
            unsafe {
                // The index is forwarded to Module.ll unchanged; no bounds check against
                // NumPostCategories is done here.
                bool b = Module.ll(m_mt, index);
                return b;
            }
        }
        
        // Properties
        public int NumCategories
        {
            get
            {
                unsafe {
                    // Each read calls Module.ls again, so the value reflects the native object at
                    // the moment of the call.
                    int x = Module.ls(m_mt);
                    return x;
                }
            }
        }
        
        // Properties
        public int NumTrackbacks
        {
            get
            {
                unsafe {
                    // Read-only count from Module.lx; this class has no setter for it.
                    int x = Module.lx(m_mt);
                    return x;
                }
            }
        }
    }
    
    public partial class Rss : IDisposable
    {
        /// <summary>
        /// Either allocated by the public constructor or taken as given by the internal one when a
        /// parent Rss returns a node.
        /// </summary>
        private unsafe ClsXml *m_xml;
        
        public Rss()
        {
            unsafe {
                ClsXml *ptr = (ClsXml *)Module.@new((uint)sizeof(ClsXml));
                // Same sizing and null-guard pattern as the other wrappers, with Module.fc as the
                // initializer. Atom uses the identical call for its own ClsXml.
                m_xml = ptr != null ? Module.fc(ptr) : null;
            }
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating or initializing anything. The
        /// methods that return nodes use it to hand back the pointers they receive.
        /// </summary>
        internal unsafe Rss(void *ptr)
        {
            // The pointer is stored as-is; a null argument gives an Rss whose field is null.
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
        public void NewRss()
        {
            unsafe {
                // Runs Module.mc on this node and discards any result.
                Module.mc(m_xml);
            }
        }
        
        // Methods
        public Rss AddNewChannel()
        {
            unsafe {
                // The pointer from Module.md is wrapped without a null check. Unlike
                // Technorati.TopTags, this method always returns a non-null Rss.
                ClsXml *ptr = Module.md(m_xml);
                Rss r = new Rss((void *)ptr);
                return r;
            }
        }
        
        // Methods
        public Rss AddNewItem()
        {
            unsafe {
                // Same pattern as AddNewChannel, using the pointer that Module.me returns.
                ClsXml *ptr = Module.me(m_xml);
                Rss r = new Rss((void *)ptr);
                return r;
            }
        }
        
        // Methods
        public Rss AddNewImage()
        {
            unsafe {
                // Same pattern again, with Module.mf.
                ClsXml *ptr = Module.mf(m_xml);
                Rss r = new Rss((void *)ptr);
                return r;
            }
        }
        
        // Properties
        public int NumItems
        {
            get
            {
                unsafe {
                    // Count from Module.ml, read fresh on every access.
                    int x = Module.ml(m_xml);
                    return x;
                }
            }
        }
        
        // Methods
        public Rss GetItem(int index)
        {
            unsafe {
                // The index goes straight to Module.mm, and the result is wrapped even when it is
                // null.
                ClsXml *ptr = Module.mm(m_xml, index);
                Rss r = new Rss((void *)ptr);
                return r;
            }
        }
        
        // Properties
        public int NumChannels
        {
            get
            {
                unsafe {
                    // Count from Module.mn, read fresh on every access.
                    int x = Module.mn(m_xml);
                    return x;
                }
            }
        }
        
        // Methods
        public Rss GetChannel(int index)
        {
            unsafe {
                // The index goes straight to Module.mo, and the result is wrapped whatever it is.
                ClsXml *ptr = Module.mo(m_xml, index);
                Rss r = new Rss((void *)ptr);
                return r;
            }
        }
        
        // Methods
        public Rss GetImage()
        {
            unsafe {
                // Takes no index; the pointer from Module.mp is wrapped without a null check.
                ClsXml *ptr = Module.mp(m_xml);
                Rss r = new Rss((void *)ptr);
                return r;
            }
        }
    }
    
    /// <summary>
    /// A Module-backed wrapper: every property calls a paired Module getter and setter on m_search.
    /// </summary>
    public class Search : IDisposable
    {
        private unsafe WebSearch *m_search;
        
        public Search()
        {
            unsafe {
                WebSearch *ptr = (WebSearch *)Module.@new((uint)sizeof(WebSearch));
                // Same sizing and null-guard pattern as the other wrappers, with Module.ni as the
                // initializer.
                m_search = ptr != null ? Module.ni(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_search);
                m_search = null;
            }
        }
        
        // Properties
        public bool OneResultPerDomain
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                unsafe {
                    // The getter calls Module.nr and the setter Module.ns; the MarshalAs U1
                    // attributes mark the bool as one byte.
                    bool b = Module.nr(m_search);
                    return b;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                unsafe {
                    Module.ns(m_search, value);
                }
            }
        }
        
        // Properties
        public int ReadTimeout
        {
            get
            {
                unsafe {
                    // ReadTimeout is read with Module.oa and written with Module.ob. No unit or
                    // range check is applied on the managed side.
                    int x = Module.oa(m_search);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.ob(m_search, value);
                }
            }
        }
        
        // Properties
        public int ConnectTimeout
        {
            get
            {
                unsafe {
                    // ConnectTimeout is read with Module.ny and written with Module.nz; the value
                    // is passed through unchanged.
                    int x = Module.ny(m_search);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.nz(m_search, value);
                }
            }
        }
        
        // Properties
        public int ProxyPort
        {
            get
            {
                unsafe {
                    // ProxyPort is read with Module.nw and written with Module.nx, not through a
                    // fixed offset.
                    int x = Module.nw(m_search);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.nx(m_search, value);
                }
            }
        }
    }
    
    
    /// <summary>
    /// Mixes both access styles. Query settings and results live at fixed offsets in ClsTechnorati,
    /// while the timeouts and proxy port go through Module calls. TopTags and TopTagsStr set flag
    /// bytes in the struct before calling Module.ow.
    /// </summary>
    public class Technorati : IDisposable
    {
        private unsafe ClsTechnorati *m_tech;

        public Technorati()
        {
            unsafe {
                ClsTechnorati *ptr = (ClsTechnorati *)Module.@new((uint)sizeof(ClsTechnorati));
                // Same sizing and null-guard pattern as the other wrappers, with Module.oe as the
                // initializer.
                m_tech = ptr != null ? Module.oe(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_tech);
                m_tech = null;
            }
        }
        
        // Properties
        public string Key
        {
            get
            {
                unsafe {
                    // The string at offset 840 is the first in a run. The next string, CosmosType,
                    // starts 92 bytes later at 932.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_tech + 840 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_tech + 840 ));
                }
            }
        }
        
        // Properties
        public string CosmosType
        {
            get
            {
                unsafe {
                    // Offset 932. The ints Limit at 1024 and Start at 1028 fill the space before
                    // Current at 1032, since 1024 + 4 = 1028 and 1028 + 4 = 1032.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_tech + 932 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_tech + 932 ));
                }
            }
        }
        
        // Properties
        public string Current
        {
            get
            {
                unsafe {
                    // Offset 1032, immediately after the 4-byte Start field at 1028.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_tech + 1032 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_tech + 1032 ));
                }
            }
        }
        
        // Properties
        public string Format
        {
            get
            {
                unsafe {
                    // Offset 1124. Claim and Highlight occupy bytes 1216 and 1217, between this
                    // field and Language at 1220.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_tech + 1124 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_tech + 1124 ));
                }
            }
        }
        
        // Properties
        public string Language
        {
            get
            {
                unsafe {
                    // Offset 1220, after the two bool bytes at 1216 and 1217.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_tech + 1220 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_tech + 1220 ));
                }
            }
        }
        
        // Properties
        public string RawQueryResponse
        {
            get
            {
                unsafe {
                    // Read-only view of the string at offset 1324, which TopTagsStr also reads.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_tech + 1324 ));
                    return s;
                }
            }
        }
        
        // Properties
        public int Limit
        {
            get
            {
                unsafe {
                    // A raw 4-byte int at offset 1024. The setter writes it as given, without
                    // validation.
                    int x = *(int *)( (byte*)m_tech + 1024 );
                    return x;
                }
            }
            set
            {
                unsafe {
                    *(int *)( (byte*)m_tech + 1024 ) = value;
                }
            }
        }
        
        // Properties
        public int Start
        {
            get
            {
                unsafe {
                    // A raw 4-byte int at offset 1028, right after Limit.
                    int x = *(int *)( (byte*)m_tech + 1028 );
                    return x;
                }
            }
            set
            {
                unsafe {
                    *(int *)( (byte*)m_tech + 1028 ) = value;
                }
            }
        }
        
        // Properties
        public int ExcerptSize
        {
            get
            {
                unsafe {
                    // ExcerptSize at 1312 and TopExcerptSize at 1316 are adjacent ints. They are
                    // followed by the flag bytes at 1320 to 1322 that TopTags and TopTagsStr use.
                    int x = *(int *)( (byte*)m_tech + 1312 );
                    return x;
                }
            }
            set
            {
                unsafe {
                    *(int *)( (byte*)m_tech + 1312 ) = value;
                }
            }
        }
        
        // Properties
        public int TopExcerptSize
        {
            get
            {
                unsafe {
                    // Offset 1316. The setter writes any int, including zero or a negative value.
                    int x = *(int *)( (byte*)m_tech + 1316 );
                    return x;
                }
            }
            set
            {
                unsafe {
                    *(int *)( (byte*)m_tech + 1316 ) = value;
                }
            }
        }
        
        // Properties
        public int QueriesUsedToday
        {
            get
            {
                unsafe {
                    // Read-only int at 1416, which is 1324 + 92, after the RawQueryResponse
                    // string.
                    int x = *(int *)( (byte*)m_tech + 1416 );
                    return x;
                }
            }
        }
        
        // Properties
        public int QueriesAvailable
        {
            get
            {
                unsafe {
                    // Read-only int at 1420, immediately after QueriesUsedToday.
                    int x = *(int *)( (byte*)m_tech + 1420 );
                    return x;
                }
            }
        }
        
        // Properties
        public bool Claim
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                unsafe {
                    // Any nonzero byte reads as true. For example, a stored 2 returns true, and
                    // only 0 returns false.
                    byte b = *( (byte*)m_tech + 1216 );
		    return b != 0;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Writes one byte at 1216, where true is stored as 1.
                unsafe {
                    *(bool*)( (byte*)m_tech + 1216 ) = value;
                }
            }
        }
        
        // Properties
        public bool Highlight
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                unsafe {
                    // A single byte at 1217, next to Claim; nonzero means true.
                    byte b = *( (byte*)m_tech + 1217 );
                    return b != 0;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Writes one byte at 1217 and leaves Claim at 1216 untouched.
                unsafe {
                    *(bool*)( (byte*)m_tech + 1217 ) = value;
                }
            }
        }
        
        // Properties
        public int ReadTimeout
        {
            get
            {
                unsafe {
                    // ReadTimeout is read with Module.ol and written with Module.om, not at a
                    // fixed offset.
                    int x = Module.ol(m_tech);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.om(m_tech, value);
                }
            }
        }
        
        // Properties
        public int ConnectTimeout
        {
            get
            {
                unsafe {
                    // ConnectTimeout is read with Module.oj and written with Module.ok.
                    int x = Module.oj(m_tech);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.ok(m_tech, value);
                }
            }
        }
        
        // Properties
        public int ProxyPort
        {
            get
            {
                unsafe {
                    // ProxyPort is read with Module.oh and written with Module.oi.
                    int x = Module.oh(m_tech);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.oi(m_tech, value);
                }
            }
        }
        
        // Methods
        [return: MarshalAs(UnmanagedType.U1)]
        public bool KeyInfo()
        {
            unsafe {
                // The bool from Module.ov is returned directly; nothing on the managed side
                // changes.
                bool b = Module.ov(m_tech);
		return b;
            }
        }
        
        // Methods
        public Rss TopTags()
        {
            // Before calling Module.ow, byte 1320 is set to 1 and byte 1321 to 0. Afterwards byte
            // 1320 goes back to 0, so it is set only for the duration of this call.
            unsafe {
                *( (sbyte*)m_tech + 1320 ) = 1;
                *( (sbyte*)m_tech + 1321 ) = 0;
                // The call that produces the result; what it returns depends on the flag bytes set
                // just above.
                ClsXml *ptr = Module.ow(m_tech);
                *( (sbyte*)m_tech + 1320 ) = 0;

                // Unlike the Rss node methods, a null result from Module.ow gives a null return
                // rather than an Rss around a null pointer.
                Rss r = null;
                if (ptr != null) {
                	r = new Rss((void *)ptr);
                }

                return r;
            }
        }
        
        // Methods
        public string TopTagsStr()
        {
            // Byte 1321 is set to 1 while byte 1320 is left as it is. The pointer that Module.ow
            // returns is discarded.
            unsafe {
                *( (sbyte*)m_tech + 1321 ) = 1;
                Module.ow(m_tech);

                string s;
                // Byte 1322 decides the result. If it is nonzero, the string at 1324 (also exposed
                // as RawQueryResponse) is returned; if it is zero, the result is null rather than
                // an empty string.
                if ( *( (byte*)m_tech + 1322 ) != 0 )  {
                    s = TtMarshal.XToString((XString*)( (byte*)m_tech + 1324 ));
                } else {
                    s = null;
                }
                return s;
            }
        }
    }
    
    /// <summary>
    /// Combines two fixed-offset strings with Module-backed counters, timeouts and proxy port.
    /// </summary>
    public class Yxplore : IDisposable
    {
        private unsafe ClsYxplore *m_yx;
        
        public Yxplore()
        {
            unsafe {
                ClsYxplore *ptr = (ClsYxplore *)Module.@new((uint)sizeof(ClsYxplore));
                // Same sizing and null-guard pattern as the other wrappers, with Module.pc as the
                // initializer.
                m_yx = ptr != null ? Module.pc(ptr) : null;
            }
        }
        
        public virtual void Dispose()
        {
            unsafe {
                Module.delete(m_yx);
                m_yx = null;
            }
        }
        
        // Properties
        public string AppId
        {
            get
            {
                unsafe {
                    // The string at offset 880; the next string, LastResponse, starts 92 bytes
                    // later at 972.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_yx + 880 ));
                    return s;
                }
            }
            set
            {
                unsafe {
                    TtMarshal.StringToX(value, (XString*)( (byte*)m_yx + 880 ));
                }
            }
        }
        
        // Properties
        public string LastResponse
        {
            get
            {
                unsafe {
                    // Read-only copy of the string at offset 972. Writes to it do not reach the
                    // native object.
                    string s = TtMarshal.XToString((XString*)( (byte*)m_yx + 972 ));
                    return s;
                }
            }
        }
        
        // Properties
        public int TotalResultsAvailable
        {
            get
            {
                unsafe {
                    // Read-only value from Module.pd, queried on every access.
                    int x = Module.pd(m_yx);
                    return x;
                }
            }
        }
        
        // Properties
        public int FirstResultPosition
        {
            get
            {
                unsafe {
                    // Read-only value from Module.pe, queried on every access.
                    int x = Module.pe(m_yx);
                    return x;
                }
            }
        }
        
        // Properties
        public int TotalResultsReturned
        {
            get
            {
                unsafe {
                    // Read-only value from Module.pf, queried on every access.
                    int x = Module.pf(m_yx);
                    return x;
                }
            }
        }
        
        // Properties
        public int ReadTimeout
        {
            get
            {
                unsafe {
                    // ReadTimeout is read with Module.pk and written with Module.pl.
                    int x = Module.pk(m_yx);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.pl(m_yx, value);
                }
            }
        }
        
        // Properties
        public int ConnectTimeout
        {
            get
            {
                unsafe {
                    // ConnectTimeout is read with Module.pi and written with Module.pj.
                    int x = Module.pi(m_yx);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.pj(m_yx, value);
                }
            }
        }
        
        // Properties
        public int ProxyPort
        {
            get
            {
                unsafe {
                    // ProxyPort is read with Module.pg and written with Module.ph.
                    int x = Module.pg(m_yx);
                    return x;
                }
            }
            set
            {
                unsafe {
                    Module.ph(m_yx, value);
                }
            }
        }
    }
}
