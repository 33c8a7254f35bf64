namespace TorroNia
{
    public class Backup_Class
    {
        public bool BackupOffline(string Folder)
        {
            return false;
        }

        public void SQL_Backup(string DB_Name, string Folder) { }

        public void UploadFile(string File_Path) { }
    }
}
