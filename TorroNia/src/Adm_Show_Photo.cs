/*
 * Builds an admissions report inside an embedded report viewer, in one of two layouts chosen by
 * the constructor. Both layouts run the same joined student, course and fee query, add the
 * caller's extra filter, sort by name and copy each result row into string-only DataTables. Then
 * they set the report file, header parameters and data sources on the viewer's local report and
 * refresh it. The plain layout fills one table for Admission_Report.rdlc. The photo layout deals
 * rows in turn into three tables bound as DataSet1 to DataSet3 of Adm_Photo.rdlc, and attaches
 * each student's photo path when a matching JPG exists. Header text, the logo path and the photo
 * folder are read from static Easy_Public settings.
 */
using Microsoft.Reporting.WinForms;

using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Adm_Show_Photo : Form
    {
        /// <summary>
        /// Holds the result of the most recent query; whichever report method the constructor calls
        /// fills it and reads it right away.
        /// </summary>
        private DataTable dt;
        private OleDbDataReader drd;
        private DataAccess_Class DataAccess = new DataAccess_Class();
        private Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// SubQuery is pasted straight after MasterQuery's WHERE clause, and Report_Type holds the
        /// heading passed to the constructor, which becomes the report's title parameter.
        /// </summary>
        private String SubQuery = "", Report_Type = "";

        /// <summary>
        /// Selects the layout built by the constructor; the numeric values are fixed at 0 and 1.
        /// </summary>
        public enum ReportType
        {
            AdmissionReport = 0,
            AdmissionReportWithPhoto
        }

        /// <summary>
        /// Inner joins students to courses on Course_ID and to fee rows on Student_ID, so a student
        /// with no fee row is left out and one with several fee rows appears once per fee row.
        /// Because the text ends inside a WHERE clause, any appended filter must start with And or
        /// be empty, and it must not carry its own ORDER BY since both methods add one.
        /// </summary>
        private String MasterQuery = "Select S.Student_ID,S.Name,S.Father_Name,C.Course_Code,F.Standard," +
            "S.PRN_No,S.Aadhar_No,S.Mobile_No,S.Birth_Date,S.Admission_Date,S.Admission_Type,F.Fee_Amount," +
            "S.InsertBy,S.Course_ID,S.Status,S.St_Address From Students_tbl S,Course_tbl C,AdmissionFee_tbl F " +
            "Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID";

        /// <summary>
        /// The report is built inside the constructor, so the data is loaded before the form is
        /// shown; a ReportType value outside the two cases leaves the viewer with nothing loaded.
        /// </summary>
        public Adm_Show_Photo(String _Sub_Query, String _Heading, ReportType _ReportType)
        {
            // Must run before the switch because it creates reportViewer1, which both report
            // methods write to.
            InitializeComponent();
            this.SubQuery = _Sub_Query;
            this.Report_Type = _Heading;
            switch (_ReportType)
            {
                case ReportType.AdmissionReportWithPhoto:
                    FillGridView();
                    break;
                case ReportType.AdmissionReport:
                    AdmissionReport();
                    break;
            }
        }

        private void Adm_Show_Photo_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the one-table layout, where SrNo counts from 1 in name order, so it is a row
        /// position rather than a stored value.
        /// </summary>
        public void AdmissionReport()
        {
            // Example: a SubQuery of " And S.Course_ID=3" gives ...And S.Student_ID=F.Student_ID
            // And S.Course_ID=3 ORDER BY S.NAME.
            dt = DataAccess.GetTableData(MasterQuery + this.SubQuery + " ORDER BY S.NAME");

            // Columns are added without types, so every value is held as a string, and the column
            // names must match the fields of the report's DataSet1.
            DataTable myDataTable = new DataTable();   // Create Table
            myDataTable.Columns.Add("Student_ID");  // Add Student id
            myDataTable.Columns.Add("SrNo");
            myDataTable.Columns.Add("Name");
            myDataTable.Columns.Add("Father_Name");
            myDataTable.Columns.Add("Course_Code");
            myDataTable.Columns.Add("Standard");
            myDataTable.Columns.Add("PRN_No");
            myDataTable.Columns.Add("Aadhar_No");
            myDataTable.Columns.Add("Mobile_No");
            myDataTable.Columns.Add("Birth_Date");
            myDataTable.Columns.Add("Admission_Date");
            myDataTable.Columns.Add("Admission_Type");
            myDataTable.Columns.Add("Fee_Amount");
            myDataTable.Columns.Add("InsertBy");
            myDataTable.Columns.Add("Course_ID");
            myDataTable.Columns.Add("Status");
            myDataTable.Columns.Add("Address");
            myDataTable.Columns.Add("St_Photo");

            int SrNo = 1;
            for (int i = 0; i < this.dt.Rows.Count; i++)
            {
                DataRow dtRow = myDataTable.NewRow();
                dtRow["Student_ID"] = this.dt.Rows[i]["Student_ID"].ToString();
                dtRow["SrNo"] = SrNo.ToString();
                dtRow["Name"] = this.dt.Rows[i]["Name"].ToString();
                dtRow["Father_Name"] = this.dt.Rows[i]["Father_Name"].ToString();
                dtRow["Course_Code"] = this.dt.Rows[i]["Course_Code"].ToString();
                dtRow["Standard"] = this.dt.Rows[i]["Standard"].ToString();
                dtRow["PRN_No"] = this.dt.Rows[i]["PRN_No"].ToString();
                dtRow["Aadhar_No"] = this.dt.Rows[i]["Aadhar_No"].ToString();
                dtRow["Mobile_No"] = this.dt.Rows[i]["Mobile_No"].ToString();
                // A null birth date becomes an empty string; otherwise the value is reparsed and
                // printed in the current culture's short date form, so a 15 March 2004 date may
                // show as 15-03-2004 or 3/15/2004 depending on regional settings.
                dtRow["Birth_Date"] = Convert.IsDBNull(this.dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(this.dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                // Unlike the birth date this has no DBNull branch, so every row needs an admission
                // date that DateTime.Parse accepts.
                dtRow["Admission_Date"] = DateTime.Parse(this.dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                dtRow["Admission_Type"] = this.dt.Rows[i]["Admission_Type"].ToString();
                dtRow["Fee_Amount"] = this.dt.Rows[i]["Fee_Amount"].ToString();
                dtRow["Address"] = this.dt.Rows[i]["St_Address"].ToString();
                dtRow["Course_ID"] = this.dt.Rows[i]["Course_ID"].ToString();
                dtRow["Status"] = this.dt.Rows[i]["Status"].ToString();
                dtRow["St_Photo"] = "File:";
                myDataTable.Rows.Add(dtRow);
                SrNo++;
            }

            // The report file is found relative to the executable's folder, in its RDLC Reports
            // subfolder.
            String p = Application.StartupPath;
            this.reportViewer1.LocalReport.ReportPath = p + @"\RDLC Reports\Admission_Report.rdlc";
            ReportParameter[] reportParameters = new ReportParameter[6];
            reportParameters[0] = new ReportParameter("Society", Easy_Public.HeaderP);
            reportParameters[1] = new ReportParameter("College", Easy_Public.CollageName);
            reportParameters[2] = new ReportParameter("Address", Easy_Public.CollageAddress);
            reportParameters[3] = new ReportParameter("Affiliated", Easy_Public.Naac);
            reportParameters[4] = new ReportParameter("Logo", new Uri(Easy_Public.Logo).AbsoluteUri);
            reportParameters[5] = new ReportParameter("Title", Report_Type);

            // Must be on before rendering, or the viewer will not load images from file URIs such
            // as the logo.
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(reportParameters);

            Microsoft.Reporting.WinForms.ReportDataSource rdc = new Microsoft.Reporting.WinForms.ReportDataSource();
            rdc.Name = "DataSet1";
            rdc.Value = myDataTable;

            // Clearing first stops an earlier source from staying bound; the name DataSet1 must
            // match the dataset name inside the report file.
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(rdc);
            this.reportViewer1.LocalReport.Refresh();
            // Starts rendering with the report path, parameters and data source set above.
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Builds the photo layout: rows are dealt in turn to three tables with the same schema,
        /// each bound to its own dataset in Adm_Photo.rdlc.
        /// </summary>
        public void FillGridView()
        {
            dt = DataAccess.GetTableData(MasterQuery + this.SubQuery + " ORDER BY S.NAME");

            // r1, r2 and r3 share one schema, so a column added to one must be added to all three
            // and to the matching datasets in the report file.
            DataTable r1 = new DataTable();   // Create Table
            r1.Columns.Add("Student_ID");  // Add Student id
            r1.Columns.Add("SrNo");
            r1.Columns.Add("Name");
            r1.Columns.Add("Father_Name");
            r1.Columns.Add("Course_Code");
            r1.Columns.Add("Standard");
            r1.Columns.Add("PRN_No");
            r1.Columns.Add("Aadhar_No");
            r1.Columns.Add("Mobile_No");
            r1.Columns.Add("Birth_Date");
            r1.Columns.Add("Admission_Date");
            r1.Columns.Add("Admission_Type");
            r1.Columns.Add("Fee_Amount");
            r1.Columns.Add("InsertBy");
            r1.Columns.Add("Course_ID");
            r1.Columns.Add("Status");
            r1.Columns.Add("Address");
            r1.Columns.Add("St_Photo");

            DataTable r2 = new DataTable();   // Create Table
            r2.Columns.Add("Student_ID");  // Add Student id
            r2.Columns.Add("SrNo");
            r2.Columns.Add("Name");
            r2.Columns.Add("Father_Name");
            r2.Columns.Add("Course_Code");
            r2.Columns.Add("Standard");
            r2.Columns.Add("PRN_No");
            r2.Columns.Add("Aadhar_No");
            r2.Columns.Add("Mobile_No");
            r2.Columns.Add("Birth_Date");
            r2.Columns.Add("Admission_Date");
            r2.Columns.Add("Admission_Type");
            r2.Columns.Add("Fee_Amount");
            r2.Columns.Add("InsertBy");
            r2.Columns.Add("Course_ID");
            r2.Columns.Add("Status");
            r2.Columns.Add("Address");
            r2.Columns.Add("St_Photo");

            DataTable r3 = new DataTable();   // Create Table
            r3.Columns.Add("Student_ID");  // Add Student id
            r3.Columns.Add("SrNo");
            r3.Columns.Add("Name");
            r3.Columns.Add("Father_Name");
            r3.Columns.Add("Course_Code");
            r3.Columns.Add("Standard");
            r3.Columns.Add("PRN_No");
            r3.Columns.Add("Aadhar_No");
            r3.Columns.Add("Mobile_No");
            r3.Columns.Add("Birth_Date");
            r3.Columns.Add("Admission_Date");
            r3.Columns.Add("Admission_Type");
            r3.Columns.Add("Fee_Amount");
            r3.Columns.Add("InsertBy");
            r3.Columns.Add("Course_ID");
            r3.Columns.Add("Status");
            r3.Columns.Add("Address");
            r3.Columns.Add("St_Photo");

            // column cycles 0, 1, 2, 0… to pick the target table, while SrNo keeps counting across
            // all three. With seven students, r1 gets SrNo 1, 4 and 7, r2 gets 2 and 5, and r3
            // gets 3 and 6, so r1 is never shorter than the others and at most one row longer than
            // r3.
            int SrNo = 1;
            int column = 0;
            for (int i = 0; i < this.dt.Rows.Count; i++)
            {
                DataRow dtRow;

                if (column == 0)
                {
                    dtRow = r1.NewRow();
                    dtRow["Student_ID"] = this.dt.Rows[i]["Student_ID"].ToString();
                    dtRow["SrNo"] = SrNo.ToString();
                    dtRow["Name"] = this.dt.Rows[i]["Name"].ToString();
                    dtRow["Father_Name"] = this.dt.Rows[i]["Father_Name"].ToString();
                    dtRow["Course_Code"] = this.dt.Rows[i]["Course_Code"].ToString();
                    dtRow["Standard"] = this.dt.Rows[i]["Standard"].ToString();
                    dtRow["PRN_No"] = this.dt.Rows[i]["PRN_No"].ToString();
                    dtRow["Aadhar_No"] = this.dt.Rows[i]["Aadhar_No"].ToString();
                    dtRow["Mobile_No"] = this.dt.Rows[i]["Mobile_No"].ToString();
                    dtRow["Birth_Date"] = Convert.IsDBNull(this.dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(this.dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                    dtRow["Admission_Date"] = DateTime.Parse(this.dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                    dtRow["Admission_Type"] = this.dt.Rows[i]["Admission_Type"].ToString();
                    dtRow["Fee_Amount"] = this.dt.Rows[i]["Fee_Amount"].ToString();
                    dtRow["Address"] = this.dt.Rows[i]["St_Address"].ToString();
                    dtRow["Course_ID"] = this.dt.Rows[i]["Course_ID"].ToString();
                    dtRow["Status"] = this.dt.Rows[i]["Status"].ToString();

                    String Photo_Location = "", c_File = "";
                    // The photo folder depends on Debug_On: "Server" builds a UNC path, e.g.
                    // Server HOST and PhotoSavePath Photos give \\HOST\Photos\, while "Local" uses
                    // PhotoSavePath as it is. Any other value leaves the folder empty, so the file
                    // name is checked relative to the current directory.
                    if (Easy_Public.Debug_On == "Server")
                        Photo_Location = @"\\" + Easy_Public.Server + @"\" + Easy_Public.PhotoSavePath + @"\";
                    else if (Easy_Public.Debug_On == "Local")
                        Photo_Location = Easy_Public.PhotoSavePath + @"\";

                    // Photos are found by Student_ID plus .jpg, e.g. student 42 gives
                    // \\HOST\Photos\42.jpg, stored as File:\\HOST\Photos\42.jpg; when the file is
                    // missing, St_Photo stays empty and the report shows no image for that row.
                    if (File.Exists(Photo_Location + this.dt.Rows[i]["Student_ID"].ToString() + ".jpg"))
                    {
                        c_File = Photo_Location + this.dt.Rows[i]["Student_ID"].ToString() + ".jpg";
                        dtRow["St_Photo"] = "File:" + c_File;
                    }
                    else
                    {
                        dtRow["St_Photo"] = "";
                    }

                    r1.Rows.Add(dtRow);
                    SrNo++;
                    // Sends the next row to r2.
                    column = 1;
                }
                else if (column == 1)
                {
                    dtRow = r2.NewRow();
                    dtRow["Student_ID"] = this.dt.Rows[i]["Student_ID"].ToString();
                    dtRow["SrNo"] = SrNo.ToString();
                    dtRow["Name"] = this.dt.Rows[i]["Name"].ToString();
                    dtRow["Father_Name"] = this.dt.Rows[i]["Father_Name"].ToString();
                    dtRow["Course_Code"] = this.dt.Rows[i]["Course_Code"].ToString();
                    dtRow["Standard"] = this.dt.Rows[i]["Standard"].ToString();
                    dtRow["PRN_No"] = this.dt.Rows[i]["PRN_No"].ToString();
                    dtRow["Aadhar_No"] = this.dt.Rows[i]["Aadhar_No"].ToString();
                    dtRow["Mobile_No"] = this.dt.Rows[i]["Mobile_No"].ToString();
                    dtRow["Birth_Date"] = Convert.IsDBNull(this.dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(this.dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                    dtRow["Admission_Date"] = DateTime.Parse(this.dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                    dtRow["Admission_Type"] = this.dt.Rows[i]["Admission_Type"].ToString();
                    dtRow["Fee_Amount"] = this.dt.Rows[i]["Fee_Amount"].ToString();
                    dtRow["Address"] = this.dt.Rows[i]["St_Address"].ToString();
                    dtRow["Course_ID"] = this.dt.Rows[i]["Course_ID"].ToString();
                    dtRow["Status"] = this.dt.Rows[i]["Status"].ToString();

                    // Same folder lookup as in the r1 branch, so a change to the photo path rule
                    // must be made in all three branches.
                    String Photo_Location = "", c_File = "";
                    if (Easy_Public.Debug_On == "Server")
                        Photo_Location = @"\\" + Easy_Public.Server + @"\" + Easy_Public.PhotoSavePath + @"\";
                    else if (Easy_Public.Debug_On == "Local")
                        Photo_Location = Easy_Public.PhotoSavePath + @"\";

                    // Same Student_ID.jpg convention as the r1 branch.
                    if (File.Exists(Photo_Location + this.dt.Rows[i]["Student_ID"].ToString() + ".jpg"))
                    {
                        c_File = Photo_Location + this.dt.Rows[i]["Student_ID"].ToString() + ".jpg";
                        dtRow["St_Photo"] = "File:" + c_File;
                    }
                    else
                        dtRow["St_Photo"] = "";

                    r2.Rows.Add(dtRow);
                    SrNo++;
                    column = 2;
                }
                else if (column == 2)
                {
                    dtRow = r3.NewRow();
                    dtRow["Student_ID"] = this.dt.Rows[i]["Student_ID"].ToString();
                    dtRow["SrNo"] = SrNo.ToString();
                    dtRow["Name"] = this.dt.Rows[i]["Name"].ToString();
                    dtRow["Father_Name"] = this.dt.Rows[i]["Father_Name"].ToString();
                    dtRow["Course_Code"] = this.dt.Rows[i]["Course_Code"].ToString();
                    dtRow["Standard"] = this.dt.Rows[i]["Standard"].ToString();
                    dtRow["PRN_No"] = this.dt.Rows[i]["PRN_No"].ToString();
                    dtRow["Aadhar_No"] = this.dt.Rows[i]["Aadhar_No"].ToString();
                    dtRow["Mobile_No"] = this.dt.Rows[i]["Mobile_No"].ToString();
                    dtRow["Birth_Date"] = Convert.IsDBNull(this.dt.Rows[i]["Birth_Date"]) ? "" : DateTime.Parse(this.dt.Rows[i]["Birth_Date"].ToString()).ToShortDateString();
                    dtRow["Admission_Date"] = DateTime.Parse(this.dt.Rows[i]["Admission_Date"].ToString()).ToShortDateString();
                    dtRow["Admission_Type"] = this.dt.Rows[i]["Admission_Type"].ToString();
                    dtRow["Fee_Amount"] = this.dt.Rows[i]["Fee_Amount"].ToString();
                    dtRow["Address"] = this.dt.Rows[i]["St_Address"].ToString();
                    dtRow["Course_ID"] = this.dt.Rows[i]["Course_ID"].ToString();
                    dtRow["Status"] = this.dt.Rows[i]["Status"].ToString();

                    String Photo_Location = "", c_File = "";
                    if (Easy_Public.Debug_On == "Server")
                        Photo_Location = @"\\" + Easy_Public.Server + @"\" + Easy_Public.PhotoSavePath + @"\";
                    else if (Easy_Public.Debug_On == "Local")
                        Photo_Location = Easy_Public.PhotoSavePath + @"\";

                    if (File.Exists(Photo_Location + this.dt.Rows[i]["Student_ID"].ToString() + ".jpg"))
                    {
                        c_File = Photo_Location + this.dt.Rows[i]["Student_ID"].ToString() + ".jpg";
                        dtRow["St_Photo"] = "File:" + c_File;
                    }
                    else
                        dtRow["St_Photo"] = "";

                    r3.Rows.Add(dtRow);
                    SrNo++;
                    // Wrapping back to 0 sends the fourth, seventh and later rows in that cycle to
                    // r1.
                    column = 0;
                }
            }

            String p = Application.StartupPath;
            // Uses the photo report file from the same RDLC Reports folder as the plain layout.
            this.reportViewer1.LocalReport.ReportPath = p + @"\RDLC Reports\Adm_Photo.rdlc";
            // This report takes seven parameters whose names differ from the plain layout's. The
            // logo goes in as a file URI under Photo, while each student's own image comes from
            // the St_Photo field.
            ReportParameter[] r = new ReportParameter[7];
            r[0] = new ReportParameter("HeaderP", Easy_Public.HeaderP);
            r[1] = new ReportParameter("CollegeName", Easy_Public.CollageName);
            r[2] = new ReportParameter("Address", Easy_Public.CollageAddress);
            r[3] = new ReportParameter("Naac", Easy_Public.Naac);
            r[4] = new ReportParameter("FooterP", Easy_Public.BottomH);
            r[5] = new ReportParameter("Photo", new Uri(Easy_Public.Logo).AbsoluteUri);
            r[6] = new ReportParameter("Report_Type", Report_Type);

            // Needed both for the logo URI and for the File: paths in each St_Photo value.
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(r);

            // Each table is bound under its own name, which must match DataSet1, DataSet2 or
            // DataSet3 in the report file; a table with no rows is still bound, so the report
            // always finds all three.
            Microsoft.Reporting.WinForms.ReportDataSource rdc1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            rdc1.Name = "DataSet1";
            rdc1.Value = r1;

            Microsoft.Reporting.WinForms.ReportDataSource rdc2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            rdc2.Name = "DataSet2";
            rdc2.Value = r2;

            Microsoft.Reporting.WinForms.ReportDataSource rdc3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            rdc3.Name = "DataSet3";
            rdc3.Value = r3;

            // Clears any earlier bindings before adding the three sources, so each dataset name is
            // bound once.
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(rdc1);
            this.reportViewer1.LocalReport.DataSources.Add(rdc2);
            this.reportViewer1.LocalReport.DataSources.Add(rdc3);
            this.reportViewer1.LocalReport.Refresh();
            this.reportViewer1.RefreshReport();
        }
    }
}
