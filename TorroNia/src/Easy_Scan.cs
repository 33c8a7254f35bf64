/*
 * Acquires one page through the WIA scan dialog, saves it as a JPEG in a folder named after the
 * scan purpose, and shows a preview. FileReturn holds the saved file's full path, and OK closes
 * with DialogResult.OK only after a save has succeeded.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Scanner window: Scan takes a page from the scanner (WIA) and saves it as
    /// "Scanned Documents\&lt;Scan_For&gt;\&lt;File_Name&gt;.jpg"; OK returns that file as FileReturn.
    /// </summary>
    public partial class Easy_Scan : Form
    {
        public string FileReturn = "";
        string Scan_For = "";
        string File_Name = "";

        public Easy_Scan(string Scan_For, string File_Name)
        {
            InitializeComponent();
            this.Scan_For = Scan_For;
            this.File_Name = File_Name;
            lblTitle.Text = "Scan " + Scan_For;
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            try
            {
                WIA.ImageFile Page = new WIA.CommonDialog().ShowAcquireImage();
                string Folder = Path.Combine("Scanned Documents", Scan_For);
                Directory.CreateDirectory(Folder);
                // The relative folder is resolved against the process's current directory, so
                // FileReturn always holds an absolute path.
                string File_Path = Path.GetFullPath(Path.Combine(Folder, File_Name + ".jpg"));
                // WIA does not overwrite a file.
                if (File.Exists(File_Path)) File.Delete(File_Path);
                Page.SaveFile(File_Path);
                FileReturn = File_Path;
                // Image.FromFile keeps the file locked while the image is alive. Copying it into a
                // new Bitmap and disposing the original releases the lock, so a later rescan can
                // delete the file.
                using (Image img = Image.FromFile(File_Path))
                    picScan.Image = new Bitmap(img);
            }
            catch (Exception)
            {
                Dorvovel.Alert("Scanner not available..", Form_Alert.enmType.Warning);
            }
        }

        /// <summary>
        /// Until a scan has saved a file, FileReturn stays empty and OK does nothing.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (FileReturn != "")
                DialogResult = DialogResult.OK;
        }
    }
}
