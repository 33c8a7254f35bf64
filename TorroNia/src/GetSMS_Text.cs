using System;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Asks for the text of an SMS and its DLT template ID; OK hands both to the caller.
    /// </summary>
    public partial class GetSMS_Text : Form
    {
        public string Message = "";
        public string Temp_ID = "";

        public GetSMS_Text()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Message = txtMessage.Text;
            Temp_ID = txtTempID.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
