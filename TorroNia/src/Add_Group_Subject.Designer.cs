namespace TorroNia
{
    partial class Add_Group_Subject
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

        private System.Windows.Forms.Label Caption(string text, int y)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Tahoma", 9F);
            label.Location = new System.Drawing.Point(20, y);
            label.Text = text;
            this.Controls.Add(label);
            return label;
        }

        private System.Windows.Forms.TextBox Field(string name, string caption, int y)
        {
            this.Caption(caption, y);
            System.Windows.Forms.TextBox text = new System.Windows.Forms.TextBox();
            text.Font = new System.Drawing.Font("Century Gothic", 12F);
            text.Location = new System.Drawing.Point(20, y + 17);
            text.Name = name;
            text.Size = new System.Drawing.Size(280, 27);
            this.Controls.Add(text);
            return text;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.cmboCourseCode = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.PGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 16F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(860, 45);
            this.label1.Text = " Add Group Subject";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.gunaControlBox1.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox1.IconColor = System.Drawing.Color.White;
            this.gunaControlBox1.Location = new System.Drawing.Point(818, 0);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.Size = new System.Drawing.Size(42, 45);
            // 
            // cmboCourseCode
            // 
            this.cmboCourseCode.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.cmboCourseCode.Location = new System.Drawing.Point(20, 77);
            this.cmboCourseCode.Name = "cmboCourseCode";
            this.cmboCourseCode.Size = new System.Drawing.Size(280, 28);
            this.cmboCourseCode.SelectionChangeCommitted += new System.EventHandler(this.cmboCourseCode_SelectionChangeCommitted);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(20, 275);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(280, 35);
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.BackgroundColor = System.Drawing.Color.White;
            this.PGridView.Location = new System.Drawing.Point(320, 60);
            this.PGridView.Name = "PGridView";
            this.PGridView.ReadOnly = true;
            this.PGridView.RowHeadersVisible = false;
            this.PGridView.Size = new System.Drawing.Size(525, 310);
            // 
            // Add_Group_Subject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(860, 390);
            this.Controls.Add(this.gunaControlBox1);
            this.Controls.Add(this.label1);
            this.Caption("Course *", 60);
            this.Controls.Add(this.cmboCourseCode);
            this.txtGroupName = this.Field("txtGroupName", "Group Name *", 115);
            this.txtGroupCode = this.Field("txtGroupCode", "Group Code", 165);
            this.txtSubjects = this.Field("txtSubjects", "Group Subjects", 215);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.PGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Add_Group_Subject";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Group Subject";
            this.Load += new System.EventHandler(this.Add_Group_Subject_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private System.Windows.Forms.ComboBox cmboCourseCode;
        private System.Windows.Forms.TextBox txtGroupName;
        private System.Windows.Forms.TextBox txtGroupCode;
        private System.Windows.Forms.TextBox txtSubjects;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridView PGridView;
    }
}
