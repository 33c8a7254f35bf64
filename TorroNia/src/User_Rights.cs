/*
 * Lets an operator pick a user account, tick which courses (departments) that user may access,
 * choose one role, and set two edit flags, then stores the courses and role in Rights_tbl and the
 * flags in Master_Setting_tbl. On load it creates Master_Setting_tbl if needed, fills the user
 * combo with a "None.." entry whose ID is 0, and lists every course in the grid. Choosing a user
 * reads back that user's courses, role and flags. Save replaces the user's Rights_tbl and
 * Master_Setting_tbl rows. The role radio handlers turn the fee and student check boxes on or off.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using MaterialSkin;
using MaterialSkin.Controls;
using Guna.UI.WinForms;

namespace TorroNia
{
    public partial class User_Rights : UserControl
    {
        #region State variables

        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Shared scratch table that FillCheckList, FillComboUsers and MasterSetting_User each
        /// overwrite; the combo keeps its own reference to the table it was bound to, so
        /// reassigning this field does not change the combo's items.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Holds the Rights_tbl rows that GetPreviousRights reads for the selected user.
        /// </summary>
        DataTable drd;
        Easy_Private EasyPrivate = new Easy_Private();
        GeneratePDF_Class PDFClass = new GeneratePDF_Class();

        #endregion State variables

        #region Constructor

        public User_Rights()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Events

        private void User_Rights_Load(object sender, EventArgs e)
        {
            // CreateTable runs first so that Master_Setting_tbl exists before MasterSetting_User
            // queries it. FillComboUsers leaves the 0 entry selected, so no user's rights are
            // loaded at start.
            this.Dock = DockStyle.Fill;
            CreateTable();
            FillComboUsers();
            FillCheckList();
            // Only the exact string "True" ticks the box; any other stored value leaves it
            // unchecked.
            if (TorroNia.Properties.Settings.Default.Enrollment == "True") Check_Enroll.Checked = true;
            else Check_Enroll.Checked = false;
        }

        // Populates the department checklist (PGridView) with all courses.
        public void FillCheckList()
        {
            dt = DataAccess.GetTableData(@"Select Course_ID,Course_Code From Course_tbl");
            int SrNo = 1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Cell order follows the grid columns: hidden Course_ID, SrNo, the check column at
                // index 2 (read and written elsewhere as Cells[2]), then Course_Code. With three
                // courses, SrNo runs 1, 2, 3.
                PGridView.Rows.Add(dt.Rows[i]["Course_ID"].ToString(), SrNo.ToString(),
                    false, dt.Rows[i]["Course_Code"].ToString());
                SrNo = SrNo + 1;
            }
        }

        // Loads all user accounts into the user selector combo box.
        public void FillComboUsers()
        {
            cmboUser.Items.Clear();
            dt = DataAccess.GetTableData(@"Select User_Name,User_ID From Users_tbl");
            // Appends a "None.." row with User_ID 0 after the real users. btnSearch_Click and
            // btnSave_Click treat 0 as "no user chosen" and do nothing.
            DataRow dataRow = dt.NewRow();
            dataRow[0] = "None..";
            dataRow[1] = 0;
            dt.Rows.Add(dataRow);
            cmboUser.DataSource = dt;
            cmboUser.DisplayMember = "User_Name";
            cmboUser.ValueMember = "User_ID";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The autocomplete list is taken from column 0 (User_Name), so it includes
                // "None.." as well.
                cmboUser.AutoCompleteCustomSource.Add(dt.Rows[i][0].ToString());
            }
            cmboUser.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboUser.AutoCompleteSource = AutoCompleteSource.CustomSource;
            cmboUser.SelectedValue = 0;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // SelectedValue comes from the User_ID column, so the 0 entry skips the lookup.
            if ((int)cmboUser.SelectedValue != 0)
            {
                // Order matters: setting a role radio fires its handler, and some handlers clear
                // CheckFee and CheckSt. MasterSetting_User runs afterwards, so the stored flags
                // decide the final check state.
                GetPreviousRights();
                MasterSetting_User(cmboUser.SelectedValue.ToString());
            }
        }

        // Restores rights that were previously saved for the selected user.
        public void GetPreviousRights()
        {
            // Clears the previous user's ticks first; otherwise their courses would stay checked
            // alongside this user's courses.
            UnChecked();
            drd = DataAccess.GetTableData(@"Select Course_ID,Rights From Rights_tbl Where User_ID=" + cmboUser.SelectedValue.ToString());
            if (drd.Rows.Count > 0)
            {
                string Rights = "";
                for (int i = 0; i < drd.Rows.Count; i++)
                {
                    string Course_ID = drd.Rows[i][0].ToString();
                    // Overwritten on every row, so the last row decides the role. btnSave_Click
                    // writes the same role string on each row, so all rows agree.
                    Rights = drd.Rows[i][1].ToString();
                    for (int j = 0; j < PGridView.Rows.Count; j++)
                    {
                        // Courses are matched by the hidden Course_ID. A stored ID that has no
                        // grid row is ignored.
                        if (PGridView.Rows[j].Cells["Course_ID"].Value.ToString() == Course_ID)
                        {
                            PGridView.Rows[j].Cells[2].Value = true;
                        }
                    }
                }
                // These strings must match those written in btnSave_Click. "Admin" selects
                // RadioAdmin, whose visible text is "Cashier".
                if (Rights == "Admin") RadioAdmin.Checked = true;
                else if (Rights == "Clerk") RadioClerk.Checked = true;
                else if (Rights == "Certificate Generator") RadioCertrificateGene.Checked = true;
                else if (Rights == "Librarian") RadioLibrary.Checked = true;
                else if (Rights == "Super Admin") RadioSuper.Checked = true;
                else if (Rights == "Teacher") RadioTeacher.Checked = true;
                else if (Rights == "Principal") RadioPrincipal.Checked = true;
                else if (Rights == "Inventory") RadioInventory.Checked = true;
                else if (Rights == "Accountant") Radio_Accountant.Checked = true;
                else
                {
                    // An unrecognised role clears only these three radios. If the user has no rows
                    // at all, the radios stay as UnChecked left them.
                    RadioClerk.Checked = false;
                    RadioCertrificateGene.Checked = false;
                    RadioAdmin.Checked = false;
                }
            }
        }

        // Clears the clerk, admin and certificate radio buttons and unchecks every department.
        public void UnChecked()
        {
            RadioClerk.Checked = false; RadioAdmin.Checked = false; RadioCertrificateGene.Checked = false;
            for (int j = 0; j < PGridView.Rows.Count; j++)
            {
                PGridView.Rows[j].Cells[2].Value = false;
            }
        }

        private void cmboUser_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A committed selection runs the same lookup as the search button.
            btnSearch_Click(sender, e);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if ((int)cmboUser.SelectedValue != 0)
            {
                // At least one role must be chosen before anything is written.
                if (RadioAdmin.Checked == false && RadioCertrificateGene.Checked == false && RadioClerk.Checked == false &&
                    RadioLibrary.Checked == false && RadioSuper.Checked == false
                    && RadioPrincipal.Checked == false && RadioTeacher.Checked == false && RadioInventory.Checked == false &&
                    Radio_Accountant.Checked == false)
                {
                    Easy_Public.MessageBox("Please Select Advanced Rights ..", "warning");
                }
                else
                {
                    string Rights = "";
                    // If several radios were checked, the first one in this order wins.
                    if (RadioAdmin.Checked) Rights = "Admin";
                    else if (RadioClerk.Checked) Rights = "Clerk";
                    else if (RadioCertrificateGene.Checked) Rights = "Certificate Generator";
                    else if (RadioLibrary.Checked) Rights = "Librarian";
                    else if (RadioSuper.Checked) Rights = "Super Admin";
                    else if (RadioTeacher.Checked) Rights = "Teacher";
                    else if (RadioPrincipal.Checked) Rights = "Principal";
                    else if (RadioInventory.Checked) Rights = "Inventory";
                    else if (Radio_Accountant.Checked) Rights = "Accountant";
                    // Deleting first and then inserting replaces the user's whole rights set. The
                    // role is stored only on course rows, so saving with no course ticked leaves
                    // no Rights_tbl rows, and GetPreviousRights will later find no role.
                    DataAccess.ExecuteNonQuery(@"Delete From Rights_tbl Where User_ID=" + cmboUser.SelectedValue.ToString());
                    for (int i = 0; i < PGridView.Rows.Count; i++)
                    {
                        // Every check cell holds a bool, because FillCheckList and UnChecked both
                        // set false.
                        if ((bool)PGridView.Rows[i].Cells[2].Value)
                        {
                            // For User_ID 5, Course_ID 3 and role Clerk this builds the value list
                            // 5,3,'Clerk','<insert date>', where the date comes from
                            // Easy_Public.InsertDate.
                            DataAccess.InsertInto("Rights_tbl", "User_ID,Course_ID,Rights,Insert_Date", cmboUser.SelectedValue.ToString() + "," +
                                PGridView.Rows[i].Cells["Course_ID"].Value.ToString() + ",'" + Rights + "','" + Easy_Public.InsertDate + "'");
                        }
                    }

                    // system generate for all rights user may do privilages
                    MasterSetting_Insert(cmboUser.SelectedValue.ToString());
                    // Reloads settings after the tables have changed.
                    EasyPrivate.LoadSetting();
                    Easy_Public.MessageBox(@"User Rights Added..", "success");
                }
            }
        }

        private void RadioAdmin_CheckedChanged(object sender, EventArgs e)
        {
            // Admin, Super Admin and Principal enable both boxes but keep whatever check state
            // they already have.
            if (RadioAdmin.Checked)
            {
                CheckFee.Enabled = true; CheckSt.Enabled = true;
            }
        }

        private void RadioSuper_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioSuper.Checked)
            {
                CheckFee.Enabled = true; CheckSt.Enabled = true;
            }
        }

        #endregion Events

        #region Methods

        public void CreateTable()
        {
            // Runs on every load, but creates the table only the first time.
            if (DataAccess.TableExists("Master_Setting_tbl") == false)
            {
                string sqlStr = @"CREATE TABLE Master_Setting_tbl (ID COUNTER PRIMARY KEY, User_ID Number,Edit_Student NVARCHAR(255),Edit_Fees NVARCHAR(255),Otp NVARCHAR, Insert_By NVARCHAR)";
                DataAccess.ExecuteNonQuery(sqlStr);
            }
        }

        // Saves master permissions (edit students / edit fees) for the selected user.
        public void MasterSetting_Insert(string User_ID)
        {
            // Librarian, Teacher and Certificate Generator skip this block. Any Master_Setting_tbl
            // row already saved for the user is removed.
            if (RadioLibrary.Checked || RadioTeacher.Checked || RadioCertrificateGene.Checked)
            {
                // edit has no rights to this user
                DataAccess.ExecuteNonQuery(@"Delete From Master_Setting_tbl Where User_ID=" + Convert.ToInt32(User_ID).ToString());
            }
            else
            {
                // Otp holds the fee flag and is written into Edit_Fees; the Otp column itself is
                // always stored as "False".
                string Otp = "False"; string FormSt = "False";
                // The Easy_Public flags are only ever set to true here, never back to false.
                if (CheckFee.Checked)
                { Otp = "True"; Easy_Public.IsEdit_Fee = true; }
                if (CheckSt.Checked)
                { FormSt = "True"; Easy_Public.IsEdit_Student = true; }
                // Deleting before inserting keeps one row per user, which MasterSetting_User
                // relies on when it reads Rows[0].
                DataAccess.ExecuteNonQuery(@"Delete From Master_Setting_tbl Where User_ID=" + Convert.ToInt32(User_ID).ToString());
                string[] Column = new string[] { "User_ID",
                    "Edit_Student","Edit_Fees","Otp","Insert_By" };
                // Matches the Column order above. With only CheckFee ticked, this stores
                // Edit_Student "False", Edit_Fees "True" and Otp "False".
                string[] Data = new string[] { User_ID,
                    FormSt,Otp,"False", Easy_Public.User_Name};
                DataAccess.Insert(Column, Data, "Master_Setting_tbl");
            }
        }

        private void RadioTeacher_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioTeacher.Checked)
            {
                // Teacher users cannot hold either flag, so both boxes are cleared and locked.
                CheckFee.Checked = false; CheckSt.Checked = false;
                CheckFee.Enabled = false; CheckSt.Enabled = false;
            }
        }

        private void RadioClerk_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioClerk.Checked)
            {
                // A Clerk loses the fee flag but may keep the student flag; CheckSt keeps its
                // current state.
                CheckFee.Checked = false;
                CheckFee.Enabled = false; CheckSt.Enabled = true;
            }
        }

        private void RadioCertrificateGene_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioCertrificateGene.Checked)
            {
                CheckFee.Checked = false; CheckSt.Checked = false;
                CheckFee.Enabled = false; CheckSt.Enabled = false;
            }
        }

        private void RadioLibrary_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioLibrary.Checked)
            {
                CheckFee.Checked = false; CheckSt.Checked = false;
                CheckFee.Enabled = false; CheckSt.Enabled = false;
            }
        }

        private void RadioPrincipal_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioPrincipal.Checked)
            {
                CheckFee.Enabled = true; CheckSt.Enabled = true;
            }
        }

        // Loads the master setting (Edit_Fees / Edit_Student flags) for a user into the check boxes.
        public void MasterSetting_User(string User_ID)
        {
            // Columns are read by index: 0 is Edit_Student and 1 is Edit_Fees. Otp is selected but
            // not used.
            dt = DataAccess.GetTableData(@"Select Edit_Student,Edit_Fees,Otp From Master_Setting_tbl Where User_ID=" + Convert.ToInt32(User_ID).ToString());
            if (dt.Rows.Count > 0)
            {
                string Fee = dt.Rows[0][1].ToString();
                string Student = dt.Rows[0][0].ToString();
                // Only the literal "True" counts as set, matching the strings MasterSetting_Insert
                // writes.
                if (Fee == "True")
                { CheckFee.Checked = true; Easy_Public.IsEdit_Fee = true; }
                else CheckFee.Checked = false;
                if (Student == "True")
                { CheckSt.Checked = true; Easy_Public.IsEdit_Student = true; }
                else CheckSt.Checked = false;
            }
            else
            {
                // No row, for example a Librarian whose row was deleted on save, means both flags
                // are shown as off.
                CheckSt.Checked = false; CheckFee.Checked = false;
            }
        }

        private void RadioInventory_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioInventory.Checked)
            {
                CheckFee.Checked = false; CheckSt.Checked = false;
                CheckFee.Enabled = false; CheckSt.Enabled = false;
            }
        }

        private void Check_Enroll_CheckedChanged(object sender, EventArgs e)
        {
            if (Check_Enroll.Checked)
            {
                // Stores the choice in the application settings and copies it into
                // Easy_Public.Enroll_Balanace so other code sees the new value without reloading.
                TorroNia.Properties.Settings.Default.Enrollment = "True";
                TorroNia.Properties.Settings.Default.Save();
                Easy_Public.Enroll_Balanace = TorroNia.Properties.Settings.Default.Enrollment;
            }
            else
            {
                TorroNia.Properties.Settings.Default.Enrollment = "False";
                TorroNia.Properties.Settings.Default.Save();
                Easy_Public.Enroll_Balanace = TorroNia.Properties.Settings.Default.Enrollment;
            }
        }

        #endregion Methods
    }
}
