namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Excel's Workbook, as returned by Workbooks.Add. No member of it is called by the files.
    /// </summary>
    public interface Workbook
    {
    }
}
