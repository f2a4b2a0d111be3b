using Belberen;
using Xunit;

public class XmlTests
{
    [Fact]
    public void RssChannelHoldsItsItemsAndImage()
    {
        Rss rss = new Rss();
        rss.NewRss();
        Rss channel = rss.AddNewChannel();
        channel.AddNewItem();
        channel.AddNewItem();
        channel.AddNewItem();
        channel.AddNewImage();

        Assert.Equal(1, rss.NumChannels);
        Assert.Equal(0, rss.NumItems);
        Assert.Equal(3, rss.GetChannel(0).NumItems);
        Assert.Equal(0, channel.GetItem(2).NumItems);
        Assert.Equal(0, channel.GetImage().NumItems);
        // they are real elements: a child added through them is kept
        channel.GetItem(2).AddNewItem();
        channel.GetImage().AddNewChannel();
        Assert.Equal(1, channel.GetItem(2).NumItems);
        Assert.Equal(0, channel.GetItem(1).NumItems);
        Assert.Equal(1, channel.GetImage().NumChannels);
        Assert.Equal(0, channel.GetItem(0).NumChannels);
        Rss missing = channel.GetItem(3);
        Assert.Equal(0, missing.NumItems);
        Assert.Equal(0, missing.NumChannels);

        rss.NewRss();
        Assert.Equal(0, rss.NumChannels);
    }

    [Fact]
    public void DisposingAnElementLeavesItInItsDocument()
    {
        Rss rss = new Rss();
        rss.NewRss();
        Rss channel = rss.AddNewChannel();
        channel.AddNewItem();
        channel.Dispose();
        rss.GetChannel(0).Dispose();

        Assert.Equal(1, rss.NumChannels);
        Assert.Equal(1, rss.GetChannel(0).NumItems);
        rss.Dispose();
    }

    [Fact]
    public void MissingElementTakesNoChildren()
    {
        Rss rss = new Rss();
        rss.NewRss();
        Rss missing = rss.GetChannel(-1);
        missing.NewRss();
        missing.AddNewChannel();
        missing.AddNewItem();

        Assert.Equal(0, missing.NumChannels);
        Assert.Equal(0, missing.NumItems);
        Assert.Equal(0, missing.GetImage().NumItems);
        Assert.Equal(0, rss.NumChannels);
    }

    [Fact]
    public void NewAtomHasNoEntries()
    {
        Atom atom = new Atom();
        Assert.Equal(0, atom.NumEntries);
        Assert.Equal(0, atom.GetEntry(0).NumEntries);
    }
}
