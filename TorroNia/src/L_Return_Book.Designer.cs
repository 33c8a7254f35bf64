namespace TorroNia
{
    partial class L_Return_Book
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblLibrary = new Guna.UI.WinForms.GunaLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gunaLabel29 = new Guna.UI.WinForms.GunaLabel();
            this.txtRemark = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.lblBookStatus = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.txtAccessionNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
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
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.gunaLabel35 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel21 = new Guna.UI.WinForms.GunaLabel();
            this.DateValid = new System.Windows.Forms.DateTimePicker();
            this.txtGroup = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtCardNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel19 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel18 = new Guna.UI.WinForms.GunaLabel();
            this.Member_Photo = new System.Windows.Forms.PictureBox();
            this.txtRollNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel32 = new Guna.UI.WinForms.GunaLabel();
            this.txtName = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel25 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel31 = new Guna.UI.WinForms.GunaLabel();
            this.txtContact1 = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtFatherName = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel28 = new Guna.UI.WinForms.GunaLabel();
            this.txtAddress = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel27 = new Guna.UI.WinForms.GunaLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gunaLabel20 = new Guna.UI.WinForms.GunaLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtIssueID = new System.Windows.Forms.TextBox();
            this.lblDateofIssue = new Guna.UI.WinForms.GunaLabel();
            this.btnLocation = new Bunifu.Framework.UI.BunifuImageButton();
            this.gunaLabel34 = new Guna.UI.WinForms.GunaLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.CheckSMS = new System.Windows.Forms.CheckBox();
            this.Date_Return = new System.Windows.Forms.DateTimePicker();
            this.gunaLabel33 = new Guna.UI.WinForms.GunaLabel();
            this.btnSave = new System.Windows.Forms.Button();
            this.gunaLabel26 = new Guna.UI.WinForms.GunaLabel();
            this.txtIssuRemark = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel24 = new Guna.UI.WinForms.GunaLabel();
            this.txtReceiptNo = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel23 = new Guna.UI.WinForms.GunaLabel();
            this.txtFine = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.gunaLabel22 = new Guna.UI.WinForms.GunaLabel();
            this.txtDays = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Member_Photo)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocation)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblLibrary);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1256, 52);
            this.groupBox1.TabIndex = 5;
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
            this.lblLibrary.Text = "BOOK RETURN";
            this.lblLibrary.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gunaLabel29);
            this.groupBox2.Controls.Add(this.txtRemark);
            this.groupBox2.Controls.Add(this.lblBookStatus);
            this.groupBox2.Controls.Add(this.gunaLabel2);
            this.groupBox2.Controls.Add(this.txtAccessionNo);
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
            this.groupBox2.Location = new System.Drawing.Point(3, 189);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(827, 414);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            // 
            // gunaLabel29
            // 
            this.gunaLabel29.AutoSize = true;
            this.gunaLabel29.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel29.Location = new System.Drawing.Point(10, 358);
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
            this.txtRemark.Location = new System.Drawing.Point(100, 351);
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
            this.lblBookStatus.Location = new System.Drawing.Point(530, 128);
            this.lblBookStatus.Name = "lblBookStatus";
            this.lblBookStatus.Size = new System.Drawing.Size(115, 28);
            this.lblBookStatus.TabIndex = 736;
            this.lblBookStatus.Text = "Book Status";
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel2.Location = new System.Drawing.Point(569, 64);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(83, 15);
            this.gunaLabel2.TabIndex = 735;
            this.gunaLabel2.Text = "Accession No.";
            // 
            // txtAccessionNo
            // 
            this.txtAccessionNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtAccessionNo.BorderColorFocused = System.Drawing.Color.Red;
            this.txtAccessionNo.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtAccessionNo.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtAccessionNo.BorderThickness = 1;
            this.txtAccessionNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAccessionNo.Enabled = false;
            this.txtAccessionNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtAccessionNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtAccessionNo.isPassword = false;
            this.txtAccessionNo.Location = new System.Drawing.Point(659, 56);
            this.txtAccessionNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAccessionNo.Name = "txtAccessionNo";
            this.txtAccessionNo.Size = new System.Drawing.Size(155, 28);
            this.txtAccessionNo.TabIndex = 734;
            this.txtAccessionNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel30
            // 
            this.gunaLabel30.AutoSize = true;
            this.gunaLabel30.Font = new System.Drawing.Font("Segoe UI", 19F);
            this.gunaLabel30.Location = new System.Drawing.Point(19, 26);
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
            this.gunaLabel17.Location = new System.Drawing.Point(411, 321);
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
            this.txtCallNo.Location = new System.Drawing.Point(521, 313);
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
            this.gunaLabel16.Location = new System.Drawing.Point(411, 292);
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
            this.txtStream.Location = new System.Drawing.Point(521, 284);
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
            this.gunaLabel15.Location = new System.Drawing.Point(411, 263);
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
            this.txtISBN.Location = new System.Drawing.Point(521, 255);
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
            this.gunaLabel12.Location = new System.Drawing.Point(411, 234);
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
            this.txtLocation.Location = new System.Drawing.Point(521, 226);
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
            this.gunaLabel13.Location = new System.Drawing.Point(10, 321);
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
            this.txtPublicationAt.Location = new System.Drawing.Point(100, 313);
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
            this.gunaLabel14.Location = new System.Drawing.Point(10, 292);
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
            this.txtCategory.Location = new System.Drawing.Point(100, 284);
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
            this.gunaLabel11.Location = new System.Drawing.Point(10, 263);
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
            this.txtTopic.Location = new System.Drawing.Point(100, 255);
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
            this.gunaLabel10.Location = new System.Drawing.Point(10, 234);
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
            this.txtVol.Location = new System.Drawing.Point(100, 226);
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
            this.gunaLabel9.Location = new System.Drawing.Point(656, 204);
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
            this.txtPages.Location = new System.Drawing.Point(711, 197);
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
            this.gunaLabel8.Location = new System.Drawing.Point(411, 204);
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
            this.txtYear.Location = new System.Drawing.Point(521, 196);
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
            this.gunaLabel7.Location = new System.Drawing.Point(411, 175);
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
            this.txtPub.Location = new System.Drawing.Point(521, 167);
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
            this.gunaLabel6.Location = new System.Drawing.Point(10, 205);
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
            this.txtEdition.Location = new System.Drawing.Point(100, 197);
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
            this.gunaLabel5.Location = new System.Drawing.Point(10, 175);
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
            this.txtSubject.Location = new System.Drawing.Point(100, 167);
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
            this.gunaLabel4.Location = new System.Drawing.Point(10, 137);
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
            this.txtAuthor.Location = new System.Drawing.Point(100, 129);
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
            this.gunaLabel3.Location = new System.Drawing.Point(10, 99);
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
            this.txtTitle.Location = new System.Drawing.Point(100, 91);
            this.txtTitle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(714, 28);
            this.txtTitle.TabIndex = 1;
            this.txtTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gunaLabel35);
            this.groupBox4.Controls.Add(this.gunaLabel21);
            this.groupBox4.Controls.Add(this.DateValid);
            this.groupBox4.Controls.Add(this.txtGroup);
            this.groupBox4.Controls.Add(this.txtCardNo);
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
            this.groupBox4.Location = new System.Drawing.Point(836, 189);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(423, 414);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            // 
            // gunaLabel35
            // 
            this.gunaLabel35.AutoSize = true;
            this.gunaLabel35.Font = new System.Drawing.Font("Segoe UI", 19F);
            this.gunaLabel35.Location = new System.Drawing.Point(122, -5);
            this.gunaLabel35.Name = "gunaLabel35";
            this.gunaLabel35.Size = new System.Drawing.Size(192, 36);
            this.gunaLabel35.TabIndex = 740;
            this.gunaLabel35.Text = "Member Profile";
            // 
            // gunaLabel21
            // 
            this.gunaLabel21.AutoSize = true;
            this.gunaLabel21.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel21.Location = new System.Drawing.Point(201, 373);
            this.gunaLabel21.Name = "gunaLabel21";
            this.gunaLabel21.Size = new System.Drawing.Size(64, 15);
            this.gunaLabel21.TabIndex = 730;
            this.gunaLabel21.Text = "Valid Upto";
            // 
            // DateValid
            // 
            this.DateValid.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.DateValid.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateValid.Location = new System.Drawing.Point(281, 366);
            this.DateValid.Name = "DateValid";
            this.DateValid.Size = new System.Drawing.Size(129, 27);
            this.DateValid.TabIndex = 11;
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
            this.txtGroup.Location = new System.Drawing.Point(242, 124);
            this.txtGroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(168, 28);
            this.txtGroup.TabIndex = 739;
            this.txtGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtCardNo
            // 
            this.txtCardNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtCardNo.BorderColorFocused = System.Drawing.Color.Red;
            this.txtCardNo.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtCardNo.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtCardNo.BorderThickness = 1;
            this.txtCardNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCardNo.Enabled = false;
            this.txtCardNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtCardNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtCardNo.isPassword = false;
            this.txtCardNo.Location = new System.Drawing.Point(242, 48);
            this.txtCardNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(168, 28);
            this.txtCardNo.TabIndex = 0;
            this.txtCardNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel19
            // 
            this.gunaLabel19.AutoSize = true;
            this.gunaLabel19.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel19.Location = new System.Drawing.Point(162, 129);
            this.gunaLabel19.Name = "gunaLabel19";
            this.gunaLabel19.Size = new System.Drawing.Size(73, 15);
            this.gunaLabel19.TabIndex = 734;
            this.gunaLabel19.Text = "Group/Class";
            // 
            // gunaLabel18
            // 
            this.gunaLabel18.AutoSize = true;
            this.gunaLabel18.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel18.Location = new System.Drawing.Point(162, 93);
            this.gunaLabel18.Name = "gunaLabel18";
            this.gunaLabel18.Size = new System.Drawing.Size(47, 15);
            this.gunaLabel18.TabIndex = 737;
            this.gunaLabel18.Text = "Roll No";
            // 
            // Member_Photo
            // 
            this.Member_Photo.BackColor = System.Drawing.Color.Transparent;
            this.Member_Photo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Member_Photo.Location = new System.Drawing.Point(31, 42);
            this.Member_Photo.Name = "Member_Photo";
            this.Member_Photo.Size = new System.Drawing.Size(115, 117);
            this.Member_Photo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Member_Photo.TabIndex = 738;
            this.Member_Photo.TabStop = false;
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
            this.txtRollNo.Location = new System.Drawing.Point(242, 86);
            this.txtRollNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRollNo.Name = "txtRollNo";
            this.txtRollNo.Size = new System.Drawing.Size(168, 28);
            this.txtRollNo.TabIndex = 2;
            this.txtRollNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel32
            // 
            this.gunaLabel32.AutoSize = true;
            this.gunaLabel32.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel32.Location = new System.Drawing.Point(162, 56);
            this.gunaLabel32.Name = "gunaLabel32";
            this.gunaLabel32.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel32.TabIndex = 704;
            this.gunaLabel32.Text = "Card No";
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
            this.txtName.Location = new System.Drawing.Point(22, 194);
            this.txtName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(388, 28);
            this.txtName.TabIndex = 3;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel25
            // 
            this.gunaLabel25.AutoSize = true;
            this.gunaLabel25.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel25.Location = new System.Drawing.Point(19, 348);
            this.gunaLabel25.Name = "gunaLabel25";
            this.gunaLabel25.Size = new System.Drawing.Size(79, 15);
            this.gunaLabel25.TabIndex = 720;
            this.gunaLabel25.Text = "Contact No 1";
            // 
            // gunaLabel31
            // 
            this.gunaLabel31.AutoSize = true;
            this.gunaLabel31.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel31.Location = new System.Drawing.Point(19, 174);
            this.gunaLabel31.Name = "gunaLabel31";
            this.gunaLabel31.Size = new System.Drawing.Size(40, 15);
            this.gunaLabel31.TabIndex = 706;
            this.gunaLabel31.Text = "Name";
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
            this.txtContact1.Location = new System.Drawing.Point(22, 365);
            this.txtContact1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtContact1.Name = "txtContact1";
            this.txtContact1.Size = new System.Drawing.Size(161, 28);
            this.txtContact1.TabIndex = 7;
            this.txtContact1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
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
            this.txtFatherName.Location = new System.Drawing.Point(22, 252);
            this.txtFatherName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(388, 28);
            this.txtFatherName.TabIndex = 4;
            this.txtFatherName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel28
            // 
            this.gunaLabel28.AutoSize = true;
            this.gunaLabel28.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel28.Location = new System.Drawing.Point(19, 232);
            this.gunaLabel28.Name = "gunaLabel28";
            this.gunaLabel28.Size = new System.Drawing.Size(87, 15);
            this.gunaLabel28.TabIndex = 708;
            this.gunaLabel28.Text = "Father's Name";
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
            this.txtAddress.Location = new System.Drawing.Point(22, 308);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(388, 28);
            this.txtAddress.TabIndex = 5;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gunaLabel27
            // 
            this.gunaLabel27.AutoSize = true;
            this.gunaLabel27.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel27.Location = new System.Drawing.Point(19, 289);
            this.gunaLabel27.Name = "gunaLabel27";
            this.gunaLabel27.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel27.TabIndex = 710;
            this.gunaLabel27.Text = "Address";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.gunaLabel20);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 681);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1273, 25);
            this.panel1.TabIndex = 22;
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtIssueID);
            this.groupBox3.Controls.Add(this.lblDateofIssue);
            this.groupBox3.Controls.Add(this.btnLocation);
            this.groupBox3.Controls.Add(this.gunaLabel34);
            this.groupBox3.Location = new System.Drawing.Point(3, 59);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(300, 121);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            // 
            // txtIssueID
            // 
            this.txtIssueID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtIssueID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtIssueID.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtIssueID.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtIssueID.Location = new System.Drawing.Point(25, 40);
            this.txtIssueID.Name = "txtIssueID";
            this.txtIssueID.Size = new System.Drawing.Size(211, 27);
            this.txtIssueID.TabIndex = 741;
            this.txtIssueID.Enter += new System.EventHandler(this.txtIssueID_Enter);
            this.txtIssueID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIssueID_KeyDown);
            this.txtIssueID.Leave += new System.EventHandler(this.txtIssueID_Leave);
            // 
            // lblDateofIssue
            // 
            this.lblDateofIssue.BackColor = System.Drawing.SystemColors.Control;
            this.lblDateofIssue.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDateofIssue.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.lblDateofIssue.ForeColor = System.Drawing.Color.Blue;
            this.lblDateofIssue.Location = new System.Drawing.Point(3, 94);
            this.lblDateofIssue.Name = "lblDateofIssue";
            this.lblDateofIssue.Size = new System.Drawing.Size(294, 24);
            this.lblDateofIssue.TabIndex = 740;
            this.lblDateofIssue.Text = "Date of Issue : ";
            // 
            // btnLocation
            // 
            this.btnLocation.BackColor = System.Drawing.Color.Transparent;
            this.btnLocation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLocation.Image = global::TorroNia.Properties.Resources.search_icon;
            this.btnLocation.ImageActive = null;
            this.btnLocation.Location = new System.Drawing.Point(240, 34);
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Size = new System.Drawing.Size(31, 37);
            this.btnLocation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnLocation.TabIndex = 739;
            this.btnLocation.TabStop = false;
            this.btnLocation.Zoom = 10;
            this.btnLocation.Click += new System.EventHandler(this.btnLocation_Click);
            // 
            // gunaLabel34
            // 
            this.gunaLabel34.AutoSize = true;
            this.gunaLabel34.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel34.Location = new System.Drawing.Point(22, 19);
            this.gunaLabel34.Name = "gunaLabel34";
            this.gunaLabel34.Size = new System.Drawing.Size(80, 15);
            this.gunaLabel34.TabIndex = 738;
            this.gunaLabel34.Text = "Accession No";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.CheckSMS);
            this.groupBox5.Controls.Add(this.Date_Return);
            this.groupBox5.Controls.Add(this.gunaLabel33);
            this.groupBox5.Controls.Add(this.btnSave);
            this.groupBox5.Controls.Add(this.gunaLabel26);
            this.groupBox5.Controls.Add(this.txtIssuRemark);
            this.groupBox5.Controls.Add(this.gunaLabel24);
            this.groupBox5.Controls.Add(this.txtReceiptNo);
            this.groupBox5.Controls.Add(this.gunaLabel23);
            this.groupBox5.Controls.Add(this.txtFine);
            this.groupBox5.Controls.Add(this.gunaLabel22);
            this.groupBox5.Controls.Add(this.txtDays);
            this.groupBox5.Location = new System.Drawing.Point(309, 59);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(950, 124);
            this.groupBox5.TabIndex = 24;
            this.groupBox5.TabStop = false;
            // 
            // CheckSMS
            // 
            this.CheckSMS.AutoSize = true;
            this.CheckSMS.Location = new System.Drawing.Point(855, 76);
            this.CheckSMS.Name = "CheckSMS";
            this.CheckSMS.Size = new System.Drawing.Size(73, 17);
            this.CheckSMS.TabIndex = 827;
            this.CheckSMS.Text = "SMS Alert";
            this.CheckSMS.UseVisualStyleBackColor = true;
            // 
            // Date_Return
            // 
            this.Date_Return.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Date_Return.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Date_Return.Location = new System.Drawing.Point(20, 42);
            this.Date_Return.Name = "Date_Return";
            this.Date_Return.Size = new System.Drawing.Size(158, 26);
            this.Date_Return.TabIndex = 0;
            this.Date_Return.ValueChanged += new System.EventHandler(this.Date_Return_ValueChanged);
            // 
            // gunaLabel33
            // 
            this.gunaLabel33.AutoSize = true;
            this.gunaLabel33.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel33.ForeColor = System.Drawing.Color.Black;
            this.gunaLabel33.Location = new System.Drawing.Point(17, 21);
            this.gunaLabel33.Name = "gunaLabel33";
            this.gunaLabel33.Size = new System.Drawing.Size(91, 15);
            this.gunaLabel33.TabIndex = 826;
            this.gunaLabel33.Text = "Date of Return";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.LightYellow;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DodgerBlue;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DodgerBlue;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.btnSave.Location = new System.Drawing.Point(3, 94);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(944, 27);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Return Book";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gunaLabel26
            // 
            this.gunaLabel26.AutoSize = true;
            this.gunaLabel26.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel26.Location = new System.Drawing.Point(555, 19);
            this.gunaLabel26.Name = "gunaLabel26";
            this.gunaLabel26.Size = new System.Drawing.Size(51, 15);
            this.gunaLabel26.TabIndex = 742;
            this.gunaLabel26.Text = "Remark";
            // 
            // txtIssuRemark
            // 
            this.txtIssuRemark.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtIssuRemark.BorderColorFocused = System.Drawing.Color.Red;
            this.txtIssuRemark.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtIssuRemark.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtIssuRemark.BorderThickness = 1;
            this.txtIssuRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtIssuRemark.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtIssuRemark.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtIssuRemark.isPassword = false;
            this.txtIssuRemark.Location = new System.Drawing.Point(558, 40);
            this.txtIssuRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtIssuRemark.Name = "txtIssuRemark";
            this.txtIssuRemark.Size = new System.Drawing.Size(370, 28);
            this.txtIssuRemark.TabIndex = 4;
            this.txtIssuRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIssuRemark.Enter += new System.EventHandler(this.txtIssuRemark_Enter);
            this.txtIssuRemark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIssuRemark_KeyDown);
            this.txtIssuRemark.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssuRemark_KeyPress);
            this.txtIssuRemark.Leave += new System.EventHandler(this.txtIssuRemark_Leave);
            // 
            // gunaLabel24
            // 
            this.gunaLabel24.AutoSize = true;
            this.gunaLabel24.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel24.Location = new System.Drawing.Point(422, 19);
            this.gunaLabel24.Name = "gunaLabel24";
            this.gunaLabel24.Size = new System.Drawing.Size(95, 15);
            this.gunaLabel24.TabIndex = 740;
            this.gunaLabel24.Text = "Fine Receipt No";
            // 
            // txtReceiptNo
            // 
            this.txtReceiptNo.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtReceiptNo.BorderColorFocused = System.Drawing.Color.Red;
            this.txtReceiptNo.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtReceiptNo.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtReceiptNo.BorderThickness = 1;
            this.txtReceiptNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtReceiptNo.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtReceiptNo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtReceiptNo.isPassword = false;
            this.txtReceiptNo.Location = new System.Drawing.Point(425, 40);
            this.txtReceiptNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtReceiptNo.Name = "txtReceiptNo";
            this.txtReceiptNo.Size = new System.Drawing.Size(125, 28);
            this.txtReceiptNo.TabIndex = 3;
            this.txtReceiptNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceiptNo.Enter += new System.EventHandler(this.txtReceiptNo_Enter);
            this.txtReceiptNo.Leave += new System.EventHandler(this.txtReceiptNo_Leave);
            // 
            // gunaLabel23
            // 
            this.gunaLabel23.AutoSize = true;
            this.gunaLabel23.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel23.Location = new System.Drawing.Point(306, 19);
            this.gunaLabel23.Name = "gunaLabel23";
            this.gunaLabel23.Size = new System.Drawing.Size(60, 15);
            this.gunaLabel23.TabIndex = 738;
            this.gunaLabel23.Text = "Total Fine";
            // 
            // txtFine
            // 
            this.txtFine.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFine.BorderColorFocused = System.Drawing.Color.Red;
            this.txtFine.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtFine.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtFine.BorderThickness = 1;
            this.txtFine.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFine.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFine.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtFine.isPassword = false;
            this.txtFine.Location = new System.Drawing.Point(309, 40);
            this.txtFine.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFine.Name = "txtFine";
            this.txtFine.Size = new System.Drawing.Size(107, 28);
            this.txtFine.TabIndex = 2;
            this.txtFine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFine.Enter += new System.EventHandler(this.txtFine_Enter);
            this.txtFine.Leave += new System.EventHandler(this.txtFine_Leave);
            // 
            // gunaLabel22
            // 
            this.gunaLabel22.AutoSize = true;
            this.gunaLabel22.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gunaLabel22.Location = new System.Drawing.Point(191, 19);
            this.gunaLabel22.Name = "gunaLabel22";
            this.gunaLabel22.Size = new System.Drawing.Size(100, 15);
            this.gunaLabel22.TabIndex = 736;
            this.gunaLabel22.Text = "No Days Delayed";
            // 
            // txtDays
            // 
            this.txtDays.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtDays.BorderColorFocused = System.Drawing.Color.Red;
            this.txtDays.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtDays.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtDays.BorderThickness = 1;
            this.txtDays.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDays.Enabled = false;
            this.txtDays.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtDays.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtDays.isPassword = false;
            this.txtDays.Location = new System.Drawing.Point(194, 40);
            this.txtDays.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtDays.Name = "txtDays";
            this.txtDays.Size = new System.Drawing.Size(107, 28);
            this.txtDays.TabIndex = 1;
            this.txtDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDays.OnValueChanged += new System.EventHandler(this.txtDays_OnValueChanged);
            this.txtDays.Enter += new System.EventHandler(this.txtDays_Enter);
            this.txtDays.Leave += new System.EventHandler(this.txtDays_Leave);
            // 
            // L_Return_Book
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "L_Return_Book";
            this.Size = new System.Drawing.Size(1273, 706);
            this.Load += new System.EventHandler(this.L_Return_Book_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Member_Photo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLocation)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Guna.UI.WinForms.GunaLabel lblLibrary;
        private System.Windows.Forms.GroupBox groupBox2;
        private Guna.UI.WinForms.GunaLabel gunaLabel29;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtRemark;
        private Guna.UI.WinForms.GunaLabel lblBookStatus;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtAccessionNo;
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
        private System.Windows.Forms.GroupBox groupBox4;
        private Guna.UI.WinForms.GunaLabel gunaLabel21;
        private System.Windows.Forms.DateTimePicker DateValid;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtGroup;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtCardNo;
        private Guna.UI.WinForms.GunaLabel gunaLabel19;
        private Guna.UI.WinForms.GunaLabel gunaLabel18;
        private System.Windows.Forms.PictureBox Member_Photo;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtRollNo;
        private Guna.UI.WinForms.GunaLabel gunaLabel32;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtName;
        private Guna.UI.WinForms.GunaLabel gunaLabel25;
        private Guna.UI.WinForms.GunaLabel gunaLabel31;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtContact1;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFatherName;
        private Guna.UI.WinForms.GunaLabel gunaLabel28;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtAddress;
        private Guna.UI.WinForms.GunaLabel gunaLabel27;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI.WinForms.GunaLabel gunaLabel20;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtDays;
        private Guna.UI.WinForms.GunaLabel gunaLabel22;
        private Guna.UI.WinForms.GunaLabel gunaLabel23;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFine;
        private Guna.UI.WinForms.GunaLabel gunaLabel24;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtReceiptNo;
        private Guna.UI.WinForms.GunaLabel gunaLabel26;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtIssuRemark;
        private Guna.UI.WinForms.GunaLabel gunaLabel33;
        private System.Windows.Forms.DateTimePicker Date_Return;
        private System.Windows.Forms.Button btnSave;
        private Guna.UI.WinForms.GunaLabel gunaLabel34;
        private Bunifu.Framework.UI.BunifuImageButton btnLocation;
        private Guna.UI.WinForms.GunaLabel lblDateofIssue;
        private Guna.UI.WinForms.GunaLabel gunaLabel35;
        private System.Windows.Forms.TextBox txtIssueID;
        private System.Windows.Forms.CheckBox CheckSMS;
    }
}
