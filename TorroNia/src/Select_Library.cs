using System;
using System.Windows.Forms;
using LorneFen;

namespace TorroNia
{
    public partial class Select_Library : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();

        public Select_Library()
        {
            InitializeComponent();
        }

        private void Select_Library_Load(object sender, EventArgs e)
        {
            DataAccess.cmboFill(cmboLibrary, "Library_Name", "Library_ID", "Book_Library_tbl");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cmboLibrary.SelectedValue == null || cmboLibrary.SelectedValue.ToString() == "0")
            {
                Dorvovel.Alert("Please Select Library ..", Form_Alert.enmType.Warning);
                return;
            }
            string ID = cmboLibrary.SelectedValue.ToString();
            // L_Library.Select_Library takes the Active row as the current library, so the chosen
            // library becomes the only Active one.
            DataAccess.ExecuteNonQuery_Parameters("Update Book_Library_tbl Set Status='DeActive' Where Library_ID<>@ID", ID);
            DataAccess.ExecuteNonQuery_Parameters("Update Book_Library_tbl Set Status='Active' Where Library_ID=@ID", ID);
            L_Library.Library_ID = int.Parse(ID);
            L_Library.Library_Name = cmboLibrary.Text;
            Dorvovel.Alert(L_Library.Library_Name + " Selected ..", Form_Alert.enmType.Success);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
