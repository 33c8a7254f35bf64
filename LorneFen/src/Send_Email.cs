/*
 * A mail form. The sender address and password come either from the caller or from appSettings,
 * and the appSettings constructor also pre-fills the attachment box. Browse fills that box from a
 * file dialog. Send builds the message from the text boxes and sends it over SMTP with those
 * credentials; on any failure it shows the exception text and leaves the form open.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace LorneFen
{
    /// <summary>
    /// Mail form; sends through the SMTP server named by the program's appSettings
    /// (SmtpHost, SmtpPort, SmtpEnableSsl; SmtpUser and SmtpPassword for the sender when none is given),
    /// and closes with DialogResult.OK once the mail is sent.
    /// </summary>
    public partial class Send_Email : Form
    {
        private readonly string Sender_Email_ID;
        private readonly string Sender_Email_Password;

        public Send_Email(string Admin_ID, string Admin_Password)
        {
            InitializeComponent();
            Sender_Email_ID = Admin_ID;
            Sender_Email_Password = Admin_Password;
        }

        /// <summary>
        /// Sends from the configured sender; AttachmentPath ("" for none) is attached.
        /// </summary>
        public Send_Email(string AttachmentPath)
            : this(Setting("SmtpUser", "ceo@mail.example"), Setting("SmtpPassword", null))
        {
            txtAttachment.Text = AttachmentPath;
        }

        /// <summary>
        /// Returns the appSettings value, or defaultValue when the key is absent. For SmtpPassword
        /// the default is null.
        /// </summary>
        private static string Setting(string key, string defaultValue)
        {
            return ConfigurationManager.AppSettings[key] ?? defaultValue;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // A cancelled dialog leaves the current attachment path as it was.
                if (ofd.ShowDialog() == DialogResult.OK) txtAttachment.Text = ofd.FileName;
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The port must parse as an int and SmtpEnableSsl as a bool. A bad value throws
                // inside the try and ends in the warning.
                using (MailMessage email = new MailMessage())
                using (SmtpClient smtp = new SmtpClient(Setting("SmtpHost", "webmail.mail.example"), int.Parse(Setting("SmtpPort", "25"))))
                {
                    email.From = new MailAddress(Sender_Email_ID);
                    email.To.Add(txtTo.Text);
                    email.Subject = txtSubject.Text;
                    email.Body = txtBody.Text;
                    // Only an exactly empty box skips the attachment. A path to a missing file
                    // throws here and is reported by the catch.
                    if (txtAttachment.Text != "") email.Attachments.Add(new Attachment(txtAttachment.Text));
                    smtp.EnableSsl = bool.Parse(Setting("SmtpEnableSsl", "true"));
                    smtp.Credentials = new NetworkCredential(Sender_Email_ID, Sender_Email_Password);
                    smtp.Send(email);
                }
                // Reached only when Send returns without throwing. Setting DialogResult closes a
                // modally shown form.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Dorvovel.MessageBox("Mail not sent: " + ex.Message, "warning");
            }
            finally
            {
                // Restores the cursor whether the send worked or not.
                Cursor = Cursors.Default;
            }
        }
    }
}
