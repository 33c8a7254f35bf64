using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace TorroNia
{
    /// <summary>
    /// The online server's SQL database (online admissions, groups, e-receipts, notices), reached
    /// through the "OnlineCon" connection string of the program's config.
    /// </summary>
    public class DataAccess_SQL
    {
        readonly string ConnectionStr = ConfigurationManager.ConnectionStrings["OnlineCon"].ConnectionString;

        public DataTable GetTableData(string Query)
        {
            return GetTable_Parameters(Query);
        }

        /// <summary>As DataAccess_Class.GetTable_Parameters, on the online database.</summary>
        public DataTable GetTable_Parameters(string Query, params object[] Values)
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(ConnectionStr))
            {
                con.Open();
                using (IDataReader reader = DataAccess_Class.Parameter_Command(con, Query, Values).ExecuteReader())
                    dt.Load(reader);
            }
            return dt;
        }

        public string ExecuteScaler(string Query)
        {
            using (SqlConnection con = new SqlConnection(ConnectionStr))
            using (SqlCommand cmd = new SqlCommand(Query, con))
            {
                con.Open();
                return cmd.ExecuteScalar().ToString();
            }
        }

        public int ExecuteNonQuery(string Query)
        {
            using (SqlConnection con = new SqlConnection(ConnectionStr))
            using (SqlCommand cmd = new SqlCommand(Query, con))
            {
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public void InsertInto(string Table, string Fields, string Values)
        {
            ExecuteNonQuery("Insert Into " + Table + "(" + Fields + ") Values(" + Values + ")");
        }
    }
}
