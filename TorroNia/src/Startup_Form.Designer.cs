namespace TorroNia
{
    partial class Startup_Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Startup_Form));
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.metroToolTip1 = new MetroFramework.Components.MetroToolTip();
            this.btnLogout = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnStudent = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnCertificate = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton2 = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnNewAdmission = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton5 = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton6 = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnBarcodeScanner = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnCollectFee = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton1 = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuDragControl1 = new Bunifu.Framework.UI.BunifuDragControl(this.components);
            this.PanelBody = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.btnLogout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewAdmission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBarcodeScanner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCollectFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton1)).BeginInit();
            this.PanelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // bunifuElipse1
            // 
            this.bunifuElipse1.ElipseRadius = 700;
            this.bunifuElipse1.TargetControl = this;
            // 
            // metroToolTip1
            // 
            this.metroToolTip1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip1.StyleManager = null;
            this.metroToolTip1.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // btnLogout
            // 
            this.btnLogout.BackColor = System.Drawing.Color.Transparent;
            this.btnLogout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogout.Image = global::TorroNia.Properties.Resources.logout;
            this.btnLogout.ImageActive = null;
            this.btnLogout.Location = new System.Drawing.Point(153, 246);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(36, 32);
            this.btnLogout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnLogout.TabIndex = 432;
            this.btnLogout.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnLogout, "Log Out");
            this.btnLogout.Zoom = 10;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // btnStudent
            // 
            this.btnStudent.BackColor = System.Drawing.Color.Transparent;
            this.btnStudent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudent.Image = ((System.Drawing.Image)(resources.GetObject("btnStudent.Image")));
            this.btnStudent.ImageActive = null;
            this.btnStudent.Location = new System.Drawing.Point(125, 3);
            this.btnStudent.Name = "btnStudent";
            this.btnStudent.Size = new System.Drawing.Size(55, 47);
            this.btnStudent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnStudent.TabIndex = 433;
            this.btnStudent.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnStudent, "Student Module");
            this.btnStudent.Zoom = 10;
            this.btnStudent.Click += new System.EventHandler(this.btnStudent_Click);
            // 
            // btnCertificate
            // 
            this.btnCertificate.BackColor = System.Drawing.Color.Transparent;
            this.btnCertificate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCertificate.Image = global::TorroNia.Properties.Resources.certificte;
            this.btnCertificate.ImageActive = null;
            this.btnCertificate.Location = new System.Drawing.Point(204, 12);
            this.btnCertificate.Name = "btnCertificate";
            this.btnCertificate.Size = new System.Drawing.Size(41, 55);
            this.btnCertificate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnCertificate.TabIndex = 434;
            this.btnCertificate.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnCertificate, "Generate Certifiacate");
            this.btnCertificate.Zoom = 10;
            this.btnCertificate.Click += new System.EventHandler(this.btnCertificate_Click);
            // 
            // bunifuImageButton2
            // 
            this.bunifuImageButton2.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton2.Image = global::TorroNia.Properties.Resources.files;
            this.bunifuImageButton2.ImageActive = null;
            this.bunifuImageButton2.Location = new System.Drawing.Point(89, 223);
            this.bunifuImageButton2.Name = "bunifuImageButton2";
            this.bunifuImageButton2.Size = new System.Drawing.Size(49, 55);
            this.bunifuImageButton2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton2.TabIndex = 435;
            this.bunifuImageButton2.TabStop = false;
            this.metroToolTip1.SetToolTip(this.bunifuImageButton2, "Reports Module");
            this.bunifuImageButton2.Zoom = 10;
            this.bunifuImageButton2.Click += new System.EventHandler(this.bunifuImageButton2_Click);
            // 
            // btnNewAdmission
            // 
            this.btnNewAdmission.BackColor = System.Drawing.Color.Transparent;
            this.btnNewAdmission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewAdmission.Image = global::TorroNia.Properties.Resources.st;
            this.btnNewAdmission.ImageActive = null;
            this.btnNewAdmission.Location = new System.Drawing.Point(234, 85);
            this.btnNewAdmission.Name = "btnNewAdmission";
            this.btnNewAdmission.Size = new System.Drawing.Size(56, 40);
            this.btnNewAdmission.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnNewAdmission.TabIndex = 436;
            this.btnNewAdmission.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnNewAdmission, "Admission Module");
            this.btnNewAdmission.Zoom = 10;
            this.btnNewAdmission.Click += new System.EventHandler(this.bunifuImageButton3_Click);
            // 
            // bunifuImageButton5
            // 
            this.bunifuImageButton5.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton5.Image = global::TorroNia.Properties.Resources.sent;
            this.bunifuImageButton5.ImageActive = null;
            this.bunifuImageButton5.Location = new System.Drawing.Point(216, 211);
            this.bunifuImageButton5.Name = "bunifuImageButton5";
            this.bunifuImageButton5.Size = new System.Drawing.Size(40, 41);
            this.bunifuImageButton5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton5.TabIndex = 438;
            this.bunifuImageButton5.TabStop = false;
            this.metroToolTip1.SetToolTip(this.bunifuImageButton5, "Sent SMS");
            this.bunifuImageButton5.Zoom = 10;
            this.bunifuImageButton5.Click += new System.EventHandler(this.bunifuImageButton5_Click);
            // 
            // bunifuImageButton6
            // 
            this.bunifuImageButton6.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton6.Image = global::TorroNia.Properties.Resources.search_icon;
            this.bunifuImageButton6.ImageActive = null;
            this.bunifuImageButton6.Location = new System.Drawing.Point(53, 32);
            this.bunifuImageButton6.Name = "bunifuImageButton6";
            this.bunifuImageButton6.Size = new System.Drawing.Size(35, 47);
            this.bunifuImageButton6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton6.TabIndex = 439;
            this.bunifuImageButton6.TabStop = false;
            this.metroToolTip1.SetToolTip(this.bunifuImageButton6, "Find Student");
            this.bunifuImageButton6.Zoom = 10;
            this.bunifuImageButton6.Click += new System.EventHandler(this.bunifuImageButton6_Click);
            // 
            // btnBarcodeScanner
            // 
            this.btnBarcodeScanner.BackColor = System.Drawing.Color.Transparent;
            this.btnBarcodeScanner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBarcodeScanner.Image = ((System.Drawing.Image)(resources.GetObject("btnBarcodeScanner.Image")));
            this.btnBarcodeScanner.ImageActive = null;
            this.btnBarcodeScanner.Location = new System.Drawing.Point(29, 190);
            this.btnBarcodeScanner.Name = "btnBarcodeScanner";
            this.btnBarcodeScanner.Size = new System.Drawing.Size(41, 44);
            this.btnBarcodeScanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnBarcodeScanner.TabIndex = 440;
            this.btnBarcodeScanner.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnBarcodeScanner, "Barcode Scanner Module");
            this.btnBarcodeScanner.Zoom = 10;
            this.btnBarcodeScanner.Click += new System.EventHandler(this.bunifuImageButton7_Click);
            // 
            // btnCollectFee
            // 
            this.btnCollectFee.BackColor = System.Drawing.Color.Transparent;
            this.btnCollectFee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCollectFee.Image = ((System.Drawing.Image)(resources.GetObject("btnCollectFee.Image")));
            this.btnCollectFee.ImageActive = null;
            this.btnCollectFee.Location = new System.Drawing.Point(12, 99);
            this.btnCollectFee.Name = "btnCollectFee";
            this.btnCollectFee.Size = new System.Drawing.Size(42, 44);
            this.btnCollectFee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnCollectFee.TabIndex = 441;
            this.btnCollectFee.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnCollectFee, "Collect Fee");
            this.btnCollectFee.Zoom = 10;
            this.btnCollectFee.Click += new System.EventHandler(this.btnCollectFee_Click);
            // 
            // bunifuImageButton1
            // 
            this.bunifuImageButton1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton1.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton1.Image")));
            this.bunifuImageButton1.ImageActive = null;
            this.bunifuImageButton1.Location = new System.Drawing.Point(85, 85);
            this.bunifuImageButton1.Name = "bunifuImageButton1";
            this.bunifuImageButton1.Size = new System.Drawing.Size(139, 102);
            this.bunifuImageButton1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.bunifuImageButton1.TabIndex = 442;
            this.bunifuImageButton1.TabStop = false;
            this.metroToolTip1.SetToolTip(this.bunifuImageButton1, "HOME");
            this.bunifuImageButton1.Zoom = 10;
            this.bunifuImageButton1.Click += new System.EventHandler(this.bunifuImageButton1_Click);
            // 
            // bunifuDragControl1
            // 
            this.bunifuDragControl1.Fixed = true;
            this.bunifuDragControl1.Horizontal = true;
            this.bunifuDragControl1.TargetControl = this.PanelBody;
            this.bunifuDragControl1.Vertical = true;
            // 
            // PanelBody
            // 
            this.PanelBody.BackColor = System.Drawing.Color.Transparent;
            this.PanelBody.BackgroundImage = global::TorroNia.Properties.Resources.StratupImg;
            this.PanelBody.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PanelBody.Controls.Add(this.bunifuImageButton1);
            this.PanelBody.Controls.Add(this.btnCollectFee);
            this.PanelBody.Controls.Add(this.btnBarcodeScanner);
            this.PanelBody.Controls.Add(this.bunifuImageButton6);
            this.PanelBody.Controls.Add(this.bunifuImageButton5);
            this.PanelBody.Controls.Add(this.btnNewAdmission);
            this.PanelBody.Controls.Add(this.bunifuImageButton2);
            this.PanelBody.Controls.Add(this.btnCertificate);
            this.PanelBody.Controls.Add(this.btnStudent);
            this.PanelBody.Controls.Add(this.btnLogout);
            this.PanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelBody.Location = new System.Drawing.Point(0, 0);
            this.PanelBody.Name = "PanelBody";
            this.PanelBody.Size = new System.Drawing.Size(302, 299);
            this.PanelBody.TabIndex = 1;
            this.PanelBody.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelBody_Paint);
            // 
            // Startup_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.GhostWhite;
            this.BackgroundImage = global::TorroNia.Properties.Resources.cr;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(302, 299);
            this.Controls.Add(this.PanelBody);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "Startup_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Startup_Form";
            this.Load += new System.EventHandler(this.Startup_Form_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Startup_Form_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.btnLogout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewAdmission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBarcodeScanner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCollectFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton1)).EndInit();
            this.PanelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
        private MetroFramework.Components.MetroToolTip metroToolTip1;
        private Bunifu.Framework.UI.BunifuDragControl bunifuDragControl1;
        private System.Windows.Forms.Panel PanelBody;
        private Bunifu.Framework.UI.BunifuImageButton btnLogout;
        private Bunifu.Framework.UI.BunifuImageButton btnStudent;
        private Bunifu.Framework.UI.BunifuImageButton btnNewAdmission;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton2;
        private Bunifu.Framework.UI.BunifuImageButton btnCertificate;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton5;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton6;
        private Bunifu.Framework.UI.BunifuImageButton btnBarcodeScanner;
        private Bunifu.Framework.UI.BunifuImageButton btnCollectFee;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton1;
    }
}
