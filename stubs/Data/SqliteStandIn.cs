// Stand-in for the OleDb (Access) and SqlClient (SQL Server) providers over SQLite: the part
// shared by System.Data.OleDb and System.Data.SqlClient (OleDb.cs, SqlClient.cs). Every call is
// handed on to SQLite through Mono.Data.Sqlite. Written from this project's callers only.
//
// Rules:
// - Database file: Access "Data Source=" names it (backslashes become '/', a relative path is
//   relative to the current directory); SQL Server "Database=<name>" means "<name>.db" in the
//   current directory. A missing file is created (blank database).
// - SQL text is rewritten before SQLite sees it (string literals and [names] are left alone):
//   "Select Top N ..." -> "... LIMIT N"; @@IDENTITY -> last_insert_rowid();
//   INFORMATION_SCHEMA.TABLES -> the table list of sqlite_master; Date() -> today's date, and
//   "Date() - x" -> the day count; in CREATE TABLE, "COUNTER PRIMARY KEY" and
//   "int Identity(1,1) PRIMARY KEY" -> INTEGER PRIMARY KEY AUTOINCREMENT, Date/datetime columns ->
//   DATETIME with the ACCDATE collation, text columns compare without case (as both engines do);
//   OleDb "?" and "@name" placeholders are bound by position (a repeated @name is one value),
//   SqlClient "@name" by name. Val() is a SQLite function here; IIf() is SQLite's own iif().
//   Day() and Month() are SQLite functions here too. In Access mode a select item may use the
//   alias of a bracketed item before it (the alias stands for that expression).
// - Dates: a date column stores 'yyyy-MM-dd HH:mm:ss'. Triggers made with the table turn every
//   value written to it into that form (a value that is no date is refused, as the engines do),
//   the ACCDATE collation compares a date column with any date text the code passes (parameters,
//   literals), and reading gives a DateTime. Date text is read year-first (yyyy-MM-dd, yyyy.MM.dd,
//   yyyy/MM/dd), else in the current culture's short date form (what ToShortDateString writes),
//   else day-first (dd-MM-yyyy, dd/MM/yyyy), else month-first; a DateTime parameter is bound as
//   the stored form.
// - Column names: a plain column of the select list is named as it is written there.
// - Values read: INT columns (keys) give Int32, Number/Float columns Double, date columns
//   DateTime; ExecuteScalar gives an Int32 for a whole number that fits (Count, @@IDENTITY).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqliteStandIn
{
    public abstract class StandInConnection : DbConnection
    {
        static StandInConnection()
        {
            SqliteFunction.RegisterFunction(typeof(ValFunction));
            SqliteFunction.RegisterFunction(typeof(AccDateFunction));
            SqliteFunction.RegisterFunction(typeof(AccDateCollation));
            SqliteFunction.RegisterFunction(typeof(DayFunction));
            SqliteFunction.RegisterFunction(typeof(MonthFunction));
        }

        internal SqliteConnection Inner;
        string connectionString;

        protected StandInConnection(string connectionString) { this.connectionString = connectionString ?? ""; }

        internal abstract bool IsAccess { get; }

        /// <summary>The database file this connection string names.</summary>
        protected abstract string FilePath();

        protected string Setting(string key)
        {
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && string.Equals(part.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return part.Substring(eq + 1).Trim();
            }
            throw new InvalidOperationException("The connection string has no " + key + "=.");
        }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        public override string Database { get { return FilePath(); } }
        public override string DataSource { get { return FilePath(); } }
        public override string ServerVersion { get { return SqliteConnection.SQLiteVersion; } }
        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : ConnectionState.Open; } }

        public override void Open()
        {
            if (Inner != null) throw new InvalidOperationException("The connection is already open.");
            // WAL: a reader left open must not lock out writers (Access allows this).
            SqliteConnection c = new SqliteConnection("Data Source=" + FilePath() + ";Journal Mode=Wal");
            c.Open();
            Inner = c;
        }

        public override void Close()
        {
            if (Inner == null) return;
            Inner.Dispose();
            Inner = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { throw new NotSupportedException(); }

        /// <summary>GetSchema("Tables", {catalog, schema, table, type}): one row per table.</summary>
        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            if (!string.Equals(collectionName, "Tables", StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException(collectionName);
            return Tables(restrictionValues);
        }

        internal DataTable Tables(object[] r)
        {
            return Query("SELECT NULL AS TABLE_CATALOG, NULL AS TABLE_SCHEMA, name AS TABLE_NAME, 'TABLE' AS TABLE_TYPE FROM sqlite_master " +
                "WHERE type='table' AND name NOT LIKE 'sqlite_%' AND (@n IS NULL OR name=@n COLLATE NOCASE) AND (@t IS NULL OR @t='TABLE')",
                Restriction(r, 2), Restriction(r, 3));
        }

        internal static object Restriction(object[] r, int i) { return r != null && r.Length > i ? r[i] : null; }

        internal DataTable Query(string sql, object n, object t = null)
        {
            if (Inner == null) throw new InvalidOperationException("The connection is closed.");
            using (SqliteCommand c = new SqliteCommand(sql, Inner))
            {
                c.Parameters.Add(new SqliteParameter("@n", n ?? DBNull.Value));
                if (sql.Contains("@t")) c.Parameters.Add(new SqliteParameter("@t", t ?? DBNull.Value));
                DataTable table = new DataTable();
                using (SqliteDataAdapter a = new SqliteDataAdapter(c)) a.Fill(table);
                return table;
            }
        }
    }

    public abstract class StandInCommand : DbCommand
    {
        string text = "";
        StandInConnection connection;

        protected abstract StandInParameterCollection ParameterList { get; }
        protected abstract StandInDataReader Wrap(SqliteDataReader reader, SqliteCommand command);

        public override string CommandText { get { return text; } set { text = value ?? ""; } }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (StandInConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return ParameterList; } }
        protected override DbTransaction DbTransaction { get; set; }
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { throw new NotSupportedException(); }

        SqliteCommand Build()
        {
            if (connection == null || connection.Inner == null)
                throw new InvalidOperationException("The command needs an open and available Connection. The connection's current state is closed.");
            int positional;
            SqliteCommand c = new SqliteCommand(SqlTranslator.Translate(text, connection.IsAccess, out positional), connection.Inner);
            if (connection.IsAccess)
            {
                if (positional > ParameterList.Count) throw new InvalidOperationException("No value given for one or more required parameters.");
                for (int k = 0; k < positional; k++)
                    c.Parameters.Add(new SqliteParameter("@oledb" + (k + 1), Bind(ParameterList[k].Value)));
            }
            else
            {
                foreach (DbParameter p in ParameterList)
                    c.Parameters.Add(new SqliteParameter(p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName, Bind(p.Value)));
            }
            return c;
        }

        static object Bind(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is DateTime) return DateText.Store((DateTime)value);
            return value;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand c = Build())
            {
                int n = c.ExecuteNonQuery();
                SqlTranslator.AfterCreateTable(text, connection);
                return n;
            }
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader r = ExecuteDbDataReader(CommandBehavior.Default))
            {
                if (!r.Read() || r.FieldCount == 0) return null;
                object v = r.GetValue(0);
                if (v is long && (long)v >= int.MinValue && (long)v <= int.MaxValue) return (int)(long)v;
                return v;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SqliteCommand c = Build();
            return Wrap(c.ExecuteReader(behavior), c);
        }
    }

    public abstract class StandInDataReader : DbDataReader
    {
        readonly SqliteDataReader r;
        readonly SqliteCommand command;

        protected StandInDataReader(SqliteDataReader reader, SqliteCommand command) { r = reader; this.command = command; }

        public override void Close()
        {
            r.Close();
            command.Dispose();
        }

        public override bool Read() { return r.Read(); }
        public override bool NextResult() { return r.NextResult(); }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return r.FieldCount; } }
        public override bool HasRows { get { return r.HasRows; } }
        public override bool IsClosed { get { return r.IsClosed; } }
        public override int RecordsAffected { get { return r.RecordsAffected; } }
        // The engines name a plain column of the select list as it is written there, where SQLite
        // gives its declared name: "Select C.Cashier_ID" reads as Cashier_ID, not CASHIER_ID.
        public override string GetName(int i)
        {
            string name = r.GetName(i), text = command.CommandText;
            int from = text.IndexOf(" from ", StringComparison.OrdinalIgnoreCase);
            Match typed = Regex.Match(from < 0 ? text : text.Substring(0, from), @"(?<![\w@])" + Regex.Escape(name) + @"(?!\w)", RegexOptions.IgnoreCase);
            return typed.Success ? typed.Value : name;
        }
        public override int GetOrdinal(string name) { return r.GetOrdinal(name); }
        public override string GetDataTypeName(int i) { return r.GetDataTypeName(i); }
        public override DataTable GetSchemaTable()
        {
            DataTable schema = r.GetSchemaTable();
            for (int i = 0; i < schema.Rows.Count; i++) schema.Rows[i]["ColumnName"] = GetName(i);
            return schema;
        }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        public override Type GetFieldType(int i)
        {
            string declared = (r.GetDataTypeName(i) ?? "").ToUpperInvariant();
            if (declared.Contains("INT")) return typeof(int);
            if (declared.Contains("NUMBER") || declared.Contains("FLOAT") || declared.Contains("DOUBLE") || declared.Contains("REAL")) return typeof(double);
            return r.GetFieldType(i);
        }

        public override object GetValue(int i)
        {
            object v = r.GetValue(i);
            if (v is DBNull) return v;
            Type t = GetFieldType(i);
            if (t == typeof(int)) return Convert.ToInt32(v, CultureInfo.InvariantCulture);
            if (t == typeof(double)) return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            return v;
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int k = 0; k < n; k++) values[k] = GetValue(k);
            return n;
        }

        public override object this[int i] { get { return GetValue(i); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override bool IsDBNull(int i) { return GetValue(i) is DBNull; }
        public override bool GetBoolean(int i) { return Convert.ToBoolean(GetValue(i)); }
        public override byte GetByte(int i) { return Convert.ToByte(GetValue(i)); }
        public override char GetChar(int i) { return Convert.ToChar(GetValue(i)); }
        public override DateTime GetDateTime(int i) { return Convert.ToDateTime(GetValue(i)); }
        public override decimal GetDecimal(int i) { return Convert.ToDecimal(GetValue(i)); }
        public override double GetDouble(int i) { return Convert.ToDouble(GetValue(i)); }
        public override float GetFloat(int i) { return Convert.ToSingle(GetValue(i)); }
        public override Guid GetGuid(int i) { return (Guid)GetValue(i); }
        public override short GetInt16(int i) { return Convert.ToInt16(GetValue(i)); }
        public override int GetInt32(int i) { return Convert.ToInt32(GetValue(i)); }
        public override long GetInt64(int i) { return Convert.ToInt64(GetValue(i)); }
        public override string GetString(int i) { return Convert.ToString(GetValue(i)); }
        public override long GetBytes(int i, long offset, byte[] buffer, int bufferOffset, int length) { return r.GetBytes(i, offset, buffer, bufferOffset, length); }
        public override long GetChars(int i, long offset, char[] buffer, int bufferOffset, int length) { return r.GetChars(i, offset, buffer, bufferOffset, length); }
    }

    public abstract class StandInParameter : DbParameter
    {
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public abstract class StandInParameterCollection : DbParameterCollection
    {
        readonly List<DbParameter> list = new List<DbParameter>();

        public override int Count { get { return list.Count; } }
        public override object SyncRoot { get { return list; } }
        public override int Add(object value) { list.Add((DbParameter)value); return list.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { list.Clear(); }
        public override bool Contains(object value) { return list.Contains(value as DbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        protected override DbParameter GetParameter(int index) { return list[index]; }
        protected override DbParameter GetParameter(string parameterName) { return list[IndexOf(parameterName)]; }
        public override int IndexOf(object value) { return list.IndexOf(value as DbParameter); }
        public override int IndexOf(string parameterName) { return list.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { list.Insert(index, (DbParameter)value); }
        public override void Remove(object value) { list.Remove(value as DbParameter); }
        public override void RemoveAt(int index) { list.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { list.RemoveAt(IndexOf(parameterName)); }
        protected override void SetParameter(int index, DbParameter value) { list[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { list[IndexOf(parameterName)] = value; }
    }

    /// <summary>Rewrites Access / T-SQL text into SQLite text (see the rules at the top).</summary>
    static class SqlTranslator
    {
        const RegexOptions I = RegexOptions.IgnoreCase;

        public static string Translate(string sql, bool access, out int positional)
        {
            string today = DateText.Store(DateTime.Today);
            if (access) sql = Expand_Aliases(sql);
            bool create = Regex.IsMatch(sql, @"^\s*CREATE\s+TABLE\b", I);
            List<string> names = new List<string>();
            StringBuilder sb = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                int j = i;
                if (sql[i] == '\'')
                {
                    j = i + 1;
                    while (j < sql.Length && !(sql[j] == '\'' && (j + 1 >= sql.Length || sql[j + 1] != '\''))) j += sql[j] == '\'' ? 2 : 1;
                    j = Math.Min(j + 1, sql.Length);
                    sb.Append(sql, i, j - i);
                }
                else if (sql[i] == '[')
                {
                    j = sql.IndexOf(']', i);
                    j = j < 0 ? sql.Length : j + 1;
                    sb.Append(sql, i, j - i);
                }
                else
                {
                    while (j < sql.Length && sql[j] != '\'' && sql[j] != '[') j++;
                    sb.Append(Code(sql.Substring(i, j - i), access, create, names, today));
                }
                i = j;
            }
            string result = sb.ToString();
            // Keys are written as given anyway: SET IDENTITY_INSERT has nothing to do here.
            if (Regex.IsMatch(result, @"^\s*SET\s+IDENTITY_INSERT\b", I)) result = "SELECT 1";
            // T-SQL's BACKUP DATABASE [name] TO DISK=file: a copy of the database file.
            result = Regex.Replace(result, @"^\s*BACKUP\s+DATABASE\s+\S+\s+TO\s+DISK\s*=\s*", "VACUUM INTO ", I);
            Match top = Regex.Match(result, @"^\s*SELECT\s+TOP\s+(\d+)\s+", I);
            if (top.Success)
                result = "SELECT " + result.Substring(top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
            positional = names.Count;
            return result;
        }

        /// <summary>
        /// Access lets a select item use the alias of a bracketed item before it, as in
        /// "(Select Sum(...)) as Received,(a.Fee_Amount-Received) as Balance": the alias stands
        /// for its expression.
        /// </summary>
        static string Expand_Aliases(string sql)
        {
            foreach (Match m in Regex.Matches(sql, @"(\((?>[^()']+|\((?<d>)|\)(?<-d>))*(?(d)(?!))\))\s+as\s+(\w+)", I))
            {
                if (Regex.IsMatch(m.Groups[1].Value, @"\b" + m.Groups[2].Value + @"\b", I)) continue;
                string after = sql.Substring(m.Index + m.Length);
                string expanded = Regex.Replace(after, @"(?<![\w.@'])" + m.Groups[2].Value + @"(?![\w(])", m.Groups[1].Value, I);
                if (expanded != after) return Expand_Aliases(sql.Substring(0, m.Index + m.Length) + expanded);
            }
            return sql;
        }

        static string Code(string s, bool access, bool create, List<string> names, string today)
        {
            s = Regex.Replace(s, @"@@IDENTITY\b", "last_insert_rowid()", I);
            // T-SQL's N'…' (a Unicode string literal): the text that follows is the literal.
            if (!access) s = Regex.Replace(s, @"(?<!\w)N$", "");
            s = Regex.Replace(s, @"\bINFORMATION_SCHEMA\.TABLES\b", "(SELECT name COLLATE NOCASE AS TABLE_NAME FROM sqlite_master WHERE type='table')", I);
            s = Regex.Replace(s, @"\bDate\(\)\s*-\s*([\w.]+)", "(julianday('" + today + "') - julianday($1))", I);
            s = Regex.Replace(s, @"\bDate\(\)", "'" + today + "'", I);
            if (create)
            {
                const string end = @"(?=\s*(,|\)|$|NOT\b|NULL\b|PRIMARY\b|DEFAULT\b))";
                s = Regex.Replace(s, @"\b(COUNTER|INT\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\))\s+PRIMARY\s+KEY\b", "INTEGER PRIMARY KEY AUTOINCREMENT", I);
                s = Regex.Replace(s, @"\b(DATE|DATETIME)\b" + end, "DATETIME COLLATE ACCDATE", I);
                s = Regex.Replace(s, @"\b(N?VARCHAR|N?CHAR|N?TEXT|MEMO)\b(\s*\(\s*\d+\s*\))?" + end, "$0 COLLATE NOCASE", I);
            }
            if (access)
            {
                s = Regex.Replace(s, @"\?|@\w+", m =>
                {
                    int k = m.Value == "?" ? -1 : names.FindIndex(n => string.Equals(n, m.Value, StringComparison.OrdinalIgnoreCase));
                    if (k < 0) { names.Add(m.Value); k = names.Count - 1; }
                    return "@oledb" + (k + 1);
                });
            }
            return s;
        }

        /// <summary>After CREATE TABLE: triggers that keep its date columns in the stored form.</summary>
        public static void AfterCreateTable(string sql, StandInConnection connection)
        {
            Match m = Regex.Match(sql, @"^\s*CREATE\s+TABLE\s+(?:\[([^\]]+)\]|(\w+))", I);
            if (!m.Success) return;
            string table = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
            List<string> dates = new List<string>();
            foreach (DataRow row in connection.Query("SELECT name FROM pragma_table_info(@n) WHERE upper(type) LIKE '%DATE%'", table).Rows)
                dates.Add(Quote(row[0].ToString()));
            if (dates.Count == 0) return;
            string bad = string.Join(" OR ", dates.Select(c => "(NEW." + c + " IS NOT NULL AND accdate(NEW." + c + ") IS NULL)"));
            string set = string.Join(",", dates.Select(c => c + "=accdate(" + c + ")"));
            string message = connection.IsAccess ? "Data type mismatch in criteria expression."
                                                 : "Conversion failed when converting date and/or time from character string.";
            foreach (string ev in new[] { "INSERT", "UPDATE" })
            {
                string trigger = "CREATE TRIGGER " + Quote(table + "_dates_" + ev.ToLowerInvariant()) + " AFTER " + ev + " ON " + Quote(table) +
                    " BEGIN SELECT RAISE(ABORT, '" + message + "') WHERE " + bad + "; UPDATE " + Quote(table) + " SET " + set +
                    " WHERE rowid=NEW.rowid; END";
                using (SqliteCommand c = new SqliteCommand(trigger, connection.Inner)) c.ExecuteNonQuery();
            }
        }

        static string Quote(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }
    }

    /// <summary>Reading and writing date text (see the rules at the top).</summary>
    static class DateText
    {
        static readonly string[] Times = { "", " HH:mm:ss", " H:mm:ss", " HH:mm", " H:mm", " hh:mm:ss tt", " h:mm:ss tt", " hh:mm tt", " h:mm tt", "THH:mm:ss", " HH:mm:ss.FFFFFFF" };
        static readonly string[] YearFirst = With("yyyy-M-d", "yyyy/M/d", "yyyy.M.d");
        static readonly string[] DayFirst = With("d-M-yyyy", "d/M/yyyy", "d.M.yyyy", "M/d/yyyy", "M-d-yyyy");

        static string[] With(params string[] dates) { return dates.SelectMany(d => Times.Select(t => d + t)).ToArray(); }

        public static string Store(DateTime d) { return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }

        public static bool TryParse(string s, out DateTime d)
        {
            s = s.Trim();
            if (DateTime.TryParseExact(s, YearFirst, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            CultureInfo current = CultureInfo.CurrentCulture;
            DateTimeFormatInfo f = current.DateTimeFormat;
            string[] culture = f.GetAllDateTimePatterns('d').Concat(f.GetAllDateTimePatterns('g')).Concat(f.GetAllDateTimePatterns('G')).ToArray();
            return DateTime.TryParseExact(s, culture, current, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParseExact(s, DayFirst, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParse(s, current, DateTimeStyles.AllowWhiteSpaces, out d);
        }
    }

    /// <summary>accdate(x): the stored form of a date value, or NULL when x is no date.</summary>
    [SqliteFunction(Name = "accdate", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class AccDateFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object v = args[0];
            if (v == null || v is DBNull) return null;
            if (v is long || v is double) return DateText.Store(DateTime.FromOADate(Convert.ToDouble(v)));
            DateTime d;
            return DateText.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), out d) ? DateText.Store(d) : null;
        }
    }

    /// <summary>ACCDATE: date columns compare as dates with any date text.</summary>
    [SqliteFunction(Name = "ACCDATE", FuncType = FunctionType.Collation)]
    public class AccDateCollation : SqliteFunction
    {
        public override int Compare(string param1, string param2)
        {
            DateTime a, b;
            if (DateText.TryParse(param1, out a) && DateText.TryParse(param2, out b)) return a.CompareTo(b);
            return string.CompareOrdinal(param1, param2);
        }
    }

    /// <summary>Access Val(): the number at the start of the text (spaces ignored), else 0.</summary>
    [SqliteFunction(Name = "Val", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class ValFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object v = args[0];
            if (v == null || v is DBNull) return null;
            if (v is long || v is double) return Convert.ToDouble(v);
            string s = Regex.Replace(Convert.ToString(v, CultureInfo.InvariantCulture), @"\s", "");
            Match m = Regex.Match(s, @"^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?");
            return m.Success ? double.Parse(m.Value, CultureInfo.InvariantCulture) : 0.0;
        }
    }

    /// <summary>Day(date) and Month(date), as Clerk_Dashboard's birthday queries send them.</summary>
    public abstract class DatePartFunction : SqliteFunction
    {
        protected abstract int Part(DateTime d);

        public override object Invoke(object[] args)
        {
            DateTime d;
            if (args[0] == null || args[0] is DBNull || !DateText.TryParse(Convert.ToString(args[0], CultureInfo.InvariantCulture), out d)) return null;
            return (long)Part(d);
        }
    }

    [SqliteFunction(Name = "Day", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class DayFunction : DatePartFunction { protected override int Part(DateTime d) { return d.Day; } }

    [SqliteFunction(Name = "Month", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class MonthFunction : DatePartFunction { protected override int Part(DateTime d) { return d.Month; } }
}
