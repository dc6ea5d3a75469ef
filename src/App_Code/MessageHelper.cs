using System.IO;
using System.Web.Hosting;

namespace QuasaLia.WADAL.Common
{
    public static class MessageHelper
    {
        /// <summary>
        /// Reads App_Data/Messages.txt anew: the text stored under exactly this key, or null.
        /// </summary>
        public static string GetPageMessage(string key)
        {
            foreach (string line in File.ReadAllLines(HostingEnvironment.MapPath("~/App_Data/Messages.txt")))
            {
                if (line.StartsWith(key + "="))
                {
                    return line.Substring(key.Length + 1);
                }
            }
            return null;
        }
    }
}
