using System.Windows.Forms;

namespace TorroNia
{
    public class GetSMS_Text : Form
    {
        public string Message = "";
        public string Temp_ID = "";

        public GetSMS_Text() { }
    }
}
