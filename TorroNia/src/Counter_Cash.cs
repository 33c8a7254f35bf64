/*
 * Shows a cashier's fee receipts for a chosen date range in a grid, totals them by payment mode,
 * and lets the user view, edit, delete, print, export and renumber receipts. Each search handler
 * rebuilds the grid from one SQL query over Cashier_tbl joined with Students_tbl and Course_tbl,
 * and then recomputes the labels through GetSum. The query keeps only the current user's entries
 * unless Easy_Public.IsSuperAdmin is set. The field dt holds whichever table was loaded last, and
 * RowIndex carries the clicked row from the grid handlers into ViewReceipt and EditReceipt. The
 * payment mode shown and edited in the grid is stored in the InsertDate column of Cashier_tbl and
 * read back under the alias Payment_Mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using LorneFen;

namespace TorroNia
{
    public partial class Counter_Cash : UserControl
    {
        /// <summary>
        /// Runs every query and update on this control, and builds the image columns used as view
        /// and delete buttons.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Supplies the previous-balance figures and the receipt-number generation used when
        /// renumbering.
        /// </summary>
        Easy_Private EasyPrivate = new Easy_Private();

        /// <summary>
        /// dt is the grid's current data source and also what the Excel export writes, so whichever
        /// handler loaded it last decides the export; drd is only used to read exam semesters in
        /// ViewReceipt.
        /// </summary>
        DataTable dt, drd;
        /// <summary>
        /// Grid row picked by the last view click or amount edit; ViewReceipt and EditReceipt read
        /// it instead of taking a parameter, so it must be set before either is called.
        /// </summary>
        int RowIndex = 0;
        /// <summary>
        /// Holds an SQL fragment filtering by course type, or an empty string when the first combo
        /// entry is selected; Update_Fees_Receipt reuses whatever the last search left here.
        /// </summary>
        String Course_Type = "";

        /// <summary>
        /// Supplies the report header table and the formatted summary cell for the PDF print.
        /// </summary>
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();
        
        public Counter_Cash()
        {
            InitializeComponent();
        }
        //Page Load
        private void Counter_Cash_Load(object sender, EventArgs e)
        {
            // Fills the parent container so the grid and labels resize with it.
            this.Dock = DockStyle.Fill;
            // Loads the date range without any course-type filter and without the red marking that
            // the search handlers apply.
            GetCounterCash();
            // Index 0 is treated everywhere as "no course filter", so later searches start
            // unfiltered.
            cmboCourse_Type.SelectedIndex = 0;
        }

        /// <summary>
        /// Turns the text red on every grid row whose Cashier_ID matches the first column of any
        /// row returned by GetPreviouseBalID for the same dates and user. It compares every pair of
        /// rows, so the work grows with both row counts.
        /// </summary>
        public void ColortoBalanceRows()
        {
            DataTable dt_Privouse = new DataTable();
            dt_Privouse = EasyPrivate.GetPreviouseBalID(DateFrom.Value, DateTo.Value, Easy_Public.User_Name);
            for (int i = 0; i < dt_Privouse.Rows.Count; i++)
            {
                for (int j = 0; j < PGridView.Rows.Count; j++)
                {
                    if (PGridView.Rows[j].Cells["Cashier_ID"].Value.ToString() == dt_Privouse.Rows[i][0].ToString())
                        PGridView.Rows[j].DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        //Counter Cash Functions
        #region Methods

        public void GetCounterCash()
        {
            // Clearing first drops the previous view and cross columns, so they are not added
            // twice when the data source is replaced.
            PGridView.Columns.Clear();

            // Super admins see every cashier's receipts; other users see only rows whose InsertBy
            // equals their user name. The @From and @To parameters take the two date pickers.
            if (Easy_Public.IsSuperAdmin == true)
                dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Receipt_Date BETWEEN @From And @To Order By C.CASHIER_ID Desc", DateFrom.Value, DateTo.Value);
            else
                dt = DataAccess.SearchDate("Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.InsertBy='" + Easy_Public.User_Name + "' And C.Receipt_Date BETWEEN @From And @To Order By C.CASHIER_ID Desc", DateFrom.Value, DateTo.Value);

            // Binding generates one column per selected field, which the following lines hide or
            // extend by name.
            PGridView.DataSource = dt;
            // The internal IDs stay in the row for deletes, edits and receipt views, but are
            // hidden from the user.
            PGridView.Columns["Cashier_ID"].Visible = false;
            PGridView.Columns["Student_ID"].Visible = false;

            // The image columns go after the data columns, so the full layout has 14 data columns
            // plus view and cross, 16 in all.
            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns["view"].Width = 30;
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["cross"].Width = 30;
            //Sum
            GetSum();
        }
        /// <summary>
        /// Recomputes the summary labels from the rows currently in the grid.
        /// </summary>
        public void GetSum()
        {
            // Any row whose Payment_Mode is not exactly "Cash" counts as card. For example, rows
            // of 500 Cash and 300 Card give a sum of 800, a cash total of 500 and a card total of
            // 300.
            double sum = 0, cashSum = 0, cardSum = 0;
            for (int i = 0; i < PGridView.Rows.Count; i++)
            {
                // Amount must parse as a double; a null or non-numeric cell throws here.
                sum += double.Parse(PGridView.Rows[i].Cells["Amount"].Value.ToString());

                if (PGridView.Rows[i].Cells["Payment_Mode"].Value.ToString() == "Cash")
                {
                    cashSum += double.Parse(PGridView.Rows[i].Cells["Amount"].Value.ToString());
                }
            }

            // Card is derived as the remainder, so it also absorbs any payment mode other than
            // "Cash".
            cardSum = sum - cashSum;

            // "N" formats with group separators and two decimals, for example 1500 becomes
            // 1,500.00.
            lblCard.Text = "Card Payment Rs." +  cardSum.ToString("N");
            lblCash.Text = "Cash Payment Rs." + cashSum.ToString("N");
            lblCounterCash.Text = Easy_Public.User_Name + " Today's Counter Cash Rs." + sum.ToString("N");

            //debit
            double debit = 0;

            //balance
            double balanceAmt = sum - debit;
            // The debit stays fixed at 0 in this method, so the balance shown always equals the
            // sum. The click handlers for the fee summary fill the debit from Ledger_tbl instead.
            lblDebit.Text = "Today's Debit Rs." + debit.ToString("N");
            lblBalance.Text = "Balance Amount Rs." + balanceAmt.ToString("N");
            // The previously collected balance comes from EasyPrivate for the same dates and user,
            // not from the grid.
            lblPrivouseBalance.Text = "Balance Collected Rs." + EasyPrivate.GetPreviouseBalance(DateFrom.Value, DateTo.Value, Easy_Public.User_Name).ToString();
        }
        #endregion
        //Gridview Events

        #region GridEvents

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report a row or column index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string colName = PGridView.Columns[e.ColumnIndex].Name;
            if(colName == "view")
            {
                // The row is stored in the field before the call, because ViewReceipt reads
                // RowIndex rather than taking a parameter.
                RowIndex = e.RowIndex;
                ViewReceipt();
            }
            // The grid row is removed only when Delete_Cashier_Transection returns true, so a
            // failed delete leaves the row in place.
            if (colName == "cross")
            {
                Insert_Queries insert = new Insert_Queries();
                if (insert.Delete_Cashier_Transection(PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString()))
                {
                    PGridView.Rows.RemoveAt(e.RowIndex);
                    Easy_Public.MessageBox("Transection Deleted ..", "success");
                }
            }
        }
        /// <summary>
        /// Only the Amount and Receipt_Date columns trigger database writes here; edits to other
        /// columns are handled by CellEndEdit.
        /// </summary>
        private void PGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string colName = PGridView.Columns[e.ColumnIndex].Name;
            if (colName == "Amount")
            {
                try
                {
                    // The edit proceeds only when the dialog result's text is "Yes".
                    if (Easy_Public.DialogueBox("Do you want to Edit Transection..", "warning").ToString() == "Yes")
                    {
                        String amount = PGridView.Rows[e.RowIndex].Cells["Amount"].Value.ToString();
                        RowIndex = e.RowIndex;
                        // The pattern rejects any character that is not a digit, so "1500" is
                        // accepted while "1500.50" or "-5" show the warning.
                        if (Regex.IsMatch(amount, @"[^0-9]"))
                        {
                            Easy_Public.MessageBox("Please Enter Interger Value..", "warning");
                        }
                        else
                        {
                            // RowIndex was set just above, and EditReceipt depends on it.
                            EditReceipt();
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception from the amount check or from EditReceipt ends up at this same
                    // warning.
                    Easy_Public.MessageBox("Please Enter Interger Value..", "warning");
                }
            }
            else if (colName == "Receipt_Date")
            {
                // The edited date text is written back as a quoted string with single quotes
                // doubled, keyed by the row's Cashier_ID.
                if (Easy_Public.DialogueBox("Do you want to Receipt Date..", "warning").ToString() == "Yes")
                    DataAccess.Update("Cashier_tbl", "Receipt_Date='" + PGridView.Rows[e.RowIndex].Cells["Receipt_Date"].Value.ToString().Replace("'", "''") + "'", "Cashier_ID=" + PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString());
            }
        }

        /// <summary>
        /// Writes the edited amount and payment mode of the row at RowIndex back to the database.
        /// The fee type is read from Cashier_tbl rather than from the grid, and it decides how many
        /// tables are changed.
        /// </summary>
        public void EditReceipt()
        {
            string cashierId = PGridView.Rows[RowIndex].Cells["Cashier_ID"].Value.ToString();
            // An empty or unmatched result falls through to the final branch, which updates
            // Cashier_tbl only.
            string feeEntryType = DataAccess.ExecuteScaler("Select Fees_Type From Cashier_tbl Where Cashier_ID=" + cashierId);

            String feeAmt = PGridView.Rows[RowIndex].Cells["Amount"].Value.ToString();
            // Single quotes are doubled because this value is embedded inside a quoted SQL string.
            String paymentMode = PGridView.Rows[RowIndex].Cells["Payment_Mode"].Value.ToString().Replace("'", "''");

            if (feeEntryType == "Admission")
            {

                // Admission receipts keep three tables in step: the cashier row by Cashier_ID, the
                // fee entry by Cashier_ID, and the ledger credit by Receipt_No.
                DataAccess.Update("Cashier_tbl", "Amount=" + feeAmt.ToString() + ",InsertDate='" + paymentMode + "'", "Cashier_ID=" + cashierId.ToString());

                DataAccess.Update("FeeEntry_tbl", "Entry_Amount=" + feeAmt.ToString(), "Cashier_ID=" + cashierId.ToString());

                DataAccess.Update("Ledger_tbl", "Credit=" + feeAmt.ToString(), "Receipt_No='" + PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString().Replace("'", "''") + "'");
            }
            else if (feeEntryType == "Exam Fees")
            {
                // Exam fees are refused, and the cell is reset to the amount still stored in
                // Cashier_tbl, so the grid matches the database again.
                Easy_Public.MessageBox("Exam Fees not Editable, Delete This Transection..", "warning");
                ((DataRowView)PGridView.Rows[RowIndex].DataBoundItem).Row["Amount"] = DataAccess.ExecuteScaler("Select Amount From Cashier_tbl Where Cashier_ID=" + cashierId);
            }
            else
            {
                // Other fee types change only the cashier row's amount and payment mode.
                DataAccess.Update("Cashier_tbl", "Amount=" + feeAmt.ToString() + ",InsertDate='" + paymentMode + "'", "Cashier_ID=" + cashierId.ToString());
            }
        }

        /// <summary>
        /// Opens a ViewReceipt dialog for the row at RowIndex. Its title and heading depend on the
        /// fee type stored in Cashier_tbl, while the other arguments come from the grid.
        /// </summary>
        public void ViewReceipt()
        {
            string cashierId = PGridView.Rows[RowIndex].Cells["Cashier_ID"].Value.ToString();
            string feeEntryType = DataAccess.ExecuteScaler("Select Fees_Type From Cashier_tbl Where Cashier_ID=" + cashierId);

            String feeAmt = PGridView.Rows[RowIndex].Cells["Amount"].Value.ToString();
            String feeName = PGridView.Rows[RowIndex].Cells["FEE_Name"].Value.ToString();
            // The class text is the course name looked up from the row's Course_Code, followed by
            // a space and the row's Standard.
            String studentClass = DataAccess.ExecuteScaler("Select Course_Name From Course_tbl Where Course_Code='" + PGridView.Rows[RowIndex].Cells["Course_Code"].Value.ToString().Replace("'", "''") + "'") + " " + PGridView.Rows[RowIndex].Cells["Standard"].Value.ToString();
            String paymentMode = PGridView.Rows[RowIndex].Cells["Payment_Mode"].Value.ToString();

            if (feeEntryType == "Admission")
            {
                // The receipt date is passed twice, both times as a short date in the current
                // culture, and the amount must parse as a double.
                ViewReceipt fi = new ViewReceipt("Admission Receipt", "Admission Receipt", PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), studentClass.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(feeAmt), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), paymentMode, cashierId);
                fi.ShowDialog();
            }
            else if (feeEntryType == "Exam Fees")
            {
                String semister = "";

                // One Exam_tbl row is read for each semester paid under this cashier entry.
                drd = DataAccess.GetTableData("Select Semister From Exam_tbl Where Cashier_ID=" + cashierId.ToString());
                for (int i = 0; i < drd.Rows.Count; i++)
                {
                    String sem = drd.Rows[i][0].ToString();
                    // Known semester labels become Roman numerals, each followed by a comma. For
                    // example, "1st Sem" and "3rd Sem" give "I,III,", so the heading reads "Exam
                    // Sem-I,III, Receipt"; labels not listed are skipped.
                    if (sem == "1st Sem")
                        semister += "I,";
                    else if (sem == "2nd Sem")
                        semister += "II,";
                    else if (sem == "3rd Sem")
                        semister += "III,";
                    else if (sem == "4th Sem")
                        semister += "IV,";
                    else if (sem == "5th Sem")
                        semister += "V,";
                    else if (sem == "6th Sem")
                        semister += "VI,";
                }
                ViewReceipt fi = new ViewReceipt("Exam Fees Receipt", "Exam Sem-" + semister + " Receipt", PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), studentClass.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(feeAmt), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), paymentMode, cashierId);
                fi.ShowDialog();
            }
            else
            {
                // Any other fee type uses its FEE_Name as the receipt heading.
                ViewReceipt fi = new ViewReceipt("Other Fees", feeName.ToString(), PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), studentClass.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(feeAmt), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), paymentMode, cashierId);
                fi.ShowDialog();
            }
        }
        #endregion
        //Buttons Function

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string qry = "";
            // The selected course type is embedded as a quoted SQL literal with single quotes
            // doubled; index 0 clears the filter.
            if (cmboCourse_Type.SelectedIndex != 0) Course_Type = " And CR.Course_Type='" + cmboCourse_Type.Text.Replace("'", "''") + "' ";
            else Course_Type = "";

            // Same query as GetCounterCash plus the course filter. The fragment ends with a space
            // when it is present, and "@To " ends with one when it is empty, so "Order By" stays
            // separated.
            if (Easy_Public.IsSuperAdmin == true)
                qry = "Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Receipt_Date Between @From And @To " + Course_Type + "Order By C.CASHIER_ID Desc";
            else
                qry = "Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.InsertBy='" + Easy_Public.User_Name + "' And C.Receipt_Date Between @From And @To " + Course_Type + " Order By C.CASHIER_ID Desc";

            // Same column rebuild as GetCounterCash, followed by the red marking of
            // previous-balance rows.
            PGridView.Columns.Clear();
            dt = DataAccess.SearchDate(qry, DateFrom.Value, DateTo.Value);
            PGridView.DataSource = dt;
            PGridView.Columns["Cashier_ID"].Visible = false;
            PGridView.Columns["Student_ID"].Visible = false;

            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns["view"].Width = 30;
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["cross"].Width = 30;
            //Sum
            GetSum();
            ColortoBalanceRows();
        }

        /// <summary>
        /// Writes the current grid and summary labels to a PDF in the reports directory and opens
        /// it in a viewer.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            String dir = Easy_Public.ReportsDirectory;

            // Creates the reports folder on first use; the file path is built by plain
            // concatenation, so the directory string must end with a separator.
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            // Uses the built-in Times-Roman font at 7 points without embedding it.
            BaseFont bfComic = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font FontComic = new iTextSharp.text.Font(bfComic, 7, iTextSharp.text.Font.NORMAL);

            PdfPTable hTable = PDFClass.HeaderTable();
            
            //Cash & Balance
            PdfPTable HeadderTable = new PdfPTable(2);
            // All summary labels are stacked into one cell, separated by newlines, with the card
            // and cash lines joined by a backslash.
            HeadderTable.AddCell(PDFClass.PaymentDisplayCell(lblCounterCash.Text+"\n"+ lblDebit.Text + "\n" + lblBalance.Text+"\nPayment Mode\n"+lblCard.Text + " \\ "+lblCash.Text+"\n"+lblPrivouseBalance.Text));

            Paragraph p = new Paragraph();
            p.IndentationLeft = 30;

            // One PDF column is created per grid column, including the hidden IDs and the view and
            // cross image columns.
            PdfPTable table = new PdfPTable(PGridView.ColumnCount);
            table.WidthPercentage = 100;
            table.HorizontalAlignment = Element.ALIGN_LEFT;
            table.DefaultCell.Border = iTextSharp.text.Rectangle.NO_BORDER;
            p.Add(table);
            //Adding Header row
            foreach (DataGridViewColumn column in PGridView.Columns)
            {
                //table headder setup
                PdfPCell cell = new PdfPCell(new Phrase(8, column.HeaderText, FontComic));
                cell.BackgroundColor = new iTextSharp.text.BaseColor(240, 240, 240);
                //Set column width of table rows
                int rowCount = PGridView.ColumnCount;
                // The widths assume the 16-column layout from the search handlers; the first four
                // columns get zero width. SetWidths needs exactly as many values as the table has
                // columns, and the same array is reapplied on every header iteration.
                float[] widths = new float[] {0f,0f, 0f,0f, 1.5f, 1.2f, 0.8f, 0.5f, 1f, 0.7f, 0.6f,0.8f,0.5f,0.6f,0.6f,0.6f };
                table.SetWidths(widths);

                table.AddCell(cell);
            }
            //Adding DataRow
            foreach (DataGridViewRow row in PGridView.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // Every cell value is written as text, and a null value becomes an empty
                    // string.
                    PdfPCell cell2 = new PdfPCell(new Phrase(8, Convert.ToString(cell.Value), FontComic));
                    table.AddCell(cell2);
                }
            }
            //Exporting to PDF
            String name = "Report " + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
            using (FileStream stream = new FileStream(dir + name, FileMode.Create))
            {
                // Letter page with left and right margins of 10 and top and bottom margins of 42
                // and 34 points.
                Document pdfDoc = new Document(PageSize.Letter, 10f, 10f, 42f, 34f);
                PdfWriter.GetInstance(pdfDoc, stream);
                pdfDoc.Open();
                // The order here sets the page order: header, summary, then the data table inside
                // the indented paragraph.
                pdfDoc.Add(hTable);
                pdfDoc.Add(HeadderTable);
                pdfDoc.Add(p);
                pdfDoc.Close();
                stream.Close();
            }
            // The viewer is opened through ReportsDirectoryV rather than the directory the file
            // was written to.
            View_Documents viewDoc = new View_Documents(Easy_Public.ReportsDirectoryV + name, Easy_Public.User_Name + " Counter Cash Report");
            viewDoc.ShowDialog();
        }

        private void bunifuImageButton2_Click(object sender, EventArgs e)
        {
            // Exports dt, which is whatever the last loading handler stored, including the table
            // read during receipt renumbering.
            Export_To_Excel_Class.ExportToExcel(dt,null);
        }

        private void PGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after an edit to any column and rewrites InsertDate from the row's Payment_Mode
            // cell, keyed by Cashier_ID.
            DataAccess.Update("Cashier_tbl", "InsertDate='" + PGridView.Rows[e.RowIndex].Cells["Payment_Mode"].Value.ToString().Replace("'", "''") + "'", "Cashier_ID=" + PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString());
        }

        /// <summary>
        /// Replaces the grid with one row per fee name and its summed amount for the current user
        /// only, even for super admins, and with no course filter.
        /// </summary>
        private void lblCard_Click(object sender, EventArgs e)
        {
            // The result has only Fee_Name and FEES columns and no view or cross columns, so the
            // grid's click handlers find no button columns to act on.
            string qry = "Select Fee_Name,Sum(Amount) As FEES From Cashier_tbl Where InsertBy='" + Easy_Public.User_Name + "' And Receipt_Date BETWEEN @From And @To Group By Fee_Name";
            PGridView.Columns.Clear();
            dt = DataAccess.SearchDate(qry, DateFrom.Value, DateTo.Value);
            PGridView.DataSource = dt;
            //Sum
            double sum = 0;
            for (int i = 0; i < PGridView.Rows.Count; i++)
            {
                // For example, FEES rows of 1000 and 500 give a sum of 1500.
                sum += double.Parse(PGridView.Rows[i].Cells["FEES"].Value.ToString());
            }

            lblCounterCash.Text = Easy_Public.User_Name + " Today's Counter Cash Rs." + sum.ToString("N");

            //debit
            string debitExp = DataAccess.ExecuteScaler("Select Sum(Debit) fROM Ledger_tbl Where InsertBy='" + Easy_Public.User_Name + "' And InsertDate='" + DateTo.Value.ToString(Master_Setting.Return_ColumnType("format")) + "'");
            double debit = 0;
            // An empty scalar result is treated as no debit. With a sum of 1500 and a debit of
            // 200, the balance is 1300.
            if (debitExp != "")
            {
                debit = double.Parse(debitExp.ToString());
            }
            //balance
            double balanceAmt = sum - debit;
            lblDebit.Text = "Today's Debit Rs." + debit.ToString("N");
            // The card, cash and previous-balance labels are left as the last search set them.
            lblBalance.Text = "Balance Amount Rs." + balanceAmt.ToString("N");
        }

        /// <summary>
        /// Same fee-name summary and debit calculation as clicking the card label.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string qry = "Select Fee_Name,Sum(Amount) As FEES From Cashier_tbl Where InsertBy='"+Easy_Public.User_Name+"' And Receipt_Date BETWEEN @From And @To Group By Fee_Name";
            PGridView.Columns.Clear();
            dt = DataAccess.SearchDate(qry,DateFrom.Value,DateTo.Value);
            PGridView.DataSource = dt;
            //Sum
            double sum = 0;
            for (int i = 0; i < PGridView.Rows.Count; i++)
            {
                sum += double.Parse(PGridView.Rows[i].Cells["FEES"].Value.ToString());
            }

            lblCounterCash.Text = Easy_Public.User_Name + " Today's Counter Cash Rs." + sum.ToString("N");

            //debit
           string debitExp = DataAccess.ExecuteScaler("Select Sum(Debit) fROM Ledger_tbl Where InsertBy='"+Easy_Public.User_Name+"' And InsertDate='"+DateTo.Value.ToString(Master_Setting.Return_ColumnType("format"))+"'");
            double debit = 0;
            if (debitExp != "")
            {
                debit = double.Parse(debitExp.ToString());
            }
            //balance
            double balanceAmt = sum - debit;
            lblDebit.Text = "Today's Debit Rs." + debit.ToString("N");
            lblBalance.Text = "Balance Amount Rs." + balanceAmt.ToString("N");
        }

        /// <summary>
        /// Same as the search button but adds the filter InsertDate='Cash', so GetSum then reports
        /// a card total of 0.
        /// </summary>
        private void linkCash_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string qry = "";
            if (cmboCourse_Type.SelectedIndex != 0) Course_Type = " And CR.Course_Type='" + cmboCourse_Type.Text.Replace("'", "''") + "' ";
            else Course_Type = "";

            // The cash filter and course fragment are appended before "Order By"; the course
            // fragment supplies the separating space when present.
            if (Easy_Public.IsSuperAdmin == true)
                qry = "Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Receipt_Date Between @From And @To And C.InsertDate='Cash' " + Course_Type+ "Order By C.CASHIER_ID Desc";
            else
                qry = "Select C.Cashier_ID,C.Student_ID,S.Name,S.Father_Name,CR.Course_Code,C.Standard,S.PRN_No,S.Mobile_No,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date,C.InsertBy,C.InsertDate As Payment_Mode From Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.InsertBy='" + Easy_Public.User_Name + "' And C.Receipt_Date Between @From And @To And C.InsertDate='Cash' " + Course_Type+ "Order By C.CASHIER_ID Desc";

            PGridView.Columns.Clear();
            dt = DataAccess.SearchDate(qry, DateFrom.Value, DateTo.Value);
            PGridView.DataSource = dt;
            PGridView.Columns["Cashier_ID"].Visible = false;
            PGridView.Columns["Student_ID"].Visible = false;

            PGridView.Columns.Add(DataAccess.ImageToGridView("view"));
            PGridView.Columns["view"].Width = 30;
            PGridView.Columns.Add(DataAccess.ImageToGridView("cross"));
            PGridView.Columns["cross"].Width = 30;
            //Sum
            GetSum();
            ColortoBalanceRows();
        }

        /// <summary>
        /// Passes a per-entry collection table to Master_Fees_Head_Report, filtered by the date
        /// range, the course type and, for non-super-admins, the user.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Master_Fees_Head_Report fr = new Master_Fees_Head_Report();
            string qry = "";
            if (cmboCourse_Type.SelectedIndex != 0) Course_Type = " And CR.Course_Type='" + cmboCourse_Type.Text.Replace("'", "''") + "' ";
            else Course_Type = "";

            if (Easy_Public.IsSuperAdmin == true)
                qry = "Select c.Cashier_ID, c.Student_ID, c.Course_ID, c.Standard, c.Amount From Cashier_tbl c,Course_tbl CR Where c.Course_ID=CR.Course_ID And c.Receipt_Date Between @From And @To" + Course_Type;
            else
                qry = "Select c.Cashier_ID, c.Student_ID, c.Course_ID, c.Standard, c.Amount From Cashier_tbl c,Course_tbl CR Where c.Course_ID=CR.Course_ID And c.Receipt_Date Between @From And @To And c.InsertBy='" + Easy_Public.User_Name + "'" + Course_Type;

            // This local dt hides the field, so the grid and the Excel export keep their current
            // data.
            DataTable dt = DataAccess.SearchDate(qry, DateFrom.Value, DateTo.Value);
            // The report title is the To date as day/abbreviated month/year, followed by the
            // selected course type text.
            fr.Display_Daily_Collection_Report(dt,DateTo.Value.ToString("dd/MMM/yyyy")+" "+cmboCourse_Type.Text);
        }
        /// <summary>
        /// Empties all of Receipt_tbl after confirmation; declining leaves it untouched.
        /// </summary>
        public void Delete_Receipt_No()
        {
            if (Dorvovel.DialogueBox("Do you want to Delete All Receipt No Table", "warning").ToString() == "Yes")
            {
                DataAccess.ExecuteNonQuery("DELETE FROM Receipt_tbl");
            }
        }
        /// <summary>
        /// Regenerates the receipt number of every cashier entry this user made in the date range
        /// and saves each number back to Cashier_tbl.
        /// </summary>
        public void Update_Fees_Receipt()
        {
            // Regeneration continues even when the user declines to clear Receipt_tbl.
            Delete_Receipt_No();

            // Ascending Cashier_ID hands out new numbers in entry order, and the course filter is
            // whatever the last search left in Course_Type.
            string qry = "Select c.Cashier_ID, c.Student_ID, c.FEE_Name, c.Fees_Type, c.Amount,c.Receipt_Date From Cashier_tbl c,Course_tbl CR Where c.Course_ID=CR.Course_ID And c.Receipt_Date Between @From And @To And c.InsertBy='" + Easy_Public.User_Name + "'" + Course_Type + " Order By c.Cashier_ID Asc";
            // This overwrites the field dt without rebinding the grid, so a later Excel export
            // writes this table instead of the grid's rows.
            dt = DataAccess.SearchDate(qry, DateFrom.Value, DateTo.Value);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string stuId = "";
                string feeType = "";
                string feeName = "";
                string recNo = "";
                                      
                stuId = dt.Rows[i]["Student_ID"].ToString();
                feeName = dt.Rows[i]["FEE_Name"].ToString();
                feeType = dt.Rows[i]["Fees_Type"].ToString();
                // Only entries of type "Fees Deduction" pass true as the last argument to
                // ReceiptGenerate; all others pass false.
                if (feeType == "Fees Deduction")
                    recNo = EasyPrivate.ReceiptGenerate(stuId, feeType, dt.Rows[i]["Receipt_Date"].ToString(), dt.Rows[i]["Amount"].ToString(),Easy_Public.Acadmic_ID.ToString(), true);
                else
                    recNo = EasyPrivate.ReceiptGenerate(stuId, feeType, dt.Rows[i]["Receipt_Date"].ToString(), dt.Rows[i]["Amount"].ToString(), Easy_Public.Acadmic_ID.ToString(), false);

                // The generated number is stored as a quoted string against the entry's
                // Cashier_ID.
                DataAccess.Update("Cashier_tbl", "Receipt_No='" + recNo + "'", "Cashier_ID=" + dt.Rows[i]["Cashier_ID"].ToString());
            }
            // The grid is not reloaded, so it shows the old receipt numbers until the next search.
            MessageBox.Show("Updated  . . ");
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
           // Renumbering runs only when the confirmation's text is "Yes", and Update_Fees_Receipt
           // then asks separately about clearing Receipt_tbl.
           if( Dorvovel.DialogueBox("Update Receipt No ?", "warning").ToString()=="Yes")
                Update_Fees_Receipt();
        }
    }
}
