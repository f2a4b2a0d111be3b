/*
 * Declares empty structs that give each native object its own pointer type; where StructLayout
 * sets a Size, that size decides how far pointer arithmetic on that type steps.
 */
using System.Runtime.InteropServices;

namespace Belberen
{
    // Objects of the native BelberenNativeDN library. Their contents belong to it:
    // the wrappers only hold pointers to them and read fields at fixed offsets.
    public struct XString { }
    /// <summary>
    /// Size 44 makes sizeof(ClsXml) 44 bytes, so ClsXml* p + 1 moves 44 bytes; an empty struct
    /// without Size would measure 1.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 44)]
    internal struct ClsXml { }
    [StructLayout(LayoutKind.Sequential, Size = 20)]
    internal struct ClsBlog { }
    /// <summary>
    /// Without a Size this struct measures 1 byte, so it only fits use as an opaque pointer target.
    /// </summary>
    internal struct ClsBlogPost { }
    [StructLayout(LayoutKind.Sequential, Size = 652)]
    internal struct ClsBlogPost1 { }
    [StructLayout(LayoutKind.Sequential, Size = 936)]
    internal struct ClsBlogPing { }
    [StructLayout(LayoutKind.Sequential, Size = 200)]
    internal struct ClsBlogger { }
    [StructLayout(LayoutKind.Sequential, Size = 300)]
    internal struct ClsBlogger1 { }
    internal struct ClsBlogHtml { }
    [StructLayout(LayoutKind.Sequential, Size = 112)]
    internal struct ClsMetaWeblog { }
    [StructLayout(LayoutKind.Sequential, Size = 36)]
    internal struct ClsMovableType { }
    [StructLayout(LayoutKind.Sequential, Size = 1436)]
    internal struct ClsTechnorati { }
    [StructLayout(LayoutKind.Sequential, Size = 1088)]
    internal struct ClsYxplore { }
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct WebSearch { }
    internal struct ClsStringArray { }
    internal struct ClsBase { }
    internal struct StringBuffer { }
    internal struct _SYSTEMTIME { }
}
