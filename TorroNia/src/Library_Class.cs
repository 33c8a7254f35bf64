/*
 * Creates the library's database tables on demand, fills combo boxes with active categories,
 * locations, authors and books, and works out a book's stock from its stock and issue records.
 * Each create method first asks the data-access object whether the table exists and runs its
 * CREATE TABLE only when it does not, so calling it again on an existing database leaves the table
 * and its data alone. The combo fillers load rows into the shared dt field, append a "None.."
 * placeholder with ID 0, bind the control and select that placeholder. Stock comes from two
 * separate scalar queries, and their difference is the available count.
 */
using System;
using System.Data;
using DBAccess;
using System.Windows.Forms;

namespace TorroNia
{
    class Library_Class
    {
       /// <summary>
       /// Each combo filler replaces this with the table it has just loaded. The combo bound in
       /// that call keeps that table as its DataSource, so a later call does not change an earlier
       /// combo's items.
       /// </summary>
       DataTable dt;
        /// <summary>
        /// Each Library_Class object makes its own DataAccess_Class, and all table checks, DDL and
        /// queries below go through it.
        /// </summary>
        DataAccess_Class DataAccess=new DataAccess_Class();
       System.Data.OleDb.OleDbDataReader drd;
      

        /// <summary>
        /// The create methods read a false result as meaning the table is missing.
        /// </summary>
        public bool CheckTable(string Table)
        {
            return DataAccess.TableExists(Table);
        }
        public void Create_Books_tbl()
        {
            // The test is true only when CheckTable returns false. COUNTER is the Access/Jet
            // auto-number type, so the database assigns Book_ID when a row is inserted.
            if (!CheckTable("Books_tbl") == true)
            {
                string strSql = "CREATE TABLE Books_tbl (Book_ID COUNTER PRIMARY KEY, Book_Name VARCHAR(255), Publisher_Name VARCHAR(255), No_Pages VARCHAR(255), ISBN VARCHAR(255), Book_Desc VARCHAR(255), InsertBy VARCHAR(255), Entry_Date Date, Status VARCHAR(255), Acadmic_ID Number, Location_ID Number, Author_ID Number, Category_ID Number)";
                DataAccess.ExecuteNonQuery(strSql);
            }
            else
            {
            }
           
        }
        public void Create_Book_Purchase()
        {
            // Total_Purchase reads quantities from Book_Stack, not from this table.
            if (!CheckTable("Book_Purchase") == true)
            {
                string strSql = "CREATE TABLE Book_Purchase (Purchase_ID COUNTER PRIMARY KEY, Vendor_ID Number,BillNo VARCHAR(255), NoBooks Number, Amount Double, Purchase_Date Date,Remark VARCHAR(255), InsertBy VARCHAR(255))";
                DataAccess.ExecuteNonQuery(strSql);
            }
            else
            {
            }

        }
        public void Create_Stack()
        {
            if (!CheckTable("Book_Stack") == true)
            {
                // Total_Purchase sums Qty here for each Book_ID to get the number of copies
                // bought.
                string strSql = "CREATE TABLE Book_Stack (Stack_ID COUNTER PRIMARY KEY, Purchase_ID Number,Vendor_ID Number,BillNo VARCHAR(255), Book_ID Number, Rate Double, Qty Number, Amount Double, Purchase_Date Date,Remark VARCHAR(255), InsertBy VARCHAR(255))";
                DataAccess.ExecuteNonQuery(strSql);
            }
            else
            {
            }

        }
        public void Create_Book_Category_tbl()
        {
            if (!CheckTable("Book_Category_tbl") == true)
            {
                string strSql = "CREATE TABLE Book_Category_tbl (Category_ID COUNTER PRIMARY KEY, Category VARCHAR(255), Category_Desc VARCHAR(255), InsertBy VARCHAR(255), InsertDate VARCHAR(255), Status VARCHAR(255)) ";
                DataAccess.ExecuteNonQuery(strSql);
            }
        }
        public void Create_Book_Location_tbl()
        {
            if (!CheckTable("Book_Location_tbl") == true)
            {
                string strSql = "CREATE TABLE Book_Location_tbl (Location_ID COUNTER PRIMARY KEY, Location VARCHAR(255), Location_Desc VARCHAR(255), InsertBy VARCHAR(255), Status VARCHAR(255)) ";
                DataAccess.ExecuteNonQuery(strSql);
            }
        }
        public void Create_Book_Author_tbl()
        {
            if (!CheckTable("Book_Author_tbl") == true)
            {
                string strSql = "CREATE TABLE Book_Author_tbl (Author_ID COUNTER PRIMARY KEY, Author_Name VARCHAR(255), Author_Desc VARCHAR(255), InsertBy VARCHAR(255), Status VARCHAR(255)) ";
                DataAccess.ExecuteNonQuery(strSql);
            }
        }
        public void Create_Books_Issue_tbl()
        {
            if (!CheckTable("Books_Issue_tbl") == true)
            {
                // Total_Dispose counts only the rows with Status 'Active' as copies that are out,
                // and Available_Qty depends on that count.
                string strSql = "CREATE TABLE Books_Issue_tbl (Issue_ID COUNTER PRIMARY KEY, Book_ID Number, Student_ID Number, Issue_Date Date, Due_Date Date, InsertBy VARCHAR(255), InsertDate VARCHAR(255), Status VARCHAR(255), Acadmic_ID Number)";
                DataAccess.ExecuteNonQuery(strSql);
            }
        }
        public void Create_Books_Return_tbl()
        {
            if (!CheckTable("Book_Return_tbl") == true)
            {
                string strSql = "CREATE TABLE Book_Return_tbl (Return_ID COUNTER PRIMARY KEY, Issue_ID Number, Book_ID Number, Student_ID Number, Return_Date Date, No_Days Number, Fine Number, Remark VARCHAR(255), InsertBy VARCHAR(255), InsertDate VARCHAR(255), Status VARCHAR(255), Acadmic_ID Number)";
                DataAccess.ExecuteNonQuery(strSql);
            }
        }
        /// <summary>
        /// Runs seven create methods. The DDL declares no foreign keys, so each table can be
        /// created in any order. Book_Purchase, Subjects_tbl and Choosed_Sub_tbl are not created
        /// here.
        /// </summary>
        public  void CreateLibraryTables()
        {
            Create_Books_tbl();
            Create_Book_Category_tbl();
            Create_Book_Author_tbl();
            Create_Book_Location_tbl();
            Create_Books_Issue_tbl();
            Create_Books_Return_tbl();
            Create_Stack();
        }
        public string cmboBookCategory(ComboBox cmboCategory)
        {
            // The column order matters: index 0 is the display text and index 1 the ID, and the
            // placeholder row below fills them by position.
            dt = DataAccess.GetTableData("Select Category,Category_ID From Book_Category_tbl Where Status='Active'");
            DataRow dr = dt.NewRow();
            // The placeholder is added after the loaded rows, with ID 0 marking that no category
            // is chosen.
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);
            cmboCategory.DataSource = dt;
            cmboCategory.DisplayMember = "Category";
            cmboCategory.ValueMember = "Category_ID";

            // The placeholder is already in dt, so this loop also adds "None.." to the
            // suggestions.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboCategory.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboCategory.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboCategory.AutoCompleteSource = AutoCompleteSource.CustomSource;


            // Selecting value 0 shows the placeholder rather than the first real category, and a
            // caller reading SelectedValue gets 0 until the user picks something.
            cmboCategory.SelectedValue = 0;

            // Always returns null. The useful result is the bound combo, not the string.
            return null;

        }
        public string cmboBookLocation(ComboBox cmboLocation)
        {
            // Follows the same pattern as cmboBookCategory: active locations plus a "None.." row
            // with ID 0, bound and preselected.
            dt = DataAccess.GetTableData("Select Location,Location_ID From Book_Location_tbl Where Status='Active'");
            DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);
            cmboLocation.DataSource = dt;
            cmboLocation.DisplayMember = "Location";
            cmboLocation.ValueMember = "Location_ID";

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboLocation.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboLocation.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboLocation.AutoCompleteSource = AutoCompleteSource.CustomSource;


            cmboLocation.SelectedValue = 0;

            return null;

        }
        public string cmboBookAuthor(ComboBox cmboAuthor)
        {
            // Follows the same pattern for active authors, with Author_Name as the display text.
            dt = DataAccess.GetTableData("Select Author_Name,Author_ID From Book_Author_tbl Where Status='Active'");
            DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);
            cmboAuthor.DataSource = dt;
            cmboAuthor.DisplayMember = "Author_Name";
            cmboAuthor.ValueMember = "Author_ID";

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboAuthor.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboAuthor.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboAuthor.AutoCompleteSource = AutoCompleteSource.CustomSource;


            cmboAuthor.SelectedValue = 0;

            return null;

        }
        public string cmboBooks(ComboBox cmboBook)
        {
            // Follows the same pattern for active books. Its Book_ID values are what
            // Total_Purchase and Total_Dispose take as text.
            dt = DataAccess.GetTableData("Select Book_Name,Book_ID From Books_tbl Where Status='Active'");
            DataRow dr = dt.NewRow();
            dr[0] = "None..";
            dr[1] = 0;
            dt.Rows.Add(dr);
            cmboBook.DataSource = dt;
            cmboBook.DisplayMember = "Book_Name";
            cmboBook.ValueMember = "Book_ID";

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmboBook.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboBook.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboBook.AutoCompleteSource = AutoCompleteSource.CustomSource;


            cmboBook.SelectedValue = 0;

            return null;

        }
        public void Create_Subjects_tbl()
        {
            if (!CheckTable("Subjects_tbl") == true)
            {
                // Does nothing when Subjects_tbl already exists.
                string strSql = "CREATE TABLE Subjects_tbl (Subject_ID COUNTER PRIMARY KEY, Course_ID Number, Subject VARCHAR(255))";
                DataAccess.ExecuteNonQuery(strSql);
            }
            else
            {
            }

        }
        public void Create_Choosed_Sub_tbl()
        {
            if (!CheckTable("Choosed_Sub_tbl") == true)
            {
                // Does nothing when Choosed_Sub_tbl already exists.
                string strSql = "CREATE TABLE Choosed_Sub_tbl (ID COUNTER PRIMARY KEY, Subject_ID Number, Course_ID Number, Student_ID Number, Standard VARCHAR(255), Acadmic_ID Number)";
                DataAccess.ExecuteNonQuery(strSql);
            }
            else
            {
            }

        }
        public int Total_Purchase(string Book_ID)
        {
            // tp stays 0 when Book_ID is not a whole number, because then no query runs at all.
            int tp = 0;
            try
            {
                int id;
                if (int.TryParse(Book_ID, out id))
                {
                    // Any exception is swallowed and leaves 0, including int.Parse failing on a
                    // result whose string form is not a number. Example: stack rows with Qty 5 and
                    // 3 for the book give 8.
                    tp = int.Parse(DataAccess.ExecuteScaler("Select Sum(Qty) From Book_Stack Where Book_ID=" + id).ToString());
                }
            }
            catch (Exception)
            {
            }
            return tp;
        }
        public int Total_Dispose(string Book_ID)
        {
            int td = 0;
            try
            {
                int id;
                if (int.TryParse(Book_ID, out id))
                {
                    // Only issues whose Status is 'Active' are counted. Issues with any other
                    // status do not reduce stock.
                    td = int.Parse(DataAccess.ExecuteScaler("Select Count(Issue_ID) From Books_Issue_tbl Where Status='Active' And Book_ID=" + id).ToString());
                }
            }
            catch (Exception)
            {
            }
            return td;
        }
        public int Available_Qty(string Book_ID)
        {
            // Example: 8 copies in Book_Stack and 2 active issues give 6. Each helper falls back
            // to 0 on its own, so if only the issue count fails, the full purchased quantity is
            // returned.
            return Total_Purchase(Book_ID) - Total_Dispose(Book_ID);
        }

        /// <summary>
        /// In this regular string literal each pair of backslashes becomes one, so the value ends
        /// in two backslash characters. The path is relative.
        /// </summary>
        public string ReceiptsDirecory = "Library Receipts\\\\";
    }
}
