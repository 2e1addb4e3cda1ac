// A plain stand-in for SharePoint, the host of the web part: only what PartCacheWriter calls.
using System;
using System.Web;
using System.Web.Caching;

namespace Microsoft.SharePoint.WebPartPages
{
    public enum Storage { Personal }

    public class WebPart : System.Web.UI.WebControls.WebParts.WebPart
    {
        public void PartCacheWrite(Storage storage, string key, object data, TimeSpan timeout)
        {
            HttpRuntime.Cache.Insert(storage + ":" + key, data, null, DateTime.Now + timeout, Cache.NoSlidingExpiration);
        }
    }
}
