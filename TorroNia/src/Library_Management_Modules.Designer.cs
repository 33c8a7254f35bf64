namespace TorroNia
{
    partial class Library_Management_Modules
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            BunifuAnimatorNS.Animation animation1 = new BunifuAnimatorNS.Animation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Library_Management_Modules));
            this.HeaderPanel = new System.Windows.Forms.Panel();
            this.PanelMiddle = new System.Windows.Forms.Panel();
            this.PanelBooks = new System.Windows.Forms.Panel();
            this.PGridView = new System.Windows.Forms.DataGridView();
            this.panel15 = new System.Windows.Forms.Panel();
            this.gunaLabel14 = new Guna.UI.WinForms.GunaLabel();
            this.cmbFilter1 = new System.Windows.Forms.ComboBox();
            this.txtFilter1 = new System.Windows.Forms.TextBox();
            this.gunaLabel34 = new Guna.UI.WinForms.GunaLabel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.gunaLabel13 = new Guna.UI.WinForms.GunaLabel();
            this.bunifuImageButton2 = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnImport = new Bunifu.Framework.UI.BunifuImageButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.gunaLabel12 = new Guna.UI.WinForms.GunaLabel();
            this.btnBarcode = new Bunifu.Framework.UI.BunifuImageButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.btnUniqueBookEntry = new Bunifu.Framework.UI.BunifuImageButton();
            this.CenterPanel = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gunaLabel6 = new Guna.UI.WinForms.GunaLabel();
            this.btnPending = new Bunifu.Framework.UI.BunifuImageButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.gunaLabel10 = new Guna.UI.WinForms.GunaLabel();
            this.btnTtileList = new Bunifu.Framework.UI.BunifuImageButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gunaLabel5 = new Guna.UI.WinForms.GunaLabel();
            this.btnGroups = new Bunifu.Framework.UI.BunifuImageButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.btnCards = new Bunifu.Framework.UI.BunifuImageButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gunaLabel7 = new Guna.UI.WinForms.GunaLabel();
            this.btnStackEntry = new Bunifu.Framework.UI.BunifuImageButton();
            this.GroupBtn1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.btnAddBook = new Bunifu.Framework.UI.BunifuImageButton();
            this.GroupBtn3 = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gunaLabel8 = new Guna.UI.WinForms.GunaLabel();
            this.btnIssueBook = new Bunifu.Framework.UI.BunifuImageButton();
            this.GroupBtn4 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.gunaLabel9 = new Guna.UI.WinForms.GunaLabel();
            this.btnReturnBook = new Bunifu.Framework.UI.BunifuImageButton();
            this.GroupBtn2 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gunaLabel4 = new Guna.UI.WinForms.GunaLabel();
            this.btnImportAdmisisons = new Bunifu.Framework.UI.BunifuImageButton();
            this.GroupBtn5 = new System.Windows.Forms.GroupBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.gunaLabel11 = new Guna.UI.WinForms.GunaLabel();
            this.btnReport = new Bunifu.Framework.UI.BunifuImageButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.masterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newBookTitleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bookAccessionEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.memberCardEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.issueBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bookRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.issueRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pendingBooksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.memberLedgerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bookIssueRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.libraryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectLibraryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LeftAnimate = new BunifuAnimatorNS.BunifuTransition(this.components);
            this.metroToolTip1 = new MetroFramework.Components.MetroToolTip();
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.dueReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HeaderPanel.SuspendLayout();
            this.PanelMiddle.SuspendLayout();
            this.PanelBooks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImport)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBarcode)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUniqueBookEntry)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPending)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTtileList)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGroups)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCards)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnStackEntry)).BeginInit();
            this.GroupBtn1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddBook)).BeginInit();
            this.GroupBtn3.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueBook)).BeginInit();
            this.GroupBtn4.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnBook)).BeginInit();
            this.GroupBtn2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnImportAdmisisons)).BeginInit();
            this.GroupBtn5.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReport)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.AutoScroll = true;
            this.HeaderPanel.BackColor = System.Drawing.Color.White;
            this.HeaderPanel.Controls.Add(this.PanelMiddle);
            this.HeaderPanel.Controls.Add(this.groupBox8);
            this.HeaderPanel.Controls.Add(this.btnImport);
            this.HeaderPanel.Controls.Add(this.groupBox7);
            this.HeaderPanel.Controls.Add(this.groupBox6);
            this.HeaderPanel.Controls.Add(this.CenterPanel);
            this.HeaderPanel.Controls.Add(this.groupBox5);
            this.HeaderPanel.Controls.Add(this.groupBox4);
            this.HeaderPanel.Controls.Add(this.groupBox3);
            this.HeaderPanel.Controls.Add(this.groupBox2);
            this.HeaderPanel.Controls.Add(this.groupBox1);
            this.HeaderPanel.Controls.Add(this.GroupBtn1);
            this.HeaderPanel.Controls.Add(this.GroupBtn3);
            this.HeaderPanel.Controls.Add(this.GroupBtn4);
            this.HeaderPanel.Controls.Add(this.GroupBtn2);
            this.HeaderPanel.Controls.Add(this.GroupBtn5);
            this.HeaderPanel.Controls.Add(this.menuStrip1);
            this.LeftAnimate.SetDecoration(this.HeaderPanel, BunifuAnimatorNS.DecorationType.None);
            this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.HeaderPanel.Name = "HeaderPanel";
            this.HeaderPanel.Size = new System.Drawing.Size(1250, 629);
            this.HeaderPanel.TabIndex = 488;
            // 
            // PanelMiddle
            // 
            this.PanelMiddle.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.PanelMiddle.Controls.Add(this.PanelBooks);
            this.PanelMiddle.Controls.Add(this.panel14);
            this.LeftAnimate.SetDecoration(this.PanelMiddle, BunifuAnimatorNS.DecorationType.None);
            this.PanelMiddle.Location = new System.Drawing.Point(240, 187);
            this.PanelMiddle.Name = "PanelMiddle";
            this.PanelMiddle.Size = new System.Drawing.Size(625, 316);
            this.PanelMiddle.TabIndex = 500;
            // 
            // PanelBooks
            // 
            this.PanelBooks.Controls.Add(this.PGridView);
            this.PanelBooks.Controls.Add(this.panel15);
            this.LeftAnimate.SetDecoration(this.PanelBooks, BunifuAnimatorNS.DecorationType.None);
            this.PanelBooks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelBooks.Location = new System.Drawing.Point(0, 40);
            this.PanelBooks.Name = "PanelBooks";
            this.PanelBooks.Size = new System.Drawing.Size(625, 276);
            this.PanelBooks.TabIndex = 1;
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.PGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.PGridView.ColumnHeadersHeight = 40;
            this.PGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.LeftAnimate.SetDecoration(this.PGridView, BunifuAnimatorNS.DecorationType.None);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.PGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PGridView.Location = new System.Drawing.Point(0, 58);
            this.PGridView.MultiSelect = false;
            this.PGridView.Name = "PGridView";
            this.PGridView.ReadOnly = true;
            this.PGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.PGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PGridView.Size = new System.Drawing.Size(625, 218);
            this.PGridView.TabIndex = 746;
            this.PGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PGridView_CellClick);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel15.Controls.Add(this.gunaLabel14);
            this.panel15.Controls.Add(this.cmbFilter1);
            this.panel15.Controls.Add(this.txtFilter1);
            this.panel15.Controls.Add(this.gunaLabel34);
            this.LeftAnimate.SetDecoration(this.panel15, BunifuAnimatorNS.DecorationType.None);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(625, 58);
            this.panel15.TabIndex = 745;
            // 
            // gunaLabel14
            // 
            this.gunaLabel14.AutoSize = true;
            this.LeftAnimate.SetDecoration(this.gunaLabel14, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel14.Location = new System.Drawing.Point(5, 7);
            this.gunaLabel14.Name = "gunaLabel14";
            this.gunaLabel14.Size = new System.Drawing.Size(81, 15);
            this.gunaLabel14.TabIndex = 747;
            this.gunaLabel14.Text = "Filter Column";
            // 
            // cmbFilter1
            // 
            this.cmbFilter1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.LeftAnimate.SetDecoration(this.cmbFilter1, BunifuAnimatorNS.DecorationType.None);
            this.cmbFilter1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.cmbFilter1.FormattingEnabled = true;
            this.cmbFilter1.Items.AddRange(new object[] {
            "Acc_No",
            "Book_Title",
            "Author",
            "Subject",
            "Publisher",
            "Edition",
            "Pub_Year",
            "Vol",
            "Location",
            "Topic",
            "ISBN",
            "Category",
            "Stream",
            "PublicationAt",
            "CallNo",
            "Source",
            "BillNo",
            "P_Date",
            "Price",
            "Class",
            "BookNo",
            "Withdr",
            "Remark",
            "Status",
            "InsertBy"});
            this.cmbFilter1.Location = new System.Drawing.Point(8, 25);
            this.cmbFilter1.Name = "cmbFilter1";
            this.cmbFilter1.Size = new System.Drawing.Size(294, 27);
            this.cmbFilter1.TabIndex = 745;
            // 
            // txtFilter1
            // 
            this.txtFilter1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtFilter1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtFilter1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.LeftAnimate.SetDecoration(this.txtFilter1, BunifuAnimatorNS.DecorationType.None);
            this.txtFilter1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFilter1.Location = new System.Drawing.Point(308, 25);
            this.txtFilter1.Name = "txtFilter1";
            this.txtFilter1.Size = new System.Drawing.Size(305, 27);
            this.txtFilter1.TabIndex = 744;
            this.txtFilter1.TextChanged += new System.EventHandler(this.txtIssueID_TextChanged);
            // 
            // gunaLabel34
            // 
            this.gunaLabel34.AutoSize = true;
            this.LeftAnimate.SetDecoration(this.gunaLabel34, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel34.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel34.Location = new System.Drawing.Point(305, 7);
            this.gunaLabel34.Name = "gunaLabel34";
            this.gunaLabel34.Size = new System.Drawing.Size(73, 15);
            this.gunaLabel34.TabIndex = 742;
            this.gunaLabel34.Text = "Search Text";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.SystemColors.WindowText;
            this.panel14.Controls.Add(this.lblStatus);
            this.LeftAnimate.SetDecoration(this.panel14, BunifuAnimatorNS.DecorationType.None);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.ForeColor = System.Drawing.Color.White;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(625, 40);
            this.panel14.TabIndex = 0;
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.YellowGreen;
            this.LeftAnimate.SetDecoration(this.lblStatus, BunifuAnimatorNS.DecorationType.None);
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStatus.Font = new System.Drawing.Font("Segoe UI", 19F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Location = new System.Drawing.Point(0, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(625, 40);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "BOOK STATUS";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.panel13);
            this.groupBox8.Controls.Add(this.bunifuImageButton2);
            this.LeftAnimate.SetDecoration(this.groupBox8, BunifuAnimatorNS.DecorationType.None);
            this.groupBox8.Location = new System.Drawing.Point(33, 517);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(189, 132);
            this.groupBox8.TabIndex = 499;
            this.groupBox8.TabStop = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel13.Controls.Add(this.gunaLabel13);
            this.LeftAnimate.SetDecoration(this.panel13, BunifuAnimatorNS.DecorationType.None);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(3, 16);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(183, 19);
            this.panel13.TabIndex = 498;
            // 
            // gunaLabel13
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel13, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel13.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel13.Name = "gunaLabel13";
            this.gunaLabel13.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel13.TabIndex = 497;
            this.gunaLabel13.Text = "BOOK RETURN REGISTER";
            this.gunaLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bunifuImageButton2
            // 
            this.bunifuImageButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuImageButton2.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.bunifuImageButton2, BunifuAnimatorNS.DecorationType.None);
            this.bunifuImageButton2.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton2.Image")));
            this.bunifuImageButton2.ImageActive = null;
            this.bunifuImageButton2.Location = new System.Drawing.Point(27, 39);
            this.bunifuImageButton2.Name = "bunifuImageButton2";
            this.bunifuImageButton2.Size = new System.Drawing.Size(129, 87);
            this.bunifuImageButton2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton2.TabIndex = 312;
            this.bunifuImageButton2.TabStop = false;
            this.metroToolTip1.SetToolTip(this.bunifuImageButton2, "BOOKS RETURN REGISTER");
            this.bunifuImageButton2.Zoom = 10;
            this.bunifuImageButton2.Click += new System.EventHandler(this.bunifuImageButton2_Click);
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.Transparent;
            this.btnImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnImport, BunifuAnimatorNS.DecorationType.None);
            this.btnImport.Image = ((System.Drawing.Image)(resources.GetObject("btnImport.Image")));
            this.btnImport.ImageActive = null;
            this.btnImport.Location = new System.Drawing.Point(667, 517);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(186, 126);
            this.btnImport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnImport.TabIndex = 498;
            this.btnImport.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnImport, "Import Books");
            this.btnImport.Zoom = 10;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.panel12);
            this.groupBox7.Controls.Add(this.btnBarcode);
            this.LeftAnimate.SetDecoration(this.groupBox7, BunifuAnimatorNS.DecorationType.None);
            this.groupBox7.Location = new System.Drawing.Point(886, 517);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(189, 132);
            this.groupBox7.TabIndex = 497;
            this.groupBox7.TabStop = false;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel12.Controls.Add(this.gunaLabel12);
            this.LeftAnimate.SetDecoration(this.panel12, BunifuAnimatorNS.DecorationType.None);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(3, 16);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(183, 19);
            this.panel12.TabIndex = 498;
            // 
            // gunaLabel12
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel12, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel12.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel12.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel12.Name = "gunaLabel12";
            this.gunaLabel12.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel12.TabIndex = 497;
            this.gunaLabel12.Text = "BARCODE PRINT";
            this.gunaLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnBarcode
            // 
            this.btnBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarcode.BackColor = System.Drawing.Color.Transparent;
            this.btnBarcode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnBarcode, BunifuAnimatorNS.DecorationType.None);
            this.btnBarcode.Image = ((System.Drawing.Image)(resources.GetObject("btnBarcode.Image")));
            this.btnBarcode.ImageActive = null;
            this.btnBarcode.Location = new System.Drawing.Point(54, 42);
            this.btnBarcode.Name = "btnBarcode";
            this.btnBarcode.Size = new System.Drawing.Size(87, 78);
            this.btnBarcode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnBarcode.TabIndex = 484;
            this.btnBarcode.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnBarcode, "Barcode for Books");
            this.btnBarcode.Zoom = 10;
            this.btnBarcode.Click += new System.EventHandler(this.btnBarcode_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.panel3);
            this.groupBox6.Controls.Add(this.btnUniqueBookEntry);
            this.LeftAnimate.SetDecoration(this.groupBox6, BunifuAnimatorNS.DecorationType.None);
            this.groupBox6.Location = new System.Drawing.Point(242, 46);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(189, 132);
            this.groupBox6.TabIndex = 495;
            this.groupBox6.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel3.Controls.Add(this.gunaLabel3);
            this.LeftAnimate.SetDecoration(this.panel3, BunifuAnimatorNS.DecorationType.None);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 16);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(183, 19);
            this.panel3.TabIndex = 498;
            // 
            // gunaLabel3
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel3, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel3.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel3.TabIndex = 497;
            this.gunaLabel3.Text = "F2 BOOK ACCESSION ENTRY";
            this.gunaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnUniqueBookEntry
            // 
            this.btnUniqueBookEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUniqueBookEntry.BackColor = System.Drawing.Color.Transparent;
            this.btnUniqueBookEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnUniqueBookEntry, BunifuAnimatorNS.DecorationType.None);
            this.btnUniqueBookEntry.Image = ((System.Drawing.Image)(resources.GetObject("btnUniqueBookEntry.Image")));
            this.btnUniqueBookEntry.ImageActive = null;
            this.btnUniqueBookEntry.Location = new System.Drawing.Point(31, 36);
            this.btnUniqueBookEntry.Name = "btnUniqueBookEntry";
            this.btnUniqueBookEntry.Size = new System.Drawing.Size(120, 78);
            this.btnUniqueBookEntry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnUniqueBookEntry.TabIndex = 312;
            this.btnUniqueBookEntry.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnUniqueBookEntry, "BOOK ACCESSION ENTRY");
            this.btnUniqueBookEntry.Zoom = 10;
            this.btnUniqueBookEntry.Click += new System.EventHandler(this.btnUniqueBookEntry_Click);
            // 
            // CenterPanel
            // 
            this.CenterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.LeftAnimate.SetDecoration(this.CenterPanel, BunifuAnimatorNS.DecorationType.None);
            this.CenterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CenterPanel.Location = new System.Drawing.Point(0, 649);
            this.CenterPanel.Name = "CenterPanel";
            this.CenterPanel.Size = new System.Drawing.Size(1233, 12);
            this.CenterPanel.TabIndex = 493;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel6);
            this.groupBox5.Controls.Add(this.btnPending);
            this.LeftAnimate.SetDecoration(this.groupBox5, BunifuAnimatorNS.DecorationType.None);
            this.groupBox5.Location = new System.Drawing.Point(452, 517);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(189, 132);
            this.groupBox5.TabIndex = 492;
            this.groupBox5.TabStop = false;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel6.Controls.Add(this.gunaLabel6);
            this.LeftAnimate.SetDecoration(this.panel6, BunifuAnimatorNS.DecorationType.None);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 16);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(183, 19);
            this.panel6.TabIndex = 498;
            // 
            // gunaLabel6
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel6, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel6.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel6.Name = "gunaLabel6";
            this.gunaLabel6.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel6.TabIndex = 497;
            this.gunaLabel6.Text = "F10 PENDING BOOKS";
            this.gunaLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnPending
            // 
            this.btnPending.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPending.BackColor = System.Drawing.Color.Transparent;
            this.btnPending.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnPending, BunifuAnimatorNS.DecorationType.None);
            this.btnPending.Image = ((System.Drawing.Image)(resources.GetObject("btnPending.Image")));
            this.btnPending.ImageActive = null;
            this.btnPending.Location = new System.Drawing.Point(19, 44);
            this.btnPending.Name = "btnPending";
            this.btnPending.Size = new System.Drawing.Size(154, 72);
            this.btnPending.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnPending.TabIndex = 312;
            this.btnPending.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnPending, "PENDING BOOKS");
            this.btnPending.Zoom = 10;
            this.btnPending.Click += new System.EventHandler(this.btnPending_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel10);
            this.groupBox4.Controls.Add(this.btnTtileList);
            this.LeftAnimate.SetDecoration(this.groupBox4, BunifuAnimatorNS.DecorationType.None);
            this.groupBox4.Location = new System.Drawing.Point(667, 46);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(189, 132);
            this.groupBox4.TabIndex = 491;
            this.groupBox4.TabStop = false;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel10.Controls.Add(this.gunaLabel10);
            this.LeftAnimate.SetDecoration(this.panel10, BunifuAnimatorNS.DecorationType.None);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(3, 16);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(183, 19);
            this.panel10.TabIndex = 498;
            // 
            // gunaLabel10
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel10, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel10.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel10.Name = "gunaLabel10";
            this.gunaLabel10.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel10.TabIndex = 497;
            this.gunaLabel10.Text = "F4 BOOK TITLE LIST";
            this.gunaLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTtileList
            // 
            this.btnTtileList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTtileList.BackColor = System.Drawing.Color.Transparent;
            this.btnTtileList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnTtileList, BunifuAnimatorNS.DecorationType.None);
            this.btnTtileList.Image = ((System.Drawing.Image)(resources.GetObject("btnTtileList.Image")));
            this.btnTtileList.ImageActive = null;
            this.btnTtileList.Location = new System.Drawing.Point(21, 42);
            this.btnTtileList.Name = "btnTtileList";
            this.btnTtileList.Size = new System.Drawing.Size(149, 72);
            this.btnTtileList.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnTtileList.TabIndex = 312;
            this.btnTtileList.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnTtileList, "BOOKS TITLE LIST");
            this.btnTtileList.Zoom = 10;
            this.btnTtileList.Click += new System.EventHandler(this.btnTtileList_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel5);
            this.groupBox3.Controls.Add(this.btnGroups);
            this.LeftAnimate.SetDecoration(this.groupBox3, BunifuAnimatorNS.DecorationType.None);
            this.groupBox3.Location = new System.Drawing.Point(33, 198);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(192, 132);
            this.groupBox3.TabIndex = 490;
            this.groupBox3.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel5.Controls.Add(this.gunaLabel5);
            this.LeftAnimate.SetDecoration(this.panel5, BunifuAnimatorNS.DecorationType.None);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 16);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(186, 19);
            this.panel5.TabIndex = 498;
            // 
            // gunaLabel5
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel5, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel5.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel5.Name = "gunaLabel5";
            this.gunaLabel5.Size = new System.Drawing.Size(186, 15);
            this.gunaLabel5.TabIndex = 497;
            this.gunaLabel5.Text = "F4 CREATE NEW GROUP";
            this.gunaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnGroups
            // 
            this.btnGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGroups.BackColor = System.Drawing.Color.Transparent;
            this.btnGroups.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnGroups, BunifuAnimatorNS.DecorationType.None);
            this.btnGroups.Image = ((System.Drawing.Image)(resources.GetObject("btnGroups.Image")));
            this.btnGroups.ImageActive = null;
            this.btnGroups.Location = new System.Drawing.Point(36, 42);
            this.btnGroups.Name = "btnGroups";
            this.btnGroups.Size = new System.Drawing.Size(120, 78);
            this.btnGroups.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnGroups.TabIndex = 312;
            this.btnGroups.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnGroups, "CREATE NEW GROUP/CLASS");
            this.btnGroups.Zoom = 10;
            this.btnGroups.Click += new System.EventHandler(this.btnGroups_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Controls.Add(this.btnCards);
            this.LeftAnimate.SetDecoration(this.groupBox2, BunifuAnimatorNS.DecorationType.None);
            this.groupBox2.Location = new System.Drawing.Point(886, 198);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(189, 132);
            this.groupBox2.TabIndex = 489;
            this.groupBox2.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.gunaLabel2);
            this.LeftAnimate.SetDecoration(this.panel2, BunifuAnimatorNS.DecorationType.None);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 16);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(183, 19);
            this.panel2.TabIndex = 498;
            // 
            // gunaLabel2
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel2, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel2.TabIndex = 497;
            this.gunaLabel2.Text = "F5 LIBRARY CARD ENTRY";
            this.gunaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCards
            // 
            this.btnCards.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCards.BackColor = System.Drawing.Color.Transparent;
            this.btnCards.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnCards, BunifuAnimatorNS.DecorationType.None);
            this.btnCards.Image = ((System.Drawing.Image)(resources.GetObject("btnCards.Image")));
            this.btnCards.ImageActive = null;
            this.btnCards.Location = new System.Drawing.Point(31, 41);
            this.btnCards.Name = "btnCards";
            this.btnCards.Size = new System.Drawing.Size(131, 78);
            this.btnCards.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnCards.TabIndex = 312;
            this.btnCards.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnCards, "LIBRARY CARD ENTRY");
            this.btnCards.Zoom = 10;
            this.btnCards.Click += new System.EventHandler(this.btnCards_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel7);
            this.groupBox1.Controls.Add(this.btnStackEntry);
            this.LeftAnimate.SetDecoration(this.groupBox1, BunifuAnimatorNS.DecorationType.None);
            this.groupBox1.Location = new System.Drawing.Point(886, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(189, 132);
            this.groupBox1.TabIndex = 488;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel7.Controls.Add(this.gunaLabel7);
            this.LeftAnimate.SetDecoration(this.panel7, BunifuAnimatorNS.DecorationType.None);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 16);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(183, 19);
            this.panel7.TabIndex = 498;
            // 
            // gunaLabel7
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel7, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel7.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel7.Name = "gunaLabel7";
            this.gunaLabel7.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel7.TabIndex = 497;
            this.gunaLabel7.Text = "F7 MEMBER LEDGER";
            this.gunaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnStackEntry
            // 
            this.btnStackEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStackEntry.BackColor = System.Drawing.Color.Transparent;
            this.btnStackEntry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnStackEntry, BunifuAnimatorNS.DecorationType.None);
            this.btnStackEntry.Image = ((System.Drawing.Image)(resources.GetObject("btnStackEntry.Image")));
            this.btnStackEntry.ImageActive = null;
            this.btnStackEntry.Location = new System.Drawing.Point(19, 42);
            this.btnStackEntry.Name = "btnStackEntry";
            this.btnStackEntry.Size = new System.Drawing.Size(154, 78);
            this.btnStackEntry.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnStackEntry.TabIndex = 312;
            this.btnStackEntry.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnStackEntry, "MEMEBR LEDGER");
            this.btnStackEntry.Zoom = 10;
            this.btnStackEntry.Click += new System.EventHandler(this.btnStackEntry_Click);
            // 
            // GroupBtn1
            // 
            this.GroupBtn1.Controls.Add(this.panel1);
            this.GroupBtn1.Controls.Add(this.btnAddBook);
            this.LeftAnimate.SetDecoration(this.GroupBtn1, BunifuAnimatorNS.DecorationType.None);
            this.GroupBtn1.Location = new System.Drawing.Point(33, 46);
            this.GroupBtn1.Name = "GroupBtn1";
            this.GroupBtn1.Size = new System.Drawing.Size(192, 132);
            this.GroupBtn1.TabIndex = 479;
            this.GroupBtn1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.gunaLabel1);
            this.LeftAnimate.SetDecoration(this.panel1, BunifuAnimatorNS.DecorationType.None);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(186, 19);
            this.panel1.TabIndex = 497;
            // 
            // gunaLabel1
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel1, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel1.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(186, 15);
            this.gunaLabel1.TabIndex = 497;
            this.gunaLabel1.Text = "F1 BOOK TITLE ENTRY";
            this.gunaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAddBook
            // 
            this.btnAddBook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddBook.BackColor = System.Drawing.Color.Transparent;
            this.btnAddBook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnAddBook, BunifuAnimatorNS.DecorationType.None);
            this.btnAddBook.Image = ((System.Drawing.Image)(resources.GetObject("btnAddBook.Image")));
            this.btnAddBook.ImageActive = null;
            this.btnAddBook.Location = new System.Drawing.Point(36, 42);
            this.btnAddBook.Name = "btnAddBook";
            this.btnAddBook.Size = new System.Drawing.Size(120, 72);
            this.btnAddBook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnAddBook.TabIndex = 312;
            this.btnAddBook.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnAddBook, "BOOK TITLE ENTRY");
            this.btnAddBook.Zoom = 10;
            this.btnAddBook.Click += new System.EventHandler(this.btnNewAdmission_Click);
            // 
            // GroupBtn3
            // 
            this.GroupBtn3.Controls.Add(this.panel8);
            this.GroupBtn3.Controls.Add(this.btnIssueBook);
            this.LeftAnimate.SetDecoration(this.GroupBtn3, BunifuAnimatorNS.DecorationType.None);
            this.GroupBtn3.Location = new System.Drawing.Point(33, 354);
            this.GroupBtn3.Name = "GroupBtn3";
            this.GroupBtn3.Size = new System.Drawing.Size(189, 132);
            this.GroupBtn3.TabIndex = 481;
            this.GroupBtn3.TabStop = false;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel8.Controls.Add(this.gunaLabel8);
            this.LeftAnimate.SetDecoration(this.panel8, BunifuAnimatorNS.DecorationType.None);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(3, 16);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(183, 19);
            this.panel8.TabIndex = 498;
            // 
            // gunaLabel8
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel8, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel8.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel8.Name = "gunaLabel8";
            this.gunaLabel8.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel8.TabIndex = 497;
            this.gunaLabel8.Text = "F8 BOOK ISSUE";
            this.gunaLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnIssueBook
            // 
            this.btnIssueBook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIssueBook.BackColor = System.Drawing.Color.Transparent;
            this.btnIssueBook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnIssueBook, BunifuAnimatorNS.DecorationType.None);
            this.btnIssueBook.Image = ((System.Drawing.Image)(resources.GetObject("btnIssueBook.Image")));
            this.btnIssueBook.ImageActive = null;
            this.btnIssueBook.Location = new System.Drawing.Point(6, 41);
            this.btnIssueBook.Name = "btnIssueBook";
            this.btnIssueBook.Size = new System.Drawing.Size(177, 85);
            this.btnIssueBook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnIssueBook.TabIndex = 312;
            this.btnIssueBook.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnIssueBook, "BOOK ISSUE");
            this.btnIssueBook.Zoom = 10;
            this.btnIssueBook.Click += new System.EventHandler(this.btnIssueBook_Click);
            // 
            // GroupBtn4
            // 
            this.GroupBtn4.Controls.Add(this.panel9);
            this.GroupBtn4.Controls.Add(this.btnReturnBook);
            this.LeftAnimate.SetDecoration(this.GroupBtn4, BunifuAnimatorNS.DecorationType.None);
            this.GroupBtn4.Location = new System.Drawing.Point(242, 517);
            this.GroupBtn4.Name = "GroupBtn4";
            this.GroupBtn4.Size = new System.Drawing.Size(189, 132);
            this.GroupBtn4.TabIndex = 482;
            this.GroupBtn4.TabStop = false;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel9.Controls.Add(this.gunaLabel9);
            this.LeftAnimate.SetDecoration(this.panel9, BunifuAnimatorNS.DecorationType.None);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(3, 16);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(183, 19);
            this.panel9.TabIndex = 498;
            // 
            // gunaLabel9
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel9, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel9.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel9.Name = "gunaLabel9";
            this.gunaLabel9.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel9.TabIndex = 497;
            this.gunaLabel9.Text = "F9 RETURN BOOK";
            this.gunaLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnReturnBook
            // 
            this.btnReturnBook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReturnBook.BackColor = System.Drawing.Color.Transparent;
            this.btnReturnBook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnReturnBook, BunifuAnimatorNS.DecorationType.None);
            this.btnReturnBook.Image = ((System.Drawing.Image)(resources.GetObject("btnReturnBook.Image")));
            this.btnReturnBook.ImageActive = null;
            this.btnReturnBook.Location = new System.Drawing.Point(20, 41);
            this.btnReturnBook.Name = "btnReturnBook";
            this.btnReturnBook.Size = new System.Drawing.Size(154, 85);
            this.btnReturnBook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnReturnBook.TabIndex = 312;
            this.btnReturnBook.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnReturnBook, "RETURN BOOK");
            this.btnReturnBook.Zoom = 10;
            this.btnReturnBook.Click += new System.EventHandler(this.btnReturnBook_Click);
            // 
            // GroupBtn2
            // 
            this.GroupBtn2.Controls.Add(this.panel4);
            this.GroupBtn2.Controls.Add(this.btnImportAdmisisons);
            this.LeftAnimate.SetDecoration(this.GroupBtn2, BunifuAnimatorNS.DecorationType.None);
            this.GroupBtn2.Location = new System.Drawing.Point(452, 46);
            this.GroupBtn2.Name = "GroupBtn2";
            this.GroupBtn2.Size = new System.Drawing.Size(189, 132);
            this.GroupBtn2.TabIndex = 480;
            this.GroupBtn2.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel4.Controls.Add(this.gunaLabel4);
            this.LeftAnimate.SetDecoration(this.panel4, BunifuAnimatorNS.DecorationType.None);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 16);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(183, 19);
            this.panel4.TabIndex = 499;
            // 
            // gunaLabel4
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel4, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel4.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel4.Name = "gunaLabel4";
            this.gunaLabel4.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel4.TabIndex = 497;
            this.gunaLabel4.Text = "F3 BOOK REGISTER";
            this.gunaLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnImportAdmisisons
            // 
            this.btnImportAdmisisons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportAdmisisons.BackColor = System.Drawing.Color.Transparent;
            this.btnImportAdmisisons.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnImportAdmisisons, BunifuAnimatorNS.DecorationType.None);
            this.btnImportAdmisisons.Image = ((System.Drawing.Image)(resources.GetObject("btnImportAdmisisons.Image")));
            this.btnImportAdmisisons.ImageActive = null;
            this.btnImportAdmisisons.Location = new System.Drawing.Point(36, 36);
            this.btnImportAdmisisons.Name = "btnImportAdmisisons";
            this.btnImportAdmisisons.Size = new System.Drawing.Size(120, 78);
            this.btnImportAdmisisons.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnImportAdmisisons.TabIndex = 312;
            this.btnImportAdmisisons.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnImportAdmisisons, "BOOK REGISTER");
            this.btnImportAdmisisons.Zoom = 10;
            this.btnImportAdmisisons.Click += new System.EventHandler(this.btnImportAdmisisons_Click);
            // 
            // GroupBtn5
            // 
            this.GroupBtn5.Controls.Add(this.panel11);
            this.GroupBtn5.Controls.Add(this.btnReport);
            this.LeftAnimate.SetDecoration(this.GroupBtn5, BunifuAnimatorNS.DecorationType.None);
            this.GroupBtn5.Location = new System.Drawing.Point(886, 354);
            this.GroupBtn5.Name = "GroupBtn5";
            this.GroupBtn5.Size = new System.Drawing.Size(189, 132);
            this.GroupBtn5.TabIndex = 483;
            this.GroupBtn5.TabStop = false;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel11.Controls.Add(this.gunaLabel11);
            this.LeftAnimate.SetDecoration(this.panel11, BunifuAnimatorNS.DecorationType.None);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(3, 16);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(183, 19);
            this.panel11.TabIndex = 498;
            // 
            // gunaLabel11
            // 
            this.LeftAnimate.SetDecoration(this.gunaLabel11, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gunaLabel11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel11.Location = new System.Drawing.Point(0, 4);
            this.gunaLabel11.Name = "gunaLabel11";
            this.gunaLabel11.Size = new System.Drawing.Size(183, 15);
            this.gunaLabel11.TabIndex = 497;
            this.gunaLabel11.Text = "F11 BOOK ISSUE REGISTER";
            this.gunaLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReport.BackColor = System.Drawing.Color.Transparent;
            this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnReport, BunifuAnimatorNS.DecorationType.None);
            this.btnReport.Image = ((System.Drawing.Image)(resources.GetObject("btnReport.Image")));
            this.btnReport.ImageActive = null;
            this.btnReport.Location = new System.Drawing.Point(27, 39);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(130, 77);
            this.btnReport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnReport.TabIndex = 312;
            this.btnReport.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnReport, "BOOKS ISSUE REGISTER");
            this.btnReport.Zoom = 10;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // menuStrip1
            // 
            this.LeftAnimate.SetDecoration(this.menuStrip1, BunifuAnimatorNS.DecorationType.None);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.masterToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.profileToolStripMenuItem,
            this.settingToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1233, 24);
            this.menuStrip1.TabIndex = 496;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // masterToolStripMenuItem
            // 
            this.masterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newBookTitleToolStripMenuItem,
            this.bookAccessionEntryToolStripMenuItem,
            this.createGroupToolStripMenuItem,
            this.memberCardEntryToolStripMenuItem,
            this.issueBookToolStripMenuItem,
            this.returnBookToolStripMenuItem,
            this.bookRegisterToolStripMenuItem,
            this.issueRegisterToolStripMenuItem,
            this.pendingBooksToolStripMenuItem,
            this.memberLedgerToolStripMenuItem,
            this.bookIssueRegisterToolStripMenuItem});
            this.masterToolStripMenuItem.Name = "masterToolStripMenuItem";
            this.masterToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.masterToolStripMenuItem.Text = "Master";
            // 
            // newBookTitleToolStripMenuItem
            // 
            this.newBookTitleToolStripMenuItem.Name = "newBookTitleToolStripMenuItem";
            this.newBookTitleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.newBookTitleToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.newBookTitleToolStripMenuItem.Text = "New Book Title";
            this.newBookTitleToolStripMenuItem.Click += new System.EventHandler(this.newBookTitleToolStripMenuItem_Click);
            // 
            // bookAccessionEntryToolStripMenuItem
            // 
            this.bookAccessionEntryToolStripMenuItem.Name = "bookAccessionEntryToolStripMenuItem";
            this.bookAccessionEntryToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.bookAccessionEntryToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.bookAccessionEntryToolStripMenuItem.Text = "Book Accession Entry";
            this.bookAccessionEntryToolStripMenuItem.Click += new System.EventHandler(this.bookAccessionEntryToolStripMenuItem_Click);
            // 
            // createGroupToolStripMenuItem
            // 
            this.createGroupToolStripMenuItem.Name = "createGroupToolStripMenuItem";
            this.createGroupToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.createGroupToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.createGroupToolStripMenuItem.Text = "Books Register";
            this.createGroupToolStripMenuItem.Click += new System.EventHandler(this.createGroupToolStripMenuItem_Click);
            // 
            // memberCardEntryToolStripMenuItem
            // 
            this.memberCardEntryToolStripMenuItem.Name = "memberCardEntryToolStripMenuItem";
            this.memberCardEntryToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.memberCardEntryToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.memberCardEntryToolStripMenuItem.Text = "Book Title List";
            this.memberCardEntryToolStripMenuItem.Click += new System.EventHandler(this.memberCardEntryToolStripMenuItem_Click);
            // 
            // issueBookToolStripMenuItem
            // 
            this.issueBookToolStripMenuItem.Name = "issueBookToolStripMenuItem";
            this.issueBookToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.issueBookToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.issueBookToolStripMenuItem.Text = "Create Group";
            this.issueBookToolStripMenuItem.Click += new System.EventHandler(this.issueBookToolStripMenuItem_Click);
            // 
            // returnBookToolStripMenuItem
            // 
            this.returnBookToolStripMenuItem.Name = "returnBookToolStripMenuItem";
            this.returnBookToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.returnBookToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.returnBookToolStripMenuItem.Text = "Library Card Entry";
            this.returnBookToolStripMenuItem.Click += new System.EventHandler(this.returnBookToolStripMenuItem_Click);
            // 
            // bookRegisterToolStripMenuItem
            // 
            this.bookRegisterToolStripMenuItem.Name = "bookRegisterToolStripMenuItem";
            this.bookRegisterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.bookRegisterToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.bookRegisterToolStripMenuItem.Text = "Member Ledger";
            this.bookRegisterToolStripMenuItem.Click += new System.EventHandler(this.bookRegisterToolStripMenuItem_Click);
            // 
            // issueRegisterToolStripMenuItem
            // 
            this.issueRegisterToolStripMenuItem.Name = "issueRegisterToolStripMenuItem";
            this.issueRegisterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.issueRegisterToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.issueRegisterToolStripMenuItem.Text = "Book Issue";
            this.issueRegisterToolStripMenuItem.Click += new System.EventHandler(this.issueRegisterToolStripMenuItem_Click);
            // 
            // pendingBooksToolStripMenuItem
            // 
            this.pendingBooksToolStripMenuItem.Name = "pendingBooksToolStripMenuItem";
            this.pendingBooksToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.pendingBooksToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.pendingBooksToolStripMenuItem.Text = "Book Return";
            this.pendingBooksToolStripMenuItem.Click += new System.EventHandler(this.pendingBooksToolStripMenuItem_Click);
            // 
            // memberLedgerToolStripMenuItem
            // 
            this.memberLedgerToolStripMenuItem.Name = "memberLedgerToolStripMenuItem";
            this.memberLedgerToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.memberLedgerToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.memberLedgerToolStripMenuItem.Text = "Pending Books";
            this.memberLedgerToolStripMenuItem.Click += new System.EventHandler(this.memberLedgerToolStripMenuItem_Click);
            // 
            // bookIssueRegisterToolStripMenuItem
            // 
            this.bookIssueRegisterToolStripMenuItem.Name = "bookIssueRegisterToolStripMenuItem";
            this.bookIssueRegisterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.bookIssueRegisterToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.bookIssueRegisterToolStripMenuItem.Text = "Book Issue Register";
            this.bookIssueRegisterToolStripMenuItem.Click += new System.EventHandler(this.bookIssueRegisterToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dueReportToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.optionsToolStripMenuItem.Text = "Reports";
            // 
            // profileToolStripMenuItem
            // 
            this.profileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateProfileToolStripMenuItem,
            this.logoutToolStripMenuItem});
            this.profileToolStripMenuItem.Name = "profileToolStripMenuItem";
            this.profileToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.profileToolStripMenuItem.Text = "Profile";
            // 
            // updateProfileToolStripMenuItem
            // 
            this.updateProfileToolStripMenuItem.Name = "updateProfileToolStripMenuItem";
            this.updateProfileToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.updateProfileToolStripMenuItem.Text = "Update Profile";
            this.updateProfileToolStripMenuItem.Click += new System.EventHandler(this.updateProfileToolStripMenuItem_Click);
            // 
            // logoutToolStripMenuItem
            // 
            this.logoutToolStripMenuItem.Name = "logoutToolStripMenuItem";
            this.logoutToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.logoutToolStripMenuItem.Text = "Logout";
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.libraryToolStripMenuItem,
            this.selectLibraryToolStripMenuItem});
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            this.settingToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.settingToolStripMenuItem.Text = "Setting";
            // 
            // libraryToolStripMenuItem
            // 
            this.libraryToolStripMenuItem.Name = "libraryToolStripMenuItem";
            this.libraryToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.libraryToolStripMenuItem.Text = "Library";
            this.libraryToolStripMenuItem.Click += new System.EventHandler(this.libraryToolStripMenuItem_Click);
            // 
            // selectLibraryToolStripMenuItem
            // 
            this.selectLibraryToolStripMenuItem.Name = "selectLibraryToolStripMenuItem";
            this.selectLibraryToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.selectLibraryToolStripMenuItem.Text = "Select Library";
            this.selectLibraryToolStripMenuItem.Click += new System.EventHandler(this.selectLibraryToolStripMenuItem_Click);
            // 
            // LeftAnimate
            // 
            this.LeftAnimate.AnimationType = BunifuAnimatorNS.AnimationType.HorizSlide;
            this.LeftAnimate.Cursor = null;
            animation1.AnimateOnlyDifferences = true;
            animation1.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.BlindCoeff")));
            animation1.LeafCoeff = 0F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicCoeff")));
            animation1.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicShift")));
            animation1.MosaicSize = 0;
            animation1.Padding = new System.Windows.Forms.Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.ScaleCoeff")));
            animation1.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.SlideCoeff")));
            animation1.TimeCoeff = 0F;
            animation1.TransparencyCoeff = 0F;
            this.LeftAnimate.DefaultAnimation = animation1;
            // 
            // metroToolTip1
            // 
            this.metroToolTip1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip1.StyleManager = null;
            this.metroToolTip1.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // bunifuElipse1
            // 
            this.bunifuElipse1.ElipseRadius = 25;
            this.bunifuElipse1.TargetControl = this.PanelMiddle;
            // 
            // dueReportToolStripMenuItem
            // 
            this.dueReportToolStripMenuItem.Name = "dueReportToolStripMenuItem";
            this.dueReportToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.dueReportToolStripMenuItem.Text = "Due Report";
            this.dueReportToolStripMenuItem.Click += new System.EventHandler(this.dueReportToolStripMenuItem_Click);
            // 
            // Library_Management_Modules
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.HeaderPanel);
            this.LeftAnimate.SetDecoration(this, BunifuAnimatorNS.DecorationType.None);
            this.Name = "Library_Management_Modules";
            this.Size = new System.Drawing.Size(1250, 629);
            this.Load += new System.EventHandler(this.Library_Management_Modules_Load);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.PanelMiddle.ResumeLayout(false);
            this.PanelBooks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImport)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnBarcode)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnUniqueBookEntry)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPending)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTtileList)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnGroups)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCards)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnStackEntry)).EndInit();
            this.GroupBtn1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAddBook)).EndInit();
            this.GroupBtn3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnIssueBook)).EndInit();
            this.GroupBtn4.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnReturnBook)).EndInit();
            this.GroupBtn2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnImportAdmisisons)).EndInit();
            this.GroupBtn5.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnReport)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel HeaderPanel;
        private System.Windows.Forms.GroupBox GroupBtn1;
        private Bunifu.Framework.UI.BunifuImageButton btnAddBook;
        private System.Windows.Forms.GroupBox GroupBtn3;
        private Bunifu.Framework.UI.BunifuImageButton btnIssueBook;
        private System.Windows.Forms.GroupBox GroupBtn4;
        private Bunifu.Framework.UI.BunifuImageButton btnReturnBook;
        private System.Windows.Forms.GroupBox GroupBtn2;
        private Bunifu.Framework.UI.BunifuImageButton btnImportAdmisisons;
        private System.Windows.Forms.GroupBox GroupBtn5;
        private Bunifu.Framework.UI.BunifuImageButton btnReport;
        private BunifuAnimatorNS.BunifuTransition LeftAnimate;
        private System.Windows.Forms.GroupBox groupBox1;
        private Bunifu.Framework.UI.BunifuImageButton btnStackEntry;
        private MetroFramework.Components.MetroToolTip metroToolTip1;
        private Bunifu.Framework.UI.BunifuImageButton btnBarcode;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bunifu.Framework.UI.BunifuImageButton btnCards;
        private System.Windows.Forms.GroupBox groupBox3;
        private Bunifu.Framework.UI.BunifuImageButton btnGroups;
        private System.Windows.Forms.GroupBox groupBox4;
        private Bunifu.Framework.UI.BunifuImageButton btnTtileList;
        private System.Windows.Forms.GroupBox groupBox5;
        private Bunifu.Framework.UI.BunifuImageButton btnPending;
        private System.Windows.Forms.Panel CenterPanel;
        private System.Windows.Forms.GroupBox groupBox6;
        private Bunifu.Framework.UI.BunifuImageButton btnUniqueBookEntry;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem masterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newBookTitleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bookAccessionEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem memberCardEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem issueBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bookRegisterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem issueRegisterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pendingBooksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem memberLedgerToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private System.Windows.Forms.Panel panel3;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private System.Windows.Forms.Panel panel4;
        private Guna.UI.WinForms.GunaLabel gunaLabel4;
        private System.Windows.Forms.Panel panel5;
        private Guna.UI.WinForms.GunaLabel gunaLabel5;
        private System.Windows.Forms.Panel panel6;
        private Guna.UI.WinForms.GunaLabel gunaLabel6;
        private System.Windows.Forms.Panel panel7;
        private Guna.UI.WinForms.GunaLabel gunaLabel7;
        private System.Windows.Forms.Panel panel8;
        private Guna.UI.WinForms.GunaLabel gunaLabel8;
        private System.Windows.Forms.Panel panel9;
        private Guna.UI.WinForms.GunaLabel gunaLabel9;
        private System.Windows.Forms.Panel panel10;
        private Guna.UI.WinForms.GunaLabel gunaLabel10;
        private System.Windows.Forms.Panel panel11;
        private Guna.UI.WinForms.GunaLabel gunaLabel11;
        private System.Windows.Forms.ToolStripMenuItem bookIssueRegisterToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Panel panel12;
        private Guna.UI.WinForms.GunaLabel gunaLabel12;
        private Bunifu.Framework.UI.BunifuImageButton btnImport;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Panel panel13;
        private Guna.UI.WinForms.GunaLabel gunaLabel13;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton2;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem profileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingToolStripMenuItem;
        private System.Windows.Forms.Panel PanelMiddle;
        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel PanelBooks;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.TextBox txtFilter1;
        private Guna.UI.WinForms.GunaLabel gunaLabel34;
        private System.Windows.Forms.Panel panel15;
        private System.Data.DataTable dt;
        private System.Windows.Forms.DataGridView PGridView;
        private System.Windows.Forms.ComboBox cmbFilter1;
        private Guna.UI.WinForms.GunaLabel gunaLabel14;
        private System.Windows.Forms.ToolStripMenuItem libraryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectLibraryToolStripMenuItem;
        private L_Library Lib = new L_Library();
        private DataAccess_Class DataAccess = new DataAccess_Class();
        private System.Windows.Forms.ToolStripMenuItem dueReportToolStripMenuItem;
        private Library_Access Library = new Library_Access();

        string MasterQuery = "Select a.Acc_No,b.Book_ID,b.Book_Title,b.Author,b.Subject,b.Location " +
                             "From Books_tbl b,BookAccession_tbl a,Book_Library_tbl l " +
                             "Where l.Library_ID=b.Library_ID And b.Library_ID=a.Library_ID And a.Book_ID=b.Book_ID";
        string SubQuery = "";
    }
}
