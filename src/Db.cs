/*
 * Creates a database access object from the ESSRCB connection string in the application
 * configuration.
 */
using cz.ctgroup.db;
using System.Configuration;

namespace CblMockService
{
    public class Db
    {
        public static DBLib GetConnectionDB()
        {
            // If the ESSRCB entry is missing this is null, and the next line throws.
            var cs = ConfigurationManager.ConnectionStrings["ESSRCB"];

            return cz.ctgroup.db.DBLib.CreateDBLib(cs.ProviderName, "", cs.ConnectionString);
        }
    }
}
