/*
 * Builds and runs a CREATE TABLE statement against either SQL Server or MS Access, chosen by a
 * status string. CreateTable checks its input and dispatches to one backend method. Each backend
 * method opens its own connection from a Dorvovel connection string, joins the column map into a
 * definition list and executes the statement. Table and column names are bracket-quoted, while
 * column types are inserted exactly as given.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace LorneFen
{
    public class Table_Creator
    {
        public void CreateTable(string tableName, string status, Dictionary<string, string> columns)
        {
            if (string.IsNullOrEmpty(tableName) || columns.Count == 0)
            {
                throw new ArgumentException("Table name and columns cannot be empty.");
            }

            // The comparison ignores case, so "SQL" and "MSAccess" both select a backend.
            switch (status.ToLower())
            {
                case "sql":
                    CreateSqlTable(tableName, columns);
                    break;
                case "msaccess":
                    CreateMsAccessTable(tableName, columns);
                    break;
                default:
                    throw new ArgumentException("Invalid status. Must be 'sql' or 'msaccess'.");
            }
        }

        private void CreateSqlTable(string tableName, Dictionary<string, string> columns)
        {
            using (SqlConnection conn = new SqlConnection(Dorvovel.ConnectionStrSQL))
            {
                conn.Open();
                // For the name Orders and the columns {Id: INT, Name: NVARCHAR(50)}, this yields
                // CREATE TABLE [Orders] ([Id] INT, [Name] NVARCHAR(50)).
                string createTableQuery = $"CREATE TABLE {QuoteIdentifier(tableName)} ({GetSqlColumnsDefinition(columns)})";
                using (SqlCommand cmd = new SqlCommand(createTableQuery, conn))
                {
                    cmd.ExecuteNonQuery();
                    Console.WriteLine($"SQL Server table '{tableName}' created successfully.");
                }
            }
        }

        private void CreateMsAccessTable(string tableName, Dictionary<string, string> columns)
        {
            using (OleDbConnection conn = new OleDbConnection(Dorvovel.ConnectionStr))
            {
                conn.Open();
                // Builds the same statement shape as the SQL path, but sends it through OLE DB.
                string createTableQuery = $"CREATE TABLE {QuoteIdentifier(tableName)} ({GetAccessColumnsDefinition(columns)})";
                using (OleDbCommand cmd = new OleDbCommand(createTableQuery, conn))
                {
                    cmd.ExecuteNonQuery();
                    Console.WriteLine($"MS Access table '{tableName}' created successfully.");
                }
            }
        }

        private string GetSqlColumnsDefinition(Dictionary<string, string> columns)
        {
            string columnsDefinition = "";
            foreach (KeyValuePair<string, string> column in columns)
            {
                // Each entry becomes "[name] type, ", and the trailing separator is trimmed after
                // the loop.
                columnsDefinition += $"{QuoteIdentifier(column.Key)} {column.Value}, ";
            }
            return columnsDefinition.TrimEnd(new char[] { ',', ' ' });
        }

        private string GetAccessColumnsDefinition(Dictionary<string, string> columns)
        {
            string columnsDefinition = "";
            foreach (KeyValuePair<string, string> column in columns)
            {
                // Matches the SQL builder, and column types are passed through unchanged.
                columnsDefinition += $"{QuoteIdentifier(column.Key)} {column.Value}, ";
            }
            return columnsDefinition.TrimEnd(new char[] { ',', ' ' });
        }

        private static string QuoteIdentifier(string name)
        {
            // Doubling each closing bracket keeps it inside the quoted name, so a]b becomes [a]]b]
            // and null becomes [].
            return "[" + (name ?? "").Replace("]", "]]") + "]";
        }
    }
}
