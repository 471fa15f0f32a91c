// Stands in for Microsoft.ApplicationBlocks.Data (Data Access Application Block, not served by NuGet):
// only SqlHelper.ExecuteDataset in the form the code calls.
using System;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper() { }

        // Runs the stored procedure spName on connection and returns its result sets.
        public static DataSet ExecuteDataset(SqlConnection connection, string spName, SqlParameter[] commandParameters)
        {
            bool mustCloseConnection = connection.State != ConnectionState.Open;
            if (mustCloseConnection) connection.Open();

            SqlCommand cmd = new SqlCommand(spName, connection);
            cmd.CommandType = CommandType.StoredProcedure;
            foreach (SqlParameter p in commandParameters)
            {
                if (p.Value == null) p.Value = DBNull.Value;
                cmd.Parameters.Add(p);
            }

            DataSet ds = new DataSet();
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                da.Fill(ds);
            }
            // Detach the parameters so the caller can pass the same array again.
            cmd.Parameters.Clear();
            if (mustCloseConnection) connection.Close();
            return ds;
        }
    }
}
