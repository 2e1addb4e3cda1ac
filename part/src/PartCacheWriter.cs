/*
 * Writes a per-user cache entry, expiring after one second, on construction.
 */
using System;
using Microsoft.SharePoint.WebPartPages;
using Microsoft.SharePoint;

public class PartCacheWriter : WebPart
{
    public PartCacheWriter()
    {
        // Personal storage scopes the entry to the current user.
        this.PartCacheWrite(Storage.Personal, "name", "sampleuser", TimeSpan.FromMilliseconds(1000));
    }
}
