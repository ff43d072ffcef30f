using System.Data;
using System.Data.SqlClient;

namespace LORRORO.Sql
{
    public static class SqlExtensions
    {
        /// <summary>
        /// Runs a query and returns its rows. A closed connection is opened for the query and
        /// closed again; an open one is left open.
        /// </summary>
        public static DataTable GetAsTable(this SqlConnection connection, string sql)
        {
            bool wasClosed = connection.State == ConnectionState.Closed;
            try
            {
                if (wasClosed)
                    connection.Open();
                var table = new DataTable();
                using (var cmd = new SqlCommand(sql, connection))
                using (var adapter = new SqlDataAdapter(cmd))
                    adapter.Fill(table);
                return table;
            }
            finally
            {
                if (wasClosed)
                    connection.Close();
            }
        }
    }
}
