using LorneFen;
using System;

namespace TorroNia
{
    class AMC_Class
    {
        /// <summary>
        /// This function Create "AMC_tbl" Table in Database.
        /// </summary>
        public static void Create_AMC_tbl()
        {
            DataAccess_Class DA = new DataAccess_Class();
            bool Go = true;
            Go = DA.TableExists("AMC_tbl");
            if (!Go)
            {
                string Query = "CREATE TABLE AMC_tbl (ID " + Master_Setting.Return_ColumnType("Primary") + "Install_Date Date,AMC_Date Date,Amc_Amount NVARCHAR(255))";
                DA.ExecuteNonQuery(Query);
            }
            
        }
        /// <summary>
        /// This function Check Software Remaining Date And Display a Pop-Up Message.
        /// </summary>
        /// <param name="ExpireDate">Last Renewal Date</param>
        /// <returns>return true if pop-up message Closed OR return False if Wrong Trasection ID is inserted in Pop-Up Form.</returns>
        public static bool Compare(DateTime ExpireDate)
        {
            bool Go = true;
            DateTime dt = ExpireDate;
            DateTime date2 = DateTime.Now.AddDays(-1);
            // Subtracting from yesterday rather than now counts the expiry day itself, e.g. expiry
            // tomorrow at midnight, now 10:00 gives 1 day 14 h, so Days is 1; Days truncates
            // toward zero.
            TimeSpan tt = dt - date2;
            int total_remaining_days = tt.Days;
            // Zero or negative means expired, so this branch wins and the later ">= 0" test can
            // only see values from 1 to 15.
            if (total_remaining_days < 1)
            {
                using (Expire_Popup _pop = new Expire_Popup())
                {
                    if (_pop.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The new date is one year after the old expiry, not after today, so a
                        // late renewal does not extend the contract.
                        Renewal(ExpireDate);
                        Go = true;
                    }
                    else
                    {
                        Dorvovel.Alert("Wrong Trasection ID..", Form_Alert.enmType.Error);
                        Go = false;
                    }
                }
            }
            else if (total_remaining_days >= 0 && total_remaining_days <= 15)
            {
                using (Amc_RemainingDays_Popup _pop = new Amc_RemainingDays_Popup(total_remaining_days.ToString()))
                {
                    if (_pop.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Closing the reminder any other way leaves Go true, so use continues
                        // until expiry.
                        Go = true; Renewal(ExpireDate);
                    }
                }
            }
            else if (total_remaining_days > 15)
            {
                Go = true;
            }
            return Go;
            
        }
        /// <summary>
        /// This function returns false if Amc is Expire and not renewed, else returns true; Messages are Displayed in UI.
        /// </summary>
        /// <returns>return boolean value</returns>
        public static bool AMC_CHECKUP()
        {
            bool Go = true;
            if (!Compare(Get_AMC_Date()))
            {
                Go= false;
            }
            return Go;
        }
        /// <summary>
        /// This function Return Last Renewal Date From database...
        /// </summary>
        /// <returns>Return DateTime</returns>
        public static DateTime Get_AMC_Date()
        {
            DateTime Last_Amc_Date;
            Last_Amc_Date= new DateTime();
            DataAccess_Class DA;
            try
            {
                DA = new DataAccess_Class();
                // Only the first row is read; the table is expected to hold one row, and Renewal
                // updates every row.
                string AMC_Get= DA.ExecuteScaler("Select AMC_Date From AMC_tbl");
                // If parsing fails the result stays DateTime.MinValue, which counts as expired.
                DateTime.TryParse(AMC_Get, out Last_Amc_Date);
            }
            catch (Exception)
            {
                Last_Amc_Date = DateTime.Now;
                DA = new DataAccess_Class();
                Create_AMC_tbl();
                string[] Columns = { "Install_Date", "AMC_Date", "Amc_Amount" };
                string[] Values = { Last_Amc_Date.ToString(Master_Setting.Return_ColumnType("format")), Last_Amc_Date.ToString(Master_Setting.Return_ColumnType("format")), "15000" };
                DA.Insert(Columns, Values, "AMC_tbl");
            }
            return Last_Amc_Date;
        }
        /// <summary>
        /// This function Update Amc Renewal Days and Display Pop-up message.
        /// </summary>
        /// <param name="_Previouse_AMC_Date">Last Amc Renewal Date</param>
        public static void Renewal(DateTime _Previouse_AMC_Date)
        {
            DataAccess_Class DA = new DataAccess_Class();
            // Every row is updated because there is no WHERE clause.
            DA.ExecuteNonQuery("Update AMC_tbl Set AMC_Date='" + _Previouse_AMC_Date.AddYears(1).ToString(Master_Setting.Return_ColumnType("format")) +"'");
            Dorvovel.Alert("AMC renewal Success..", Form_Alert.enmType.Success);
        }

      
    }
}
