using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// Fills a standard (year) combo with the standards the program stores, "None.." at index 0
    /// meaning no standard chosen; Receipt_Prifix gives the course-type part of a receipt number.
    /// </summary>
    public class Standard_Combo
    {
        public Standard_Combo(ComboBox Combo)
        {
            Combo.Items.Clear();
            Combo.Items.AddRange(new object[] { "None..", "1ST Year", "2nd Year", "3rd Year", "4th Year", "11th", "12th" });
            Combo.SelectedIndex = 0;
        }

        /// <summary>
        /// The course type goes into the receipt number as it is ("" when the receipt series has no
        /// course type), so each course type's series stays apart.
        /// </summary>
        public static string Receipt_Prifix(string Course_Type)
        {
            return Course_Type ?? "";
        }
    }
}
