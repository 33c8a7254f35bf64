namespace TorroNia
{
    partial class Add_Book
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
            this.components = new System.ComponentModel.Container();
            BunifuAnimatorNS.Animation animation3 = new BunifuAnimatorNS.Animation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Add_Book));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.metroToolTip1 = new MetroFramework.Components.MetroToolTip();
            this.btnBarcode = new Bunifu.Framework.UI.BunifuImageButton();
            this.LeftAnimate = new BunifuAnimatorNS.BunifuTransition(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblLibrary = new Guna.UI.WinForms.GunaLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.PGridView = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.lblBookCount = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gunaLabel3 = new Guna.UI.WinForms.GunaLabel();
            this.gunaLabel2 = new Guna.UI.WinForms.GunaLabel();
            this.CheckFilter2 = new Guna.UI.WinForms.GunaCheckBox();
            this.CheckFilter1 = new Guna.UI.WinForms.GunaCheckBox();
            this.cmbFilter2 = new System.Windows.Forms.ComboBox();
            this.txtFilter2 = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.txtFilter1 = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.cmbFilter1 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnBarcode)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroToolTip1
            // 
            this.metroToolTip1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip1.StyleManager = null;
            this.metroToolTip1.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // btnBarcode
            // 
            this.btnBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarcode.BackColor = System.Drawing.Color.Transparent;
            this.btnBarcode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftAnimate.SetDecoration(this.btnBarcode, BunifuAnimatorNS.DecorationType.None);
            this.btnBarcode.Image = ((System.Drawing.Image)(resources.GetObject("btnBarcode.Image")));
            this.btnBarcode.ImageActive = null;
            this.btnBarcode.Location = new System.Drawing.Point(1200, 15);
            this.btnBarcode.Name = "btnBarcode";
            this.btnBarcode.Size = new System.Drawing.Size(57, 57);
            this.btnBarcode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnBarcode.TabIndex = 746;
            this.btnBarcode.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnBarcode, "Barcode for Books");
            this.btnBarcode.Zoom = 10;
            this.btnBarcode.Click += new System.EventHandler(this.btnBarcode_Click);
            // 
            // LeftAnimate
            // 
            this.LeftAnimate.AnimationType = BunifuAnimatorNS.AnimationType.HorizSlide;
            this.LeftAnimate.Cursor = null;
            animation3.AnimateOnlyDifferences = true;
            animation3.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.BlindCoeff")));
            animation3.LeafCoeff = 0F;
            animation3.MaxTime = 1F;
            animation3.MinTime = 0F;
            animation3.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.MosaicCoeff")));
            animation3.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation3.MosaicShift")));
            animation3.MosaicSize = 0;
            animation3.Padding = new System.Windows.Forms.Padding(0);
            animation3.RotateCoeff = 0F;
            animation3.RotateLimit = 0F;
            animation3.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.ScaleCoeff")));
            animation3.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation3.SlideCoeff")));
            animation3.TimeCoeff = 0F;
            animation3.TransparencyCoeff = 0F;
            this.LeftAnimate.DefaultAnimation = animation3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblLibrary);
            this.LeftAnimate.SetDecoration(this.groupBox1, BunifuAnimatorNS.DecorationType.None);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1263, 52);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // lblLibrary
            // 
            this.LeftAnimate.SetDecoration(this.lblLibrary, BunifuAnimatorNS.DecorationType.None);
            this.lblLibrary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLibrary.Font = new System.Drawing.Font("Segoe UI", 19F, System.Drawing.FontStyle.Bold);
            this.lblLibrary.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lblLibrary.Location = new System.Drawing.Point(3, 16);
            this.lblLibrary.Name = "lblLibrary";
            this.lblLibrary.Size = new System.Drawing.Size(1257, 33);
            this.lblLibrary.TabIndex = 1;
            this.lblLibrary.Text = "BOOKS REGISTER";
            this.lblLibrary.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.PGridView);
            this.LeftAnimate.SetDecoration(this.groupBox4, BunifuAnimatorNS.DecorationType.None);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 130);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1263, 471);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Display Section";
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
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
            this.PGridView.Location = new System.Drawing.Point(3, 16);
            this.PGridView.MultiSelect = false;
            this.PGridView.Name = "PGridView";
            this.PGridView.ReadOnly = true;
            this.PGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.PGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PGridView.Size = new System.Drawing.Size(1257, 452);
            this.PGridView.TabIndex = 9;
            this.PGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PGridView_CellClick_1);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblStatus);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.lblBookCount);
            this.LeftAnimate.SetDecoration(this.panel1, BunifuAnimatorNS.DecorationType.None);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 601);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1263, 37);
            this.panel1.TabIndex = 13;
            // 
            // lblStatus
            // 
            this.lblStatus.BackColor = System.Drawing.Color.White;
            this.LeftAnimate.SetDecoration(this.lblStatus, BunifuAnimatorNS.DecorationType.None);
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStatus.Font = new System.Drawing.Font("Segoe UI", 19F, System.Drawing.FontStyle.Bold);
            this.lblStatus.ForeColor = System.Drawing.Color.Black;
            this.lblStatus.Location = new System.Drawing.Point(274, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(584, 35);
            this.lblStatus.TabIndex = 648;
            this.lblStatus.Text = "STATUS";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnPrint
            // 
            this.LeftAnimate.SetDecoration(this.btnPrint, BunifuAnimatorNS.DecorationType.None);
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.Location = new System.Drawing.Point(137, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(137, 35);
            this.btnPrint.TabIndex = 647;
            this.btnPrint.Text = "Print Register";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExport
            // 
            this.LeftAnimate.SetDecoration(this.btnExport, BunifuAnimatorNS.DecorationType.None);
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExport.Location = new System.Drawing.Point(0, 0);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(137, 35);
            this.btnExport.TabIndex = 646;
            this.btnExport.Text = "Export to Excel";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lblBookCount
            // 
            this.lblBookCount.BackColor = System.Drawing.Color.CornflowerBlue;
            this.LeftAnimate.SetDecoration(this.lblBookCount, BunifuAnimatorNS.DecorationType.None);
            this.lblBookCount.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblBookCount.Font = new System.Drawing.Font("Segoe UI", 19F, System.Drawing.FontStyle.Bold);
            this.lblBookCount.ForeColor = System.Drawing.Color.Cyan;
            this.lblBookCount.Location = new System.Drawing.Point(858, 0);
            this.lblBookCount.Name = "lblBookCount";
            this.lblBookCount.Size = new System.Drawing.Size(403, 35);
            this.lblBookCount.TabIndex = 517;
            this.lblBookCount.Text = "TOTEL BOOKS  0";
            this.lblBookCount.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnBarcode);
            this.groupBox2.Controls.Add(this.gunaLabel3);
            this.groupBox2.Controls.Add(this.gunaLabel2);
            this.groupBox2.Controls.Add(this.CheckFilter2);
            this.groupBox2.Controls.Add(this.CheckFilter1);
            this.groupBox2.Controls.Add(this.cmbFilter2);
            this.groupBox2.Controls.Add(this.txtFilter2);
            this.groupBox2.Controls.Add(this.txtFilter1);
            this.groupBox2.Controls.Add(this.cmbFilter1);
            this.LeftAnimate.SetDecoration(this.groupBox2, BunifuAnimatorNS.DecorationType.None);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 52);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1263, 78);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SEARCH";
            // 
            // gunaLabel3
            // 
            this.gunaLabel3.AutoSize = true;
            this.LeftAnimate.SetDecoration(this.gunaLabel3, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gunaLabel3.Location = new System.Drawing.Point(754, 18);
            this.gunaLabel3.Name = "gunaLabel3";
            this.gunaLabel3.Size = new System.Drawing.Size(88, 15);
            this.gunaLabel3.TabIndex = 745;
            this.gunaLabel3.Text = "Filter Column 1";
            // 
            // gunaLabel2
            // 
            this.gunaLabel2.AutoSize = true;
            this.LeftAnimate.SetDecoration(this.gunaLabel2, BunifuAnimatorNS.DecorationType.None);
            this.gunaLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gunaLabel2.Location = new System.Drawing.Point(295, 18);
            this.gunaLabel2.Name = "gunaLabel2";
            this.gunaLabel2.Size = new System.Drawing.Size(57, 15);
            this.gunaLabel2.TabIndex = 744;
            this.gunaLabel2.Text = "Filter Text";
            // 
            // CheckFilter2
            // 
            this.CheckFilter2.BaseColor = System.Drawing.Color.White;
            this.CheckFilter2.CheckedOffColor = System.Drawing.Color.Gray;
            this.CheckFilter2.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.LeftAnimate.SetDecoration(this.CheckFilter2, BunifuAnimatorNS.DecorationType.None);
            this.CheckFilter2.FillColor = System.Drawing.Color.White;
            this.CheckFilter2.Location = new System.Drawing.Point(532, 13);
            this.CheckFilter2.Name = "CheckFilter2";
            this.CheckFilter2.Size = new System.Drawing.Size(64, 20);
            this.CheckFilter2.TabIndex = 743;
            this.CheckFilter2.Text = "Filter 2";
            // 
            // CheckFilter1
            // 
            this.CheckFilter1.BaseColor = System.Drawing.Color.White;
            this.CheckFilter1.CheckedOffColor = System.Drawing.Color.Gray;
            this.CheckFilter1.CheckedOnColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.LeftAnimate.SetDecoration(this.CheckFilter1, BunifuAnimatorNS.DecorationType.None);
            this.CheckFilter1.FillColor = System.Drawing.Color.White;
            this.CheckFilter1.Location = new System.Drawing.Point(73, 13);
            this.CheckFilter1.Name = "CheckFilter1";
            this.CheckFilter1.Size = new System.Drawing.Size(106, 20);
            this.CheckFilter1.TabIndex = 742;
            this.CheckFilter1.Text = "Filter Column 1";
            // 
            // cmbFilter2
            // 
            this.cmbFilter2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.LeftAnimate.SetDecoration(this.cmbFilter2, BunifuAnimatorNS.DecorationType.None);
            this.cmbFilter2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.cmbFilter2.FormattingEnabled = true;
            this.cmbFilter2.Items.AddRange(new object[] {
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
            this.cmbFilter2.Location = new System.Drawing.Point(532, 35);
            this.cmbFilter2.Name = "cmbFilter2";
            this.cmbFilter2.Size = new System.Drawing.Size(216, 27);
            this.cmbFilter2.TabIndex = 739;
            // 
            // txtFilter2
            // 
            this.txtFilter2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFilter2.BorderColorFocused = System.Drawing.Color.Red;
            this.txtFilter2.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtFilter2.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtFilter2.BorderThickness = 1;
            this.txtFilter2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LeftAnimate.SetDecoration(this.txtFilter2, BunifuAnimatorNS.DecorationType.None);
            this.txtFilter2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFilter2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtFilter2.isPassword = false;
            this.txtFilter2.Location = new System.Drawing.Point(755, 35);
            this.txtFilter2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFilter2.Name = "txtFilter2";
            this.txtFilter2.Size = new System.Drawing.Size(229, 28);
            this.txtFilter2.TabIndex = 738;
            this.txtFilter2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFilter2.OnValueChanged += new System.EventHandler(this.txtFilter2_OnValueChanged);
            // 
            // txtFilter1
            // 
            this.txtFilter1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.txtFilter1.BorderColorFocused = System.Drawing.Color.Red;
            this.txtFilter1.BorderColorIdle = System.Drawing.Color.Gray;
            this.txtFilter1.BorderColorMouseHover = System.Drawing.Color.DodgerBlue;
            this.txtFilter1.BorderThickness = 1;
            this.txtFilter1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LeftAnimate.SetDecoration(this.txtFilter1, BunifuAnimatorNS.DecorationType.None);
            this.txtFilter1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.txtFilter1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtFilter1.isPassword = false;
            this.txtFilter1.Location = new System.Drawing.Point(296, 35);
            this.txtFilter1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFilter1.Name = "txtFilter1";
            this.txtFilter1.Size = new System.Drawing.Size(229, 28);
            this.txtFilter1.TabIndex = 736;
            this.txtFilter1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFilter1.OnValueChanged += new System.EventHandler(this.txtFilter1_OnValueChanged);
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
            this.cmbFilter1.Location = new System.Drawing.Point(73, 35);
            this.cmbFilter1.Name = "cmbFilter1";
            this.cmbFilter1.Size = new System.Drawing.Size(216, 27);
            this.cmbFilter1.TabIndex = 735;
            // 
            // Add_Book
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.LeftAnimate.SetDecoration(this, BunifuAnimatorNS.DecorationType.None);
            this.Name = "Add_Book";
            this.Size = new System.Drawing.Size(1263, 638);
            this.Load += new System.EventHandler(this.Add_Book_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnBarcode)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        private MetroFramework.Components.MetroToolTip metroToolTip1;
        private BunifuAnimatorNS.BunifuTransition LeftAnimate;
        private System.Windows.Forms.GroupBox groupBox1;
        private Guna.UI.WinForms.GunaLabel lblLibrary;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView PGridView;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblBookCount;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.ComboBox cmbFilter1;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFilter1;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtFilter2;
        private System.Windows.Forms.ComboBox cmbFilter2;
        private Guna.UI.WinForms.GunaCheckBox CheckFilter1;
        private Guna.UI.WinForms.GunaCheckBox CheckFilter2;
        private Guna.UI.WinForms.GunaLabel gunaLabel2;
        private Guna.UI.WinForms.GunaLabel gunaLabel3;
        private Bunifu.Framework.UI.BunifuImageButton btnBarcode;
        private System.Windows.Forms.Label lblStatus;
    }
}
