// Stand-in for DotNetNuke, the host CMS: only the portal settings the provider reads.
namespace DotNetNuke.Entities.Portals
{
    public class PortalSettings
    {
        public PortalAliasInfo PortalAlias { get; set; }
    }

    public class PortalAliasInfo
    {
        public string HTTPAlias { get; set; }
    }
}
