using System.Windows.Forms;

namespace TorroNia
{
    public class Cupture_Image : Form
    {
        public PictureBox Pic = new PictureBox();

        public Cupture_Image() { }
    }
}
