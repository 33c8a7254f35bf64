using System.Windows.Forms;

namespace TorroNia
{
    public class Library_Flash : Form
    {
        public Library_Flash() { }
    }
}
