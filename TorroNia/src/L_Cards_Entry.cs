/*
 * A Windows Forms user control for entering and editing library member card records: a form of
 * fields, a group combo, a validity date and a photo sit above a grid of members. Choosing a group
 * reloads the grid through Members_List_WithGroup, and Fill_Members reloads the full list after
 * each save. Clicking a row's "view" cell copies that member into the fields, stores MemberID and
 * sets btnSave's text to UPDATE. btnSave_Click branches on that text to insert or update, writes
 * the photo as a JPEG named by member id, then resets the form with ClearFields. The field dt
 * holds whichever table the grid last showed, and the export button writes that table out.
 */
using Bunifu.Framework.UI;
using Guna.UI.WinForms;
using LorneFen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    public class L_Cards_Entry : UserControl
    {
        #region Variables

        /// <summary>
        /// Table currently bound to MR_GridView. Fill_Members and
        /// cmboGroup_SelectionChangeCommitted replace it, and btnExport_Click reads it, so it stays
        /// null until one of those has run.
        /// </summary>
        DataTable dt;

        DataAccess_Class DataAccess = new DataAccess_Class();
        L_Library Library = new L_Library();
        Library_Access Lib_Access = new Library_Access();

        /// <summary>
        /// An empty MemberID means no member is loaded. The grid click sets it, the UPDATE branch
        /// uses it in the WHERE text, and ClearFields empties it. Photo and PhotoExt hold the path
        /// and extension of a scanned or browsed file, but saving writes whatever image
        /// Member_Photo shows.
        /// </summary>
        private string MemberID = "", Photo = "", PhotoExt = "";

        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Forms_Context_Menu

        private MenuStrip menuStrip1;
        private ToolStripMenuItem masterToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem deleteBookToolStripMenuItem;
        private ToolStripMenuItem cancelToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem1;

        #endregion

        public L_Cards_Entry()
        {
            InitializeComponent();
        }

        private void L_Cards_Entry_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;         // Form Open in Complete Size for Users
            // The default validity is one year from today, so opening the form on the 10th of a
            // month proposes the 10th of that month next year.
            DateValid.Value = System.DateTime.Now.AddYears(1);
            // btnSave_Click casts cmboGroup.SelectedValue to int, so the value member bound here
            // has to be numeric.
            DataAccess.cmboFill(cmboGroup, "Group_Name", "Group_ID", "L_Groups_tbl");

            Library.Members_tbl();
        }

        public void Fill_Members()
        {
            // Clearing the columns first keeps the "view" column added below from being stacked
            // again on each reload.
            MR_GridView.Columns.Clear();
            dt = Lib_Access.Members_List();

            MR_GridView.DataSource = dt;

            // The image column is added after binding, and it is named "view" because
            // MR_GridView_CellClick matches that name to open a member.
            MR_GridView.Columns.Add(DataAccess.ImageToGridView("view"));
            MR_GridView.Columns["view"].Width = 40;
        }

        #region Sub_Functions        
        private GroupBox groupBox1;
        private GunaLabel gunaLabel1;
        private Button btnCancel;
        private GroupBox groupBox2;
        private GunaLabel gunaLabel7;
        private Panel panel1;
        private Button btnSave;
        private LinkLabel linkLabel1;
        private DateTimePicker DateValid;
        private PictureBox Member_Photo;
        private GunaLabel gunaLabel18;
        private BunifuMetroTextbox txtRollNo;
        private ComboBox cmboGroup;
        private GunaLabel gunaLabel2;
        private GunaLabel gunaLabel16;
        private GunaLabel gunaLabel15;
        private BunifuMetroTextbox txtContact2;
        private GunaLabel gunaLabel12;
        private BunifuMetroTextbox txtDistric;
        private GunaLabel gunaLabel14;
        private BunifuMetroTextbox txtRemarks;
        private GunaLabel gunaLabel11;
        private BunifuMetroTextbox txtContact1;
        private GunaLabel gunaLabel10;
        private BunifuMetroTextbox txtVillage;
        private GunaLabel gunaLabel6;
        private BunifuMetroTextbox txtAddress;
        private GunaLabel gunaLabel5;
        private BunifuMetroTextbox txtFatherName;
        private GunaLabel gunaLabel4;
        private BunifuMetroTextbox txtName;
        private GunaLabel gunaLabel3;
        private BunifuMetroTextbox txtCardNo;
        private GroupBox groupBox4;
        private DataGridView MR_GridView;
        private Button btnExport;
        private Button button2;

        /// <summary>
        /// The image is copied into a new Bitmap inside the using block, so the file handle taken
        /// by Image.FromFile is released when tempImage is disposed. The returned bitmap does not
        /// keep the source file locked.
        /// </summary>
        public static Image GetImage(string path)
        {
            using (Image tempImage = Image.FromFile(path))
            {
                return new Bitmap(tempImage);
            }
        }

        public void SaveImageCapture(Image image, string _St_ID)
        {
            string folderPath = "";
            // The folder depends on Easy_Public.Debug_On: "Server" builds a UNC path of the form
            // \\server\folder\, "Local" uses the photo folder plus a separator, and any other
            // value leaves folderPath empty.
            if (Easy_Public.Debug_On == "Server")
                folderPath = "\\\\" + Easy_Public.Server + "\\" + Easy_Public.Library_Photos + "\\";
            else if (Easy_Public.Debug_On == "Local")
                folderPath = Easy_Public.Library_Photos + Path.DirectorySeparatorChar;

            // The file name is the member id plus .jpg, for example 42.jpg, whatever format the
            // picture came from, because the image is re-encoded as JPEG below.
            string ImagePath = folderPath + _St_ID + ".jpg";
            if (!Directory.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }

            // FileMode.Create overwrites an existing file, so saving again for the same id
            // replaces the earlier photo.
            var stream = new FileStream(ImagePath, FileMode.Create);
            image.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
            stream.Close();
        }

        private void Student_Photo_Click(object sender, EventArgs e)
        {
            // Browse_Dialogue reports the chosen source in Response: "Scan", "Browse" or
            // "Capture". A cancelled dialog leaves the current photo unchanged.
            using (Browse_Dialogue Dlg = new Browse_Dialogue())
            {
                Dlg.ShowDialog();
                if (Dlg.DialogResult == DialogResult.OK)
                {
                    if (Dlg.Response == "Scan")
                    {
                        using (Easy_Scan Dlg1 = new Easy_Scan("Photo", "Photo"))
                        {
                            Dlg1.ShowDialog();
                            if (Dlg1.DialogResult == DialogResult.OK)
                            {
                                // Going through GetImage means the scanned file is not held open
                                // while it is displayed.
                                Image Img = GetImage(Dlg1.FileReturn);

                                Photo = Dlg1.FileReturn;
                                PhotoExt = Path.GetExtension(Photo);

                                Member_Photo.Image = Img;
                            }
                        }
                    }
                    else if (Dlg.Response == "Browse")
                    {
                        OpenFileDialog open_dlg = new OpenFileDialog();
                        open_dlg.Filter = "Image Files(*.jpg; *.jpeg)|*.jpg; *.jpeg";

                        if (open_dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            Image photo = Image.FromFile(open_dlg.FileName);
                            long filesize = new FileInfo(open_dlg.FileName).Length;
                            // Files of 2,500,000 bytes or more are turned away with a warning and
                            // leave the picture box as it was.
                            if (filesize < 2500000)
                            {
                                Image Img = new System.Drawing.Bitmap(open_dlg.FileName);

                                Photo = open_dlg.FileName;
                                PhotoExt = Path.GetExtension(Photo);

                                Member_Photo.Image = Img;
                            }
                            else
                            {
                                Easy_Public.MessageBox("Image Size too big! It should less then 25KB ..", "warning");
                            }
                        }
                    }
                    else if (Dlg.Response == "Capture")
                    {
                        using (Cupture_Image Dlg2 = new Cupture_Image())
                        {
                            Dlg2.ShowDialog();
                            // This dialog signals acceptance with DialogResult.Yes rather than OK.
                            // Only the picture box is set here, so Photo and PhotoExt keep their
                            // earlier values.
                            if (Dlg2.DialogResult == DialogResult.Yes)
                            {
                                Image Img = Dlg2.Pic.Image;
                                Member_Photo.Image = Img;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Puts the form back into insert mode. The "SAVE" caption and the empty MemberID are what
        /// btnSave_Click checks. DateValid and cmboGroup keep their current values.
        /// </summary>
        public void ClearFields()
        {
            txtAddress.Text = "";
            txtCardNo.Text = "";
            txtContact1.Text = "";
            txtContact2.Text = "";
            txtDistric.Text = "";
            txtFatherName.Text = "";
            txtName.Text = "";
            txtRemarks.Text = "";
            txtRollNo.Text = "";           
            txtVillage.Text = "";
            Member_Photo.Image = null;

            btnSave.Text = "SAVE";
            MemberID = "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Name and card number must be non-empty, and a group value of 0 counts as no group
            // chosen.
            if (txtName.Text != "" && txtCardNo.Text != "" && (int)cmboGroup.SelectedValue != 0)
            {
                try
                {
                    int Mem_Id = 0;

                    // The button caption is the mode flag, so renaming "SAVE" or "UPDATE" in the
                    // designer would stop both branches from running.
                    if (btnSave.Text == "SAVE")
                    {
                        // Column names and values are parallel arrays matched by position, so an
                        // entry added to one needs a matching entry at the same index in the
                        // other. The returned id names the photo file. Status is always "Active"
                        // on insert, and InsertBy is the current user.
                        Mem_Id = DataAccess.Insert(new string[] {"Card_No",
                                                                 "Group_ID",
                                                                 "RollNo",
                                                                 "Name",
                                                                 "Father_Name",
                                                                 "Address",
                                                                 "City",
                                                                 "Distr",
                                                                 "Contact1",
                                                                 "Contact2",
                                                                 "Remark",
                                                                 "Valid_Upto",
                                                                 "Status",
                                                                 "InsertBy"},
                                                   new string[] {txtCardNo.Text,
                                                                 cmboGroup.SelectedValue.ToString(),
                                                                 txtRollNo.Text,
                                                                 txtName.Text,
                                                                 txtFatherName.Text,
                                                                 txtAddress.Text,
                                                                 txtVillage.Text,
                                                                 txtDistric.Text,
                                                                 txtContact1.Text,
                                                                 txtContact2.Text,
                                                                 txtRemarks.Text,
                                                                 DateValid.Value.ToShortDateString(),
                                                                 "Active",
                                                                 Easy_Public.User_Name},
                                                   "L_Members_tbl");

                        // The photo is saved only after the insert, because its file name needs
                        // the id that the insert returns.
                        if (Member_Photo.Image != null)
                            SaveImageCapture(Member_Photo.Image, Mem_Id.ToString());

                        ClearFields();
                        Fill_Members();

                        Dorvovel.Alert("New Member Added..", Form_Alert.enmType.Success);
                    }
                    else if (btnSave.Text == "UPDATE")
                    {
                        // The SET text is built here, and each single quote is doubled so that a
                        // value such as it's becomes it''s inside the literal. Card_No, Valid_Upto
                        // and Status are not in the list, so an edit leaves them unchanged.
                        DataAccess.Update("L_Members_tbl",
                                                   "Group_ID=" + cmboGroup.SelectedValue.ToString() +
                                                   ",RollNo='" + txtRollNo.Text.Replace("'", "''") + "'" +
                                                   ",Name='" + txtName.Text.Replace("'", "''") + "'" +
                                                   ",Father_Name='" + txtFatherName.Text.Replace("'", "''") + "'" +
                                                   ",Address='" + txtAddress.Text.Replace("'", "''") + "'" +
                                                   ",City='" + txtVillage.Text.Replace("'", "''") + "'" +
                                                   ",Distr='" + txtDistric.Text.Replace("'", "''") + "'" +
                                                   ",Contact1='" + txtContact1.Text.Replace("'", "''") + "'" +
                                                   ",Contact2='" + txtContact2.Text.Replace("'", "''") + "'" +
                                                   ",Remark='" + txtRemarks.Text.Replace("'", "''") + "'",
                                                   "Member_ID=" + MemberID);

                        // After a grid click the picture box holds the stored photo, so the file
                        // is rewritten even when the photo was not changed.
                        if (Member_Photo.Image != null)
                            SaveImageCapture(Member_Photo.Image, MemberID);

                        ClearFields();
                        Fill_Members();

                        Dorvovel.Alert("Member Profile Updated..", Form_Alert.enmType.Success);
                    }
                }
                catch (Exception)
                {
                    // Every exception from either branch lands here, including a failure while
                    // writing the photo, and each one shows this same card-number message.
                    Dorvovel.Alert("Card No Already Exist..", Form_Alert.enmType.Error);
                }
            }
            else
                Dorvovel.Alert("Please Enter Fields..", Form_Alert.enmType.Error);
        }

        private void saveToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The Ctrl+S menu item reuses the button handler, so it follows the same SAVE/UPDATE
            // choice.
            btnSave_Click(sender, e);
        }
        private void txtName_Leave(object sender, EventArgs e)
        {
            // The name is stored in upper case: a value typed as "ravi kumar" becomes "RAVI KUMAR"
            // when focus leaves the box.
            txtName.Text = txtName.Text.ToUpper();
        }

        private void txtFatherName_Leave(object sender, EventArgs e)
        {
            txtFatherName.Text = txtFatherName.Text.ToUpper();
        }

        private void MR_GridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearFields();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link label opens the same photo-source flow as clicking the picture box.
            Student_Photo_Click(sender, e);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // This exports the whole table last loaded, not just the rows visible in the grid.
            Export_To_Excel_Class.ExportToExcel(dt, null);
        }

        private void MR_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header click arrives with an index of -1 and the lookup below throws. The
                // empty catch swallows that, so such clicks do nothing.
                string ColumnName = MR_GridView.Columns[e.ColumnIndex].Name;

                if (ColumnName == "view")
                {
                    // A local table, so the members list in dt stays for the export.
                    DataTable dt = Lib_Access.Member_Info(MR_GridView.Rows[e.RowIndex].Cells["Card_No"].Value.ToString());
                    // Only the first returned row is used, and an unknown card number leaves the
                    // form as it was.
                    if (dt.Rows.Count > 0)
                    {
                        txtCardNo.Text = dt.Rows[0]["Card_No"].ToString();
                        txtRollNo.Text = dt.Rows[0]["RollNo"].ToString();
                        txtName.Text = dt.Rows[0]["Name"].ToString();
                        txtFatherName.Text = dt.Rows[0]["Father_Name"].ToString();
                        txtAddress.Text = dt.Rows[0]["Address"].ToString();
                        txtDistric.Text = dt.Rows[0]["Distr"].ToString();
                        txtContact1.Text = dt.Rows[0]["Contact1"].ToString();
                        txtContact2.Text = dt.Rows[0]["Contact2"].ToString();
                        txtVillage.Text = dt.Rows[0]["City"].ToString();
                        txtRemarks.Text = dt.Rows[0]["Remark"].ToString();
                        // Group_ID is converted to int so it matches the combo's numeric value
                        // member. A value of a different type would not select any item.
                        cmboGroup.SelectedValue = Convert.ToInt32(dt.Rows[0]["Group_ID"]);

                        // This id is the one the UPDATE branch puts into its WHERE text and uses
                        // as the photo file name.
                        MemberID = dt.Rows[0]["Member_ID"].ToString();

                        Member_Photo.Image = Easy_Public.Display_Library_Photo(MemberID);

                        btnSave.Text = "UPDATE";
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void txtContact1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits (48–57), '.' (46) and Backspace get through. For example, '-' (45) and
            // letters are marked Handled and never reach the box.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != 46)
            {
                if (e.KeyChar != (char)Keys.Back)
                {
                    e.Handled = true;
                }
            }
        }

        private void txtContact2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This uses the same digit, dot and Backspace filter as txtContact1_KeyPress.
            if ((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != 46)
            {
                if (e.KeyChar != (char)Keys.Back)
                {
                    e.Handled = true;
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
          
        }
        #endregion

        private void button2_Click(object sender, EventArgs e)
        {
            // The print window opens modelessly, and each click creates another instance.
            Library_Card_Print Dlg = new Library_Card_Print();
            Dlg.Show();
        }

        private void cmboGroup_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // This follows the same rebinding steps as Fill_Members, but the list is limited to
            // the selected group's value. Here dt becomes the filtered table that Export writes
            // out.
            MR_GridView.Columns.Clear();
            dt = Lib_Access.Members_List_WithGroup(cmboGroup.SelectedValue.ToString());

            MR_GridView.DataSource = dt;

            MR_GridView.Columns.Add(DataAccess.ImageToGridView("view"));
            MR_GridView.Columns["view"].Width = 40;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Besides layout it wires the handlers: the picture box and the link
        /// label both open the photo picker, the group combo reloads the grid on a committed
        /// selection, and the grid's CellClick loads a member.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.masterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.DateValid = new System.Windows.Forms.DateTimePicker();
            this.Member_Photo = new System.Windows.Forms.PictureBox();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.txtRollNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.cmboGroup = new System.Windows.Forms.ComboBox();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.txtContact2 = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel12 = new Guna.UI.WinForms.GunaLabel();
            this.txtDistric = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.txtRemarks = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            this.txtContact1 = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            this.txtVillage = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.txtAddress = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.txtFatherName = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.txtName = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.txtCardNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.MR_GridView = new System.Windows.Forms.DataGridView();
            this.btnExport = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Member_Photo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MR_GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.masterToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1171, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // masterToolStripMenuItem
            // 
            this.masterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.deleteBookToolStripMenuItem,
            this.cancelToolStripMenuItem,
            this.saveToolStripMenuItem1});
            this.masterToolStripMenuItem.Name = "masterToolStripMenuItem";
            this.masterToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.masterToolStripMenuItem.Text = "Master";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.saveToolStripMenuItem.Text = "Edit/Update Book";
            // 
            // deleteBookToolStripMenuItem
            // 
            this.deleteBookToolStripMenuItem.Name = "deleteBookToolStripMenuItem";
            this.deleteBookToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.deleteBookToolStripMenuItem.Text = "Delete Book";
            // 
            // cancelToolStripMenuItem
            // 
            this.cancelToolStripMenuItem.Name = "cancelToolStripMenuItem";
            this.cancelToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.cancelToolStripMenuItem.Text = "Cancel";
            // 
            // saveToolStripMenuItem1
            // 
            this.saveToolStripMenuItem1.Name = "saveToolStripMenuItem1";
            this.saveToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem1.Size = new System.Drawing.Size(207, 22);
            this.saveToolStripMenuItem1.Text = "Save";
            this.saveToolStripMenuItem1.Click += new System.EventHandler(this.saveToolStripMenuItem1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gunaLabel1);
            this.groupBox1.Location = new System.Drawing.Point(15, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1150, 52);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // gunaLabel1
            // 
            this.gunaLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaLabel1.Font = new System.Drawing.Font("Segoe UI", 19F);
            this.gunaLabel1.Location = new System.Drawing.Point(3, 16);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(1144, 33);
            this.gunaLabel1.TabIndex = 1;
            this.gunaLabel1.Text = "LIBRARY CARD ENTRY";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DodgerBlue;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(0, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(233, 37);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "CLEAR";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gunaLabel7);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.linkLabel1);
            this.groupBox2.Controls.Add(this.DateValid);
            this.groupBox2.Controls.Add(this.Member_Photo);
            this.groupBox2.Controls.Add(this.gunaLabel18);
            this.groupBox2.Controls.Add(this.txtRollNo);
            this.groupBox2.Controls.Add(this.cmboGroup);
            this.groupBox2.Controls.Add(this.gunaLabel2);
            this.groupBox2.Controls.Add(this.gunaLabel16);
            this.groupBox2.Controls.Add(this.gunaLabel15);
            this.groupBox2.Controls.Add(this.txtContact2);
            this.groupBox2.Controls.Add(this.gunaLabel12);
            this.groupBox2.Controls.Add(this.txtDistric);
            this.groupBox2.Controls.Add(this.gunaLabel14);
            this.groupBox2.Controls.Add(this.txtRemarks);
            this.groupBox2.Controls.Add(this.gunaLabel11);
            this.groupBox2.Controls.Add(this.txtContact1);
            this.groupBox2.Controls.Add(this.gunaLabel10);
            this.groupBox2.Controls.Add(this.txtVillage);
            this.groupBox2.Controls.Add(this.gunaLabel6);
            this.groupBox2.Controls.Add(this.txtAddress);
            this.groupBox2.Controls.Add(this.gunaLabel5);
            this.groupBox2.Controls.Add(this.txtFatherName);
            this.groupBox2.Controls.Add(this.gunaLabel4);
            this.groupBox2.Controls.Add(this.txtName);
            this.groupBox2.Controls.Add(this.gunaLabel3);
            this.groupBox2.Controls.Add(this.txtCardNo);
            this.groupBox2.Location = new System.Drawing.Point(15, 95);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1151, 346);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            // 
            // gunaLabel7
            // 
            this.gunaLabel7.AutoSize = true;
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel7.Location = new System.Drawing.Point(986, 79);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(91, 15);
            this.gunaLabel7.TabIndex = 741;
            this.gunaLabel7.Text = "Member Photo";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 306);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1145, 37);
            this.panel1.TabIndex = 740;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DodgerBlue;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(233, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(912, 37);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "SAVE";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(999, 226);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(73, 13);
            this.linkLabel1.TabIndex = 739;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Browse Photo";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // DateValid
            // 
            this.DateValid.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.DateValid.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateValid.Location = new System.Drawing.Point(640, 268);
            this.DateValid.Name = "DateValid";
            this.DateValid.Size = new System.Drawing.Size(200, 27);
            this.DateValid.TabIndex = 11;
            // 
            // Member_Photo
            // 
            this.Member_Photo.BackColor = System.Drawing.Color.Transparent;
            this.Member_Photo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Member_Photo.Location = new System.Drawing.Point(978, 99);
            this.Member_Photo.Name = "Member_Photo";
            this.Member_Photo.Size = new System.Drawing.Size(115, 120);
            this.Member_Photo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Member_Photo.TabIndex = 738;
            this.Member_Photo.TabStop = false;
            this.Member_Photo.Click += new System.EventHandler(this.Student_Photo_Click);
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.Location = new System.Drawing.Point(697, 31);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(47, 15);
            this.gunaLabel18.TabIndex = 737;
            this.gunaLabel18.Text = "Roll No";
            // 
            // txtRollNo
            // 
            this.txtRollNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtRollNo.BorderColorFocused = System.Drawing.Color.Red;
            this.txtRollNo.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtRollNo.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtRollNo.BorderThickness = 1;
            this.txtRollNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRollNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtRollNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtRollNo.isPassword = false;
            this.txtRollNo.Location = new System.Drawing.Point(787, 23);
            this.txtRollNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRollNo.Name = "txtRollNo";
            this.txtRollNo.Size = new System.Drawing.Size(146, 28);
            this.txtRollNo.TabIndex = 2;
            this.txtRollNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // cmboGroup
            // 
            this.cmboGroup.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.cmboGroup.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.cmboGroup.FormattingEnabled = true;
            this.cmboGroup.Location = new System.Drawing.Point(327, 23);
            this.cmboGroup.Name = "cmboGroup";
            this.cmboGroup.Size = new System.Drawing.Size(364, 27);
            this.cmboGroup.TabIndex = 1;
            this.cmboGroup.SelectionChangeCommitted += new System.EventHandler(this.cmboGroup_SelectionChangeCommitted);
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.Location = new System.Drawing.Point(276, 31);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(42, 15);
            this.gunaLabel2.TabIndex = 734;
            this.gunaLabel2.Text = "Group";
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.Location = new System.Drawing.Point(530, 275);
            this.gunaLabel16.Name = "gunaLabel16";
            this.gunaLabel16.Size = new System.Drawing.Size(64, 15);
            this.gunaLabel16.TabIndex = 730;
            this.gunaLabel16.Text = "Valid Upto";
            // 
            // gunaLabel15
            // 
            this.gunaLabel15.AutoSize = true;
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel15.Location = new System.Drawing.Point(530, 237);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(60, 15);
            this.gunaLabel15.TabIndex = 728;
            this.gunaLabel15.Text = "Contact 2";
            // 
            // txtContact2
            // 
            this.txtContact2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtContact2.BorderColorFocused = System.Drawing.Color.Red;
            this.txtContact2.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtContact2.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtContact2.BorderThickness = 1;
            this.txtContact2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtContact2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtContact2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtContact2.isPassword = false;
            this.txtContact2.Location = new System.Drawing.Point(640, 229);
            this.txtContact2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtContact2.Name = "txtContact2";
            this.txtContact2.Size = new System.Drawing.Size(293, 28);
            this.txtContact2.TabIndex = 10;
            this.txtContact2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContact2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContact2_KeyPress);
            // 
            // gunaLabel12
            // 
            this.gunaLabel12.AutoSize = true;
            this.gunaLabel12.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel12.Location = new System.Drawing.Point(530, 199);
            this.gunaLabel12.Name = "gunaLabel12";
            this.gunaLabel12.Size = new System.Drawing.Size(84, 15);
            this.gunaLabel12.TabIndex = 726;
            this.gunaLabel12.Text = "District/Tehsil";
            // 
            // txtDistric
            // 
            this.txtDistric.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtDistric.BorderColorFocused = System.Drawing.Color.Red;
            this.txtDistric.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtDistric.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtDistric.BorderThickness = 1;
            this.txtDistric.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDistric.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtDistric.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtDistric.isPassword = false;
            this.txtDistric.Location = new System.Drawing.Point(640, 191);
            this.txtDistric.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtDistric.Name = "txtDistric";
            this.txtDistric.Size = new System.Drawing.Size(293, 28);
            this.txtDistric.TabIndex = 9;
            this.txtDistric.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.Location = new System.Drawing.Point(12, 278);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(56, 15);
            this.gunaLabel14.TabIndex = 722;
            this.gunaLabel14.Text = "Remarks";
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtRemarks.BorderColorFocused = System.Drawing.Color.Red;
            this.txtRemarks.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtRemarks.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtRemarks.BorderThickness = 1;
            this.txtRemarks.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRemarks.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtRemarks.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtRemarks.isPassword = false;
            this.txtRemarks.Location = new System.Drawing.Point(102, 270);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(293, 28);
            this.txtRemarks.TabIndex = 8;
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel11
            // 
            this.gunaLabel11.AutoSize = true;
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel11.Location = new System.Drawing.Point(12, 240);
            this.gunaLabel11.Name = "gunaLabel11";
            this.gunaLabel11.Size = new System.Drawing.Size(79, 15);
            this.gunaLabel11.TabIndex = 720;
            this.gunaLabel11.Text = "Contact No 1";
            // 
            // txtContact1
            // 
            this.txtContact1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtContact1.BorderColorFocused = System.Drawing.Color.Red;
            this.txtContact1.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtContact1.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtContact1.BorderThickness = 1;
            this.txtContact1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtContact1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtContact1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtContact1.isPassword = false;
            this.txtContact1.Location = new System.Drawing.Point(102, 232);
            this.txtContact1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtContact1.Name = "txtContact1";
            this.txtContact1.Size = new System.Drawing.Size(293, 28);
            this.txtContact1.TabIndex = 7;
            this.txtContact1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContact1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContact1_KeyPress);
            // 
            // gunaLabel10
            // 
            this.gunaLabel10.AutoSize = true;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.Location = new System.Drawing.Point(12, 202);
            this.gunaLabel10.Name = "gunaLabel10";
            this.gunaLabel10.Size = new System.Drawing.Size(70, 15);
            this.gunaLabel10.TabIndex = 718;
            this.gunaLabel10.Text = "City/Village";
            // 
            // txtVillage
            // 
            this.txtVillage.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtVillage.BorderColorFocused = System.Drawing.Color.Red;
            this.txtVillage.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtVillage.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtVillage.BorderThickness = 1;
            this.txtVillage.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVillage.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtVillage.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtVillage.isPassword = false;
            this.txtVillage.Location = new System.Drawing.Point(102, 194);
            this.txtVillage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtVillage.Name = "txtVillage";
            this.txtVillage.Size = new System.Drawing.Size(293, 28);
            this.txtVillage.TabIndex = 6;
            this.txtVillage.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.Location = new System.Drawing.Point(12, 166);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel6.TabIndex = 710;
            this.gunaLabel6.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtAddress.BorderColorFocused = System.Drawing.Color.Red;
            this.txtAddress.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtAddress.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtAddress.BorderThickness = 1;
            this.txtAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAddress.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtAddress.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtAddress.isPassword = false;
            this.txtAddress.Location = new System.Drawing.Point(102, 158);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(831, 28);
            this.txtAddress.TabIndex = 5;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel5
            // 
            this.gunaLabel5.AutoSize = true;
            this.gunaLabel5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel5.Location = new System.Drawing.Point(12, 125);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(87, 15);
            this.gunaLabel5.TabIndex = 708;
            this.gunaLabel5.Text = "Father's Name";
            // 
            // txtFatherName
            // 
            this.txtFatherName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFatherName.BorderColorFocused = System.Drawing.Color.Red;
            this.txtFatherName.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtFatherName.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtFatherName.BorderThickness = 1;
            this.txtFatherName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFatherName.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFatherName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtFatherName.isPassword = false;
            this.txtFatherName.Location = new System.Drawing.Point(102, 117);
            this.txtFatherName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(831, 28);
            this.txtFatherName.TabIndex = 4;
            this.txtFatherName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFatherName.Leave += new System.EventHandler(this.txtFatherName_Leave);
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.Location = new System.Drawing.Point(12, 87);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(40, 15);
            this.gunaLabel4.TabIndex = 706;
            this.gunaLabel4.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtName.BorderColorFocused = System.Drawing.Color.Red;
            this.txtName.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtName.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtName.BorderThickness = 1;
            this.txtName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtName.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtName.isPassword = false;
            this.txtName.Location = new System.Drawing.Point(102, 79);
            this.txtName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(831, 28);
            this.txtName.TabIndex = 3;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // gunaLabel3
            // 
            this.gunaLabel3.AutoSize = true;
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel3.Location = new System.Drawing.Point(12, 31);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel3.TabIndex = 704;
            this.gunaLabel3.Text = "Card No";
            // 
            // txtCardNo
            // 
            this.txtCardNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtCardNo.BorderColorFocused = System.Drawing.Color.Red;
            this.txtCardNo.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtCardNo.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtCardNo.BorderThickness = 1;
            this.txtCardNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCardNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtCardNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtCardNo.isPassword = false;
            this.txtCardNo.Location = new System.Drawing.Point(102, 23);
            this.txtCardNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(146, 28);
            this.txtCardNo.TabIndex = 0;
            this.txtCardNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.MR_GridView);
            this.groupBox4.Location = new System.Drawing.Point(10, 447);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1156, 258);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Display Section";
            // 
            // MR_GridView
            // 
            this.MR_GridView.AllowUserToAddRows = false;
            this.MR_GridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.MR_GridView.ColumnHeadersHeight = 40;
            this.MR_GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MR_GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.MR_GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MR_GridView.Location = new System.Drawing.Point(3, 16);
            this.MR_GridView.Name = "MR_GridView";
            this.MR_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR_GridView.Size = new System.Drawing.Size(1150, 239);
            this.MR_GridView.TabIndex = 9;
            this.MR_GridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MR_GridView_CellClick);
            this.MR_GridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.MR_GridView_CellEndEdit);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExport.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnExport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DodgerBlue;
            this.btnExport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnExport.ForeColor = System.Drawing.Color.Black;
            this.btnExport.Location = new System.Drawing.Point(10, 711);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(165, 26);
            this.btnExport.TabIndex = 12;
            this.btnExport.Text = "Export to Excel";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DodgerBlue;
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(190, 711);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(165, 26);
            this.button2.TabIndex = 13;
            this.button2.Text = "LIBRARY CARD PRINT";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // L_Cards_Entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "L_Cards_Entry";
            this.Size = new System.Drawing.Size(1171, 740);
            this.Load += new System.EventHandler(this.L_Cards_Entry_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Member_Photo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MR_GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
