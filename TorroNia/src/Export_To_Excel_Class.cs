using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using MiniExcelLibs;

namespace TorroNia
{
    /// <summary>
    /// Writes a table as an .xlsx workbook (MiniExcel; Excel itself cannot run here). With a path the
    /// file is written there (replacing one of the same name; the callers make the folder). Without
    /// one, a save dialog asks where, and the written file is handed to the desktop's viewer.
    /// </summary>
    public static class Export_To_Excel_Class
    {
        public static void ExportToExcel(DataTable dt, string Path = null)
        {
            if (Path != null)
            {
                MiniExcel.SaveAs(Path, dt, overwriteFile: true);
                return;
            }
            using (SaveFileDialog save = new SaveFileDialog())
            {
                save.Filter = "Excel Workbook (*.xlsx)|*.xlsx";
                save.DefaultExt = "xlsx";
                save.FileName = "Report " + DateTime.Now.ToString("dd-MM-yyyy") + ".xlsx";
                if (save.ShowDialog() != DialogResult.OK) return;
                MiniExcel.SaveAs(save.FileName, dt, overwriteFile: true);
                try
                {
                    Process.Start(save.FileName);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
