/*
 * Each loaded row with a Book_Title is matched against Books_tbl by title, author and the current
 * library. A match supplies the Book_ID; otherwise a new title row is built from the Columns list,
 * and the value Insert returns becomes the ID. An accession row is then added under that Book_ID
 * when Acc_No is present. Every lookup and insert is scoped by the shared L_Library.Library_ID,
 * and LOAD must fill dt before IMPORT.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MiniExcel = MiniExcelLibs.MiniExcel;

namespace TorroNia
{
    /// <summary>
    /// Imports books from an Excel (.xlsx) or .csv file whose first row names the Books_tbl
    /// columns (Book_Title, Author, Subject, Publisher …) and Acc_No, into the current library:
    /// a line adds its title (once per title and author) and its copy under Acc_No.
    /// </summary>
    public partial class Import_Books : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        DataTable dt = new DataTable();
        /// <summary>
        /// File headers copied into a new Books_tbl row, in this order; a header missing from the
        /// file gives an empty value.
        /// </summary>
        string[] Columns = { "Book_Title", "Author", "Subject", "Publisher", "Edition", "Pub_Year", "Pages", "Vol", "Location", "Topic", "ISBN", "Category", "Stream",
            "PublicationAt", "CallNo", "Source", "BillNo", "P_Date", "Price", "Class", "BookNo", "Withdr", "Remark" };

        public Import_Books()
        {
            InitializeComponent();
            // An ID of 0 means no library is set; Select_Library is called then, since every query
            // and insert below uses L_Library.Library_ID.
            if (L_Library.Library_ID == 0)
            {
                Library.Select_Library();
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog { Filter = "Excel Files|*.xlsx;*.csv" })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                    txtFile.Text = ofd.FileName;
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                dt = MiniExcel.QueryAsDataTable(txtFile.Text, true);
                PGridView.DataSource = dt;
                lblTotal.Text = dt.Rows.Count.ToString() + " Books";
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox(ex.Message, "warning");
            }
        }

        private string Cell(DataRow row, string Column)
        {
            // Dates are not reformatted here, so a date cell comes through as its full
            // DateTime.ToString text, time included.
            if (!row.Table.Columns.Contains(Column) || row[Column] == DBNull.Value) return "";
            return row[Column].ToString().Trim();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (dt.Rows.Count == 0)
            {
                Easy_Public.MessageBox("Please load a file..", "warning");
                return;
            }
            int count = 0;
            foreach (DataRow row in dt.Rows)
            {
                if (Cell(row, "Book_Title") == "") continue;
                // Title and author are compared as trimmed cell text; the first matching row's
                // Book_ID is reused.
                DataTable book = DataAccess.GetTable_Parameters("Select Book_ID From Books_tbl Where Book_Title=@Title And Author=@Author And Library_ID=@Lib",
                    Cell(row, "Book_Title"), Cell(row, "Author"), L_Library.Library_ID);
                string Book_ID;
                if (book.Rows.Count > 0)
                    Book_ID = book.Rows[0]["Book_ID"].ToString();
                else
                {
                    // Values line up one to one with Columns, then three fixed fields are
                    // appended, giving 26 columns and 26 values.
                    List<string> bookColumns = new List<string>(Columns), bookValues = new List<string>();
                    foreach (string column in Columns) bookValues.Add(Cell(row, column));
                    bookColumns.AddRange(new[] { "Status", "Library_ID", "InsertBy" });
                    bookValues.AddRange(new[] { "Active", L_Library.Library_ID.ToString(), Easy_Public.User_Name });
                    Book_ID = DataAccess.Insert(bookColumns.ToArray(), bookValues.ToArray(), "Books_tbl").ToString();
                }
                // Two rows with the same title and author and Acc_No 101 and 102 give one
                // Books_tbl row and two copies; a blank Acc_No adds only the title.
                if (Cell(row, "Acc_No") != "")
                {
                    string[] copyColumns = { "Book_ID", "Acc_No", "Remark", "Status", "Entry_Date", "Library_ID", "InsertBy" };
                    string[] copyValues = { Book_ID, Cell(row, "Acc_No"), "", "Available", DateTime.Now.ToShortDateString(), L_Library.Library_ID.ToString(), Easy_Public.User_Name };
                    DataAccess.Insert(copyColumns, copyValues, "BookAccession_tbl");
                }
                // Counts every titled row, including ones that reused an existing title or added
                // no copy.
                count++;
            }
            Easy_Public.MessageBox(count.ToString() + " Books Imported..", "success");
        }
    }
}
