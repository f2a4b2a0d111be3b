/*
 * Runs three parts of the Belberen library in turn: it copies a three-byte native block into a
 * managed array, builds an RSS tree with one channel holding two items and an image, then queries
 * Technorati with a key and a limit of three.
 */
using System;
using Belberen;

unsafe
{
    byte* block = stackalloc byte[] { 0x42, 0x65, 0x6c };
    // The count 3 matches the stackalloc length, so the read stays within the stack block.
    byte[] copy = TtMarshal.UnmanagedToManaged(block, 3);
    Console.WriteLine("TtMarshal.UnmanagedToManaged: " + BitConverter.ToString(copy));
}

Rss rss = new Rss();
rss.NewRss();
Rss channel = rss.AddNewChannel();
channel.AddNewItem();
channel.AddNewItem();
channel.AddNewImage();
Console.WriteLine($"Rss: {rss.NumChannels} channel, {rss.GetChannel(0).NumItems} items");

Technorati tech = new Technorati();
tech.Key = "example-key";
tech.Limit = 3;
Console.WriteLine("Technorati top tags: " + tech.TopTagsStr());
tech.KeyInfo();
Console.WriteLine($"Technorati key: {tech.QueriesUsedToday} queries used today, {tech.QueriesAvailable} available");
