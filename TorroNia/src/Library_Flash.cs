using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Library_Flash : Form
    {
        public Library_Flash()
        {
            InitializeComponent();
            Library_Home();
        }

        /// <summary>
        /// Hosts the library hub. Every hub screen replaces the hub's own panel (menu and buttons
        /// included), so LIBRARY HOME puts a fresh hub back in its place.
        /// </summary>
        public void Library_Home()
        {
            PanelContainer.Controls.Clear();
            Library_Management_Modules M_UC = new Library_Management_Modules();
            PanelContainer.Controls.Add(M_UC);
            lblLibrary.Text = L_Library.Library_Name + " LIBRARY MANAGEMENT";
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            Library_Home();
        }
    }
}
