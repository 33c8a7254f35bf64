using System.Data;

namespace TorroNia
{
    public static class Export_To_Excel_Class
    {
        public static void ExportToExcel(DataTable dt, string Path = null) { }
    }
}
