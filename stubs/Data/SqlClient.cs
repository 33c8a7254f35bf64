// Stand-in for the SQL Server provider (System.Data.SqlClient) over SQLite: the classes this
// project's files use, handing every call on to SQLite through Mono.Data.Sqlite (shared part and
// rules in SqliteStandIn.cs). "Database=<name>" of the connection string names the database file
// "<name>.db" in the current directory; Server=, User ID= and Password= are not used.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;
using SqliteStandIn;

namespace System.Data.SqlClient
{
    public class SqlConnection : StandInConnection
    {
        public SqlConnection(string connectionString) : base(connectionString) { }

        internal override bool IsAccess { get { return false; } }

        protected override string FilePath() { return Setting("Database") + ".db"; }
    }

    public class SqlCommand : StandInCommand
    {
        readonly SqlParameterCollection parameters = new SqlParameterCollection();

        public SqlCommand() { }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public new SqlParameterCollection Parameters { get { return parameters; } }
        protected override StandInParameterCollection ParameterList { get { return parameters; } }
        public new SqlDataReader ExecuteReader() { return (SqlDataReader)base.ExecuteReader(); }

        protected override StandInDataReader Wrap(SqliteDataReader reader, SqliteCommand command)
        {
            return new SqlDataReader(reader, command);
        }
    }

    public class SqlDataReader : StandInDataReader
    {
        internal SqlDataReader(SqliteDataReader reader, SqliteCommand command) : base(reader, command) { }
    }

    public class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter(SqlCommand selectCommand) { SelectCommand = selectCommand; }
        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection) : this(new SqlCommand(selectCommandText, selectConnection)) { }
    }

    public class SqlParameter : StandInParameter { }

    public class SqlParameterCollection : StandInParameterCollection
    {
        public SqlParameter AddWithValue(string parameterName, object value)
        {
            SqlParameter p = new SqlParameter { ParameterName = parameterName, Value = value };
            Add(p);
            return p;
        }
    }
}
