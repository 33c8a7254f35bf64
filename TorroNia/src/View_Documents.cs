using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Shows a document the program wrote (a PDF report): the window names it and hands the file to
    /// the desktop's viewer; where no viewer can be started the window still shows where it is.
    /// </summary>
    public partial class View_Documents : Form
    {
        string FilePath = "";

        public View_Documents(string FilePath, string Title)
        {
            InitializeComponent();
            // The callers pass Windows paths relative to the program's folder.
            this.FilePath = Path.GetFullPath(FilePath.Replace('\\', Path.DirectorySeparatorChar));
            Text = Title;
            lblTitle.Text = Title;
            lnkFile.Text = this.FilePath;
        }

        private void View_Documents_Load(object sender, EventArgs e)
        {
            Open_Document();
        }

        private void lnkFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Open_Document();
        }

        public void Open_Document()
        {
            try
            {
                Process.Start(FilePath);
            }
            catch (Exception)
            {
            }
        }
    }
}
