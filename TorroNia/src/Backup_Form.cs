/*
 * Runs one transfer when the form is first shown. "Upload" sends the local database file to the
 * server, and any other Mode downloads the server file of the same name over the local database
 * file. Success sets DialogResult to OK, which closes a modal form; failure shows a warning and
 * closes without OK.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Uploads the database to the backup server ("Upload") or restores it from there
    /// ("Download"), once the window is shown.
    /// </summary>
    public partial class Backup_Form : Form
    {
        string Mode;

        public Backup_Form(string Mode)
        {
            InitializeComponent();
            this.Mode = Mode;
            lblStatus.Text = Mode == "Upload" ? "Uploading the database to our server.." : "Downloading the database backup from our server..";
        }

        private void Backup_Form_Shown(object sender, EventArgs e)
        {
            // Lets the status label paint before the blocking transfer starts.
            Application.DoEvents();
            try
            {
                string file = Backup_Class.DataBase_File();
                if (Mode == "Upload")
                    new Backup_Class().UploadFile(file);
                else
                    new Backup_Class().DownloadFile(Path.GetFileName(file), file);
                Dorvovel.Alert(Mode + " Completed..", Form_Alert.enmType.Success);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox(Mode + " failed..\n" + ex.Message, "warning");
                Close();
            }
        }
    }
}
