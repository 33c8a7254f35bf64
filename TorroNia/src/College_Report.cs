/*
 * Builds the college admissions report. The user picks an academic year and one course category
 * with radio buttons, and the search button fills a seven-column DataTable and passes it to
 * College_Report_View, then closes this form. The table has one row per course and year of study.
 * GetReport limits the course list to one Course_Type, while GetReportALL walks every course and
 * picks the standards from each course's own type. For every course and standard, four scalar
 * queries give the active admission count, scholarship count, fee charged and fee paid, and the
 * balance is worked out in code. Load must fill the academic-year combo before any search, because
 * both report methods cast its SelectedValue to int.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace TorroNia
{
    public partial class College_Report : Form
    {
        /// <summary>
        /// Data-access helper. GetTableData supplies the course list, and ExecuteScaler returns
        /// each scalar query result as a string, which the report methods test against "" before
        /// parsing.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        System.Data.OleDb.OleDbDataReader drd;
        /// <summary>
        /// Helper whose AcadmicYearCombo call fills the academic-year combo when the form loads.
        /// </summary>
        Easy_Private EasyPrivate = new Easy_Private();

        /// <summary>
        /// Report table shared by both report methods and passed to College_Report_View. It is
        /// created once with the form; the report methods add its columns and then its rows.
        /// </summary>
        System.Data.DataTable dtTable = new System.Data.DataTable();
        /// <summary>
        /// Course list from the latest GetTableData call. Each report method replaces it before
        /// looping over its rows, so it only holds the courses of the report being built.
        /// </summary>
        System.Data.DataTable dt;
        public College_Report()
        {
            // Creates the controls. Of the radio buttons, UG starts checked, so pressing search
            // without changing the choice builds the U.G report.
            InitializeComponent();
        }

        /// <summary>
        /// Load handler wired in InitializeComponent. It runs before the user can press search, so
        /// the combo is filled before either report method reads it.
        /// </summary>
        private void College_Report_Load(object sender, EventArgs e)
        {
            // The report methods later unbox SelectedValue with an int cast, so the items placed
            // here must carry integer values.
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            // Value 0 is the one the report methods treat as no year filter, so by default the
            // report counts every academic year.
            cmboAcadmicYear.SelectedValue = 0;
        }

        /// <summary>
        /// Search button handler, wired to btnSearch.Click in InitializeComponent. It tests the
        /// radio buttons in a fixed order (ALL, UG, PG, Junior, D Pharm, B Pharm, B.H.M.S) and acts
        /// only on the first checked one. If none is checked, nothing happens and the form stays
        /// open.
        /// </summary>
        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            // Declared once and assigned in whichever branch runs. Each branch builds dtTable,
            // constructs the view with it, shows the view and then closes this form.
            College_Report_View VR;
            // ALL goes to GetReportALL, which takes no type string and mixes every supported
            // course type in one table.
            if (Check_ALL.Checked)
            {
                GetReportALL();
                // The title joins a fixed label with the combo's visible text, so the year the
                // user sees is the one that heads the report. Every branch passes "Faculty" as the
                // third argument.
                VR = new College_Report_View(dtTable, " ALL FACULTY " + cmboAcadmicYear.Text, "Faculty");
                // dtTable is already handed to the view's constructor before Show, so the view
                // holds the filled table when this form closes right after.
                VR.Show(); this.Close();
            }
           else if (Chech_UG.Checked)
            {
                // The string must equal the Course_Type stored in Course_tbl, because GetReport
                // uses it both in the SQL filter and to choose the list of standards. "Graduation"
                // gives three rows per course.
                GetReport("Graduation");
                VR = new College_Report_View(dtTable, " U.G FACULTY " + cmboAcadmicYear.Text, "Faculty");
                VR.Show(); this.Close();
            }
            else if (Chech_PG.Checked)
            {
                // "Post Graduation" gives two rows per course, for 1ST Year and 2nd Year.
                GetReport("Post Graduation");
                VR = new College_Report_View(dtTable, " P.G FACULTY " + cmboAcadmicYear.Text, "Faculty");
                VR.Show(); this.Close();
            }
            else if (Check_Junior.Checked)
            {
                // The Junior button maps to Course_Type "High School", whose standards are "11th"
                // and "12th" rather than year names.
                GetReport("High School");
                VR = new College_Report_View(dtTable, " JUNIOR FACULTY " + cmboAcadmicYear.Text, "Faculty");
                VR.Show(); this.Close();
            }
            else if (Check_Pharma.Checked)
            {
                // The D Pharm button maps to Course_Type "Pharmacy", two standards per course.
                GetReport("Pharmacy");
                VR = new College_Report_View(dtTable, " PHARMACY FACULTY " + cmboAcadmicYear.Text, "Faculty");
                VR.Show(); this.Close();
            }
            else if (Check_BPharm.Checked)
            {
                // The B Pharm button maps to Course_Type "B Pharmacy", four standards per course
                // up to "4th Year".
                GetReport("B Pharmacy");
                VR = new College_Report_View(dtTable, " PHARMACY FACULTY " + cmboAcadmicYear.Text, "Faculty");
                VR.Show(); this.Close();
            }
            else if (RadioBHMS.Checked)
            {
                // The string uses the dotted form "B.H.M.S" and must match the stored Course_Type
                // character for character. It gives four standards per course.
                GetReport("B.H.M.S");
                VR = new College_Report_View(dtTable, " B.H.M.S " + cmboAcadmicYear.Text, "Faculty");
                VR.Show(); this.Close();
            }
        }

        /// <summary>
        /// Fills dtTable for the courses whose Course_Type equals Report_Type. Each course yields
        /// one row per standard of that type, all numbered by a single counter. For each row it
        /// runs four scalar queries, parses the results and derives the balance. It reads the year
        /// filter from the combo, so it must run after Load has filled it.
        /// </summary>
        public void GetReport(string Report_Type)
        {
            // Column order fixes the indexes used when rows are filled: 0 serial number, 1 label,
            // 2 active count, 3 fee charged, 4 fee paid, 5 balance, 6 scholarship count. No column
            // type is given, so every column holds strings and the numbers are stored as formatted
            // text.
            dtTable.Columns.Add("SrNo");
            dtTable.Columns.Add("Faculty");
            dtTable.Columns.Add("Active_Admissions");
            dtTable.Columns.Add("Adm_Fees");
            dtTable.Columns.Add("Adm_Paid");
            dtTable.Columns.Add("Adm_Balance");
            dtTable.Columns.Add("Scholarship");

            // There are two forms of the year filter. The plain one is for the single-table
            // Students_tbl query. The one qualified with F. binds, in the joined queries, to
            // whichever table is aliased F: AdmissionFee_tbl for the count and the fee sum,
            // FeeEntry_tbl for the paid sum.
            string Acadmin_Filter = "";
            string Acadmin_Filter2 = "";
            // The unboxing cast throws if SelectedValue is null or not a boxed int. With year
            // value 5 the filters become " And Acadmic_ID=5" and " And F.Acadmic_ID=5". With 0
            // both stay empty and every year is counted.
            if ((int)cmboAcadmicYear.SelectedValue != 0) { Acadmin_Filter = " And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString(); Acadmin_Filter2 = " And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString(); }
            else { Acadmin_Filter = ""; }

            // The serial number runs across all courses and standards. Two Graduation courses give
            // rows 1-3 for the first and 4-6 for the second.
            int SrNo = 1;

            double Adm_Active_Total = 0; double Fee_Amount_Total = 0;
            double Fee_Entry_Total = 0; double Balance_Fee_Total = 0;
            double SchorlarShip = 0; double SchorlarShip_Total = 0;
            // The type is spliced into the SQL text, so it must match the stored value exactly. If
            // no course matches, the loop below never runs and dtTable ends with columns but no
            // rows.
            dt = DataAccess.GetTableData("Select Course_ID,Course_Code,Course_Type From Course_tbl Where Course_Type='" + Report_Type + "'");
            // Each course row holds Course_ID, Course_Code and Course_Type in that column order,
            // and they are read by index below.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Course_ID is spliced unquoted into every query below, so it is compared as a
                // number in the SQL.
                string Course_ID = dt.Rows[i][0].ToString();
                string Course_Code = dt.Rows[i][1].ToString();
                string Course_Type = dt.Rows[i][2].ToString();

                // Every course loaded here has Course_Type equal to Report_Type, so the same
                // branch is taken for all of them. A Report_Type matching none of the six branch
                // strings adds no rows.
                if (Report_Type == "Graduation")
                {
                    // Graduation uses three standards. These strings are compared exactly against
                    // the Standard column in the queries, so their spelling and case must match
                    // the stored values.
                    string[] Standard = { "1ST Year", "2nd Year", "3rd Year" };
                    // For each standard, Active_Admissions counts the rows of the join of active
                    // students to AdmissionFee_tbl for this course and standard, which is one row
                    // per matching fee record.
                    for (int s = 0; s < 3; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        // The scholarship count comes from Students_tbl alone. It uses the
                        // student's own Course_ID and Standard and the unqualified year filter,
                        // not the fee table.
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        // Fee charged is the sum of AdmissionFee_tbl.Fee_Amount for active
                        // students. A Sum over no rows gives no value, and the empty-string tests
                        // below turn that into 0.
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        // The paid amount sums FeeEntry_tbl.Entry_Amount. The join to
                        // AdmissionFee_tbl on FEE_ID keeps only entries tied to an admission fee
                        // record. Course, standard and year are read from the entry row itself.
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID And F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        // Adm_Active, FeeAmount, FeeEntry and BalanceFee start at zero for each
                        // standard, so a standard with no data shows zeros in those columns
                        // instead of the previous standard's figures.
                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        // double.Parse uses the current culture, so the scalar's text must be in
                        // that culture's number format or the parse throws.
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        // When no payments exist yet, the paid sum comes back empty and FeeEntry
                        // stays 0, so the balance equals the full fee charged.
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        // The balance is fee charged less fee paid: 50000 charged and 30000 paid
                        // gives 20000. If more was paid than charged, the balance is negative.
                        BalanceFee = FeeAmount - FeeEntry;
                        
                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        // The label joins course code and standard with a hyphen; for example,
                        // code "BSC" and "2nd Year" give "BSC-2nd Year".
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        // The "N" format adds group separators and the culture's default decimal
                        // digits, so 20000 becomes "20,000.00" under en-US.
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        // The scholarship value is a count but is formatted with "N", so 3 shows
                        // as "3.00" under en-US. The active count in column 2 uses plain ToString
                        // and shows "3".
                        dRow[6] = SchorlarShip.ToString("N");
                        // Rows are appended in Course_tbl order and then in standard order, and
                        // the view receives them in that order.
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Report_Type == "Post Graduation")
                {
                    // Post Graduation has two standards, so three PG courses produce rows 1-6.
                    string[] Standard = { "1ST Year", "2nd Year" };
                    // The loop bound is a literal and must match the array length. Adding a
                    // standard to the array without raising the bound leaves it out, and raising
                    // the bound alone throws IndexOutOfRangeException.
                    for (int s = 0; s < 2; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        // This branch runs the same scholarship count as the Graduation branch,
                        // limited to this course's two standards.
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;
                        
                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");                        
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Report_Type == "High School")
                {
                    // The High School standards are named "11th" and "12th", so each row is
                    // labelled like "CODE-11th", and the Standard column must hold those exact
                    // strings.
                    string[] Standard = { "11th", "12th" };
                    // There are two standards, so each High School course adds exactly two rows.
                    for (int s = 0; s < 2; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;

                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Report_Type == "Pharmacy")
                {
                    // Pharmacy uses the same two standards as Post Graduation.
                    string[] Standard = { "1ST Year", "2nd Year" };
                    // There are two rows per Pharmacy course. The counter continues from any
                    // earlier course, so the numbering has no gaps.
                    for (int s = 0; s < 2; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0;
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());
 
                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;

                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Report_Type == "B Pharmacy")
                {
                    // B Pharmacy has four standards, so one course of this type adds four rows,
                    // ending with "4th Year".
                    string[] Standard = { "1ST Year", "2nd Year", "3rd Year", "4th Year" };
                    // The bound of 4 matches the four-entry array above.
                    for (int s = 0; s < 4; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;

                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Report_Type == "B.H.M.S")
                {
                    // B.H.M.S also uses four standards, "1ST Year" through "4th Year".
                    string[] Standard = { "1ST Year", "2nd Year", "3rd Year", "4th Year" };
                    // Four rows per B.H.M.S course, each built by the same four queries.
                    for (int s = 0; s < 4; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;

                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
            }
            Balance_Fee_Total = Fee_Amount_Total - Fee_Entry_Total;
        }
        /// <summary>
        /// Works like GetReport without a type filter. It loads every course and chooses the
        /// standard list from each course's own Course_Type, so one table mixes all faculties in
        /// Course_tbl order. Courses of any type outside the six handled below add no rows. It adds
        /// its columns to the same dtTable field.
        /// </summary>
        public void GetReportALL()
        {
            // The seven columns and their order match GetReport, so College_Report_View gets the
            // same layout from either path.
            dtTable.Columns.Add("SrNo");
            dtTable.Columns.Add("Faculty");
            dtTable.Columns.Add("Active_Admissions");
            dtTable.Columns.Add("Adm_Fees");
            dtTable.Columns.Add("Adm_Paid");
            dtTable.Columns.Add("Adm_Balance");
            dtTable.Columns.Add("Scholarship");

            string Acadmin_Filter = "";
            string Acadmin_Filter2 = "";
            // The year filter follows the same rule as GetReport: value 0 means all years, and the
            // cast needs a boxed int in SelectedValue.
            if ((int)cmboAcadmicYear.SelectedValue != 0) { Acadmin_Filter = " And Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString(); Acadmin_Filter2 = " And F.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString(); }
            else { Acadmin_Filter = ""; }

            int SrNo = 1;

            double Adm_Active_Total = 0; double Fee_Amount_Total = 0; 
            double Fee_Entry_Total = 0; double Balance_Fee_Total = 0; 
            double SchorlarShip = 0; double SchorlarShip_Total = 0;
            // There is no WHERE clause, so every course is read, in whatever order the database
            // returns Course_tbl rows.
            dt = DataAccess.GetTableData("Select Course_ID,Course_Code,Course_Type From Course_tbl");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string Course_ID = dt.Rows[i][0].ToString();
                string Course_Code = dt.Rows[i][1].ToString();
                // Here the course's own type decides the branch. The == comparisons are ordinal
                // and case-sensitive, so a stored "graduation" would match no branch.
                string Course_Type = dt.Rows[i][2].ToString();

                // Graduation courses get three rows each, built with the same queries as
                // GetReport's Graduation branch.
                if (Course_Type == "Graduation")
                {
                    string[] Standard = { "1ST Year", "2nd Year", "3rd Year" };
                    for (int s = 0; s < 3; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;
                        
                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        // All faculties share one counter: a Graduation course followed by a PG
                        // course gives rows 1-3 and then 4-5.
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Course_Type == "Post Graduation")
                {
                    string[] Standard = { "1ST Year", "2nd Year" };
                    for (int s = 0; s < 2; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;
                        
                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Course_Type == "High School")
                {
                    string[] Standard = { "11th", "12th" };
                    for (int s = 0; s < 2; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        // The conditions appear in a different order than in the other branches,
                        // but they select the same rows: active students, this course, this
                        // standard and the F-qualified year.
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And S.Status='Active' And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;
                        
                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Course_Type == "Pharmacy")
                {
                    string[] Standard = { "1ST Year", "2nd Year" };
                    for (int s = 0; s < 2; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());

                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;
                        
                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Course_Type == "B Pharmacy")
                {
                    string[] Standard = { "1ST Year", "2nd Year", "3rd Year", "4th Year" };
                    for (int s = 0; s < 4; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());
                        
                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;

                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
                else if (Course_Type == "B.H.M.S")
                {
                    string[] Standard = { "1ST Year", "2nd Year", "3rd Year", "4th Year" };
                    for (int s = 0; s < 4; s++)
                    {
                        //***************************************************  Faculty ***********************************************  

                        string Active_Admissions = DataAccess.ExecuteScaler("Select Count(F.Student_ID) From Students_tbl S,AdmissionFee_tbl F Where F.Student_ID=S.Student_ID And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "' And S.Status='Active'" + Acadmin_Filter2);
                        string ScholarShip = DataAccess.ExecuteScaler("Select Count(Student_ID) From Students_tbl Where Course_ID=" + Course_ID + " And Standard='" + Standard[s].ToString() + "' And Status='Active' And Admission_Type='ScholarShip'" + Acadmin_Filter);
                        string Fee_Amount = DataAccess.ExecuteScaler("Select Sum(F.Fee_Amount) From AdmissionFee_tbl F,Students_tbl S Where F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);
                        string Fee_Entry = DataAccess.ExecuteScaler("Select Sum(F.Entry_Amount) From FeeEntry_tbl F,AdmissionFee_tbl E,Students_tbl S Where F.FEE_ID=E.FEE_ID AND F.Student_ID=S.Student_ID And S.Status='Active' And F.Course_ID=" + Course_ID + " And F.Standard='" + Standard[s].ToString() + "'" + Acadmin_Filter2);

                        double Adm_Active = 0; double FeeAmount = 0; double FeeEntry = 0; double BalanceFee = 0; 
                        if (Fee_Amount != "") Adm_Active = double.Parse(Active_Admissions.ToString());
                        if (Fee_Amount != "") FeeAmount = double.Parse(Fee_Amount.ToString());
                        if (Fee_Entry != "") FeeEntry = double.Parse(Fee_Entry.ToString());
                        if (ScholarShip != "") SchorlarShip = double.Parse(ScholarShip.ToString());
                        
                        SchorlarShip_Total = SchorlarShip_Total + SchorlarShip;
                        Adm_Active_Total = Adm_Active_Total + Adm_Active;
                        Fee_Amount_Total = Fee_Amount_Total + FeeAmount;
                        Fee_Entry_Total = Fee_Entry_Total + FeeEntry;
                        BalanceFee = FeeAmount - FeeEntry;

                        System.Data.DataRow dRow = dtTable.NewRow();
                        dRow[0] = SrNo.ToString();
                        // The label carries the course code, so rows from different faculties in
                        // this mixed table stay distinguishable, for example "BSC-1ST Year" next
                        // to a B.H.M.S course code with "1ST Year".
                        dRow[1] = Course_Code.ToString() + "-" + Standard[s].ToString();
                        dRow[2] = Adm_Active.ToString();
                        dRow[3] = FeeAmount.ToString("N");
                        dRow[4] = FeeEntry.ToString("N");
                        dRow[5] = BalanceFee.ToString("N");
                        dRow[6] = SchorlarShip.ToString("N");
                        dtTable.Rows.Add(dRow);
                        SrNo++;
                    }
                }
            }
            Balance_Fee_Total = Fee_Amount_Total - Fee_Entry_Total;
        }
    }    
}
