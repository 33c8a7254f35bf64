namespace TorroNia
{
    partial class TC_Template_Setting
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
            this.Radio_Temp1 = new System.Windows.Forms.RadioButton();
            this.Radio_General = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.Radio_Temp2 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Radio_InvNew = new System.Windows.Forms.RadioButton();
            this.RadioInv_Old = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.Radio_Temp3 = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Radio_Temp1
            // 
            this.Radio_Temp1.AutoSize = true;
            this.Radio_Temp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.Radio_Temp1.Location = new System.Drawing.Point(142, 8);
            this.Radio_Temp1.Name = "Radio_Temp1";
            this.Radio_Temp1.Size = new System.Drawing.Size(96, 29);
            this.Radio_Temp1.TabIndex = 5;
            this.Radio_Temp1.TabStop = true;
            this.Radio_Temp1.Text = "Temp1";
            this.Radio_Temp1.UseVisualStyleBackColor = true;
            this.Radio_Temp1.CheckedChanged += new System.EventHandler(this.Radio_Temp1_CheckedChanged);
            // 
            // Radio_General
            // 
            this.Radio_General.AutoSize = true;
            this.Radio_General.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.Radio_General.Location = new System.Drawing.Point(12, 8);
            this.Radio_General.Name = "Radio_General";
            this.Radio_General.Size = new System.Drawing.Size(106, 29);
            this.Radio_General.TabIndex = 4;
            this.Radio_General.TabStop = true;
            this.Radio_General.Text = "General";
            this.Radio_General.UseVisualStyleBackColor = true;
            this.Radio_General.CheckedChanged += new System.EventHandler(this.Radio_General_CheckedChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 22.25F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(514, 40);
            this.label1.TabIndex = 3;
            this.label1.Text = "TC Print Tamplates";
            // 
            // Radio_Temp2
            // 
            this.Radio_Temp2.AutoSize = true;
            this.Radio_Temp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.Radio_Temp2.Location = new System.Drawing.Point(265, 8);
            this.Radio_Temp2.Name = "Radio_Temp2";
            this.Radio_Temp2.Size = new System.Drawing.Size(96, 29);
            this.Radio_Temp2.TabIndex = 6;
            this.Radio_Temp2.TabStop = true;
            this.Radio_Temp2.Text = "Temp2";
            this.Radio_Temp2.UseVisualStyleBackColor = true;
            this.Radio_Temp2.CheckedChanged += new System.EventHandler(this.Radio_Temp2_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.Radio_Temp3);
            this.panel1.Controls.Add(this.Radio_General);
            this.panel1.Controls.Add(this.Radio_Temp2);
            this.panel1.Controls.Add(this.Radio_Temp1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 40);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(514, 40);
            this.panel1.TabIndex = 7;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.panel2.Controls.Add(this.Radio_InvNew);
            this.panel2.Controls.Add(this.RadioInv_Old);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 120);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(514, 40);
            this.panel2.TabIndex = 9;
            // 
            // Radio_InvNew
            // 
            this.Radio_InvNew.AutoSize = true;
            this.Radio_InvNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.Radio_InvNew.Location = new System.Drawing.Point(33, 8);
            this.Radio_InvNew.Name = "Radio_InvNew";
            this.Radio_InvNew.Size = new System.Drawing.Size(85, 29);
            this.Radio_InvNew.TabIndex = 4;
            this.Radio_InvNew.TabStop = true;
            this.Radio_InvNew.Text = "NEW ";
            this.Radio_InvNew.UseVisualStyleBackColor = true;
            this.Radio_InvNew.CheckedChanged += new System.EventHandler(this.Radio_InvNew_CheckedChanged);
            // 
            // RadioInv_Old
            // 
            this.RadioInv_Old.AutoSize = true;
            this.RadioInv_Old.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.RadioInv_Old.Location = new System.Drawing.Point(142, 8);
            this.RadioInv_Old.Name = "RadioInv_Old";
            this.RadioInv_Old.Size = new System.Drawing.Size(73, 29);
            this.RadioInv_Old.TabIndex = 5;
            this.RadioInv_Old.TabStop = true;
            this.RadioInv_Old.Text = "OLD";
            this.RadioInv_Old.UseVisualStyleBackColor = true;
            this.RadioInv_Old.CheckedChanged += new System.EventHandler(this.RadioInv_Old_CheckedChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlText;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 22.25F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(0, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(514, 40);
            this.label2.TabIndex = 8;
            this.label2.Text = "Invetory Module";
            // 
            // Radio_Temp3
            // 
            this.Radio_Temp3.AutoSize = true;
            this.Radio_Temp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.Radio_Temp3.Location = new System.Drawing.Point(367, 8);
            this.Radio_Temp3.Name = "Radio_Temp3";
            this.Radio_Temp3.Size = new System.Drawing.Size(96, 29);
            this.Radio_Temp3.TabIndex = 7;
            this.Radio_Temp3.TabStop = true;
            this.Radio_Temp3.Text = "Temp3";
            this.Radio_Temp3.UseVisualStyleBackColor = true;
            this.Radio_Temp3.CheckedChanged += new System.EventHandler(this.Radio_Temp3_CheckedChanged);
            // 
            // TC_Template_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 171);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Name = "TC_Template_Setting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TC_Template_Setting";
            this.Load += new System.EventHandler(this.TC_Template_Setting_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RadioButton Radio_Temp1;
        private System.Windows.Forms.RadioButton Radio_General;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton Radio_Temp2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton Radio_InvNew;
        private System.Windows.Forms.RadioButton RadioInv_Old;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton Radio_Temp3;
    }
}
