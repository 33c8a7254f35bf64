using System;
using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Modal message with an OK button; Status picks the look.
    /// </summary>
    public partial class MessBox : Form
    {
        public enum Status
        {
            Critical,
            Warning
        }

        public MessBox(string Message, Status type)
        {
            InitializeComponent();
            lblMessage.Text = Message;
            lblTitle.Text = MessageB.TitleOf(type.ToString());
            HeaderPanel.BackColor = MessageB.ColorOf(type.ToString());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
