using System;
using Microsoft.SharePoint.WebPartPages;
using Microsoft.SharePoint;

public class PartCacheWriter : WebPart
{
    public PartCacheWriter()
    {
        // TimeSpan(long) counts 100-nanosecond ticks, so 1000 ticks is 0.1 milliseconds.
        this.PartCacheWrite(Storage.Personal, "name", "sampleuser", new TimeSpan(1000));
    }
}
