namespace TorroNia
{
    partial class User_Rights
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(User_Rights));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSearch = new Bunifu.Framework.UI.BunifuImageButton();
            this.cmboUser = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.PGridView = new System.Windows.Forms.DataGridView();
            this.Course_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Check_Enroll = new Guna.UI.WinForms.GunaCheckBox();
            this.CheckFee = new Guna.UI.WinForms.GunaCheckBox();
            this.CheckSt = new Guna.UI.WinForms.GunaCheckBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Radio_Accountant = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioInventory = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioPrincipal = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioTeacher = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioSuper = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioLibrary = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioCertrificateGene = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioClerk = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioAdmin = new MaterialSkin.Controls.MaterialRadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.bunifuGradientPanel4 = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bunifuGradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageActive = null;
            this.btnSearch.Location = new System.Drawing.Point(840, 93);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(47, 31);
            this.btnSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnSearch.TabIndex = 508;
            this.btnSearch.TabStop = false;
            this.btnSearch.Zoom = 10;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmboUser
            // 
            this.cmboUser.Font = new System.Drawing.Font("Century Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.cmboUser.FormattingEnabled = true;
            this.cmboUser.Location = new System.Drawing.Point(36, 93);
            this.cmboUser.Name = "cmboUser";
            this.cmboUser.Size = new System.Drawing.Size(798, 31);
            this.cmboUser.TabIndex = 507;
            this.cmboUser.SelectionChangeCommitted += new System.EventHandler(this.cmboUser_SelectionChangeCommitted);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.PGridView);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(36, 139);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(583, 317);
            this.groupBox2.TabIndex = 517;
            this.groupBox2.TabStop = false;
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AllowUserToDeleteRows = false;
            this.PGridView.AllowUserToResizeColumns = false;
            this.PGridView.AllowUserToResizeRows = false;
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PGridView.BackgroundColor = System.Drawing.Color.White;
            this.PGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PGridView.ColumnHeadersVisible = false;
            this.PGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Course_ID,
            this.Column2,
            this.Column4,
            this.Column3});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.PGridView.Location = new System.Drawing.Point(6, 42);
            this.PGridView.Name = "PGridView";
            this.PGridView.RowHeadersVisible = false;
            this.PGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PGridView.Size = new System.Drawing.Size(571, 269);
            this.PGridView.TabIndex = 509;
            // 
            // Course_ID
            // 
            this.Course_ID.HeaderText = "Course_ID";
            this.Course_ID.Name = "Course_ID";
            this.Course_ID.Visible = false;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 10F;
            this.Column2.HeaderText = "SrNo";
            this.Column2.Name = "Column2";
            // 
            // Column4
            // 
            this.Column4.FillWeight = 10F;
            this.Column4.HeaderText = "Check";
            this.Column4.Name = "Column4";
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.HeaderText = "Course_Code";
            this.Column3.Name = "Column3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label2.Location = new System.Drawing.Point(13, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 17);
            this.label2.TabIndex = 508;
            this.label2.Text = "Departments Rights";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Check_Enroll);
            this.panel1.Controls.Add(this.CheckFee);
            this.panel1.Controls.Add(this.CheckSt);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.bunifuGradientPanel4);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.cmboUser);
            this.panel1.Location = new System.Drawing.Point(150, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(983, 577);
            this.panel1.TabIndex = 518;
            // 
            // Check_Enroll
            // 
            this.Check_Enroll.BaseColor = System.Drawing.Color.White;
            this.Check_Enroll.CheckedOffColor = System.Drawing.Color.Gray;
            this.Check_Enroll.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.Check_Enroll.FillColor = System.Drawing.Color.White;
            this.Check_Enroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Check_Enroll.Location = new System.Drawing.Point(565, 65);
            this.Check_Enroll.Name = "Check_Enroll";
            this.Check_Enroll.Size = new System.Drawing.Size(239, 22);
            this.Check_Enroll.TabIndex = 524;
            this.Check_Enroll.Text = "Enroll/TC  With Balance Fee";
            this.Check_Enroll.CheckedChanged += new System.EventHandler(this.Check_Enroll_CheckedChanged);
            // 
            // CheckFee
            // 
            this.CheckFee.BaseColor = System.Drawing.Color.White;
            this.CheckFee.CheckedOffColor = System.Drawing.Color.Gray;
            this.CheckFee.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.CheckFee.FillColor = System.Drawing.Color.White;
            this.CheckFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.CheckFee.Location = new System.Drawing.Point(262, 65);
            this.CheckFee.Name = "CheckFee";
            this.CheckFee.Size = new System.Drawing.Size(153, 22);
            this.CheckFee.TabIndex = 523;
            this.CheckFee.Text = "Edit/Delete Fees";
            // 
            // CheckSt
            // 
            this.CheckSt.BaseColor = System.Drawing.Color.White;
            this.CheckSt.CheckedOffColor = System.Drawing.Color.Gray;
            this.CheckSt.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.CheckSt.FillColor = System.Drawing.Color.White;
            this.CheckSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.CheckSt.Location = new System.Drawing.Point(36, 65);
            this.CheckSt.Name = "CheckSt";
            this.CheckSt.Size = new System.Drawing.Size(212, 22);
            this.CheckSt.TabIndex = 522;
            this.CheckSt.Text = "Edit/Delete Student Data";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnClear.Location = new System.Drawing.Point(633, 483);
            this.btnClear.Name = "btnClear";
            this.btnClear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnClear.Size = new System.Drawing.Size(121, 33);
            this.btnClear.TabIndex = 521;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnSave.Location = new System.Drawing.Point(762, 483);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSave.Size = new System.Drawing.Size(159, 33);
            this.btnSave.TabIndex = 520;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Radio_Accountant);
            this.groupBox1.Controls.Add(this.RadioInventory);
            this.groupBox1.Controls.Add(this.RadioPrincipal);
            this.groupBox1.Controls.Add(this.RadioTeacher);
            this.groupBox1.Controls.Add(this.RadioSuper);
            this.groupBox1.Controls.Add(this.RadioLibrary);
            this.groupBox1.Controls.Add(this.RadioCertrificateGene);
            this.groupBox1.Controls.Add(this.RadioClerk);
            this.groupBox1.Controls.Add(this.RadioAdmin);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(634, 139);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(302, 317);
            this.groupBox1.TabIndex = 519;
            this.groupBox1.TabStop = false;
            // 
            // Radio_Accountant
            // 
            this.Radio_Accountant.AutoSize = true;
            this.Radio_Accountant.Depth = 0;
            this.Radio_Accountant.Font = new System.Drawing.Font("Roboto", 10F);
            this.Radio_Accountant.Location = new System.Drawing.Point(21, 281);
            this.Radio_Accountant.Margin = new System.Windows.Forms.Padding(0);
            this.Radio_Accountant.MouseLocation = new System.Drawing.Point(-1, -1);
            this.Radio_Accountant.MouseState = MaterialSkin.MouseState.HOVER;
            this.Radio_Accountant.Name = "Radio_Accountant";
            this.Radio_Accountant.Ripple = true;
            this.Radio_Accountant.Size = new System.Drawing.Size(100, 30);
            this.Radio_Accountant.TabIndex = 531;
            this.Radio_Accountant.TabStop = true;
            this.Radio_Accountant.Text = "Accountant";
            this.Radio_Accountant.UseVisualStyleBackColor = true;
            // 
            // RadioInventory
            // 
            this.RadioInventory.AutoSize = true;
            this.RadioInventory.Depth = 0;
            this.RadioInventory.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioInventory.Location = new System.Drawing.Point(121, 241);
            this.RadioInventory.Margin = new System.Windows.Forms.Padding(0);
            this.RadioInventory.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioInventory.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioInventory.Name = "RadioInventory";
            this.RadioInventory.Ripple = true;
            this.RadioInventory.Size = new System.Drawing.Size(171, 30);
            this.RadioInventory.TabIndex = 530;
            this.RadioInventory.TabStop = true;
            this.RadioInventory.Text = "Inventory Management";
            this.RadioInventory.UseVisualStyleBackColor = true;
            this.RadioInventory.CheckedChanged += new System.EventHandler(this.RadioInventory_CheckedChanged);
            // 
            // RadioPrincipal
            // 
            this.RadioPrincipal.AutoSize = true;
            this.RadioPrincipal.Depth = 0;
            this.RadioPrincipal.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioPrincipal.Location = new System.Drawing.Point(21, 99);
            this.RadioPrincipal.Margin = new System.Windows.Forms.Padding(0);
            this.RadioPrincipal.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioPrincipal.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioPrincipal.Name = "RadioPrincipal";
            this.RadioPrincipal.Ripple = true;
            this.RadioPrincipal.Size = new System.Drawing.Size(83, 30);
            this.RadioPrincipal.TabIndex = 529;
            this.RadioPrincipal.TabStop = true;
            this.RadioPrincipal.Text = "Principal";
            this.RadioPrincipal.UseVisualStyleBackColor = true;
            this.RadioPrincipal.CheckedChanged += new System.EventHandler(this.RadioPrincipal_CheckedChanged);
            // 
            // RadioTeacher
            // 
            this.RadioTeacher.AutoSize = true;
            this.RadioTeacher.Depth = 0;
            this.RadioTeacher.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioTeacher.Location = new System.Drawing.Point(121, 99);
            this.RadioTeacher.Margin = new System.Windows.Forms.Padding(0);
            this.RadioTeacher.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioTeacher.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioTeacher.Name = "RadioTeacher";
            this.RadioTeacher.Ripple = true;
            this.RadioTeacher.Size = new System.Drawing.Size(79, 30);
            this.RadioTeacher.TabIndex = 528;
            this.RadioTeacher.TabStop = true;
            this.RadioTeacher.Text = "Teacher";
            this.RadioTeacher.UseVisualStyleBackColor = true;
            this.RadioTeacher.CheckedChanged += new System.EventHandler(this.RadioTeacher_CheckedChanged);
            // 
            // RadioSuper
            // 
            this.RadioSuper.AutoSize = true;
            this.RadioSuper.Depth = 0;
            this.RadioSuper.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioSuper.Location = new System.Drawing.Point(21, 56);
            this.RadioSuper.Margin = new System.Windows.Forms.Padding(0);
            this.RadioSuper.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioSuper.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioSuper.Name = "RadioSuper";
            this.RadioSuper.Ripple = true;
            this.RadioSuper.Size = new System.Drawing.Size(108, 30);
            this.RadioSuper.TabIndex = 527;
            this.RadioSuper.TabStop = true;
            this.RadioSuper.Text = "Super Admin";
            this.RadioSuper.UseVisualStyleBackColor = true;
            this.RadioSuper.CheckedChanged += new System.EventHandler(this.RadioSuper_CheckedChanged);
            // 
            // RadioLibrary
            // 
            this.RadioLibrary.AutoSize = true;
            this.RadioLibrary.Depth = 0;
            this.RadioLibrary.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioLibrary.Location = new System.Drawing.Point(21, 241);
            this.RadioLibrary.Margin = new System.Windows.Forms.Padding(0);
            this.RadioLibrary.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioLibrary.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioLibrary.Name = "RadioLibrary";
            this.RadioLibrary.Ripple = true;
            this.RadioLibrary.Size = new System.Drawing.Size(83, 30);
            this.RadioLibrary.TabIndex = 526;
            this.RadioLibrary.TabStop = true;
            this.RadioLibrary.Text = "Librarian";
            this.RadioLibrary.UseVisualStyleBackColor = true;
            this.RadioLibrary.CheckedChanged += new System.EventHandler(this.RadioLibrary_CheckedChanged);
            // 
            // RadioCertrificateGene
            // 
            this.RadioCertrificateGene.AutoSize = true;
            this.RadioCertrificateGene.Depth = 0;
            this.RadioCertrificateGene.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioCertrificateGene.Location = new System.Drawing.Point(21, 193);
            this.RadioCertrificateGene.Margin = new System.Windows.Forms.Padding(0);
            this.RadioCertrificateGene.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioCertrificateGene.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioCertrificateGene.Name = "RadioCertrificateGene";
            this.RadioCertrificateGene.Ripple = true;
            this.RadioCertrificateGene.Size = new System.Drawing.Size(158, 30);
            this.RadioCertrificateGene.TabIndex = 525;
            this.RadioCertrificateGene.TabStop = true;
            this.RadioCertrificateGene.Text = "Certificate Generator";
            this.RadioCertrificateGene.UseVisualStyleBackColor = true;
            this.RadioCertrificateGene.CheckedChanged += new System.EventHandler(this.RadioCertrificateGene_CheckedChanged);
            // 
            // RadioClerk
            // 
            this.RadioClerk.AutoSize = true;
            this.RadioClerk.Depth = 0;
            this.RadioClerk.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioClerk.Location = new System.Drawing.Point(121, 147);
            this.RadioClerk.Margin = new System.Windows.Forms.Padding(0);
            this.RadioClerk.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioClerk.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioClerk.Name = "RadioClerk";
            this.RadioClerk.Ripple = true;
            this.RadioClerk.Size = new System.Drawing.Size(61, 30);
            this.RadioClerk.TabIndex = 524;
            this.RadioClerk.TabStop = true;
            this.RadioClerk.Text = "Clerk";
            this.RadioClerk.UseVisualStyleBackColor = true;
            this.RadioClerk.CheckedChanged += new System.EventHandler(this.RadioClerk_CheckedChanged);
            // 
            // RadioAdmin
            // 
            this.RadioAdmin.AutoSize = true;
            this.RadioAdmin.Depth = 0;
            this.RadioAdmin.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioAdmin.Location = new System.Drawing.Point(21, 147);
            this.RadioAdmin.Margin = new System.Windows.Forms.Padding(0);
            this.RadioAdmin.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioAdmin.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioAdmin.Name = "RadioAdmin";
            this.RadioAdmin.Ripple = true;
            this.RadioAdmin.Size = new System.Drawing.Size(76, 30);
            this.RadioAdmin.TabIndex = 523;
            this.RadioAdmin.TabStop = true;
            this.RadioAdmin.Text = "Cashier";
            this.RadioAdmin.UseVisualStyleBackColor = true;
            this.RadioAdmin.CheckedChanged += new System.EventHandler(this.RadioAdmin_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label4.Location = new System.Drawing.Point(28, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 17);
            this.label4.TabIndex = 514;
            this.label4.Text = "Advanced Rights";
            // 
            // bunifuGradientPanel4
            // 
            this.bunifuGradientPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel4.BackgroundImage")));
            this.bunifuGradientPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuGradientPanel4.Controls.Add(this.pictureBox1);
            this.bunifuGradientPanel4.Controls.Add(this.label3);
            this.bunifuGradientPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.bunifuGradientPanel4.GradientBottomLeft = System.Drawing.Color.LightBlue;
            this.bunifuGradientPanel4.GradientBottomRight = System.Drawing.Color.LightBlue;
            this.bunifuGradientPanel4.GradientTopLeft = System.Drawing.Color.White;
            this.bunifuGradientPanel4.GradientTopRight = System.Drawing.Color.LightBlue;
            this.bunifuGradientPanel4.Location = new System.Drawing.Point(0, 0);
            this.bunifuGradientPanel4.Name = "bunifuGradientPanel4";
            this.bunifuGradientPanel4.Quality = 10;
            this.bunifuGradientPanel4.Size = new System.Drawing.Size(983, 56);
            this.bunifuGradientPanel4.TabIndex = 518;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::TorroNia.Properties.Resources.Utility;
            this.pictureBox1.Location = new System.Drawing.Point(9, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(63, 45);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 393;
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 22F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(78, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(222, 37);
            this.label3.TabIndex = 375;
            this.label3.Text = "Set User Rights";
            // 
            // User_Rights
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "User_Rights";
            this.Size = new System.Drawing.Size(1201, 617);
            this.Load += new System.EventHandler(this.User_Rights_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bunifuGradientPanel4.ResumeLayout(false);
            this.bunifuGradientPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Bunifu.Framework.UI.BunifuImageButton btnSearch;
        private System.Windows.Forms.ComboBox cmboUser;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private Bunifu.Framework.UI.BunifuGradientPanel bunifuGradientPanel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridView PGridView;
        private MaterialSkin.Controls.MaterialRadioButton RadioCertrificateGene;
        private MaterialSkin.Controls.MaterialRadioButton RadioClerk;
        private MaterialSkin.Controls.MaterialRadioButton RadioAdmin;
        private System.Windows.Forms.DataGridViewTextBoxColumn Course_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private MaterialSkin.Controls.MaterialRadioButton RadioLibrary;
        private MaterialSkin.Controls.MaterialRadioButton RadioSuper;
        private MaterialSkin.Controls.MaterialRadioButton RadioTeacher;
        private MaterialSkin.Controls.MaterialRadioButton RadioPrincipal;
        private Guna.UI.WinForms.GunaCheckBox CheckSt;
        private Guna.UI.WinForms.GunaCheckBox CheckFee;
        private MaterialSkin.Controls.MaterialRadioButton RadioInventory;
        private Guna.UI.WinForms.GunaCheckBox Check_Enroll;
        private MaterialSkin.Controls.MaterialRadioButton Radio_Accountant;
    }
}
