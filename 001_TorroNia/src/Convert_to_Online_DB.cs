namespace TorroNia
{
    public class Convert_to_Online_DB
    {
        public void Convert_SQL(string Access_ConStr, string SQL_ConStr) { }
    }
}
