/*
 * Computes a student's attendance percentage for one calendar month from rows in St_Attendace_tbl.
 * Attendace_Percentage picks a calculation by AttendaceType, and the month path divides a present
 * count by a total count. Each count method widens a parsed date to the first and last day of its
 * month and binds them as @From and @To in a Count query. It then reads the single result cell.
 */
using TorroNia;
using MetroFramework;
using System;
using System.Data;
using System.Windows.Forms;

namespace TorroNia
{
    class Acadmics
    {

        public enum AttendaceType
        {
            Acadmic_Year,
            Month,
            Year,
            All
        }

        /// <summary>
        /// Shared by all three count methods. Each query overwrites it, so after a percentage call
        /// it holds the last query's result.
        /// </summary>
        DataTable dt;
        DataAccess_Class DataAccess = new DataAccess_Class();
        public double Attendace_Percentage(string _Student_ID, AttendaceType _AttendanceType, string SubQuery)
        {
            double output = 0;
            // Only Month computes a figure, reading SubQuery as a month string. Acadmic_Year,
            // Year and All return 0.
            switch (_AttendanceType)
            {
                case AttendaceType.Acadmic_Year:
                    break;
                case AttendaceType.Month:
                    output = Month_Percentage_Present(_Student_ID, SubQuery);
                    break;
                default:
                    break;
            }
            return output;
        }
        /// <summary>
        /// Example: 18 present rows out of 20 total gives 18*100/20 = 90. If the month has no rows,
        /// both counts are 0 and the double division yields NaN rather than throwing.
        /// </summary>
        public double Month_Percentage_Present(string _Student_ID, string _Month)
        {
            return (Present_Month(_Student_ID, _Month) *100) / Total_Month(_Student_ID, _Month);
        }
        public double Month_Percentage_Absent(string _Student_ID, string _Month)
        {
            return (Absent_Month(_Student_ID, _Month) * 100) / Total_Month(_Student_ID, _Month);
        }
        public double Present_Month(string _Student_ID, string _Month)
        {
            double Output = 0;
            // DateTime.Parse throws FormatException if _Month cannot be read as a date; any day
            // within the month selects the same range.
            DateTime dt2 = DateTime.Parse(_Month);
            DateTime From = new DateTime(dt2.Year, dt2.Month, 1);
            // One month on, minus one day, is the month's last day, so BETWEEN covers the whole
            // month inclusive.
            DateTime To = From.AddMonths(1).AddDays(-1);
            dt = DataAccess.SearchDate("Select Count(ID) From St_Attendace_tbl Where Student_ID=" + Numeric_ID(_Student_ID) + " And Status='P' And Attendace_Date BETWEEN @From And @To", From, To);
            if (dt.Rows.Count > 0)
            {
                // Count returns one row, so this cell is the count; Output stays 0 only when no
                // row comes back.
                Output = double.Parse(dt.Rows[0][0].ToString());
            }
            return Output;
        }
        public double Absent_Month(string _Student_ID, string _Month)
        {
            double Output = 0;
            DateTime dt2 = DateTime.Parse(_Month);
            DateTime From = new DateTime(dt2.Year, dt2.Month, 1);
            DateTime To = From.AddMonths(1).AddDays(-1);
            dt = DataAccess.SearchDate("Select Count(ID) From St_Attendace_tbl Where Student_ID=" + Numeric_ID(_Student_ID) + " And Status='A' And Attendace_Date BETWEEN @From And @To", From, To);
            if (dt.Rows.Count > 0)
            {
                Output = double.Parse(dt.Rows[0][0].ToString());
            }
            return Output;
        }
        public double Total_Month(string _Student_ID, string _Month)
        {
            double Output = 0;
            DateTime dt2 = DateTime.Parse(_Month);
            DateTime From = new DateTime(dt2.Year, dt2.Month, 1);
            DateTime To = From.AddMonths(1).AddDays(-1);

            dt = DataAccess.SearchDate("Select Count(ID) From St_Attendace_tbl Where Student_ID=" + Numeric_ID(_Student_ID) + " And Attendace_Date BETWEEN @From And @To", From, To);
            if (dt.Rows.Count > 0)
            {
                Output = double.Parse(dt.Rows[0][0].ToString());
            }
            return Output;
        }
        /// <summary>
        /// Trims the input and parses it as a long. Null or unparseable input gives 0, so only a
        /// number reaches the query text.
        /// </summary>
        private static long Numeric_ID(string _Student_ID)
        {
            long id;
            long.TryParse((_Student_ID ?? string.Empty).Trim(), out id);
            return id;
        }

    }
}
