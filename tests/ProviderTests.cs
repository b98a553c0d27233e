/*
 * Checks that the blog sitemap provider turns only the requested portal's blog entries into
 * sitemap URLs, keeping their order, permalinks and added dates, with fixed priority and weekly
 * frequency.
 */
using System;
using DotNetNuke.Entities.Portals;
using DotNetNuke.Modules.Blog.Business;
using Valriren.Modules.Sitemap;
using Xunit;

namespace Valriren.Providers.Sitemap.Tests
{
    public class ProviderTests
    {
        [Fact]
        public void GetUrlsListsOnlyThatPortalsEntriesInOrder()
        {
            var day = new DateTime(2024, 1, 2);
            // The portal 2 entry sits between the two portal 1 entries, so only filtering by
            // portal can give the expected list.
            EntryController.Entries.Add(new EntryInfo { PortalID = 1, PermaLink = "http://a/1", AddedDate = day });
            EntryController.Entries.Add(new EntryInfo { PortalID = 2, PermaLink = "http://b/1", AddedDate = day });
            EntryController.Entries.Add(new EntryInfo { PortalID = 1, PermaLink = "http://a/2", AddedDate = day.AddDays(1) });
            SitemapProvider provider = new DNNBlogSitemapProvider();
            // The permalinks are expected back unchanged, not rewritten to this localhost alias.
            var ps = new PortalSettings { PortalAlias = new PortalAliasInfo { HTTPAlias = "localhost" } };

            var urls = provider.GetUrls(1, ps, "");

            Assert.Equal(new[] { "http://a/1", "http://a/2" }, urls.ConvertAll(u => u.Url));
            Assert.Equal(new[] { day, day.AddDays(1) }, urls.ConvertAll(u => u.LastModified));
            Assert.All(urls, u => Assert.Equal(0.5F, u.Priority));
            Assert.All(urls, u => Assert.Equal(SitemapChangeFrequency.Weekly, u.ChangeFrequency));
            // Portal 3 has no entries, so an empty list is expected.
            Assert.Empty(provider.GetUrls(3, ps, ""));
        }
    }
}
