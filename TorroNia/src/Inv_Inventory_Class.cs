/*
 * Builds inventory reports (purchase, distribution, full stock and low stock) with local RDLC
 * files in a ReportViewer, saves them as PDF files on the desktop and opens them in
 * View_Documents. Purchase and distribution reports show an Inv_Get_Reports dialog first, then
 * bind whatever table Easy_Public.dt holds at that point and export it as PDF or Excel. The two
 * stock registers take no dialog: they build their own table from the item master and compute each
 * item's balance through Available_Qty, which subtracts distributed from purchased quantity.
 * Stock_Value multiplies that balance by the item rate.
 */
using System;
using System.Data;
using System.IO;
using System.Diagnostics;
using Microsoft.Reporting.WinForms;

namespace TorroNia
{
    /// <summary>
    /// Each public method builds, renders and shows its report by itself, so callers need not call
    /// them in any order.
    /// </summary>
    class Inv_Inventory_Class
    {
        /// <summary>
        /// Shared query helper; every SQL statement in this class goes through its GetTableData.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Scratch item list shared by both stock registers; each run overwrites it with a fresh
        /// query.
        /// </summary>
        DataTable dt;
        public void Purchase_Report()
        {
            // The dialog is disposed when this block ends, so Doc_Type must be read inside it.
            using (Inv_Get_Reports frm = new Inv_Get_Reports("Purchase"))
            {
                frm.ShowDialog();
                // Closing the dialog with any result other than Yes produces no report and no
                // file.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    ReportViewer m_ReportViewer = new ReportViewer();
                    // RDLC_ReportPath is joined by plain concatenation, so it must already end
                    // with a path separator.
                    m_ReportViewer.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Inv_Purchase.rdlc";
                    ReportParameter[] Parameter = new ReportParameter[2];
                    // new Uri needs an absolute banner path, or it throws UriFormatException; the
                    // RDLC gets the banner as a file URI string.
                    Parameter[0] = new ReportParameter("Banner", new Uri(Easy_Public.Banner).AbsoluteUri);
                    Parameter[1] = new ReportParameter("Header", "Purchase Report");
                    // Without this flag LocalReport refuses to load the banner from an external
                    // file URI.
                    m_ReportViewer.LocalReport.EnableExternalImages = true;
                    m_ReportViewer.LocalReport.SetParameters(Parameter);


                    ReportDataSource RDS = new ReportDataSource();
                    // The name must match the dataset name inside the RDLC file, or rendering
                    // fails for lack of data.
                    RDS.Name = "DataSet1";
                    // The report shows the shared Easy_Public.dt as it stands when the dialog
                    // closes; this method never queries anything itself.
                    RDS.Value = Easy_Public.dt;
                    m_ReportViewer.LocalReport.DataSources.Clear();
                    m_ReportViewer.LocalReport.DataSources.Add(RDS);
                    m_ReportViewer.LocalReport.Refresh();
                    m_ReportViewer.RefreshReport();

                    if (frm.Doc_Type == "PDF")
                    {
                        Byte[] mybytes = m_ReportViewer.LocalReport.Render("PDF"); //for exporting to PDF  
                        // The name carries only the date, so a second export on the same day
                        // overwrites the earlier file through FileMode.Create.
                        string Repname = "Purchase Report " + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
                        string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), Repname);
                        using (FileStream fs = new FileStream(FilePath, FileMode.Create))
                        {
                            fs.Write(mybytes, 0, mybytes.Length);
                            fs.Close();
                        }
                        new View_Documents(FilePath, System.IO.Path.GetFileName(FilePath)).Show();
                    }
                    else if (frm.Doc_Type == "Excel")
                    {
                        // The Excel branch exports the raw table, not the rendered report, so
                        // banner and header are absent; a Doc_Type other than PDF or Excel does
                        // nothing.
                        Export_To_Excel_Class.ExportToExcel(Easy_Public.dt, null);
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as Purchase_Report, with the distribution layout, header and file name.
        /// </summary>
        public void Dispatch_Report()
        {
            using (Inv_Get_Reports frm = new Inv_Get_Reports("Distribution"))
            {
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    ReportViewer m_ReportViewer = new ReportViewer();
                    m_ReportViewer.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Inv_Distribution.rdlc";
                    ReportParameter[] Parameter = new ReportParameter[2];
                    Parameter[0] = new ReportParameter("Banner", new Uri(Easy_Public.Banner).AbsoluteUri);
                    Parameter[1] = new ReportParameter("Header", "Distribution Report");
                    m_ReportViewer.LocalReport.EnableExternalImages = true;
                    m_ReportViewer.LocalReport.SetParameters(Parameter);


                    ReportDataSource RDS = new ReportDataSource();
                    RDS.Name = "DataSet1";
                    RDS.Value = Easy_Public.dt;
                    m_ReportViewer.LocalReport.DataSources.Clear();
                    m_ReportViewer.LocalReport.DataSources.Add(RDS);
                    m_ReportViewer.LocalReport.Refresh();
                    m_ReportViewer.RefreshReport();

                    if (frm.Doc_Type == "PDF")
                    {
                        Byte[] mybytes = m_ReportViewer.LocalReport.Render("PDF"); //for exporting to PDF  
                        string Repname = "Distribution Report " + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
                        string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), Repname);
                        using (FileStream fs = new FileStream(FilePath, FileMode.Create))
                        {
                            fs.Write(mybytes, 0, mybytes.Length);
                            fs.Close();
                        }
                        new View_Documents(FilePath, System.IO.Path.GetFileName(FilePath)).Show();
                    }
                    else if (frm.Doc_Type == "Excel")
                    {
                        Export_To_Excel_Class.ExportToExcel(Easy_Public.dt, null);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the full stock register without a dialog and always exports it as PDF.
        /// </summary>
        public void Stock_Register()
        {
            DataTable dtItems = new DataTable();
            // Column names and order must match the fields of Inv_Stock.rdlc, which both stock
            // registers share.
            dtItems.Columns.Add("Category_ID");
            dtItems.Columns.Add("Item_ID");
            dtItems.Columns.Add("Item_Name");
            dtItems.Columns.Add("Item_Code");
            dtItems.Columns.Add("Stock_Qty", typeof(double));
            dtItems.Columns.Add("Stock_Value", typeof(double));
            dtItems.Columns.Add("Category_Name");

            // Inner joins on group and unit leave out any item whose group or unit row is missing.
            dt = DataAccess.GetTableData("Select g.Group_ID,i.Item_ID,i.Item_Name,u.Unit_Name,i.Rate,g.Group_Name From Inv_Items i,Inv_Group g,Inv_Unit u Where i.Group_ID=g.Group_ID And i.Unit_ID=u.Unit_ID");
            for (int n = 0; n < dt.Rows.Count; n++)
            {
                DataRow rowAdd = dtItems.NewRow();
                rowAdd["Category_ID"] = dt.Rows[n]["Group_ID"].ToString();
                rowAdd["Item_ID"] = dt.Rows[n]["Item_ID"].ToString();
                rowAdd["Item_Name"] = dt.Rows[n]["Item_Name"].ToString();
                // The Item_Code column holds the unit name, not an item code.
                rowAdd["Item_Code"] = dt.Rows[n]["Unit_Name"].ToString();
                // Each item costs two extra queries in Available_Qty, so run time grows with the
                // number of items.
                double Qty=Available_Qty(dt.Rows[n]["Item_ID"].ToString());
                double Rate = 0;
                // A rate that is null or not a number leaves Rate at 0, which gives a stock value
                // of 0.
                double.TryParse(dt.Rows[n]["Rate"].ToString(), out Rate);
                // The string is converted back to double by the typed DataColumn.
                rowAdd["Stock_Qty"] = Qty.ToString();
                // The "N" format adds group separators and two decimals, for example 1234.5
                // becomes "1,234.50" under an en-US culture, before the column converts it.
                rowAdd["Stock_Value"] = Stock_Value(Rate,Qty).ToString("N");
                rowAdd["Category_Name"] = dt.Rows[n]["Group_Name"].ToString();
                dtItems.Rows.Add(rowAdd);
            }
                    ReportViewer m_ReportViewer = new ReportViewer();
                    m_ReportViewer.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Inv_Stock.rdlc";
                    ReportParameter[] Parameter = new ReportParameter[2];
                Parameter[0] = new ReportParameter("Banner", new Uri(Easy_Public.Banner).AbsoluteUri);
                Parameter[1] = new ReportParameter("Header", "Stock Register");
                    m_ReportViewer.LocalReport.EnableExternalImages = true;
                    m_ReportViewer.LocalReport.SetParameters(Parameter);


                    ReportDataSource RDS = new ReportDataSource();
            RDS.Name = "DataSet1";
            RDS.Value = dtItems;
                    m_ReportViewer.LocalReport.DataSources.Clear();
                    m_ReportViewer.LocalReport.DataSources.Add(RDS);
                    m_ReportViewer.LocalReport.Refresh();
                    m_ReportViewer.RefreshReport();

                        // Unlike the dialog reports, this path has no Excel option.
                        Byte[] mybytes = m_ReportViewer.LocalReport.Render("PDF"); //for exporting to PDF  
                        string Repname = "Stock Register " + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
                        string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), Repname);
                        using (FileStream fs = new FileStream(FilePath, FileMode.Create))
                        {
                            fs.Write(mybytes, 0, mybytes.Length);
                            fs.Close();
                        }
                        new View_Documents(FilePath, System.IO.Path.GetFileName(FilePath)).Show();
                    }

        /// <summary>
        /// Returns net stock as total purchased minus total distributed. For example, purchases of
        /// 50 and distributions of 35 give 15. The result goes negative when more was distributed
        /// than purchased.
        /// </summary>
        public double Available_Qty(string Item_ID)
        {
            double Qty = 0;
            long ItemId = 0;
            // A non-numeric id parses to 0, so the queries then sum rows with Item_ID=0. Parsing
            // to long also keeps the id concatenated into the SQL numeric.
            long.TryParse(Item_ID, out ItemId);
            DataTable Dt = new DataTable();
            DataTable Dt1 = new DataTable();
            Dt = DataAccess.GetTableData("Select Sum(Qty) From Inv_PurchaseDetails Where Item_ID=" + ItemId);
            Dt1 = DataAccess.GetTableData("Select Sum(Qty) From Inv_DistributionDetails Where Item_ID=" + ItemId);
            double Purchase_Qty = 0;
            double Dispatch_Qty = 0;
            // SUM over no matching rows returns one row holding NULL; its ToString is empty,
            // TryParse fails and the quantity stays 0.
            if (Dt.Rows.Count > 0) double.TryParse(Dt.Rows[0][0].ToString(), out Purchase_Qty);
            if (Dt1.Rows.Count > 0) double.TryParse(Dt1.Rows[0][0].ToString(), out Dispatch_Qty);
            
                Qty = Purchase_Qty - Dispatch_Qty;
            return Qty;
        }
        /// <summary>
        /// Plain product with no rounding, for example rate 12.5 times quantity 15 gives 187.5.
        /// </summary>
        public double Stock_Value(double Rate, double Qty)
        {
            return Rate * Qty;
        }
        /// <summary>
        /// Same data and layout as Stock_Register, but keeps only items below the threshold.
        /// </summary>
        public void LowStock_Register()
        {
            DataTable dtItems = new DataTable();
            dtItems.Columns.Add("Category_ID");
            dtItems.Columns.Add("Item_ID");
            dtItems.Columns.Add("Item_Name");
            dtItems.Columns.Add("Item_Code");
            dtItems.Columns.Add("Stock_Qty", typeof(double));
            dtItems.Columns.Add("Stock_Value", typeof(double));
            dtItems.Columns.Add("Category_Name");

            dt = DataAccess.GetTableData("Select g.Group_ID,i.Item_ID,i.Item_Name,u.Unit_Name,i.Rate,g.Group_Name From Inv_Items i,Inv_Group g,Inv_Unit u Where i.Group_ID=g.Group_ID And i.Unit_ID=u.Unit_ID");
            for (int n = 0; n < dt.Rows.Count; n++)
            {
                // Balances are computed for every item before filtering, so this costs as many
                // queries as the full register.
                double Qty = Available_Qty(dt.Rows[n]["Item_ID"].ToString());
                double Rate = 0;
                double.TryParse(dt.Rows[n]["Rate"].ToString(), out Rate);
                // The fixed threshold of 10 applies to every item regardless of unit, and it
                // includes zero and negative balances.
                if (Qty < 10)
                {
                    DataRow rowAdd = dtItems.NewRow();
                    rowAdd["Category_ID"] = dt.Rows[n]["Group_ID"].ToString();
                    rowAdd["Item_ID"] = dt.Rows[n]["Item_ID"].ToString();
                    rowAdd["Item_Name"] = dt.Rows[n]["Item_Name"].ToString();
                    rowAdd["Item_Code"] = dt.Rows[n]["Unit_Name"].ToString();
                    rowAdd["Stock_Qty"] = Qty.ToString();
                    rowAdd["Stock_Value"] = Stock_Value(Rate, Qty).ToString("N");
                    rowAdd["Category_Name"] = dt.Rows[n]["Group_Name"].ToString();
                    dtItems.Rows.Add(rowAdd);
                }
            }
            ReportViewer m_ReportViewer = new ReportViewer();
            m_ReportViewer.LocalReport.ReportPath = Easy_Public.RDLC_ReportPath + "Inv_Stock.rdlc";
            ReportParameter[] Parameter = new ReportParameter[2];
            Parameter[0] = new ReportParameter("Banner", new Uri(Easy_Public.Banner).AbsoluteUri);
            // The low-stock register reuses the stock register layout, with its own header text
            // and file name.
            Parameter[1] = new ReportParameter("Header", "Low Stock Register");
            m_ReportViewer.LocalReport.EnableExternalImages = true;
            m_ReportViewer.LocalReport.SetParameters(Parameter);


            ReportDataSource RDS = new ReportDataSource();
            RDS.Name = "DataSet1";
            RDS.Value = dtItems;
            m_ReportViewer.LocalReport.DataSources.Clear();
            m_ReportViewer.LocalReport.DataSources.Add(RDS);
            m_ReportViewer.LocalReport.Refresh();
            m_ReportViewer.RefreshReport();

            Byte[] mybytes = m_ReportViewer.LocalReport.Render("PDF"); //for exporting to PDF  
            // Uses its own file name, so it does not overwrite that day's full stock register.
            string Repname = "Low Stock Register " + DateTime.Now.ToString("dd-MM-yyyy") + ".pdf";
            string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), Repname);
            using (FileStream fs = new FileStream(FilePath, FileMode.Create))
            {
                fs.Write(mybytes, 0, mybytes.Length);
                fs.Close();
            }
            new View_Documents(FilePath, System.IO.Path.GetFileName(FilePath)).Show();
        }
    }
}
