using System.Windows.Forms;

namespace TorroNia
{
    public class GetSearch_Text : Form
    {
        public string SearchText = "";

        public GetSearch_Text() { }
    }
}
