using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;

namespace TorroNia
{
    /// <summary>
    /// Copies every table of an Access database, with its rows and keys, into a SQL Server
    /// database. The column types come from Master_Setting.Return_ColumnType, which gives the SQL
    /// Server types while IsSQL is set (Master_Setting.Create_Online_Tables sets it).
    /// </summary>
    public class Convert_to_Online_DB
    {
        public void Convert_SQL(string Access_ConStr, string SQL_ConStr)
        {
            using (OleDbConnection access = new OleDbConnection(Access_ConStr))
            using (SqlConnection sql = new SqlConnection(SQL_ConStr))
            {
                access.Open();
                sql.Open();
                // The fourth restriction keeps only user tables, leaving out system tables and
                // views.
                foreach (DataRow table in access.GetSchema("Tables", new string[] { null, null, null, "TABLE" }).Rows)
                {
                    string name = table["TABLE_NAME"].ToString();
                    DataTable rows = new DataTable();
                    new OleDbDataAdapter(new OleDbCommand("Select * From " + name, access)).Fill(rows);
                    // The first column is each table's counter key (see MyCollege_DB).
                    string columns = string.Join("", rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " " + (c.Ordinal == 0 && c.DataType == typeof(int) ? Master_Setting.Return_ColumnType("Primary") : Column_Type(c.DataType) + ",")));
                    new SqlCommand("CREATE TABLE " + name + " (" + columns.TrimEnd(',') + ")", sql).ExecuteNonQuery();
                    // An empty table is still created; only the inserts are skipped.
                    if (rows.Rows.Count == 0) continue;
                    // Copying the Access key values into the identity column needs
                    // IDENTITY_INSERT. SQL Server allows it on only one table per session at a
                    // time, so it is switched off again before the next table.
                    if (rows.Columns[0].DataType == typeof(int))
                        new SqlCommand("SET IDENTITY_INSERT " + name + " ON", sql).ExecuteNonQuery();
                    string insert = "Insert Into " + name + " (" + string.Join(",", rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) + ") Values (" + string.Join(",", rows.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName)) + ")";
                    foreach (DataRow row in rows.Rows)
                    {
                        SqlCommand command = new SqlCommand(insert, sql);
                        foreach (DataColumn c in rows.Columns)
                            command.Parameters.AddWithValue("@" + c.ColumnName, row[c]);
                        command.ExecuteNonQuery();
                    }
                    if (rows.Columns[0].DataType == typeof(int))
                        new SqlCommand("SET IDENTITY_INSERT " + name + " OFF", sql).ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// decimal shares the "double" type, and any other type, such as bool, falls back to
        /// "string".
        /// </summary>
        private static string Column_Type(Type type)
        {
            if (type == typeof(int)) return Master_Setting.Return_ColumnType("int");
            if (type == typeof(double) || type == typeof(decimal)) return Master_Setting.Return_ColumnType("double");
            if (type == typeof(DateTime)) return Master_Setting.Return_ColumnType("date");
            return Master_Setting.Return_ColumnType("string");
        }
    }
}
