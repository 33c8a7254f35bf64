using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using LorneFen;

namespace TorroNia
{
    /// <summary>
    /// Copies of the database: to a folder of this PC, or to the college's folder on the vendor's
    /// backup server (which also serves the e-receipts).
    /// </summary>
    public class Backup_Class
    {
        /// <summary>The college's folder on the backup server; the BackupServer setting of the config can name another server.</summary>
        public static string Server_Folder
        {
            get { return (ConfigurationManager.AppSettings["BackupServer"] ?? "https://files.example/Projects/Data_Base_Backup/") + Easy_Public.CollageName + "/"; }
        }

        /// <summary>The database file that the Access connection string names.</summary>
        public static string DataBase_File()
        {
            return Regex.Match(Easy_Public.ConnectionStr, @"Data Source=([^;]+)").Groups[1].Value.Trim();
        }

        /// <summary>Copies the database into the folder under a dated name; true when it is there.</summary>
        public bool BackupOffline(string Folder)
        {
            try
            {
                string file = DataBase_File();
                File.Copy(file, Path.Combine(Folder, Path.GetFileNameWithoutExtension(file) + " " + DateTime.Now.ToString("dd-MM-yyyy HH-mm") + Path.GetExtension(file)), true);
                return true;
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox("Backup failed..\n" + ex.Message, "warning");
                return false;
            }
        }

        /// <summary>Backs the SQL Server database up into the folder under a dated name.</summary>
        public void SQL_Backup(string DB_Name, string Folder)
        {
            try
            {
                string file = Path.Combine(Folder, DB_Name + " " + DateTime.Now.ToString("dd-MM-yyyy HH-mm") + ".bak");
                new DataAccess_Class().ExecuteNonQuery_Parameters("BACKUP DATABASE [" + DB_Name + "] TO DISK=@File", file);
                Dorvovel.Alert("Backup Completed..", Form_Alert.enmType.Success);
            }
            catch (Exception ex)
            {
                Easy_Public.MessageBox("Backup failed..\n" + ex.Message, "warning");
            }
        }

        public void UploadFile(string File_Path)
        {
            using (WebClient client = new WebClient())
            {
                client.UploadData(Server_Folder + Path.GetFileName(File_Path), "PUT", File.ReadAllBytes(File_Path));
            }
        }

        public void DownloadFile(string File_Name, string Save_As)
        {
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(Server_Folder + File_Name, Save_As);
            }
        }
    }
}
