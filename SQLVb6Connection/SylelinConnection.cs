using System;
using System.Data;
using System.Data.SqlClient;

namespace SQLVb6Connection
{
    /// <summary>
    /// The SQL Server connection used by DatasetToJet; the caller sets ConnectionString first.
    /// </summary>
    public class SylelinConnection
    {
        public static string ConnectionString;

        /// <summary>
        /// The server's column metadata: one row per table column from INFORMATION_SCHEMA.COLUMNS.
        /// </summary>
        public static DataTable DataTypes()
        {
            DataTable result = new DataTable("COLUMNS");
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT TABLE_NAME, COLUMN_NAME, DATA_TYPE, IS_NULLABLE, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION, NUMERIC_SCALE FROM INFORMATION_SCHEMA.COLUMNS", ConnectionString))
            {
                da.Fill(result);
            }
            return result;
        }
    }
}
