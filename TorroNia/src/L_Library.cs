/*
 * Chooses the active library for a library-management database and creates its tables on demand.
 * Select_Library loads the first Active row of Book_Library_tbl into the static Library_ID and
 * Library_Name, or opens a Select_Library form when no row is Active. If the query throws,
 * Alter_Library_Tables creates Book_Library_tbl and adds Library_ID columns to four book tables.
 * Update_Library_ID then inserts a "General" library and stamps its ID on unassigned rows, and the
 * selection is retried once. Each remaining method creates one table only when CheckTable reports
 * it absent, taking column types from Master_Setting.Return_ColumnType.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TorroNia
{
    internal class L_Library
    {
        /// <summary>
        /// Static, so every instance and caller sees the library chosen by the last successful
        /// Select_Library; it stays 0 until an Active row is read.
        /// </summary>
        public static int Library_ID = 0;

        public static string Library_Name = "";

        private DataAccess_Class DataAccess = new DataAccess_Class();

        private DataTable dt;

        private OleDbDataReader drd;

        /// <summary>
        /// True only while a migration and its retry are running, so a failure inside the nested
        /// Select_Library call ends there instead of migrating again.
        /// </summary>
        private bool retrying;
        public L_Library()
        {
        }
        public void Select_Library()
        {
            try
            {
                string str = "Select Library_ID,Library_Name,Status From Book_Library_tbl Where Status='Active'";
                dt = DataAccess.GetTableData(str);
                // When several rows are Active, only the first row returned is used.
                if (dt.Rows.Count > 0)
                {
                    // If the stored value does not parse, TryParse writes 0 into Library_ID rather
                    // than keeping the old value.
                    int.TryParse(dt.Rows[0]["Library_ID"].ToString(), out Library_ID);
                    Library_Name = dt.Rows[0]["Library_Name"].ToString();
                    return;
                }
                // With no Active library, the form is shown without blocking and the method
                // returns, leaving Library_ID and Library_Name as they were before the call.
                Select_Library select_Library = new Select_Library();
                select_Library.Show();
            }
            catch (Exception)
            {
                // Any failure of the query, most likely a missing Book_Library_tbl or Library_ID
                // column, leads to a one-time migration and a retry. If the retry fails again,
                // it is not repeated.
                if (retrying)
                {
                    return;
                }
                // Set before the retry so that the nested call's catch block sees it and returns.
                retrying = true;
                try
                {
                    Alter_Library_Tables();
                    Select_Library();
                }
                finally
                {
                    // Reset in finally so a later Select_Library call can migrate again, even if
                    // Update_Library_ID throws inside the migration.
                    retrying = false;
                }
            }
        }

        public bool CheckTable(string Table)
        {
            return DataAccess.TableExists(Table);
        }

        /// <summary>
        /// Each call reaches Update_Library_ID on both paths, so each call inserts another Active
        /// "General" row. A failing ALTER, for example on a column that already exists, skips the
        /// ALTERs after it, and the catch still assigns the unassigned rows.
        /// </summary>
        public void Alter_Library_Tables()
        {
            try
            {
                // The library table must exist before Update_Library_ID inserts into it at the end
                // of either path.
                Book_Library_tbl();
                DataAccess.ExecuteNonQuery("ALTER TABLE Books_tbl ADD Library_ID Number;");
                DataAccess.ExecuteNonQuery("ALTER TABLE BookAccession_tbl ADD Library_ID Number;");
                DataAccess.ExecuteNonQuery("ALTER TABLE Books_Issue_tbl ADD Library_ID Number;");
                DataAccess.ExecuteNonQuery("ALTER TABLE Book_Return_tbl ADD Library_ID Number;");
                Update_Library_ID();
            }
            catch (Exception)
            {
                Update_Library_ID();
            }
        }

        /// <summary>
        /// Adds a "General" library marked Active and stamps its ID on every existing row of the
        /// four book tables that has no Library_ID yet. Rows already assigned to another
        /// library keep their assignment.
        /// </summary>
        public void Update_Library_ID()
        {
            var columns = new[]
            {
                "Library_Name",
                "Remark",
                "Status",
                "Entry_Date",
                "InsertBy"
            };
            var values = new[]
            {
                "General",
                "No",
                "Active",
                DateTime.Now.ToShortDateString(),
                ""
            };
            // The value returned by Insert is used as the new library's ID in the four updates
            // below.
            var libraryId = DataAccess.Insert(columns, values, "Book_Library_tbl");
            // The ID is concatenated into the SQL text, and the Is Null filter leaves rows that
            // already have a library untouched.
            DataAccess.ExecuteNonQuery("Update Books_tbl Set Library_ID=" + libraryId.ToString() + " Where Library_ID Is Null");
            DataAccess.ExecuteNonQuery("Update BookAccession_tbl Set Library_ID=" + libraryId.ToString() + " Where Library_ID Is Null");
            DataAccess.ExecuteNonQuery("Update Books_Issue_tbl Set Library_ID=" + libraryId.ToString() + " Where Library_ID Is Null");
            DataAccess.ExecuteNonQuery("Update Book_Return_tbl Set Library_ID=" + libraryId.ToString() + " Where Library_ID Is Null");
        }

        public void Book_Library_tbl()
        {
            if (!CheckTable("Book_Library_tbl"))
            {
                // No comma follows the Primary type fragment, unlike the int and date fragments,
                // so the returned text must separate the key column from Library_Name.
                string sql = "CREATE TABLE Book_Library_tbl (Library_ID " + Master_Setting.Return_ColumnType("Primary") + "Library_Name NVARCHAR(255), Remark NVARCHAR(255), Status NVARCHAR(255),Entry_Date " + Master_Setting.Return_ColumnType("date") + ",InsertBy NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public void Books_tbl()
        {
            if (!CheckTable("Books_tbl"))
            {
                // New tables already include Library_ID, so on such a database the ALTER in
                // Alter_Library_Tables fails and its catch path runs.
                string sql = "CREATE TABLE Books_tbl (Book_ID " + Master_Setting.Return_ColumnType("Primary") + "Book_Title NVARCHAR(255), Author NVARCHAR(255), Subject NVARCHAR(255), Publisher NVARCHAR(255), Edition NVARCHAR(255), Pub_Year NVARCHAR(255), Pages NVARCHAR(255), Vol NVARCHAR(255), Location NVARCHAR(255), Topic NVARCHAR(255), ISBN NVARCHAR(255), Category NVARCHAR(255), Stream NVARCHAR(255), PublicationAt NVARCHAR(255), CallNo NVARCHAR(255), Source NVARCHAR(255), BillNo NVARCHAR(255), P_Date NVARCHAR(255), Price NVARCHAR(255), Class NVARCHAR(255), BookNo NVARCHAR(255), Withdr NVARCHAR(255), Remark NVARCHAR(255), Status NVARCHAR(255), Library_ID " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public void BookAccession_tbl()
        {
            if (!CheckTable("BookAccession_tbl"))
            {
                // Book_ID links each accession row to a Books_tbl row by value; no constraint is
                // declared.
                string sql = "CREATE TABLE BookAccession_tbl (Accession_ID " + Master_Setting.Return_ColumnType("Primary") + "Book_ID " + Master_Setting.Return_ColumnType("int") + ",Acc_No NVARCHAR(255), Remark NVARCHAR(255), Status NVARCHAR(255), Entry_Date " + Master_Setting.Return_ColumnType("date") + ",Library_ID " + Master_Setting.Return_ColumnType("int") + ",InsertBy NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public void Groups_tbl()
        {
            if (!CheckTable("L_Groups_tbl"))
            {
                // Group_Name is declared Unique, so inserting a duplicate group name fails at the
                // database. Fine, Max_Books and Max_Days hold the group's limits.
                string sql = "CREATE TABLE L_Groups_tbl (Group_ID " + Master_Setting.Return_ColumnType("Primary") + "Group_Name NVARCHAR(255) Unique, Fine " + Master_Setting.Return_ColumnType("int") + ",Max_Books " + Master_Setting.Return_ColumnType("int") + ",Max_Days " + Master_Setting.Return_ColumnType("int") + ",Remark NVARCHAR(255), Status NVARCHAR(255), InsertBy NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public void Members_tbl()
        {
            if (!CheckTable("L_Members_tbl"))
            {
                // Group_ID ties a member to an L_Groups_tbl row by value, and Card_No is what the
                // issue and return tables store to identify the member.
                string sql = "CREATE TABLE L_Members_tbl (Member_ID " + Master_Setting.Return_ColumnType("Primary") + "Card_No NVARCHAR(255), Group_ID " + Master_Setting.Return_ColumnType("int") + ",RollNo NVARCHAR(255), Name NVARCHAR(255), Father_Name NVARCHAR(255), Address NVARCHAR(255), City NVARCHAR(255), Distr NVARCHAR(255), Contact1 NVARCHAR(255), Contact2 NVARCHAR(255), Remark NVARCHAR(255), Valid_Upto " + Master_Setting.Return_ColumnType("date") + ",Status NVARCHAR(255), InsertBy NVARCHAR(255))";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public void Book_Issue()
        {
            if (!CheckTable("Books_Issue_tbl"))
            {
                // Issue rows refer to books by Acc_No and to members by Card_No rather than by
                // numeric IDs.
                string sql = "CREATE TABLE Books_Issue_tbl (Issue_ID " + Master_Setting.Return_ColumnType("Primary") + "Acc_No NVARCHAR(255), Card_No NVARCHAR(255), Issue_Date " + Master_Setting.Return_ColumnType("date") + ",Due_Date " + Master_Setting.Return_ColumnType("date") + ",Remark VARCHAR(255), InsertBy VARCHAR(255), Library_ID " + Master_Setting.Return_ColumnType("int") + ",Status VARCHAR(255)) ";
                DataAccess.ExecuteNonQuery(sql);
            }
        }

        public void Books_Return_tbl()
        {
            if (!CheckTable("Book_Return_tbl"))
            {
                // Issue_ID refers back to the Books_Issue_tbl row being closed, and Fine and
                // Due_Days are stored as text.
                string sql = "CREATE TABLE Book_Return_tbl (Return_ID " + Master_Setting.Return_ColumnType("Primary") + "Issue_ID " + Master_Setting.Return_ColumnType("int") + ",Acc_No NVARCHAR(255), Card_No NVARCHAR(255), Return_Date " + Master_Setting.Return_ColumnType("date") + ",Due_Days NVARCHAR(255), Fine NVARCHAR(255), ReceiptNo NVARCHAR(255), Remark NVARCHAR(255), InsertBy NVARCHAR(255), Library_ID " + Master_Setting.Return_ColumnType("int") + ",Status VARCHAR(255)) ";
                DataAccess.ExecuteNonQuery(sql);
            }
        }
    }
}
