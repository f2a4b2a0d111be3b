using Belberen;
using Xunit;

public class SearchTests
{
    [Fact]
    public void TechnoratiWithoutKeyIsRefused()
    {
        Technorati tech = new Technorati();
        Assert.False(tech.KeyInfo());
        Assert.Null(tech.TopTags());
        Assert.Null(tech.TopTagsStr());

        tech.Key = "key-then-none";
        Assert.NotNull(tech.TopTagsStr());
        tech.Key = "";
        Assert.Null(tech.TopTagsStr());
    }

    [Fact]
    public void TechnoratiTopTagsFollowLimitStartAndFormat()
    {
        Technorati tech = new Technorati();
        tech.Key = "top-tags-key";

        tech.Limit = 5;
        Rss rss = tech.TopTags();
        Assert.Equal(1, rss.NumChannels);
        Assert.Equal(5, rss.GetChannel(0).NumItems);

        tech.Limit = 20;
        int count = tech.TopTags().GetChannel(0).NumItems;
        Assert.InRange(count, 6, 19); // fewer than Limit: the whole index
        tech.Start = 4;
        Assert.Equal(count - 3, tech.TopTags().GetChannel(0).NumItems);

        tech.Start = 1;
        tech.Format = "rss";
        string rssText = tech.TopTagsStr();
        Assert.StartsWith("<rss version=\"2.0\"><channel><item><title>news</title><description>61032</description></item>", rssText);
        Assert.Equal(rssText, tech.RawQueryResponse);

        tech.Format = "xml";
        string xmlText = tech.TopTagsStr();
        Assert.StartsWith("<tapi version=\"1.0\"><document><item><tag>news</tag><posts>61032</posts></item><item><tag>music</tag>", xmlText);
        Assert.EndsWith("</item></document></tapi>", xmlText);

        Assert.True(tech.KeyInfo());
        Assert.Equal(5, tech.QueriesUsedToday);
        Assert.Equal(495, tech.QueriesAvailable);

        Technorati other = new Technorati();
        other.Key = "another-key";
        Assert.True(other.KeyInfo());
        Assert.Equal(0, other.QueriesUsedToday);
        Assert.Equal(500, other.QueriesAvailable);
    }

    [Fact]
    public void SettingsAreKeptApart()
    {
        Search search = new Search();
        search.OneResultPerDomain = true;
        search.ReadTimeout = 11;
        search.ConnectTimeout = 12;
        search.ProxyPort = 13;
        Assert.True(search.OneResultPerDomain);
        Assert.Equal(11, search.ReadTimeout);
        Assert.Equal(12, search.ConnectTimeout);
        Assert.Equal(13, search.ProxyPort);

        Yxplore yx = new Yxplore();
        Assert.Equal("", yx.AppId);
        Assert.Equal("", yx.LastResponse);
        Assert.Equal(0, yx.TotalResultsAvailable);
        Assert.Equal(0, yx.FirstResultPosition);
        Assert.Equal(0, yx.TotalResultsReturned);
        yx.AppId = "app-id";
        yx.ReadTimeout = 21;
        yx.ConnectTimeout = 22;
        yx.ProxyPort = 23;
        Assert.Equal("app-id", yx.AppId);
        Assert.Equal("", yx.LastResponse);
        Assert.Equal(21, yx.ReadTimeout);
        Assert.Equal(22, yx.ConnectTimeout);
        Assert.Equal(23, yx.ProxyPort);

        Technorati tech = new Technorati();
        Assert.Equal(20, tech.Limit);
        Assert.Equal(1, tech.Start);
        Assert.Equal("xml", tech.Format);
        tech.Key = "k";
        tech.CosmosType = "link";
        tech.Current = "yes";
        tech.Language = "en";
        tech.Highlight = true;
        tech.ExcerptSize = 100;
        tech.TopExcerptSize = 150;
        tech.ReadTimeout = 31;
        tech.ConnectTimeout = 32;
        tech.ProxyPort = 33;
        Assert.Equal("k", tech.Key);
        Assert.Equal("link", tech.CosmosType);
        Assert.Equal("yes", tech.Current);
        Assert.Equal("xml", tech.Format);
        Assert.Equal("en", tech.Language);
        Assert.False(tech.Claim);
        Assert.True(tech.Highlight);
        Assert.Equal(100, tech.ExcerptSize);
        Assert.Equal(150, tech.TopExcerptSize);
        Assert.Equal(31, tech.ReadTimeout);
        Assert.Equal(32, tech.ConnectTimeout);
        Assert.Equal(33, tech.ProxyPort);
        Assert.Equal(0, tech.QueriesUsedToday);
    }
}
