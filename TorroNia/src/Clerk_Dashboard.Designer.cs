namespace TorroNia
{
    partial class Clerk_Dashboard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Clerk_Dashboard));
            this.bunifuImageButton24 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLabel1 = new Guna.UI.WinForms.GunaLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cmboAcadmicYear = new System.Windows.Forms.ComboBox();
            this.btnPrint = new Bunifu.Framework.UI.BunifuImageButton();
            this.label47 = new System.Windows.Forms.Label();
            this.PanelBody = new Guna.UI.WinForms.GunaLinePanel();
            this.gunaLinePanel8 = new Guna.UI.WinForms.GunaLinePanel();
            this.gunaLinePanel18 = new Guna.UI.WinForms.GunaLinePanel();
            this.label33 = new System.Windows.Forms.Label();
            this.lblCertificate = new System.Windows.Forms.Label();
            this.bunifuImageButton17 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel19 = new Guna.UI.WinForms.GunaLinePanel();
            this.label35 = new System.Windows.Forms.Label();
            this.lblIssued = new System.Windows.Forms.Label();
            this.bunifuImageButton18 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel20 = new Guna.UI.WinForms.GunaLinePanel();
            this.label37 = new System.Windows.Forms.Label();
            this.lblBooks = new System.Windows.Forms.Label();
            this.bunifuImageButton19 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel1 = new Guna.UI.WinForms.GunaLinePanel();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.bunifuImageButton14 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel16 = new Guna.UI.WinForms.GunaLinePanel();
            this.label29 = new System.Windows.Forms.Label();
            this.lblCourse = new System.Windows.Forms.Label();
            this.bunifuImageButton15 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel17 = new Guna.UI.WinForms.GunaLinePanel();
            this.label31 = new System.Windows.Forms.Label();
            this.lblStaff = new System.Windows.Forms.Label();
            this.bunifuImageButton16 = new Bunifu.Framework.UI.BunifuImageButton();
            this.label13 = new System.Windows.Forms.Label();
            this.gunaLinePanel7 = new Guna.UI.WinForms.GunaLinePanel();
            this.bunifuImageButton5 = new Bunifu.Framework.UI.BunifuImageButton();
            this.label11 = new System.Windows.Forms.Label();
            this.lblLeaved = new System.Windows.Forms.Label();
            this.gunaLinePanel6 = new Guna.UI.WinForms.GunaLinePanel();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.bunifuImageButton4 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel2 = new Guna.UI.WinForms.GunaLinePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblActiveStudents = new System.Windows.Forms.Label();
            this.btnAddFilght = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel3 = new Guna.UI.WinForms.GunaLinePanel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblPending = new System.Windows.Forms.Label();
            this.bunifuImageButton1 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel4 = new Guna.UI.WinForms.GunaLinePanel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.bunifuImageButton2 = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLinePanel5 = new Guna.UI.WinForms.GunaLinePanel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblBirthday = new System.Windows.Forms.Label();
            this.bunifuImageButton3 = new Bunifu.Framework.UI.BunifuImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton24)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            this.PanelBody.SuspendLayout();
            this.gunaLinePanel8.SuspendLayout();
            this.gunaLinePanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton17)).BeginInit();
            this.gunaLinePanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton18)).BeginInit();
            this.gunaLinePanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton19)).BeginInit();
            this.gunaLinePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton14)).BeginInit();
            this.gunaLinePanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton15)).BeginInit();
            this.gunaLinePanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton16)).BeginInit();
            this.gunaLinePanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton5)).BeginInit();
            this.gunaLinePanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton4)).BeginInit();
            this.gunaLinePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddFilght)).BeginInit();
            this.gunaLinePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton1)).BeginInit();
            this.gunaLinePanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton2)).BeginInit();
            this.gunaLinePanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton3)).BeginInit();
            this.SuspendLayout();
            // 
            // bunifuImageButton24
            // 
            this.bunifuImageButton24.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton24.Image = global::TorroNia.Properties.Resources.das;
            this.bunifuImageButton24.ImageActive = null;
            this.bunifuImageButton24.Location = new System.Drawing.Point(3, 3);
            this.bunifuImageButton24.Name = "bunifuImageButton24";
            this.bunifuImageButton24.Size = new System.Drawing.Size(54, 55);
            this.bunifuImageButton24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton24.TabIndex = 600;
            this.bunifuImageButton24.TabStop = false;
            this.bunifuImageButton24.Zoom = 10;
            // 
            // gunaLabel1
            // 
            this.gunaLabel1.AutoSize = true;
            this.gunaLabel1.Font = new System.Drawing.Font("Segoe UI", 19F);
            this.gunaLabel1.Location = new System.Drawing.Point(62, 13);
            this.gunaLabel1.Name = "gunaLabel1";
            this.gunaLabel1.Size = new System.Drawing.Size(146, 36);
            this.gunaLabel1.TabIndex = 599;
            this.gunaLabel1.Text = " Dashboard";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.SystemColors.Window;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.cmboAcadmicYear);
            this.panel4.Controls.Add(this.btnPrint);
            this.panel4.Controls.Add(this.label47);
            this.panel4.Location = new System.Drawing.Point(768, 17);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(418, 41);
            this.panel4.TabIndex = 601;
            // 
            // cmboAcadmicYear
            // 
            this.cmboAcadmicYear.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboAcadmicYear.FormattingEnabled = true;
            this.cmboAcadmicYear.Location = new System.Drawing.Point(137, 5);
            this.cmboAcadmicYear.Name = "cmboAcadmicYear";
            this.cmboAcadmicYear.Size = new System.Drawing.Size(234, 31);
            this.cmboAcadmicYear.TabIndex = 698;
            this.cmboAcadmicYear.SelectionChangeCommitted += new System.EventHandler(this.cmboAcadmicYear_SelectionChangeCommitted);
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageActive = null;
            this.btnPrint.Location = new System.Drawing.Point(377, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(35, 32);
            this.btnPrint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnPrint.TabIndex = 697;
            this.btnPrint.TabStop = false;
            this.btnPrint.Zoom = 10;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Tahoma", 13F);
            this.label47.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label47.Location = new System.Drawing.Point(5, 9);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(126, 22);
            this.label47.TabIndex = 631;
            this.label47.Text = "Acadmic Year .";
            // 
            // PanelBody
            // 
            this.PanelBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelBody.AutoScroll = true;
            this.PanelBody.AutoScrollMinSize = new System.Drawing.Size(0, 1000);
            this.PanelBody.AutoSize = true;
            this.PanelBody.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PanelBody.Controls.Add(this.gunaLinePanel8);
            this.PanelBody.LineColor = System.Drawing.Color.Black;
            this.PanelBody.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.PanelBody.LineTop = 2;
            this.PanelBody.Location = new System.Drawing.Point(3, 64);
            this.PanelBody.Name = "PanelBody";
            this.PanelBody.Size = new System.Drawing.Size(1183, 969);
            this.PanelBody.TabIndex = 602;
            // 
            // gunaLinePanel8
            // 
            this.gunaLinePanel8.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel18);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel19);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel20);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel1);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel16);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel17);
            this.gunaLinePanel8.Controls.Add(this.label13);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel7);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel6);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel2);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel3);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel4);
            this.gunaLinePanel8.Controls.Add(this.gunaLinePanel5);
            this.gunaLinePanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.gunaLinePanel8.LineBottom = 2;
            this.gunaLinePanel8.LineColor = System.Drawing.Color.White;
            this.gunaLinePanel8.LineLeft = 2;
            this.gunaLinePanel8.LineRight = 2;
            this.gunaLinePanel8.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel8.LineTop = 2;
            this.gunaLinePanel8.Location = new System.Drawing.Point(0, 0);
            this.gunaLinePanel8.Name = "gunaLinePanel8";
            this.gunaLinePanel8.Size = new System.Drawing.Size(1166, 498);
            this.gunaLinePanel8.TabIndex = 6;
            // 
            // gunaLinePanel18
            // 
            this.gunaLinePanel18.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel18.Controls.Add(this.label33);
            this.gunaLinePanel18.Controls.Add(this.lblCertificate);
            this.gunaLinePanel18.Controls.Add(this.bunifuImageButton17);
            this.gunaLinePanel18.LineBottom = 1;
            this.gunaLinePanel18.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel18.LineLeft = 1;
            this.gunaLinePanel18.LineRight = 1;
            this.gunaLinePanel18.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel18.LineTop = 1;
            this.gunaLinePanel18.Location = new System.Drawing.Point(767, 372);
            this.gunaLinePanel18.Name = "gunaLinePanel18";
            this.gunaLinePanel18.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel18.TabIndex = 510;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label33.Location = new System.Drawing.Point(59, 4);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(242, 30);
            this.label33.TabIndex = 502;
            this.label33.Text = "Certificates";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCertificate
            // 
            this.lblCertificate.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblCertificate.Location = new System.Drawing.Point(72, 37);
            this.lblCertificate.Name = "lblCertificate";
            this.lblCertificate.Size = new System.Drawing.Size(229, 40);
            this.lblCertificate.TabIndex = 501;
            this.lblCertificate.Text = "0";
            this.lblCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton17
            // 
            this.bunifuImageButton17.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton17.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton17.Image = global::TorroNia.Properties.Resources.certificte;
            this.bunifuImageButton17.ImageActive = null;
            this.bunifuImageButton17.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton17.Name = "bunifuImageButton17";
            this.bunifuImageButton17.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton17.TabIndex = 499;
            this.bunifuImageButton17.TabStop = false;
            this.bunifuImageButton17.Zoom = 10;
            // 
            // gunaLinePanel19
            // 
            this.gunaLinePanel19.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel19.Controls.Add(this.label35);
            this.gunaLinePanel19.Controls.Add(this.lblIssued);
            this.gunaLinePanel19.Controls.Add(this.bunifuImageButton18);
            this.gunaLinePanel19.LineBottom = 1;
            this.gunaLinePanel19.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel19.LineLeft = 1;
            this.gunaLinePanel19.LineRight = 1;
            this.gunaLinePanel19.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel19.LineTop = 1;
            this.gunaLinePanel19.Location = new System.Drawing.Point(440, 372);
            this.gunaLinePanel19.Name = "gunaLinePanel19";
            this.gunaLinePanel19.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel19.TabIndex = 509;
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label35.Location = new System.Drawing.Point(59, 4);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(242, 30);
            this.label35.TabIndex = 502;
            this.label35.Text = "Pending Books";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIssued
            // 
            this.lblIssued.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblIssued.Location = new System.Drawing.Point(72, 37);
            this.lblIssued.Name = "lblIssued";
            this.lblIssued.Size = new System.Drawing.Size(229, 40);
            this.lblIssued.TabIndex = 501;
            this.lblIssued.Text = "0";
            this.lblIssued.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton18
            // 
            this.bunifuImageButton18.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton18.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton18.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton18.Image")));
            this.bunifuImageButton18.ImageActive = null;
            this.bunifuImageButton18.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton18.Name = "bunifuImageButton18";
            this.bunifuImageButton18.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton18.TabIndex = 499;
            this.bunifuImageButton18.TabStop = false;
            this.bunifuImageButton18.Zoom = 10;
            // 
            // gunaLinePanel20
            // 
            this.gunaLinePanel20.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel20.Controls.Add(this.label37);
            this.gunaLinePanel20.Controls.Add(this.lblBooks);
            this.gunaLinePanel20.Controls.Add(this.bunifuImageButton19);
            this.gunaLinePanel20.LineBottom = 1;
            this.gunaLinePanel20.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel20.LineLeft = 1;
            this.gunaLinePanel20.LineRight = 1;
            this.gunaLinePanel20.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel20.LineTop = 1;
            this.gunaLinePanel20.Location = new System.Drawing.Point(114, 372);
            this.gunaLinePanel20.Name = "gunaLinePanel20";
            this.gunaLinePanel20.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel20.TabIndex = 508;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label37.Location = new System.Drawing.Point(59, 4);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(242, 30);
            this.label37.TabIndex = 502;
            this.label37.Text = "Total Books";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBooks
            // 
            this.lblBooks.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblBooks.Location = new System.Drawing.Point(72, 37);
            this.lblBooks.Name = "lblBooks";
            this.lblBooks.Size = new System.Drawing.Size(229, 40);
            this.lblBooks.TabIndex = 501;
            this.lblBooks.Text = "0";
            this.lblBooks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton19
            // 
            this.bunifuImageButton19.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton19.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton19.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton19.Image")));
            this.bunifuImageButton19.ImageActive = null;
            this.bunifuImageButton19.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton19.Name = "bunifuImageButton19";
            this.bunifuImageButton19.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton19.TabIndex = 499;
            this.bunifuImageButton19.TabStop = false;
            this.bunifuImageButton19.Zoom = 10;
            // 
            // gunaLinePanel1
            // 
            this.gunaLinePanel1.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel1.Controls.Add(this.label27);
            this.gunaLinePanel1.Controls.Add(this.label28);
            this.gunaLinePanel1.Controls.Add(this.bunifuImageButton14);
            this.gunaLinePanel1.LineBottom = 1;
            this.gunaLinePanel1.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel1.LineLeft = 1;
            this.gunaLinePanel1.LineRight = 1;
            this.gunaLinePanel1.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel1.LineTop = 1;
            this.gunaLinePanel1.Location = new System.Drawing.Point(767, 263);
            this.gunaLinePanel1.Name = "gunaLinePanel1";
            this.gunaLinePanel1.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel1.TabIndex = 507;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label27.Location = new System.Drawing.Point(59, 4);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(242, 30);
            this.label27.TabIndex = 502;
            this.label27.Text = "Total Subjects";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.label28.Location = new System.Drawing.Point(72, 37);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(229, 40);
            this.label28.TabIndex = 501;
            this.label28.Text = "0";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton14
            // 
            this.bunifuImageButton14.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton14.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton14.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton14.Image")));
            this.bunifuImageButton14.ImageActive = null;
            this.bunifuImageButton14.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton14.Name = "bunifuImageButton14";
            this.bunifuImageButton14.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton14.TabIndex = 499;
            this.bunifuImageButton14.TabStop = false;
            this.bunifuImageButton14.Zoom = 10;
            // 
            // gunaLinePanel16
            // 
            this.gunaLinePanel16.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel16.Controls.Add(this.label29);
            this.gunaLinePanel16.Controls.Add(this.lblCourse);
            this.gunaLinePanel16.Controls.Add(this.bunifuImageButton15);
            this.gunaLinePanel16.LineBottom = 1;
            this.gunaLinePanel16.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel16.LineLeft = 1;
            this.gunaLinePanel16.LineRight = 1;
            this.gunaLinePanel16.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel16.LineTop = 1;
            this.gunaLinePanel16.Location = new System.Drawing.Point(440, 263);
            this.gunaLinePanel16.Name = "gunaLinePanel16";
            this.gunaLinePanel16.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel16.TabIndex = 506;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label29.Location = new System.Drawing.Point(59, 4);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(242, 30);
            this.label29.TabIndex = 502;
            this.label29.Text = "Total Course";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCourse
            // 
            this.lblCourse.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblCourse.Location = new System.Drawing.Point(72, 37);
            this.lblCourse.Name = "lblCourse";
            this.lblCourse.Size = new System.Drawing.Size(229, 40);
            this.lblCourse.TabIndex = 501;
            this.lblCourse.Text = "0";
            this.lblCourse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton15
            // 
            this.bunifuImageButton15.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton15.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton15.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton15.Image")));
            this.bunifuImageButton15.ImageActive = null;
            this.bunifuImageButton15.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton15.Name = "bunifuImageButton15";
            this.bunifuImageButton15.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton15.TabIndex = 499;
            this.bunifuImageButton15.TabStop = false;
            this.bunifuImageButton15.Zoom = 10;
            // 
            // gunaLinePanel17
            // 
            this.gunaLinePanel17.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel17.Controls.Add(this.label31);
            this.gunaLinePanel17.Controls.Add(this.lblStaff);
            this.gunaLinePanel17.Controls.Add(this.bunifuImageButton16);
            this.gunaLinePanel17.LineBottom = 1;
            this.gunaLinePanel17.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel17.LineLeft = 1;
            this.gunaLinePanel17.LineRight = 1;
            this.gunaLinePanel17.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel17.LineTop = 1;
            this.gunaLinePanel17.Location = new System.Drawing.Point(114, 263);
            this.gunaLinePanel17.Name = "gunaLinePanel17";
            this.gunaLinePanel17.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel17.TabIndex = 505;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label31.Location = new System.Drawing.Point(59, 4);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(242, 30);
            this.label31.TabIndex = 502;
            this.label31.Text = "Total Staff";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStaff
            // 
            this.lblStaff.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblStaff.Location = new System.Drawing.Point(72, 37);
            this.lblStaff.Name = "lblStaff";
            this.lblStaff.Size = new System.Drawing.Size(229, 40);
            this.lblStaff.TabIndex = 501;
            this.lblStaff.Text = "0";
            this.lblStaff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton16
            // 
            this.bunifuImageButton16.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton16.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton16.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton16.Image")));
            this.bunifuImageButton16.ImageActive = null;
            this.bunifuImageButton16.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton16.Name = "bunifuImageButton16";
            this.bunifuImageButton16.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton16.TabIndex = 499;
            this.bunifuImageButton16.TabStop = false;
            this.bunifuImageButton16.Zoom = 10;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(1166, 44);
            this.label13.TabIndex = 503;
            this.label13.Text = "ACADMICS";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gunaLinePanel7
            // 
            this.gunaLinePanel7.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel7.Controls.Add(this.bunifuImageButton5);
            this.gunaLinePanel7.Controls.Add(this.label11);
            this.gunaLinePanel7.Controls.Add(this.lblLeaved);
            this.gunaLinePanel7.LineBottom = 1;
            this.gunaLinePanel7.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel7.LineLeft = 1;
            this.gunaLinePanel7.LineRight = 1;
            this.gunaLinePanel7.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel7.LineTop = 1;
            this.gunaLinePanel7.Location = new System.Drawing.Point(767, 60);
            this.gunaLinePanel7.Name = "gunaLinePanel7";
            this.gunaLinePanel7.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel7.TabIndex = 4;
            // 
            // bunifuImageButton5
            // 
            this.bunifuImageButton5.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton5.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton5.Image = global::TorroNia.Properties.Resources.st;
            this.bunifuImageButton5.ImageActive = null;
            this.bunifuImageButton5.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton5.Name = "bunifuImageButton5";
            this.bunifuImageButton5.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton5.TabIndex = 503;
            this.bunifuImageButton5.TabStop = false;
            this.bunifuImageButton5.Zoom = 10;
            this.bunifuImageButton5.Click += new System.EventHandler(this.bunifuImageButton5_Click);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label11.Location = new System.Drawing.Point(59, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(242, 30);
            this.label11.TabIndex = 502;
            this.label11.Text = "Leaved Students";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLeaved
            // 
            this.lblLeaved.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblLeaved.ForeColor = System.Drawing.Color.Red;
            this.lblLeaved.Location = new System.Drawing.Point(72, 37);
            this.lblLeaved.Name = "lblLeaved";
            this.lblLeaved.Size = new System.Drawing.Size(229, 40);
            this.lblLeaved.TabIndex = 501;
            this.lblLeaved.Text = "0";
            this.lblLeaved.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gunaLinePanel6
            // 
            this.gunaLinePanel6.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel6.Controls.Add(this.label9);
            this.gunaLinePanel6.Controls.Add(this.label10);
            this.gunaLinePanel6.Controls.Add(this.bunifuImageButton4);
            this.gunaLinePanel6.LineBottom = 1;
            this.gunaLinePanel6.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel6.LineLeft = 1;
            this.gunaLinePanel6.LineRight = 1;
            this.gunaLinePanel6.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel6.LineTop = 1;
            this.gunaLinePanel6.Location = new System.Drawing.Point(767, 161);
            this.gunaLinePanel6.Name = "gunaLinePanel6";
            this.gunaLinePanel6.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel6.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label9.Location = new System.Drawing.Point(59, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(242, 30);
            this.label9.TabIndex = 502;
            this.label9.Text = "Absent Students";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(72, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(229, 40);
            this.label10.TabIndex = 501;
            this.label10.Text = "%";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton4
            // 
            this.bunifuImageButton4.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton4.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton4.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton4.Image")));
            this.bunifuImageButton4.ImageActive = null;
            this.bunifuImageButton4.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton4.Name = "bunifuImageButton4";
            this.bunifuImageButton4.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton4.TabIndex = 499;
            this.bunifuImageButton4.TabStop = false;
            this.bunifuImageButton4.Zoom = 10;
            // 
            // gunaLinePanel2
            // 
            this.gunaLinePanel2.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel2.Controls.Add(this.label2);
            this.gunaLinePanel2.Controls.Add(this.lblActiveStudents);
            this.gunaLinePanel2.Controls.Add(this.btnAddFilght);
            this.gunaLinePanel2.LineBottom = 1;
            this.gunaLinePanel2.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel2.LineLeft = 1;
            this.gunaLinePanel2.LineRight = 1;
            this.gunaLinePanel2.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel2.LineTop = 1;
            this.gunaLinePanel2.Location = new System.Drawing.Point(114, 60);
            this.gunaLinePanel2.Name = "gunaLinePanel2";
            this.gunaLinePanel2.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label2.Location = new System.Drawing.Point(59, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 30);
            this.label2.TabIndex = 502;
            this.label2.Text = "Total  Students";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblActiveStudents
            // 
            this.lblActiveStudents.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblActiveStudents.ForeColor = System.Drawing.Color.Lime;
            this.lblActiveStudents.Location = new System.Drawing.Point(72, 37);
            this.lblActiveStudents.Name = "lblActiveStudents";
            this.lblActiveStudents.Size = new System.Drawing.Size(229, 40);
            this.lblActiveStudents.TabIndex = 501;
            this.lblActiveStudents.Text = "0";
            this.lblActiveStudents.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAddFilght
            // 
            this.btnAddFilght.BackColor = System.Drawing.Color.Transparent;
            this.btnAddFilght.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddFilght.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAddFilght.Image = global::TorroNia.Properties.Resources.searchSt;
            this.btnAddFilght.ImageActive = null;
            this.btnAddFilght.Location = new System.Drawing.Point(0, 0);
            this.btnAddFilght.Name = "btnAddFilght";
            this.btnAddFilght.Size = new System.Drawing.Size(53, 80);
            this.btnAddFilght.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnAddFilght.TabIndex = 499;
            this.btnAddFilght.TabStop = false;
            this.btnAddFilght.Zoom = 10;
            this.btnAddFilght.Click += new System.EventHandler(this.btnAddFilght_Click);
            // 
            // gunaLinePanel3
            // 
            this.gunaLinePanel3.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel3.Controls.Add(this.label3);
            this.gunaLinePanel3.Controls.Add(this.lblPending);
            this.gunaLinePanel3.Controls.Add(this.bunifuImageButton1);
            this.gunaLinePanel3.LineBottom = 1;
            this.gunaLinePanel3.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel3.LineLeft = 1;
            this.gunaLinePanel3.LineRight = 1;
            this.gunaLinePanel3.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel3.LineTop = 1;
            this.gunaLinePanel3.Location = new System.Drawing.Point(440, 60);
            this.gunaLinePanel3.Name = "gunaLinePanel3";
            this.gunaLinePanel3.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label3.Location = new System.Drawing.Point(59, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 30);
            this.label3.TabIndex = 502;
            this.label3.Text = "Pending Students";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPending
            // 
            this.lblPending.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblPending.ForeColor = System.Drawing.Color.Olive;
            this.lblPending.Location = new System.Drawing.Point(72, 37);
            this.lblPending.Name = "lblPending";
            this.lblPending.Size = new System.Drawing.Size(229, 40);
            this.lblPending.TabIndex = 501;
            this.lblPending.Text = "0";
            this.lblPending.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton1
            // 
            this.bunifuImageButton1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton1.Image = global::TorroNia.Properties.Resources.admission;
            this.bunifuImageButton1.ImageActive = null;
            this.bunifuImageButton1.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton1.Name = "bunifuImageButton1";
            this.bunifuImageButton1.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton1.TabIndex = 499;
            this.bunifuImageButton1.TabStop = false;
            this.bunifuImageButton1.Zoom = 10;
            this.bunifuImageButton1.Click += new System.EventHandler(this.bunifuImageButton1_Click);
            // 
            // gunaLinePanel4
            // 
            this.gunaLinePanel4.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel4.Controls.Add(this.label5);
            this.gunaLinePanel4.Controls.Add(this.label6);
            this.gunaLinePanel4.Controls.Add(this.bunifuImageButton2);
            this.gunaLinePanel4.LineBottom = 1;
            this.gunaLinePanel4.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel4.LineLeft = 1;
            this.gunaLinePanel4.LineRight = 1;
            this.gunaLinePanel4.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel4.LineTop = 1;
            this.gunaLinePanel4.Location = new System.Drawing.Point(440, 161);
            this.gunaLinePanel4.Name = "gunaLinePanel4";
            this.gunaLinePanel4.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel4.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label5.Location = new System.Drawing.Point(59, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 30);
            this.label5.TabIndex = 502;
            this.label5.Text = "Present Students";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(72, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(229, 40);
            this.label6.TabIndex = 501;
            this.label6.Text = "%";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton2
            // 
            this.bunifuImageButton2.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton2.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton2.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton2.Image")));
            this.bunifuImageButton2.ImageActive = null;
            this.bunifuImageButton2.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton2.Name = "bunifuImageButton2";
            this.bunifuImageButton2.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton2.TabIndex = 499;
            this.bunifuImageButton2.TabStop = false;
            this.bunifuImageButton2.Zoom = 10;
            // 
            // gunaLinePanel5
            // 
            this.gunaLinePanel5.BackColor = System.Drawing.Color.White;
            this.gunaLinePanel5.Controls.Add(this.label7);
            this.gunaLinePanel5.Controls.Add(this.lblBirthday);
            this.gunaLinePanel5.Controls.Add(this.bunifuImageButton3);
            this.gunaLinePanel5.LineBottom = 1;
            this.gunaLinePanel5.LineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gunaLinePanel5.LineLeft = 1;
            this.gunaLinePanel5.LineRight = 1;
            this.gunaLinePanel5.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.gunaLinePanel5.LineTop = 1;
            this.gunaLinePanel5.Location = new System.Drawing.Point(114, 161);
            this.gunaLinePanel5.Name = "gunaLinePanel5";
            this.gunaLinePanel5.Size = new System.Drawing.Size(304, 80);
            this.gunaLinePanel5.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label7.Location = new System.Drawing.Point(59, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 30);
            this.label7.TabIndex = 502;
            this.label7.Text = "Students Birthdays";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBirthday
            // 
            this.lblBirthday.Font = new System.Drawing.Font("Segoe UI", 21F, System.Drawing.FontStyle.Bold);
            this.lblBirthday.Location = new System.Drawing.Point(72, 37);
            this.lblBirthday.Name = "lblBirthday";
            this.lblBirthday.Size = new System.Drawing.Size(229, 40);
            this.lblBirthday.TabIndex = 501;
            this.lblBirthday.Text = "0";
            this.lblBirthday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bunifuImageButton3
            // 
            this.bunifuImageButton3.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton3.Dock = System.Windows.Forms.DockStyle.Left;
            this.bunifuImageButton3.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton3.Image")));
            this.bunifuImageButton3.ImageActive = null;
            this.bunifuImageButton3.Location = new System.Drawing.Point(0, 0);
            this.bunifuImageButton3.Name = "bunifuImageButton3";
            this.bunifuImageButton3.Size = new System.Drawing.Size(53, 80);
            this.bunifuImageButton3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton3.TabIndex = 499;
            this.bunifuImageButton3.TabStop = false;
            this.bunifuImageButton3.Zoom = 10;
            this.bunifuImageButton3.Click += new System.EventHandler(this.bunifuImageButton3_Click);
            // 
            // Clerk_Dashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.PanelBody);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.bunifuImageButton24);
            this.Controls.Add(this.gunaLabel1);
            this.Name = "Clerk_Dashboard";
            this.Size = new System.Drawing.Size(1189, 583);
            this.Load += new System.EventHandler(this.Clerk_Dashboard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton24)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            this.PanelBody.ResumeLayout(false);
            this.gunaLinePanel8.ResumeLayout(false);
            this.gunaLinePanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton17)).EndInit();
            this.gunaLinePanel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton18)).EndInit();
            this.gunaLinePanel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton19)).EndInit();
            this.gunaLinePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton14)).EndInit();
            this.gunaLinePanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton15)).EndInit();
            this.gunaLinePanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton16)).EndInit();
            this.gunaLinePanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton5)).EndInit();
            this.gunaLinePanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton4)).EndInit();
            this.gunaLinePanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAddFilght)).EndInit();
            this.gunaLinePanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton1)).EndInit();
            this.gunaLinePanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton2)).EndInit();
            this.gunaLinePanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton24;
        private Guna.UI.WinForms.GunaLabel gunaLabel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ComboBox cmboAcadmicYear;
        private Bunifu.Framework.UI.BunifuImageButton btnPrint;
        private System.Windows.Forms.Label label47;
        private Guna.UI.WinForms.GunaLinePanel PanelBody;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel8;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel18;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblCertificate;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton17;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel19;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblIssued;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton18;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel20;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblBooks;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton19;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton14;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel16;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblCourse;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton15;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel17;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblStaff;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton16;
        private System.Windows.Forms.Label label13;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel7;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblLeaved;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton4;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblActiveStudents;
        private Bunifu.Framework.UI.BunifuImageButton btnAddFilght;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblPending;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton1;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton2;
        private Guna.UI.WinForms.GunaLinePanel gunaLinePanel5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblBirthday;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton3;
    }
}
