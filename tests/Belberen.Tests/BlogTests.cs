using Belberen;
using Xunit;

public class BlogTests
{
    [Fact]
    public void BlogPost1FieldsKeepTheirOwnValues()
    {
        BlogPost1 post = new BlogPost1();
        post.Title = "Élan vital — 日本";
        post.Description = "A longer description of the post";
        post.DateCreatedStr = "2026-12-10T15:00:00Z";

        Assert.Equal("Élan vital — 日本", post.Title);
        Assert.Equal("A longer description of the post", post.Description);
        Assert.Equal("2026-12-10T15:00:00Z", post.DateCreatedStr);
        Assert.Equal("", post.UserId);
        Assert.Equal("", post.PostId);
        Assert.Equal("", post.Link);
        Assert.Equal("", post.PermaLink);

        post.Title = "";
        Assert.Equal("", post.Title);
        Assert.Equal("A longer description of the post", post.Description);
    }

    [Fact]
    public void BlogPingFlagsAreIndependent()
    {
        BlogPing ping = new BlogPing();
        ping.Weblogs = true;
        Assert.False(ping.Technorati);
        Assert.True(ping.Weblogs);
        ping.Technorati = true;
        ping.Weblogs = false;
        Assert.True(ping.Technorati);
        Assert.False(ping.Weblogs);
    }

    [Fact]
    public void ProxyDomainAndPortAreKeptApart()
    {
        MetaWeblog mwl = new MetaWeblog();
        Blogger1 blogger = new Blogger1();
        mwl.ProxyDomain = "proxy.example";
        mwl.ProxyPort = 8080;
        blogger.ProxyPort = 3128;
        blogger.ProxyDomain = "proxy.example";

        Assert.Equal("proxy.example", mwl.ProxyDomain);
        Assert.Equal(8080, mwl.ProxyPort);
        Assert.Equal(0, mwl.NumRecentPosts);
        Assert.Equal(3128, blogger.ProxyPort);
        Assert.Equal("proxy.example", blogger.ProxyDomain);
    }

    [Fact]
    public void MovableTypeStartsEmpty()
    {
        MovableType mt = new MovableType();
        mt.ProxyPort = 8888;
        Assert.Equal(8888, mt.ProxyPort);
        Assert.Equal(0, mt.NumRecentPosts);
        Assert.Equal(0, mt.NumPostCategories);
        Assert.Equal(0, mt.NumCategories);
        Assert.Equal(0, mt.NumTrackbacks);
        Assert.False(mt.GetPostCatIsPrimary(0));
    }

    [Fact]
    public void BloggerSignInIsRefusedWithoutLogin()
    {
        Blogger blogger = new Blogger();
        Assert.Equal(0, blogger.LoginFailReason);
        Assert.False(blogger.Login());
        Assert.NotEqual(0, blogger.LoginFailReason);
        Assert.Equal(0, blogger.NumBlogs);

        Blogger1 blogger1 = new Blogger1();
        Assert.False(blogger1.GetUserInfo());
        Assert.False(blogger1.GetUsersBlogs());
        Assert.Equal(0, blogger1.NumBlogs);
        Assert.Equal(0, blogger1.NumRecentPosts);
    }

    [Fact]
    public void BlogWithoutAddressDownloadsNothing()
    {
        Blog blog = new Blog();
        Assert.False(blog.DownloadRecentPosts());
        Assert.Equal(0, blog.NumPosts);
        Assert.False(blog.HasBlogPost(0));
    }
}
