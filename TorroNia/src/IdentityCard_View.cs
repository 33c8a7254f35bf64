/*
 * Shows student identity cards in a report viewer, filtered by academic year, course and standard.
 * A search click turns the three combo selections into an extra SQL condition held in SubQuery.
 * Either FillGridView or QrIdentityCards then runs MasterQuery plus that condition and copies each
 * row into report tables with a serial number and a photo path. The QR variant also adds bytes
 * from Easy_Public.QrByteReturn. Both methods share the dt and SubQuery fields and the one
 * reportViewer1, so SubQuery must be set before either is called.
 */
using Bunifu.Framework.UI;
using Guna.UI.WinForms;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Borderless form whose own control boxes and drag control stand in for the window frame. All
    /// its behaviour starts from the Load event and the search button's Click event, both wired in
    /// InitializeComponent.
    /// </summary>
    public class IdentityCard_View : Form
    {
        /// <summary>
        /// Result of the last student query. Both render methods read it, and they refetch it only
        /// when Status is true.
        /// </summary>
        System.Data.DataTable dt;
        System.Data.OleDb.OleDbDataReader drd;
        /// <summary>
        /// GetTableData takes a SQL string and returns a DataTable. It serves both the student
        /// query and the Units_tbl lookup.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// Inner join of students, courses and admission fees, matched on course id, student id and
        /// standard. A student appears once for each fee row of their current standard, and not at
        /// all without one. SubQuery and an ORDER BY are appended after the last condition.
        /// </summary>
        string MasterQuery = "Select S.Student_ID,S.Name,S.Father_Name,C.Course_Code,S.Standard,S.PRN_No,S.Aadhar_No,S.Mobile_No,S.Birth_Date,S.Admission_Date,S.Admission_Type,F.Fee_Amount,S.InsertBy,S.Course_ID,S.Status,S.St_Address From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard";
        /// <summary>
        /// Built by btnSearch_Click. It always starts with " And " so it can be concatenated
        /// straight after MasterQuery's WHERE conditions.
        /// </summary>
        string SubQuery = "";
        string FooterQuery = "Select Count(S.Student_ID) From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard"; 
        string FooterSubQuery = "";
        /// <summary>
        /// Gates the refetch in both render methods. When true the query is rerun; otherwise the
        /// previously loaded dt is rendered again.
        /// </summary>
        bool Status = true;

        /// <summary>
        /// Builds and wires the controls; nothing else in the form may touch a control before this
        /// runs.
        /// </summary>
        public IdentityCard_View()
        {
            // Creates every control, sets checkBox1 to checked so QR cards are the default mode,
            // and hooks up Load and the search button's Click.
            InitializeComponent();
        }

        /// <summary>
        /// Fills the year and course combos and resets the standard filter. btnSearch_Click casts
        /// both combos' SelectedValue to int, so they must be bound to int values, with 0 meaning
        /// no filter.
        /// </summary>
        private void IdentityCard_View_Load(object sender, EventArgs e)
        {
            EasyPrivate.CourseCombo(cmboCourseCode);
            // Index 0 is the "None.." item, which btnSearch_Click reads as no standard filter.
            cmboStandard.SelectedIndex = 0;
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
        }

        /// <summary>
        /// Picks one of eight branches from which of the three filters are set, builds SubQuery,
        /// then renders QR cards or plain cards depending on checkBox1. Every branch limits
        /// students to Active or Pending. For example, year 5 with no course and "None.." gives "
        /// And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=5".
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Forces the chosen render method to rerun the query with the new SubQuery instead of
            // reusing the last dt.
            Status = true;

            // No filter at all: admins only, otherwise a warning is shown.
            if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)
            {
                if (Easy_Public.IsAdmin)
                {
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending')";
                    if (checkBox1.Checked)
                        QrIdentityCards();
                    else
                        FillGridView();
                }
                else Easy_Public.MessageBox("View All Faculty Report you dont have rights..", "warning");
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex == 0)
            {
                // Year only: admins only, otherwise the same warning.
                if (Easy_Public.IsAdmin)
                {
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString();
                    if (checkBox1.Checked)
                        QrIdentityCards();
                    else
                        FillGridView();
                }
                else Easy_Public.MessageBox("View All Faculty Report you dont have rights..", "warning");
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0)
            {
                // Year and course without a standard: runs only for admins, and for other users
                // nothing happens and no message appears.
                if (Easy_Public.IsAdmin)
                {
                    SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                    if (checkBox1.Checked)
                        QrIdentityCards();
                    else
                        FillGridView();
                }
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
            {
                // All three filters, open to any user. The standard text is compared as a quoted
                // string with each apostrophe doubled, so a value like 1ST Year becomes
                // S.Standard='1ST Year'.
                SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                if (checkBox1.Checked)
                    QrIdentityCards();
                else
                    FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex == 0)
            {
                // Course only, open to any user. Numeric ids go into the SQL unquoted.
                SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString();
                if (checkBox1.Checked)
                    QrIdentityCards();
                else
                    FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue != 0 && cmboStandard.SelectedIndex != 0)
            {
                // Course and standard, open to any user.
                SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Course_ID=" + cmboCourseCode.SelectedValue.ToString() + " And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                if (checkBox1.Checked)
                    QrIdentityCards();
                else
                    FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue != 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0)
            {
                // Year and standard, open to any user.
                SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Acadmic_ID=" + cmboAcadmicYear.SelectedValue.ToString() + " And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                if (checkBox1.Checked)
                    QrIdentityCards();
                else
                    FillGridView();
            }
            else if ((int)cmboAcadmicYear.SelectedValue == 0 && (int)cmboCourseCode.SelectedValue == 0 && cmboStandard.SelectedIndex != 0)
            {
                // Standard only, open to any user.
                SubQuery = " And (S.Status='Active' Or S.Status='Pending') And S.Standard='" + cmboStandard.Text.Replace("'", "''") + "'";
                if (checkBox1.Checked)
                    QrIdentityCards();
                else
                    FillGridView();
            }
        }

        /// <summary>
        /// Renders one card per student, ordered by name, into Identity_Cards.rdlc through a single
        /// data source. The rows of dt are copied into a string-typed table whose column names must
        /// match the report's DataSet1 fields.
        /// </summary>
        public void FillGridView()
        {
            if (Status)
                dt = DataAccess.GetTableData(MasterQuery + SubQuery + " ORDER BY S.NAME");
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Student_ID");
            dt1.Columns.Add("SrNo");
            dt1.Columns.Add("Name");
            dt1.Columns.Add("Father_Name");
            dt1.Columns.Add("Course_Code");
            dt1.Columns.Add("Standard");
            dt1.Columns.Add("PRN_No");
            dt1.Columns.Add("Aadhar_No");
            dt1.Columns.Add("Mobile_No");
            dt1.Columns.Add("Birth_Date");
            dt1.Columns.Add("Admission_Date");
            dt1.Columns.Add("Admission_Type");
            dt1.Columns.Add("Fee_Amount");
            dt1.Columns.Add("InsertBy");
            dt1.Columns.Add("Course_ID");
            dt1.Columns.Add("Status");

            // 1-based serial number, increased once per copied row; an empty result gives an empty
            // table and a report with no cards.
            int Sr = 1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt1.NewRow();
                dr["Student_ID"] = dt.Rows[i]["Student_ID"].ToString();
                dr["SrNo"] = Sr;
                dr["Name"] = dt.Rows[i]["Name"].ToString();
                dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                dr["Course_Code"] = dt.Rows[i]["Course_Code"].ToString();
                dr["Standard"] = dt.Rows[i]["Standard"].ToString();
                dr["PRN_No"] = dt.Rows[i]["PRN_No"].ToString();
                dr["Aadhar_No"] = dt.Rows[i]["Aadhar_No"].ToString();
                dr["Mobile_No"] = dt.Rows[i]["Mobile_No"].ToString();
                // A missing birth date becomes an empty string. Otherwise the value is
                // round-tripped through its string form and shown as a short date in the current
                // culture.
                dr["Birth_Date"] = Convert.IsDBNull(dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                // No DBNull check here, so every row needs an Admission_Date; an empty value would
                // make DateTime.Parse throw and stop the whole render.
                dr["Admission_Date"] = DateTime.Parse(dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                dr["Admission_Type"] = dt.Rows[i]["Admission_Type"].ToString();
                dr["Fee_Amount"] = dt.Rows[i]["Fee_Amount"].ToString();
                dr["Course_ID"] = dt.Rows[i]["Course_ID"].ToString();
                dr["Status"] = dt.Rows[i]["Status"].ToString();

                string imagelocation = "";
                string image = "";

                // Photo folder choice: "Server" gives a UNC path such as \\SRV\Photos\, and
                // "Local" a folder under the program's startup directory. Any other value leaves
                // the prefix empty, so the file name is checked relative to the current directory.
                if (Easy_Public.Debug_On == "Server")
                    imagelocation = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.PhotoSavePath + "\\";
                else if (Easy_Public.Debug_On == "Local")
                    imagelocation = Application.StartupPath + "\\" + Easy_Public.PhotoSavePath + "\\";
                // Photos are looked up by file name, for example student 42 gives 42.jpg in the
                // chosen folder.
                if (System.IO.File.Exists(imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg"))
                {
                    image = imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg";
                    // The photo location travels to the report in the InsertBy column, not the
                    // query's InsertBy value. It gets a File: prefix so the report can load it as
                    // an external image.
                    dr["InsertBy"] = "File:" + image;
                }
                else
                {
                    // Without a photo file the report receives an empty string for that card.
                    dr["InsertBy"] = "";
                }
                dt1.Rows.Add(dr);
                Sr = Sr + 1;
            }
            string file = Application.StartupPath;
            // The report file is resolved from the startup folder on every call, because
            // QrIdentityCards points the same viewer at a different file.
            this.reportViewer1.LocalReport.ReportPath = file + "\\RDLC Reports\\Identity_Cards.rdlc";

            // Parameter names must match those declared in Identity_Cards.rdlc, or SetParameters
            // throws.
            ReportParameter[] parms = new ReportParameter[6];
            parms[0] = new ReportParameter("HeaderP", Easy_Public.HeaderP);
            parms[1] = new ReportParameter("CollegeName", Easy_Public.CollageName);
            parms[2] = new ReportParameter("Address", Easy_Public.CollageAddress);
            parms[3] = new ReportParameter("Naac", Easy_Public.Naac);
            parms[4] = new ReportParameter("FooterP", Easy_Public.BottomH);
            // The logo path is turned into an absolute URI for the report; Uri's constructor
            // throws on a relative or empty path.
            parms[5] = new ReportParameter("Photo", new Uri(Easy_Public.Logo).AbsoluteUri);
            // Required for the report to load the logo and the File: photo paths from disk.
            reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(parms);
            ReportDataSource rds = new ReportDataSource();
            rds.Name = "DataSet1";
            rds.Value = dt1;
            // Clears the sources left by the previous render, which may have come from the
            // four-source QR layout.
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(rds);
            this.reportViewer1.LocalReport.Refresh();
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Renders QR cards, ordered by student id, into QrCardList.rdlc. The rows are dealt
        /// round-robin into four identically shaped tables bound as DataSet1 to DataSet4. For
        /// example, six students put serials 1 and 5 in dt1, 2 and 6 in dt2, 3 in dt3 and 4 in dt4.
        /// </summary>
        public void QrIdentityCards()
        {
            if (Status)
                dt = DataAccess.GetTableData(MasterQuery + SubQuery + " ORDER BY S.Student_ID");
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Student_ID");
            dt1.Columns.Add("SrNo");
            dt1.Columns.Add("Name");
            dt1.Columns.Add("Father_Name");
            dt1.Columns.Add("Course_Code");
            dt1.Columns.Add("Standard");
            dt1.Columns.Add("PRN_No");
            dt1.Columns.Add("Aadhar_No");
            dt1.Columns.Add("Mobile_No");
            dt1.Columns.Add("Birth_Date");
            dt1.Columns.Add("Admission_Date");
            dt1.Columns.Add("Admission_Type");
            dt1.Columns.Add("Fee_Amount");
            dt1.Columns.Add("InsertBy");
            dt1.Columns.Add("Course_ID");
            // This layout stores a byte array in the Status column instead of the status text used
            // by FillGridView.
            dt1.Columns.Add("Status", typeof(System.Byte[]));
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Student_ID");
            dt2.Columns.Add("SrNo");
            dt2.Columns.Add("Name");
            dt2.Columns.Add("Father_Name");
            dt2.Columns.Add("Course_Code");
            dt2.Columns.Add("Standard");
            dt2.Columns.Add("PRN_No");
            dt2.Columns.Add("Aadhar_No");
            dt2.Columns.Add("Mobile_No");
            dt2.Columns.Add("Birth_Date");
            dt2.Columns.Add("Admission_Date");
            dt2.Columns.Add("Admission_Type");
            dt2.Columns.Add("Fee_Amount");
            dt2.Columns.Add("InsertBy");
            dt2.Columns.Add("Course_ID");
            dt2.Columns.Add("Status", typeof(System.Byte[]));
            DataTable dt3 = new DataTable();
            dt3.Columns.Add("Student_ID");
            dt3.Columns.Add("SrNo");
            dt3.Columns.Add("Name");
            dt3.Columns.Add("Father_Name");
            dt3.Columns.Add("Course_Code");
            dt3.Columns.Add("Standard");
            dt3.Columns.Add("PRN_No");
            dt3.Columns.Add("Aadhar_No");
            dt3.Columns.Add("Mobile_No");
            dt3.Columns.Add("Birth_Date");
            dt3.Columns.Add("Admission_Date");
            dt3.Columns.Add("Admission_Type");
            dt3.Columns.Add("Fee_Amount");
            dt3.Columns.Add("InsertBy");
            dt3.Columns.Add("Course_ID");
            dt3.Columns.Add("Status", typeof(System.Byte[]));
            DataTable dt4 = new DataTable();
            dt4.Columns.Add("Student_ID");
            dt4.Columns.Add("SrNo");
            dt4.Columns.Add("Name");
            dt4.Columns.Add("Father_Name");
            dt4.Columns.Add("Course_Code");
            dt4.Columns.Add("Standard");
            dt4.Columns.Add("PRN_No");
            dt4.Columns.Add("Aadhar_No");
            dt4.Columns.Add("Mobile_No");
            dt4.Columns.Add("Birth_Date");
            dt4.Columns.Add("Admission_Date");
            dt4.Columns.Add("Admission_Type");
            dt4.Columns.Add("Fee_Amount");
            dt4.Columns.Add("InsertBy");
            dt4.Columns.Add("Course_ID");
            dt4.Columns.Add("Status", typeof(System.Byte[]));

            int Sr = 1;
            // Selects the target table: 0 is dt1 through 3 for dt4, and it wraps back to 0 after
            // dt4.
            int count = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (count == 0)
                {
                    DataRow dr = dt1.NewRow();
                    dr["Student_ID"] = dt.Rows[i]["Student_ID"].ToString();
                    dr["SrNo"] = Sr;
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                    dr["Course_Code"] = dt.Rows[i]["Course_Code"].ToString();
                    dr["Standard"] = dt.Rows[i]["Standard"].ToString();
                    // In this layout the PRN_No field carries the student's St_Address, not the
                    // PRN.
                    dr["PRN_No"] = dt.Rows[i]["St_Address"].ToString();
                    dr["Aadhar_No"] = dt.Rows[i]["Aadhar_No"].ToString();
                    dr["Mobile_No"] = dt.Rows[i]["Mobile_No"].ToString();
                    dr["Birth_Date"] = Convert.IsDBNull(dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                    dr["Admission_Date"] = DateTime.Parse(dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                    dr["Admission_Type"] = dt.Rows[i]["Admission_Type"].ToString();
                    dr["Fee_Amount"] = dt.Rows[i]["Fee_Amount"].ToString();
                    dr["Course_ID"] = dt.Rows[i]["Course_ID"].ToString();
                    // The Status field holds the bytes QrByteReturn produces from the student id.
                    dr["Status"] = Easy_Public.QrByteReturn(dt.Rows[i]["Student_ID"].ToString());

                    string imagelocation = "";
                    string image = "";

                    // Same photo folder rule as FillGridView.
                    if (Easy_Public.Debug_On == "Server")
                        imagelocation = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.PhotoSavePath + "\\";
                    else if (Easy_Public.Debug_On == "Local")
                        imagelocation = Application.StartupPath + "\\" + Easy_Public.PhotoSavePath + "\\";
                    if (System.IO.File.Exists(imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg"))
                    {
                        image = imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg";
                        dr["InsertBy"] = "File:" + image;
                    }
                    else
                    {
                        dr["InsertBy"] = "";
                    }
                    dt1.Rows.Add(dr);
                    Sr = Sr + 1;
                    // The serial keeps counting across tables, so SrNo gives the original order
                    // whichever table a row landed in.
                    count = 1;
                }
                else if (count == 1)
                {
                    DataRow dr = dt2.NewRow();
                    dr["Student_ID"] = dt.Rows[i]["Student_ID"].ToString();
                    dr["SrNo"] = Sr;
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                    dr["Course_Code"] = dt.Rows[i]["Course_Code"].ToString();
                    dr["Standard"] = dt.Rows[i]["Standard"].ToString();
                    dr["PRN_No"] = dt.Rows[i]["St_Address"].ToString();
                    dr["Aadhar_No"] = dt.Rows[i]["Aadhar_No"].ToString();
                    dr["Mobile_No"] = dt.Rows[i]["Mobile_No"].ToString();
                    dr["Birth_Date"] = Convert.IsDBNull(dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                    dr["Admission_Date"] = DateTime.Parse(dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                    dr["Admission_Type"] = dt.Rows[i]["Admission_Type"].ToString();
                    dr["Fee_Amount"] = dt.Rows[i]["Fee_Amount"].ToString();
                    dr["Course_ID"] = dt.Rows[i]["Course_ID"].ToString();
                    dr["Status"] = Easy_Public.QrByteReturn(dt.Rows[i]["Student_ID"].ToString());

                    string imagelocation = "";
                    string image = "";

                    if (Easy_Public.Debug_On == "Server")
                        imagelocation = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.PhotoSavePath + "\\";
                    else if (Easy_Public.Debug_On == "Local")
                        imagelocation = Application.StartupPath + "\\" + Easy_Public.PhotoSavePath + "\\";
                    if (System.IO.File.Exists(imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg"))
                    {
                        image = imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg";
                        dr["InsertBy"] = "File:" + image;
                    }
                    else
                    {
                        dr["InsertBy"] = "";
                    }
                    dt2.Rows.Add(dr);
                    Sr = Sr + 1;
                    // Next row goes to dt3.
                    count = 2;
                }
                else if (count == 2)
                {
                    DataRow dr = dt3.NewRow();
                    dr["Student_ID"] = dt.Rows[i]["Student_ID"].ToString();
                    dr["SrNo"] = Sr;
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                    dr["Course_Code"] = dt.Rows[i]["Course_Code"].ToString();
                    dr["Standard"] = dt.Rows[i]["Standard"].ToString();
                    dr["PRN_No"] = dt.Rows[i]["St_Address"].ToString();
                    dr["Aadhar_No"] = dt.Rows[i]["Aadhar_No"].ToString();
                    dr["Mobile_No"] = dt.Rows[i]["Mobile_No"].ToString();
                    dr["Birth_Date"] = Convert.IsDBNull(dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                    dr["Admission_Date"] = DateTime.Parse(dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                    dr["Admission_Type"] = dt.Rows[i]["Admission_Type"].ToString();
                    dr["Fee_Amount"] = dt.Rows[i]["Fee_Amount"].ToString();
                    dr["Course_ID"] = dt.Rows[i]["Course_ID"].ToString();
                    dr["Status"] = Easy_Public.QrByteReturn(dt.Rows[i]["Student_ID"].ToString());

                    string imagelocation = "";
                    string image = "";

                    if (Easy_Public.Debug_On == "Server")
                        imagelocation = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.PhotoSavePath + "\\";
                    else if (Easy_Public.Debug_On == "Local")
                        imagelocation = Application.StartupPath + "\\" + Easy_Public.PhotoSavePath + "\\";
                    if (System.IO.File.Exists(imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg"))
                    {
                        image = imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg";
                        dr["InsertBy"] = "File:" + image;
                    }
                    else
                    {
                        dr["InsertBy"] = "";
                    }
                    dt3.Rows.Add(dr);
                    Sr = Sr + 1;
                    // Next row goes to dt4.
                    count = 3;
                }
                else if (count == 3)
                {
                    DataRow dr = dt4.NewRow();
                    dr["Student_ID"] = dt.Rows[i]["Student_ID"].ToString();
                    dr["SrNo"] = Sr;
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                    dr["Course_Code"] = dt.Rows[i]["Course_Code"].ToString();
                    dr["Standard"] = dt.Rows[i]["Standard"].ToString();
                    dr["PRN_No"] = dt.Rows[i]["St_Address"].ToString();
                    dr["Aadhar_No"] = dt.Rows[i]["Aadhar_No"].ToString();
                    dr["Mobile_No"] = dt.Rows[i]["Mobile_No"].ToString();
                    dr["Birth_Date"] = Convert.IsDBNull(dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                    dr["Admission_Date"] = DateTime.Parse(dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                    dr["Admission_Type"] = dt.Rows[i]["Admission_Type"].ToString();
                    dr["Fee_Amount"] = dt.Rows[i]["Fee_Amount"].ToString();
                    dr["Course_ID"] = dt.Rows[i]["Course_ID"].ToString();
                    dr["Status"] = Easy_Public.QrByteReturn(dt.Rows[i]["Student_ID"].ToString());

                    string imagelocation = "";
                    string image = "";

                    if (Easy_Public.Debug_On == "Server")
                        imagelocation = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.PhotoSavePath + "\\";
                    else if (Easy_Public.Debug_On == "Local")
                        imagelocation = Application.StartupPath + "\\" + Easy_Public.PhotoSavePath + "\\";
                    if (System.IO.File.Exists(imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg"))
                    {
                        image = imagelocation + dt.Rows[i]["Student_ID"].ToString() + ".jpg";
                        dr["InsertBy"] = "File:" + image;
                    }
                    else
                    {
                        dr["InsertBy"] = "";
                    }
                    dt4.Rows.Add(dr);
                    Sr = Sr + 1;
                    // Wraps so the fifth row goes back to dt1.
                    count = 0;
                }
            }

            DataTable dBr = new DataTable();
            // Header details come from the Units_tbl row for the selected course. With no course
            // chosen the lookup runs with Course_ID=0. Rows[0] below needs at least one row back,
            // and only the first row is used if there are several.
            dBr = DataAccess.GetTableData("Select College_ID,Society,College_Name,Sub_Heading,Address,Course_Type From Units_tbl Where Course_ID=" + cmboCourseCode.SelectedValue.ToString());
            string file = Application.StartupPath;
            this.reportViewer1.LocalReport.ReportPath = file + "\\RDLC Reports\\QrCardList.rdlc";

            // Parameter names must match QrCardList.rdlc. College_Name is passed under the name
            // License.
            ReportParameter[] parms = new ReportParameter[4];
            // Absolute-URI conversion as for the logo; EnableExternalImages below lets the report
            // load it.
            parms[0] = new ReportParameter("Banner", new Uri(Easy_Public.PrincipalSign).AbsoluteUri);
            parms[1] = new ReportParameter("License", dBr.Rows[0]["College_Name"].ToString());
            parms[2] = new ReportParameter("School_Addr", dBr.Rows[0]["Address"].ToString());
            parms[3] = new ReportParameter("Society", dBr.Rows[0]["Society"].ToString());
            reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(parms);
            // Source names must match the four datasets declared in the report. A table with no
            // rows is still bound, for example dt4 when there are fewer than four students.
            ReportDataSource rds = new ReportDataSource();
            rds.Name = "DataSet1";
            rds.Value = dt1;
            ReportDataSource rds1 = new ReportDataSource();
            rds1.Name = "DataSet2";
            rds1.Value = dt2;
            ReportDataSource rds2 = new ReportDataSource();
            rds2.Name = "DataSet3";
            rds2.Value = dt3;
            ReportDataSource rds3 = new ReportDataSource();
            rds3.Name = "DataSet4";
            rds3.Value = dt4;
            // Clears the single source left by a plain-card render before adding the four.
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(rds);
            this.reportViewer1.LocalReport.DataSources.Add(rds1);
            this.reportViewer1.LocalReport.DataSources.Add(rds2);
            this.reportViewer1.LocalReport.DataSources.Add(rds3);
            this.reportViewer1.LocalReport.Refresh();
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Container for non-visual components such as the drag control; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container only on an explicit dispose, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. cmboStandard lists "None.." first, which the search treats as no
        /// filter. The drag control targets PanelBody so the borderless window can be moved by
        /// dragging the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdentityCard_View));
            this.PanelBody = new GunaLinePanel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnSearch = new BunifuImageButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmboAcadmicYear = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmboStandard = new System.Windows.Forms.ComboBox();
            this.cmboCourseCode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.label5 = new System.Windows.Forms.Label();
            this.btnMinimize = new GunaControlBox();
            this.btnMax = new GunaControlBox();
            this.btnClose = new GunaControlBox();
            this.bunifuDragControl1 = new BunifuDragControl(this.components);
            this.PanelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelBody
            // 
            this.PanelBody.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PanelBody.Controls.Add(this.checkBox1);
            this.PanelBody.Controls.Add(this.btnSearch);
            this.PanelBody.Controls.Add(this.label1);
            this.PanelBody.Controls.Add(this.cmboAcadmicYear);
            this.PanelBody.Controls.Add(this.label9);
            this.PanelBody.Controls.Add(this.cmboStandard);
            this.PanelBody.Controls.Add(this.cmboCourseCode);
            this.PanelBody.Controls.Add(this.label2);
            this.PanelBody.Controls.Add(this.reportViewer1);
            this.PanelBody.Controls.Add(this.label5);
            this.PanelBody.Controls.Add(this.btnMinimize);
            this.PanelBody.Controls.Add(this.btnMax);
            this.PanelBody.Controls.Add(this.btnClose);
            this.PanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelBody.ForeColor = System.Drawing.Color.Black;
            this.PanelBody.LineBottom = 1;
            this.PanelBody.LineColor = System.Drawing.Color.DodgerBlue;
            this.PanelBody.LineLeft = 1;
            this.PanelBody.LineRight = 1;
            this.PanelBody.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.PanelBody.LineTop = 1;
            this.PanelBody.Location = new System.Drawing.Point(0, 0);
            this.PanelBody.Name = "PanelBody";
            this.PanelBody.Size = new System.Drawing.Size(987, 677);
            this.PanelBody.TabIndex = 3;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(875, 72);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(109, 17);
            this.checkBox1.TabIndex = 641;
            this.checkBox1.Text = "QR Identity Cards";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageActive = null;
            this.btnSearch.Location = new System.Drawing.Point(644, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(34, 51);
            this.btnSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnSearch.TabIndex = 640;
            this.btnSearch.TabStop = false;
            this.btnSearch.Zoom = 10;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(42, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 14);
            this.label1.TabIndex = 639;
            this.label1.Text = "Acadmic Year *";
            // 
            // cmboAcadmicYear
            // 
            this.cmboAcadmicYear.AutoCompleteCustomSource.AddRange(new string[] {
            "1ST Year",
            "2nd Year",
            "3rd Year",
            "11th",
            "12th"});
            this.cmboAcadmicYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboAcadmicYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboAcadmicYear.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboAcadmicYear.FormattingEnabled = true;
            this.cmboAcadmicYear.Location = new System.Drawing.Point(45, 31);
            this.cmboAcadmicYear.Name = "cmboAcadmicYear";
            this.cmboAcadmicYear.Size = new System.Drawing.Size(107, 28);
            this.cmboAcadmicYear.TabIndex = 638;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(514, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 14);
            this.label9.TabIndex = 637;
            this.label9.Text = "Standard *";
            // 
            // cmboStandard
            // 
            this.cmboStandard.AutoCompleteCustomSource.AddRange(new string[] {
            "1ST Year",
            "2nd Year",
            "3rd Year",
            "11th",
            "12th"});
            this.cmboStandard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboStandard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboStandard.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboStandard.FormattingEnabled = true;
            this.cmboStandard.Items.AddRange(new object[] {
            "None..",
            "1ST Year",
            "2nd Year",
            "3rd Year",
            "4th Year",
            "11th",
            "12th"});
            this.cmboStandard.Location = new System.Drawing.Point(517, 34);
            this.cmboStandard.Name = "cmboStandard";
            this.cmboStandard.Size = new System.Drawing.Size(121, 28);
            this.cmboStandard.TabIndex = 635;
            // 
            // cmboCourseCode
            // 
            this.cmboCourseCode.Font = new System.Drawing.Font("Century Gothic", 11F);
            this.cmboCourseCode.FormattingEnabled = true;
            this.cmboCourseCode.Location = new System.Drawing.Point(158, 34);
            this.cmboCourseCode.Name = "cmboCourseCode";
            this.cmboCourseCode.Size = new System.Drawing.Size(353, 28);
            this.cmboCourseCode.TabIndex = 634;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(158, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 14);
            this.label2.TabIndex = 636;
            this.label2.Text = "Course Code *";
            // 
            // reportViewer1
            // 
            this.reportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportViewer1.DocumentMapWidth = 31;
            this.reportViewer1.Location = new System.Drawing.Point(0, 68);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(987, 585);
            this.reportViewer1.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(772, 656);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "Contact us for support +91-5550100100";
            // 
            // btnMinimize
            // 
            this.btnMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMinimize.AnimationHoverSpeed = 0.07F;
            this.btnMinimize.AnimationSpeed = 0.03F;
            this.btnMinimize.BackColor = System.Drawing.Color.Gainsboro;
            this.btnMinimize.ControlBoxType = FormControlBoxType.MinimizeBox;
            this.btnMinimize.IconColor = System.Drawing.Color.Black;
            this.btnMinimize.IconSize = 15F;
            this.btnMinimize.Location = new System.Drawing.Point(857, 15);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.OnHoverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnMinimize.OnHoverIconColor = System.Drawing.Color.White;
            this.btnMinimize.OnPressedColor = System.Drawing.Color.Black;
            this.btnMinimize.Size = new System.Drawing.Size(36, 44);
            this.btnMinimize.TabIndex = 5;
            // 
            // btnMax
            // 
            this.btnMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMax.AnimationHoverSpeed = 0.07F;
            this.btnMax.AnimationSpeed = 0.03F;
            this.btnMax.BackColor = System.Drawing.Color.Gainsboro;
            this.btnMax.ControlBoxType = FormControlBoxType.MaximizeBox;
            this.btnMax.IconColor = System.Drawing.Color.Black;
            this.btnMax.IconSize = 15F;
            this.btnMax.Location = new System.Drawing.Point(893, 15);
            this.btnMax.Name = "btnMax";
            this.btnMax.OnHoverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnMax.OnHoverIconColor = System.Drawing.Color.White;
            this.btnMax.OnPressedColor = System.Drawing.Color.Black;
            this.btnMax.Size = new System.Drawing.Size(36, 44);
            this.btnMax.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.AnimationHoverSpeed = 0.07F;
            this.btnClose.AnimationSpeed = 0.03F;
            this.btnClose.BackColor = System.Drawing.Color.Gainsboro;
            this.btnClose.IconColor = System.Drawing.Color.Black;
            this.btnClose.IconSize = 15F;
            this.btnClose.Location = new System.Drawing.Point(929, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.OnHoverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnClose.OnHoverIconColor = System.Drawing.Color.White;
            this.btnClose.OnPressedColor = System.Drawing.Color.Black;
            this.btnClose.Size = new System.Drawing.Size(36, 44);
            this.btnClose.TabIndex = 3;
            // 
            // bunifuDragControl1
            // 
            this.bunifuDragControl1.Fixed = true;
            this.bunifuDragControl1.Horizontal = true;
            this.bunifuDragControl1.TargetControl = this.PanelBody;
            this.bunifuDragControl1.Vertical = true;
            // 
            // IdentityCard_View
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(987, 677);
            this.Controls.Add(this.PanelBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "IdentityCard_View";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IdentityCard_View";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.IdentityCard_View_Load);
            this.PanelBody.ResumeLayout(false);
            this.PanelBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            this.ResumeLayout(false);
        }

        private GunaLinePanel PanelBody;
        private System.Windows.Forms.Label label5;
        private GunaControlBox btnMinimize;
        private GunaControlBox btnMax;
        private GunaControlBox btnClose;
        /// <summary>
        /// The one viewer shared by both render methods, which swap its report file and data
        /// sources on each call.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private BunifuImageButton btnSearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmboAcadmicYear;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Its selected text, not an id, goes into the SQL filter.
        /// </summary>
        private System.Windows.Forms.ComboBox cmboStandard;
        /// <summary>
        /// Filled by CourseCombo on load. Its int value is used both as the course filter and as
        /// the Units_tbl lookup key.
        /// </summary>
        private System.Windows.Forms.ComboBox cmboCourseCode;
        private System.Windows.Forms.Label label2;
        private BunifuDragControl bunifuDragControl1;
        /// <summary>
        /// Checked selects QrIdentityCards and unchecked selects FillGridView.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
