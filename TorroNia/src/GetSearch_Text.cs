using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Asks for a text to search for; OK (or Enter) hands it to the caller as SearchText.
    /// </summary>
    public partial class GetSearch_Text : Form
    {
        public string SearchText = "";

        public GetSearch_Text()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SearchText = txtSearch.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
