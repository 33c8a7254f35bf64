/*
 * Turns the cashier grid into reports and handles its row actions. btnPrint_Click writes a header
 * table, a total line and a copy of every PGridView cell into a PDF named for the current date,
 * then opens it in a viewer. A click on grid column 15 stores the row in the shared RowIndex field
 * and calls ViewReceipt, which reads that row, looks up the fee type and course name, and picks a
 * receipt form. The dt field is shared between the Excel export buttons and btnLogin_Click, which
 * reloads it with the course list. cmboCourse_Type sets the Course_Type filter fragment and shows
 * or hides the course and standard pickers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;

using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorroNia
{
    public partial class Cashier_Report : UserControl
    {
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The file is written under ReportsDirectory, which is created if it is absent, while
            // the viewer later gets the same name joined to ReportsDirectoryV.
            string FilePath = Easy_Public.ReportsDirectory;
            if (!Directory.Exists(FilePath))
            {
                Directory.CreateDirectory(FilePath);
            }
            // Times Roman with CP1252 encoding, not embedded; the 7-point font is used for both
            // header and data cells.
            BaseFont bf = iTextSharp.text.pdf.BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, false);
            iTextSharp.text.Font fFont = new iTextSharp.text.Font(bf, 7, iTextSharp.text.Font.NORMAL);

            PdfPTable school_Info = PDFClass.HeaderTable();
            // A two-column table that carries the total text taken from lblTotal.
            PdfPTable ctl = new PdfPTable(2);
            ctl.AddCell(PDFClass.PaymentDisplayCell("Cashier Report Total Rs." + lblTotal.Text));
            Paragraph pg = new Paragraph();
            pg.IndentationLeft = 30;
            // One PDF column per grid column, hidden and button columns included, so the width
            // array below must match this count.
            PdfPTable table = new PdfPTable(PGridView.ColumnCount);
            table.WidthPercentage = 100;
            table.HorizontalAlignment = Element.ALIGN_LEFT;
            table.DefaultCell.Border = 0;
            pg.Add(table);
            foreach (DataGridViewColumn column in PGridView.Columns)
            {
                // Header cells use leading 8 and a light gray background, in grid column order.
                PdfPCell cell1 = new PdfPCell(new Phrase(8, column.HeaderText, fFont));
                cell1.BackgroundColor = new BaseColor(240, 240, 240);


                int ColumnCount = PGridView.ColumnCount;
                // The width array has 17 entries, and SetWidths needs exactly one entry per table
                // column, so the grid must show 17 columns or the call fails. Zero widths hide
                // columns such as the receipt and delete buttons while their cells are still
                // added. This runs once per header.
                float[] widths = new float[] { 0.3f, 0f, 0f, 1.9f, 1.3f, 1f, 0.6f, 1f, 0.7f, 0.7f, 0.9f, 0.5f, 0.7f, 0f, 0f, 0f, 0f };
                table.SetWidths(widths);


                table.AddCell(cell1);
            }
            // PdfPTable starts a new row after every ColumnCount cells, so adding each cell in
            // order gives one PDF row per grid row.
            foreach (DataGridViewRow datarow in PGridView.Rows)
            {
                foreach (DataGridViewCell datacell in datarow.Cells)
                {
                    // Every cell is written as text; the image columns' null value prints empty.
                    PdfPCell cell = new PdfPCell(new Phrase(8, Convert.ToString(datacell.Value), fFont) { });
                    table.AddCell(cell);
                }
            }
            // The name carries only the day, so a second print on the same day overwrites the
            // first file through FileMode.Create.
            var outPutDocument = "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";

            using (var fs = new FileStream(FilePath + outPutDocument, FileMode.Create))
            {
                // Letter page with 10-point side margins, 42 at the top and 34 at the bottom.
                var doc = new Document(PageSize.Letter, 10F, 10F, 42F, 34F);
                // The writer binds the document to the stream; doc.Close finishes the PDF before
                // the stream is closed.
                PdfWriter.GetInstance(doc, fs);
                doc.Open();
                doc.Add(school_Info);
                doc.Add(ctl);
                doc.Add(pg);
                doc.Close();
                fs.Close();
            }
            // The viewer is modal, so the handler returns only after it is closed.
            View_Documents frm = new View_Documents(Easy_Public.ReportsDirectoryV + outPutDocument, "Cashier Report");
            frm.ShowDialog();
        }

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            // Column 15 shows the receipt and column 16 deletes the transaction.
            if (e.ColumnIndex == 15)
            {
                // ViewReceipt takes its row from this field, so it must be set before the call.
                RowIndex = e.RowIndex;
                ViewReceipt();
            }
            else if (e.ColumnIndex == 16)
            { 
                Insert_Queries I = new Insert_Queries();
                // The grid row is removed only when the delete call returns true; there is no
                // confirmation prompt.
                if (I.Delete_Cashier_Transection(PGridView.Rows[e.RowIndex].Cells["Cashier_ID"].Value.ToString()))
                {
                    PGridView.Rows.RemoveAt(e.RowIndex);
                    Easy_Public.MessageBox("Transection Deleted ..", "success");          
                }
            }
        }
        /// <summary>
        /// Reads the grid row at RowIndex, so RowIndex must point at an existing row. The fee type
        /// is read from Cashier_tbl, not from the grid. "Admission" asks for a Regular or Structure
        /// receipt, "Exam Fees" builds a semester list, and every other type gets a generic
        /// receipt.
        /// </summary>
        public void ViewReceipt()
        {
            string Cashier_ID = PGridView.Rows[RowIndex].Cells["Cashier_ID"].Value.ToString();
            string Fees_Type = DataAccess.ExecuteScaler("Select Fees_Type From Cashier_tbl Where Cashier_ID=" + Cashier_ID);

            string Amount = PGridView.Rows[RowIndex].Cells["Amount"].Value.ToString();
            string FEE_Name = PGridView.Rows[RowIndex].Cells["FEE_Name"].Value.ToString();
            string Payment_Mode = PGridView.Rows[RowIndex].Cells["Payment_Mode"].Value.ToString();
            // The course label is the course name looked up by the row's code, a space and the
            // row's standard, for example the name followed by " 2nd Year".
            string Course = DataAccess.ExecuteScaler("Select Course_Name From Course_tbl Where Course_Code='" + PGridView.Rows[RowIndex].Cells["Course_Code"].Value.ToString().Replace("'", "''") + "'") + " " + PGridView.Rows[RowIndex].Cells["Standard"].Value.ToString();
            if (Fees_Type=="Admission")
            {
                // If the receipt type dialog is closed without OK, no receipt is shown.
                using (Receipt_Type RT = new Receipt_Type())
                {
                    RT.ShowDialog();
                    if(RT.DialogResult== DialogResult.OK)
                    {
                        
                        if (RT.ReceiptType=="Regular")
                        {
                            // The receipt date appears twice in the argument list, both times
                            // parsed and formatted as a short date.
                            ViewReceipt PR = new ViewReceipt("Admission Receipt", "Admission Receipt",
                                PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(),
                                DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                                PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), Course.ToString(),
                                DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                                    double.Parse(Amount), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(),
                                   PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), Payment_Mode, Cashier_ID);
                            PR.ShowDialog();
                        }
                        else if (RT.ReceiptType == "Structure")
                        {
                            // The structure form also needs the course ID, looked up by course
                            // code, plus the standard and the fee type chosen in the dialog.
                            View_FeesStructure FS = new View_FeesStructure("Admission Receipt", "Admission Receipt",
                                    PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(),
                                    DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                                    PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), Course.ToString(),
                                    DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                                        double.Parse(Amount), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(),
                                       PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(),
                                       DataAccess.ExecuteScaler("Select Course_ID From Course_tbl Where Course_Code='" + PGridView.Rows[RowIndex].Cells["Course_Code"].Value.ToString().Replace("'", "''") + "'").ToString(),
                                       PGridView.Rows[RowIndex].Cells["Standard"].Value.ToString(), RT.Fees_Type.ToString());
                            FS.ShowDialog();
                        }
                    }
                }

            }
            else if (Fees_Type == "Exam Fees")
            {
                // SEM collects a Roman numeral for each exam row of this transaction. Rows "1st
                // Sem" and "3rd Sem" give "I,III,", so the title reads "Exam Sem-I,III, Receipt".
                // Unknown labels add nothing, and with no rows the title is "Exam Sem- Receipt".
                string SEM = "";
                drd = DataAccess.GetTableData("Select Semister From Exam_tbl Where Cashier_ID=" + Cashier_ID.ToString());
                if (drd.Rows.Count > 0)
                {
                    for (int i = 0; i < drd.Rows.Count; i++)
                    {
                        string Semister = drd.Rows[i][0].ToString();
                        if (Semister == "1st Sem") SEM += "I,";
                        else if (Semister == "2nd Sem") SEM += "II,";
                        else if (Semister == "3rd Sem") SEM += "III,";
                        else if (Semister == "4th Sem") SEM += "IV,";
                        else if (Semister == "5th Sem") SEM += "V,";
                        else if (Semister == "6th Sem") SEM += "VI,";
                    }
                }
                ViewReceipt PR = new ViewReceipt("Exam Fees Receipt", "Exam Sem-" + SEM + " Receipt",
              PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(),
              DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
              PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), Course.ToString(),
              DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                  double.Parse(Amount), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(),
                 PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(),Payment_Mode, Cashier_ID);
                PR.ShowDialog();

            }
            else
            {
             // For any other fee type, the fee name from the grid becomes the receipt title.
             ViewReceipt PR = new ViewReceipt("Other Fees", FEE_Name,
              PGridView.Rows[RowIndex].Cells["Receipt_No"].Value.ToString(),
              DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
              PGridView.Rows[RowIndex].Cells["Name"].Value.ToString(), Course.ToString(),
              DateTime.Parse(PGridView.Rows[RowIndex].Cells["Receipt_Date"].Value.ToString()).ToShortDateString(),
                  double.Parse(Amount), PGridView.Rows[RowIndex].Cells["PRN_No"].Value.ToString(),
                 PGridView.Rows[RowIndex].Cells["Student_ID"].Value.ToString(), Payment_Mode, Cashier_ID);
            PR.ShowDialog();
            }
        }

        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            // Exports whatever the shared dt table holds at the time, passing null instead of a
            // file path.
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
          
            // The dialog result is compared as the string "Yes"; any other answer does nothing.
            if (Easy_Public.DialogueBox("Do you want to Sync C.A Report ..", "warning").ToString() == "Yes")
            {
                if (!Directory.Exists(Easy_Public.CA_Report))
                {
                    Directory.CreateDirectory(Easy_Public.CA_Report);
                }

                // @From and @To are filled by SearchDate from DateFrom and DateTo. The loop below
                // appends course, standard and fee type conditions to this query.
                string SQL = "Select C.Student_ID,S.Name,CR.Course_Code,C.Receipt_No,C.FEE_Name,C.Amount,C.Receipt_Date From " +
              "Cashier_tbl C,Students_tbl S,Course_tbl CR Where C.Student_ID=S.Student_ID And C.Course_ID=CR.Course_ID And C.Receipt_Date Between @From And @To";
               
                // Reassigning the shared dt means the export buttons now write this course list
                // until dt is loaded again.
                dt = DataAccess.GetTableData("Select Course_ID,Course_Code,Course_Type From Course_tbl");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string Course_ID = dt.Rows[i][0].ToString();
                    string Course_Code = dt.Rows[i][1].ToString();
                    string Course_Type = dt.Rows[i][2].ToString();
                    // Each course yields three Admission workbooks, one per standard, named as the
                    // course code, a space and the standard, such as "<code> 3rd Year.xlsx".
                    string[] Standards = { "1ST Year", "2nd Year", "3rd Year" };
                    for (int a = 0; a < 3; a++)
                    {
                        DataTable dt1 = new DataTable();
                        dt1 = DataAccess.SearchDate(SQL + " And C.Course_ID=" + Course_ID.ToString()
                           + " And C.Standard='" + Standards[a].ToString() + "' And C.Fees_Type='Admission'", DateFrom.Value, DateTo.Value);
                        // The directory and file name are joined with no separator, so the
                        // workbook lands inside CA_Report only if that path ends with one.
                        Export_To_Excel_Class.ExportToExcel(dt1, Easy_Public.CA_Report+Course_Code + " " + Standards[a].ToString() + ".xlsx");
                    }
                   
                }

                Easy_Public.MessageBox("Report Saved Path\n"+Easy_Public.CA_Report, "success");
            }
        }

        private void bunifuImageButton2_Click(object sender, EventArgs e)
        {
            // The deduction report opens as a modeless form.
            Deduction_Report DF = new Deduction_Report();
            DF.Show();
        }

        private void bunifuImageButton1_Click_1(object sender, EventArgs e)
        {
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }

        private void btnCross_Click(object sender, EventArgs e)
        {
            // The panel toggles between collapsed (30) and expanded (436). At any other width a
            // click changes nothing.
            if (PanelAcc.Width == 30)
            {
                PanelAcc.Width = 436;
            }
            else if (PanelAcc.Width == 436)
                PanelAcc.Width = 30;
        }

        private void bunifuImageButton3_Click(object sender, EventArgs e)
        {
            // SelectedValue is cast to int, and 0 means all courses, which passes an empty course
            // code.
            if ((int)cmboCourseCode.SelectedValue == 0)
                Extra_Reportings_Class.AllStudent_Fees("", "Cashier");
            else Extra_Reportings_Class.AllStudent_Fees(cmboCourseCode.SelectedValue.ToString(), "Cashier");
        }

     
        private void cmboCourse_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 clears the type filter and restores the course and standard pickers. Any
            // other index builds an SQL fragment with single quotes doubled and hides those
            // pickers.
            if (cmboCourse_Type.SelectedIndex != 0)
            {
                Course_Type = " And CR.Course_Type='" + cmboCourse_Type.SelectedItem.ToString().Replace("'", "''") + "'";
                cmboCourseCode.Visible = false;
                cmboStandard.Visible = false;
                label7.Visible = false;
                label8.Visible = false;
            }
            else if (cmboCourse_Type.SelectedIndex == 0)
            {
                Course_Type = "";
                cmboCourseCode.Visible = true;
                cmboStandard.Visible = true;
                label7.Visible = true;
                label8.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container only when called from Dispose, not from
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
