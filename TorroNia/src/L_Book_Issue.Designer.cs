namespace TorroNia
{
    partial class L_Book_Issue
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblLibrary = new Guna.UI.WinForms.GunaLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.masterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtAccessionNo = new System.Windows.Forms.TextBox();
            this.gunaLabel29 = new Guna.UI.WinForms.GunaLabel();
            this.txtRemark = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.lblBookStatus = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel30 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel17 = new Guna.UI.WinForms.GunaLabel();
            this.txtCallNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel16 = new Guna.UI.WinForms.GunaLabel();
            this.txtStream = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel15 = new Guna.UI.WinForms.GunaLabel();
            this.txtISBN = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel12 = new Guna.UI.WinForms.GunaLabel();
            this.txtLocation = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.txtPublicationAt = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.txtCategory = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            this.txtTopic = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            this.txtVol = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            this.txtPages = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel8 = new Guna.UI.WinForms.GunaLabel();
            this.txtYear = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.txtPub = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.txtEdition = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.txtSubject = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.txtAuthor = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.txtTitle = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblQty = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.DateValid = new System.Windows.Forms.DateTimePicker();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.txtRollNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel25 = new Guna.UI.WinForms.GunaLabel();
            this.txtContact1 = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel27 = new Guna.UI.WinForms.GunaLabel();
            this.txtAddress = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel28 = new Guna.UI.WinForms.GunaLabel();
            this.txtFatherName = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel31 = new Guna.UI.WinForms.GunaLabel();
            this.txtName = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel32 = new Guna.UI.WinForms.GunaLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtCardNo = new System.Windows.Forms.TextBox();
            this.btnLocation = new Bunifu.Framework.UI.BunifuImageButton();
            this.txtGroup = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.Member_Photo = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.CheckSMS = new System.Windows.Forms.CheckBox();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.txtIssueRemark = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.lblAvailableBooks = new System.Windows.Forms.Label();
            this.btnIssueBook = new System.Windows.Forms.Button();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.Date_Due = new System.Windows.Forms.DateTimePicker();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.Date_Issue = new System.Windows.Forms.DateTimePicker();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnExportExcel = new System.Windows.Forms.Button();
            this.RadioMember = new Guna.UI.WinForms.GunaRadioButton();
            this.RadioBook = new Guna.UI.WinForms.GunaRadioButton();
            this.MR_GridView = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Member_Photo)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MR_GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblLibrary);
            this.groupBox1.Location = new System.Drawing.Point(3, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1256, 52);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // lblLibrary
            // 
            this.lblLibrary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLibrary.Font = new System.Drawing.Font("Segoe UI", 19F, System.Drawing.FontStyle.Bold);
            this.lblLibrary.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblLibrary.Location = new System.Drawing.Point(3, 16);
            this.lblLibrary.Name = "lblLibrary";
            this.lblLibrary.Size = new System.Drawing.Size(1250, 33);
            this.lblLibrary.TabIndex = 1;
            this.lblLibrary.Text = "BOOK ISSUE";
            this.lblLibrary.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.masterToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1281, 24);
            this.menuStrip1.TabIndex = 5;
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
            this.saveToolStripMenuItem1.Text = "Issue Book";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtAccessionNo);
            this.groupBox2.Controls.Add(this.gunaLabel29);
            this.groupBox2.Controls.Add(this.txtRemark);
            this.groupBox2.Controls.Add(this.lblBookStatus);
            this.groupBox2.Controls.Add(this.gunaLabel2);
            this.groupBox2.Controls.Add(this.gunaLabel30);
            this.groupBox2.Controls.Add(this.gunaLabel17);
            this.groupBox2.Controls.Add(this.txtCallNo);
            this.groupBox2.Controls.Add(this.gunaLabel16);
            this.groupBox2.Controls.Add(this.txtStream);
            this.groupBox2.Controls.Add(this.gunaLabel15);
            this.groupBox2.Controls.Add(this.txtISBN);
            this.groupBox2.Controls.Add(this.gunaLabel12);
            this.groupBox2.Controls.Add(this.txtLocation);
            this.groupBox2.Controls.Add(this.gunaLabel13);
            this.groupBox2.Controls.Add(this.txtPublicationAt);
            this.groupBox2.Controls.Add(this.gunaLabel14);
            this.groupBox2.Controls.Add(this.txtCategory);
            this.groupBox2.Controls.Add(this.gunaLabel11);
            this.groupBox2.Controls.Add(this.txtTopic);
            this.groupBox2.Controls.Add(this.gunaLabel10);
            this.groupBox2.Controls.Add(this.txtVol);
            this.groupBox2.Controls.Add(this.gunaLabel9);
            this.groupBox2.Controls.Add(this.txtPages);
            this.groupBox2.Controls.Add(this.gunaLabel8);
            this.groupBox2.Controls.Add(this.txtYear);
            this.groupBox2.Controls.Add(this.gunaLabel7);
            this.groupBox2.Controls.Add(this.txtPub);
            this.groupBox2.Controls.Add(this.gunaLabel6);
            this.groupBox2.Controls.Add(this.txtEdition);
            this.groupBox2.Controls.Add(this.gunaLabel5);
            this.groupBox2.Controls.Add(this.txtSubject);
            this.groupBox2.Controls.Add(this.gunaLabel4);
            this.groupBox2.Controls.Add(this.txtAuthor);
            this.groupBox2.Controls.Add(this.gunaLabel3);
            this.groupBox2.Controls.Add(this.txtTitle);
            this.groupBox2.Location = new System.Drawing.Point(3, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(827, 402);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            // 
            // txtAccessionNo
            // 
            this.txtAccessionNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtAccessionNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtAccessionNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtAccessionNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtAccessionNo.Location = new System.Drawing.Point(582, 21);
            this.txtAccessionNo.Name = "txtAccessionNo";
            this.txtAccessionNo.Size = new System.Drawing.Size(234, 27);
            this.txtAccessionNo.TabIndex = 739;
            this.txtAccessionNo.Enter += new System.EventHandler(this.txtAccessionNo_Enter);
            this.txtAccessionNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccessionNo_KeyDown);
            this.txtAccessionNo.Leave += new System.EventHandler(this.txtAccessionNo_Leave);
            // 
            // gunaLabel29
            // 
            this.gunaLabel29.AutoSize = true;
            this.gunaLabel29.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel29.Location = new System.Drawing.Point(12, 344);
            this.gunaLabel29.Name = "gunaLabel29";
            this.gunaLabel29.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel29.TabIndex = 738;
            this.gunaLabel29.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtRemark.BorderColorFocused = System.Drawing.Color.Red;
            this.txtRemark.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtRemark.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtRemark.BorderThickness = 1;
            this.txtRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRemark.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtRemark.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtRemark.isPassword = false;
            this.txtRemark.Location = new System.Drawing.Point(102, 337);
            this.txtRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(714, 28);
            this.txtRemark.TabIndex = 737;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // lblBookStatus
            // 
            this.lblBookStatus.AutoSize = true;
            this.lblBookStatus.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.lblBookStatus.Location = new System.Drawing.Point(532, 114);
            this.lblBookStatus.Name = "lblBookStatus";
            this.lblBookStatus.Size = new System.Drawing.Size(115, 28);
            this.lblBookStatus.TabIndex = 736;
            this.lblBookStatus.Text = "Book Status";
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.Location = new System.Drawing.Point(493, 25);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(83, 15);
            this.gunaLabel2.TabIndex = 735;
            this.gunaLabel2.Text = "Accession No.";
            // 
            // gunaLabel30
            // 
            this.gunaLabel30.AutoSize = true;
            this.gunaLabel30.Font = new System.Drawing.Font("Segoe UI", 19F);
            this.gunaLabel30.Location = new System.Drawing.Point(19, 12);
            this.gunaLabel30.Name = "gunaLabel30";
            this.gunaLabel30.Size = new System.Drawing.Size(214, 36);
            this.gunaLabel30.TabIndex = 733;
            this.gunaLabel30.Text = "Book Information";
            // 
            // gunaLabel17
            // 
            this.gunaLabel17.AutoSize = true;
            this.gunaLabel17.Enabled = false;
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel17.Location = new System.Drawing.Point(413, 307);
            this.gunaLabel17.Name = "gunaLabel17";
            this.gunaLabel17.Size = new System.Drawing.Size(48, 15);
            this.gunaLabel17.TabIndex = 732;
            this.gunaLabel17.Text = "Call No.";
            // 
            // txtCallNo
            // 
            this.txtCallNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtCallNo.BorderColorFocused = System.Drawing.Color.Red;
            this.txtCallNo.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtCallNo.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtCallNo.BorderThickness = 1;
            this.txtCallNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCallNo.Enabled = false;
            this.txtCallNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtCallNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtCallNo.isPassword = false;
            this.txtCallNo.Location = new System.Drawing.Point(523, 299);
            this.txtCallNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCallNo.Name = "txtCallNo";
            this.txtCallNo.Size = new System.Drawing.Size(293, 28);
            this.txtCallNo.TabIndex = 15;
            this.txtCallNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.Enabled = false;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.Location = new System.Drawing.Point(413, 278);
            this.gunaLabel16.Name = "gunaLabel16";
            this.gunaLabel16.Size = new System.Drawing.Size(48, 15);
            this.gunaLabel16.TabIndex = 730;
            this.gunaLabel16.Text = "Stream";
            // 
            // txtStream
            // 
            this.txtStream.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtStream.BorderColorFocused = System.Drawing.Color.Red;
            this.txtStream.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtStream.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtStream.BorderThickness = 1;
            this.txtStream.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtStream.Enabled = false;
            this.txtStream.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtStream.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtStream.isPassword = false;
            this.txtStream.Location = new System.Drawing.Point(523, 270);
            this.txtStream.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtStream.Name = "txtStream";
            this.txtStream.Size = new System.Drawing.Size(293, 28);
            this.txtStream.TabIndex = 13;
            this.txtStream.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel15
            // 
            this.gunaLabel15.AutoSize = true;
            this.gunaLabel15.Enabled = false;
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel15.Location = new System.Drawing.Point(413, 249);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(38, 15);
            this.gunaLabel15.TabIndex = 728;
            this.gunaLabel15.Text = "ISBN.";
            // 
            // txtISBN
            // 
            this.txtISBN.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtISBN.BorderColorFocused = System.Drawing.Color.Red;
            this.txtISBN.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtISBN.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtISBN.BorderThickness = 1;
            this.txtISBN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtISBN.Enabled = false;
            this.txtISBN.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtISBN.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtISBN.isPassword = false;
            this.txtISBN.Location = new System.Drawing.Point(523, 241);
            this.txtISBN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtISBN.Name = "txtISBN";
            this.txtISBN.Size = new System.Drawing.Size(293, 28);
            this.txtISBN.TabIndex = 11;
            this.txtISBN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel12
            // 
            this.gunaLabel12.AutoSize = true;
            this.gunaLabel12.Enabled = false;
            this.gunaLabel12.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel12.Location = new System.Drawing.Point(413, 220);
            this.gunaLabel12.Name = "gunaLabel12";
            this.gunaLabel12.Size = new System.Drawing.Size(54, 15);
            this.gunaLabel12.TabIndex = 726;
            this.gunaLabel12.Text = "Location";
            // 
            // txtLocation
            // 
            this.txtLocation.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtLocation.BorderColorFocused = System.Drawing.Color.Red;
            this.txtLocation.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtLocation.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtLocation.BorderThickness = 1;
            this.txtLocation.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLocation.Enabled = false;
            this.txtLocation.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtLocation.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtLocation.isPassword = false;
            this.txtLocation.Location = new System.Drawing.Point(523, 212);
            this.txtLocation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(293, 28);
            this.txtLocation.TabIndex = 9;
            this.txtLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel13
            // 
            this.gunaLabel13.AutoSize = true;
            this.gunaLabel13.Enabled = false;
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel13.Location = new System.Drawing.Point(12, 307);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(84, 15);
            this.gunaLabel13.TabIndex = 724;
            this.gunaLabel13.Text = "Publication At";
            // 
            // txtPublicationAt
            // 
            this.txtPublicationAt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtPublicationAt.BorderColorFocused = System.Drawing.Color.Red;
            this.txtPublicationAt.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtPublicationAt.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtPublicationAt.BorderThickness = 1;
            this.txtPublicationAt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPublicationAt.Enabled = false;
            this.txtPublicationAt.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtPublicationAt.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtPublicationAt.isPassword = false;
            this.txtPublicationAt.Location = new System.Drawing.Point(102, 299);
            this.txtPublicationAt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPublicationAt.Name = "txtPublicationAt";
            this.txtPublicationAt.Size = new System.Drawing.Size(293, 28);
            this.txtPublicationAt.TabIndex = 14;
            this.txtPublicationAt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.Enabled = false;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.Location = new System.Drawing.Point(12, 278);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(57, 15);
            this.gunaLabel14.TabIndex = 722;
            this.gunaLabel14.Text = "Category";
            // 
            // txtCategory
            // 
            this.txtCategory.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtCategory.BorderColorFocused = System.Drawing.Color.Red;
            this.txtCategory.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtCategory.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtCategory.BorderThickness = 1;
            this.txtCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCategory.Enabled = false;
            this.txtCategory.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtCategory.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtCategory.isPassword = false;
            this.txtCategory.Location = new System.Drawing.Point(102, 270);
            this.txtCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(293, 28);
            this.txtCategory.TabIndex = 12;
            this.txtCategory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel11
            // 
            this.gunaLabel11.AutoSize = true;
            this.gunaLabel11.Enabled = false;
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel11.Location = new System.Drawing.Point(12, 249);
            this.gunaLabel11.Name = "gunaLabel11";
            this.gunaLabel11.Size = new System.Drawing.Size(36, 15);
            this.gunaLabel11.TabIndex = 720;
            this.gunaLabel11.Text = "Topic";
            // 
            // txtTopic
            // 
            this.txtTopic.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtTopic.BorderColorFocused = System.Drawing.Color.Red;
            this.txtTopic.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtTopic.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtTopic.BorderThickness = 1;
            this.txtTopic.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTopic.Enabled = false;
            this.txtTopic.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtTopic.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtTopic.isPassword = false;
            this.txtTopic.Location = new System.Drawing.Point(102, 241);
            this.txtTopic.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTopic.Name = "txtTopic";
            this.txtTopic.Size = new System.Drawing.Size(293, 28);
            this.txtTopic.TabIndex = 10;
            this.txtTopic.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel10
            // 
            this.gunaLabel10.AutoSize = true;
            this.gunaLabel10.Enabled = false;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.Location = new System.Drawing.Point(12, 220);
            this.gunaLabel10.Name = "gunaLabel10";
            this.gunaLabel10.Size = new System.Drawing.Size(27, 15);
            this.gunaLabel10.TabIndex = 718;
            this.gunaLabel10.Text = "Vol.";
            // 
            // txtVol
            // 
            this.txtVol.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtVol.BorderColorFocused = System.Drawing.Color.Red;
            this.txtVol.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtVol.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtVol.BorderThickness = 1;
            this.txtVol.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVol.Enabled = false;
            this.txtVol.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtVol.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtVol.isPassword = false;
            this.txtVol.Location = new System.Drawing.Point(102, 212);
            this.txtVol.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtVol.Name = "txtVol";
            this.txtVol.Size = new System.Drawing.Size(293, 28);
            this.txtVol.TabIndex = 8;
            this.txtVol.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel9
            // 
            this.gunaLabel9.AutoSize = true;
            this.gunaLabel9.Enabled = false;
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel9.Location = new System.Drawing.Point(658, 190);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(39, 15);
            this.gunaLabel9.TabIndex = 716;
            this.gunaLabel9.Text = "Pages";
            // 
            // txtPages
            // 
            this.txtPages.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtPages.BorderColorFocused = System.Drawing.Color.Red;
            this.txtPages.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtPages.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtPages.BorderThickness = 1;
            this.txtPages.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPages.Enabled = false;
            this.txtPages.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtPages.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtPages.isPassword = false;
            this.txtPages.Location = new System.Drawing.Point(713, 183);
            this.txtPages.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPages.Name = "txtPages";
            this.txtPages.Size = new System.Drawing.Size(103, 28);
            this.txtPages.TabIndex = 7;
            this.txtPages.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel8
            // 
            this.gunaLabel8.AutoSize = true;
            this.gunaLabel8.Enabled = false;
            this.gunaLabel8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel8.Location = new System.Drawing.Point(413, 190);
            this.gunaLabel8.Name = "gunaLabel8";
            this.gunaLabel8.Size = new System.Drawing.Size(31, 15);
            this.gunaLabel8.TabIndex = 714;
            this.gunaLabel8.Text = "Year";
            // 
            // txtYear
            // 
            this.txtYear.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtYear.BorderColorFocused = System.Drawing.Color.Red;
            this.txtYear.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtYear.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtYear.BorderThickness = 1;
            this.txtYear.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtYear.Enabled = false;
            this.txtYear.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtYear.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtYear.isPassword = false;
            this.txtYear.Location = new System.Drawing.Point(523, 182);
            this.txtYear.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(103, 28);
            this.txtYear.TabIndex = 6;
            this.txtYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel7
            // 
            this.gunaLabel7.AutoSize = true;
            this.gunaLabel7.Enabled = false;
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel7.Location = new System.Drawing.Point(413, 161);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(58, 15);
            this.gunaLabel7.TabIndex = 712;
            this.gunaLabel7.Text = "Publisher";
            // 
            // txtPub
            // 
            this.txtPub.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtPub.BorderColorFocused = System.Drawing.Color.Red;
            this.txtPub.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtPub.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtPub.BorderThickness = 1;
            this.txtPub.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPub.Enabled = false;
            this.txtPub.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtPub.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtPub.isPassword = false;
            this.txtPub.Location = new System.Drawing.Point(523, 153);
            this.txtPub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPub.Name = "txtPub";
            this.txtPub.Size = new System.Drawing.Size(293, 28);
            this.txtPub.TabIndex = 4;
            this.txtPub.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.Enabled = false;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.Location = new System.Drawing.Point(12, 191);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(45, 15);
            this.gunaLabel6.TabIndex = 710;
            this.gunaLabel6.Text = "Edition";
            // 
            // txtEdition
            // 
            this.txtEdition.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtEdition.BorderColorFocused = System.Drawing.Color.Red;
            this.txtEdition.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtEdition.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtEdition.BorderThickness = 1;
            this.txtEdition.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtEdition.Enabled = false;
            this.txtEdition.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtEdition.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtEdition.isPassword = false;
            this.txtEdition.Location = new System.Drawing.Point(102, 183);
            this.txtEdition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtEdition.Name = "txtEdition";
            this.txtEdition.Size = new System.Drawing.Size(293, 28);
            this.txtEdition.TabIndex = 5;
            this.txtEdition.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel5
            // 
            this.gunaLabel5.AutoSize = true;
            this.gunaLabel5.Enabled = false;
            this.gunaLabel5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel5.Location = new System.Drawing.Point(12, 161);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(49, 15);
            this.gunaLabel5.TabIndex = 708;
            this.gunaLabel5.Text = "Subject";
            // 
            // txtSubject
            // 
            this.txtSubject.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtSubject.BorderColorFocused = System.Drawing.Color.Red;
            this.txtSubject.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtSubject.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtSubject.BorderThickness = 1;
            this.txtSubject.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSubject.Enabled = false;
            this.txtSubject.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtSubject.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtSubject.isPassword = false;
            this.txtSubject.Location = new System.Drawing.Point(102, 153);
            this.txtSubject.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(293, 28);
            this.txtSubject.TabIndex = 3;
            this.txtSubject.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.Enabled = false;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.Location = new System.Drawing.Point(12, 123);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(85, 15);
            this.gunaLabel4.TabIndex = 706;
            this.gunaLabel4.Text = "Author Name.";
            // 
            // txtAuthor
            // 
            this.txtAuthor.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtAuthor.BorderColorFocused = System.Drawing.Color.Red;
            this.txtAuthor.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtAuthor.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtAuthor.BorderThickness = 1;
            this.txtAuthor.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAuthor.Enabled = false;
            this.txtAuthor.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtAuthor.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtAuthor.isPassword = false;
            this.txtAuthor.Location = new System.Drawing.Point(102, 115);
            this.txtAuthor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAuthor.Name = "txtAuthor";
            this.txtAuthor.Size = new System.Drawing.Size(421, 28);
            this.txtAuthor.TabIndex = 2;
            this.txtAuthor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel3
            // 
            this.gunaLabel3.AutoSize = true;
            this.gunaLabel3.Enabled = false;
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel3.Location = new System.Drawing.Point(12, 85);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(32, 15);
            this.gunaLabel3.TabIndex = 704;
            this.gunaLabel3.Text = "Title";
            // 
            // txtTitle
            // 
            this.txtTitle.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtTitle.BorderColorFocused = System.Drawing.Color.Red;
            this.txtTitle.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtTitle.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtTitle.BorderThickness = 1;
            this.txtTitle.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTitle.Enabled = false;
            this.txtTitle.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtTitle.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtTitle.isPassword = false;
            this.txtTitle.Location = new System.Drawing.Point(102, 77);
            this.txtTitle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(714, 28);
            this.txtTitle.TabIndex = 1;
            this.txtTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblQty);
            this.panel1.Controls.Add(this.gunaLabel20);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 704);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1281, 25);
            this.panel1.TabIndex = 18;
            // 
            // lblQty
            // 
            this.lblQty.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.lblQty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQty.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblQty.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblQty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblQty.Location = new System.Drawing.Point(730, 0);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(549, 23);
            this.lblQty.TabIndex = 20;
            this.lblQty.Text = "No Books : 0";
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.gunaLabel20.Location = new System.Drawing.Point(0, 0);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(193, 23);
            this.gunaLabel20.TabIndex = 19;
            this.gunaLabel20.Text = "Note : Press Enter to Save";
            // 
            // DateValid
            // 
            this.DateValid.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.DateValid.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateValid.Location = new System.Drawing.Point(287, 338);
            this.DateValid.Name = "DateValid";
            this.DateValid.Size = new System.Drawing.Size(129, 27);
            this.DateValid.TabIndex = 11;
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.Location = new System.Drawing.Point(174, 68);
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
            this.txtRollNo.Enabled = false;
            this.txtRollNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtRollNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtRollNo.isPassword = false;
            this.txtRollNo.Location = new System.Drawing.Point(254, 58);
            this.txtRollNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRollNo.Name = "txtRollNo";
            this.txtRollNo.Size = new System.Drawing.Size(162, 28);
            this.txtRollNo.TabIndex = 2;
            this.txtRollNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel19
            // 
            this.gunaLabel19.AutoSize = true;
            this.gunaLabel19.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel19.Location = new System.Drawing.Point(174, 106);
            this.gunaLabel19.Name = "gunaLabel19";
            this.gunaLabel19.Size = new System.Drawing.Size(73, 15);
            this.gunaLabel19.TabIndex = 734;
            this.gunaLabel19.Text = "Group/Class";
            // 
            // gunaLabel21
            // 
            this.gunaLabel21.AutoSize = true;
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel21.Location = new System.Drawing.Point(207, 345);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(64, 15);
            this.gunaLabel21.TabIndex = 730;
            this.gunaLabel21.Text = "Valid Upto";
            // 
            // gunaLabel25
            // 
            this.gunaLabel25.AutoSize = true;
            this.gunaLabel25.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel25.Location = new System.Drawing.Point(25, 320);
            this.gunaLabel25.Name = "gunaLabel25";
            this.gunaLabel25.Size = new System.Drawing.Size(79, 15);
            this.gunaLabel25.TabIndex = 720;
            this.gunaLabel25.Text = "Contact No 1";
            // 
            // txtContact1
            // 
            this.txtContact1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtContact1.BorderColorFocused = System.Drawing.Color.Red;
            this.txtContact1.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtContact1.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtContact1.BorderThickness = 1;
            this.txtContact1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtContact1.Enabled = false;
            this.txtContact1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtContact1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtContact1.isPassword = false;
            this.txtContact1.Location = new System.Drawing.Point(28, 337);
            this.txtContact1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtContact1.Name = "txtContact1";
            this.txtContact1.Size = new System.Drawing.Size(161, 28);
            this.txtContact1.TabIndex = 7;
            this.txtContact1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel27
            // 
            this.gunaLabel27.AutoSize = true;
            this.gunaLabel27.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel27.Location = new System.Drawing.Point(25, 261);
            this.gunaLabel27.Name = "gunaLabel27";
            this.gunaLabel27.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel27.TabIndex = 710;
            this.gunaLabel27.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtAddress.BorderColorFocused = System.Drawing.Color.Red;
            this.txtAddress.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtAddress.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtAddress.BorderThickness = 1;
            this.txtAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAddress.Enabled = false;
            this.txtAddress.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtAddress.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtAddress.isPassword = false;
            this.txtAddress.Location = new System.Drawing.Point(28, 280);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(388, 28);
            this.txtAddress.TabIndex = 5;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel28
            // 
            this.gunaLabel28.AutoSize = true;
            this.gunaLabel28.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel28.Location = new System.Drawing.Point(25, 204);
            this.gunaLabel28.Name = "gunaLabel28";
            this.gunaLabel28.Size = new System.Drawing.Size(87, 15);
            this.gunaLabel28.TabIndex = 708;
            this.gunaLabel28.Text = "Father\'s Name";
            // 
            // txtFatherName
            // 
            this.txtFatherName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFatherName.BorderColorFocused = System.Drawing.Color.Red;
            this.txtFatherName.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtFatherName.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtFatherName.BorderThickness = 1;
            this.txtFatherName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFatherName.Enabled = false;
            this.txtFatherName.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFatherName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtFatherName.isPassword = false;
            this.txtFatherName.Location = new System.Drawing.Point(28, 224);
            this.txtFatherName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(388, 28);
            this.txtFatherName.TabIndex = 4;
            this.txtFatherName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel31
            // 
            this.gunaLabel31.AutoSize = true;
            this.gunaLabel31.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel31.Location = new System.Drawing.Point(25, 149);
            this.gunaLabel31.Name = "gunaLabel31";
            this.gunaLabel31.Size = new System.Drawing.Size(40, 15);
            this.gunaLabel31.TabIndex = 706;
            this.gunaLabel31.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtName.BorderColorFocused = System.Drawing.Color.Red;
            this.txtName.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtName.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtName.BorderThickness = 1;
            this.txtName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtName.Enabled = false;
            this.txtName.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtName.isPassword = false;
            this.txtName.Location = new System.Drawing.Point(28, 166);
            this.txtName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(388, 28);
            this.txtName.TabIndex = 3;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel32
            // 
            this.gunaLabel32.AutoSize = true;
            this.gunaLabel32.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel32.Location = new System.Drawing.Point(170, 28);
            this.gunaLabel32.Name = "gunaLabel32";
            this.gunaLabel32.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel32.TabIndex = 704;
            this.gunaLabel32.Text = "Card No";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtCardNo);
            this.groupBox4.Controls.Add(this.btnLocation);
            this.groupBox4.Controls.Add(this.gunaLabel21);
            this.groupBox4.Controls.Add(this.DateValid);
            this.groupBox4.Controls.Add(this.txtGroup);
            this.groupBox4.Controls.Add(this.gunaLabel19);
            this.groupBox4.Controls.Add(this.gunaLabel18);
            this.groupBox4.Controls.Add(this.Member_Photo);
            this.groupBox4.Controls.Add(this.txtRollNo);
            this.groupBox4.Controls.Add(this.gunaLabel32);
            this.groupBox4.Controls.Add(this.txtName);
            this.groupBox4.Controls.Add(this.gunaLabel25);
            this.groupBox4.Controls.Add(this.gunaLabel31);
            this.groupBox4.Controls.Add(this.txtContact1);
            this.groupBox4.Controls.Add(this.txtFatherName);
            this.groupBox4.Controls.Add(this.gunaLabel28);
            this.groupBox4.Controls.Add(this.txtAddress);
            this.groupBox4.Controls.Add(this.gunaLabel27);
            this.groupBox4.Location = new System.Drawing.Point(836, 82);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(423, 402);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            // 
            // txtCardNo
            // 
            this.txtCardNo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtCardNo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCardNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtCardNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtCardNo.Location = new System.Drawing.Point(254, 22);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(127, 27);
            this.txtCardNo.TabIndex = 740;
            this.txtCardNo.Enter += new System.EventHandler(this.txtCardNo_Enter);
            this.txtCardNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCardNo_KeyDown);
            this.txtCardNo.Leave += new System.EventHandler(this.txtCardNo_Leave);
            // 
            // btnLocation
            // 
            this.btnLocation.BackColor = System.Drawing.Color.Transparent;
            this.btnLocation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLocation.Image = global::TorroNia.Properties.Resources.search_icon;
            this.btnLocation.ImageActive = null;
            this.btnLocation.Location = new System.Drawing.Point(387, 14);
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Size = new System.Drawing.Size(30, 40);
            this.btnLocation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnLocation.TabIndex = 740;
            this.btnLocation.TabStop = false;
            this.btnLocation.Zoom = 10;
            this.btnLocation.Click += new System.EventHandler(this.btnLocation_Click);
            // 
            // txtGroup
            // 
            this.txtGroup.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtGroup.BorderColorFocused = System.Drawing.Color.Red;
            this.txtGroup.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtGroup.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtGroup.BorderThickness = 1;
            this.txtGroup.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGroup.Enabled = false;
            this.txtGroup.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtGroup.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtGroup.isPassword = false;
            this.txtGroup.Location = new System.Drawing.Point(254, 96);
            this.txtGroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(162, 28);
            this.txtGroup.TabIndex = 739;
            this.txtGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // Member_Photo
            // 
            this.Member_Photo.BackColor = System.Drawing.Color.Transparent;
            this.Member_Photo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Member_Photo.Location = new System.Drawing.Point(37, 19);
            this.Member_Photo.Name = "Member_Photo";
            this.Member_Photo.Size = new System.Drawing.Size(115, 117);
            this.Member_Photo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Member_Photo.TabIndex = 738;
            this.Member_Photo.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.CheckSMS);
            this.groupBox3.Controls.Add(this.gunaLabel24);
            this.groupBox3.Controls.Add(this.txtIssueRemark);
            this.groupBox3.Controls.Add(this.lblAvailableBooks);
            this.groupBox3.Controls.Add(this.btnIssueBook);
            this.groupBox3.Controls.Add(this.gunaLabel23);
            this.groupBox3.Controls.Add(this.Date_Due);
            this.groupBox3.Controls.Add(this.gunaLabel22);
            this.groupBox3.Controls.Add(this.Date_Issue);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(836, 490);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(423, 212);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            // 
            // CheckSMS
            // 
            this.CheckSMS.AutoSize = true;
            this.CheckSMS.Location = new System.Drawing.Point(313, 85);
            this.CheckSMS.Name = "CheckSMS";
            this.CheckSMS.Size = new System.Drawing.Size(73, 17);
            this.CheckSMS.TabIndex = 741;
            this.CheckSMS.Text = "SMS Alert";
            this.CheckSMS.UseVisualStyleBackColor = true;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.Location = new System.Drawing.Point(34, 110);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel24.TabIndex = 828;
            this.gunaLabel24.Text = "Remark";
            // 
            // txtIssueRemark
            // 
            this.txtIssueRemark.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtIssueRemark.BorderColorFocused = System.Drawing.Color.Red;
            this.txtIssueRemark.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtIssueRemark.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtIssueRemark.BorderThickness = 1;
            this.txtIssueRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIssueRemark.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtIssueRemark.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtIssueRemark.isPassword = false;
            this.txtIssueRemark.Location = new System.Drawing.Point(37, 130);
            this.txtIssueRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIssueRemark.Name = "txtIssueRemark";
            this.txtIssueRemark.Size = new System.Drawing.Size(349, 28);
            this.txtIssueRemark.TabIndex = 827;
            this.txtIssueRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIssueRemark.Enter += new System.EventHandler(this.txtIssueRemark_Enter);
            this.txtIssueRemark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIssueRemark_KeyDown);
            // 
            // lblAvailableBooks
            // 
            this.lblAvailableBooks.AutoSize = true;
            this.lblAvailableBooks.BackColor = System.Drawing.Color.Transparent;
            this.lblAvailableBooks.Font = new System.Drawing.Font("Times New Roman", 18.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvailableBooks.ForeColor = System.Drawing.Color.Black;
            this.lblAvailableBooks.Location = new System.Drawing.Point(125, 85);
            this.lblAvailableBooks.Name = "lblAvailableBooks";
            this.lblAvailableBooks.Size = new System.Drawing.Size(172, 29);
            this.lblAvailableBooks.TabIndex = 826;
            this.lblAvailableBooks.Text = "Book Available";
            // 
            // btnIssueBook
            // 
            this.btnIssueBook.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.btnIssueBook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIssueBook.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnIssueBook.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.btnIssueBook.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DodgerBlue;
            this.btnIssueBook.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnIssueBook.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIssueBook.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnIssueBook.ForeColor = System.Drawing.Color.Blue;
            this.btnIssueBook.Location = new System.Drawing.Point(3, 176);
            this.btnIssueBook.Name = "btnIssueBook";
            this.btnIssueBook.Size = new System.Drawing.Size(417, 33);
            this.btnIssueBook.TabIndex = 825;
            this.btnIssueBook.Text = "Issue Book";
            this.btnIssueBook.UseVisualStyleBackColor = false;
            this.btnIssueBook.Click += new System.EventHandler(this.btnIssueBook_Click);
            // 
            // gunaLabel23
            // 
            this.gunaLabel23.AutoSize = true;
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gunaLabel23.ForeColor = System.Drawing.Color.Black;
            this.gunaLabel23.Location = new System.Drawing.Point(218, 19);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(69, 15);
            this.gunaLabel23.TabIndex = 824;
            this.gunaLabel23.Text = "Date of Due";
            // 
            // Date_Due
            // 
            this.Date_Due.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Date_Due.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Date_Due.Location = new System.Drawing.Point(221, 37);
            this.Date_Due.Name = "Date_Due";
            this.Date_Due.Size = new System.Drawing.Size(165, 26);
            this.Date_Due.TabIndex = 823;
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gunaLabel22.ForeColor = System.Drawing.Color.Black;
            this.gunaLabel22.Location = new System.Drawing.Point(30, 19);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(74, 15);
            this.gunaLabel22.TabIndex = 822;
            this.gunaLabel22.Text = "Date of Issue";
            // 
            // Date_Issue
            // 
            this.Date_Issue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Date_Issue.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Date_Issue.Location = new System.Drawing.Point(33, 37);
            this.Date_Issue.Name = "Date_Issue";
            this.Date_Issue.Size = new System.Drawing.Size(165, 26);
            this.Date_Issue.TabIndex = 821;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.White;
            this.groupBox5.Controls.Add(this.btnExportExcel);
            this.groupBox5.Controls.Add(this.RadioMember);
            this.groupBox5.Controls.Add(this.RadioBook);
            this.groupBox5.Controls.Add(this.MR_GridView);
            this.groupBox5.Location = new System.Drawing.Point(3, 490);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(827, 212);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Location = new System.Drawing.Point(6, 12);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(91, 23);
            this.btnExportExcel.TabIndex = 741;
            this.btnExportExcel.Text = "Export to Excel";
            this.btnExportExcel.UseVisualStyleBackColor = true;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // RadioMember
            // 
            this.RadioMember.BaseColor = System.Drawing.SystemColors.Control;
            this.RadioMember.CheckedOffColor = System.Drawing.Color.Gray;
            this.RadioMember.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.RadioMember.FillColor = System.Drawing.Color.White;
            this.RadioMember.Location = new System.Drawing.Point(713, 12);
            this.RadioMember.Name = "RadioMember";
            this.RadioMember.Size = new System.Drawing.Size(110, 20);
            this.RadioMember.TabIndex = 740;
            this.RadioMember.Text = "Member History";
            this.RadioMember.CheckedChanged += new System.EventHandler(this.RadioMember_CheckedChanged);
            // 
            // RadioBook
            // 
            this.RadioBook.BaseColor = System.Drawing.SystemColors.Control;
            this.RadioBook.Checked = true;
            this.RadioBook.CheckedOffColor = System.Drawing.Color.Gray;
            this.RadioBook.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.RadioBook.FillColor = System.Drawing.Color.White;
            this.RadioBook.ForeColor = System.Drawing.Color.Black;
            this.RadioBook.Location = new System.Drawing.Point(613, 12);
            this.RadioBook.Name = "RadioBook";
            this.RadioBook.Size = new System.Drawing.Size(94, 20);
            this.RadioBook.TabIndex = 739;
            this.RadioBook.Text = "Book History ";
            this.RadioBook.CheckedChanged += new System.EventHandler(this.RadioBook_CheckedChanged);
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
            this.MR_GridView.Location = new System.Drawing.Point(3, 38);
            this.MR_GridView.Name = "MR_GridView";
            this.MR_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MR_GridView.Size = new System.Drawing.Size(818, 170);
            this.MR_GridView.TabIndex = 9;
            // 
            // L_Book_Issue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "L_Book_Issue";
            this.Size = new System.Drawing.Size(1281, 729);
            this.Load += new System.EventHandler(this.L_Book_Issue_Load);
            this.groupBox1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Member_Photo)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MR_GridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Guna.UI.WinForms.GunaLabel lblLibrary;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem masterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Guna.UI.WinForms.GunaLabel gunaLabel30;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtCallNo;
        private Guna.UI.WinForms.GunaLabel gunaLabel16;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtStream;
        private Guna.UI.WinForms.GunaLabel gunaLabel15;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtISBN;
        private Guna.UI.WinForms.GunaLabel gunaLabel12;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtLocation;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtPublicationAt;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtCategory;
        private Guna.UI.WinForms.GunaLabel gunaLabel11;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtTopic;
        private Guna.UI.WinForms.GunaLabel gunaLabel10;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtVol;
        private Guna.UI.WinForms.GunaLabel gunaLabel9;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtPages;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtYear;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtPub;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtEdition;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtSubject;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtAuthor;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtTitle;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI.WinForms.GunaLabel lblQty;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
        private Guna.UI.WinForms.GunaLabel lblBookStatus;
        private Guna.UI.WinForms.GunaLabel gunaLabel29;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtRemark;
        private System.Windows.Forms.DateTimePicker DateValid;
        private System.Windows.Forms.PictureBox Member_Photo;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtRollNo;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Guna.UI.WinForms.GunaLabel gunaLabel25;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtContact1;
        private Guna.UI.WinForms.GunaLabel gunaLabel27;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtAddress;
        private Guna.UI.WinForms.GunaLabel gunaLabel28;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFatherName;
        private Guna.UI.WinForms.GunaLabel gunaLabel31;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtName;
        private Guna.UI.WinForms.GunaLabel gunaLabel32;
        private System.Windows.Forms.GroupBox groupBox4;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtGroup;
        private Bunifu.Framework.UI.BunifuImageButton btnLocation;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.DataGridView MR_GridView;
        private Guna.UI.WinForms.GunaRadioButton RadioBook;
        private Guna.UI.WinForms.GunaRadioButton RadioMember;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private System.Windows.Forms.DateTimePicker Date_Issue;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private System.Windows.Forms.DateTimePicker Date_Due;
        private System.Windows.Forms.Button btnIssueBook;
        private System.Windows.Forms.Label lblAvailableBooks;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtIssueRemark;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private System.Windows.Forms.Button btnExportExcel;
        private System.Windows.Forms.TextBox txtAccessionNo;
        private System.Windows.Forms.TextBox txtCardNo;
        private System.Windows.Forms.CheckBox CheckSMS;
    }
}
