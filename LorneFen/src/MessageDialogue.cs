using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Modal question with Yes and No; ShowDialog returns DialogResult.Yes or DialogResult.No.
    /// </summary>
    public partial class MessageDialogue : Form
    {
        public MessageDialogue(string Message, string Status)
        {
            InitializeComponent();
            lblMessage.Text = Message;
            lblTitle.Text = MessageB.TitleOf(Status);
            HeaderPanel.BackColor = MessageB.ColorOf(Status);
        }
    }
}
