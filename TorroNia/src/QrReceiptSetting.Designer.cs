namespace TorroNia
{
    partial class QrReceiptSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QrReceiptSetting));
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.bunifuElipse1 = new Bunifu.Framework.UI.BunifuElipse(this.components);
            this.Panel_Header = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.gunaControlBox3 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaCirclePictureBox1 = new Guna.UI.WinForms.GunaCirclePictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.RadioID = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioName = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioPRN = new MaterialSkin.Controls.MaterialRadioButton();
            this.RadioReceipt = new MaterialSkin.Controls.MaterialRadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.Panel_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gunaCirclePictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this.Panel_Header;
            // 
            // bunifuElipse1
            // 
            this.bunifuElipse1.ElipseRadius = 25;
            this.bunifuElipse1.TargetControl = this;
            // 
            // Panel_Header
            // 
            this.Panel_Header.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Panel_Header.BackgroundImage")));
            this.Panel_Header.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Panel_Header.Controls.Add(this.gunaControlBox3);
            this.Panel_Header.Controls.Add(this.gunaCirclePictureBox1);
            this.Panel_Header.Controls.Add(this.label1);
            this.Panel_Header.Controls.Add(this.gunaControlBox1);
            this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel_Header.GradientBottomLeft = System.Drawing.Color.White;
            this.Panel_Header.GradientBottomRight = System.Drawing.Color.White;
            this.Panel_Header.GradientTopLeft = System.Drawing.Color.SteelBlue;
            this.Panel_Header.GradientTopRight = System.Drawing.Color.White;
            this.Panel_Header.Location = new System.Drawing.Point(0, 0);
            this.Panel_Header.Name = "Panel_Header";
            this.Panel_Header.Quality = 10;
            this.Panel_Header.Size = new System.Drawing.Size(649, 55);
            this.Panel_Header.TabIndex = 1;
            // 
            // gunaControlBox3
            // 
            this.gunaControlBox3.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox3.AnimationSpeed = 0.03F;
            this.gunaControlBox3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gunaControlBox3.ControlBoxType = Guna.UI.WinForms.FormControlBoxType.MinimizeBox;
            this.gunaControlBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox3.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox3.IconSize = 15F;
            this.gunaControlBox3.Location = new System.Drawing.Point(559, 0);
            this.gunaControlBox3.Name = "gunaControlBox3";
            this.gunaControlBox3.OnHoverBackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox3.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox3.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox3.Size = new System.Drawing.Size(45, 55);
            this.gunaControlBox3.TabIndex = 8;
            // 
            // gunaCirclePictureBox1
            // 
            this.gunaCirclePictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.gunaCirclePictureBox1.BaseColor = System.Drawing.Color.White;
            this.gunaCirclePictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("gunaCirclePictureBox1.Image")));
            this.gunaCirclePictureBox1.Location = new System.Drawing.Point(3, 0);
            this.gunaCirclePictureBox1.Name = "gunaCirclePictureBox1";
            this.gunaCirclePictureBox1.Size = new System.Drawing.Size(54, 55);
            this.gunaCirclePictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.gunaCirclePictureBox1.TabIndex = 7;
            this.gunaCirclePictureBox1.TabStop = false;
            this.gunaCirclePictureBox1.UseTransfarantBackground = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 19.25F);
            this.label1.Location = new System.Drawing.Point(73, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(263, 30);
            this.label1.TabIndex = 3;
            this.label1.Text = "Qr On Receipt Setting";
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox1.AnimationSpeed = 0.03F;
            this.gunaControlBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gunaControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox1.IconSize = 15F;
            this.gunaControlBox1.Location = new System.Drawing.Point(604, 0);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Size = new System.Drawing.Size(45, 55);
            this.gunaControlBox1.TabIndex = 0;
            // 
            // RadioID
            // 
            this.RadioID.AutoSize = true;
            this.RadioID.Depth = 0;
            this.RadioID.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioID.Location = new System.Drawing.Point(43, 89);
            this.RadioID.Margin = new System.Windows.Forms.Padding(0);
            this.RadioID.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioID.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioID.Name = "RadioID";
            this.RadioID.Ripple = true;
            this.RadioID.Size = new System.Drawing.Size(106, 30);
            this.RadioID.TabIndex = 2;
            this.RadioID.Text = "STUDENT ID";
            this.RadioID.UseVisualStyleBackColor = true;
            this.RadioID.CheckedChanged += new System.EventHandler(this.RadioID_CheckedChanged);
            // 
            // RadioName
            // 
            this.RadioName.AutoSize = true;
            this.RadioName.Depth = 0;
            this.RadioName.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioName.Location = new System.Drawing.Point(180, 89);
            this.RadioName.Margin = new System.Windows.Forms.Padding(0);
            this.RadioName.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioName.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioName.Name = "RadioName";
            this.RadioName.Ripple = true;
            this.RadioName.Size = new System.Drawing.Size(131, 30);
            this.RadioName.TabIndex = 3;
            this.RadioName.Text = "STUDENT NAME";
            this.RadioName.UseVisualStyleBackColor = true;
            this.RadioName.CheckedChanged += new System.EventHandler(this.RadioName_CheckedChanged);
            // 
            // RadioPRN
            // 
            this.RadioPRN.AutoSize = true;
            this.RadioPRN.Checked = true;
            this.RadioPRN.Depth = 0;
            this.RadioPRN.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioPRN.Location = new System.Drawing.Point(337, 89);
            this.RadioPRN.Margin = new System.Windows.Forms.Padding(0);
            this.RadioPRN.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioPRN.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioPRN.Name = "RadioPRN";
            this.RadioPRN.Ripple = true;
            this.RadioPRN.Size = new System.Drawing.Size(143, 30);
            this.RadioPRN.TabIndex = 4;
            this.RadioPRN.TabStop = true;
            this.RadioPRN.Text = "STUDENT PRN NO";
            this.RadioPRN.UseVisualStyleBackColor = true;
            this.RadioPRN.CheckedChanged += new System.EventHandler(this.RadioPRN_CheckedChanged);
            // 
            // RadioReceipt
            // 
            this.RadioReceipt.AutoSize = true;
            this.RadioReceipt.Depth = 0;
            this.RadioReceipt.Font = new System.Drawing.Font("Roboto", 10F);
            this.RadioReceipt.Location = new System.Drawing.Point(505, 89);
            this.RadioReceipt.Margin = new System.Windows.Forms.Padding(0);
            this.RadioReceipt.MouseLocation = new System.Drawing.Point(-1, -1);
            this.RadioReceipt.MouseState = MaterialSkin.MouseState.HOVER;
            this.RadioReceipt.Name = "RadioReceipt";
            this.RadioReceipt.Ripple = true;
            this.RadioReceipt.Size = new System.Drawing.Size(106, 30);
            this.RadioReceipt.TabIndex = 5;
            this.RadioReceipt.Text = "RECEIPT NO";
            this.RadioReceipt.UseVisualStyleBackColor = true;
            this.RadioReceipt.CheckedChanged += new System.EventHandler(this.RadioReceipt_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 152);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(389, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Easy College Management System Powered by Northwind Labs +00 0000000000";
            // 
            // QrReceiptSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.ClientSize = new System.Drawing.Size(649, 174);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.RadioReceipt);
            this.Controls.Add(this.RadioPRN);
            this.Controls.Add(this.RadioName);
            this.Controls.Add(this.RadioID);
            this.Controls.Add(this.Panel_Header);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "QrReceiptSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QrReceiptSetting";
            this.Load += new System.EventHandler(this.QrReceiptSetting_Load);
            this.Panel_Header.ResumeLayout(false);
            this.Panel_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gunaCirclePictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private Bunifu.Framework.UI.BunifuElipse bunifuElipse1;
        private Bunifu.Framework.UI.BunifuGradientPanel Panel_Header;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox3;
        private Guna.UI.WinForms.GunaCirclePictureBox gunaCirclePictureBox1;
        private System.Windows.Forms.Label label1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private MaterialSkin.Controls.MaterialRadioButton RadioID;
        private MaterialSkin.Controls.MaterialRadioButton RadioName;
        private MaterialSkin.Controls.MaterialRadioButton RadioPRN;
        private MaterialSkin.Controls.MaterialRadioButton RadioReceipt;
        private System.Windows.Forms.Label label2;
    }
}
