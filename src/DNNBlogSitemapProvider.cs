/*
 * Builds sitemap URLs for a portal's blog entries. GetUrls lists the portal's entries through
 * EntryController and passes each one to GetBlogUrl, which turns it into a SitemapUrl with the
 * entry's permalink and fixed priority and change-frequency values.
 */
using System.Collections;
using DotNetNuke.Modules.Blog.Business;
using Valriren.Modules.Sitemap;
using DotNetNuke.Entities.Portals;
using System.Collections.Generic;

namespace Valriren.Providers.Sitemap
{
    public class DNNBlogSitemapProvider : SitemapProvider
    {

        private bool useLevelBasedPagePriority;
        private float minPagePriority;
        private bool includeHiddenPages;

        public override List<SitemapUrl> GetUrls(int portalId, PortalSettings ps, string version)
        {
            EntryController objEntries = new EntryController();
            ArrayList lstEntries;
            List<SitemapUrl> urls = new List<SitemapUrl>();
            lstEntries = objEntries.ListAllEntriesByPortal(portalId, false, false);
            // Produces one SitemapUrl per listed entry, in list order, so an empty entry list
            // returns an empty list.
            foreach (EntryInfo objEntry in lstEntries)
            {
                urls.Add(GetBlogUrl(objEntry, ps.PortalAlias.HTTPAlias));
            }
            return urls;
        }

        private SitemapUrl GetBlogUrl(EntryInfo objEntry, string portalAlias)
        {
            var sitemapUrl = new SitemapUrl();

            sitemapUrl.Url = objEntry.PermaLink;
            // Every entry gets the same priority, 0.5, and a weekly change frequency.
            sitemapUrl.Priority = 0.5F;
            sitemapUrl.LastModified = objEntry.AddedDate;
            sitemapUrl.ChangeFrequency = SitemapChangeFrequency.Weekly;

            return sitemapUrl;
        }

    }
      
}
