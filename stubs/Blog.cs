// Small working replacement for the Blog module: its entries, kept in memory.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DotNetNuke.Modules.Blog.Business
{
    public class EntryInfo
    {
        public int PortalID { get; set; }
        public string PermaLink { get; set; }
        public DateTime AddedDate { get; set; }
    }

    public class EntryController
    {
        // Filled by the callers, in the order the entries are added.
        public static readonly List<EntryInfo> Entries = new List<EntryInfo>();

        // The two flags are not used: the provider always passes false.
        public ArrayList ListAllEntriesByPortal(int portalId, bool flag1, bool flag2)
        {
            return new ArrayList(Entries.FindAll(e => e.PortalID == portalId));
        }
    }
}
