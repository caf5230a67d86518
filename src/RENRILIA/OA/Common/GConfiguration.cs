/*
 * Exposes the OA connection string, looked up afresh on each read from the application's
 * configured connection strings.
 */
using System.Configuration;
namespace RENRILIA.OA.Common
{
    public class GConfiguration
    {
        public static string ConnectionString
        {
            get
            {
                // If no connection string entry has this key, the indexer returns null and reading
                // ConnectionString throws.
                return ConfigurationManager.ConnectionStrings[connectionStringKey].ConnectionString;
            }
        }

        private static string connectionStringKey = "ConnectionStringOA";
    }
}
