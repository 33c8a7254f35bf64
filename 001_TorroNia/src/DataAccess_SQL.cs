using System.Data;

namespace TorroNia
{
    public class DataAccess_SQL
    {
        public DataTable GetTableData(string Query)
        {
            return new DataTable();
        }

        public string ExecuteScaler(string Query)
        {
            return "";
        }

        public int ExecuteNonQuery(string Query)
        {
            return 0;
        }

        public void InsertInto(string Table, string Fields, string Values) { }
    }
}
