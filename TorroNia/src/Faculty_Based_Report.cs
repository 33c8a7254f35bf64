/*
 * Shows an admin-only report that lists, per course, active admissions, admission fee billed, fee
 * paid and balance, with four footer totals, and can print that view to PDF or export it to a
 * spreadsheet. The grid is rebuilt from database queries in one of three modes chosen by radio
 * buttons: one row per non-pharmacy course, one row per course and standard, or pharmacy courses
 * per year. Each mode can be narrowed by the academic-year combo, where value 0 means no year
 * filter. Every builder clears the grid, runs three scalar queries per row, adds each row to
 * running totals and writes those totals into the footer labels. The print routine later reads the
 * labels back, so it always reflects whichever view was built last.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using System.Data.OleDb;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TorroNia
{
    public partial class Faculty_Based_Report : Form
    {
        // Class Declartions
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Fills the academic-year combo in Load. The handlers below cast the combo's SelectedValue
        /// to int, so the combo must hold int values, with 0 read as "all years".
        /// </summary>
        Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// Supplies the PDF header table and the summary cell that btnPrint_Click places at the top
        /// of the document.
        /// </summary>
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();

        // Normal Declarations
        DataTable dt;
        OleDbDataReader drd;

        public Faculty_Based_Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is shown. A non-admin gets a warning and the form closes at once.
        /// </summary>
        private void Faculty_Based_Report_Load(object sender, EventArgs e)
        {
            if(Easy_Public.IsAdmin == false)
            {
                Easy_Public.MessageBox("Sorry You dont have rights..", "warning");
                // Closing from Load ends the form before it appears, and nothing else in this
                // handler runs for a non-admin.
                this.Close();
            }
            else
            {
                EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
                // This is a programmatic selection, so SelectionChangeCommitted, which fires only
                // on user picks, does not run. Nothing in Load fills the grid.
                cmboAcadmicYear.SelectedValue = 0;
            }
        }

        public void FillTable()
        {
            
        }



        /// <summary>
        /// Builds the unfiltered all-course view: one row per course whose Course_Type is not
        /// 'Pharmacy', with counts and sums over all academic years. It is the fallback whenever
        /// the selected year is 0.
        /// </summary>
        public void GetCourseDetails()
        {
            // Clearing first stops a rebuild from appending to the previous mode's rows, and SrNo
            // restarts at 1 each time.
            PGridView.Rows.Clear();
            int SrNo = 1;
            double NoOfAdms = 0;
            double AdmFee = 0;
            double PaidFee = 0;
            double Bal = 0;
            dt = DataAccess.GetTableData("Select Course_ID,Course_Code From Course_tbl Where Course_Type<>'Pharmacy'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string CID = dt.Rows[i][0].ToString();
                string CCode = dt.Rows[i][1].ToString();

                // Runs three scalar queries per course: the count of active students, the
                // admission fees joined to students for that course, and all fee entries for that
                // course. Results come back as strings, and an empty string is treated as zero
                // below.
                string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Status='Active'");
                string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + CID + "");
                string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + "");
                double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                // double.Parse uses the current culture, so the strings returned by the data layer
                // must be in that culture's number format.
                if (FeePaid != "") paidfee = double.Parse(FeePaid);
                NoOfAdms += noofadms;
                AdmFee += admfee;
                PaidFee += paidfee;
                // The row balance is billed minus paid. For example, 50000 - 32000 = 18000, shown
                // with format "N" as 18,000.00 in an en-US culture. A negative value means more
                // was paid than billed.
                bal = admfee - paidfee;
                // The argument order must match the seven grid columns: hidden Course_ID, SrNo,
                // the Course_Name link column, Admissions, AdmissionFee, Paid_Fee and Balance_Fee.
                PGridView.Rows.Add(CID, SrNo.ToString(),CCode, noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                SrNo++;
            }
            // The grand balance is taken from the totals, so it equals the sum of the row
            // balances. For example, rows of 18000 and -2000 give 16000.
            Bal = AdmFee - PaidFee;
            // btnPrint_Click reads these label texts back for the PDF summary, so the wording here
            // appears in the printed report.
            lblTotal.Text = "Tot " + NoOfAdms.ToString() + "/- Active Admissions";
            lblAdFee.Text = "Tot " + AdmFee.ToString("N") + "/- Admission Fee";
            lblPaid.Text = "Tot " + PaidFee.ToString("N") + "/- Paid Fee";
            lblBalance.Text = "Tot " + Bal.ToString("N") + "/- Balance Fee";
        }

        /// <summary>
        /// The "X" label closes the form.
        /// </summary>
        private void label5_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The "-" label minimizes the form, which has no border and therefore no caption buttons
        /// of its own.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Prints the grid as currently shown, plus the footer totals, to a PDF named by today's
        /// date, then opens it in a viewer dialog.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string ActiveAdms = "", ScholarshipAdms = "";
            // The open and scholarship counts are recomputed here from Students_tbl rather than
            // taken from the grid. They are filtered by the chosen year unless it is 0.
            if ((int) cmboAcadmicYear.SelectedValue != 0)
            {
                ActiveAdms = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Status='Active' And Admission_Type='Open' And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "");
                ScholarshipAdms = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Status='Active' And Admission_Type='Scholarship' And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "");
            }
            else
            {
                ActiveAdms = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Status='Active' And Admission_Type='Open'");
                ScholarshipAdms = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Status='Active' And Admission_Type='Scholarship'");
            }
            string dir = Easy_Public.ReportsDirectory;
            // The folder is created before the FileStream because FileMode.Create makes the file
            // but not missing folders.
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }

            // Times Roman with CP1252 is one of the standard PDF fonts, so nothing is embedded.
            // The 7-point size keeps seven columns readable on a Letter page.
            BaseFont customfont = BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            iTextSharp.text.Font tGlobalFont = new iTextSharp.text.Font(customfont, 7, iTextSharp.text.Font.NORMAL);

            //*********** Header - Start
            PdfPTable htable = PDFClass.HeaderTable();
            //*********** Header - End

            //******** Summary - Start
            PdfPTable atable = new PdfPTable(2);
            // The summary cell joins the four footer label texts with the two recomputed counts,
            // one item per line.
            atable.AddCell(PDFClass.PaymentDisplayCell(lblTotal.Text + " / Open Adm-" + ActiveAdms + " / Scholarship Adm-" + ScholarshipAdms + "\n" + lblAdFee.Text + "\n" + lblPaid.Text + "\n" + lblBalance.Text));
            //******** Summary - End
            //*********** Table - Start

            Paragraph ppp = new Paragraph();
            // The paragraph wraps the grid table, and the 30-point left indent applies to that
            // paragraph.
            ppp.IndentationLeft = 30f;
            // Creates one PDF column per grid column, including the hidden Course_ID, so the cell
            // order below lines up with the grid.
            PdfPTable StudentTable = new PdfPTable(PGridView.ColumnCount);
            StudentTable.WidthPercentage = 100;
            StudentTable.HorizontalAlignment = Element.ALIGN_LEFT;
            StudentTable.DefaultCell.Border = iTextSharp.text.Rectangle.NO_BORDER;
            ppp.Add(StudentTable);

            PdfPCell tcell;
            foreach (DataGridViewColumn dgvc in PGridView.Columns)
            {
                tcell = new PdfPCell(new Phrase(8, dgvc.HeaderText, tGlobalFont));
                tcell.BackgroundColor = new iTextSharp.text.BaseColor(240, 240, 240);
                // Gives seven relative widths for seven columns, and the array length must equal
                // the column count. The 0 width keeps the hidden Course_ID column from taking
                // space on the page.
                float[] widths = new float[] { 0f, .4f, 2.2f, 1f, 1f, 1.1f, 1.3f };
                StudentTable.SetWidths(widths);
                
                StudentTable.AddCell(tcell);
            }
            PdfPCell ttcell;
            // Adds every cell of every row in order. PdfPTable starts a new row after each seven
            // cells, so the data rows line up under the headers.
            foreach (DataGridViewRow dgvr in PGridView.Rows)
            {
                foreach (DataGridViewCell tt in dgvr.Cells)
                {
                    ttcell = new PdfPCell(new Phrase(8, tt.Value.ToString(), tGlobalFont));
                    StudentTable.AddCell(ttcell);
                }
            }
            //*********** Table - End

            string fname = "Report-" + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
            // The file name carries only the date, so a second print on the same day overwrites
            // the first through FileMode.Create. Joining dir + fname assumes ReportsDirectory ends
            // with a path separator.
            using (var output = new FileStream(dir + fname, FileMode.Create))
            {
                // Uses a Letter page with margins of left 10, right 10, top 42 and bottom 34
                // points.
                Document document = new Document(PageSize.Letter, 10f, 10f, 42f, 34f);
                // GetInstance binds the writer to the output stream and must come before Open, so
                // that content added afterwards is written to the file.
                PdfWriter writer = PdfWriter.GetInstance(document, output);
                document.Open();
                document.Add(htable);
                document.Add(atable);
                document.Add(ppp);
                // Closing the document finishes the PDF, which has to happen before the viewer
                // below opens the file.
                document.Close();
                output.Close();
            }
            // The viewer is shown modally, so this handler returns only after the user closes it.
            View_Documents V = new View_Documents(Easy_Public.ReportsDirectoryV + fname, "Faculty Based Report");
            V.ShowDialog();
        }

        private void cmboAcadmicYear_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fires only when the user picks a year. A nonzero year rebuilds the view whose radio
        /// button is checked, with the year filter. Year 0 falls back to GetCourseDetails whichever
        /// option is checked.
        /// </summary>
        private void cmboAcadmicYear_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if ((int)cmboAcadmicYear.SelectedValue != 0)
            {
                if (materialRadioButton1.Checked == true)
                {
                    // Performs the same build as GetCourseDetails, but adds Acadmic_ID to each of
                    // the three queries.
                    PGridView.Rows.Clear();
                    int SrNo = 1;
                    double NoOfAdms = 0;
                    double AdmFee = 0;
                    double PaidFee = 0;
                    double Bal = 0;
                    dt = DataAccess.GetTableData("Select Course_ID,Course_Code From Course_tbl Where Course_Type<>'Pharmacy'");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string CID = dt.Rows[i][0].ToString();
                        string CCode = dt.Rows[i][1].ToString();

                        string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Status='Active' And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "");
                        // The fee query joins AdmissionFee_tbl and Students_tbl, and both have an
                        // Acadmic_ID column. The filter is qualified with F. to name the fee
                        // table's column.
                        string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + CID + " And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "");
                        string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + " And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "");
                        double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                        if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                        if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                        if (FeePaid != "") paidfee = double.Parse(FeePaid);
                        NoOfAdms += noofadms;
                        AdmFee += admfee;
                        PaidFee += paidfee;
                        bal = admfee - paidfee;
                        PGridView.Rows.Add(CID, SrNo.ToString(), CCode, noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                        SrNo++;
                    }
                    Bal = AdmFee - PaidFee;
                    lblTotal.Text = "Tot " + NoOfAdms.ToString() + "/- Active Admissions";
                    lblAdFee.Text = "Tot " + AdmFee.ToString("N") + "/- Admission Fee";
                    lblPaid.Text = "Tot " + PaidFee.ToString("N") + "/- Paid Fee";
                    lblBalance.Text = "Tot " + Bal.ToString("N") + "/- Balance Fee";
                }
                else if (materialRadioButton2.Checked == true)
                {
                    GetReportWithFaculty();
                }
            }
            else
            {
                GetCourseDetails();
            }
        }

        /// <summary>
        /// Builds the per-standard view: each non-pharmacy course becomes one row per standard
        /// according to its Course_Type, with the year filter applied when a year is chosen.
        /// </summary>
        public void GetReportWithFaculty()
        {
            string AdmOrForAdmission = "", AdmFeeOrForAdmission = "";
            // Builds two filter strings. The student and fee-entry queries use the bare column,
            // while the joined fee query needs the F. prefix.
            if ((int)cmboAcadmicYear.SelectedValue != 0)
            {
                AdmOrForAdmission = " And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "";
                AdmFeeOrForAdmission = " And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "";
            }
            else { AdmOrForAdmission = ""; }

            PGridView.Rows.Clear();
            int SrNo = 1;
            double NoOfAdms = 0;
            double AdmFee = 0;
            double PaidFee = 0;
            double Bal = 0;
            // Course_Type is also loaded here, because it decides how many standard rows a course
            // gets.
            dt = DataAccess.GetTableData("Select Course_ID,Course_Code,Course_Type From Course_tbl Where Course_Type<>'Pharmacy'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string CID = dt.Rows[i][0].ToString();
                string CCode = dt.Rows[i][1].ToString();
                string CType = dt.Rows[i][2].ToString();
                // A Graduation course gives three rows, Post Graduation and High School give two
                // each, and B Pharmacy gives four. A course of any other type adds no rows and
                // nothing to the totals.
                if (CType =="Graduation")
                {
                    // These strings go straight into the WHERE clauses, so they must match the
                    // Standard values stored in the tables.
                    string[] years = new string[] { "1ST Year", "2nd Year", "3rd Year" };
                    for (int x = 0; x < 3; x++)
                    {
                        string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "' And Status='Active'" + AdmOrForAdmission);
                        string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + CID + " And F.Standard='" + years[x] + "'" + AdmFeeOrForAdmission);
                        string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "'" + AdmOrForAdmission);
                        double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                        if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                        if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                        if (FeePaid != "") paidfee = double.Parse(FeePaid);
                        NoOfAdms += noofadms;
                        AdmFee += admfee;
                        PaidFee += paidfee;
                        bal = admfee - paidfee;
                        // SrNo keeps counting across courses. For example, a Graduation course
                        // followed by a Post Graduation course gives rows 1-3 and then 4-5, with
                        // names like CODE-1ST Year.
                        PGridView.Rows.Add(CID, SrNo.ToString(), CCode + "-" + years[x], noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                        SrNo++;
                    }
                }
                else if (CType =="Post Graduation")
                {
                    string[] years = new string[] { "1ST Year", "2nd Year"};
                    for (int x = 0; x < 2; x++)
                    {
                        string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "' And Status='Active'" + AdmOrForAdmission);
                        string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + CID + " And F.Standard='" + years[x] + "'" + AdmFeeOrForAdmission);
                        string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "'" + AdmOrForAdmission);
                        double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                        if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                        if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                        if (FeePaid != "") paidfee = double.Parse(FeePaid);
                        NoOfAdms += noofadms;
                        AdmFee += admfee;
                        PaidFee += paidfee;
                        bal = admfee - paidfee;
                        PGridView.Rows.Add(CID, SrNo.ToString(), CCode + "-" + years[x], noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                        SrNo++;
                    }
                }
                else if (CType =="High School")
                {
                    string[] years = new string[] { "11th", "12th"};
                    for (int x = 0; x < 2; x++)
                    {
                        string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "' And Status='Active'" + AdmOrForAdmission);
                        string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + CID + " And F.Standard='" + years[x] + "'" + AdmFeeOrForAdmission);
                        string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "'" + AdmOrForAdmission);
                        double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                        if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                        if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                        if (FeePaid != "") paidfee = double.Parse(FeePaid);
                        NoOfAdms += noofadms;
                        AdmFee += admfee;
                        PaidFee += paidfee;
                        bal = admfee - paidfee;
                        PGridView.Rows.Add(CID, SrNo.ToString(), CCode + "-" + years[x], noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                        SrNo++;
                    }
                }
                #region Pharmacy...

                if (CType == "Pharmacy")
                {
                    string[] years = new string[] { "1ST Year", "2nd Year"};
                    for (int x = 0; x < 2; x++)
                    {
                        string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "' And Status='Active'" + AdmOrForAdmission);
                        string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + CID + " And F.Standard='" + years[x] + "'" + AdmFeeOrForAdmission);
                        string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "'" + AdmOrForAdmission);
                        double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                        if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                        if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                        if (FeePaid != "") paidfee = double.Parse(FeePaid);
                        NoOfAdms += noofadms;
                        AdmFee += admfee;
                        PaidFee += paidfee;
                        bal = admfee - paidfee;
                        PGridView.Rows.Add(CID, SrNo.ToString(), CCode + "-" + years[x], noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                        SrNo++;
                    }
                }

                #endregion

                #region BPharmacy

                if(CType =="B Pharmacy")
                {
                    string[] years = new string[] { "1ST Year", "2nd Year", "3rd Year", "4th Year" };
                    for (int x = 0; x < 4; x++)
                    {
                        string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "' And Status='Active'" + AdmOrForAdmission);
                        string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + CID + " And F.Standard='" + years[x] + "'" + AdmFeeOrForAdmission);
                        string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "'" + AdmOrForAdmission);
                        double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                        if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                        if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                        if (FeePaid != "") paidfee = double.Parse(FeePaid);
                        NoOfAdms += noofadms;
                        AdmFee += admfee;
                        PaidFee += paidfee;
                        bal = admfee - paidfee;
                        PGridView.Rows.Add(CID, SrNo.ToString(), CCode + "-" + years[x], noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                        SrNo++;
                    }
                }

                #endregion
            }
            // These totals cover every row added for every course and standard above.
            Bal = AdmFee - PaidFee;
            lblTotal.Text = "Tot " + NoOfAdms.ToString() + "/- Active Admissions";
            lblAdFee.Text = "Tot " + AdmFee.ToString("N") + "/- Admission Fee";
            lblPaid.Text = "Tot " + PaidFee.ToString("N") + "/- Paid Fee";
            lblBalance.Text = "Tot " + Bal.ToString("N") + "/- Balance Fee";
        }

        /// <summary>
        /// CheckedChanged also fires when the button is unchecked, so the Checked test limits the
        /// build to the moment it is selected. GetReportWithFaculty applies the year filter itself.
        /// </summary>
        private void materialRadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (materialRadioButton2.Checked == true)
            {
                GetReportWithFaculty();
            }
        }

        /// <summary>
        /// When this button loses its check, the condition is false and the else branch still runs
        /// GetCourseDetails, so switching to another option also causes this rebuild.
        /// </summary>
        private void materialRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // This block runs only when this button is checked and a year other than 0 is chosen.
            // Otherwise the unfiltered all-course view is rebuilt.
            if (materialRadioButton1.Checked == true && (int)cmboAcadmicYear.SelectedValue != 0)
            {
                if ((int)cmboAcadmicYear.SelectedValue != 0)
                {
                    PGridView.Rows.Clear();
                    int SrNo = 1;
                    double NoOfAdms = 0;
                    double AdmFee = 0;
                    double PaidFee = 0;
                    double Bal = 0;
                    // Performs the same year-filtered all-course build as in
                    // SelectionChangeCommitted.
                    dt = DataAccess.GetTableData("Select Course_ID,Course_Code From Course_tbl Where Course_Type<>'Pharmacy'");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string CID = dt.Rows[i][0].ToString();
                        string CCode = dt.Rows[i][1].ToString();

                        string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Status='Active' And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "");
                        string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + CID + " And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "");
                        string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + " And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "");
                        double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                        if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                        if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                        if (FeePaid != "") paidfee = double.Parse(FeePaid);
                        NoOfAdms += noofadms;
                        AdmFee += admfee;
                        PaidFee += paidfee;
                        bal = admfee - paidfee;
                        PGridView.Rows.Add(CID, SrNo.ToString(), CCode, noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                        SrNo++;
                    }
                    Bal = AdmFee - PaidFee;
                    lblTotal.Text = "Tot " + NoOfAdms.ToString() + "/- Active Admissions";
                    lblAdFee.Text = "Tot " + AdmFee.ToString("N") + "/- Admission Fee";
                    lblPaid.Text = "Tot " + PaidFee.ToString("N") + "/- Paid Fee";
                    lblBalance.Text = "Tot " + Bal.ToString("N") + "/- Balance Fee";
                }
            }
            else
            {
                GetCourseDetails();
            }
        }

        /// <summary>
        /// Builds the pharmacy view: only courses of type Pharmacy, with two rows each for 1ST Year
        /// and 2nd Year, and the year filter when one is chosen.
        /// </summary>
        private void RadioPharmacy_CheckedChanged(object sender, EventArgs e)
        {
            if(RadioPharmacy.Checked == true)
            {
                string AdmFeeOrForAdmission = "";
                if ((int)cmboAcadmicYear.SelectedValue != 0)
                {
                    // Here the fee query has no join, so the one unqualified filter string serves
                    // all three queries.
                    AdmFeeOrForAdmission = " And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + "";
                }
                else { AdmFeeOrForAdmission = ""; }

                PGridView.Rows.Clear();
                int SrNo = 1;
                double NoOfAdms = 0;
                double AdmFee = 0;
                double PaidFee = 0;
                double Bal = 0;
                // The query already restricts the list to Pharmacy, so the type test below holds
                // for every loaded row.
                dt = DataAccess.GetTableData("Select Course_ID,Course_Code,Course_Type From Course_tbl Where Course_Type='Pharmacy'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string CID = dt.Rows[i][0].ToString();
                    string CCode = dt.Rows[i][1].ToString();
                    string CType = dt.Rows[i][2].ToString();

                    if (CType == "Pharmacy")
                    {
                        string[] years = new string[] { "1ST Year", "2nd Year" };
                        for (int x = 0; x < 2; x++)
                        {
                            string NoOfAdmissions = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "' And Status='Active'" + AdmFeeOrForAdmission);
                            // Unlike the other views, admission fees here are summed directly from
                            // AdmissionFee_tbl, with no join to Students_tbl.
                            string AdmissionFee = DataAccess.ExecuteScaler("Select Sum(Fee_Amount) From AdmissionFee_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "'" + AdmFeeOrForAdmission);
                            string FeePaid = DataAccess.ExecuteScaler("Select Sum(Entry_Amount) From FeeEntry_tbl Where Course_ID=" + CID + " And Standard='" + years[x] + "'" + AdmFeeOrForAdmission);
                            double noofadms = 0, admfee = 0, paidfee = 0, bal = 0;
                            if (AdmissionFee != "") noofadms = double.Parse(NoOfAdmissions);
                            if (AdmissionFee != "") admfee = double.Parse(AdmissionFee);
                            if (FeePaid != "") paidfee = double.Parse(FeePaid);
                            NoOfAdms += noofadms;
                            AdmFee += admfee;
                            PaidFee += paidfee;
                            bal = admfee - paidfee;
                            PGridView.Rows.Add(CID, SrNo.ToString(), CCode + "-" + years[x], noofadms.ToString(), admfee.ToString("N"), paidfee.ToString("N"), bal.ToString("N"));
                            SrNo++;
                        }
                    }

                }
                Bal = AdmFee - PaidFee;
                lblTotal.Text = "Tot " + NoOfAdms.ToString() + "/- Active Admissions";
                lblAdFee.Text = "Tot " + AdmFee.ToString("N") + "/- Admission Fee";
                lblPaid.Text = "Tot " + PaidFee.ToString("N") + "/- Paid Fee";
                lblBalance.Text = "Tot " + Bal.ToString("N") + "/- Balance Fee";
            }
        }

        /// <summary>
        /// Exports the grid as shown. It copies the grid into a new local DataTable whose columns
        /// take the grid column Names, then passes that table to the export class.
        /// </summary>
        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            // This local dt hides the form's dt field, so the last loaded course list is left
            // untouched.
            DataTable dt = new DataTable();
            foreach (DataGridViewColumn col in this.PGridView.Columns)
            {

                dt.Columns.Add(col.Name);
            }

            foreach (DataGridViewRow row in this.PGridView.Rows)
            {
                DataRow dRow = dt.NewRow();
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // Values are copied by column index, including the hidden Course_ID, so the
                    // table keeps the grid's column order. The cells hold the formatted strings,
                    // not numbers.
                    dRow[cell.ColumnIndex] = cell.Value;
                }
                dt.Rows.Add(dRow);
            }
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }
    }
}
