using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Find_By_Devision : Form
    {
        Insert_Queries Insert_DB = new Insert_Queries();
        Easy_Private EasyPrivate = new Easy_Private();
        public string Acadmic_ID = "";
        public string Course_ID = "";
        public string Standard = "";
        public string Devision = "";
        public Find_By_Devision()
        {
            InitializeComponent();
        }

        private void Find_By_Devision_Load(object sender, EventArgs e)
        {
           
            EasyPrivate.CourseCombo(cmboCourseCode);
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
            Standard_Combo Sc = new Standard_Combo(cmboStandard);
        }

        private void cmboCourseCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group choices depend on the chosen course, so the group list is refilled on
            // every course change.
            try
            {
                EasyPrivate.GroupCodeCombo(cmboGroupCode, cmboCourseCode.SelectedValue.ToString());
            }
            catch (Exception ex) { }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A selected value of zero or less, or none, leaves the field as an empty string. The
            // unboxing cast throws unless SelectedValue holds an Int32.
            if(cmboAcadmicYear.SelectedValue != null && (Int32)cmboAcadmicYear.SelectedValue >0)
                Acadmic_ID = cmboAcadmicYear.SelectedValue.ToString();
            if (cmboCourseCode.SelectedValue != null && (Int32)cmboCourseCode.SelectedValue > 0)
                Course_ID = cmboCourseCode.SelectedValue.ToString();
            // Index 0 counts as no choice here, and the shown text is kept rather than a bound
            // value.
            if(cmboStandard.SelectedIndex>0)
                Standard = cmboStandard.Text;
            if (cmboGroupCode.SelectedValue != null && (Int32)cmboGroupCode.SelectedValue != 0)
                Devision = cmboGroupCode.SelectedValue.ToString();

            // Setting DialogResult closes the dialog when it is shown modally.
            this.DialogResult = DialogResult.Yes;
        }
    }
}
