using System.Runtime.InteropServices;

namespace Belberen
{
    // Objects of the native BelberenNativeDN library. Their contents belong to it:
    // the wrappers only hold pointers to them and read fields at fixed offsets.
    public struct XString { }
    [StructLayout(LayoutKind.Sequential, Size = 36)]
    internal struct ClsXml { }
    internal struct ClsBlog { }
    internal struct ClsBlogPost { }
    internal struct ClsBlogPost1 { }
    internal struct ClsBlogPing { }
    internal struct ClsBlogger { }
    internal struct ClsBlogger1 { }
    internal struct ClsBlogHtml { }
    internal struct ClsMetaWeblog { }
    internal struct ClsMovableType { }
    internal struct ClsTechnorati { }
    internal struct ClsYxplore { }
    internal struct WebSearch { }
    internal struct ClsStringArray { }
    internal struct ClsBase { }
    internal struct StringBuffer { }
    internal struct _SYSTEMTIME { }
}
