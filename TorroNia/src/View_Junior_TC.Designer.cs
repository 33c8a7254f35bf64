namespace TorroNia
{
    partial class View_Junior_TC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(View_Junior_TC));
            this.HeaderPanel = new System.Windows.Forms.Panel();
            this.btnTrip = new Bunifu.Framework.UI.BunifuThinButton2();
            this.btnDup = new Bunifu.Framework.UI.BunifuThinButton2();
            this.btnOG = new Bunifu.Framework.UI.BunifuThinButton2();
            this.gunaControlBox3 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaControlBox2 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.bunifuDragControl1 = new Bunifu.Framework.UI.BunifuDragControl(this.components);
            this.HeaderPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.HeaderPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HeaderPanel.Controls.Add(this.btnTrip);
            this.HeaderPanel.Controls.Add(this.btnDup);
            this.HeaderPanel.Controls.Add(this.btnOG);
            this.HeaderPanel.Controls.Add(this.gunaControlBox3);
            this.HeaderPanel.Controls.Add(this.gunaControlBox2);
            this.HeaderPanel.Controls.Add(this.gunaControlBox1);
            this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.HeaderPanel.Name = "HeaderPanel";
            this.HeaderPanel.Size = new System.Drawing.Size(792, 59);
            this.HeaderPanel.TabIndex = 4;
            // 
            // btnTrip
            // 
            this.btnTrip.ActiveBorderThickness = 1;
            this.btnTrip.ActiveCornerRadius = 20;
            this.btnTrip.ActiveFillColor = System.Drawing.Color.SeaGreen;
            this.btnTrip.ActiveForecolor = System.Drawing.Color.White;
            this.btnTrip.ActiveLineColor = System.Drawing.Color.SeaGreen;
            this.btnTrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.btnTrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTrip.BackgroundImage")));
            this.btnTrip.ButtonText = "Triplicate";
            this.btnTrip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTrip.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTrip.ForeColor = System.Drawing.Color.SeaGreen;
            this.btnTrip.IdleBorderThickness = 1;
            this.btnTrip.IdleCornerRadius = 20;
            this.btnTrip.IdleFillColor = System.Drawing.Color.White;
            this.btnTrip.IdleForecolor = System.Drawing.Color.SeaGreen;
            this.btnTrip.IdleLineColor = System.Drawing.Color.SeaGreen;
            this.btnTrip.Location = new System.Drawing.Point(405, 9);
            this.btnTrip.Margin = new System.Windows.Forms.Padding(5);
            this.btnTrip.Name = "btnTrip";
            this.btnTrip.Size = new System.Drawing.Size(129, 41);
            this.btnTrip.TabIndex = 527;
            this.btnTrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTrip.Click += new System.EventHandler(this.btnTrip_Click);
            // 
            // btnDup
            // 
            this.btnDup.ActiveBorderThickness = 1;
            this.btnDup.ActiveCornerRadius = 20;
            this.btnDup.ActiveFillColor = System.Drawing.Color.SeaGreen;
            this.btnDup.ActiveForecolor = System.Drawing.Color.White;
            this.btnDup.ActiveLineColor = System.Drawing.Color.SeaGreen;
            this.btnDup.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.btnDup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDup.BackgroundImage")));
            this.btnDup.ButtonText = "Duplicate";
            this.btnDup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDup.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDup.ForeColor = System.Drawing.Color.SeaGreen;
            this.btnDup.IdleBorderThickness = 1;
            this.btnDup.IdleCornerRadius = 20;
            this.btnDup.IdleFillColor = System.Drawing.Color.White;
            this.btnDup.IdleForecolor = System.Drawing.Color.SeaGreen;
            this.btnDup.IdleLineColor = System.Drawing.Color.SeaGreen;
            this.btnDup.Location = new System.Drawing.Point(212, 9);
            this.btnDup.Margin = new System.Windows.Forms.Padding(5);
            this.btnDup.Name = "btnDup";
            this.btnDup.Size = new System.Drawing.Size(129, 41);
            this.btnDup.TabIndex = 526;
            this.btnDup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDup.Click += new System.EventHandler(this.btnDup_Click);
            // 
            // btnOG
            // 
            this.btnOG.ActiveBorderThickness = 1;
            this.btnOG.ActiveCornerRadius = 20;
            this.btnOG.ActiveFillColor = System.Drawing.Color.SeaGreen;
            this.btnOG.ActiveForecolor = System.Drawing.Color.White;
            this.btnOG.ActiveLineColor = System.Drawing.Color.SeaGreen;
            this.btnOG.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.btnOG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOG.BackgroundImage")));
            this.btnOG.ButtonText = "Original";
            this.btnOG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOG.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOG.ForeColor = System.Drawing.Color.SeaGreen;
            this.btnOG.IdleBorderThickness = 1;
            this.btnOG.IdleCornerRadius = 20;
            this.btnOG.IdleFillColor = System.Drawing.Color.White;
            this.btnOG.IdleForecolor = System.Drawing.Color.SeaGreen;
            this.btnOG.IdleLineColor = System.Drawing.Color.SeaGreen;
            this.btnOG.Location = new System.Drawing.Point(13, 9);
            this.btnOG.Margin = new System.Windows.Forms.Padding(5);
            this.btnOG.Name = "btnOG";
            this.btnOG.Size = new System.Drawing.Size(129, 41);
            this.btnOG.TabIndex = 525;
            this.btnOG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOG.Click += new System.EventHandler(this.btnOG_Click);
            // 
            // gunaControlBox3
            // 
            this.gunaControlBox3.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox3.AnimationSpeed = 0.03F;
            this.gunaControlBox3.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox3.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MinimizeBox;
            this.gunaControlBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaControlBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox3.IconColor = System.Drawing.Color.Red;
            this.gunaControlBox3.IconSize = 20F;
            this.gunaControlBox3.Location = new System.Drawing.Point(673, 0);
            this.gunaControlBox3.Name = "gunaControlBox3";
            this.gunaControlBox3.OnHoverBackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox3.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox3.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox3.Size = new System.Drawing.Size(39, 57);
            this.gunaControlBox3.TabIndex = 524;
            // 
            // gunaControlBox2
            // 
            this.gunaControlBox2.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox2.AnimationSpeed = 0.03F;
            this.gunaControlBox2.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox2.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MaximizeBox;
            this.gunaControlBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaControlBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox2.IconColor = System.Drawing.Color.Red;
            this.gunaControlBox2.IconSize = 20F;
            this.gunaControlBox2.Location = new System.Drawing.Point(712, 0);
            this.gunaControlBox2.Name = "gunaControlBox2";
            this.gunaControlBox2.OnHoverBackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox2.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox2.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox2.Size = new System.Drawing.Size(39, 57);
            this.gunaControlBox2.TabIndex = 523;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox1.AnimationSpeed = 0.03F;
            this.gunaControlBox1.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Red;
            this.gunaControlBox1.IconSize = 20F;
            this.gunaControlBox1.Location = new System.Drawing.Point(751, 0);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Size = new System.Drawing.Size(39, 57);
            this.gunaControlBox1.TabIndex = 522;
            // 
            // reportViewer1
            // 
            this.reportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 59);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(792, 577);
            this.reportViewer1.TabIndex = 5;
            // 
            // bunifuDragControl1
            // 
            this.bunifuDragControl1.Fixed = true;
            this.bunifuDragControl1.Horizontal = true;
            this.bunifuDragControl1.TargetControl = this.HeaderPanel;
            this.bunifuDragControl1.Vertical = true;
            // 
            // View_Junior_TC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(792, 636);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.HeaderPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "View_Junior_TC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "View_Junior_TC";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.View_Junior_TC_Load);
            this.HeaderPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel HeaderPanel;
        private Bunifu.Framework.UI.BunifuThinButton2 btnTrip;
        private Bunifu.Framework.UI.BunifuThinButton2 btnDup;
        private Bunifu.Framework.UI.BunifuThinButton2 btnOG;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox3;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox2;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Bunifu.Framework.UI.BunifuDragControl bunifuDragControl1;
    }
}
