// Stand-in for the sitemap module that loads the provider: its base class and url types.
using System;
using System.Collections.Generic;
using DotNetNuke.Entities.Portals;

namespace Valriren.Modules.Sitemap
{
    public abstract class SitemapProvider
    {
        public abstract List<SitemapUrl> GetUrls(int portalId, PortalSettings ps, string version);
    }

    public class SitemapUrl
    {
        public string Url { get; set; }
        public float Priority { get; set; }
        public DateTime LastModified { get; set; }
        public SitemapChangeFrequency ChangeFrequency { get; set; }
    }

    public enum SitemapChangeFrequency
    {
        Weekly
    }
}
