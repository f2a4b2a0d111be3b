using System;
using System.Runtime.InteropServices;
using Belberen;
using Xunit;

public class DisposeTests
{
    [StructLayout(LayoutKind.Sequential)]
    struct MallInfo2
    {
        public nuint arena, ordblks, smblks, hblks, hblkhd, usmblks, fsmblks, uordblks, fordblks, keepcost;
    }

    [DllImport("libc.so.6")]
    static extern MallInfo2 mallinfo2();

    // bytes of native heap in use after count objects are created and disposed
    static long HeapGrowth(Type type, int count)
    {
        long before = (long)mallinfo2().uordblks;
        for (int i = 0; i < count; i++)
            ((IDisposable)Activator.CreateInstance(type)).Dispose();
        return (long)mallinfo2().uordblks - before;
    }

    [Fact]
    public void DisposeReleasesTheNativeObject()
    {
        Type[] classes = {
            typeof(Rss), typeof(Atom), typeof(Blog), typeof(BlogPing), typeof(BlogPost1), typeof(Blogger),
            typeof(Blogger1), typeof(MetaWeblog), typeof(MovableType), typeof(Search), typeof(Yxplore), typeof(Technorati),
        };
        foreach (Type type in classes) {
            HeapGrowth(type, 1000);
            // the smallest native object takes 32 bytes of heap: kept, they would take 3 MB
            long growth = HeapGrowth(type, 100000);
            Assert.True(growth < (1L << 20), type.Name + " kept " + growth + " bytes");
        }

        Technorati tech = new Technorati();
        tech.Dispose();
        tech.Dispose();
    }
}
