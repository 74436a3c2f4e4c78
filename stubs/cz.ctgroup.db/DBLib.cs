// Stand-in for the maker's data-access library cz.ctgroup.db, which no package registry serves.
// It holds only the members that this project calls and hands the work on to ADO.NET: the provider
// comes from DbProviderFactories by the connection string's providerName.
using System.Data;
using System.Data.Common;

namespace cz.ctgroup.db
{
    public class DBLib
    {
        private DbProviderFactory mFactory;
        private string mConnectionString;

        private DBLib(DbProviderFactory aFactory, string aConnectionString)
        {
            mFactory = aFactory;
            mConnectionString = aConnectionString;
        }

        /// <summary>
        /// Opens nothing yet: each query opens and closes its own connection. The second argument is
        /// not used by this stand-in.
        /// </summary>
        public static DBLib CreateDBLib(string aProviderName, string aName, string aConnectionString)
        {
            return new DBLib(DbProviderFactories.GetFactory(aProviderName), aConnectionString);
        }

        internal DbParameter CreateParameter()
        {
            return mFactory.CreateParameter();
        }

        /// <summary>
        /// Runs the SQL as it stands with the collection's values bound to its named placeholders.
        /// </summary>
        public DataTable GetDataTable(string aSql, ParameterCollection aPars)
        {
            using (DbConnection lConnection = mFactory.CreateConnection())
            using (DbCommand lCommand = lConnection.CreateCommand())
            {
                lConnection.ConnectionString = mConnectionString;
                lCommand.CommandText = aSql;
                foreach (DbParameter lPar in aPars)
                    lCommand.Parameters.Add(lPar);
                lConnection.Open();
                DataTable lTable = new DataTable();
                using (DbDataReader lReader = lCommand.ExecuteReader())
                    lTable.Load(lReader);
                return lTable;
            }
        }
    }
}
