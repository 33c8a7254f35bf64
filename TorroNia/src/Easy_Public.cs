/*
 * Holds the program's shared static state and a set of UI, mail, image and QR helpers that any
 * form can call. The state includes role flags, session values, configured text and paths, several
 * of which are fixed once at type initialization. The two photo loaders build their folder from
 * Debug_On and Server, so both should be set before a photo is requested. Send_OwnEmail rewrites
 * the shared AdminEmail and AdminPassword, so later readers see the changed sender. GetOTP draws
 * its digits through NextSecureIndex, which shares one cryptographic generator.
 */
using System;
using System.Linq;
using System.Text;
using TorroNia;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Net.Mail;
using System.Net;
using System.Data;
using QRCoder;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using LorneFen;

namespace TorroNia
{
    public static class Easy_Public
    {
        public static DataTable dt;

        /// <summary>
        /// One cryptographic generator, created once when the type initializes, serves every OTP
        /// digit drawn by NextSecureIndex.
        /// </summary>
        private static readonly RNGCryptoServiceProvider OtpRng = new RNGCryptoServiceProvider();

        /// <summary>
        /// WinINet call that returns true when Windows reports a connection. The flags it writes to
        /// Description are ignored here.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);
        
        #region Members
        /// <summary>
        /// Each role is a separate flag and all start false, so any number of them can be true at
        /// once.
        /// </summary>
        public static bool IsSQL = false;
        public static bool IsAdmin = false;
        public static bool IsClerk = false;
        public static bool IsSuperAdmin = false;
        public static bool IsLibrarian = false;
        public static bool IsTeacher = false;
        public static bool IsPrincipal = false;
        public static bool IsInventory = false;
        public static bool IsAccountant = false;
        public static string Rights = "";
        /// <summary>
        /// Evaluated once at type initialization, using the format string from Master_Setting. The
        /// value stays at that moment and does not advance while the program runs.
        /// </summary>
        public static string InsertDate = DateTime.Now.ToString(Master_Setting.Return_ColumnType("format"));
        public static string HeaderP = "Society Name";
        public static string CollageName = "College Name";
        public static string CollageAddress = "College Address";
        public static string Naac = "Accredited";
        public static string BottomH = "Affiliated to Dr.Babasaheb Ambedkar Marathwada University ,Aurangabad.";
        public static string AdminEmail = "office@mail.example";
        /// <summary>
        /// Read once from the SmtpPassword app setting. It is null if the key is absent.
        /// </summary>
        public static string AdminPassword = System.Configuration.ConfigurationManager.AppSettings["SmtpPassword"];
        public static string Logo = Path.Combine(Application.StartupPath, "logo.png");
        public static string Banner = Path.Combine(Application.StartupPath, "Banner.png");
        /// <summary>
        /// A relative folder. The photo loaders either resolve it against the current directory or
        /// prefix it with a server share.
        /// </summary>
        public static string PhotoSavePath = Path.Combine("Contoso Campus", "Students Photo");
        public static string DocsPath= "Contoso Campus\\Docs";
        public static string Library_Photos = Path.Combine("Contoso Campus", "Library Photo");
        public static string ConnectionStr = "";
        public static string ConnectionStrSQL="";
        public static string QrText="";
        /// <summary>
        /// Ends with a separator, so QrImageSave can append the member ID and extension directly.
        /// </summary>
        public static string QrImagesPath = Path.Combine(Application.StartupPath, "QrImages") + Path.DirectorySeparatorChar;
        public static string PrincipalSign = Path.Combine(Application.StartupPath, "Principal_Sign.jpg");
        /// <summary>
        /// Session values stay null, or 0 for Acadmic_ID, until some caller assigns them.
        /// </summary>
        public static string User_ID { get; set; }
        public static string User_Name { get; set; }
        public static string Financial_Year { get; set; }
        public static int Acadmic_ID { get; set; }
        public static bool IsEdit_Fee = false;
        public static bool IsEdit_Student = false;
        public static bool IsOTP = false;
        public static string SchoolReceiptPrefix = "";
        public static string ReceiptType = "";
        
        // Built with the system's separator: the folder must be the same one on Windows and under Mono.
        public static string ReportsDirectory = "Documents Directory" + System.IO.Path.DirectorySeparatorChar + "General Reports" + System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// Takes the string ReportsDirectory holds at initialization; assigning either field later
        /// leaves the other unchanged.
        /// </summary>
        public static string ReportsDirectoryV = ReportsDirectory;
        /// <summary>
        /// Absolute, under the startup folder, unlike ReportsDirectory, which is relative.
        /// </summary>
        public static string CA_Report = Application.StartupPath + "\\Documents Directory\\CA Reports\\";
        #endregion

        #region Server and Idenification Info
        /// <summary>
        /// "Server" or "Local" chooses the photo root in both image loaders; any other value leaves
        /// the prefix empty.
        /// </summary>
        public static string Debug_On { get; set; }
        public static string Server { get; set; }
        #endregion

        #region Messgae Box For Information
        /// <summary>
        /// Shown modally, so the caller waits until the user closes the box.
        /// </summary>
        public static void MessageBox(string Message, string Status)
        {
            MessageB msg = new MessageB(Message, Status);
            msg.ShowDialog();
        }
        #endregion

        #region Messgae Box With Buttons
        /// <summary>
        /// Returns "Yes" only for DialogResult.Yes. Every other close, including the window's close
        /// button, gives "No", and the form is disposed on return.
        /// </summary>
        public static string DialogueBox(string Message, string Status)
        {
            string Return = "No";
            using (MessageDialogue msg = new MessageDialogue(Message, Status))
            {
                DialogResult dr = msg.ShowDialog();
                if (dr == DialogResult.Yes)
                {
                    Return = "Yes";
                }
            }
            return Return;
        }
        #endregion

        #region Searching And Profile
        /// <summary>
        /// Returns 0 unless the search form ends with OK, so callers can treat 0 as "nothing
        /// chosen".
        /// </summary>
        public static int FindStudent(string For)
        {
            int SelectedStdid = 0;
            using (Find_Student FStudent = new Find_Student(For, true))
            {
                DialogResult dr = FStudent.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    SelectedStdid = FStudent.Student_ID;
                }
            }
            return SelectedStdid;
        }

        /// <summary>
        /// Shown non-modally, so this returns at once and the profile window stays open alongside
        /// the caller.
        /// </summary>
        public static void Advance_Profile(string _Student_ID)
        {
            Advance_Profile AP = new Advance_Profile(_Student_ID);
            AP.Show();
        }

        public static bool IsConnectedToInternet()
        {
            int Desc;
            try
            {
                return InternetGetConnectedState(out Desc, 0);
            }
            catch (DllNotFoundException)
            {
                // wininet.dll is Windows only; elsewhere a network that is up counts.
                return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            }
        }
        #endregion

        #region OTP Generate
        /// <summary>
        /// Turns four random bytes into an unsigned value and reduces it modulo maxExclusive. For
        /// example, 4294967295 % 10 gives 5. maxExclusive must be positive, because 0 divides by
        /// zero.
        /// </summary>
        private static int NextSecureIndex(int maxExclusive)
        {
            byte[] buffer = new byte[4];
            OtpRng.GetBytes(buffer);
            return (int)(BitConverter.ToUInt32(buffer, 0) % (uint)maxExclusive);
        }

        /// <summary>
        /// Builds six distinct decimal digits. A digit already in the string is redrawn, so with
        /// six of ten needed the last position has five free choices. The result may begin with 0,
        /// which is why it stays a string.
        /// </summary>
        public static string GetOTP()
        {
            string allowedChars = "1234567890";
            string AllowedChars = allowedChars;
            int Otplength = 6;
            string otp = string.Empty;
            for (int i = 0; i < Otplength; i++)
            {
                string sCharToAdd = string.Empty;

                do
                {
                    int p = NextSecureIndex(AllowedChars.Length);
                    sCharToAdd = AllowedChars.ToCharArray()[p].ToString();
                }
                while (otp.IndexOf(sCharToAdd) != -1);
                otp += sCharToAdd;
            }
            return otp;
        }
        #endregion

        #region Image Displays
        
        
        /// <summary>
        /// With Debug_On "Server" and Server "PC1", student 42 resolves to \\PC1\ followed by
        /// PhotoSavePath and \42.jpg. The method returns null when that file does not exist.
        /// </summary>
        public static Image Diplay_Image(string _St_ID)
        {
            string DebugP = "";
            Image Student_img = null;
            if (Debug_On == "Server") DebugP = @"\\" + Server + @"\" + PhotoSavePath +"\\";
            else if (Debug_On == "Local") DebugP = PhotoSavePath + Path.DirectorySeparatorChar;
            
            if (File.Exists(DebugP + _St_ID + ".jpg"))
            {
                // Image.FromFile keeps the file open until disposed. Copying into a new Bitmap and
                // disposing the original releases the file while the caller keeps the copy.
                using (Image imagem = Image.FromFile(DebugP + _St_ID + ".jpg"))
                {
                    Student_img = new Bitmap(imagem);
                }
            }
            return Student_img;
        }

        /// <summary>
        /// Uses the same path rules and copy-then-dispose step as Diplay_Image, with Library_Photos
        /// as the folder.
        /// </summary>
        public static Image Display_Library_Photo(string _Member_ID)
        {
            string DebugP = "";
            Image Student_img = null;
            if (Debug_On == "Server") DebugP = @"\\" + Server + @"\" + Library_Photos + "\\";
            else if (Debug_On == "Local") DebugP = Library_Photos + Path.DirectorySeparatorChar;

            if (File.Exists(DebugP + _Member_ID + ".jpg"))
            {
                using (Image imagem = Image.FromFile(DebugP + _Member_ID + ".jpg"))
                {
                    Student_img = new Bitmap(imagem);
                }
            }
            return Student_img;
        }
        #endregion

        #region General Maniplulation
        /// <summary>
        /// Overwrites the shared sender fields on every call. Only an exact empty string skips the
        /// attachment; the path is not checked in any other way.
        /// </summary>
        public static void Send_OwnEmail(string To_Email_ID, string Subject, string MessageBody, string AttechmentPath)
        {
            AdminEmail = "ceo@mail.example";
            AdminPassword = System.Configuration.ConfigurationManager.AppSettings["SmtpPassword"];
            string Sender_Email_ID = AdminEmail;
            string Sender_Email_Password = AdminPassword;
            string EmailIDTo = To_Email_ID;
            // Shows the wait cursor because the send below runs synchronously on the calling
            // thread.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            MailMessage email = new MailMessage();
            SmtpClient SmtpServer = new SmtpClient("webmail.mail.example");
            email.From = new MailAddress(Sender_Email_ID);
            email.To.Add(EmailIDTo);
            email.Subject = Subject;
            email.Body = MessageBody;
            SmtpServer.Port = 25;
            SmtpServer.Credentials = new NetworkCredential(Sender_Email_ID, Sender_Email_Password);
            SmtpServer.EnableSsl = true;

            if (AttechmentPath != "")
            {
                System.Net.Mail.Attachment attachment;
                attachment = new System.Net.Mail.Attachment(AttechmentPath.ToString());
                email.Attachments.Add(attachment);
            }
            // Blocks until the SMTP server accepts or rejects the message; failures surface to the
            // caller as exceptions.
            SmtpServer.Send(email);
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        #endregion

        #region Barcode
        /// <summary>
        /// Encodes at error-correction level Q with 5 pixels per module and returns the image as
        /// BMP bytes. The parameter hides the static QrText field, which is not read here.
        /// </summary>
        public static byte[] QrByteReturn(string QrText)
        {
            QRCodeGenerator qrGenerator = new QRCodeGenerator();
            QRCodeData qrCodeData = qrGenerator.CreateQrCode(QrText, QRCodeGenerator.ECCLevel.Q);
            QRCode qrCode = new QRCode(qrCodeData);
            Bitmap qrCodeImage = qrCode.GetGraphic(5);
            using (MemoryStream stream = new MemoryStream())
            {
                qrCodeImage.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
                return stream.ToArray();
            }
        }
        /// <summary>
        /// Writes the image to QrImagesPath plus the member ID and ".jpeg". Any failure, such as a
        /// missing folder, is caught and shown as a warning, so the caller returns normally either
        /// way.
        /// </summary>
        public static void QrImageSave(string QrText,string Member_ID)
        {
            try
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(QrText, QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(5);
                using (MemoryStream stream = new MemoryStream())
                {
                    qrCodeImage.Save(QrImagesPath + Member_ID + ".jpeg");
                }
            }
            catch (Exception)
            {
                Easy_Public.MessageBox("Please Create QrImages Path in Bin Folder to Save Qr Image","warning");
            }
        }
        #endregion
        
        public static string Product_ID = "";
        public static string Online_College_Name = "";
        public static string OnlineUserName = "";
        public static string MachineName = "";
        public static string Enroll_Balanace = "";
        /// <summary>
        /// Fixed at type initialization to a folder under the startup path, with a trailing
        /// backslash ready for a file name.
        /// </summary>
        public static string RDLC_ReportPath = Application.StartupPath + "\\RDLC Reports\\";
    }
}
