/*
 * Creates a new, unopened SQL Server connection from the saved connection string; callers must
 * open and dispose it.
 */
using System.Data.SqlClient;

namespace Birthday
{
    class DB
    {
        public static SqlConnection GetDBConnection() {           
                return new SqlConnection(Properties.Settings.Default.BirthConnectionString);
        }
    }
}
