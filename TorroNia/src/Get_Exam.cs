using System;
using System.Windows.Forms;

namespace TorroNia
{
    public partial class Get_Exam : Form
    {
        Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// Set only when OK is clicked with an exam chosen; the caller reads them after a Yes result.
        /// </summary>
        public string Exam_ID = "";
        public string Exam_Name = "";

        public Get_Exam()
        {
            InitializeComponent();
        }

        private void Get_Exam_Load(object sender, EventArgs e)
        {
            EasyPrivate.ExamCombo(cmboExams);
            cmboExams.SelectedValue = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(cmboExams.SelectedValue) != 0)
            {
                Exam_ID = cmboExams.SelectedValue.ToString();
                Exam_Name = cmboExams.Text;
                DialogResult = DialogResult.Yes;
            }
            else LorneFen.Dorvovel.Alert("Please Select Exam ", LorneFen.Form_Alert.enmType.Warning);
        }
    }
}
