/*
 * Builds a payment report for students of all courses or only the chosen ones, and opens it as a
 * PDF. AllStudent_Fees picks one of three queries that join the student, course, academic year and
 * cashier tables. It loads the rows through DataAccess_Class and feeds them, with six header
 * parameters from Easy_Public, to the Student_All_Payment RDLC layout. It then renders PDF bytes,
 * writes them to the desktop and shows the file in View_Documents. Quote_ID_List turns the course
 * ID string into the literal list for the IN clause.
 */
using System;
using System.Linq;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Forms;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
using Microsoft.VisualBasic;
using System.Drawing.Printing;
using System.IO;

namespace TorroNia
{
    static class Extra_Reportings_Class
    {
        #region AllStudent_Fees_Report 
        /// <summary>
        /// Course_ID_Array holds comma separated course IDs, and an empty string means every
        /// course. By sets what the InsertBy column holds: the stored InsertBy value for "Cashier",
        /// or the Machine_tbl name that shares the row's Cashier_ID for "Machine".
        /// </summary>
        public static void AllStudent_Fees(string Course_ID_Array,string By)
        {
            DataTable dt;

            DataAccess_Class DataAccessClass = new DataAccess_Class();



            string Sql_Qry = "";

            string ReportPath = "";

            if (Course_ID_Array != "")
            {
                // For example, "C1, C2" becomes 'C1','C2'.
                string Course_ID_List = Quote_ID_List(Course_ID_Array);

                if (By == "Cashier")
                    Sql_Qry = "Select s.Student_ID,s.Name,r.Course_ID,c.Course_Name,r.Standard,y.Year_Name,r.FEE_Name,r.Receipt_No,r.Receipt_Date,r.Amount,r.InsertBy,r.Fees_Type,r.InsertDate From Students_tbl s,Course_tbl c,AcadmicYear_tbl y,Cashier_tbl r Where r.Student_ID=s.Student_ID And r.Acadmic_ID=y.Acadmic_ID And r.Course_ID=c.Course_ID And r.Course_ID in (" + Course_ID_List + ") Order By r.Student_ID,r.Receipt_Date";
                else if (By == "Machine")
                    Sql_Qry = "Select s.Student_ID,s.Name,r.Course_ID,c.Course_Name,r.Standard,y.Year_Name,r.FEE_Name,r.Receipt_No,r.Receipt_Date,r.Amount,(Select Machine_Name From Machine_tbl m Where r.Cashier_ID=m.Cashier_ID) as InsertBy,r.Fees_Type,r.InsertDate From Students_tbl s,Course_tbl c,AcadmicYear_tbl y,Cashier_tbl r Where r.Student_ID=s.Student_ID And r.Acadmic_ID=y.Acadmic_ID And r.Course_ID=c.Course_ID And r.Course_ID in (" + Course_ID_List + ") Order By r.Student_ID,r.Receipt_Date";
            }
            else
            {
                 // Without a course filter, InsertBy always comes from the stored column, whatever
                 // By holds.
                 Sql_Qry = "Select s.Student_ID,s.Name,r.Course_ID,c.Course_Name,r.Standard,y.Year_Name,r.FEE_Name,r.Receipt_No,r.Receipt_Date,r.Amount,r.InsertBy,r.Fees_Type,r.InsertDate From Students_tbl s,Course_tbl c,AcadmicYear_tbl y,Cashier_tbl r Where r.Student_ID=s.Student_ID And r.Acadmic_ID=y.Acadmic_ID And r.Course_ID=c.Course_ID Order By r.Student_ID,r.Receipt_Date";
            }

            dt = DataAccessClass.GetTableData(Sql_Qry);


            ReportViewer reportViewer = new ReportViewer();

            reportViewer.LocalReport.ReportPath = Application.StartupPath + "\\RDLC Reports\\Student_All_Payment.rdlc";

            ReportParameter[] reportParameters = new ReportParameter[6];

            // Each name is matched against a parameter declared in the RDLC layout.
            reportParameters[0] = new ReportParameter("Society", Easy_Public.HeaderP);
            reportParameters[1] = new ReportParameter("CollegeName", Easy_Public.CollageName);
            reportParameters[2] = new ReportParameter("Address", Easy_Public.CollageAddress);
            reportParameters[3] = new ReportParameter("Affiliation", Easy_Public.BottomH);
            reportParameters[4] = new ReportParameter("Title", "");
            // The logo path goes in as an absolute URI, and EnableExternalImages below lets the
            // local report load an image from such a path.
            reportParameters[5] = new ReportParameter("Logo", new Uri(Easy_Public.Logo).AbsoluteUri);

            reportViewer.LocalReport.EnableExternalImages = true;
            reportViewer.LocalReport.SetParameters(reportParameters);


            ReportDataSource reportDataSource = new ReportDataSource();
            // This name must equal the dataset name used by the RDLC layout, or the report's data
            // regions get no rows.
            reportDataSource.Name = "DataSet1";
            reportDataSource.Value = dt;
            reportViewer.LocalReport.DataSources.Clear();
            reportViewer.LocalReport.DataSources.Add(reportDataSource);
            reportViewer.LocalReport.Refresh();

            byte[] bytes = reportViewer.LocalReport.Render("PDF"); // Change "PDF" to "Excel" for Excel report

            string fileName = "Student_All_Payment.pdf"; // Change the extension to ".xlsx" for Excel report

            // Get the local file path
            string localFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), fileName);

            // Save the file to the local file system
            using (FileStream fileStream = new FileStream(localFilePath, FileMode.Create))
            {
                // FileMode.Create overwrites any earlier Student_All_Payment.pdf, so only the
                // latest run's report stays on the desktop.
                fileStream.Write(bytes, 0, bytes.Length);
                fileStream.Close();
            }

            // Open the file using the default program

            new View_Documents(localFilePath, System.IO.Path.GetFileName(localFilePath)).Show();
        }

        // Turns a comma separated ID list into quoted SQL literals so no value can alter the query
        private static string Quote_ID_List(string Course_ID_Array)
        {
            // A null input is treated as empty, which splits into one item and yields the single
            // literal ''.
            string[] ids = (Course_ID_Array ?? "").Split(',');
            for (int i = 0; i < ids.Length; i++)
                ids[i] = "'" + ids[i].Trim().Trim('\'').Replace("'", "''") + "'";
            return string.Join(",", ids);
        }
        #endregion
    }
}
