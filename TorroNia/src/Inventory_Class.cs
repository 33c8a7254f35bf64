/*
 * Reports stock figures for one item from the purchase and disposal tables: quantity bought,
 * quantity disposed, their difference and the amount spent. Each figure comes from one SUM query
 * through DataAccess_Class, with the item ID passed through Numeric first.
 */
namespace TorroNia
{
    using System;
    using System.Data;
    using System.Globalization;

    
    class Inventory_Class
    {
        DataAccess_Class DataAccess = new DataAccess_Class();
        DataTable dt;

        private static string Numeric(string value)
        {
            // Parsing as a long and printing it back lets only an integer reach the SQL text:
            // "007" becomes "7", and "7a" throws FormatException.
            return long.Parse(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        public int Total_Purchase(string Item_ID)
        {
            int total_qty = 0;
            // Any exception, whether from Numeric, the query or int.Parse, leaves the result at 0.
            try
            {
                total_qty = int.Parse(DataAccess.ExecuteScaler("Select Sum(Qty) From Purchase_tbl Where Item_ID=" + Numeric(Item_ID)));
            }
            catch (Exception)
            {

            }
            return total_qty;
        }

        public int Total_Dispose(string Item_ID)
        {
            int total_qty = 0;
            try
            {
                total_qty = int.Parse(DataAccess.ExecuteScaler("Select Sum(Qty) From Dispose_tbl Where Item_ID=" + Numeric(Item_ID)));
            }
            catch (Exception)
            {

            }
            return total_qty;
        }

        public int Available_Qty(string Item_ID)
        {
            // Runs two queries. For example, 10 bought and 3 disposed gives 7, and the result goes
            // negative if disposals exceed purchases.
            return Total_Purchase(Item_ID)-Total_Dispose(Item_ID);
        }


        public double Purchase_Amount(string Item_ID)
        {
            double total_amount = 0;
            try
            {
                // double.Parse here uses the current culture, unlike Numeric.
                total_amount = double.Parse(DataAccess.ExecuteScaler("Select Sum(Amount) From Purchase_tbl Where Item_ID=" + Numeric(Item_ID)));
            }
            catch (Exception)
            {

            }
            return total_amount;
        }

    }
}
