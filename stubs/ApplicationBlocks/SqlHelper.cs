// Stands in for Microsoft.ApplicationBlocks.Data (Data Access Application Block, not served by NuGet):
// only SqlHelper.ExecuteDataset in the form the code calls.
using System;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public static class SqlHelper
    {
        // Runs the stored procedure spName on connection with those parameters and returns its result sets.
        public static DataSet ExecuteDataset(SqlConnection connection, string spName, SqlParameter[] commandParameters)
        {
            SqlCommand command = new SqlCommand(spName, connection);
            command.CommandType = CommandType.StoredProcedure;
            foreach (SqlParameter parameter in commandParameters)
            {
                if (parameter.Value == null) parameter.Value = DBNull.Value;
                command.Parameters.Add(parameter);
            }
            DataSet result = new DataSet();
            new SqlDataAdapter(command).Fill(result);
            // The callers pass the same array again: detach the parameters from this command.
            command.Parameters.Clear();
            return result;
        }
    }
}
