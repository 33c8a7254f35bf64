using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Modal question with Yes and No; ShowDialog returns DialogResult.Yes or DialogResult.No.
    /// </summary>
    public partial class DorvovelDialogue : Form
    {
        public enum Status
        {
            Question,
            question,
            Warning,
            YesNo,
            Info
        }

        public DorvovelDialogue(string Message, Status type)
        {
            InitializeComponent();
            lblMessage.Text = Message;
            string look = type == Status.Warning ? "warning" : type == Status.Info ? "info" : "question";
            lblTitle.Text = MessageB.TitleOf(look);
            HeaderPanel.BackColor = MessageB.ColorOf(look);
        }
    }
}
