using System.Configuration;

namespace AmazonFPS.BussinessLayer
{
    static class ComfigurationUtillity
    {
        /// <summary>
        /// The value of the key in the app settings, or null where it is missing.
        /// </summary>
        public static string GetAppSettings(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }
    }
}
