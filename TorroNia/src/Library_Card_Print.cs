/*
 * Builds the library card printout. The form's Load handler queries every member joined to its
 * group, sorted by name, and deals the rows in turn into four identically shaped tables, one for
 * each dataset of the Library_Card.rdlc report. Each row carries the member's card number, name,
 * group, roll number, contact, a short validity date, bytes from Easy_Public.QrByteReturn and,
 * when a photo file named after Member_ID exists, its path. Shared settings in Easy_Public choose
 * the photo folder and fill the four report parameters. The report path is set before the
 * parameters and data sources are handed to the viewer, which then renders.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Library_Card_Print : Form
    {
        /// <summary>
        /// Query helper that FillGridView uses to run MasterQuery.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// This is an implicit inner join, so a member whose Group_ID has no row in L_Groups_tbl
        /// gets no card. The text already ends in a WHERE condition, so anything placed in SubQuery
        /// lands after the join test and before ORDER BY, and it must begin with AND or OR.
        /// </summary>
        string MasterQuery = "Select m.Member_ID,m.Card_No,m.Group_ID,m.RollNo,m.Name,m.Father_Name,m.Address,m.City,m.Distr,m.Contact1,m.Contact2,m.Remark,m.Valid_Upto,m.Status,g.Group_Name From L_Members_tbl m,L_Groups_tbl g Where m.Group_ID=g.Group_ID";
        /// <summary>
        /// Left empty, so every joined member is printed.
        /// </summary>
        string SubQuery = "";
        /// <summary>
        /// Holds the last query result and is reassigned on every FillGridView call.
        /// </summary>
        System.Data.DataTable dt;
        public Library_Card_Print()
        {
            InitializeComponent();
        }

        private void Library_Card_Print_Load(object sender, EventArgs e)
        {
            // Building the report during Load lets the viewer show the cards as soon as the form
            // opens.
            FillGridView();
        }

        /// <summary>
        /// Turns a database value into the current culture's short date text. Convert.ToString
        /// turns null and DBNull into an empty string, which TryParse rejects, so those values give
        /// an empty result instead of an exception. A DateTime value round-trips through its string
        /// form in the same culture.
        /// </summary>
        private static string ShortDateOrEmpty(object value)
        {
            DateTime d;
            return DateTime.TryParse(Convert.ToString(value), out d) ? d.ToShortDateString() : "";
        }
        public void FillGridView()
        {


            // ORDER BY m.Name decides each member's position in the loop, and that position
            // decides which of the four tables the member lands in.
            dt = DataAccess.GetTableData(MasterQuery + SubQuery + " ORDER BY m.Name");
            // These are four tables with the same sixteen columns, one for each report dataset.
            // The column names are the field names the report receives.
            System.Data.DataTable DT_Emp1 = new System.Data.DataTable();
            DT_Emp1.Columns.Add("Student_ID");
            DT_Emp1.Columns.Add("SrNo");
            DT_Emp1.Columns.Add("Name");
            DT_Emp1.Columns.Add("Father_Name");
            DT_Emp1.Columns.Add("Course_Code");
            DT_Emp1.Columns.Add("Standard");
            DT_Emp1.Columns.Add("PRN_No");
            DT_Emp1.Columns.Add("Aadhar_No");
            DT_Emp1.Columns.Add("Mobile_No");
            DT_Emp1.Columns.Add("Birth_Date");
            DT_Emp1.Columns.Add("Admission_Date");
            DT_Emp1.Columns.Add("Admission_Type");
            DT_Emp1.Columns.Add("Fee_Amount");
            DT_Emp1.Columns.Add("InsertBy");
            DT_Emp1.Columns.Add("Course_ID");
            // Only Status is typed byte[]. Every other column defaults to string.
            DT_Emp1.Columns.Add("Status", typeof(byte[]));

            System.Data.DataTable DT_Emp2 = new System.Data.DataTable();
            DT_Emp2.Columns.Add("Student_ID");
            DT_Emp2.Columns.Add("SrNo");
            DT_Emp2.Columns.Add("Name");
            DT_Emp2.Columns.Add("Father_Name");
            DT_Emp2.Columns.Add("Course_Code");
            DT_Emp2.Columns.Add("Standard");
            DT_Emp2.Columns.Add("PRN_No");
            DT_Emp2.Columns.Add("Aadhar_No");
            DT_Emp2.Columns.Add("Mobile_No");
            DT_Emp2.Columns.Add("Birth_Date");
            DT_Emp2.Columns.Add("Admission_Date");
            DT_Emp2.Columns.Add("Admission_Type");
            DT_Emp2.Columns.Add("Fee_Amount");
            DT_Emp2.Columns.Add("InsertBy");
            DT_Emp2.Columns.Add("Course_ID");
            DT_Emp2.Columns.Add("Status", typeof(byte[]));

            System.Data.DataTable DT_Emp3 = new System.Data.DataTable();
            DT_Emp3.Columns.Add("Student_ID");
            DT_Emp3.Columns.Add("SrNo");
            DT_Emp3.Columns.Add("Name");
            DT_Emp3.Columns.Add("Father_Name");
            DT_Emp3.Columns.Add("Course_Code");
            DT_Emp3.Columns.Add("Standard");
            DT_Emp3.Columns.Add("PRN_No");
            DT_Emp3.Columns.Add("Aadhar_No");
            DT_Emp3.Columns.Add("Mobile_No");
            DT_Emp3.Columns.Add("Birth_Date");
            DT_Emp3.Columns.Add("Admission_Date");
            DT_Emp3.Columns.Add("Admission_Type");
            DT_Emp3.Columns.Add("Fee_Amount");
            DT_Emp3.Columns.Add("InsertBy");
            DT_Emp3.Columns.Add("Course_ID");
            DT_Emp3.Columns.Add("Status", typeof(byte[]));
            System.Data.DataTable DT_Emp4 = new System.Data.DataTable();
            DT_Emp4.Columns.Add("Student_ID");
            DT_Emp4.Columns.Add("SrNo");
            DT_Emp4.Columns.Add("Name");
            DT_Emp4.Columns.Add("Father_Name");
            DT_Emp4.Columns.Add("Course_Code");
            DT_Emp4.Columns.Add("Standard");
            DT_Emp4.Columns.Add("PRN_No");
            DT_Emp4.Columns.Add("Aadhar_No");
            DT_Emp4.Columns.Add("Mobile_No");
            DT_Emp4.Columns.Add("Birth_Date");
            DT_Emp4.Columns.Add("Admission_Date");
            DT_Emp4.Columns.Add("Admission_Type");
            DT_Emp4.Columns.Add("Fee_Amount");
            DT_Emp4.Columns.Add("InsertBy");
            DT_Emp4.Columns.Add("Course_ID");
            DT_Emp4.Columns.Add("Status", typeof(byte[]));


            // SrNo numbers the cards 1 to n across all four tables, while Row_No picks the target
            // table and cycles 0,1,2,3,0. With six members, rows 1 and 5 go to DT_Emp1, rows 2 and
            // 6 to DT_Emp2, row 3 to DT_Emp3 and row 4 to DT_Emp4. DT_Emp1 therefore never holds
            // fewer rows than DT_Emp4, and the counts differ by at most one. An empty result
            // leaves all four tables empty.
            int SrNo = 1, Row_No = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
               

                if (Row_No == 0)
                {
                    DataRow dr = DT_Emp1.NewRow();
                    // Member data fills fields that carry other names: Student_ID gets Card_No,
                    // both Course_Code and Standard get Group_Name, PRN_No gets RollNo, Aadhar_No
                    // gets Address and Mobile_No gets Contact1.
                    dr["Student_ID"] = dt.Rows[i]["Card_No"].ToString();
                    dr["SrNo"] = SrNo.ToString();
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                    dr["Course_Code"] = dt.Rows[i]["Group_Name"].ToString();
                    dr["Standard"]= dt.Rows[i]["Group_Name"].ToString();
                    dr["PRN_No"] = dt.Rows[i]["RollNo"].ToString(); 
                    dr["Aadhar_No"] = dt.Rows[i]["Address"].ToString();
                    dr["Mobile_No"] = dt.Rows[i]["Contact1"].ToString();
                    // Valid_Upto fills both date fields, read in the current culture. A null or
                    // unparsable value leaves both fields empty.
                    dr["Birth_Date"] = ShortDateOrEmpty(dt.Rows[i]["Valid_Upto"]);
                    dr["Admission_Date"] = ShortDateOrEmpty(dt.Rows[i]["Valid_Upto"]);
                    // These three report fields have no member counterpart and are always blank.
                    dr["Admission_Type"] = "";
                    dr["Fee_Amount"] = "";
                    dr["Course_ID"] = "";

                    // Status holds the bytes that Easy_Public.QrByteReturn produces from the card
                    // number, so it is the only binary field in the row.
                    dr["Status"] = Easy_Public.QrByteReturn(dt.Rows[i]["Card_No"].ToString());

                    string FileName = "";
                    string Photo_FullName = "";
                    // The photo folder depends on Easy_Public.Debug_On. Server builds a UNC share
                    // path from Easy_Public.Server, and Local uses the Library_Photos folder
                    // beside the executable. Any other value leaves FileName empty, so the check
                    // looks for Member_ID.jpg relative to the process's current directory.
                    if (Easy_Public.Debug_On == "Server")
                    {
                        FileName = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.Library_Photos + "\\";
                    }
                    else if (Easy_Public.Debug_On == "Local")
                    {
                        FileName = Application.StartupPath + "\\" + Easy_Public.Library_Photos + "\\";
                    }

                    // Photos are looked up by Member_ID with a .jpg extension. For example, in
                    // Local mode member 42 is checked as the startup folder, then Library_Photos,
                    // then 42.jpg.
                    if (File.Exists(FileName + dt.Rows[i]["Member_ID"].ToString() + ".jpg"))
                    {
                        Photo_FullName = FileName + dt.Rows[i]["Member_ID"].ToString() + ".jpg";
                        // The photo path goes into InsertBy with a File: prefix so the report can
                        // load it as an external image. A missing file leaves the field blank, so
                        // no path is handed to the report.
                        dr["InsertBy"] = "File:" + Photo_FullName;
                    }
                    else
                    {
                        dr["InsertBy"] = "";
                    }

                    DT_Emp1.Rows.Add(dr);
                    SrNo = SrNo + 1;
                    // The next member goes to DT_Emp2.
                    Row_No = 1;
                }
                else if(Row_No == 1)
                {
                    DataRow dr = DT_Emp2.NewRow();
                    dr["Student_ID"] = dt.Rows[i]["Card_No"].ToString();
                    dr["SrNo"] = SrNo.ToString();
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                    dr["Course_Code"] = dt.Rows[i]["Group_Name"].ToString();
                    dr["Standard"] = dt.Rows[i]["Group_Name"].ToString();
                    dr["PRN_No"] = dt.Rows[i]["RollNo"].ToString();
                    dr["Aadhar_No"] = dt.Rows[i]["Address"].ToString();
                    dr["Mobile_No"] = dt.Rows[i]["Contact1"].ToString();
                    dr["Birth_Date"] = ShortDateOrEmpty(dt.Rows[i]["Valid_Upto"]);
                    dr["Admission_Date"] = ShortDateOrEmpty(dt.Rows[i]["Valid_Upto"]);
                    dr["Admission_Type"] = "";
                    dr["Fee_Amount"] = "";
                    dr["Course_ID"] = "";

                    dr["Status"] = Easy_Public.QrByteReturn(dt.Rows[i]["Card_No"].ToString());

                    string FileName = "";
                    string Photo_FullName = "";
                    if (Easy_Public.Debug_On == "Server")
                    {
                        FileName = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.Library_Photos + "\\";
                    }
                    else if (Easy_Public.Debug_On == "Local")
                    {
                        FileName = Application.StartupPath + "\\" + Easy_Public.Library_Photos + "\\";
                    }

                    if (File.Exists(FileName + dt.Rows[i]["Member_ID"].ToString() + ".jpg"))
                    {
                        Photo_FullName = FileName + dt.Rows[i]["Member_ID"].ToString() + ".jpg";
                        dr["InsertBy"] = "File:" + Photo_FullName;
                    }
                    else
                    {
                        dr["InsertBy"] = "";
                    }

                    DT_Emp2.Rows.Add(dr);
                    SrNo = SrNo + 1;
                    // The next member goes to DT_Emp3.
                    Row_No = 2;

                }
                else if (Row_No == 2)
                {
                    DataRow dr = DT_Emp3.NewRow();
                    dr["Student_ID"] = dt.Rows[i]["Card_No"].ToString();
                    dr["SrNo"] = SrNo.ToString();
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                    dr["Course_Code"] = dt.Rows[i]["Group_Name"].ToString();
                    dr["Standard"] = dt.Rows[i]["Group_Name"].ToString();
                    dr["PRN_No"] = dt.Rows[i]["RollNo"].ToString();
                    dr["Aadhar_No"] = dt.Rows[i]["Address"].ToString();
                    dr["Mobile_No"] = dt.Rows[i]["Contact1"].ToString();
                    dr["Birth_Date"] = ShortDateOrEmpty(dt.Rows[i]["Valid_Upto"]);
                    dr["Admission_Date"] = ShortDateOrEmpty(dt.Rows[i]["Valid_Upto"]);
                    dr["Admission_Type"] = "";
                    dr["Fee_Amount"] = "";
                    dr["Course_ID"] = "";

                    dr["Status"] = Easy_Public.QrByteReturn(dt.Rows[i]["Card_No"].ToString());

                    string FileName = "";
                    string Photo_FullName = "";
                    if (Easy_Public.Debug_On == "Server")
                    {
                        FileName = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.Library_Photos + "\\";
                    }
                    else if (Easy_Public.Debug_On == "Local")
                    {
                        FileName = Application.StartupPath + "\\" + Easy_Public.Library_Photos + "\\";
                    }

                    if (File.Exists(FileName + dt.Rows[i]["Member_ID"].ToString() + ".jpg"))
                    {
                        Photo_FullName = FileName + dt.Rows[i]["Member_ID"].ToString() + ".jpg";
                        dr["InsertBy"] = "File:" + Photo_FullName;
                    }
                    else
                    {
                        dr["InsertBy"] = "";
                    }

                    DT_Emp3.Rows.Add(dr);
                    SrNo = SrNo + 1;
                    // The next member goes to DT_Emp4.
                    Row_No = 3;
                }
                else if (Row_No == 3)
                {
                    DataRow dr = DT_Emp4.NewRow();
                    dr["Student_ID"] = dt.Rows[i]["Card_No"].ToString();
                    dr["SrNo"] = SrNo.ToString();
                    dr["Name"] = dt.Rows[i]["Name"].ToString();
                    dr["Father_Name"] = dt.Rows[i]["Father_Name"].ToString();
                    dr["Course_Code"] = dt.Rows[i]["Group_Name"].ToString();
                    dr["Standard"] = dt.Rows[i]["Group_Name"].ToString();
                    dr["PRN_No"] = dt.Rows[i]["RollNo"].ToString();
                    dr["Aadhar_No"] = dt.Rows[i]["Address"].ToString();
                    dr["Mobile_No"] = dt.Rows[i]["Contact1"].ToString();
                    dr["Birth_Date"] = ShortDateOrEmpty(dt.Rows[i]["Valid_Upto"]);
                    dr["Admission_Date"] = ShortDateOrEmpty(dt.Rows[i]["Valid_Upto"]);
                    dr["Admission_Type"] = "";
                    dr["Fee_Amount"] = "";
                    dr["Course_ID"] = "";
                    dr["Status"] = Easy_Public.QrByteReturn(dt.Rows[i]["Card_No"].ToString());

                    string FileName = "";
                    string Photo_FullName = "";
                    if (Easy_Public.Debug_On == "Server")
                    {
                        FileName = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.Library_Photos + "\\";
                    }
                    else if (Easy_Public.Debug_On == "Local")
                    {
                        FileName = Application.StartupPath + "\\" + Easy_Public.Library_Photos + "\\";
                    }

                    if (File.Exists(FileName + dt.Rows[i]["Member_ID"].ToString() + ".jpg"))
                    {
                        Photo_FullName = FileName + dt.Rows[i]["Member_ID"].ToString() + ".jpg";
                        dr["InsertBy"] = "File:" + Photo_FullName;
                    }
                    else
                    {
                        dr["InsertBy"] = "";
                    }
                    DT_Emp4.Rows.Add(dr);
                    SrNo = SrNo + 1;
                    // Wraps back to 0 so the fifth, ninth and later members in that cycle go to
                    // DT_Emp1 again.
                    Row_No = 0;
                }
            }





            // The path is relative to the executable, so the RDLC Reports folder must sit beside
            // it. It is set before SetParameters, which needs the report definition loaded.
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath + @"\RDLC Reports\Library_Card.rdlc";



            // Four parameters come from Easy_Public settings, and their names must match the
            // parameters declared in the report.
            ReportParameter[] parm = new ReportParameter[4];
            parm[0] = new ReportParameter("Banner", new Uri(Easy_Public.PrincipalSign).AbsoluteUri);
            parm[1] = new ReportParameter("License", Easy_Public.CollageName);
            parm[2] = new ReportParameter("School_Addr", Easy_Public.CollageAddress);
            parm[3] = new ReportParameter("Society", Easy_Public.HeaderP);


            // Lets the local report load images from file locations, such as the banner URI and
            // the File: photo paths. Without it those images are not drawn.
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.SetParameters(parm);

            ReportDataSource datasource = new ReportDataSource();
            // Each DataSetN name binds one table, so DataSet1 receives the first, fifth, ninth
            // member and so on.
            datasource.Name = "DataSet1";
            datasource.Value = DT_Emp1;

            ReportDataSource datasource2 = new ReportDataSource();
            datasource2.Name = "DataSet2";
            datasource2.Value = DT_Emp2;

            ReportDataSource datasource3 = new ReportDataSource();
            datasource3.Name = "DataSet3";
            datasource3.Value = DT_Emp3;

            ReportDataSource datasource4 = new ReportDataSource();
            datasource4.Name = "DataSet4";
            datasource4.Value = DT_Emp4;

            this.reportViewer1.LocalReport.DataSources.Add(datasource);
            this.reportViewer1.LocalReport.DataSources.Add(datasource2);
            this.reportViewer1.LocalReport.DataSources.Add(datasource3);
            this.reportViewer1.LocalReport.DataSources.Add(datasource4);
            // Refreshing only after all four data sources are added makes the viewer render with
            // the complete set.
            this.reportViewer1.LocalReport.Refresh();
            this.reportViewer1.RefreshReport();
        }
    }
}
