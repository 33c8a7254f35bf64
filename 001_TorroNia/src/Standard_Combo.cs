using System.Windows.Forms;

namespace TorroNia
{
    public class Standard_Combo
    {
        public Standard_Combo(ComboBox Combo) { }

        public static string Receipt_Prifix(string Course_Type)
        {
            return "";
        }
    }
}
