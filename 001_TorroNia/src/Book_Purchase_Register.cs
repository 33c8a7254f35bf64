using System.Windows.Forms;

namespace TorroNia
{
    public class Book_Purchase_Register : UserControl
    {
        public Book_Purchase_Register() { }
    }
}
