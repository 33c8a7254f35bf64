/*
 * Starts the application through gates in order: licence check, database opening, AMC_CHECKUP and
 * login. Any of them can end Main before Startup_Form runs.
 */
using System;
using System.Windows.Forms;

namespace TorroNia
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, so it stays ahead of the checks and
            // dialogs below.
            Application.SetCompatibleTextRenderingDefault(false);
            if (!LorneFen.Dorvovel.CheckLicense()) return;
            Open_DataBase();
            if (!AMC_Class.AMC_CHECKUP()) return;
            using (Login login = new Login())
            {
                if (login.ShowDialog() != DialogResult.OK) return;
            }
            new Easy_Private().LoadSetting();
            Application.Run(new Startup_Form());
        }

        /// <summary>
        /// Reads the back-end settings, hands the connection on to LorneFen and creates the tables
        /// of a blank database.
        /// </summary>
        public static void Open_DataBase()
        {
            new Master_Setting().BackEnd_Setting();
            LorneFen.Dorvovel.ConnectionStr = Easy_Public.ConnectionStr;
            LorneFen.Dorvovel.ConnectionStrSQL = Easy_Public.ConnectionStrSQL;
            LorneFen.Dorvovel.IsSQL = Easy_Public.IsSQL;
            // Users_tbl alone marks a database as blank. If it exists, no other table is created.
            if (!new DataAccess_Class().TableExists("Users_tbl"))
                new MyCollege_DB().Create_MyCollege_DB();
        }
    }
}
