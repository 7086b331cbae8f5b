/*
 * Reads the SiteID app setting on every access; null when the key is missing.
 */
using System.Configuration;

namespace EvreTix.Common
{
    public class function
    {
        public static string GetSiteID
        {
            get
            {
                return ConfigurationManager.AppSettings["SiteID"];
            }
        }
    }
}
