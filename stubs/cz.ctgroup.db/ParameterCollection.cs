// Stand-in for the maker's data-access library cz.ctgroup.db (see DBLib.cs): named values for one query.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace cz.ctgroup.db
{
    public class ParameterCollection : List<DbParameter>
    {
        private DBLib mDb;

        public ParameterCollection(DBLib aDb)
        {
            mDb = aDb;
        }

        /// <summary>
        /// Binds aValue to the placeholder @aName of the query.
        /// </summary>
        public void AddString(string aName, string aValue)
        {
            DbParameter lPar = mDb.CreateParameter();
            lPar.ParameterName = "@" + aName;
            lPar.DbType = DbType.String;
            lPar.Value = aValue;
            Add(lPar);
        }
    }
}
