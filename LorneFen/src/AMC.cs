/*
 * Keeps an expiry date in a text file named Valid_Till, found relative to the working directory,
 * and uses it to decide whether the program may continue. AMC_CHECKUP reads the date through
 * GetFileDate and passes it to Compare. Compare turns the days left into one of three outcomes: an
 * expiry dialog, a reminder dialog, or a silent pass. Choosing OK in either dialog calls Renewal,
 * which rewrites the file one year ahead. LockFile and UnLockFile switch the file's hidden
 * attribute on and off.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace LorneFen
{
    public static  class AMC
    {
        public static bool Compare(DateTime ExpireDate)
        {
            bool status;
            status = true;
            DateTime file_date = ExpireDate;
            // Subtracting a day from now shifts the count: an expiry at midnight ten days ahead,
            // checked at 10:00, gives 10 days 14 hours, so Days is 10. An expiry at midnight
            // tonight gives 14 hours, so Days is 0.
            DateTime live_date = DateTime.Now.AddDays(-1);
            TimeSpan ts = file_date.Subtract(live_date);
            // Days truncates toward zero, so past dates give negative values. DateTime.MinValue
            // from an empty file gives a very large negative value.
            int Remainig_date = ts.Days;
            //-----Amc Expire-------
            if (Remainig_date < 1)
            {
                using (Expire_Popup cc = new Expire_Popup())
                {
                    cc.ShowDialog();
                    if (cc.DialogResult == DialogResult.OK)
                    {
                        Renewal();
                        status = true;
                    }
                    else
                    {
                        // Any dialog result other than OK returns false, which AMC_CHECKUP passes
                        // on.
                        Dorvovel.Alert("Wrong Trasection ID..",Form_Alert.enmType.Warning);  
                        status = false;
                    }
                }
                    
            }
            else if (Remainig_date >= 0 && Remainig_date <= 15)
            {
                // Reached only for 1 to 15 days, since values below 1 are taken by the first
                // branch.
                using (Amc_RemainingDays_Popup cc = new Amc_RemainingDays_Popup(Remainig_date.ToString()))
                {
                    cc.ShowDialog();
                    // The reminder never blocks, so status stays true whatever the user chooses.
                    status = true;
                    if (cc.DialogResult == DialogResult.OK)
                    {
                        Renewal();
                    }
                }
            }
            else if (Remainig_date > 15)
            {
                status = true;
            }
            return status;
        }
        public static bool AMC_CHECKUP()
        {
            bool status;
            status = true;
            if (!AMC.Compare(GetFileDate()))
            {
                status = false;
            }
            return status;
        }
        //------Reading file-------
        public static DateTime GetFileDate()
        {

            // Stays DateTime.MinValue when the file's first line is empty, and Compare treats that
            // as long expired.
            DateTime Current_Date = new DateTime();

            string path = "Valid_Till";
            if (File.Exists(path))
            {
                FileStream f = new FileStream(path, FileMode.Open, FileAccess.Read);
                using (StreamReader sr = new StreamReader(f, System.Text.Encoding.UTF8))

                {
                    // Only the first line is read. DateTime.Parse uses the current culture, as
                    // Renewal does when writing, and throws on text it cannot parse.
                    String line = sr.ReadLine() ?? "";

                    if (line != "")
                        Current_Date = DateTime.Parse(line.ToString());

                    else
                        Dorvovel.Alert("Valid_Till.txt File is Empty..(Expire Date)", Form_Alert.enmType.Warning);
                        
                }
            }
            else
            {
                // A missing file is created holding today's date, so the first check sees at most
                // one day left.
                using (StreamWriter sf = File.CreateText(path))
                {
                    sf.WriteLine(DateTime.Now.ToShortDateString());
                    Current_Date = DateTime.Now;
                }
            }
            return Current_Date;
        }
        public static void Renewal()
        {
            string path = ("Valid_Till");
            if (File.Exists(path))
            {

                // Only an existing file is renewed. CreateText truncates it before the new date, a
                // year from now, is written.
                using (StreamWriter sw = File.CreateText(path))
                {
                    sw.WriteLine(DateTime.Now.AddYears(1));
                    Dorvovel.Alert("AMC renewal Success..", Form_Alert.enmType.Success);
                }

            }
        }
        public static void LockFile()
        {
            string file_path = "Valid_Till";
            if (File.Exists(file_path))
            {
                // SetAttributes replaces all attributes with Hidden alone, and the Normal set in
                // UnLockFile clears them again.
                File.SetAttributes(Application.StartupPath +"//"+ file_path, FileAttributes.Hidden);
            }
        }
        public static void UnLockFile()
        {
            string file_path = "Valid_Till";
            if (File.Exists(file_path))
            {
                File.SetAttributes(Application.StartupPath + "//" + file_path, FileAttributes.Normal);
            }
        }
    }
}
