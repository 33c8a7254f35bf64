/*
 * Gives the program one data-access class that can run queries against either an OLE DB (Access)
 * source or SQL Server, with each method choosing its branch from Easy_Public.IsSQL and the
 * connection strings Easy_Public.ConnectionStr and ConnectionStrSQL. Most methods open their own
 * connection in a using block, run one command, and return a DataTable, DataSet, scalar string,
 * row count or new identity. The reader methods and TableExists instead use the shared fields con
 * and conSql, which connection() opens and CloseConnection() closes. Parameter_Command binds
 * values by position to the @names found in the query text, for GetTable_Parameters and
 * ExecuteNonQuery_Parameters. The rest are helpers: rupee amounts in words, a dynamic Insert, and
 * WinForms helpers for a combo box and an image column.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace TorroNia
{
    /// <summary>
    /// Holds one OLE DB and one SQL Server connection built from the connection strings when the
    /// instance is created, so each instance has its own pair of shared connections.
    /// </summary>
    class DataAccess_Class
    {
        //oleDb Access database varibles      
        OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr.ToString());
        /// <summary>
        /// The command, reader, adapter, table and dataset fields are reassigned by many methods on
        /// every call, so they only keep the last value that was set.
        /// </summary>
        OleDbCommand cmd;
        OleDbDataReader drd;
        OleDbDataAdapter adap;
        DataTable dt;
        DataSet Dset;

        //sqlServer varibles
        SqlConnection conSql = new SqlConnection(Easy_Public.ConnectionStrSQL.ToString());
        SqlCommand cmdSqL;
        SqlDataReader drdSqL;
        SqlDataAdapter adapSqL;
        

        #region Connectivity And TableLocation
        //connection method
        public void connection()
        {

            // A connection is opened only when its state is Closed; an already open connection is
            // reused as it is.
            try
            {
                if (Easy_Public.IsSQL == false)
                {
                    if (con.State == ConnectionState.Closed)
                        con.Open();
                }
                else if (Easy_Public.IsSQL == true)
                {
                    if (conSql.State == ConnectionState.Closed)
                        conSql.Open();
                }
            }
            catch (Exception)
            {
                // Any exception from Open, whatever its cause, shows this same message and is then
                // swallowed, so the caller continues with the connection still closed.
                Easy_Public.MessageBox("Please Check Your LAN Cable ..\n You are not connected to server..", "warning");

            }
        }
    
        #endregion



        //connection clos
        public void CloseConnection()
        {

            // Closes only the connection of the active kind, and only when it is Open, so calling
            // it twice or without a prior connection() does nothing.
            if (Easy_Public.IsSQL==false)
            {
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                }
            }
            else
            {
                if (conSql.State == ConnectionState.Open)
                {
                    conSql.Close();
                }
            }

        }

        #region Other Methods
        //Data Reader MEthod ,used for Access database
        public OleDbDataReader ExecuterReader(string Query)
        {
            // Opens the shared con through connection() and reads on it, so the connection stays
            // open after the reader is returned; CloseConnection should be called only after the
            // caller has finished reading.
            connection();
            OleDbDataReader functions;
            using (cmd = new OleDbCommand(Query, con))
            {
                functions = cmd.ExecuteReader();
                return functions;
            }
        }

        //SQLDataReader
        public SqlDataReader ExecuterReaderSql(string Query)
        {
            // SQL Server version of ExecuterReader, reading on the shared conSql with the same
            // rule about closing only after reading.
            connection();
            SqlDataReader functions;
            using (cmdSqL = new SqlCommand(Query, conSql))
            {
                functions = cmdSqL.ExecuteReader();
                return functions;
            }
        }

        //Insert into values table Insert into table(fields) values(values)
        public int InsertInto(string Table, string Fields, string Values)
        {
            // Builds the statement text directly, e.g. InsertInto("T", "A,B", "1,'x'") runs
            // "Insert Into T(A,B) Values(1,'x')", so Values must already be written as SQL
            // literals with their own quotes.
            return ExecuteNonQuery("Insert Into " + Table + "(" + Fields + ") Values(" + Values + ")");
        }

        /// <summary>
        /// Update("T", "A=1", "ID=5") runs "Update T Set A=1 Where ID=5"; the Where part is
        /// required by the text, so an empty Where leaves a dangling keyword.
        /// </summary>
        public int Update(string Table, string Query, string Where)
        {
            return ExecuteNonQuery("Update " + Table + " Set " + Query + " Where " + Where);
        }

        /// <summary>
        /// Runs a query whose @names take the values in the order they first appear, for example
        /// GetTable_Parameters("Select * From Users_tbl Where Login_ID=@Login", "admin").
        /// </summary>
        public DataTable GetTable_Parameters(string Query, params object[] Values)
        {
            DataTable table = new DataTable();
            // A new connection is made for each call, independent of the shared fields; the cast
            // to DbConnection gives both branches of the conditional a common type.
            using (System.Data.Common.DbConnection con = Easy_Public.IsSQL ? (System.Data.Common.DbConnection)new SqlConnection(Easy_Public.ConnectionStrSQL) : new OleDbConnection(Easy_Public.ConnectionStr))
            {
                con.Open();
                // table.Load reads the reader to the end before the using blocks dispose it and
                // the connection, so the returned table is complete.
                using (System.Data.Common.DbDataReader reader = Parameter_Command(con, Query, Values).ExecuteReader())
                    table.Load(reader);
            }
            return table;
        }

        /// <summary>
        /// Insert, Update or Delete with values as parameters, in the way of GetTable_Parameters.
        /// </summary>
        public int ExecuteNonQuery_Parameters(string Query, params object[] Values)
        {
            // Returns the affected-row count from a connection opened and disposed within this
            // call.
            using (System.Data.Common.DbConnection con = Easy_Public.IsSQL ? (System.Data.Common.DbConnection)new SqlConnection(Easy_Public.ConnectionStrSQL) : new OleDbConnection(Easy_Public.ConnectionStr))
            {
                con.Open();
                return Parameter_Command(con, Query, Values).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the provider-specific command matching the connection's type, with one parameter
        /// added per entry of Values.
        /// </summary>
        internal static System.Data.Common.DbCommand Parameter_Command(System.Data.Common.DbConnection con, string Query, object[] Values)
        {
            // Names are taken in order of first appearance and repeats are dropped, so "Where A=@x
            // Or B=@y Or C=@x" with values (1, 2) binds @x=1 and @y=2; more values than distinct
            // names makes names[i] go out of range.
            var names = System.Text.RegularExpressions.Regex.Matches(Query, @"@\w+").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Value).Distinct().ToList();
            if (con is SqlConnection)
            {
                SqlCommand command = new SqlCommand(Query, (SqlConnection)con);
                // A null value is replaced by DBNull.Value, so a null argument reaches the
                // database as NULL.
                for (int i = 0; i < Values.Length; i++) command.Parameters.AddWithValue(names[i], Values[i] ?? DBNull.Value);
                return command;
            }
            OleDbCommand oleDbCommand = new OleDbCommand(Query, (OleDbConnection)con);
            for (int i = 0; i < Values.Length; i++) oleDbCommand.Parameters.AddWithValue(names[i], Values[i] ?? DBNull.Value);
            return oleDbCommand;
        }

        /// <summary>
        /// Executing with Insert,Delete,Update Statement
        /// </summary>
        /// <param name="Query"><returns></returns></param>
        public int ExecuteNonQuery(string Query)
        {
            // Opens its own connection, so it does not depend on connection() and returns the
            // number of rows the statement changed.
            int x;

            if (Easy_Public.IsSQL == false)
            {
                using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
                {

                    using (cmd = new OleDbCommand(Query, con))
                    {

                        con.Open();
                        x = cmd.ExecuteNonQuery();
                        con.Close();
                        return x;

                    }
                }
            }
            else
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {

                    using (cmdSqL = new SqlCommand(Query, con))
                    {

                        con.Open();
                        x = cmdSqL.ExecuteNonQuery();
                        con.Close();
                        return x;

                    }
                }
            }
        }

        /// <summary>
        /// Return data table,Must be Define Primary Key.
        /// </summary>
        /// <param name="Query"><returns></returns></param>
        public DataTable GetTableData(string Query)
        {
           


            // Fills a new DataTable through an adapter on a connection that exists only for this
            // call; the table is fully filled before the connection is disposed.
            if (Easy_Public.IsSQL == false)
            {

                using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
                {
                    con.Open();
                    using (OleDbCommand cmd = new OleDbCommand(Query, con))
                    {

                        using (OleDbDataAdapter adap = new OleDbDataAdapter(cmd))
                        {
                            DataTable dt = new DataTable();
                            adap.Fill(dt);
                            return dt;
                        }
                    }

                }
            }
            else
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {
                    con.Open();
                    using (SqlCommand cmd = new SqlCommand(Query, con))
                    {

                        using (SqlDataAdapter adap = new SqlDataAdapter(cmd))
                        {
                            DataTable dt = new DataTable();
                            adap.Fill(dt);
                            return dt;
                        }
                    }

                }
            }
        }


        //to get dataset table from database
        public DataSet GetDataSetTable(string Query)
        {
            // The SQL branch is checked first and returns, so the OLE DB code below runs only when
            // IsSQL is false; each result set of the query becomes one table in the returned
            // DataSet.
            if (Easy_Public.IsSQL == true)
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {
                    using (adapSqL = new SqlDataAdapter(Query, con))
                    {
                        con.Open();
                        Dset = new DataSet();
                        adapSqL.Fill(Dset);
                        con.Close();
                        return Dset;
                    }
                }
            }
            using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
            {
                using (adap = new OleDbDataAdapter(Query, con))
                {

                    con.Open();
                    Dset = new DataSet();
                    adap.Fill(Dset);
                    con.Close();
                    return Dset;

                }
            }
        }

        //Get DataTable 
        public DataTable GetComboboxValue(string Query)
        {
            // Works like GetTableData but also stores the result in the shared dt field.
            if (Easy_Public.IsSQL == false)
            {
                using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
                {
                    using (adap = new OleDbDataAdapter(Query, con))
                    {

                        con.Open();
                        dt = new DataTable();
                        adap.Fill(dt);
                        con.Close();
                        return dt;

                    }
                }
            }
            else
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {
                    using (adapSqL = new SqlDataAdapter(Query, con))
                    {

                        con.Open();
                        dt = new DataTable();
                        adapSqL.Fill(dt);
                        con.Close();
                        return dt;

                    }
                }
            }
        }

        //import image to Gridview as images
        public DataGridViewImageColumn ImageToGridView(string ImagName)
        {
            // The image path is the lower-cased name plus ".png", resolved against the working
            // directory, while the column Name keeps the original case; e.g. "View" loads view.png
            // and creates a column named "View".
            DataGridViewImageColumn Btn = new DataGridViewImageColumn();
            // The picture files are named in lower case (LC_Report asks for "View").
            System.Drawing.Image MyImage = System.Drawing.Image.FromFile(ImagName.ToLower() + ".png");
            Btn.Image = MyImage;
            Btn.ImageLayout = DataGridViewImageCellLayout.Zoom;
            Btn.HeaderText = "";
            Btn.Name = ImagName;
            return Btn;

        }

        //ExecuteScaler
        public string ExecuteScaler(string Query)
        {
            // The first column of the first row is turned into text; a DBNull result becomes an
            // empty string, while a query that returns no row gives null, and calling ToString on
            // it throws.
            string x = " ";
            if (Easy_Public.IsSQL == false)
            {
                using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
                {

                    using (cmd = new OleDbCommand(Query, con))
                    {

                        con.Open();
                        x = cmd.ExecuteScalar().ToString();
                        con.Close();
                        return x;

                    }
                }
            }
            else
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {

                    using (cmdSqL = new SqlCommand(Query, con))
                    {

                        con.Open();
                        x = cmdSqL.ExecuteScalar().ToString();
                        con.Close();
                        return x;

                    }
                }
            }

        }

        //search date;

        public DataTable SearchDate(string Query, DateTime From, DateTime To)
        {

            // The query must use @From and @To, and because the OLE DB provider binds by position,
            // @From must come before @To in the text.
            if (Easy_Public.IsSQL == false)
            {
                using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
                {

                    using (cmd = new OleDbCommand(Query, con))
                    {
                        con.Open();
                        // For OLE DB the dates are passed as short-date strings in the current
                        // culture, while the SQL branch below always uses the yyyy-MM-dd form.
                        cmd.Parameters.AddWithValue("@From", From.ToShortDateString());
                        cmd.Parameters.AddWithValue("@To", To.ToShortDateString());
                        adap = new OleDbDataAdapter(cmd);
                        dt = new DataTable();
                        adap.Fill(dt);
                        con.Close();
                        return dt;
                    }

                }
            }
            else
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {

                    using (cmdSqL = new SqlCommand(Query, con))
                    {
                        con.Open();
                        cmdSqL.Parameters.AddWithValue("@From", From.ToString("yyyy-MM-dd"));
                        cmdSqL.Parameters.AddWithValue("@To", To.ToString("yyyy-MM-dd"));
                        adapSqL = new SqlDataAdapter(cmdSqL);
                        dt = new DataTable();
                        adapSqL.Fill(dt);
                        con.Close();
                        return dt;
                    }

                }
            }
        }

        //get data by parameter
        public DataTable GetData_Parameter(string Query, string From, string To)
        {



            // Unlike SearchDate, the two values are bound as the given strings with no date
            // formatting, in the order @From then @To.
            if (Easy_Public.IsSQL == false) {
                using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
                {

                    using (cmd = new OleDbCommand(Query, con))
                    {
                        con.Open();
                        cmd.Parameters.AddWithValue("@From", From);
                        cmd.Parameters.AddWithValue("@To", To);
                        adap = new OleDbDataAdapter(cmd);
                        dt = new DataTable();
                        adap.Fill(dt);
                        con.Close();
                        return dt;
                    }

                }
            }

            else
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {

                    using (cmdSqL = new SqlCommand(Query, con))
                    {
                        con.Open();
                        cmdSqL.Parameters.AddWithValue("@From", From);
                        cmdSqL.Parameters.AddWithValue("@To", To);
                        adapSqL = new SqlDataAdapter(cmdSqL);
                        dt = new DataTable();
                        adapSqL.Fill(dt);
                        con.Close();
                        return dt;
                    }

                }
            }
        }

        //delete by dete
        public DataTable DeleteByDate(string Query, DateTime From, DateTime To)
        {

            // Binds @From and @To as SearchDate does but runs the statement through adapter Fill,
            // so a delete runs and the returned table has rows only if the statement also returns
            // a result set.
            if (Easy_Public.IsSQL == false)
            {
                using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
                {

                    using (cmd = new OleDbCommand(Query, con))
                    {
                        con.Open();
                        cmd.Parameters.AddWithValue("@From", From.ToShortDateString());
                        cmd.Parameters.AddWithValue("@To", To.ToShortDateString());
                        adap = new OleDbDataAdapter(cmd);
                        dt = new DataTable();
                        adap.Fill(dt);
                        con.Close();
                        return dt;
                    }

                }
            }
            else
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {

                    using (cmdSqL = new SqlCommand(Query, con))
                    {
                        con.Open();
                        cmdSqL.Parameters.AddWithValue("@From", From.ToString("yyyy-MM-dd"));
                        cmdSqL.Parameters.AddWithValue("@To", To.ToString("yyyy-MM-dd"));
                        adapSqL = new SqlDataAdapter(cmdSqL);
                        dt = new DataTable();
                        adapSqL.Fill(dt);
                        con.Close();
                        return dt;
                    }

                }
            }
        }

        //check Table Exists or Not
        public bool TableExists(string table)
        {

            // The OLE DB branch uses the shared con through connection(); if opening fails, the
            // message is shown and GetSchema is then called on a closed connection.
            if (Easy_Public.IsSQL == false)
            {
                this.connection();
                // The restriction array is catalog, schema, table name and table type; the type
                // "TABLE" leaves out views and system tables.
                bool exists = this.con.GetSchema("Tables", new string[4]
                {
                    null,
                    null,
                    table,
                    "TABLE"
                }).Rows.Count > 0;
                this.CloseConnection();
                return exists;
            }
            else
            {
                // INFORMATION_SCHEMA.TABLES also lists views, and the name is matched in any
                // schema, so a view or a table of the same name in another schema counts as
                // existing.
                using (SqlConnection conn = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {
                    conn.Open();
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = conn;
                        command.CommandText = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @TableName";
                        command.Parameters.AddWithValue("@TableName", table);
                        int tableCount = Convert.ToInt32(command.ExecuteScalar());

                        

                        return tableCount > 0;
                    }
                }
            }
        }

        //convert numbers to words
        public string NumbersToWords(int inputNumber)
        {
            // Writes the amount in the Indian system (thousand, lakh, crore): 12345678 gives "One
            // Crore Twenty Three Lakh Forty Five Thousand Six Hundred and Seventy Eight Rupees
            // Only /-".
            int inputNo = inputNumber;

            if (inputNo == 0)
                return "Zero";

            // Slots 0 to 3 hold the units (0 to 999), thousands (0 to 99), lakhs (0 to 99) and
            // crores groups; crores can go above 99 for large ints, e.g. 2147483647 has 214
            // crores.
            int[] numArray = new int[4];
            int first = 0;
            int u, h, t;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (inputNo < 0)
            {
                sb.Append("Minus ");
                inputNo = -inputNo;
            }

            string[] words0 = { "", "One ", "Two ", "Three ", "Four ", "Five ", "Six ", "Seven ", "Eight ", "Nine " };
            string[] words1 = { "Ten ", "Eleven ", "Twelve ", "Thirteen ", "Fourteen ", "Fifteen ", "Sixteen ", "Seventeen ", "Eighteen ", "Nineteen " };
            string[] words2 = { "Twenty ", "Thirty ", "Forty ", "Fifty ", "Sixty ", "Seventy ", "Eighty ", "Ninety " };
            string[] words3 = { "Thousand ", "Lakh ", "Crore " };

            numArray[0] = inputNo % 1000; // units
            // For 12345678 this gives 12345, then lakhs 123, so thousands becomes 12345-12300=45,
            // crores 1, and lakhs 123-100=23.
            numArray[1] = inputNo / 1000;
            numArray[2] = inputNo / 100000;
            numArray[1] = numArray[1] - 100 * numArray[2]; // thousands
            numArray[3] = inputNo / 10000000; // crores
            numArray[2] = numArray[2] - 100 * numArray[3]; // lakhs

            // Finds the highest non-zero group; the loop stops before slot 0, so first stays 0
            // when only the units group is set.
            for (int i = 3; i > 0; i--)
            {
                if (numArray[i] != 0)
                {
                    first = i;
                    break;
                }
            }
            for (int i = first; i >= 0; i--)
            {
                // Zero groups are skipped with their suffix, so 10000005 gives "One Crore and
                // Five".
                if (numArray[i] == 0) continue;
                u = numArray[i] % 10; // ones
                t = numArray[i] / 10;
                // For a group value of 678 this gives u=8, t=67-60=7 and h=6.
                h = numArray[i] / 100; // hundreds
                t = t - 10 * h; // tens
                if (h > 0) sb.Append(words0[h] + "Hundred ");
                if (u > 0 || t > 0)
                {
                    // "and" goes after a hundreds word or before the last group even when it has
                    // no hundreds, so 1005 gives "One Thousand and Five".
                    if (h > 0 || i == 0) sb.Append("and ");
                    // Tens 0 use the ones word, tens 1 use the teens list indexed by the ones
                    // digit, and higher tens use words2[t-2] plus the ones word, e.g. t=7, u=8
                    // gives "Seventy Eight ".
                    if (t == 0)
                        sb.Append(words0[u]);
                    else if (t == 1)
                        sb.Append(words1[u]);
                    else
                        sb.Append(words2[t - 2] + words0[u]);
                }
                // Group i takes words3[i-1], so slot 1 is Thousand, slot 2 Lakh and slot 3 Crore.
                if (i != 0) sb.Append(words3[i - 1]);
            }
            // Every word is appended with a trailing space, so the last one is trimmed before the
            // fixed suffix is added.
            return sb.ToString().TrimEnd() + " Rupees Only /-";
        }

        #region Dynamics Insert_Update_Delete_String[] Values_TableName
        /// <summary>
        /// Calls Insert with fixed column names and string values for BATCH_tbl and discards the
        /// returned id.
        /// </summary>
        public void TestParametersInsert()
        {
            string[] Cols = new string[4] { "Batch_Name", "Batch_Desc", "InsertBy", "InsertDate" };
            string[] Values = new string[4] { "5", "DESCRIPTION", "786.66", "11-11-2021" };

            int Ander = Insert(Cols, Values, "BATCH_tbl");

        }
        public int Insert(string[] ArrayColumns, string[] ArrayValues, string TableName)
        {
            int id = 0;
         
            int columnsLength = ArrayColumns.Length;
            string Query = "";

            
            
            string Columns = "";
            string ValuesStr = "";
            OleDbCommand oleDbCommand;

            if (Easy_Public.IsSQL == false)
            {
                using (OleDbConnection con = new OleDbConnection(Easy_Public.ConnectionStr))
                {
                    con.Open();
                    for (int k = 0; k < columnsLength; k++)
                    {
                        // Every column except the last gets a trailing comma, so {"A","B"} gives
                        // Columns "A,B" and ValuesStr "@A,@B".
                        if (k < columnsLength - 1)
                        {
                            Columns = Columns + ArrayColumns[k].ToString() + ",";
                            ValuesStr = ValuesStr + "@" + ArrayColumns[k].ToString() + ",";
                        }
                        else
                        {
                            Columns = Columns + ArrayColumns[k].ToString();
                            ValuesStr = ValuesStr + "@" + ArrayColumns[k].ToString();
                        }
                    }
                    Query = "Insert Into " + TableName + "(" + Columns + ") Values(" + ValuesStr + ")";

                    

                    using (oleDbCommand = new OleDbCommand(Query, con))
                    {

                        for (int j = 0; j < columnsLength; j++)
                        {
                            // In the OLE DB branch every value is bound as its text with no date
                            // conversion, and binding follows the order of the columns.
                            oleDbCommand.Parameters.AddWithValue("@" + ArrayColumns[j].ToString(), ArrayValues[j].ToString());
                        }

                        int x_result = oleDbCommand.ExecuteNonQuery();


                        // @@IDENTITY belongs to the connection, so it is read on the same
                        // still-open connection that ran the insert.
                        OleDbCommand oleDb = new OleDbCommand("SELECT @@IDENTITY", con);

                        int m;
                        // The direct cast requires the provider to return a boxed Int32.
                        m = (int)oleDb.ExecuteScalar();

                        if (m != 0)
                        {
                            id = m;
                        }

                        con.Close();
                    }


                }
            }
            else
            {
                using (SqlConnection con = new SqlConnection(Easy_Public.ConnectionStrSQL))
                {
                    con.Open();
                    for (int k = 0; k < columnsLength; k++)
                    {
                        if (k < columnsLength - 1)
                        {
                            Columns = Columns + ArrayColumns[k].ToString() + ",";
                            ValuesStr = ValuesStr + "@" + ArrayColumns[k].ToString() + ",";
                        }
                        else
                        {
                            Columns = Columns + ArrayColumns[k].ToString();
                            ValuesStr = ValuesStr + "@" + ArrayColumns[k].ToString();
                        }
                    }
                    Query = "Insert Into " + TableName + "(" + Columns + ") Values(" + ValuesStr + ")";



                    using (SqlCommand sqlCommand = new SqlCommand(Query, con))
                    {

                        for (int j = 0; j < columnsLength; j++)
                        {
                            // Each value is bound as text, except that values matching one of the
                            // date formats are first rewritten as yyyy-MM-dd.
                            string paramName = "@" + ArrayColumns[j].ToString();

                            string value = ArrayValues[j].ToString();

                            // Check if the value is a date and convert it to the desired format
                            string[] dateFormats = { "yyyy-MM-dd", "MM/dd/yyyy", "dd/MM/yyyy", "dd/MM/yyyy hh:mm:ss","dd-MM-yyyy","MM-dd-yyyy","yyyy-MM-dd","yyyy/MM/dd"  };
                            DateTime parsedDate;
                            // The formats are tried in listed order under the invariant culture,
                            // so "11-11-2021" becomes "2021-11-11", "03/04/2021" is read as month
                            // first and becomes "2021-03-04", and "5" or "786.66" stay as they
                            // are; a time part is dropped.
                            if (DateTime.TryParseExact(value, dateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsedDate))
                            {
                                value = parsedDate.ToString("yyyy-MM-dd");
                            }

                            // Add the parameter with the correct value to the command
                            sqlCommand.Parameters.AddWithValue(paramName, value);
                        }

                        int x_result = sqlCommand.ExecuteNonQuery();


                        SqlCommand SqlDb = new SqlCommand("SELECT @@IDENTITY", con);

                        int m;
                        // SQL Server returns @@IDENTITY as a numeric (decimal) value, which is why
                        // Convert.ToInt32 is used here instead of a direct cast.
                        m = Convert.ToInt32(SqlDb.ExecuteScalar());

                        if (m != 0)
                        {
                            id = m;
                        }

                        con.Close();
                    }


                }
            }

            return id;
        }
        /// <summary>
        /// Loads the display column and the ID column, appends a "None.." row with value 0, binds
        /// the combo box to the table and sets up autocomplete from the display texts; it always
        /// returns null.
        /// </summary>
        public string cmboFill(ComboBox cmboBox, string ColumnsName,string ID,string TableName)
        {
            // The text is "Select Name,ID From Table", so ColumnsName must be a single column for
            // dr[0] and dr[1] to address the display and ID columns.
            dt = GetTableData("Select "+ColumnsName +","+ID+" From "+TableName);
            DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            // Rows.Add places the "None.." row after all loaded rows, so it appears last in the
            // list.
            dt.Rows.Add(dr);
            cmboBox.DataSource = dt;
            cmboBox.DisplayMember = ColumnsName;
            cmboBox.ValueMember = ID;


            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Every row's display text, the "None.." row included, becomes an autocomplete
                // suggestion.
                cmboBox.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // Selects the first item whose ID is 0, which is the "None.." row unless a loaded row
            // also has ID 0.
            cmboBox.SelectedValue = 0;

            return null;
        }
        #endregion
        #endregion

    }
}
