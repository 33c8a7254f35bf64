/*
 * Static helpers shared by the forms. They check the license file beside the executable, and wrap
 * the app's message, confirmation, alert, e-mail and wait forms so their results come back as
 * simple values. They also report whether an internet connection is present and add a Print
 * extension for local reports.
 */
using Bunifu.Framework.UI;
using FoxLearn.License;
using Microsoft.Reporting.WinForms;
using System;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LorneFen
{
    public static class Dorvovel
    {
        /// <summary>
        /// Returns true when Windows reports an internet connection. The caller ignores the out
        /// flags.
        /// </summary>
        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);

        public static string ConnectionStr = "";
        public static string ConnectionStrSQL = "";
        public static bool IsSQL = false;

        /// <summary>
        /// Returns true for a valid non-trial key, or for a trial with days left. An invalid key or
        /// an expired trial opens Registration and returns its Registered flag. A valid key that
        /// DisassembleKey rejects returns false with no dialog. The key file is Key.lic in the
        /// startup folder, checked against this machine's ID.
        /// </summary>
        public static bool CheckLicense()
        {
            
            bool ret = false;
            String ComputerId = "";
            ComputerId = ComputerInfo.GetComputerId();
            string licenseKey;

            KeyManager km = new KeyManager(ComputerId);
            LicenseInfo licenseInfo = new LicenseInfo();
            int Result =  km.LoadSuretyFile(String.Format("{0}\\Key.lic", Application.StartupPath), ref licenseInfo);
            string productKey = licenseInfo.ProductKey;

            if (km.ValidKey(ref productKey))
            {
                KeyValuesClass values = new KeyValuesClass();

                if (km.DisassembleKey(productKey, ref values))
                {
                    licenseKey = productKey;
                    if (values.Type == LicenseType.TRIAL)
                    {
                        int Days = 0;
                        // Counts whole days from today to expiration: expiring tomorrow gives 1
                        // and passes, expiring today gives 0 and opens registration.
                        string DD = string.Format("{0}", (values.Expiration - DateTime.Now.Date).Days);
                        if (DD != "") Days = int.Parse(DD.ToString());
                        if (Days > 0)
                        {
                            ret = true;
                        }
                        else
                        {
                            using (Registration R = new Registration())
                            {
                                R.ShowDialog();
                                ret = R.Registered;
                            }
                                
                        }
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }
            else
            {
                using (Registration R = new Registration())
                {
                    R.ShowDialog();
                    ret = R.Registered;
                }
            }

            return ret;
        }


        public static void MessageBox(string Message, string Status)
        {
            MessageB m = new MessageB(Message, Status);
            m.ShowDialog();
        }

        public static string DialogueBox(string Message, string Status)
        {
            // Returns the string "Yes" only for DialogResult.Yes; any other result gives "No".
            string Result = "No";
            using (MessageDialogue md = new MessageDialogue(Message, Status))
            {
                if (md.ShowDialog() == DialogResult.Yes)
                {
                    Result = "Yes";
                }
            }
            return Result;

        }

        public static DialogResult DorvovelDialogue(string Message, DorvovelDialogue.Status type)
        {
            // Any result other than Yes, including Cancel, is reported as No.
            DialogResult Result = DialogResult.No;
            DorvovelDialogue md;
            using (md = new DorvovelDialogue(Message, type))
            {
                if (md.ShowDialog() == DialogResult.Yes)
                {
                    Result = DialogResult.Yes;
                }
            }
            return Result;
        }

        public static void MessBox(string Message, MessBox.Status type)
        {
            MessBox mb = new MessBox(Message, type);
            mb.ShowDialog();
        }

        public static void Alert(string msg, Form_Alert.enmType type)
        {
            Form_Alert frm = new Form_Alert();
            frm.ShowAlert(msg, type);
        }
        
       public static void Send_EmailShow(string Admin_ID, string Admin_Password)
        {
            using (Send_Email Email = new Send_Email(Admin_ID, Admin_Password))
            {
                Email.ShowDialog();
                // Only DialogResult.OK shows the success alert; every other result shows "Error.."
                // as a warning.
                if (Email.DialogResult == DialogResult.OK)
                { Alert("Mail Sent..", Form_Alert.enmType.Success); }
                else Alert("Error..", Form_Alert.enmType.Warning);

            }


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

        /// <summary>
        /// ShowDialog blocks the caller until the wait form closes. The form itself receives _Task.
        /// </summary>
        public static void Wait_Dialogue(Action _Task)
        {
            using (Wait_Dialogue Waitform = new Wait_Dialogue(_Task))
            {
                Waitform.ShowDialog();
            }
        }

        /// <summary>
        /// Extension method, so callers can write report.Print() on any LocalReport.
        /// </summary>
        public static void Print(this LocalReport report)
        {
            Print_RDLC.Print(report);
        }
    }
}
