/*
 * Shows one library's books in a grid, lets the user narrow it with up to two column filters, and
 * sends the current rows to a PDF, an Excel export, a barcode window or a status lookup. Every
 * reload joins MasterQuery, which is fixed once the constructor appends the library id, with
 * SubQuery, which Filter rebuilds on each keystroke in either filter box. The last loaded table,
 * dt, is shared state: export and barcode read it. FillBook must follow any change to SubQuery,
 * because it alone rebuilds the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorroNia
{
    public partial class Add_Book : UserControl
    {
        /// <summary>
        /// Last table loaded from the database; export and barcode both use it, so they follow the
        /// active filter.
        /// </summary>
        DataTable dt;

        DataAccess_Class DataAccess = new DataAccess_Class();
  
        Library_Access Library = new Library_Access();
        L_Library lib = new L_Library();

        /// <summary>
        /// Library_ID is appended in the constructor, after Select_Library has run, so the chosen
        /// library reaches this query. It selects 27 columns,
        /// the count the PDF widths array must match.
        /// </summary>
        string MasterQuery = "Select a.Acc_No,b.Book_ID,b.Book_Title,b.Author,b.Subject,b.Publisher,b.Edition," +
                "b.Pub_Year,b.Pages,b.Vol,b.Location,b.Topic,b.ISBN,b.Category,b.Stream,b.PublicationAt,b.CallNo,b.Source"+
                ",b.BillNo,b.P_Date,b.Price,b.Class,b.BookNo,b.Withdr,b.InsertBy,a.Remark,a.Status" +
                " From Books_tbl b,BookAccession_tbl a Where a.Library_ID=b.Library_ID And a.Book_ID=b.Book_ID And b.Library_ID=";
        /// <summary>
        /// Extra WHERE and ORDER BY text; empty means the whole library, unsorted.
        /// </summary>
        string SubQuery = "" ;

        GeneratePDF_Class PDFClass = new GeneratePDF_Class();
        public Add_Book()
        {
            InitializeComponent();
            lblLibrary.Text = L_Library.Library_Name + " " + "BOOKS REGISTER";
            // An id of 0 is taken as no library chosen yet, so a choice is made before the id is
            // fixed into the query.
            if (L_Library.Library_ID == 0)
            {
                lib.Select_Library();
            }
            MasterQuery += L_Library.Library_ID.ToString();
        }

        private void Add_Book_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            // Starting both lists on Acc_No gives FilterColumn a listed value and Filter the "a."
            // alias.
            cmbFilter1.SelectedIndex = 0;
            cmbFilter2.SelectedIndex = 0;
            FillBook();
        }

        public void FillBook()
        {
            // Clearing columns lets the grid rebuild them from whatever columns the new table has.
            PGridView.Columns.Clear();
            dt = DataAccess.GetTableData(MasterQuery + SubQuery);
            PGridView.DataSource = dt;
            // The designer turns off the new-row line, so this count equals the number of loaded
            // rows.
            lblBookCount.Text = "Books : " + PGridView.Rows.Count.ToString();
        }

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string fpath = Easy_Public.ReportsDirectory;
            if (!Directory.Exists(fpath))
            {
                Directory.CreateDirectory(fpath);

            }
            BaseFont bf = BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, false);
            iTextSharp.text.Font font = new iTextSharp.text.Font(bf, 6, iTextSharp.text.Font.NORMAL);
            PdfPTable HeaderInfoTable = PDFClass.HeaderTable();
            PdfPTable FName = new PdfPTable(2);
            FName.AddCell(PDFClass.PaymentDisplayCell("Books Register."));

            iTextSharp.text.Paragraph paragraph = new iTextSharp.text.Paragraph();
            paragraph.IndentationLeft = 30;

            // One PDF column per grid column, which must agree with the 27 entries in colwidths.
            PdfPTable leftTable = new PdfPTable(PGridView.ColumnCount);
            leftTable.WidthPercentage = 100;
            leftTable.HorizontalAlignment = Element.ALIGN_LEFT;
            leftTable.DefaultCell.Border = 0;
            paragraph.Add(leftTable);
            foreach (DataGridViewColumn column in PGridView.Columns)
            {
                PdfPCell CellHeader = new PdfPCell(new Phrase(5, column.HeaderText, font));
                CellHeader.BackgroundColor = new BaseColor(240, 240, 240);
                // The value is never used.
                int numberOfColumns = PGridView.ColumnCount;

                // Widths are relative: the nonzero entries sum to 7.8, so Book_Title (1.1) gets
                // about 14% of the page width and the columns set to 0 get none.
                float[] colwidths = new float[] { .4f, 0, 1.1f, .6f, .5f, .5f, .3f, .3f, .2f, .4f, .4f, .4f, .6f, .4f, .4f,0,0,0,.4f,.5f,.4f,0,0,0,0,0,0  };
                leftTable.SetWidths(colwidths);
                leftTable.AddCell(CellHeader);

            }

            foreach (DataGridViewRow row in PGridView.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    PdfPCell CellContent = new PdfPCell(new Phrase(8, cell.Value.ToString(), font));
                    leftTable.AddCell(CellContent);
                }
            }

            // The name holds only the day, so a second print on the same day replaces the first
            // file through FileMode.Create.
            string pdfname = "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
            using (FileStream stream = new FileStream(fpath + pdfname, FileMode.Create))
            {
                Document pdfDoc = new Document(PageSize.Letter, 10f, 10f, 42f, 34f);
                PdfWriter.GetInstance(pdfDoc, stream);
                pdfDoc.Open();

                // Order on the page: header table, then the title cell, then the register table.
                pdfDoc.Add(HeaderInfoTable);
                pdfDoc.Add(FName);
                pdfDoc.Add(paragraph);
                pdfDoc.Close();
                stream.Close();
            }
            View_Documents view = new View_Documents(Easy_Public.ReportsDirectoryV + pdfname, "Books Register");
            view.ShowDialog();
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {

        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);

        }

        /// <summary>
        /// Doubles each single quote so typed text stays inside the quoted literal, e.g. O'Brien
        /// becomes O''Brien; null becomes empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private static string FilterColumn(ComboBox cmb)
        {
            // Typed text that matches no list entry falls back to the first entry, Acc_No, or to
            // "Acc_No" if the list is empty.
            if (cmb.Items.Contains(cmb.Text))
                return cmb.Text;
            return cmb.Items.Count > 0 ? cmb.Items[0].ToString() : "Acc_No";
        }

        public void Filter()
        {
            string table1 = "b.";
            string table2 = "b.";
            // Index 0 is Acc_No, read from the accession alias "a."; every other entry is read
            // from the books alias "b.".
            if (cmbFilter1.SelectedIndex == 0)
                table1 = "a.";
            if (cmbFilter2.SelectedIndex == 0)
                table2 = "a.";

            string column1 = FilterColumn(cmbFilter1);
            string column2 = FilterColumn(cmbFilter2);
            string text1 = EscapeSql(txtFilter1.Text);
            string text2 = EscapeSql(txtFilter2.Text);

            // Both filters ANDed sort newest accession first; a single filter sorts ascending.
            // With only filter 1 on Author and text "Sm" this yields " And(b.Author Like 'Sm%')
            // order by a.Accession_ID Asc".
            if (CheckFilter1.Checked == true && CheckFilter2.Checked == true)
            {
                SubQuery = " And(" + table1 + column1 + " Like '" + text1 + "%') And ("+ table2 + column2 + " Like '" + text2 + "%') order by a.Accession_ID Desc";
            }
            else if (CheckFilter1.Checked == true && CheckFilter2.Checked == false)
            {
                SubQuery = " And(" + table1 + column1 + " Like '" + text1 + "%') order by a.Accession_ID Asc";
            }
            else if (CheckFilter1.Checked == false && CheckFilter2.Checked == true)
            {
                SubQuery =  " And(" + table2 + column2 + " Like '" + text2 + "%') order by a.Accession_ID Asc";
            }
            else
                SubQuery = "";

            dt = DataAccess.GetTableData(MasterQuery + SubQuery);
            // FillBook queries again with the new SubQuery and rebinds the grid, so the filter
            // shows on screen only through this call.
            FillBook();
        }
        private void txtFilter1_OnValueChanged(object sender, EventArgs e)
        {
            Filter();
        }

        private void txtFilter2_OnValueChanged(object sender, EventArgs e)
        {
            Filter();
        }

        private void btnBarcode_Click(object sender, EventArgs e)
        {
            Book_Barcode bk = new Book_Barcode(dt);
            bk.Show();
        }

        private void PGridView_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header click gives -1 here; indexing Rows with it throws, and the empty catch
                // leaves the label unchanged.
                int row = e.RowIndex;

                string Acc_No = PGridView.Rows[row].Cells["Acc_No"].Value.ToString();
                string status = Library.Book_Status(Acc_No);
                lblStatus.Text = "STATUS : " + status;
                // Any status other than these three keeps whatever color the label already had.
                if (status == "Pending")
                {
                    lblStatus.ForeColor = Color.Red;
                }
                else if (status == "Available")
                {
                    lblStatus.ForeColor = Color.Green;
                }
                else if (status == "Not Issued yet")
                {
                    lblStatus.ForeColor = Color.Brown;
                }
                
            }
            catch (Exception)
            {
                
            }

       
        }

       
    }
}
