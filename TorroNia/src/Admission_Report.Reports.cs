/*
 * Reporting and bulk-action handlers for the admission list, all driven by the student grid
 * PGridView and its backing table dt, which the rest of the control fills through FillGridView
 * using the SubQuery filter. Typing in the search box rebuilds SubQuery and refills the grid, and
 * every export, ledger or update action then works from whatever rows that filter left in the grid
 * or in dt. Output goes to a PDF written into the reports folder, report-view windows, an Excel
 * export, or dialogs fed with the rows ticked in the grid's first column.
 */
using Guna.UI.WinForms;
using LorneFen;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorroNia
{
    public partial class Admission_Report : UserControl
    {
        private void button1_Click(object sender, EventArgs e)
        {
            string strDocPath = Easy_Public.ReportsDirectory;
            if (!Directory.Exists(strDocPath))
            {
                Directory.CreateDirectory(strDocPath);
            }
            // Builds the admission PDF in memory from the shared header, a summary cell made of
            // the course, standard and total labels, and one table cell per grid cell, then writes
            // the file, closes it and opens it in a document viewer.
            BaseFont basefont = BaseFont.CreateFont("Times-Roman", BaseFont.CP1252, false);
            iTextSharp.text.Font Font = new iTextSharp.text.Font(basefont, 7, iTextSharp.text.Font.NORMAL);
            PdfPTable headerTable = PDFClass.HeaderTable();
            PdfPTable ReportTable = new PdfPTable(2);
            ReportTable.AddCell(PDFClass.PaymentDisplayCell(cmboCourseCode.Text + " " + cmboStandard.Text + "\n" + lblTotal.Text));
            Paragraph p = new Paragraph();
            p.IndentationLeft = 30f;
            // One PDF column per grid column, so headers and values wrap into rows in the same
            // order as the grid.
            PdfPTable table = new PdfPTable(PGridView.ColumnCount);
            table.WidthPercentage = 100;
            table.HorizontalAlignment = Element.ALIGN_LEFT;
            table.DefaultCell.Border = 0;
            p.Add(table);
            foreach (DataGridViewColumn column in PGridView.Columns)
            {
                PdfPCell cell = new PdfPCell(new Phrase(8, column.HeaderText, Font));
                cell.BackgroundColor = new BaseColor(240, 240, 240);
                // The 16 relative widths must match the grid's column count for SetWidths to
                // accept them; columns given 0f take up no width in the printed table.
                float[] d = { 0f, 0f, .4f, 2f, 1.3f, 1, .6f, 1.2f, 0f, .9f, .8f, 0.8f ,0f, 0f, 0f, 0f};
                table.SetWidths(d);
                table.AddCell(cell);
            }
            foreach (DataGridViewRow row in PGridView.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // Cells are added in row-major order, so each grid row fills exactly one PDF
                    // row of ColumnCount cells.
                    PdfPCell cell1 = new PdfPCell(new Phrase(8, cell.Value.ToString(), Font));
                    table.AddCell(cell1);
                }
            }
            // The file name comes from the selected course and standard, so FileMode.Create
            // replaces an earlier report for the same pair.
            string str = cmboCourseCode.Text + " " + cmboStandard.Text + ".pdf";
            using (FileStream stream = new FileStream((strDocPath + str), FileMode.Create)) {
                Document pdfDoc = new  Document(PageSize.Letter, 10f, 10f, 42f, 34f);
                PdfWriter.GetInstance(pdfDoc, stream);
                pdfDoc.Open();
                pdfDoc.Add(headerTable);
                pdfDoc.Add(ReportTable);
                pdfDoc.Add(p);
                pdfDoc.Close();
                stream.Close();
            }
            View_Documents view = new View_Documents(Easy_Public.ReportsDirectoryV + str, "Admission Report");
            view.ShowDialog();
        }
        private void bunifuImageButton2_Click(object sender, EventArgs e)
        {

        }
        private void btn_Report1_Click(object sender, EventArgs e)
        {
            // Passes the current SubQuery so the photo report lists the same students as the
            // filtered grid.
            Adm_Show_Photo showphoto = new Adm_Show_Photo(SubQuery, cmboCourseCode.Text + " " + cmboStandard.Text + " Acadmic Year-" + cmboAcadmicYear.Text, Adm_Show_Photo.ReportType.AdmissionReportWithPhoto);
            showphoto.Show();
        }
        private void btn_Report2_Click(object sender, EventArgs e)
        {
            DataTable data1 = new DataTable();
            data1.Columns.Add("Student_ID");
            data1.Columns.Add("SrNo");
            data1.Columns.Add("Name");
            data1.Columns.Add("Father_Name");
            data1.Columns.Add("Course_Code");
            data1.Columns.Add("Standard");
            data1.Columns.Add("PRN_No");
            data1.Columns.Add("Aadhar_No");
            data1.Columns.Add("Mobile_No");
            data1.Columns.Add("Birth_Date");
            data1.Columns.Add("Admission_Date");
            data1.Columns.Add("Admission_Type");
            data1.Columns.Add("Fee_Amount");
            data1.Columns.Add("InsertBy");
            data1.Columns.Add("Course_ID");
            data1.Columns.Add("Status");
            // Serial number runs from 1 alongside the loop index, so for row j it is always j + 1.
            int i = 1;
            for ( int j = 0; j < dt.Rows.Count; j++)
            {
                DataRow dr = data1.NewRow();
                dr["Student_ID"] = dt.Rows[j]["Student_ID"].ToString();
                dr["SrNo"] = i.ToString();
                dr["Name"] = dt.Rows[j]["Name"].ToString();
                dr["Father_Name"] = dt.Rows[j]["Father_Name"].ToString();
                dr["Course_Code"] = dt.Rows[j]["Course_Code"].ToString();
                dr["Standard"] = dt.Rows[j]["Standard"].ToString();
                dr["PRN_No"] = dt.Rows[j]["PRN_No"].ToString();
                dr["Aadhar_No"] = dt.Rows[j]["Aadhar_No"].ToString();
                dr["Mobile_No"] = dt.Rows[j]["Mobile_No"].ToString();
                // A null birth date becomes an empty string, while a stored date is reparsed and
                // shortened in the current culture, e.g. a value with a time part prints only its
                // date.
                dr["Birth_Date"] = Convert.IsDBNull(dt.Rows[j]["Birth_Date"]) ? "" : DateTime.Parse(dt.Rows[j]["Birth_Date"].ToString()).ToShortDateString();
                dr["Admission_Date"] = DateTime.Parse(dt.Rows[j]["Admission_Date"].ToString()).ToShortDateString();
                dr["Admission_Type"] = dt.Rows[j]["Admission_Type"].ToString();
                dr["Fee_Amount"] = dt.Rows[j]["Fee_Amount"].ToString();
                dr["InsertBy"] = dt.Rows[j]["InsertBy"].ToString();
                dr["Course_ID"] = dt.Rows[j]["Course_ID"].ToString();
                dr["Status"] = dt.Rows[j]["Status"].ToString();
                data1.Rows.Add(dr);
                i++;
            }
            College_Report_View view = new College_Report_View(data1, cmboCourseCode.Text + " " + cmboStandard.Text + " Acadmic Year-" + cmboAcadmicYear.Text, "Admission");
            view.Show();
        }
        private void btnCA_Click(object sender, EventArgs e)
        {
            // The dialogue result is compared by its text, so only a result whose ToString is
            // "Yes" starts the CA export.
            if (Dorvovel.DorvovelDialogue("Do you want to generate C.A Report ?", DorvovelDialogue.Status.YesNo).ToString() == "Yes")
                Send_To_CA.Admissions_To_CA();
        }
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            Status = true;
            // Doubling single quotes keeps the text inside the SQL string literal, e.g. O'Neil
            // becomes O''Neil.
            string search = txtSearch.Text.Replace("'", "''");
            // Matches the search text anywhere in name, mobile number or PRN, and FillGridView
            // then reloads the grid with this extra condition.
            SubQuery = " And(S.Name Like '%" + search + "%' or S.Mobile_No Like '%" + search + "%' or S.PRN_No Like '%" + search + "%')";
            FillGridView();
        }
        public void SubjectWiseList()
        {
            DataTable data1 = new DataTable();
            data1.Columns.Add("SrNo");
            data1.Columns.Add("Student_ID");
            data1.Columns.Add("Name");
            data1.Columns.Add("Father_Name");
            data1.Columns.Add("Course_Code");
            data1.Columns.Add("Standard");
            data1.Columns.Add("Mobile_No");
            data1.Columns.Add("Student_Subjects");
            // Reads from the grid rather than dt, so the Excel list follows the rows currently
            // shown.
            for (int i = 0; i < PGridView.Rows.Count; i++)
            {
                string Student_ID = PGridView.Rows[i].Cells["gStudent_ID"].Value.ToString();
                string Name = PGridView.Rows[i].Cells["Name"].Value.ToString();
                string FName = PGridView.Rows[i].Cells["Father_Name"].Value.ToString();
                string Course_Code = PGridView.Rows[i].Cells["Course_Code"].Value.ToString();
                string Standard = PGridView.Rows[i].Cells["Standard"].Value.ToString();
                string Mobile_No = PGridView.Rows[i].Cells["Mobile_No"].Value.ToString();
                DataRow dr = data1.NewRow();
                dr["SrNo"] = i + 1;
                dr["Student_ID"] = Student_ID;
                dr["Name"] = Name;
                dr["Father_Name"] = FName;
                dr["Course_Code"] = Course_Code;
                dr["Standard"] = Standard;
                dr["Mobile_No"] = Mobile_No;
                DataTable dt2 = new DataTable();
                // One query per student fetches the chosen subjects by joining the choice table to
                // the subject names.
                dt2 = DataAccess.GetTableData("Select s.Subject From Choosed_Sub_tbl c,Subjects_tbl s Where c.Subject_ID=s.Subject_ID And c.Student_ID=" + Student_ID);
                string Subject = "";
                for (int j = 0; j < dt2.Rows.Count; j++)
                {
                    // Each subject is followed by " , ", so two subjects give "Math , Physics , "
                    // with a trailing separator, and a student with none gets an empty string.
                    Subject += dt2.Rows[j]["Subject"].ToString() + " , ";
                }
                dr["Student_Subjects"] = Subject;
                data1.Rows.Add(dr);
            }
            Export_To_Excel_Class.ExportToExcel(data1, null);
        }
        private void PGridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the header row reports RowIndex -1 and is ignored.
            if (e.RowIndex < 0) return;
            Easy_Public.Advance_Profile(PGridView.Rows[e.RowIndex].Cells["gStudent_ID"].Value.ToString());
        }
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            List<int> list = new List<int>();
            foreach (DataGridViewRow row in PGridView.Rows)
            {
                // Column 0 is expected to be the selection checkbox; Convert.ToBoolean treats an
                // unset null value as false.
                DataGridViewCheckBoxCell chk = row.Cells[0] as DataGridViewCheckBoxCell;
                Boolean b = Convert.ToBoolean(chk.Value);
                if (b == true)
                {
                    list.Add(row.Index);
                }
            }
            // Clone copies only dt's schema, and grid row indexes are used directly as dt row
            // indexes, so the grid's row order must match dt's for the right students to be
            // picked.
            DataTable dt1 = dt.Clone();
            foreach (int i in list)
            {
                DataRow dr1 = dt.Rows[i];
                dt1.ImportRow(dr1);
            }
            // The using block disposes the update dialog once it has been closed.
            using (Update_Options Form = new Update_Options(dt1))
            {
                Form.ShowDialog();
            }
        }
        private void button1_Click_1(object sender, EventArgs e)
        {
            // Same ticked-row selection as the update button, here feeding the ledger generator.
            List<int> list = new List<int>();
            foreach (DataGridViewRow row in PGridView.Rows)
            {
                DataGridViewCheckBoxCell chk = row.Cells[0] as DataGridViewCheckBoxCell;
                Boolean b = Convert.ToBoolean(chk.Value);
                if (b == true)
                {
                    list.Add(row.Index);
                }
            }
            DataTable dt1 = dt.Clone();
            foreach (int i in list)
            {
                DataRow dr1 = dt.Rows[i];
                dt1.ImportRow(dr1);
            }
            // The ledger is generated only when at least one student is ticked; otherwise an error
            // alert is shown.
            if (dt1.Rows.Count > 0) 
            {
                // The wait cursor covers the synchronous generation and is reset afterwards.
                this.Cursor = Cursors.WaitCursor;
                StudentLedgerGenerator generator = new StudentLedgerGenerator();
                generator.GenerateStudentLedger(dt1);
                this.Cursor = Cursors.Default;
            }
            else Dorvovel.Alert("Please Select Student first . .", Form_Alert.enmType.Error);
        }
        private void Check_SelectAll_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Standard designer disposal: designer components are released only on an explicit
        /// Dispose, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
