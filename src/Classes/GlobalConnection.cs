/*
 * Returns the JobPortal connection string from the configuration's connectionStrings section.
 */
using System.Configuration;

namespace NORROZA
{
    public class GlobalConnection
    {
        public static string common()
        {
            return ConfigurationManager.ConnectionStrings["JobPortal"].ConnectionString;
        }
    }
}
