/*
 * Reads the site name from the SiteName app setting on each access; null when the key is missing.
 */
using System.Configuration;

namespace EvreTix.Components
{
    public static class SiteConfig
    {
        public static class SiteInfo
        {
            public static string SiteName
            {
                get
                {
                    return ConfigurationManager.AppSettings["SiteName"];
                }
            }
        }
    }
}
