namespace TorroNia
{
    using System;

    /// <summary>
    /// Handlers that Home.Designer.cs wires and no file defines; the area issues write their bodies.
    /// </summary>
    public partial class Home
    {
        private void materialLabel3_Click(object sender, EventArgs e) { }
        private void inventoryManagementToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void createNewFormsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void googleDriveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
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
            if (Easy_Public.DialogueBox("Do you want to download the DataBase backup from our server..", "warning").ToString() == "Yes")
            {
                if (Easy_Public.IsConnectedToInternet())
                {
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
                LorneFen.Google_Drive_Manager.DownloadClientBackupFromGoogleDrive("Braberen Prilano", Easy_Public.CollageName, System.IO.Path.GetFileName(Backup_Class.DataBase_File()));
                LorneFen.Dorvovel.Alert("Backup downloaded from Google Drive..", LorneFen.Form_Alert.enmType.Success);
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox("Backup not downloaded: " + ex.Message, "warning");
            }
        }
        private void generalRegisterToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void divisionWiseReportToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void subjectWiseReportToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void feesByMachineToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void cashierTransectionToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void cancelReceiptsToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void dTEMaharashtraBoardToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void technicalSupportTeamToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void collegeRequirmentToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void exportStudentDetailsExcelToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void tCTemplatesToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void financialYearToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void receiptSettingToolStripMenuItem1_Click(object sender, EventArgs e) { }
        private void chairmanProfileToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void softwareLicenseToolStripMenuItem_Click(object sender, EventArgs e) { }
        private void btnHostel_Click(object sender, EventArgs e) { }
        private void btnExamsModule_Click(object sender, EventArgs e) { }
        private void btnSync_Click(object sender, EventArgs e)
        {
            // The session takes the online login saved on this PC, then counts the applications
            // waiting on the online server.
            Easy.OnlineServer_Check();
            try
            {
                string pending = new DataAccess_SQL().GetTable_Parameters("Select Count(ID) From Admissions_tbl Where Prod_ID=@Prod_ID And Admission_Status='Pending'", Easy_Public.Product_ID).Rows[0][0].ToString();
                Easy_Public.MessageBox("Online Server Synced..\n" + pending + " Pending Online Admissions", "success");
            }
            catch (Exception)
            {
                Easy_Public.MessageBox("Check your internet connection \nConnection failed..", "warning");
            }
        }
        private void btnCollectFee_Click(object sender, EventArgs e) { }
        private void studentLedgerToolStripMenuItem_Click(object sender, EventArgs e) { }
    }
}
