using System;
using System.Text;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Master_Setting reads or seeds small text files in the working directory to pick the database
    /// backend. It fills the shared Easy_Public settings (IsSQL, ConnectionStr, ConnectionStrSQL,
    /// Debug_On) and rebuilds receipt numbers from Cashier_tbl.
    /// </summary>
    class Master_Setting
    {
        /// <summary>
        /// Reads the first line of Server_Name.txt and then of Debug_On.txt, as UTF-8. When a file
        /// is absent, it is created holding a default line, and that default is used. The server
        /// name is read first because the "Server" branch below builds its UNC path from it.
        /// </summary>
        public void BackEnd_Setting()
        {
            #region Server Name
            string Server_Name_File = "Server_Name.txt";
            if (File.Exists(Server_Name_File))
            {
                FileStream ReadFile = new FileStream(Server_Name_File, FileMode.Open, FileAccess.Read);
                using (StreamReader ReadFileStr = new StreamReader(ReadFile, System.Text.Encoding.UTF8))
                {
                    // ReadLine returns null on an empty file, and ?? "" turns that into an empty
                    // server name, so the UNC path then has nothing between the leading \\ and the
                    // folder.
                    Easy_Public.Server = ReadFileStr.ReadLine() ?? "";
                }
            }
            else
            {
                using (StreamWriter CreateFile = File.CreateText(Server_Name_File))
                {
                    CreateFile.WriteLine("Enter Server Name");
                    // The placeholder text written to the new file also becomes this run's server
                    // name. A first start in "Server" mode therefore points at a share named by
                    // that placeholder.
                    Easy_Public.Server = "Enter Server Name";
                }
            }
            #endregion

            #region Debug _On
            string Debug_on_File = "Debug_On.txt";
            if (File.Exists(Debug_on_File))
            {
                FileStream ReadFile = new FileStream(Debug_on_File, FileMode.Open, FileAccess.Read);
                using (StreamReader ReadFileStr = new StreamReader(ReadFile, System.Text.Encoding.UTF8))
                {
                    Easy_Public.Debug_On = ReadFileStr.ReadLine() ?? "";
                }
            }
            else
            {
                using (StreamWriter CreateFile = File.CreateText(Debug_on_File))
                {
                    CreateFile.WriteLine("Server");
                    // A missing Debug_On.txt defaults to "Server", the shared-file Access mode.
                    Easy_Public.Debug_On = "Server";
                }
            }
            #endregion

            #region Set Connection String

            // The comparisons are exact and case-sensitive. Any value other than these four leaves
            // IsSQL and both connection strings as they already were.
            if (Easy_Public.Debug_On == "Server")
            {
                Easy_Public.IsSQL = false;
                // The Access database is opened over a network share: \\ plus Server plus a fixed
                // folder path.
                Easy_Public.ConnectionStr = @"Provider=Microsoft.ace.OLEDB.12.0; Data Source=\\" + Easy_Public.Server + @"\Mirzas Softtech Pvt Ltd\Jaldeno Data Base\MyCollege_DB.accdb; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            }
            else if (Easy_Public.Debug_On == "Local")
            {
                Easy_Public.IsSQL = false;
                // The relative Data Source resolves against the process's current directory, not
                // necessarily the executable's folder.
                Easy_Public.ConnectionStr = @"Provider=Microsoft.ace.OLEDB.12.0; Data Source=MyCollege_DB.accdb; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            }
            else if (Easy_Public.Debug_On == "SQL")
            {
                Get_Connection_String();
            }
            else if (Easy_Public.Debug_On == "SQL-Server")
            {
                // "SQL-Server" is rewritten to "Server" here, but Get_Connection_String then sets
                // Debug_On to "Local" anyway. The end state therefore matches the "SQL" branch.
                Easy_Public.Debug_On = "Server";
                Get_Connection_String();
            }
            #endregion

        }
        #region Connection-String
        /// <summary>
        /// Takes the first line of Con_Str.txt as the SQL connection string. If the file is
        /// missing, it writes a default string there and uses that. Both branches set IsSQL to true
        /// and Debug_On to "Local", then mark the file Hidden.
        /// </summary>
        public void Get_Connection_String()
        {
            string EntryFileFName = "Con_Str.txt";
            if (File.Exists(EntryFileFName))
            {
                FileStream EntryReadFile = new FileStream(EntryFileFName, FileMode.Open, FileAccess.Read);
                using (StreamReader EntryReadFileStr = new StreamReader(EntryReadFile, System.Text.Encoding.UTF8))
                {
                    Easy_Public.IsSQL = true;
                    Easy_Public.ConnectionStrSQL = EntryReadFileStr.ReadLine() ?? "";
                    Easy_Public.Debug_On = "Local";
                    // SetAttributes replaces the whole attribute set, so the file ends up with
                    // Hidden alone.
                    File.SetAttributes(EntryFileFName, FileAttributes.Hidden);
                }
            }
            else
            {
                using (StreamWriter EntryWriteFileStr = File.CreateText(EntryFileFName))
                {
                    Easy_Public.IsSQL = true;
                    Easy_Public.ConnectionStrSQL = "Server=203.0.113.10;Database=college_db;User ID=YOUR_DB_USER;Password=YOUR_DB_PASSWORD; MultipleActiveResultSets=true;";
                    EntryWriteFileStr.WriteLine(Easy_Public.ConnectionStrSQL);
                    Easy_Public.Debug_On = "Local";
                    File.SetAttributes(EntryFileFName, FileAttributes.Hidden);
                }
            }
        }
        #endregion
        #region Convert to Online DB

        /// <summary>
        /// Get_Connection_String must run first. In the code here it is what assigns
        /// ConnectionStrSQL and sets IsSQL, which Return_ColumnType reads. The source passed to
        /// Convert_SQL is the blank Access template under the application's startup folder, not the
        /// live database.
        /// </summary>
        public void Create_Online_Tables()
        {
            Get_Connection_String();
            Convert_to_Online_DB obj = new Convert_to_Online_DB();
            string _AccessConnectionString = @"Provider=Microsoft.ace.OLEDB.12.0; Data Source=" + Application.StartupPath + @"\Blank Data Base\MyCollege_DB.accdb; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            obj.Convert_SQL(_AccessConnectionString, Easy_Public.ConnectionStrSQL);
        }

        /// <summary>
        /// Maps a logical type name to a DDL fragment for the backend chosen by IsSQL. For example,
        /// "double" gives "Float" on SQL and "Number" on Access. "Primary" carries a trailing comma
        /// so it can be appended directly into a column list. "format" returns a date format string
        /// rather than a type. Unrecognised names, including null, give "".
        /// </summary>
        public static string Return_ColumnType(string _ColumnType)
        {
            string ColumType = "";
            if (Easy_Public.IsSQL)
            {
                if (_ColumnType == "Primary")
                    ColumType = "int Identity(1,1) PRIMARY KEY,";
                else if (_ColumnType == "int")
                    ColumType = "int";
                else if (_ColumnType == "double")
                    ColumType = "Float";
                else if (_ColumnType == "string")
                    ColumType = "nvarchar(255)";
                else if (_ColumnType == "date" || _ColumnType == "Date")
                    ColumType = "datetime";
                else if (_ColumnType == "format")
                    ColumType = "yyyy-MM-dd";
            }
            else
            {
                if (_ColumnType == "Primary")
                    ColumType = "COUNTER PRIMARY KEY,";
                else if (_ColumnType == "int")
                    ColumType = "Number";
                else if (_ColumnType == "double")
                    ColumType = "Number";
                else if (_ColumnType == "string")
                    ColumType = "nvarchar(255)";
                else if (_ColumnType == "date" || _ColumnType == "Date")
                    ColumType = "Date";
                else if (_ColumnType == "format")
                    ColumType = "dd-MM-yyyy";
            }
            return ColumType;
        }
        #endregion
        /// <summary>
        /// Empties all of Receipt_tbl, then renumbers receipts separately for each distinct
        /// Course_Type. Within a type, cashier rows are taken in ascending Cashier_ID order. Each
        /// row gets Receipt_No written back to Cashier_tbl and a matching zero-amount row added to
        /// Receipt_tbl. Example: with prefix "SR", type A's three rows become SR-1, SR-2 and SR-3,
        /// and type B's first row is also SR-1.
        /// </summary>
        public void Update_ReceiptNo_Course_Type_Wise()
        {
            DataAccess_Class DataBase = new DataAccess_Class();

            DataBase.ExecuteNonQuery("DELETE FROM Receipt_tbl");
            DataTable Course_Type_DT = DataBase.GetTableData("Select Course_Type From Course_tbl Group By Course_Type");

            for (int i = 0; i < Course_Type_DT.Rows.Count; i++)
            {

                //Update Cashier
                string Course_Type = Course_Type_DT.Rows[i][0].ToString();
                // Doubling single quotes keeps a course type containing ' inside the SQL string
                // literal.
                DataTable DT = DataBase.GetTableData("SELECT Cashier_ID, Student_ID FROM Cashier_tbl WHERE Course_ID IN (SELECT Course_ID FROM Course_tbl WHERE Course_Type = '" + Course_Type.Replace("'", "''") + "') ORDER BY Cashier_ID ASC");
                // The counter resets for each course type, which is why numbers repeat across
                // types.
                int ReceiptNo = 1;
                foreach (DataRow row in DT.Rows)
                {
                    string Cashier_ID = row["Cashier_ID"].ToString();
                    string Student_ID = row["Student_ID"].ToString();
                    string Receipt_No = Easy_Public.SchoolReceiptPrefix + "-" + ReceiptNo.ToString();
                    // Cashier_ID is concatenated unquoted, so this relies on the column being
                    // numeric.
                    DataBase.ExecuteNonQuery("UPDATE Cashier_tbl SET Receipt_No = '" + Receipt_No.Replace("'", "''") + "' WHERE Cashier_ID = " + Cashier_ID);

                    //Insert in Receipt_tbl
                    string[] _Columns = { "Student_ID", "Receipt_For", "Receipt_No", "Receipt_Date", "Receipt_Amount", "InsertBy", "InsertDate", "Acadmic_ID" };
                    // Values line up by position with _Columns. Every row gets the fixed date
                    // literal, amount "0", InsertBy "-" and Acadmic_ID "0", whatever the current
                    // academic year.
                    string[] _Values = { Student_ID,Course_Type,Receipt_No, "01-01-2023", "0","-",Easy_Public.InsertDate ,"0"};

                    DataBase.Insert(_Columns, _Values, "Receipt_tbl");

                    ReceiptNo++;
                }
            }
        }

        /// <summary>
        /// Same renumbering as the course-type version, limited to the current
        /// Easy_Public.Acadmic_ID. Receipts from other years in Receipt_tbl and their Cashier_tbl
        /// numbers are left untouched.
        /// </summary>
        public void Update_ReceiptNo_User_Wise()
        {
            DataAccess_Class DataBase = new DataAccess_Class();
            DataBase.ExecuteNonQuery("DELETE FROM Receipt_tbl WHERE Acadmic_ID=" + Easy_Public.Acadmic_ID);
            DataTable Course_Type_DT = DataBase.GetTableData("Select Course_Type From Course_tbl Group By Course_Type");

            for (int i = 0; i < Course_Type_DT.Rows.Count; i++)
            {

                //Update Cashier
                string Course_Type = Course_Type_DT.Rows[i][0].ToString();
                // Only cashier rows for the current Easy_Public.Acadmic_ID are renumbered, and the
                // DELETE above clears Receipt_tbl for that academic year only.
                DataTable DT = DataBase.GetTableData("SELECT Cashier_ID, Student_ID FROM Cashier_tbl WHERE Course_ID IN (SELECT Course_ID FROM Course_tbl WHERE Course_Type = '" + Course_Type.Replace("'", "''") + "') AND Acadmic_ID=" + Easy_Public.Acadmic_ID + " ORDER BY Cashier_ID ASC");
                int ReceiptNo = 1;
                foreach (DataRow row in DT.Rows)
                {
                    string Cashier_ID = row["Cashier_ID"].ToString();
                    string Student_ID = row["Student_ID"].ToString();
                    string Receipt_No = Easy_Public.SchoolReceiptPrefix + "-" + ReceiptNo.ToString();
                    DataBase.ExecuteNonQuery("UPDATE Cashier_tbl SET Receipt_No = '" + Receipt_No.Replace("'", "''") + "' WHERE Cashier_ID = " + Cashier_ID);

                    //Insert in Receipt_tbl
                    string[] _Columns = { "Student_ID", "Receipt_For", "Receipt_No", "Receipt_Date", "Receipt_Amount", "InsertBy", "InsertDate", "Acadmic_ID" };
                    // Unlike the course-type version, each inserted row carries the current
                    // Acadmic_ID. The year-scoped DELETE on a later run therefore finds and
                    // removes these rows again.
                    string[] _Values = { Student_ID, Course_Type, Receipt_No, "01-01-2023", "0", "-", Easy_Public.InsertDate, Easy_Public.Acadmic_ID.ToString() };

                    DataBase.Insert(_Columns, _Values, "Receipt_tbl");

                    ReceiptNo++;
                }
            }
        }
    }
}
