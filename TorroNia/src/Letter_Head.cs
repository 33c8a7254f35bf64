using System;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Letter head: the recipient and the body typed here go into Latter_Head's letterhead PDF
    /// (Letterhead.pdf in the working folder), which then opens in View_Documents.
    /// </summary>
    public partial class Letter_Head : Form
    {
        public Letter_Head()
        {
            InitializeComponent();
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            new Latter_Head().Generate_Latter_Head(txtRecipient_Name.Text, txtRecipient_Address.Text, txtBody.Text);
            new View_Documents(Path.GetFullPath("Letterhead.pdf"), "Letter Head").Show();
        }
    }
}
