/*
 * Turns the book rows passed to the constructor (Acc_No, Author, Book_Title, Location, Subject)
 * into printable labels in reportViewer1. The PRINT click copies each row into a fresh table with
 * QR bytes made in memory and picks an RDLC layout by paper size. The Save QR Images click writes
 * one QR image per row through Easy_Public. VoterList instead spreads the rows over three tables
 * in turn and points each row's Photo at a .jpeg under Easy_Public.QrImagesPath named by Acc_No.
 * All three read the same dt and reuse the one reportViewer1, replacing its data sources each
 * time.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;
using System.IO;

namespace TorroNia
{
    public partial class Book_Barcode : Form
    {
        OleDbDataReader drd;
        DataAccess_Class DataAccess = new DataAccess_Class();

        /// <summary>
        /// dt is the caller's table as handed in; tempDT is rebuilt from scratch on every PRINT
        /// click, so labels always reflect dt's current rows.
        /// </summary>
        DataTable dt, tempDT;

        /// <summary>
        /// dt is stored by reference, not copied. A null table throws a NullReferenceException only
        /// when a button or VoterList first reads dt.Rows. A table missing one of the read columns
        /// throws an ArgumentException there.
        /// </summary>
        public Book_Barcode(DataTable _dt)
        {
            InitializeComponent();
            dt = _dt;
        }
        private void Book_Barcode_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Book fields go into columns with item-style names because these names are what the RDLC
        /// dataset binds to. Renaming a column here breaks the report field that uses it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            tempDT = new DataTable();
            tempDT.Columns.Add("SrNo");
            tempDT.Columns.Add("Item_ID");
            tempDT.Columns.Add("Item_Name");
            tempDT.Columns.Add("HSN_Code");
            tempDT.Columns.Add("Item_Unit");
            tempDT.Columns.Add("Sale_Rate");
            tempDT.Columns.Add("Purchase_Rate");
            tempDT.Columns.Add("GST");
            // Columns added by name alone are strings. Barcode is typed byte[] so the report can
            // render the QR bytes as an image.
            tempDT.Columns.Add("Barcode", typeof(byte[]));
            tempDT.Columns.Add("MRP");
            tempDT.Columns.Add("Qty");


            int srno = 1;
            // Gives one label per source row, numbered from 1. An empty dt gives a report with no
            // labels.
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                DataRow vRow = tempDT.NewRow();
                vRow["SrNo"] = srno.ToString();
                vRow["Item_ID"] = dt.Rows[r]["Acc_No"].ToString();
                vRow["Item_Name"] = dt.Rows[r]["Author"].ToString();
                vRow["HSN_Code"] = dt.Rows[r]["Book_Title"].ToString();

                vRow["Item_Unit"] = "";
                vRow["Sale_Rate"] = "Loc " + dt.Rows[r]["Location"].ToString();
                vRow["Purchase_Rate"] = "";
                vRow["GST"] = "";
                // The QR here encodes the bare Acc_No, while button2_Click prefixes
                // Easy_Public.QrText.
                vRow["Barcode"] = Easy_Public.QrByteReturn(dt.Rows[r]["Acc_No"].ToString());
                vRow["MRP"] = "Acc No " + dt.Rows[r]["Acc_No"].ToString();
                vRow["Qty"] = dt.Rows[r]["Subject"].ToString();

                tempDT.Rows.Add(vRow);
                srno++;
            }


            // Report files are looked up under "RDLC Reports" beside the executable, so that
            // folder must ship with it.
            string exePath = Application.StartupPath;

            // Index 0 is "2x2" and index 1 is "4x4" in cmboSize. With no size picked (index -1)
            // any earlier ReportPath is kept, and if there is none yet the user is asked to pick
            // a size.
            if (cmboSize.SelectedIndex == 0)
                reportViewer1.LocalReport.ReportPath = exePath + @"\RDLC Reports\Qr_Items-2.rdlc";
            else if (cmboSize.SelectedIndex == 1)
                reportViewer1.LocalReport.ReportPath = exePath + @"\RDLC Reports\Qr_Items.rdlc";
            else if (string.IsNullOrEmpty(reportViewer1.LocalReport.ReportPath))
            {
                Easy_Public.MessageBox("Please select a label size.", "warning");
                return;
            }

            // "Company_Name" must match a parameter declared in the chosen RDLC, or SetParameters
            // throws.
            ReportParameter[] reportparam = new ReportParameter[1];
            reportparam[0] = new ReportParameter("Company_Name", Easy_Public.CollageName);

            reportViewer1.LocalReport.SetParameters(reportparam);

            ReportDataSource reportdatasource = new ReportDataSource();
            // "DataSet1" must match the dataset name inside the RDLC for the rows to bind.
            reportdatasource.Name = "DataSet1";
            reportdatasource.Value = tempDT;

            // Clearing first keeps a repeated click, or an earlier VoterList call, from leaving
            // extra sources attached.
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(reportdatasource);
            reportViewer1.LocalReport.Refresh();
            reportViewer1.RefreshReport();

        }

        /// <summary>
        /// Writes one QR image per row of dt. The success message appears only after the loop
        /// finishes without an exception, and it still appears when dt has no rows.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            for(int g=0;g<dt.Rows.Count;g++)
            { 
                // The first argument is the QR text (QrText prefix plus Acc_No). The second is the
                // Acc_No alone.
                Easy_Public.QrImageSave(Easy_Public.QrText+ dt.Rows[g]["Acc_No"].ToString(), dt.Rows[g]["Acc_No"].ToString());
            }
            Easy_Public.MessageBox("QR IMAGES GENERATED..", "success");
        }


        /// <summary>
        /// Fills three parallel datasets so the VoterList layout can print three cards side by
        /// side. Book fields are mapped into member-style columns: Author to Name, Location to
        /// Father_Name, Subject to Birth_Date, Acc_No to Age, Book_Title to Dargah_VoterID.
        /// </summary>
        public void VoterList()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("SrNo");
            dt1.Columns.Add("Member_ID");
            dt1.Columns.Add("Name");
            dt1.Columns.Add("Father_Name");
            dt1.Columns.Add("Mother_Name");
            dt1.Columns.Add("Gendr");
            dt1.Columns.Add("Birth_Date");
            dt1.Columns.Add("Age");
            dt1.Columns.Add("AadharNo");
            dt1.Columns.Add("Pan_No");
            dt1.Columns.Add("Voter_ID");
            dt1.Columns.Add("Married_Status");
            dt1.Columns.Add("Home");
            dt1.Columns.Add("CastNo");
            dt1.Columns.Add("CastValidNo");
            dt1.Columns.Add("Qualification");
            dt1.Columns.Add("MobileNo");
            dt1.Columns.Add("Dargah_VoterID");
            dt1.Columns.Add("Status");
            dt1.Columns.Add("Photo");

            // dt2 and dt3 share one shape that drops several of dt1's columns and adds Addres. A
            // row filled with a column its table lacks throws an ArgumentException.
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("SrNo");
            dt2.Columns.Add("Member_ID");
            dt2.Columns.Add("Name");
            dt2.Columns.Add("Father_Name");
            dt2.Columns.Add("Mother_Name");
            dt2.Columns.Add("Gendr");
            dt2.Columns.Add("Birth_Date");
            dt2.Columns.Add("Age");
            dt2.Columns.Add("AadharNo");
            dt2.Columns.Add("MobileNo");
            dt2.Columns.Add("Dargah_VoterID");
            dt2.Columns.Add("Status");
            dt2.Columns.Add("Photo");
            dt2.Columns.Add("Addres");

            DataTable dt3 = new DataTable();
            dt3.Columns.Add("SrNo");
            dt3.Columns.Add("Member_ID");
            dt3.Columns.Add("Name");
            dt3.Columns.Add("Father_Name");
            dt3.Columns.Add("Mother_Name");
            dt3.Columns.Add("Gendr");
            dt3.Columns.Add("Birth_Date");
            dt3.Columns.Add("Age");
            dt3.Columns.Add("AadharNo");
            dt3.Columns.Add("MobileNo");
            dt3.Columns.Add("Dargah_VoterID");
            dt3.Columns.Add("Status");
            dt3.Columns.Add("Photo");
            dt3.Columns.Add("Addres");

            // srno counts every source row, so after the loop it equals dt.Rows.Count and becomes
            // the Count parameter.
            int srno = 0;
            // column is the one about to be filled and cycles 1 → 2 → 3 → 1.
            int column = 1;
            // Rows are dealt round-robin. With 7 rows, dt1 gets source rows 1, 4 and 7, dt2 gets 2
            // and 5, and dt3 gets 3 and 6. So dt1 is never shorter than the others, and dt3 is
            // never longer.
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                srno++;
                if(column==1)
                { 

                DataRow vRow = dt1.NewRow();
                vRow["SrNo"] = srno.ToString();
                vRow["Member_ID"] = "";
                vRow["Name"] = dt.Rows[r]["Author"].ToString();
                vRow["Father_Name"] = dt.Rows[r]["Location"].ToString();
                vRow["Mother_Name"] = "";
                vRow["Gendr"] = "";
                vRow["Birth_Date"] = dt.Rows[r]["Subject"].ToString();
                vRow["Age"] = dt.Rows[r]["Acc_No"].ToString();
                vRow["AadharNo"] = "";
                vRow["Pan_No"] = "";
                vRow["Voter_ID"] = "";
                vRow["Married_Status"] = "";
                vRow["Home"] = "";
                vRow["CastNo"] = "";
                vRow["CastValidNo"] = "";
                vRow["Qualification"] = "";
                vRow["MobileNo"] = "";
                vRow["Dargah_VoterID"] = dt.Rows[r]["Book_Title"].ToString();
                vRow["Status"] = "";
                // Photo holds a file path, not image bytes. The report loads it at render time, so
                // a missing .jpeg for that Acc_No shows as a broken image rather than an error
                // here.
                vRow["Photo"] = @"File:\" + Easy_Public.QrImagesPath + dt.Rows[r]["Acc_No"].ToString() + ".jpeg";


                dt1.Rows.Add(vRow);

                    column = 2;
                }
                else if (column == 2)
                {
                    DataRow vRow = dt2.NewRow();
                    vRow["SrNo"] = srno.ToString();
                    vRow["Member_ID"] = "";
                    vRow["Name"] = dt.Rows[r]["Author"].ToString();
                    vRow["Father_Name"] = dt.Rows[r]["Location"].ToString();
                    vRow["Mother_Name"] = "";
                    vRow["Gendr"] = "";
                    vRow["Birth_Date"] = dt.Rows[r]["Subject"].ToString();
                    vRow["Age"] = dt.Rows[r]["Acc_No"].ToString();
                    vRow["AadharNo"] = "";
                    vRow["MobileNo"] = "";
                    vRow["Dargah_VoterID"] = dt.Rows[r]["Book_Title"].ToString();
                    vRow["Status"] = "";
                    vRow["Photo"] = @"File:\" + Easy_Public.QrImagesPath + dt.Rows[r]["Acc_No"].ToString() + ".jpeg";
                    vRow["Addres"]= "";

                    dt2.Rows.Add(vRow);

                    column = 3;
                }
                else if(column==3)
                {

                    DataRow vRow = dt3.NewRow();
                    vRow["SrNo"] = srno.ToString();
                    vRow["Member_ID"] = "";
                    vRow["Name"] = dt.Rows[r]["Author"].ToString();
                    vRow["Father_Name"] = dt.Rows[r]["Location"].ToString();
                    vRow["Mother_Name"] = "";
                    vRow["Gendr"] = "";
                    vRow["Birth_Date"] = dt.Rows[r]["Subject"].ToString();
                    vRow["Age"] = dt.Rows[r]["Acc_No"].ToString();
                    vRow["AadharNo"] = "";
                    vRow["MobileNo"] = "";
                    vRow["Dargah_VoterID"] = dt.Rows[r]["Book_Title"].ToString();
                    vRow["Status"] = "";
                    vRow["Photo"] = @"File:\" + Easy_Public.QrImagesPath + dt.Rows[r]["Acc_No"].ToString() + ".jpeg";
                    vRow["Addres"]= "";

                    dt3.Rows.Add(vRow);

                    column = 1;
                }

            }

            string exePath = Application.StartupPath;

            reportViewer1.LocalReport.ReportPath = exePath + @"\RDLC Reports\VoterList.rdlc";

            ReportParameter[] reportparam = new ReportParameter[1];
            // "Count" must match a parameter name in VoterList.rdlc.
            reportparam[0] = new ReportParameter("Count", srno.ToString());

            // External images must be enabled before rendering, or the report refuses the File:
            // paths in Photo.
            reportViewer1.LocalReport.EnableExternalImages = true;

            reportViewer1.LocalReport.SetParameters(reportparam);

            ReportDataSource reportdatasource = new ReportDataSource();
            reportdatasource.Name = "DataSet1";
            reportdatasource.Value = dt1;

            ReportDataSource rds2 = new ReportDataSource();
            rds2.Name = "DataSet2";
            rds2.Value = dt2;

            // The three names must match DataSet1 to DataSet3 in VoterList.rdlc. Each table feeds
            // one column of cards.
            ReportDataSource rds3 = new ReportDataSource();
            rds3.Name = "DataSet3";
            rds3.Value = dt3;

            // The old sources are cleared so a prior PRINT's single DataSet1 does not linger
            // alongside these three.
            reportViewer1.LocalReport.DataSources.Clear();

            reportViewer1.LocalReport.DataSources.Add(reportdatasource);
            reportViewer1.LocalReport.DataSources.Add(rds2);
            reportViewer1.LocalReport.DataSources.Add(rds3);
            reportViewer1.LocalReport.Refresh();
            reportViewer1.RefreshReport();

        }
    }
}
