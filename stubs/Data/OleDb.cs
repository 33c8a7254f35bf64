// Stand-in for the OleDb provider (System.Data.OleDb, Access databases) over SQLite: the classes
// this project's files use, handing every call on to SQLite through Mono.Data.Sqlite (shared part
// and rules in SqliteStandIn.cs). "Data Source=" of the connection string names the database file.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;
using SqliteStandIn;

namespace System.Data.OleDb
{
    public class OleDbConnection : StandInConnection
    {
        public OleDbConnection(string connectionString) : base(connectionString) { }

        internal override bool IsAccess { get { return true; } }

        /// <summary>Data Source=, backslashes as folder separators; relative to the current directory.</summary>
        protected override string FilePath() { return Setting("Data Source").Replace('\\', '/'); }

        /// <summary>Tables, Columns and Primary_Keys, restricted by {catalog, schema, table[, type]}.</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            object table = Restriction(restrictions, 2);
            if (schema == OleDbSchemaGuid.Tables) return Tables(restrictions);
            // DATA_TYPE here is SQLite's declared type text and IS_NULLABLE is 0 or 1, where the
            // real provider gives an OLE DB type number and a Boolean.
            if (schema == OleDbSchemaGuid.Columns)
                return Query("SELECT @n AS TABLE_NAME, name AS COLUMN_NAME, cid + 1 AS ORDINAL_POSITION, type AS DATA_TYPE, \"notnull\" = 0 AS IS_NULLABLE FROM pragma_table_info(@n)", table);
            if (schema == OleDbSchemaGuid.Primary_Keys)
                return Query("SELECT @n AS TABLE_NAME, name AS COLUMN_NAME FROM pragma_table_info(@n) WHERE pk > 0 ORDER BY pk", table);
            throw new NotSupportedException(schema.ToString());
        }
    }

    public static class OleDbSchemaGuid
    {
        /// <summary>
        /// These are not the GUIDs of the real OleDbSchemaGuid, so GetOleDbSchemaTable recognises
        /// only these three fields and throws NotSupportedException for any other schema.
        /// </summary>
        public static readonly Guid Tables = new Guid("5d1a7b0e-0001-4c53-9a10-0000000000a1");
        public static readonly Guid Columns = new Guid("5d1a7b0e-0002-4c53-9a10-0000000000a1");
        public static readonly Guid Primary_Keys = new Guid("5d1a7b0e-0003-4c53-9a10-0000000000a1");
    }

    public class OleDbCommand : StandInCommand
    {
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override StandInParameterCollection ParameterList { get { return parameters; } }
        public new OleDbDataReader ExecuteReader() { return (OleDbDataReader)base.ExecuteReader(); }
        public new OleDbDataReader ExecuteReader(CommandBehavior behavior) { return (OleDbDataReader)base.ExecuteReader(behavior); }

        protected override StandInDataReader Wrap(SqliteDataReader reader, SqliteCommand command)
        {
            return new OleDbDataReader(reader, command);
        }
    }

    public class OleDbDataReader : StandInDataReader
    {
        internal OleDbDataReader(SqliteDataReader reader, SqliteCommand command) : base(reader, command) { }
    }

    public class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) : this(new OleDbCommand(selectCommandText, selectConnection)) { }
    }

    public class OleDbParameter : StandInParameter { }

    public class OleDbParameterCollection : StandInParameterCollection
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter p = new OleDbParameter { ParameterName = parameterName, Value = value };
            Add(p);
            return p;
        }
    }
}
