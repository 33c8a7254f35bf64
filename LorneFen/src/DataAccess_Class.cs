/*
 * Wraps an OLE DB database in string-query helpers for the WinForms screens. It also holds two
 * number-to-words converters, a combo-box binder and a generator that writes a CREATE TABLE script
 * from a table's schema. Most helpers open their own connection from ConString and dispose it
 * before returning. connection(), CloseConnection(), ExecuterReader and TableExists share the
 * long-lived con field instead, and it stays open until CloseConnection runs. The cmd, drd, adap,
 * dt and Dset fields are reassigned by whichever method ran last. OLE DB binds parameters by
 * position, so AddWithValue calls must follow the placeholder order in each query text.
 */
using Microsoft.CSharp;
using Microsoft.Reporting.WinForms;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Each instance reads the WebCon connection string twice when it is constructed. If that entry
    /// is missing from the config file, the indexer yields null and ToString throws, so
    /// construction fails.
    /// </summary>
    public class DataAccess_Class
    {
        /// <summary>
        /// This shared connection is opened by connection() and closed by CloseConnection().
        /// ExecuterReader, UniqueField (through it) and TableExists use it, and it stays open
        /// between calls until closed.
        /// </summary>
        private OleDbConnection con = new OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["WebCon"].ToString());
        /// <summary>
        /// The same connection string, used by every method that opens a private connection for a
        /// single call.
        /// </summary>
        public string ConString = System.Configuration.ConfigurationManager.ConnectionStrings["WebCon"].ToString();
        /// <summary>
        /// These scratch fields are overwritten by many methods, so each one holds only the object
        /// from the most recent call that set it.
        /// </summary>
        OleDbCommand cmd;
        OleDbDataReader drd;
        OleDbDataAdapter adap;
        DataTable dt;
        DataSet Dset;
        /// <summary>
        /// Open Connection
        /// </summary>
        public void connection()
        {
            // Open throws on a connection that is already open, so it is opened only from Closed.
            // Any other state is left as it is.
            if (con.State == ConnectionState.Closed)
            {
                con.Open();
            }
        }

        /// <summary>
        /// Close Connection
        /// </summary>
        public void CloseConnection()
        {
            // Only an Open connection is closed, so calling this twice, or before connection(),
            // does nothing.
            if (con.State == ConnectionState.Open)
            {
                con.Close();
            }
        }


        /// <summary>
        /// Executer Reader With No Parameter
        /// </summary>
        /// <param name="Query"></param>
        /// <returns></returns>
        public OleDbDataReader ExecuterReader(string Query)
        {
            // The reader runs on the shared con, which is still open when this returns. The caller
            // reads the returned reader and later calls CloseConnection.
            connection();
            using (cmd = new OleDbCommand(Query, con))
            {
                drd = cmd.ExecuteReader();
                return drd;
            }
        }
        /// <summary>
        /// Despite the name, this runs ExecuteScalar and casts the first column of the first row to
        /// int. The query must therefore yield an Int32; no row, a null or any other type makes the
        /// cast throw. _ColumnName only labels the value, which fills the query's first
        /// placeholder.
        /// </summary>
        public int ExecuterReader_WithOneParameter(string Query, string _ColumnName, DateTime _Parameter)
        {
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                using (OleDbCommand command = new OleDbCommand(Query, connection))
                {
                    command.Parameters.AddWithValue(_ColumnName, _Parameter);
                    connection.Open();
                    return (int)command.ExecuteScalar();
                }
            }
        }
        /// <summary>
        /// Same pattern with two dates: Stard_Date fills the first placeholder and End_Date the
        /// second, whatever names are passed.
        /// </summary>
        public int ExecuterReader_WithTwoParameter(string Query, string _ColumnName1, string _ColumnName2, DateTime Stard_Date, DateTime End_Date)
        {
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                using (OleDbCommand command = new OleDbCommand(Query, connection))
                {
                    command.Parameters.AddWithValue(_ColumnName1, Stard_Date);
                    command.Parameters.AddWithValue(_ColumnName2, End_Date);
                    connection.Open();
                    return (int)command.ExecuteScalar();
                }
            }
        }
        /// <summary>
        /// Adds a third, string-valued placeholder after the two dates. The query's placeholders
        /// must appear in exactly that order.
        /// </summary>
        public int ExecuterReader_WithThreeParameter(string Query, string _ColumnName1, string _ColumnName2, string _ColumnName3, DateTime Stard_Date, DateTime End_Date, string Velue_Three)
        {
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                using (OleDbCommand command = new OleDbCommand(Query, connection))
                {
                    command.Parameters.AddWithValue(_ColumnName1, Stard_Date);
                    command.Parameters.AddWithValue(_ColumnName2, End_Date);
                    command.Parameters.AddWithValue(_ColumnName3, Velue_Three);
                    connection.Open();
                    return (int)command.ExecuteScalar();
                }
            }
        }



        /// <summary>
        /// Joins the pieces as given. For example, Table "T", Fields "A,B" and Values "'x',1" give
        /// Insert Into T(A,B) Values('x',1), so Values must already carry SQL quoting. Returns the
        /// affected row count.
        /// </summary>
        public int InsertInto(string Table, string Fields, string Values)
        {
            return ExecuteNonQuery("Insert Into " + Table + "(" + Fields + ") Values(" + Values + ")");
        }

        /// <summary>
        /// Query is the SET list and Where is the condition without its keyword. For example, ("T",
        /// "A=1", "ID=5") gives Update T Set A=1 Where ID=5. Returns the number of rows changed, 0
        /// when none match.
        /// </summary>
        public int Update(string Table, string Query, string Where)
        {
            return ExecuteNonQuery("Update " + Table + " Set " + Query + " Where " + Where);
        }


        /// <summary>
        /// ExecuteNonQuery
        /// </summary>
        /// <param name="Query"></param>    
        /// <returns></returns>
        public int ExecuteNonQuery(string Query)
        {
            // A private connection per call; the using block disposes it even when ExecuteNonQuery
            // throws.
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                int val;
                using (cmd = new OleDbCommand(Query, connection))
                {
                    connection.Open();
                    val = cmd.ExecuteNonQuery();
                    connection.Close();
                    return val;
                }

            }
        }
        /// <summary>
        /// GetTableData
        /// </summary>
        /// <param name="Query"></param>
        /// <returns></returns>
        public DataTable GetTableData(string Query)
        {
            // Fill works on a connection whether or not it is already open. The using blocks
            // dispose adapter, command and connection after the filled table is returned, and the
            // table stays usable because it is disconnected data.
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                connection.Open();
                using (OleDbCommand command = new OleDbCommand(Query, connection))
                {
                    using (OleDbDataAdapter adapHist = new OleDbDataAdapter(command))
                    {
                        DataTable dtHist = new DataTable();
                        adapHist.Fill(dtHist);
                        return dtHist;
                    }

                }

            }

        }
        /// <summary>
        /// GetDataSetTable
        /// </summary>
        /// <param name="Query"></param>
        /// <returns></returns>
        public DataSet GetDataSetTable(string Query)
        {
            // Fill adds one table to the DataSet for each result set the query returns. The result
            // is also kept in the Dset field.
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                using (adap = new OleDbDataAdapter(Query, connection))
                {
                    connection.Open();
                    Dset = new DataSet();
                    adap.Fill(Dset);
                    connection.Close();
                    return Dset;
                }
            }
        }





        /// <summary>
        /// Returns the same kind of table as GetTableData but also stores it in the dt field.
        /// </summary>
        public DataTable GetComboboxValue(string Query)
        {
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                using (adap = new OleDbDataAdapter(Query, connection))
                {
                    connection.Open();
                    dt = new DataTable();
                    adap.Fill(dt);
                    connection.Close();
                    return dt;
                }
            }
        }


        /// <summary>
        /// ImageToGridView
        /// </summary>
        /// <param name="ImagName"></param>
        /// <returns></returns>
        public DataGridViewImageColumn ImageToGridView(string ImagName)
        {
            // The column is unbound, so the image set here shows in every cell that has no value
            // of its own. Its Name is ImagName without the extension, which lets grid event
            // handlers recognise the column by that string.
            DataGridViewImageColumn Picture = new DataGridViewImageColumn();
            // The path is relative to the current working directory: ImagName "Edit" loads
            // Edit.png from there. A missing file throws FileNotFoundException.
            Image img = Image.FromFile(ImagName + ".png");
            Picture.Image = img;
            Picture.ImageLayout = DataGridViewImageCellLayout.Zoom;
            Picture.HeaderText = "";
            Picture.Name = ImagName;
            return Picture;
        }
        /// <summary>
        /// Used for Check Unique Field
        /// </summary>
        /// <param name="Table"></param>
        /// <param name="Field"></param>
        /// <param name="Where"></param>
        /// <returns></returns>

        public string UniqueField(string Table, string Field, string Where)
        {
            string str = "Yes";
            // Where is a raw condition string. Any returned row means the value already exists,
            // giving "No"; no row gives "Yes".
            drd = ExecuterReader("Select " + Field + " From " + Table + " where " + Where);
            if (drd.Read())
            {
                str = "No";
            }
            else
            {
                str = "Yes";
            }
            return str;
        }
        /// <summary>
        /// ExecuteScaler
        /// </summary>
        /// <param name="Query"></param>
        /// <returns></returns>

        public string ExecuteScaler(string Query)
        {
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                string result = "";
                using (cmd = new OleDbCommand(Query, connection))
                {
                    connection.Open();
                    // Convert.ToString turns a null result (no rows) or a DBNull value into an
                    // empty string, so callers get "" instead of an exception. Other values come
                    // back in their ToString form.
                    result = Convert.ToString(cmd.ExecuteScalar());
                    connection.Close();
                    return result;
                }

            }
        }


        /// <summary>
        /// Search Data BY Date RangeFilter
        /// </summary>
        /// <param name="Query"></param>    
        /// <returns></returns>
        public DataTable SearchDate(string Query, DateTime From, DateTime To)
        {
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                using (cmd = new OleDbCommand(Query, connection))
                {
                    connection.Open();
                    cmd.Parameters.AddWithValue("@From", From.ToShortDateString());
                    cmd.Parameters.AddWithValue("@To", To.ToShortDateString());
                    adap = new OleDbDataAdapter(cmd);
                    dt = new DataTable();
                    adap.Fill(dt);
                    connection.Close();
                    return dt;
                }

            }
        }

        /// <summary>
        /// Same steps as SearchDate, but From and To are bound exactly as the caller formatted
        /// them.
        /// </summary>
        public DataTable GetData_Parameters(string Query, string From, string To)
        {
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                using (cmd = new OleDbCommand(Query, connection))
                {
                    connection.Open();
                    cmd.Parameters.AddWithValue("@From", From);
                    cmd.Parameters.AddWithValue("@To", To);
                    adap = new OleDbDataAdapter(cmd);
                    dt = new DataTable();
                    adap.Fill(dt);
                    connection.Close();
                    return dt;
                }

            }
        }



        /// <summary>
        /// Search Data By Date With Delete
        /// </summary>
        /// <param name="Query"></param>    
        /// <returns></returns>
        public DataTable DeleteByDate(string Query, DateTime From, DateTime To)
        {
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                using (cmd = new OleDbCommand(Query, connection))
                {
                    connection.Open();
                    cmd.Parameters.AddWithValue("@From", From.ToShortDateString());
                    cmd.Parameters.AddWithValue("@To", To.ToShortDateString());
                    adap = new OleDbDataAdapter(cmd);
                    dt = new DataTable();
                    adap.Fill(dt);
                    connection.Close();
                    return dt;
                }

            }
        }




        /// <summary>
        /// Executer Reader ByDate
        /// </summary>
        /// <param name="Query"></param>    
        /// <returns></returns>
        public OleDbDataReader ExecuterReaderByDate(string Query, DateTime From, DateTime To)
        {

            // This connection is not in a using block. CommandBehavior.CloseConnection closes it
            // when the returned reader is closed, so the caller must close that reader.
            OleDbConnection connection = new OleDbConnection(ConString);
            {
                using (cmd = new OleDbCommand(Query, connection))
                {
                    connection.Open();
                    cmd.Parameters.AddWithValue("@From", From.ToShortDateString());
                    cmd.Parameters.AddWithValue("@To", To.ToShortDateString());
                    drd = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                    return drd;
                }

            }
        }
        /// <summary>
        /// The restrictions are catalog, schema, table name and table type. The "TABLE" type leaves
        /// out views and system tables, so a view with the given name returns false.
        /// </summary>
        public bool TableExists(string table)
        {
            connection();
            var exists = con.GetSchema("Tables",
                              new[] { null, null, table, "TABLE" })
                                .Rows.Count > 0;
            // Closes the shared con even if it was already open before this call.
            CloseConnection();
            return exists;
        }


        /// <summary>
        /// Spells an int in the Indian grouping: the last three digits, then Thousand, Lakh and
        /// Crore groups, followed by " Rupees Only /-". An input of 0 returns "Zero" with no
        /// suffix.
        /// </summary>
        public string NumbersToWords(int inputNumber)
        {
            int inputNo = inputNumber;

            if (inputNo == 0)
                return "Zero";

            int[] digitGroups = new int[4];
            int lastDigitGroup = 0;
            int i;
            int firstDigit;
            int secondDigit;
            int thirdDigit;

            StringBuilder builder = new StringBuilder();

            if (inputNo < 0)
            {
                // A negative number is prefixed once and then converted as its absolute value.
                builder.Append("Minus ");
                inputNo = -inputNo;
            }

            string[] unitsMap = { "", "One ", "Two ", "Three ", "Four ", "Five ", "Six ", "Seven ", "Eight ", "Nine " };
            string[] teensMap = { "Ten ", "Eleven ", "Twelve ", "Thirteen ", "Fourteen ", "Fifteen ", "Sixteen ", "Seventeen ", "Eighteen ", "Nineteen " };
            string[] tensMap = { "Twenty ", "Thirty ", "Forty ", "Fifty ", "Sixty ", "Seventy ", "Eighty ", "Ninety " };
            string[] placeMap = { "Thousand ", "Lakh ", "Crore " };

            //Calculate Digit Groups
            digitGroups[0] = inputNo % 1000; // First 3 digits
            // Worked case 12345678: group 0 = 678, the first division gives 12345, group 2 starts
            // as 123, group 1 becomes 12345 - 12300 = 45, group 3 = 1, and group 2 becomes 123 -
            // 100 = 23. The groups read as 1 Crore, 23 Lakh, 45 Thousand, 678.
            digitGroups[1] = inputNo / 1000; // 4th digit up
            digitGroups[2] = inputNo / 100000; // 6th digit up
            digitGroups[1] = digitGroups[1] - 100 * digitGroups[2]; // 4th and 5th digits
            digitGroups[3] = inputNo / 10000000; // 8th digit up
            digitGroups[2] = digitGroups[2] - 100 * digitGroups[3]; // 6th and 7th digits

            //get last digit group no

            for (i = (3); i > 0; i--)
            {
                // Finds the highest nonzero group. Group 0 is not checked because lastDigitGroup
                // already defaults to 0.
                if (digitGroups[i] != 0)
                {
                    lastDigitGroup = i;
                    break;
                }
            }

            // Walks from the highest group down and skips empty groups, so 10000000 yields only
            // "One Crore".
            for (i = lastDigitGroup; i >= 0; i--)
            {
                if (digitGroups[i] == 0)
                    continue;

                // Only groups 0 and 3 can reach 100 or more, so only they can produce a hundreds
                // word. Groups 1 and 2 are always below 100.
                firstDigit = digitGroups[i] % 10; //123 -> 3 (121 -> 1)
                thirdDigit = digitGroups[i] / 100; //123 -> 1 (121 ->1)
                secondDigit = (digitGroups[i] / 10) - 10 * thirdDigit; //123 -> 2 (121 -> 2)

                if (thirdDigit > 0)
                    builder.Append(unitsMap[thirdDigit] + "Hundred ");

                if (firstDigit > 0 || secondDigit > 0)
                {
                    // "and" goes after a hundreds word or inside the last group. So 1005 gives
                    // "One Thousand and Five" and 105 gives "One Hundred and Five", while 21000
                    // gives "Twenty One Thousand".
                    if (thirdDigit > 0 || i == 0)
                    {
                        builder.Append("and ");
                    }
                    // The tens digit chooses the table: 0 uses units alone, 1 indexes the teens by
                    // the units digit (13 gives teensMap[3]), and 2 to 9 offset tensMap by two (47
                    // gives "Forty Seven").
                    if (secondDigit == 0)
                        builder.Append(unitsMap[firstDigit]);

                    else if (secondDigit == 1)
                        builder.Append(teensMap[firstDigit]);

                    else
                        builder.Append((tensMap[secondDigit - 2]) + unitsMap[firstDigit]);
                }
                // placeMap is indexed by i - 1: group 1 is Thousand, group 2 Lakh, group 3 Crore.
                if (i != 0)
                    builder.Append(placeMap[i - 1]);
            }
            // Every table word ends in a space, so TrimEnd removes the last one before the suffix
            // is added. For 12345678 the result is "One Crore Twenty Three Lakh Forty Five
            // Thousand Six Hundred and Seventy Eight Rupees Only /-".
            return builder.ToString().TrimEnd()+" Rupees Only /-";
        }

        /// <summary>
        /// Same algorithm as NumbersToWords, using Devanagari word tables and its own minus and
        /// "and" words. The result ends in " /-" with no currency word, and 0 returns the zero word
        /// alone.
        /// </summary>
        public string NumbersToWordsHindi(int inputNumber)
        {
            int inputNo = inputNumber;

            if (inputNo == 0)
                return "शून्य";

            int[] digitGroups = new int[4];
            int lastDigitGroup = 0;
            int i;
            int firstDigit;
            int secondDigit;
            int thirdDigit;

            StringBuilder builder = new StringBuilder();

            if (inputNo < 0)
            {
                builder.Append("उणे ");
                inputNo = -inputNo;
            }

            string[] unitsMap = { "", "एक ", "दोन ", "तीन ", "चार ", "पाच ", "सहा ", "सात ", "आठ ", "नऊ " };
            string[] teensMap = { "दहा ", "अकरा ", "बारा ", "तेरा ", "चौदा ", "पंधरा ", "सोळा ", "सतरा ", "अठरा ", "एकोणीस " };
            string[] tensMap = { "वीस ", "तीस ", "चाळीस ", "पन्नास ", "साठ ", "सत्तर ", "ऐंशी ", "नव्वद " };
            // Kept in the same order as the English placeMap so that index i - 1 picks the
            // matching place word.
            string[] placeMap = { "हजार ", "लाख ", "कोटी " };

            //Calculate Digit Groups
            digitGroups[0] = inputNo % 1000; // First 3 digits
            digitGroups[1] = inputNo / 1000; // 4th digit up
            digitGroups[2] = inputNo / 100000; // 6th digit up
            digitGroups[1] = digitGroups[1] - 100 * digitGroups[2]; // 4th and 5th digits
            digitGroups[3] = inputNo / 10000000; // 8th digit up
            digitGroups[2] = digitGroups[2] - 100 * digitGroups[3]; // 6th and 7th digits

            //get last digit group no

            for (i = (3); i > 0; i--)
            {
                if (digitGroups[i] != 0)
                {
                    lastDigitGroup = i;
                    break;
                }
            }

            for (i = lastDigitGroup; i >= 0; i--)
            {
                if (digitGroups[i] == 0)
                    continue;

                firstDigit = digitGroups[i] % 10; //123 -> 3 (121 -> 1)
                thirdDigit = digitGroups[i] / 100; //123 -> 1 (121 ->1)
                secondDigit = (digitGroups[i] / 10) - 10 * thirdDigit; //123 -> 2 (121 -> 2)

                if (thirdDigit > 0)
                    builder.Append(unitsMap[thirdDigit] + "शंभर ");

                if (firstDigit > 0 || secondDigit > 0)
                {
                    if (thirdDigit > 0 || i == 0)
                    {
                        builder.Append("आणि ");
                    }
                    if (secondDigit == 0)
                        builder.Append(unitsMap[firstDigit]);

                    else if (secondDigit == 1)
                        builder.Append(teensMap[firstDigit]);

                    else
                        builder.Append((tensMap[secondDigit - 2]) + unitsMap[firstDigit]);
                }
                if (i != 0)
                    builder.Append(placeMap[i - 1]);
            }
            return builder.ToString().TrimEnd() + " /-";
        }




        /// <summary>
        /// Inserts one Students_tbl row with all 26 values bound as strings, leaving the database
        /// to convert dates and IDs. Returns the new autonumber, or 0.
        /// </summary>
        public int Students_Insert(string Name, string FatherName, string MotherName, string Mobile, string AdharNo, string Gender, string PRN,
          string AdRegNo, string Course_ID, string Standard, string GroupID, string BirthDate, string MotherTongue, string BirthPlace, string Address,
          string Religion, string Cast, string AdmissionType, string AdmissionDate, string InsertBy, string InsertDate, string AcadmicID, string Status,string ESL,string Barcode,string TcSubmit)
        {

            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                connection.Open();
                string Fileds = "(Name,Father_Name,Mother_Name,Mobile_No,Aadhar_No,Gender,PRN_No,AdmReg_No,Course_ID,Standard,Group_ID,Birth_Date,Mother_Tongue,Birth_Place,St_Address,Religion,St_Cast,Admission_Type,Admission_Date,InsertBy,InsertDate,Acadmic_ID,Status,ESL,Barcode,TC_Submit)";
                // The placeholders match the AddWithValue calls below one for one, in the same
                // order, because binding is positional.
                string Values = " Values(@Name,@Father_Name,@Mother_Name,@Mobile_No,@Aadhar_No,@Gender,@PRN_No,@AdmReg_No,@Course_ID,@Standard,@Group_ID,@Birth_Date,@Mother_Tongue,@Birth_Place,@St_Address,@Religion,@St_Cast,@Admission_Type,@Admission_Date,@InsertBy,@InsertDate,@Acadmic_ID,@Status,@ESL,@Barcode,@TC_Submit)";
                string Query = "Insert Into Students_tbl" + Fileds + Values;
                int tableId = 0;
                using (OleDbCommand command = new OleDbCommand(Query, connection))
                {
                    command.Parameters.AddWithValue("@Name", Name);
                    command.Parameters.AddWithValue("@Father_Name", FatherName);
                    command.Parameters.AddWithValue("@Mother_Name", MotherName);
                    command.Parameters.AddWithValue("@Mobile_No", Mobile);
                    command.Parameters.AddWithValue("@Aadhar_No", AdharNo);
                    command.Parameters.AddWithValue("@Gender", Gender);
                    command.Parameters.AddWithValue("@PRN_No", PRN);
                    command.Parameters.AddWithValue("@AdmReg_No", AdRegNo);
                    command.Parameters.AddWithValue("@Course_ID", Course_ID);
                    command.Parameters.AddWithValue("@Standard", Standard);
                    command.Parameters.AddWithValue("@Group_ID", GroupID);
                    command.Parameters.AddWithValue("@Birth_Date", BirthDate);
                    command.Parameters.AddWithValue("@Mother_Tongue", MotherTongue);
                    command.Parameters.AddWithValue("@Birth_Place", BirthPlace);
                    command.Parameters.AddWithValue("@St_Address", Address);
                    command.Parameters.AddWithValue("@Religion", Religion);
                    command.Parameters.AddWithValue("@St_Cast", Cast);
                    command.Parameters.AddWithValue("@Admission_Type", AdmissionType);
                    command.Parameters.AddWithValue("@Admission_Date", AdmissionDate);
                    command.Parameters.AddWithValue("@InsertBy", InsertBy);
                    command.Parameters.AddWithValue("@InsertDate", InsertDate);
                    command.Parameters.AddWithValue("@Acadmic_ID", AcadmicID);
                    command.Parameters.AddWithValue("@Status", Status);
                    command.Parameters.AddWithValue("@ESL", ESL);
                    command.Parameters.AddWithValue("@Barcode", Barcode);
                    command.Parameters.AddWithValue("@TC_Submit", TcSubmit);

                    int Count = command.ExecuteNonQuery();
                    // @@IDENTITY reports the last autonumber generated on this connection. It must
                    // therefore run on the same open connection right after the insert, and the
                    // cast needs an Int32 result.
                    OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", connection);
                    int newId = (int)cmd.ExecuteScalar();
                    // With no autonumber generated the query gives 0, and the method returns 0.
                    if (newId != 0)
                    {
                        tableId = newId;
                    }
                    connection.Close();
                }
                return tableId;
            }

        }



        /// <summary>
        /// Binds a ComboBox to one display column and its ID. Because of the SELECT order, column 0
        /// is the display text and column 1 the ID, so ColumnsName must name a single column.
        /// Always returns null.
        /// </summary>
        public string cmboFill(ComboBox cmboBox, string ColumnsName, string ID, string TableName)
        {
            dt = GetTableData("Select " + ColumnsName + "," + ID + " From " + TableName);
            DataRow dr = dt.NewRow();
            // The extra "N.A" row has ID 0 and is added after the database rows.
            dr[0] = "N.A";
            dr[1] = 0;
            dt.Rows.Add(dr);
            cmboBox.DataSource = dt;
            cmboBox.DisplayMember = ColumnsName;
            cmboBox.ValueMember = ID;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The autocomplete list takes every display value, including the added "N.A".
                cmboBox.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // Setting value 0 starts the box on the "N.A" entry.
            cmboBox.SelectedValue = 0;
            return null;
        }

        /// <summary>
        /// Calls Insert with fixed sample values into BATCH_tbl, passing every value as a string,
        /// and does not use the returned ID.
        /// </summary>
        public void TestParametersInsert()
        {
            string[] ArrayColumns = { "Batch_Name", "Batch_Desc", "InsertBy", "InsertDate" };
            string[] ArrayValues = { "5", "DESCRIPTION", "786.66", "11-11-2021" };
            int ID = Insert(ArrayColumns, ArrayValues, "BATCH_tbl");
        }


        /// <summary>
        /// Builds a parameterised INSERT from parallel arrays and returns the new autonumber, or 0.
        /// ArrayValues must have at least as many entries as ArrayColumns; fewer throws
        /// IndexOutOfRangeException.
        /// </summary>
        public int Insert(String[] ArrayColumns, String[] ArrayValues, String TableName)
        {
            int tableId = 0;
            int NoOfColumns = ArrayColumns.Length;
            string s = "";
            string Fileds = "";
            string Values = "";
            using (OleDbConnection connection = new OleDbConnection(ConString))
            {
                connection.Open();
                // For {"A", "B"} the loop gives Fileds "A,B" and Values "@A,@B". Only the last
                // entry gets no trailing comma.
                for (int i = 0; i < NoOfColumns; i++)
                {
                    if (i < NoOfColumns - 1)
                    {
                        Fileds = Fileds + ArrayColumns[i].ToString() + ",";
                        Values = Values + "@" + ArrayColumns[i].ToString() + ",";
                    }
                    else
                    {
                        Fileds = Fileds + ArrayColumns[i].ToString();
                        Values = Values + "@" + ArrayColumns[i].ToString();
                    }
                }
                using (OleDbCommand command = new OleDbCommand("Insert Into " + TableName + "(" + Fileds + ") Values(" + Values + ")", connection))
                {
                    for (int i = 0; i < NoOfColumns; i++)
                    {
                        // ArrayValues[i] pairs with ArrayColumns[i] and is bound in the same order
                        // as its placeholder.
                        command.Parameters.AddWithValue("@" + ArrayColumns[i].ToString(), ArrayValues[i].ToString());
                    }
                    int Count = command.ExecuteNonQuery();
                    // As in Students_Insert, this must run on the same open connection as the
                    // insert.
                    OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", connection);
                    int newId = (int)cmd.ExecuteScalar();
                    if (newId != 0)
                    {
                        tableId = newId;
                    }
                    connection.Close();
                }
                return tableId;
            }
        }

        /// <summary>
        /// Produces an Access-style CREATE TABLE script for an existing table, for example "CREATE
        /// TABLE T (\n\tID INTEGER NOT NULL PRIMARY KEY,\n\tName TEXT(50)\n);". The local con hides
        /// the class field, so the shared connection is untouched.
        /// </summary>
        public string Return_Table_Columns(string Table_Name)
        {
            using (OleDbConnection con = new OleDbConnection(ConString))
            {
                con.Open();
                string tableName = Table_Name;

                // Query the schema for table columns
                DataTable columns = con.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, tableName });

                // Query the schema for primary key columns
                DataTable primaryKeys = con.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys, new object[] { null, null, tableName });

                // Build the SQL query to create the table
                string query = "CREATE TABLE " + tableName + " (\n";
                foreach (DataRow column in columns.Rows)
                {
                    string columnName = column["COLUMN_NAME"].ToString();
                    string dataType = ColumnTypeName(column);
                    // Only a schema value of true counts as nullable; anything else adds NOT NULL.
                    bool isNullable = Equals(column["IS_NULLABLE"], true);
                    bool isPrimaryKey = false;

                    // A column is marked PRIMARY KEY when its name appears in any primary-key
                    // schema row for the table.
                    foreach (DataRow primaryKey in primaryKeys.Rows)
                    {
                        if (primaryKey["COLUMN_NAME"].ToString() == columnName)
                        {
                            isPrimaryKey = true;
                            break;
                        }
                    }

                    query += "\t" + columnName + " " + dataType;

                    if (!isNullable)
                    {
                        query += " NOT NULL";
                    }

                    if (isPrimaryKey)
                    {
                        query += " PRIMARY KEY";
                    }

                    // The row is compared by reference with the last row, so only the final column
                    // line has no trailing comma.
                    if (column != columns.Rows[columns.Rows.Count - 1])
                    {
                        query += ",";
                    }

                    query += "\n";
                }

                query += ");";

                return query;
            }
        }

        /// <summary>
        /// Maps a schema row's OLE DB type code to an Access DDL type name, using the precision,
        /// scale and length columns where the type needs them.
        /// </summary>
        private static string ColumnTypeName(DataRow column)
        {
            OleDbType type = (OleDbType)Convert.ToInt32(column["DATA_TYPE"]);
            // A DBNull length becomes 0, which sends text columns to MEMO and binary columns to
            // LONGBINARY.
            long length = column["CHARACTER_MAXIMUM_LENGTH"] == DBNull.Value ? 0 : Convert.ToInt64(column["CHARACTER_MAXIMUM_LENGTH"]);
            switch (type)
            {
                case OleDbType.Boolean: return "BIT";
                case OleDbType.UnsignedTinyInt: return "BYTE";
                case OleDbType.SmallInt: return "SMALLINT";
                case OleDbType.Integer: return "INTEGER";
                case OleDbType.Single: return "REAL";
                case OleDbType.Double: return "FLOAT";
                case OleDbType.Currency: return "CURRENCY";
                case OleDbType.Date: return "DATETIME";
                case OleDbType.Guid: return "GUID";
                case OleDbType.Numeric:
                case OleDbType.Decimal:
                    return "DECIMAL(" + Convert.ToString(column["NUMERIC_PRECISION"]) + "," + Convert.ToString(column["NUMERIC_SCALE"]) + ")";
                case OleDbType.WChar:
                case OleDbType.Char:
                case OleDbType.VarWChar:
                case OleDbType.VarChar:
                    // A length of 50 gives TEXT(50); no length gives MEMO.
                    return length > 0 ? "TEXT(" + length + ")" : "MEMO";
                case OleDbType.Binary:
                case OleDbType.VarBinary:
                    return length > 0 ? "BINARY(" + length + ")" : "LONGBINARY";
                // Any other type falls back to its enum name in upper case, so BigInt becomes
                // BIGINT.
                default: return type.ToString().ToUpper();
            }
        }

    }
}
