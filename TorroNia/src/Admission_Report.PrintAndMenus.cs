/*
 * Turns the admission grid and its data into printable, exportable and messaging outputs. The
 * print handler opens a photo view, then writes the grid's headers and cells into a Letter-size
 * PDF in the reports directory and shows it in a document viewer. Other handlers send an SMS to
 * each listed mobile number, select the first grid row whose name matches a search exactly, export
 * or reshape the table `dt` for report views, and open related lists with the shared `SubQuery`
 * filter. `CreateOnlineTable` runs a fresh query and copies the result into a fixed set of text
 * columns.
 */
using TorroNia.Properties;
using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Admission_Report : UserControl
    {
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The title joins course, standard and year, so "X", "Y", "Z" gives "X Y Acadmic
            // Year-Z". The photo window opens modeless before the PDF is built, so both end up on
            // screen.
            Adm_Show_Photo w = new Adm_Show_Photo(SubQuery, cmboCourseCode.Text + " " + cmboStandard.Text + " Acadmic Year-" + cmboAcadmicYear.Text, Adm_Show_Photo.ReportType.AdmissionReport);
            w.Show();
            //======================================

            string reportDir = Easy_Public.ReportsDirectory;

            // The folder is created on first use so the FileStream below can open a file inside
            // it.
            if (!System.IO.Directory.Exists(reportDir))
            {
                System.IO.Directory.CreateDirectory(reportDir);
            }

            // All cell text uses 7-point Times-Roman with Cp1252 encoding, not embedded; the 8
            // passed to each Phrase is its leading, not its size.
            iTextSharp.text.pdf.BaseFont BaseFontTime = iTextSharp.text.pdf.BaseFont.CreateFont(
                         "Times-Roman", "Cp1252", false);
            iTextSharp.text.Font TimeRoman = new iTextSharp.text.Font(BaseFontTime, 7, iTextSharp.text.Font.NORMAL);

            iTextSharp.text.pdf.PdfPTable header = PDFClass.HeaderTable();
            iTextSharp.text.pdf.PdfPTable footer = new iTextSharp.text.pdf.PdfPTable(2);
            footer.AddCell(PDFClass.PaymentDisplayCell("Admission Report."));

            iTextSharp.text.Paragraph ClassParagraph = new iTextSharp.text.Paragraph();
            ClassParagraph.IndentationLeft = 30;


            // There is one PDF column per grid column, so the header loop fills exactly one header
            // row.
            iTextSharp.text.pdf.PdfPTable table = new iTextSharp.text.pdf.PdfPTable(PGridView.ColumnCount);
            table.WidthPercentage = 100;
            table.HorizontalAlignment = iTextSharp.text.Element.ALIGN_LEFT;
            table.DefaultCell.Border = iTextSharp.text.Rectangle.NO_BORDER;

            ClassParagraph.Add(table);

            foreach (DataGridViewColumn cl in PGridView.Columns)
            {
                iTextSharp.text.pdf.PdfPCell cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(8, cl.HeaderText, TimeRoman));
                cell.BackgroundColor = new iTextSharp.text.BaseColor(240, 240, 240);

                // The sixteen relative widths must match the grid's column count, because
                // SetWidths expects one entry per table column. Entries of 0 give those columns no
                // share of the page width, and the rest share 100% of it in proportion.
                float[] widths = new float[] { 0f, 0f, 0.4f, 2f, 1.3f, 1.0f, 0.6f, 1.2f, 0f, 0.9f, 0.8f, 0.8f, 0.8f, 0.6f, 0f, 0f };
                table.SetWidths(widths);
                table.AddCell(cell);
            }

            /*================================================
          loop through each datagridview row and fetch the records..
           ===============================================*/
            foreach (DataGridViewRow row in PGridView.Rows)
            {
                // Every cell of every row is added in order, so the table wraps to a new PDF row
                // after each ColumnCount cells.
                foreach (DataGridViewCell col in row.Cells)
                {
                    iTextSharp.text.pdf.PdfPCell cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(8, col.Value.ToString(), TimeRoman));

                    table.AddCell(cell);
                }
            }
            /*===============================================*/

            string fileName = "Report" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
            // The name depends only on the day, so printing twice on one day replaces the earlier
            // file. The directory string is joined to it directly and must already end with a path
            // separator.
            using (System.IO.FileStream fs = new System.IO.FileStream(reportDir + fileName, System.IO.FileMode.Create))
            {
                /*============================================
                 DEFINE DOCUMENT VARIABLE AND ALSO DEFINE PAPER SIZE 
                 ============================================*/
                iTextSharp.text.Document document = new iTextSharp.text.Document(iTextSharp.text.PageSize.Letter, 10, 10, 42, 34);

                // The writer must be bound to the stream before Open, and content can only be
                // added between Open and Close.
                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, fs);
                document.Open();
                /*===================================*/

                document.Add(header);
                // Header, footer and the table paragraph are added in sequence, so the "footer"
                // appears above the table and not at the page bottom.
                document.Add(footer);
                document.Add(ClassParagraph);
                // Closing the document finishes and flushes the PDF before the viewer opens the
                // file below.
                document.Close();
                fs.Close();
            }
            // The viewer gets the same file name joined to a second directory value, and
            // ShowDialog blocks until it is closed.
            View_Documents doc = new View_Documents(Easy_Public.ReportsDirectoryV + fileName, "Admission Report");
            doc.ShowDialog();
        }

        private void bunifuImageButton3_Click(object sender, EventArgs e)
        {
            // Only admins may send; everyone else gets a warning and no dialog.
            if (Easy_Public.IsAdmin)
            {
                using (GetSMS_Text frm = new GetSMS_Text())
                {
                    frm.ShowDialog();
                    // Nothing is sent unless the message dialog returns OK.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        for (int i = 0; i < PGridView.Rows.Count; i++)
                        {
                            // Spaces are stripped before sending, so "12345 67890" is sent as
                            // "1234567890". Each row gets the same message and template ID.
                            string mNo = PGridView.Rows[i].Cells["Mobile_No"].Value.ToString();
                            mNo = mNo.Replace(" ", string.Empty);
                            EasyPrivate.SendSMS_Template_ID(frm.Message, mNo, frm.Temp_ID);
                        }
                        // A single success message appears after the loop, whatever each send
                        // returned.
                        Easy_Public.MessageBox("Message Sent ..", "success");
                    }
                }
            }
            else
                Easy_Public.MessageBox("You don't have rights..", "warning");
        }

        private void PGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            // The subject-wise list is limited to admins, and other users get an alert instead.
            if (Easy_Public.IsAdmin)
            {
                SubjectWiseList();
            }
            else
                LorneFen.Dorvovel.Alert("You dont have rights..", LorneFen.Form_Alert.enmType.Warning);
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            // Exports the data table behind the grid, not the grid cells, so hidden or reordered
            // grid columns don't change the file.
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }

        private void findStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void findStudentToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            using (GetSearch_Text frm = new GetSearch_Text())
            {
                frm.ShowDialog();

                // The grid is searched only when the dialog returns OK.
                if (frm.DialogResult == DialogResult.OK)
                {
                    string StudentName = frm.SearchText;

                    int index = -1;
                    foreach (DataGridViewRow row in PGridView.Rows)
                    {

                        // Rows with a null Name are skipped, so ToString is never called on them.
                        if (row.Cells["Name"].Value != null)
                        {
                            // The match is exact and case-sensitive, so "ana" does not find "Ana".
                            // Only the first matching row is selected.
                            if (row.Cells["Name"].Value.ToString().Equals(StudentName))
                            {
                                index = row.Index;
                                // Switching to full-row selection makes the whole matching row
                                // show as selected rather than a single cell.
                                PGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                                row.Selected = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        private void lblFree_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The free-admission list gets the same filter text, so it covers the same course,
            // standard and year as this report.
            Free_AdmissionList frm = new Free_AdmissionList(SubQuery);
            frm.Show();
        }

        /// <summary>
        /// Returns a new table of text columns holding the online query's rows, with the current
        /// product ID added to each row.
        /// </summary>
        public System.Data.DataTable CreateOnlineTable()
        {

            System.Data.DataTable reportDT = new System.Data.DataTable();
            System.Data.DataTable onlineData = new System.Data.DataTable();
            onlineData.Columns.Add("Student_ID");
            onlineData.Columns.Add("Name");
            onlineData.Columns.Add("Father_Name");
            onlineData.Columns.Add("Mother_Name");
            onlineData.Columns.Add("Mobile_No");
            onlineData.Columns.Add("Aadhar_No");
            onlineData.Columns.Add("Gender");
            onlineData.Columns.Add("PRN_No");
            onlineData.Columns.Add("Course_ID");
            onlineData.Columns.Add("Standard");
            onlineData.Columns.Add("Birth_Date");
            onlineData.Columns.Add("Religion");
            onlineData.Columns.Add("St_Cast");
            onlineData.Columns.Add("Admission_Type");
            onlineData.Columns.Add("Admission_Date");
            onlineData.Columns.Add("Status");
            onlineData.Columns.Add("Acadmic_ID");
            onlineData.Columns.Add("Prod_ID");

            // When Status is true the query runs without a date limit. Otherwise DateQuery is
            // added and the two date pickers supply the range.
            if (Status)
                reportDT = DataAccess.GetTableData(OnlineMasterQuery + SubQuery + " ORDER BY S.NAME");
            else if (!Status)
                reportDT = DataAccess.SearchDate(OnlineMasterQuery + SubQuery + DateQuery + " ORDER BY S.NAME",
                 DateFrom.Value, DateTo.Value);

            // Each value is copied as text, so a DBNull field becomes an empty string.
            for (int i = 0; i < reportDT.Rows.Count; i++)
            {
                System.Data.DataRow dr = onlineData.NewRow();
                dr["Student_ID"] = reportDT.Rows[i]["Student_ID"].ToString();
                dr["Name"] = reportDT.Rows[i]["Name"].ToString();
                dr["Father_Name"] = reportDT.Rows[i]["Father_Name"].ToString();
                dr["Mother_Name"] = reportDT.Rows[i]["Mother_Name"].ToString();
                dr["Mobile_No"] = reportDT.Rows[i]["Mobile_No"].ToString();
                dr["Aadhar_No"] = reportDT.Rows[i]["Aadhar_No"].ToString();
                dr["Gender"] = reportDT.Rows[i]["Gender"].ToString();
                dr["PRN_No"] = reportDT.Rows[i]["PRN_No"].ToString();
                dr["Course_ID"] = reportDT.Rows[i]["Course_ID"].ToString();
                dr["Standard"] = reportDT.Rows[i]["Standard"].ToString();
                dr["Birth_Date"] = reportDT.Rows[i]["Birth_Date"].ToString();
                dr["Religion"] = reportDT.Rows[i]["Religion"].ToString();
                dr["St_Cast"] = reportDT.Rows[i]["St_Cast"].ToString();
                dr["Admission_Type"] = reportDT.Rows[i]["Admission_Type"].ToString();
                dr["Admission_Date"] = reportDT.Rows[i]["Admission_Date"].ToString();
                dr["Status"] = reportDT.Rows[i]["Status"].ToString();
                dr["Acadmic_ID"] = reportDT.Rows[i]["Acadmic_ID"].ToString();
                // Prod_ID doesn't come from the query; every row gets the same
                // Easy_Public.Product_ID.
                dr["Prod_ID"] = Easy_Public.Product_ID.ToString();
                onlineData.Rows.Add(dr);
            }
            return onlineData;
        }

        /// <summary>
        /// Rebuilds `dt` as a table of text columns with a running serial number and short-date
        /// strings, then shows it in a college report view.
        /// </summary>
        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            System.Data.DataTable EXP_dt = new System.Data.DataTable();
            EXP_dt.Columns.Add("Student_ID");
            EXP_dt.Columns.Add("SrNo");

            EXP_dt.Columns.Add("Name");
            EXP_dt.Columns.Add("Father_Name");
            EXP_dt.Columns.Add("Course_Code");
            EXP_dt.Columns.Add("Standard");
            EXP_dt.Columns.Add("PRN_No");
            EXP_dt.Columns.Add("Aadhar_No");
            EXP_dt.Columns.Add("Mobile_No");
            EXP_dt.Columns.Add("Birth_Date");
            EXP_dt.Columns.Add("Admission_Date");
            EXP_dt.Columns.Add("Admission_Type");

            EXP_dt.Columns.Add("Fee_Amount");
            EXP_dt.Columns.Add("InsertBy");
            EXP_dt.Columns.Add("Course_ID");
            EXP_dt.Columns.Add("Status");

            // Numbering starts at 1 and rises by one per row, so the third row gets SrNo "3".
            int SrNo = 1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = EXP_dt.NewRow();
                dr["Student_ID"] = dt.Rows[i]["Student_ID"].ToString();
                dr["SrNo"] = SrNo.ToString();
                dr["Name"] = dt.Rows[i]["Name"].ToString();
                dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                dr["Course_Code"] = dt.Rows[i]["Course_Code"].ToString();
                dr["Standard"] = dt.Rows[i]["Standard"].ToString();
                dr["PRN_No"] = dt.Rows[i]["PRN_No"].ToString();
                dr["Aadhar_No"] = dt.Rows[i]["Aadhar_No"].ToString();
                dr["Mobile_No"] = dt.Rows[i]["Mobile_No"].ToString();
                // A null birth date becomes an empty string. Otherwise the text is parsed and
                // reformatted as a short date in the current culture.
                dr["Birth_Date"] = Convert.IsDBNull(dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                // Admission_Date is parsed without a null check, so every row of `dt` must carry a
                // parseable admission date.
                dr["Admission_Date"] = DateTime.Parse(dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                dr["Admission_Type"] = dt.Rows[i]["Admission_Type"].ToString();

                dr["Fee_Amount"] = dt.Rows[i]["Fee_Amount"].ToString();
                dr["InsertBy"] = dt.Rows[i]["InsertBy"].ToString();
                dr["Course_ID"] = dt.Rows[i]["Course_ID"].ToString();
                dr["Status"] = dt.Rows[i]["Status"].ToString();
                EXP_dt.Rows.Add(dr);
                SrNo++;
            }

            // The title uses the same course, standard and year format as the print view, and
            // "Admission" is passed as the third argument.
            College_Report_View frm = new College_Report_View(EXP_dt, cmboCourseCode.Text + " " + cmboStandard.Text + " Acadmic Year-" + cmboAcadmicYear.Text, "Admission");
            frm.Show();
        }

        private void lblTotal_Click(object sender, EventArgs e)
        {

        }
    }
}
