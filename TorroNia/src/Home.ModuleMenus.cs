/*
 * Menu and button handlers for the main window. They follow three patterns. Module screens replace
 * the contents of PanelContainer and are animated in. Other screens open as separate windows,
 * either modeless or as dialogs. Reports are passed as a DataTable to Export_To_Excel_Class.
 * Several handlers check Easy_Public.IsAdmin first and either warn or do nothing for other users.
 * The backup handlers send the local database file to Google Drive and bring it back, or hand the
 * server download to Backup_Form.
 */
namespace TorroNia
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Menu and module-button handlers that Home.Designer.cs wires.
    /// </summary>
    public partial class Home
    {
        private void materialLabel3_Click(object sender, EventArgs e)
        {
            // The "Powered By" line opens the product's About window (licence type, key, trial days).
            using (LorneFen.About about = new LorneFen.About())
            {
                about.ShowDialog();
            }
        }
        private void inventoryManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the same four steps used by the hostel and cashier-summary screens. The
            // panel is hidden after the module is added so that ContainerAnimator.ShowSync reveals
            // it with the new control already inside.
            PanelAnimationFunction();
            Inven_Module mdl = new Inven_Module();
            PanelContainer.Controls.Add(mdl);
            PanelContainer.Visible = false;
            ContainerAnimator.ShowSync(PanelContainer, false);
        }
        private void createNewFormsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dynamic_Forms df = new Dynamic_Forms();
            df.Show();
        }
        private void googleDriveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Backup_Class.DataBase_File gives the full local path of the file that is
                // uploaded. fromGoogleDriveToolStripMenuItem_Click passes the same fixed name and
                // Easy_Public.CollageName, so keep both handlers' pair identical. Any exception
                // from the upload ends as a warning message instead of escaping the menu click.
                LorneFen.Google_Drive_Manager.Google_Drive_Upload(Backup_Class.DataBase_File(), "Braberen Prilano", Easy_Public.CollageName);
                LorneFen.Dorvovel.Alert("Backup uploaded to Google Drive..", LorneFen.Form_Alert.enmType.Success);
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox("Backup not uploaded: " + ex.Message, "warning");
            }
        }
        private void fromBraberenPrilanoServerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The restore from our server, the way Backup > Our Server uploads.
            if (Easy_Public.DialogueBox("Do you want to download the DataBase backup from our server..", "warning") == "Yes")
            {
                // Without a connection the dialog never opens, and only a warning is shown.
                if (Easy_Public.IsConnectedToInternet())
                {
                    // The shared connection is closed before Backup_Form opens in "Download" mode.
                    // Nothing in this handler reopens it afterwards.
                    DataAccess.CloseConnection();
                    using (Backup_Form b = new Backup_Form("Download"))
                    {
                        b.ShowDialog();
                    }
                }
                else
                    Easy_Public.MessageBox("Check Your Internet Connection ..", "warning");
            }
        }
        private void fromGoogleDriveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Path.GetFileName keeps only the last part of the local database path. The Drive
                // lookup therefore goes by file name, while the upload was given the full path.
                LorneFen.Google_Drive_Manager.DownloadClientBackupFromGoogleDrive("Braberen Prilano", Easy_Public.CollageName, System.IO.Path.GetFileName(Backup_Class.DataBase_File()));
                LorneFen.Dorvovel.Alert("Backup downloaded from Google Drive..", LorneFen.Form_Alert.enmType.Success);
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox("Backup not downloaded: " + ex.Message, "warning");
            }
        }
        private void generalRegisterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new General_Register_Class().Call_Register();
        }
        private void divisionWiseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The students of the year, course, standard and division (group) chosen, to Excel.
            using (Find_By_Devision fd = new Find_By_Devision())
            {
                fd.ShowDialog();
                if (fd.DialogResult == DialogResult.Yes)
                {
                    // The placeholder names and their values are added together, so the list keeps
                    // the order in which the names appear in the query. For example, with only a
                    // course and a standard chosen, filter becomes " And S.Course_ID=@Course And
                    // S.Standard=@Standard" and values becomes [Course_ID, Standard]. An empty
                    // choice adds neither, so that condition is left out and every value of it is
                    // listed.
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    string filter = "";
                    if (fd.Acadmic_ID != "") { filter += " And S.Acadmic_ID=@Year"; values.Add(fd.Acadmic_ID); }
                    if (fd.Course_ID != "") { filter += " And S.Course_ID=@Course"; values.Add(fd.Course_ID); }
                    if (fd.Standard != "") { filter += " And S.Standard=@Standard"; values.Add(fd.Standard); }
                    if (fd.Devision != "") { filter += " And S.Group_ID=@Group"; values.Add(fd.Devision); }
                    // The joins are inner joins and only Status='Active' rows pass. A student
                    // whose Course_ID or Group_ID matches no row in Course_tbl or Groups_tbl does
                    // not appear in the export.
                    Export_To_Excel_Class.ExportToExcel(DataAccess.GetTable_Parameters("Select S.Student_ID,S.Name,S.Father_Name,S.Mobile_No,S.PRN_No,C.Course_Code,S.Standard,G.Group_Code From Students_tbl S,Course_tbl C,Groups_tbl G Where S.Course_ID=C.Course_ID And S.Group_ID=G.Group_ID And S.Status='Active'" + filter + " ORDER BY S.NAME", values.ToArray()), null);
                }
            }
        }
        private void subjectWiseReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // One Excel list per subject (GetSubjectList).
            Subjects_Table = DataAccess.GetTableData("Select Subject_ID,Subject From Subjects_tbl");
            // Subjects_Table is reloaded on every click, before GetSubjectList runs.
            GetSubjectList();
        }
        private void feesByMachineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As "Fees By Cashier" (examDepartmentToolStripMenuItem1_Click), from the machine log.
            if (Easy_Public.IsAdmin)
            {
                // Only a Yes result from Select_Courses produces the report. The chosen course IDs
                // go to AllStudent_Fees with "Machine" as the source.
                using (Select_Courses c = new Select_Courses())
                {
                    c.ShowDialog();
                    if (c.DialogResult == DialogResult.Yes)
                        Extra_Reportings_Class.AllStudent_Fees(c.Courses_IDs, "Machine");
                }
            }
            else
                LorneFen.Dorvovel.Alert("You dont have rights..", LorneFen.Form_Alert.enmType.Warning);
        }
        private void cashierTransectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin == false)
            {
                Easy_Public.MessageBox("You don't have Rights..", "warning");
                // The return comes before PanelAnimationFunction, so a non-admin keeps the module
                // that is already shown.
                return;
            }
            PanelAnimationFunction();
            Cashier_Summery mdl = new Cashier_Summery();
            PanelContainer.Controls.Add(mdl);
            PanelContainer.Visible = false;
            ContainerAnimator.ShowSync(PanelContainer, false);
        }
        private void cancelReceiptsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cancelled-receipt list from Easy_Private goes straight to Excel. Non-admins get
            // only the warning alert.
            if (Easy_Public.IsAdmin)
                Export_To_Excel_Class.ExportToExcel(new Easy_Private().Get_CancelReceipts(), null);
            else
                LorneFen.Dorvovel.Alert("You dont have rights..", LorneFen.Form_Alert.enmType.Warning);
        }
        private void dTEMaharashtraBoardToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void technicalSupportTeamToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reporting Master > Faculty Report (the form closes itself for non-admins).
            Faculty_Based_Report f = new Faculty_Based_Report();
            f.Show();
        }
        private void collegeRequirmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The folder the C.A. reports (Send_To_CA) are written to.
            if (!System.IO.Directory.Exists(Easy_Public.CA_Report))
                System.IO.Directory.CreateDirectory(Easy_Public.CA_Report);
            try
            {
                System.Diagnostics.Process.Start(Easy_Public.CA_Report);
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox(ex.Message, "warning");
            }
        }
        private void generateAdmissionFormToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Reporting Master > Generate Admission Form: the admission form of an application (Student_ID).
            IHM_Admission_Form f = new IHM_Admission_Form();
            f.Show();
        }
        private void exportStudentDetailsExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The students of the session's year with fee, paid and balance (OnlineMasterQuery).
            Export_To_Excel_Class.ExportToExcel(DataAccess.GetTable_Parameters(OnlineMasterQuery + " And S.Acadmic_ID=@Year ORDER BY S.NAME", Easy_Public.Acadmic_ID), null);
        }
        private void tCTemplatesToolStripMenuItem_Click(object sender, EventArgs e) { new TC_Template_Setting().Show(); }
        private void financialYearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Financial_Year frm = new Financial_Year();
            frm.Show();
        }
        private void receiptSettingToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The receipt numbering switches (Properties.Settings ReceiptNo_*) that ReceiptGenerate reads; admins only, as Receipt Template.
            if (Easy_Public.IsAdmin)
            {
                Receipt_Setting r = new Receipt_Setting();
                // Non-admins get neither the window nor a message.
                r.ShowDialog();
            }
        }
        private void chairmanProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Chairman_Profile cp = new Chairman_Profile();
            cp.Show();
        }
        private void softwareLicenseToolStripMenuItem_Click(object sender, EventArgs e) { new Software_License_Certificate().Show_Certificate(); }
        private void btnHostel_Click(object sender, EventArgs e)
        {
            PanelAnimationFunction();
            Hostel_Module mdl = new Hostel_Module();
            PanelContainer.Controls.Add(mdl);
            PanelContainer.Visible = false;
            ContainerAnimator.ShowSync(PanelContainer, false);
        }
        private void btnExamsModule_Click(object sender, EventArgs e)
        {
            // The exam screens live in the Acadmic module.
            btnAcadmic_Click(sender, e);
        }
        private void btnSync_Click(object sender, EventArgs e)
        {
            // The session takes the online login saved on this PC, then counts the applications
            // waiting on the online server.
            Easy.OnlineServer_Check();
            try
            {
                // The count runs against the online server through DataAccess_SQL, not the local
                // DataAccess. Any failure of this query, whatever its cause, is reported as a
                // connection failure. Only this query and its message are inside the try.
                string pending = new DataAccess_SQL().GetTable_Parameters("Select Count(ID) From Admissions_tbl Where Prod_ID=@Prod_ID And Admission_Status='Pending'", Easy_Public.Product_ID).Rows[0][0].ToString();
                Easy_Public.MessageBox("Online Server Synced..\n" + pending + " Pending Online Admissions", "success");
            }
            catch (Exception)
            {
                Easy_Public.MessageBox("Check your internet connection \nConnection failed..", "warning");
            }
        }
        private void btnCollectFee_Click(object sender, EventArgs e)
        {
            // As Startup_Form's Collect Fee button.
            if (Easy_Public.IsAdmin)
            {
                // Fee_Collection opens with no student chosen. Non-admins get a message box rather
                // than an alert.
                Fee_Collection students = new Fee_Collection();
                students.Show();
            }
            else
                Easy_Public.MessageBox("You don't have permission..", "warning");
        }
        private void studentLedgerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The ledger of the student chosen, as Admission_Report's "Student Ledger" for checked rows.
            using (Find_Student fst = new Find_Student("Student Ledger", true))
            {
                fst.ShowDialog();
                // Only an OK result builds a ledger. The query returns at most the one student
                // with that ID, and returns nothing if the student's Course_ID matches no course.
                if (fst.DialogResult == DialogResult.OK)
                    new StudentLedgerGenerator().GenerateStudentLedger(DataAccess.GetTable_Parameters("Select S.Student_ID,S.Name,C.Course_Code,S.Standard,S.PRN_No From Students_tbl S,Course_tbl C Where S.Course_ID=C.Course_ID And S.Student_ID=@ID", fst.Student_ID));
            }
        }
    }
}
