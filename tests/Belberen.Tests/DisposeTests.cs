using System;
using Belberen;
using Xunit;

public class DisposeTests
{
    static void CreateAndDispose(int count)
    {
        for (int i = 0; i < count; i++) {
            new Rss().Dispose();
            new Atom().Dispose();
            new Blog().Dispose();
            new BlogPing().Dispose();
            new BlogPost1().Dispose();
            new Blogger().Dispose();
            new Blogger1().Dispose();
            new MetaWeblog().Dispose();
            new MovableType().Dispose();
            new Search().Dispose();
            new Yxplore().Dispose();
            new Technorati().Dispose();
        }
    }

    [Fact]
    public void DisposeReleasesTheNativeObject()
    {
        // kept, each round would hold some 100 MB of native objects
        CreateAndDispose(20000);
        long before = Environment.WorkingSet;
        CreateAndDispose(20000);
        Assert.InRange(Environment.WorkingSet - before, long.MinValue, 25L << 20);

        Technorati tech = new Technorati();
        tech.Dispose();
        tech.Dispose();
    }
}
