// Example host: does the sitemap module's part, reading blog entries from standard input
// and printing the provider's urls for the portal given as the first argument.
using System;
using System.Globalization;
using DotNetNuke.Entities.Portals;
using DotNetNuke.Modules.Blog.Business;

namespace Valriren.Providers.Sitemap.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var culture = CultureInfo.InvariantCulture;
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var parts = line.Split(',');
                EntryController.Entries.Add(new EntryInfo
                {
                    PortalID = int.Parse(parts[0]),
                    PermaLink = parts[1],
                    AddedDate = DateTime.ParseExact(parts[2], "yyyy-MM-dd", culture)
                });
            }
            var ps = new PortalSettings { PortalAlias = new PortalAliasInfo { HTTPAlias = "localhost" } };
            foreach (var url in new DNNBlogSitemapProvider().GetUrls(int.Parse(args[0]), ps, ""))
            {
                Console.WriteLine(string.Format(culture, "{0} {1} {2:yyyy-MM-dd} {3}",
                    url.Url, url.Priority, url.LastModified, url.ChangeFrequency));
            }
        }
    }
}
