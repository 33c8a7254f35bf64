/*
 * Runs a small borderless launcher window that the constructor moves to the top-right corner of
 * the screen holding its starting point. Each icon button either opens a Home form with a section
 * name, opens the fee, barcode or search windows, or runs a student search followed by an SMS
 * prompt. Access is checked per action against the shared Easy_Public.IsAdmin flag or the
 * Easy_Public.Rights text. The designer part links the button and key events to these handlers.
 */
using Bunifu.Framework.UI;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace TorroNia
{
    public partial class Startup_Form : Form
    {
        /// <summary>
        /// Used only by the SMS handler, to look up the chosen student's mobile number.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private Easy = new Easy_Private();
        /// <summary>
        /// InitializeComponent sets StartPosition to CenterScreen, so it must be switched to Manual
        /// afterwards or the Location set below would be ignored.
        /// </summary>
        public Startup_Form()
        {
            InitializeComponent();
            // Here we specify that the application window will be created
            // at a position defined by ourselves, not by the default logic.
            this.StartPosition = FormStartPosition.Manual;

            // Check all available screens if their bounds contain
            // the initial position of this window (which is the upper left corner
            // of its "Bounds"). If so, set the window position to the upper right
            // corner of that screen.
            System.Windows.Forms.Screen[] screens = System.Windows.Forms.Screen.AllScreens;
            // If no screen contains the current Location, the loop ends without a match and the
            // position is left as it was.
            foreach (var screen in screens)
            {
                if (screen.Bounds.Contains(this.Location))
                {
                    // Example: a screen spanning X 0 to 1920 with Top 0 and this form 302 wide
                    // gives the point (1618, 0).
                    this.Location = new System.Drawing.Point(screen.Bounds.Right - this.Width, screen.Bounds.Top);
                    break;
                }
            }
        }

        private void Startup_Form_Load(object sender, EventArgs e)
        {
        }

        private void PanelBody_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnReports_Click(object sender, EventArgs e)
        {

        }

        private void btnAcadmic_Click(object sender, EventArgs e)
        {

        }

        private void btnAttendance_Click(object sender, EventArgs e)
        {

        }

        private void btnSentSMS_Click(object sender, EventArgs e)
        {
           

        }

        private void btnCashierModule_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Fee_Collection feeCollection = new Fee_Collection();
                feeCollection.Show();
            }
            else
                Easy_Public.MessageBox("You don't have permission..", "warning");

        }

        private void btnHome_Click(object sender, EventArgs e)
        {
           
            Home Home = new Home("");
            Home.Show();
        }

        private void btnStudent_Click(object sender, EventArgs e)
        {
            // Any Rights value other than these two passes the check, including an empty one.
            if (Easy_Public.Rights != "Certificate Generator" && Easy_Public.Rights != "Librarian")
            {
                Home Home = new Home("Student");
                Home.Show();
            }
            else
                Easy_Public.MessageBox("You don't have Rights", "warning");
        }

        private void bunifuImageButton7_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Barcode_Module barc = new Barcode_Module();
                barc.Show();
            }
            else
                Easy_Public.MessageBox("You don't have permission..", "warning");
        }

        private void bunifuImageButton2_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Home Home = new Home("Reports");
                Home.Show();
            }
            else
                Easy_Public.MessageBox("You don't have permission..", "warning");
        }
        /// <summary>
        /// The designer links btnNewAdmission's Click to this handler.
        /// </summary>
        private void bunifuImageButton3_Click(object sender, EventArgs e)
        {
            if (Easy_Public.Rights != "Certificate Generator" && Easy_Public.Rights != "Librarian")
            {
                Home Home = new Home("Admission");
                Home.Show();
            }
            else
                Easy_Public.MessageBox("You don't have Rights", "warning");
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            // This closes the whole application, not just this form.
            Application.Exit();
        }

        private void bunifuImageButton6_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the search closes, and the using block disposes the form
            // afterwards so Student_ID is read before disposal.
            using (Find_Student find = new Find_Student("View Student Profile", true))
            {
                find.ShowDialog();
                if (find.DialogResult == DialogResult.OK)
                {
                    Easy_Public.Advance_Profile(find.Student_ID.ToString());
                }
            }
        }

        private void btnCertificate_Click(object sender, EventArgs e)
        {
           
            Home Home = new Home("Certificate");
            Home.Show();
        }

        private void bunifuImageButton5_Click(object sender, EventArgs e)
        {
            using (Find_Student find = new Find_Student("Sent Message.", true))
            {
                // The SMS prompt opens only after a student is picked with OK, and a message is
                // sent only if that prompt also returns OK; cancelling either step sends nothing.
                find.ShowDialog();
                if (find.DialogResult == DialogResult.OK)
                {
                    using (GetSMS_Text sms = new GetSMS_Text())
                    {
                        sms.ShowDialog();
                        if (sms.DialogResult == DialogResult.OK)
                        {
                            Easy.SendSMS_Template_ID(sms.Message, DataAccess.ExecuteScaler("Select Mobile_No From Students_tbl Where Student_ID=" + find.Student_ID),sms.Temp_ID);
                            Easy_Public.MessageBox("Message Sent..", "success");
                        }
                    }
                
                }
                    
            }
        }

        private void btnCollectFee_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin)
            {
                Fee_Collection feeCollection = new Fee_Collection();
                feeCollection.Show();
            }
            else
                Easy_Public.MessageBox("You don't have permission..", "warning");
        }

        /// <summary>
        /// An empty section name is also used by btnHome_Click, which opens the same default Home
        /// view.
        /// </summary>
        private void bunifuImageButton1_Click(object sender, EventArgs e)
        {
            Home Home = new Home("");
            Home.Show();
        }

        /// <summary>
        /// KeyPreview is set in the designer, so this form sees keys before the focused child
        /// control does.
        /// </summary>
        private void Startup_Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F1 and Ctrl+C do the same thing; for a non-admin user the keys do nothing and,
            // unlike the button, show no warning.
            if (e.Control && e.KeyCode == Keys.F1)
            {
                if (Easy_Public.IsAdmin)
                {
                    Fee_Collection feeCollection = new Fee_Collection();
                    feeCollection.Show();
                }
            }
            else if (e.Control && e.KeyCode == Keys.C)
            {
                if (Easy_Public.IsAdmin)
                {
                    Fee_Collection feeCollection = new Fee_Collection();
                    feeCollection.Show();
                }
            }
        }
    }
}
