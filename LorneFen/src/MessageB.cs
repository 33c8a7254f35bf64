/*
 * Builds an OK message form whose header title and colour come from a look name; TitleOf and
 * ColorOf are also used by Form_Alert and MessageDialogue, so one name gives the same look across
 * them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Modal message with an OK button; Status ("warning", "success", "error", "info") picks the look.
    /// </summary>
    public partial class MessageB : Form
    {
        public MessageB(string Message, string Status)
        {
            InitializeComponent();
            lblMessage.Text = Message;
            lblTitle.Text = TitleOf(Status);
            HeaderPanel.BackColor = ColorOf(Status);
        }

        internal static string TitleOf(string Status)
        {
            // Matching ignores case, and null or unknown names fall to Information; for example
            // "Critical" from MessBox gives "Critical".
            switch ((Status ?? "").ToLower())
            {
                case "warning": return "Warning";
                case "success": return "Success";
                case "error": return "Error";
                case "critical": return "Critical";
                case "question": return "Question";
                default: return "Information";
            }
        }

        internal static Color ColorOf(string Status)
        {
            // Critical shares the error red, while question, info and unknown names all get
            // RoyalBlue.
            switch ((Status ?? "").ToLower())
            {
                case "warning": return Color.DarkOrange;
                case "success": return Color.SeaGreen;
                case "error":
                case "critical": return Color.Firebrick;
                default: return Color.RoyalBlue;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
