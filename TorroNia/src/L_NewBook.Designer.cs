namespace TorroNia
{
    partial class L_NewBook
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblLibraryName = new Guna.UI.WinForms.GunaLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.masterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.txtQnty = new Bunifu.Framework.UI.BunifuMetroTextbox();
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.txtPrice = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.txtDate = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.txtBillNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.txtSource = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.txtWthdrawl = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.txtBookNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel25 = new Guna.UI.WinForms.GunaLabel();
            this.txtClass = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.gunaLabel28 = new Guna.UI.WinForms.GunaLabel();
            this.txtRemark = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnSave = new Guna.UI.WinForms.GunaGradientTileButton();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.gunaLabel31 = new Guna.UI.WinForms.GunaLabel();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblLibraryName);
            this.groupBox1.Location = new System.Drawing.Point(17, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(827, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblLibraryName
            // 
            this.lblLibraryName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLibraryName.Font = new System.Drawing.Font("Segoe UI", 19F);
            this.lblLibraryName.Location = new System.Drawing.Point(3, 16);
            this.lblLibraryName.Name = "lblLibraryName";
            this.lblLibraryName.Size = new System.Drawing.Size(821, 33);
            this.lblLibraryName.TabIndex = 1;
            this.lblLibraryName.Text = "NEW BOOK TITLE  ENTRY";
            this.lblLibraryName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.masterToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1342, 24);
            this.menuStrip1.TabIndex = 0;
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
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // deleteBookToolStripMenuItem
            // 
            this.deleteBookToolStripMenuItem.Name = "deleteBookToolStripMenuItem";
            this.deleteBookToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.deleteBookToolStripMenuItem.Text = "Delete Book";
            this.deleteBookToolStripMenuItem.Click += new System.EventHandler(this.deleteBookToolStripMenuItem_Click);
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gunaLabel2);
            this.groupBox2.Controls.Add(this.txtQnty);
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
            this.groupBox2.Location = new System.Drawing.Point(17, 81);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(827, 320);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.Location = new System.Drawing.Point(628, 87);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(63, 15);
            this.gunaLabel2.TabIndex = 738;
            this.gunaLabel2.Text = "No. Books";
            // 
            // txtQnty
            // 
            this.txtQnty.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtQnty.BorderColorFocused = System.Drawing.Color.Red;
            this.txtQnty.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtQnty.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtQnty.BorderThickness = 1;
            this.txtQnty.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtQnty.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtQnty.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtQnty.isPassword = false;
            this.txtQnty.Location = new System.Drawing.Point(698, 79);
            this.txtQnty.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtQnty.Name = "txtQnty";
            this.txtQnty.Size = new System.Drawing.Size(118, 28);
            this.txtQnty.TabIndex = 2;
            this.txtQnty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQnty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQnty_KeyDown);
            this.txtQnty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bunifuMetroTextbox1_KeyPress);
            // 
            // gunaLabel17
            // 
            this.gunaLabel17.AutoSize = true;
            this.gunaLabel17.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel17.Location = new System.Drawing.Point(413, 271);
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
            this.txtCallNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtCallNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtCallNo.isPassword = false;
            this.txtCallNo.Location = new System.Drawing.Point(523, 263);
            this.txtCallNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCallNo.Name = "txtCallNo";
            this.txtCallNo.Size = new System.Drawing.Size(293, 28);
            this.txtCallNo.TabIndex = 15;
            this.txtCallNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCallNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCallNo_KeyDown);
            this.txtCallNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCallNo_KeyPress);
            // 
            // gunaLabel16
            // 
            this.gunaLabel16.AutoSize = true;
            this.gunaLabel16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel16.Location = new System.Drawing.Point(413, 242);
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
            this.txtStream.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtStream.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtStream.isPassword = false;
            this.txtStream.Location = new System.Drawing.Point(523, 234);
            this.txtStream.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtStream.Name = "txtStream";
            this.txtStream.Size = new System.Drawing.Size(293, 28);
            this.txtStream.TabIndex = 14;
            this.txtStream.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStream.OnValueChanged += new System.EventHandler(this.txtStream_OnValueChanged);
            this.txtStream.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStream_KeyDown);
            // 
            // gunaLabel15
            // 
            this.gunaLabel15.AutoSize = true;
            this.gunaLabel15.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel15.Location = new System.Drawing.Point(413, 213);
            this.gunaLabel15.Name = "gunaLabel15";
            this.gunaLabel15.Size = new System.Drawing.Size(35, 15);
            this.gunaLabel15.TabIndex = 728;
            this.gunaLabel15.Text = "ISBN";
            // 
            // txtISBN
            // 
            this.txtISBN.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtISBN.BorderColorFocused = System.Drawing.Color.Red;
            this.txtISBN.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtISBN.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtISBN.BorderThickness = 1;
            this.txtISBN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtISBN.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtISBN.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtISBN.isPassword = false;
            this.txtISBN.Location = new System.Drawing.Point(523, 205);
            this.txtISBN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtISBN.Name = "txtISBN";
            this.txtISBN.Size = new System.Drawing.Size(293, 28);
            this.txtISBN.TabIndex = 13;
            this.txtISBN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtISBN.OnValueChanged += new System.EventHandler(this.txtISBN_OnValueChanged);
            this.txtISBN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtISBN_KeyDown);
            // 
            // gunaLabel12
            // 
            this.gunaLabel12.AutoSize = true;
            this.gunaLabel12.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel12.Location = new System.Drawing.Point(413, 184);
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
            this.txtLocation.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtLocation.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtLocation.isPassword = false;
            this.txtLocation.Location = new System.Drawing.Point(523, 176);
            this.txtLocation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(293, 28);
            this.txtLocation.TabIndex = 12;
            this.txtLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLocation.OnValueChanged += new System.EventHandler(this.txtLocation_OnValueChanged);
            this.txtLocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation_KeyDown);
            // 
            // gunaLabel13
            // 
            this.gunaLabel13.AutoSize = true;
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel13.Location = new System.Drawing.Point(12, 271);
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
            this.txtPublicationAt.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtPublicationAt.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtPublicationAt.isPassword = false;
            this.txtPublicationAt.Location = new System.Drawing.Point(102, 263);
            this.txtPublicationAt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPublicationAt.Name = "txtPublicationAt";
            this.txtPublicationAt.Size = new System.Drawing.Size(293, 28);
            this.txtPublicationAt.TabIndex = 8;
            this.txtPublicationAt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPublicationAt.OnValueChanged += new System.EventHandler(this.txtPublicationAt_OnValueChanged);
            this.txtPublicationAt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPublicationAt_KeyDown);
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.Location = new System.Drawing.Point(12, 242);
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
            this.txtCategory.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtCategory.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtCategory.isPassword = false;
            this.txtCategory.Location = new System.Drawing.Point(102, 234);
            this.txtCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(293, 28);
            this.txtCategory.TabIndex = 7;
            this.txtCategory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCategory.OnValueChanged += new System.EventHandler(this.txtCategory_OnValueChanged);
            this.txtCategory.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCategory_KeyDown);
            // 
            // gunaLabel11
            // 
            this.gunaLabel11.AutoSize = true;
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel11.Location = new System.Drawing.Point(12, 213);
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
            this.txtTopic.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtTopic.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtTopic.isPassword = false;
            this.txtTopic.Location = new System.Drawing.Point(102, 205);
            this.txtTopic.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTopic.Name = "txtTopic";
            this.txtTopic.Size = new System.Drawing.Size(293, 28);
            this.txtTopic.TabIndex = 6;
            this.txtTopic.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTopic.OnValueChanged += new System.EventHandler(this.txtTopic_OnValueChanged);
            this.txtTopic.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTopic_KeyDown);
            // 
            // gunaLabel10
            // 
            this.gunaLabel10.AutoSize = true;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.Location = new System.Drawing.Point(12, 184);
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
            this.txtVol.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtVol.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtVol.isPassword = false;
            this.txtVol.Location = new System.Drawing.Point(102, 176);
            this.txtVol.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtVol.Name = "txtVol";
            this.txtVol.Size = new System.Drawing.Size(293, 28);
            this.txtVol.TabIndex = 5;
            this.txtVol.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVol.OnValueChanged += new System.EventHandler(this.txtVol_OnValueChanged);
            this.txtVol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVol_KeyDown);
            // 
            // gunaLabel9
            // 
            this.gunaLabel9.AutoSize = true;
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel9.Location = new System.Drawing.Point(658, 154);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(42, 15);
            this.gunaLabel9.TabIndex = 716;
            this.gunaLabel9.Text = "Pages.";
            // 
            // txtPages
            // 
            this.txtPages.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtPages.BorderColorFocused = System.Drawing.Color.Red;
            this.txtPages.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtPages.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtPages.BorderThickness = 1;
            this.txtPages.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPages.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtPages.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtPages.isPassword = false;
            this.txtPages.Location = new System.Drawing.Point(713, 147);
            this.txtPages.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPages.Name = "txtPages";
            this.txtPages.Size = new System.Drawing.Size(103, 28);
            this.txtPages.TabIndex = 11;
            this.txtPages.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPages.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPages_KeyDown);
            // 
            // gunaLabel8
            // 
            this.gunaLabel8.AutoSize = true;
            this.gunaLabel8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel8.Location = new System.Drawing.Point(413, 154);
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
            this.txtYear.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtYear.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtYear.isPassword = false;
            this.txtYear.Location = new System.Drawing.Point(523, 146);
            this.txtYear.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(103, 28);
            this.txtYear.TabIndex = 10;
            this.txtYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtYear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYear_KeyDown);
            // 
            // gunaLabel7
            // 
            this.gunaLabel7.AutoSize = true;
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel7.Location = new System.Drawing.Point(413, 125);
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
            this.txtPub.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtPub.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtPub.isPassword = false;
            this.txtPub.Location = new System.Drawing.Point(523, 117);
            this.txtPub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPub.Name = "txtPub";
            this.txtPub.Size = new System.Drawing.Size(293, 28);
            this.txtPub.TabIndex = 9;
            this.txtPub.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPub.OnValueChanged += new System.EventHandler(this.txtPub_OnValueChanged);
            this.txtPub.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPub_KeyDown);
            // 
            // gunaLabel6
            // 
            this.gunaLabel6.AutoSize = true;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.Location = new System.Drawing.Point(12, 155);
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
            this.txtEdition.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtEdition.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtEdition.isPassword = false;
            this.txtEdition.Location = new System.Drawing.Point(102, 147);
            this.txtEdition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtEdition.Name = "txtEdition";
            this.txtEdition.Size = new System.Drawing.Size(293, 28);
            this.txtEdition.TabIndex = 4;
            this.txtEdition.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEdition.OnValueChanged += new System.EventHandler(this.txtEdition_OnValueChanged);
            this.txtEdition.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEdition_KeyDown);
            // 
            // gunaLabel5
            // 
            this.gunaLabel5.AutoSize = true;
            this.gunaLabel5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel5.Location = new System.Drawing.Point(12, 125);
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
            this.txtSubject.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtSubject.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtSubject.isPassword = false;
            this.txtSubject.Location = new System.Drawing.Point(102, 117);
            this.txtSubject.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(293, 28);
            this.txtSubject.TabIndex = 3;
            this.txtSubject.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubject.OnValueChanged += new System.EventHandler(this.txtSubject_OnValueChanged);
            this.txtSubject.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSubject_KeyDown);
            // 
            // gunaLabel4
            // 
            this.gunaLabel4.AutoSize = true;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.Location = new System.Drawing.Point(12, 87);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(82, 15);
            this.gunaLabel4.TabIndex = 706;
            this.gunaLabel4.Text = "Author Name";
            // 
            // txtAuthor
            // 
            this.txtAuthor.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtAuthor.BorderColorFocused = System.Drawing.Color.Red;
            this.txtAuthor.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtAuthor.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtAuthor.BorderThickness = 1;
            this.txtAuthor.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAuthor.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtAuthor.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtAuthor.isPassword = false;
            this.txtAuthor.Location = new System.Drawing.Point(102, 79);
            this.txtAuthor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAuthor.Name = "txtAuthor";
            this.txtAuthor.Size = new System.Drawing.Size(461, 28);
            this.txtAuthor.TabIndex = 1;
            this.txtAuthor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAuthor.OnValueChanged += new System.EventHandler(this.txtAuthor_OnValueChanged);
            this.txtAuthor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAuthor_KeyDown);
            // 
            // gunaLabel3
            // 
            this.gunaLabel3.AutoSize = true;
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel3.Location = new System.Drawing.Point(12, 49);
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
            this.txtTitle.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtTitle.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtTitle.isPassword = false;
            this.txtTitle.Location = new System.Drawing.Point(102, 41);
            this.txtTitle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(714, 28);
            this.txtTitle.TabIndex = 0;
            this.txtTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gunaLabel21);
            this.groupBox3.Controls.Add(this.txtPrice);
            this.groupBox3.Controls.Add(this.gunaLabel20);
            this.groupBox3.Controls.Add(this.txtDate);
            this.groupBox3.Controls.Add(this.gunaLabel19);
            this.groupBox3.Controls.Add(this.txtBillNo);
            this.groupBox3.Controls.Add(this.gunaLabel18);
            this.groupBox3.Controls.Add(this.txtSource);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(17, 407);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(407, 129);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Purchase / Stack input Details";
            // 
            // gunaLabel21
            // 
            this.gunaLabel21.AutoSize = true;
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel21.Location = new System.Drawing.Point(11, 94);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(35, 15);
            this.gunaLabel21.TabIndex = 740;
            this.gunaLabel21.Text = "Price";
            // 
            // txtPrice
            // 
            this.txtPrice.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtPrice.BorderColorFocused = System.Drawing.Color.Red;
            this.txtPrice.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtPrice.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtPrice.BorderThickness = 1;
            this.txtPrice.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPrice.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtPrice.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtPrice.isPassword = false;
            this.txtPrice.Location = new System.Drawing.Point(106, 86);
            this.txtPrice.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(293, 28);
            this.txtPrice.TabIndex = 3;
            this.txtPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel20
            // 
            this.gunaLabel20.AutoSize = true;
            this.gunaLabel20.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel20.Location = new System.Drawing.Point(202, 64);
            this.gunaLabel20.Name = "gunaLabel20";
            this.gunaLabel20.Size = new System.Drawing.Size(34, 15);
            this.gunaLabel20.TabIndex = 738;
            this.gunaLabel20.Text = "Date";
            // 
            // txtDate
            // 
            this.txtDate.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtDate.BorderColorFocused = System.Drawing.Color.Red;
            this.txtDate.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtDate.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtDate.BorderThickness = 1;
            this.txtDate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDate.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtDate.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtDate.isPassword = false;
            this.txtDate.Location = new System.Drawing.Point(243, 56);
            this.txtDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(156, 28);
            this.txtDate.TabIndex = 2;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDate.OnValueChanged += new System.EventHandler(this.txtDate_OnValueChanged);
            this.txtDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            // 
            // gunaLabel19
            // 
            this.gunaLabel19.AutoSize = true;
            this.gunaLabel19.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel19.Location = new System.Drawing.Point(11, 64);
            this.gunaLabel19.Name = "gunaLabel19";
            this.gunaLabel19.Size = new System.Drawing.Size(46, 15);
            this.gunaLabel19.TabIndex = 736;
            this.gunaLabel19.Text = "Bill No.";
            // 
            // txtBillNo
            // 
            this.txtBillNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtBillNo.BorderColorFocused = System.Drawing.Color.Red;
            this.txtBillNo.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtBillNo.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtBillNo.BorderThickness = 1;
            this.txtBillNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBillNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtBillNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtBillNo.isPassword = false;
            this.txtBillNo.Location = new System.Drawing.Point(106, 56);
            this.txtBillNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(89, 28);
            this.txtBillNo.TabIndex = 1;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.OnValueChanged += new System.EventHandler(this.txtBillNo_OnValueChanged);
            this.txtBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBillNo_KeyDown);
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.Location = new System.Drawing.Point(11, 35);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(46, 15);
            this.gunaLabel18.TabIndex = 734;
            this.gunaLabel18.Text = "Source";
            // 
            // txtSource
            // 
            this.txtSource.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtSource.BorderColorFocused = System.Drawing.Color.Red;
            this.txtSource.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtSource.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtSource.BorderThickness = 1;
            this.txtSource.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSource.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtSource.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtSource.isPassword = false;
            this.txtSource.Location = new System.Drawing.Point(106, 27);
            this.txtSource.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSource.Name = "txtSource";
            this.txtSource.Size = new System.Drawing.Size(293, 28);
            this.txtSource.TabIndex = 0;
            this.txtSource.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSource.OnValueChanged += new System.EventHandler(this.txtSource_OnValueChanged);
            this.txtSource.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSource_KeyDown);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gunaLabel22);
            this.groupBox4.Controls.Add(this.txtWthdrawl);
            this.groupBox4.Controls.Add(this.gunaLabel24);
            this.groupBox4.Controls.Add(this.txtBookNo);
            this.groupBox4.Controls.Add(this.gunaLabel25);
            this.groupBox4.Controls.Add(this.txtClass);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(437, 407);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(407, 129);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Other Details";
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.Location = new System.Drawing.Point(11, 89);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(65, 30);
            this.gunaLabel22.TabIndex = 740;
            this.gunaLabel22.Text = "Withdrawl\r\nNo & Date";
            // 
            // txtWthdrawl
            // 
            this.txtWthdrawl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtWthdrawl.BorderColorFocused = System.Drawing.Color.Red;
            this.txtWthdrawl.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtWthdrawl.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtWthdrawl.BorderThickness = 1;
            this.txtWthdrawl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtWthdrawl.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtWthdrawl.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtWthdrawl.isPassword = false;
            this.txtWthdrawl.Location = new System.Drawing.Point(106, 86);
            this.txtWthdrawl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtWthdrawl.Name = "txtWthdrawl";
            this.txtWthdrawl.Size = new System.Drawing.Size(293, 28);
            this.txtWthdrawl.TabIndex = 2;
            this.txtWthdrawl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.Location = new System.Drawing.Point(11, 64);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(58, 15);
            this.gunaLabel24.TabIndex = 736;
            this.gunaLabel24.Text = "Book No.";
            // 
            // txtBookNo
            // 
            this.txtBookNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtBookNo.BorderColorFocused = System.Drawing.Color.Red;
            this.txtBookNo.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtBookNo.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtBookNo.BorderThickness = 1;
            this.txtBookNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBookNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtBookNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtBookNo.isPassword = false;
            this.txtBookNo.Location = new System.Drawing.Point(106, 56);
            this.txtBookNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBookNo.Name = "txtBookNo";
            this.txtBookNo.Size = new System.Drawing.Size(293, 28);
            this.txtBookNo.TabIndex = 1;
            this.txtBookNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel25
            // 
            this.gunaLabel25.AutoSize = true;
            this.gunaLabel25.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel25.Location = new System.Drawing.Point(11, 35);
            this.gunaLabel25.Name = "gunaLabel25";
            this.gunaLabel25.Size = new System.Drawing.Size(82, 15);
            this.gunaLabel25.TabIndex = 734;
            this.gunaLabel25.Text = "Class / Course";
            // 
            // txtClass
            // 
            this.txtClass.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtClass.BorderColorFocused = System.Drawing.Color.Red;
            this.txtClass.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtClass.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtClass.BorderThickness = 1;
            this.txtClass.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtClass.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtClass.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtClass.isPassword = false;
            this.txtClass.Location = new System.Drawing.Point(106, 27);
            this.txtClass.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtClass.Name = "txtClass";
            this.txtClass.Size = new System.Drawing.Size(293, 28);
            this.txtClass.TabIndex = 0;
            this.txtClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClass.OnValueChanged += new System.EventHandler(this.txtClass_OnValueChanged);
            this.txtClass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClass_KeyDown);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.gunaLabel28);
            this.groupBox5.Controls.Add(this.txtRemark);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Location = new System.Drawing.Point(17, 536);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(827, 56);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            // 
            // gunaLabel28
            // 
            this.gunaLabel28.AutoSize = true;
            this.gunaLabel28.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel28.Location = new System.Drawing.Point(12, 25);
            this.gunaLabel28.Name = "gunaLabel28";
            this.gunaLabel28.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel28.TabIndex = 734;
            this.gunaLabel28.Text = "Remark";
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
            this.txtRemark.Location = new System.Drawing.Point(107, 17);
            this.txtRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(712, 28);
            this.txtRemark.TabIndex = 0;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.listBox1);
            this.groupBox6.Location = new System.Drawing.Point(850, 146);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(320, 446);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.SystemColors.Info;
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.HorizontalScrollbar = true;
            this.listBox1.ItemHeight = 20;
            this.listBox1.Location = new System.Drawing.Point(6, 22);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(308, 400);
            this.listBox1.TabIndex = 1;
            this.listBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBox1_KeyDown);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btnSave);
            this.groupBox7.Controls.Add(this.btnCancel);
            this.groupBox7.Location = new System.Drawing.Point(853, 23);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(317, 116);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            // 
            // btnSave
            // 
            this.btnSave.AnimationHoverSpeed = 0.07F;
            this.btnSave.AnimationSpeed = 0.03F;
            this.btnSave.BaseColor1 = System.Drawing.Color.SlateBlue;
            this.btnSave.BaseColor2 = System.Drawing.Color.Fuchsia;
            this.btnSave.BorderColor = System.Drawing.Color.Black;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSave.FocusedColor = System.Drawing.Color.Empty;
            this.btnSave.Font = new System.Drawing.Font("Segoe UI Light", 15.75F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Image = null;
            this.btnSave.ImageSize = new System.Drawing.Size(52, 52);
            this.btnSave.Location = new System.Drawing.Point(6, 58);
            this.btnSave.Name = "btnSave";
            this.btnSave.OnHoverBaseColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(145)))), ((int)(((byte)(221)))));
            this.btnSave.OnHoverBaseColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(255)))));
            this.btnSave.OnHoverBorderColor = System.Drawing.Color.Black;
            this.btnSave.OnHoverForeColor = System.Drawing.Color.White;
            this.btnSave.OnHoverImage = null;
            this.btnSave.OnPressedColor = System.Drawing.Color.Black;
            this.btnSave.Size = new System.Drawing.Size(305, 47);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.DodgerBlue;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DodgerBlue;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(12, 23);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(286, 27);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Clear Fields";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.gunaLabel31);
            this.groupBox8.Controls.Add(this.listBox2);
            this.groupBox8.Location = new System.Drawing.Point(1176, 146);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(160, 446);
            this.groupBox8.TabIndex = 22;
            this.groupBox8.TabStop = false;
            // 
            // gunaLabel31
            // 
            this.gunaLabel31.AutoSize = true;
            this.gunaLabel31.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.gunaLabel31.Location = new System.Drawing.Point(6, 9);
            this.gunaLabel31.Name = "gunaLabel31";
            this.gunaLabel31.Size = new System.Drawing.Size(145, 20);
            this.gunaLabel31.TabIndex = 734;
            this.gunaLabel31.Text = "Book Accession No's";
            // 
            // listBox2
            // 
            this.listBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBox2.BackColor = System.Drawing.Color.White;
            this.listBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox2.ForeColor = System.Drawing.Color.Blue;
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 16;
            this.listBox2.Location = new System.Drawing.Point(6, 32);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(147, 384);
            this.listBox2.TabIndex = 1;
            this.listBox2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox2_MouseDoubleClick);
            // 
            // L_NewBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "L_NewBook";
            this.Size = new System.Drawing.Size(1342, 598);
            this.Load += new System.EventHandler(this.L_NewBook_Load);
            this.groupBox1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Guna.UI.WinForms.GunaLabel lblLibraryName;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem masterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox2;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtTitle;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtAuthor;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtSubject;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtEdition;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtPub;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtYear;
        private Guna.UI.WinForms.GunaLabel gunaLabel9;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtPages;
        private Guna.UI.WinForms.GunaLabel gunaLabel10;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtVol;
        private Guna.UI.WinForms.GunaLabel gunaLabel11;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtTopic;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtPublicationAt;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtCategory;
        private Guna.UI.WinForms.GunaLabel gunaLabel12;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtLocation;
        private Guna.UI.WinForms.GunaLabel gunaLabel15;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtISBN;
        private Guna.UI.WinForms.GunaLabel gunaLabel16;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtStream;
        private Guna.UI.WinForms.GunaLabel gunaLabel17;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtCallNo;
        private System.Windows.Forms.GroupBox groupBox3;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtSource;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtBillNo;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtDate;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtPrice;
        private System.Windows.Forms.GroupBox groupBox4;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtWthdrawl;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtBookNo;
        private Guna.UI.WinForms.GunaLabel gunaLabel25;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtClass;
        private System.Windows.Forms.GroupBox groupBox5;
        private Guna.UI.WinForms.GunaLabel gunaLabel28;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtRemark;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolStripMenuItem deleteBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem1;
        private Guna.UI.WinForms.GunaGradientTileButton btnSave;
        private System.Windows.Forms.GroupBox groupBox8;
        private Guna.UI.WinForms.GunaLabel gunaLabel31;
        private System.Windows.Forms.ListBox listBox2;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtQnty;
    }
}
