/*
 * Lets the user pick one receipt layout and saves that choice. On load, GetHistory maps the
 * current Easy_Public.ReceiptType string onto the matching radio button, and for the fees-head
 * family also onto the two check boxes. On Save, GetRadioChecked turns the checked controls back
 * into one of those same strings in FileText. btnLogin_Click then writes that string as a single
 * line to Printer_Setting.txt and copies it into Easy_Public.ReceiptType. The two lower buttons
 * ask Master_Setting to regenerate receipt numbers, by course type or by user, once the user
 * confirms. The strings in GetHistory and GetRadioChecked must match exactly, or a saved choice
 * will not be selected again on reload.
 */
using System;
using System.Windows.Forms;
using LorneFen;
using System.IO;

namespace TorroNia
{
    public partial class Print_Setting : Form
    {
        /// <summary>
        /// Holds the receipt-type string set by GetRadioChecked; btnLogin_Click reads it only after
        /// that call has returned true.
        /// </summary>
        string FileText = "";
        public Print_Setting()
        {
            InitializeComponent();
        }

        private void Print_Setting_Load(object sender, EventArgs e)
        {
            GetHistory();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Comparisons are exact and case-sensitive; a value matching none of the strings (for
        /// example an empty one) returns false and leaves every radio button unchecked, as the
        /// designer creates them.
        /// </summary>
        public bool GetHistory()
        {
            bool result = true;
            if (Easy_Public.ReceiptType == "Regular Receipt")
                RadioRegular.Checked = true;
            else if (Easy_Public.ReceiptType == "Color Receipt")
                RadioPrinted.Checked = true;
            else if (Easy_Public.ReceiptType == "Full Receipt")
                RadioWithHeading.Checked = true;
            else if (Easy_Public.ReceiptType == "Color Receipt 2")
                RadioColor2.Checked = true;
            else if (Easy_Public.ReceiptType == "Multi College Receipt")
                RadioMulti.Checked = true;
            else if (Easy_Public.ReceiptType == "Qr Receipt")
                RadioQr.Checked = true;
            else if (Easy_Public.ReceiptType == "Fees Head Receipt" || Easy_Public.ReceiptType == "Fees Head Receipt Auto" || Easy_Public.ReceiptType == "Fees Head Receipt Auto/A4" || Easy_Public.ReceiptType == "Fees Head Receipt A4")
            {
                // The four fees-head strings encode two flags, where "Auto" sets Check_FeesAuto
                // and "A4" sets Check1, so "Fees Head Receipt Auto/A4" checks both boxes and "Fees
                // Head Receipt" clears both.
                RadioFeesHead.Checked = true;

                if (Easy_Public.ReceiptType == "Fees Head Receipt Auto" || Easy_Public.ReceiptType == "Fees Head Receipt Auto/A4")
                    Check_FeesAuto.Checked = true;
                else
                    Check_FeesAuto.Checked = false;
                if (Easy_Public.ReceiptType == "Fees Head Receipt Auto/A4" || Easy_Public.ReceiptType == "Fees Head Receipt A4")
                    Check1.Checked = true;
                else
                    Check1.Checked = false;

            }
            else if (Easy_Public.ReceiptType == "Sir Mirezo Receipt")
                Radio_SirMirezo.Checked = true;
            else if (Easy_Public.ReceiptType == "Fees Head PDF")
                RadioFeesHeadPDF.Checked = true;

            else if (Easy_Public.ReceiptType == "Temp1")
                Radio_Temp1.Checked = true;

            else
            {
                result = false;
            }
            return result;
        }

        private void label1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Radio buttons are tested in a fixed order and the first checked one wins; if none is
        /// checked the method returns false and leaves FileText unchanged, so Save shows a warning
        /// instead of writing.
        /// </summary>
        public bool GetRadioChecked()
        {
            bool result = true;
            if (RadioRegular.Checked)
                FileText = "Regular Receipt";
            else if (RadioPrinted.Checked)
                FileText = "Color Receipt";
            else if (RadioWithHeading.Checked)
                FileText = "Full Receipt";
            
            else if (RadioColor2.Checked)
                FileText = "Color Receipt 2";
            else if (RadioMulti.Checked)
                FileText = "Multi College Receipt";
            else if (RadioQr.Checked)
                FileText = "Qr Receipt";
            else if (RadioFeesHead.Checked)
            {
                // Reverses the flag decoding in GetHistory; for example, AUTO checked with Check1
                // unchecked gives "Fees Head Receipt Auto". When a non-fees-head type was loaded,
                // both boxes keep their designer state of checked, so this yields "Fees Head
                // Receipt Auto/A4" unless the user clears them.
                if (Check_FeesAuto.Checked && Check1.Checked)
                    FileText = "Fees Head Receipt Auto/A4";
                else if (Check_FeesAuto.Checked && !Check1.Checked)
                    FileText = "Fees Head Receipt Auto";
                else if (!Check_FeesAuto.Checked && Check1.Checked)
                    FileText = "Fees Head Receipt A4";
                else if (!Check_FeesAuto.Checked && !Check1.Checked)
                    FileText = "Fees Head Receipt";
                else
                    FileText = "Fees Head Receipt";
            }
            else if (Radio_SirMirezo.Checked)
                FileText = "Sir Mirezo Receipt";
            else if(RadioFeesHeadPDF.Checked) 
                FileText = "Fees Head PDF";
            else if (Radio_Temp1.Checked)
                FileText = "Temp1";

            else
            {
                result = false;
            }
            return result;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (GetRadioChecked())
            {
                // A relative path, so the file is resolved against the process's current working
                // directory.
                string path = "Printer_Setting.txt";
                if (File.Exists(path))
                {
                    // Deleting first and then appending leaves the file holding only the new line
                    // instead of adding to earlier choices.
                    File.Delete(path);
                    using (StreamWriter sw = File.AppendText(path))
                    {
                        sw.WriteLine(FileText);
                        sw.Flush();
                    }
                }
                else
                {
                    using (StreamWriter sw = File.CreateText(path))
                    {
                        sw.WriteLine(FileText);

                    }
                }
                // Keeps the in-memory setting equal to what was just written, so the next
                // GetHistory call selects this choice.
                Easy_Public.ReceiptType = FileText;
                Easy_Public.MessageBox("Receipt Setting Saved ..", "success");
                this.Close();
            }
            else
            {
                Easy_Public.MessageBox("Please Select Receipt Type..", "warning");
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Regeneration runs only when the dialog returns "Yes"; any other answer does nothing.
            if(Dorvovel.DialogueBox("Do you want to Corrent Receipt No.\nAccording to Course_TYPE ", "warning")=="Yes")
            {
                Master_Setting ob = new Master_Setting();
                ob.Update_ReceiptNo_Course_Type_Wise();
                Dorvovel.MessageBox("Receipt No Regenerated Successfully..", "success");
            }
        }

        private void RadioFeesHead_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Same confirmation rule as button2_Click, but it calls the user-wise regeneration
            // instead.
            if (Dorvovel.DialogueBox("Do you want to Corrent Receipt No.\nAccording to Course_TYPE And Usert ", "warning") == "Yes")
            {
                Master_Setting ob = new Master_Setting();
                ob.Update_ReceiptNo_User_Wise();
                Dorvovel.MessageBox("Receipt No Regenerated Successfully..", "success");
            }
        }

        private void RadioFeesHeadPDF_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
