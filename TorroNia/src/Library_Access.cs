/*
 * Builds SQL for the library tables (books, accessions, members, groups, issues and returns) and
 * runs it through DataAccess_Class, returning a DataTable, a count or a single value. Values from
 * callers go through one of three helpers before they are joined into the SQL text: Numeric for
 * IDs, Escape for quoted strings and ColumnName for identifiers. Many queries are limited to
 * L_Library.Library_ID. Capable combines Books_Borrow and Books_Borrow_MaxBooks. Every table query
 * stores its result in the shared dt field, so the table returned is also kept until the next
 * call.
 */
namespace TorroNia
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Globalization;
    using System.Text.RegularExpressions;


    class Library_Access
    {
        private DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;
        /// <summary>
        /// Ends inside a WHERE clause that already keeps only Active books, so callers add filters
        /// that start with " And".
        /// </summary>
        private string MasterQuery = "Select Book_ID,Book_Title,Author,Subject,Publisher,Edition,Pub_Year,Pages,Vol,Location," +
            "Topic,ISBN,Category,Stream,PublicationAt,CallNo,Source,BillNo,P_Date,Price,Class,BookNo,Withdr,Remark,InsertBy,Library_ID From Books_tbl Where Status='Active'";
        OleDbDataReader drd;

        private static string Escape(string value)
        {
            // Doubling single quotes keeps a value inside its SQL string literal: O'Brien becomes
            // O''Brien. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private static string Numeric(string value)
        {
            return long.Parse(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        private static string ColumnName(string name)
        {
            // Accepts only a letter or underscore followed by letters, digits or underscores.
            // "Author" passes, and "Author;X" throws ArgumentException.
            if (name == null || !Regex.IsMatch(name, @"^[A-Za-z_][A-Za-z0-9_]*$"))
                throw new ArgumentException("Invalid column name.", "name");
            return name;
        }

        public DataTable BOOK_Info(string Book_ID)
        {
            dt = DataAccess.GetTableData(MasterQuery + " And Book_ID=" + Numeric(Book_ID) + " And Library_ID=" + L_Library.Library_ID.ToString());

            return dt;
        }

        public DataTable Books_Issued_History(string Accession_ID)
        {
            // This local MasterQuery hides the field of the same name and joins issues, books,
            // members and accessions through WHERE conditions.
            string MasterQuery = "Select i.Issue_ID,i.Acc_No,b.Book_Title,b.Author,i.Card_No,m.Name,i.Issue_Date,i.Due_Date,i.Remark,i.InsertBy,i.Status" +
                " From Books_Issue_tbl i,Books_tbl b,L_Members_tbl m,BookAccession_tbl a Where a.Library_ID=b.Library_ID And i.Library_ID=a.Library_ID And " +
             "i.Acc_No=a.Acc_No And a.Book_ID=b.Book_ID And i.Card_No=m.Card_No";

            dt = DataAccess.GetTableData(MasterQuery + " And i.Acc_No='" + Escape(Accession_ID) + "' And i.Library_ID=" + L_Library.Library_ID.ToString());

            return dt;
        }

        public DataTable Member_Issued_History(string Card_No)
        {
            string MasterQuery = "Select i.Issue_ID,i.Acc_No,b.Book_Title,b.Author,i.Card_No,m.Name,i.Issue_Date,i.Due_Date,i.Remark,i.InsertBy,i.Status " +
                " From Books_Issue_tbl i,Books_tbl b,L_Members_tbl m,BookAccession_tbl a Where b.Library_ID=a.Library_ID And i.Acc_No=a.Acc_No And a.Book_ID=b.Book_ID And i.Card_No=m.Card_No";

            // No Library_ID filter is added for the issue rows here, so the card's issues in every
            // library are listed.
            dt = DataAccess.GetTableData(MasterQuery + " And i.Card_No='" + Escape(Card_No) + "'");

            return dt;
        }

        public DataTable BOOK_Accession_Info(string Accession_ID)
        {
            string Query = "Select b.Book_ID,b.Book_Title,b.Author,b.Subject,b.Publisher,b.Edition,b.Pub_Year,b.Pages,b.Vol,b.Location," +
                "b.Topic,b.ISBN,b.Category,b.Stream,b.PublicationAt,b.CallNo,b.Source,b.BillNo,b.P_Date,b.Price,b.Class,b.BookNo," +
                "b.Withdr,b.InsertBy,a.Remark,a.Status From Books_tbl b,BookAccession_tbl a Where b.Library_ID=a.Library_ID And a.Book_ID=b.Book_ID And b.Status='Active'";

            // Matches on the accession number, which is quoted as text, and keeps only Active
            // books of the current library.
            dt = DataAccess.GetTableData(Query + " And a.Acc_No='" + Escape(Accession_ID) + "' And a.Library_ID=" + L_Library.Library_ID.ToString());

            return dt;
        }

        public DataTable Member_Info(string Card_No)
        {
            string Query = "Select m.Member_ID,m.Card_No,m.Group_ID,m.RollNo,m.Name,m.Father_Name,m.Address,m.City,m.Distr,m.Contact1,m.Contact2,m.Remark,m.Valid_Upto,m.Status,m.InsertBy,g.Group_Name,g.Fine,g.Max_Books,g.Max_Days " +
                    "From L_Members_tbl m,L_Groups_tbl g Where m.Group_ID=g.Group_ID";

            dt = DataAccess.GetTableData(Query + " And m.Card_No='" + Escape(Card_No) + "'");

            return dt;
        }

        public int NoBooks(string Book_ID)
        {
            int nobook = 0;
            try
            {
                // Counts accession rows for the book in all libraries. Any failure returns 0.
                nobook = int.Parse(DataAccess.ExecuteScaler("Select Count(Accession_ID) From BookAccession_tbl Where Book_ID=" + Numeric(Book_ID)).ToString());
            }
            catch (Exception)
            {
            }
            return nobook;
        }

        public DataTable List_Accession(string Book_ID)
        {
            string Query = "Select a.Book_ID,a.Accession_ID,a.Acc_No,b.Book_Title,b.Author,a.Remark,a.Status From BookAccession_tbl a,Books_tbl b Where a.Book_ID=b.Book_ID And a.Book_ID=" + Numeric(Book_ID);

            dt = DataAccess.GetTableData(Query);

            return dt;
        }

        public DataTable Search_Keyword(string Keywords, string Column)
        {

            try
            {
                string column = ColumnName(Column);
                // Prefix search: "Tol" becomes Like 'Tol%'. Group By gives each matching value
                // once. If the column name is rejected or the query throws, the dt from the
                // previous call is returned, which is null if there was none.
                dt = DataAccess.GetTableData("Select " + column + " From Books_tbl Where " + column + " Like '" + Escape(Keywords) + "%' Group By " + column);
                return dt;
            }
            catch (Exception)
            {
                return dt;
            }

        }

        public DataTable Members_List()
        {
            dt = DataAccess.GetTableData("Select m.Member_ID,m.Card_No,g.Group_Name,m.RollNo,m.Name,m.Father_Name,m.Address,m.City,m.Distr,m.Contact1,m.Contact2," +
                "m.Remark,m.Valid_Upto,m.Status,m.InsertBy From L_Members_tbl m,L_Groups_tbl g Where m.Group_ID=g.Group_ID Order By Member_ID");

            return dt;
        }

        public DataTable Members_List_WithGroup(string Group_ID)
        {
            // Numeric throws here if Group_ID is not an integer, and nothing in this method
            // catches it.
            dt = DataAccess.GetTableData("Select m.Member_ID,m.Card_No,g.Group_Name,m.RollNo,m.Name,m.Father_Name,m.Address,m.City,m.Distr,m.Contact1,m.Contact2," +
                "m.Remark,m.Valid_Upto,m.Status,m.InsertBy From L_Members_tbl m,L_Groups_tbl g Where m.Group_ID=g.Group_ID And m.Group_ID=" + Numeric(Group_ID) + " Order By Member_ID");

            return dt;
        }

        /// <summary>
        /// Returns true when the accession has no Pending issue in the current library, meaning it
        /// can be issued. It also returns true if the query throws.
        /// </summary>
        public bool Check_Accession_Status(string Accession_No)
        {
            bool status = true;
            try
            {
                dt = DataAccess.GetTableData("Select Status From Books_Issue_tbl Where Acc_No='" + Escape(Accession_No) + "' And Status='Pending' And Library_ID=" + L_Library.Library_ID.ToString());
                if (dt.Rows.Count > 0) status = false;
            }
            catch (Exception)
            {
                status = true;

            }
            return status;
        }

        public string Book_Issued_To(string Accession_No)
        {
            string Member="";
            try
            {
                // Gives the name of the member who holds a Pending issue of this accession. Any
                // exception returns the text "Erro" in place of a name.
                Member = DataAccess.ExecuteScaler("Select m.Name From Books_Issue_tbl i,L_Members_tbl m Where i.Card_No=m.Card_No And " +
                    "i.Acc_No='" + Escape(Accession_No) + "' And i.Status='Pending' And i.Library_ID=" + L_Library.Library_ID.ToString()).ToString();
            }
            catch (Exception)
            {
                Member = "Erro";
            }
            return Member;
        }

        public int Books_Borrow(string Card_No)
        {
            int borrowed = 0;
            try
            {
                // Counts the card's Pending issues in every library. Any failure returns 0.
                borrowed = int.Parse(DataAccess.ExecuteScaler("Select Count(Issue_ID) From Books_Issue_tbl i Where i.Card_No='" + Escape(Card_No) + "' And i.Status='Pending'").ToString());
            }
            catch (Exception)
            {
                borrowed = 0;

            }
            return borrowed;
        }

        public int Books_Borrow_MaxBooks(string Card_No)
        {
            int MaxBook = 0;
            try
            {
                // Reads Max_Books from the member's group. An unknown card or a failed query gives
                // 0.
                MaxBook = int.Parse(DataAccess.ExecuteScaler("Select g.Max_Books From L_Members_tbl m,L_Groups_tbl g Where m.Group_ID=g.Group_ID And " +
                    "m.Card_No='" + Escape(Card_No) + "'").ToString());
            }
            catch (Exception)
            {
                MaxBook = 0;
            }
            return MaxBook;
        }

        public bool Capable(string Card_No)
        {
            bool success = false;
            // For example, 2 borrowed against a maximum of 3 allows another book, but 3 of 3 does
            // not. When the maximum is 0, for example for an unknown card, the check always fails,
            // because the borrowed count is never below 0.
            if (Books_Borrow(Card_No) < Books_Borrow_MaxBooks(Card_No))
            {
                success = true;
            }
            else success = false;
            return success;
        }

        public DataTable Book_Return_Register(string Accession_ID)
        {
            // Joins six tables, from the issue through to its return record, and ties the book,
            // accession, return and library rows to one Library_ID.
            string MasterQuery = "Select r.Return_ID,i.Issue_ID,i.Acc_No,b.Book_Title,b.Author,i.Card_No,m.Name,i.Issue_Date,r.Return_Date,r.Due_Days,r.Fine,r.ReceiptNo,r.Remark,r.InsertBy" +
                " From Books_Issue_tbl i,Books_tbl b,L_Members_tbl m,BookAccession_tbl a,Book_Return_tbl r,Book_Library_tbl l Where l.Library_ID=b.Library_ID And r.Library_ID=b.Library_ID And " +
                "b.Library_ID=a.Library_ID And i.Acc_No=a.Acc_No And a.Book_ID=b.Book_ID And i.Card_No=m.Card_No And r.Issue_ID=i.Issue_ID";

            dt = DataAccess.GetTableData(MasterQuery + " And r.Acc_No='" + Escape(Accession_ID) + "'");

            return dt;
        }

        public string Book_Status(string Accession_No)
        {
            string status = "";
            try
            {
                // Ordering by Issue_ID descending puts the latest issue first. Any exception
                // returns "Not Issued yet".
                status = DataAccess.ExecuteScaler("Select Status From Books_Issue_tbl Where Acc_No='" + Escape(Accession_No) + "' Order By Issue_ID Desc").ToString();
            }
            catch (Exception)
            {
                status = "Not Issued yet";
                
            }
            return status;
        }
        public void Get_Due_Books()
        {
            // Access SQL with IIf and Date(): the fine is 2 per day overdue, so a book due 5 days
            // before today gives 10. The WHERE clause keeps only Pending issues already past their
            // due date.
            string Query = "SELECT m.Card_No, i.Acc_No, m.Name, m.Address, m.Contact1, i.Issue_Date, i.Due_Date," +
                "IIf(i.Due_Date < Date(), (Date() - i.Due_Date) * 2, 0) AS FineAmount FROM Books_Issue_tbl i, L_Members_tbl m WHERE i.Card_No=m.Card_No" +
                " And i.Status = 'Pending' AND i.Due_Date < Date()";
            dt=DataAccess.GetTableData(Query);
            // The overdue list is not returned. It is passed straight to the Excel export with
            // null as the second argument.
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
