/*
 * Turns the cashier grid into a PDF report, opens receipt forms for a clicked row, deletes
 * transactions, and handles a few small toolbar actions. When printing, the rows of PGridView
 * become cells of a PdfPTable. That table is written to a dated file in the reports folder, and
 * the file is then shown in a View_Documents dialog. A click in column 15 stores the row in the
 * RowIndex field before ViewReceipt reads it, so the order of those two steps matters. ViewReceipt
 * chooses a receipt form from the fee type stored in the database.
 */
using System;
using System.Windows.Forms;
using System.IO;
 
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorroNia
{
    public partial class Cashier_Own : UserControl
    {
        /// <summary>
        /// Builds three blocks and writes them in order: the shared header table, a one-cell total
        /// line that uses lblTotal, and the grid table inside a paragraph indented 30 points.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string ExportPath = Easy_Public.ReportsDirectory;
            // The folder is created first because the FileStream below fails if the directory does
            // not exist.
            if (!Directory.Exists(ExportPath))
            {
                Directory.CreateDirectory(ExportPath);
            }
            // Times Roman with CP1252 encoding, not embedded; the font below is 7 points with
            // style 0, which is normal.
            BaseFont bf = BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, false);
            iTextSharp.text.Font Fonts = new iTextSharp.text.Font(bf, 7, 0);



            PdfPTable table = PDFClass.HeaderTable();
            PdfPTable table1 = new PdfPTable(2);
            table1.AddCell(PDFClass.PaymentDisplayCell("Cashier Report Total Rs." + lblTotal.Text));
            Paragraph pp = new Paragraph();
            pp.IndentationLeft = 30;

            // Creates one PDF column per grid column. The width array below has 17 entries, so
            // SetWidths needs the grid to have exactly 17 columns.
            PdfPTable table2 = new PdfPTable(PGridView.ColumnCount);
            table2.WidthPercentage = 100;
            table2.HorizontalAlignment = Element.ALIGN_LEFT;
            table2.DefaultCell.Border = 0;
            pp.Add(table2);
            foreach (DataGridViewColumn item in PGridView.Columns)
            {
                // The leading is 8, just above the 7-point font. The header cells fill the first
                // PDF row, one per grid column, in column order.
                PdfPCell ppp = new PdfPCell(new Phrase(8, item.HeaderText, Fonts));
                ppp.BackgroundColor = new BaseColor(240, 240, 240);
                // Widths are relative. Zero entries collapse columns 1, 2 and 13 to 16. The
                // non-zero entries add up to 9.6, so for example column 3 gets 1.9/9.6, about 20%
                // of the page width.
                float[] widths = new float[] { 0.3f, 0, 0, 1.9f  , 1.3f, 1f, 0.6f, 1f, 0.7f, 0.7f, 0.9f, 0.5f, 0.7f, 0, 0, 0, 0 };
                table2.SetWidths(widths);
                table2.AddCell(ppp);
            }
            // Cells are added row by row, and each grid row supplies ColumnCount cells, so each
            // grid row lines up with one PDF row.
            foreach (DataGridViewRow rows in PGridView.Rows)
            {
                foreach (DataGridViewCell cell in rows.Cells)
                {
                    // Every grid cell is printed, including the button columns at index 15 and 16,
                    // whose Value is null and prints empty.
                    PdfPCell r = new PdfPCell(new Phrase(8, Convert.ToString(cell.Value), Fonts));
                    table2.AddCell(r);
                }
            }
            // The name holds only the day, month and year, so printing twice on the same day
            // replaces the earlier file through FileMode.Create.
            string path = "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";

            // ReportsDirectory is joined to the file name by plain concatenation, so it must end
            // with a path separator.
            using (FileStream stream = new FileStream(ExportPath + path, FileMode.Create))
            {
                // Letter page with margins in points: 10 left, 10 right, 42 top and 34 bottom.
                Document doc = new Document(PageSize.Letter, 10f, 10f, 42f, 34f);
                // The writer has to be attached before Open, so that the added content is written
                // to the stream.
                PdfWriter.GetInstance(doc, stream);
                doc.Open();
                doc.Add(table);
                doc.Add(table1);
                doc.Add(pp);
                // Closing the document finishes the PDF before the viewer below opens it.
                doc.Close();
                stream.Close();
            }
            // The viewer reads from ReportsDirectoryV plus the same name, so that base path must
            // point at the folder the file was written to.
            View_Documents frm = new View_Documents(Easy_Public.ReportsDirectoryV + path,"Cashier Report");
            frm.ShowDialog();
        }

        /// <summary>
        /// Clicks on the header row have RowIndex -1 and are ignored. Column 15 opens the receipt
        /// for the row and column 16 deletes its transaction.
        /// </summary>
        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == 15)
            {
                // ViewReceipt reads this field and not the event args, so it must be set before
                // the call.
                RowIndex = e.RowIndex;
                ViewReceipt();
            }

            if (e.ColumnIndex == 16)
            {
                // The grid row is removed and the total recomputed only when the delete returns
                // true; on false nothing changes and no message appears.
                bool b = insert.Delete_Cashier_Transection(PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString());
                if (b == true)
                {
                    PGridView.Rows.RemoveAt(e.RowIndex);
                    SumOFAmount();
                    Easy_Public.MessageBox("Transection Deleted ..", "success");
                }
            }

        }

        /// <summary>
        /// Reads the row at RowIndex and shows one of three receipt kinds based on Fees_Type, which
        /// is taken from Cashier_tbl and not from the grid.
        /// </summary>
        public void ViewReceipt()
        {
           
                string ID = PGridView.Rows[RowIndex].Cells["Cashier_ID"].Value.ToString();
                string Feestype = DataAccess.ExecuteScaler("Select Fees_Type From Cashier_tbl Where Cashier_ID=" + ID);
                string Amount = PGridView.Rows[RowIndex].Cells["Amount"].Value.ToString();
                string FeeName = PGridView.Rows[RowIndex].Cells["FEE_Name"].Value.ToString();
                string PaymentType = PGridView.Rows[RowIndex].Cells["Payment_Mode"].Value.ToString();
                // Course name plus a space plus the standard, so course "X" with standard "2"
                // gives "X 2". Single quotes in the code are doubled so that it stays inside the
                // SQL literal.
                string cc = DataAccess.ExecuteScaler("Select Course_Name From Course_tbl Where Course_Code='" + PGridView.Rows[RowIndex].Cells["Course_Code"].Value.ToString().Replace("'", "''") + "'") + " " + PGridView.Rows[RowIndex].Cells["Standard"].Value.ToString();

                // Exact, case-sensitive match; any other fee type, apart from "Exam Fees", falls
                // to the generic receipt.
                if (Feestype == "Admission")
                {
                    // The chooser is disposed after the block, so its ReceiptType and Fees_Type
                    // are read inside it. A cancelled dialog, or a type other than Regular or
                    // Structure, shows nothing.
                    using (Receipt_Type c = new Receipt_Type())
                    {
                        c.ShowDialog();
                        if (c.DialogResult == DialogResult.OK)
                        {
                            if (c.ReceiptType == "Regular")
                            {
                                // The receipt date is parsed and shortened with the current
                                // culture and passed twice. double.Parse throws if the Amount text
                                // is not a number.
                                ViewReceipt frm = new ViewReceipt("Admission Receipt", "Admission Receipt", PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                                PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), cc.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(Amount), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), PaymentType, ID);
                                frm.ShowDialog();

                                }
                                else if (c.ReceiptType == "Structure")
                                {
                                    // The structure view looks up Course_ID by course code and
                                    // takes the fee type picked in the chooser; it receives
                                    // neither the payment mode nor the cashier ID.
                                    View_FeesStructure frm= new View_FeesStructure("Admission Receipt", "Admission Receipt", PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(), 
                                        DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                                     PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), cc.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), 
                                     double.Parse(Amount), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), 
                                     PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(),DataAccess.ExecuteScaler("Select Course_ID From Course_tbl Where Course_Code='" + PGridView.Rows[RowIndex].Cells["Course_Code"].Value.ToString().Replace("'", "''") + "'").ToString(),
                                     PGridView.Rows[RowIndex].Cells["Standard"].Value.ToString(),c.Fees_Type.ToString());
                                    frm.ShowDialog();
                                }
                                


                            }
                        }
                    }

                    else if (Feestype == "Exam Fees")
                    {
                        string Sem = "";
                        // The shared drd field is overwritten with this transaction's semester
                        // rows.
                        drd = DataAccess.GetTableData("Select Semister From Exam_tbl Where Cashier_ID=" + ID.ToString());
                        if (drd.Rows.Count > 0)
                        {
                            // Each known semester adds a Roman numeral and a comma. For example,
                            // rows "1st Sem" and "3rd Sem" give "I,III,", so the title becomes
                            // "Exam Sem-I,III, Receipt". Unknown values are skipped, and with no
                            // rows the title reads "Exam Sem- Receipt".
                            for (int i = 0; i < drd.Rows.Count; i++)
                            {
                                string Semister = drd.Rows[i][0].ToString();
                                if (Semister == "1st Sem")
                                    Sem += "I,";
                                else if (Semister == "2nd Sem")
                                    Sem += "II,";
                                else if (Semister == "3rd Sem")
                                    Sem += "III,";
                                else if (Semister == "4th Sem")
                                    Sem += "IV,";
                                else if (Semister == "5th Sem")
                                    Sem += "V,";
                                else if (Semister == "6th Sem")
                                    Sem += "VI,";
                            }
                        }
                        ViewReceipt frm = new ViewReceipt("Exam Fees Receipt", "Exam Sem-" + Sem + " Receipt", PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                                PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), cc.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(Amount), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), PaymentType, ID);
                        frm.ShowDialog();

                    }
                    else
                    {
                    // Other fees use the grid's FEE_Name as the receipt heading.
                    ViewReceipt frm = new ViewReceipt("Other Fees", FeeName.ToString(), PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                                PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), cc.ToString(), DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(), double.Parse(Amount), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(), PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), PaymentType, ID);
                    frm.ShowDialog();
                }
                
                
            
        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            // Exports the dt table field, not the grid, so rows removed from the grid by a delete
            // can still appear in the export.
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
        }

        private void bunifuImageButton2_Click(object sender, EventArgs e)
        {
            Deduction_Report denies = new Deduction_Report();
            // Opened modeless with Show, unlike the other windows here, so this control stays
            // usable while it is open.
            denies.Show();
        }

     
     
        private void btnCross_Click(object sender, EventArgs e)
        {
            // Toggles between collapsed (30) and expanded (436). Any other width is left
            // unchanged.
            if(PanelAcc.Width == 30)
            {
                PanelAcc.Width = 436;
            }
            else if(PanelAcc.Width == 436)
                PanelAcc.Width = 30;
        }

        /// <summary>
        /// Produces the same report and the same dated file name as btnPrint_Click.
        /// </summary>
        private void btnPrint_Click_1(object sender, EventArgs e)
        {
            string ExportPath = Easy_Public.ReportsDirectory;
            if (!Directory.Exists(ExportPath))
            {
                Directory.CreateDirectory(ExportPath);
            }
            BaseFont bf = BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, false);
            iTextSharp.text.Font Fonts = new iTextSharp.text.Font(bf, 7, 0);

            PdfPTable table = PDFClass.HeaderTable();
            PdfPTable table1 = new PdfPTable(2);
            table1.AddCell(PDFClass.PaymentDisplayCell("Cashier Report Total Rs." + lblTotal.Text));
            Paragraph pp = new Paragraph();
            pp.IndentationLeft = 30;

            PdfPTable table2 = new PdfPTable(PGridView.ColumnCount);
            table2.WidthPercentage = 100;
            table2.HorizontalAlignment = Element.ALIGN_LEFT;
            table2.DefaultCell.Border = 0;
            pp.Add(table2);
            foreach (DataGridViewColumn item in PGridView.Columns)
            {
                PdfPCell ppp = new PdfPCell(new Phrase(8, item.HeaderText, Fonts));
                ppp.BackgroundColor = new BaseColor(240, 240, 240);
                float[] widths = new float[] { 0.3f, 0, 0, 1.9f, 1.3f, 1f, 0.6f, 1f, 0.7f, 0.7f, 0.9f, 0.5f, 0.7f, 0, 0, 0, 0 };
                table2.SetWidths(widths);
                table2.AddCell(ppp);
            }
            foreach (DataGridViewRow rows in PGridView.Rows)
            {
                foreach (DataGridViewCell cell in rows.Cells)
                {
                    PdfPCell r = new PdfPCell(new Phrase(8, Convert.ToString(cell.Value), Fonts));
                    table2.AddCell(r);
                }
            }
            string path = "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";

            using (FileStream stream = new FileStream(ExportPath + path, FileMode.Create))
            {
                Document doc = new Document(PageSize.Letter, 10f, 10f, 42f, 34f);
                PdfWriter.GetInstance(doc, stream);
                doc.Open();
                doc.Add(table);
                doc.Add(table1);
                doc.Add(pp);
                doc.Close();
                stream.Close();
            }
            View_Documents frm = new View_Documents(Easy_Public.ReportsDirectoryV + path, "Cashier Report");
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components only when called from Dispose and not from the
            // finalizer, then lets the base class release the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
