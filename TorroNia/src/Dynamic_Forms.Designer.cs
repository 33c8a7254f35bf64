namespace TorroNia
{
    partial class Dynamic_Forms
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

        private T Put<T>(T control, string name, string text, int x, int y, int width) where T : System.Windows.Forms.Control
        {
            control.Font = new System.Drawing.Font("Century Gothic", 11F);
            control.Location = new System.Drawing.Point(x, y);
            control.Name = name;
            control.Size = new System.Drawing.Size(width, 26);
            control.Text = text;
            this.Controls.Add(control);
            return control;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.PG_Entry = new System.Windows.Forms.DataGridView();
            this.gLabel_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PG_Records = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.PG_Entry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PG_Records)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 16F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(900, 45);
            this.label1.Text = " Dynamic Forms";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.gunaControlBox1.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.gunaControlBox1.IconColor = System.Drawing.Color.White;
            this.gunaControlBox1.Location = new System.Drawing.Point(858, 0);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.Size = new System.Drawing.Size(42, 45);
            // 
            // PG_Entry
            // 
            this.PG_Entry.AllowUserToAddRows = false;
            this.PG_Entry.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PG_Entry.BackgroundColor = System.Drawing.Color.White;
            this.PG_Entry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.gLabel_ID, this.gLabel, this.gInfo });
            this.PG_Entry.Location = new System.Drawing.Point(20, 170);
            this.PG_Entry.Name = "PG_Entry";
            this.PG_Entry.RowHeadersVisible = false;
            this.PG_Entry.Size = new System.Drawing.Size(400, 270);
            this.gLabel_ID.HeaderText = "Label_ID";
            this.gLabel_ID.Name = "gLabel_ID";
            this.gLabel_ID.Visible = false;
            this.gLabel.HeaderText = "Field";
            this.gLabel.Name = "gLabel";
            this.gLabel.ReadOnly = true;
            this.gInfo.HeaderText = "Information";
            this.gInfo.Name = "gInfo";
            // 
            // PG_Records
            // 
            this.PG_Records.AllowUserToAddRows = false;
            this.PG_Records.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PG_Records.BackgroundColor = System.Drawing.Color.White;
            this.PG_Records.Location = new System.Drawing.Point(440, 60);
            this.PG_Records.Name = "PG_Records";
            this.PG_Records.ReadOnly = true;
            this.PG_Records.RowHeadersVisible = false;
            this.PG_Records.Size = new System.Drawing.Size(440, 430);
            // 
            // Dynamic_Forms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 510);
            this.Controls.Add(this.gunaControlBox1);
            this.Controls.Add(this.label1);
            this.cmboForm = this.Put(new System.Windows.Forms.ComboBox(), "cmboForm", "", 20, 60, 280);
            this.cmboForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboForm.SelectedIndexChanged += new System.EventHandler(this.cmboForm_SelectedIndexChanged);
            this.txtFormName = this.Put(new System.Windows.Forms.TextBox(), "txtFormName", "", 20, 95, 280);
            this.btnAddForm = this.Put(new System.Windows.Forms.Button(), "btnAddForm", "New Form", 310, 94, 110);
            this.btnAddForm.Click += new System.EventHandler(this.btnAddForm_Click);
            this.txtLabel = this.Put(new System.Windows.Forms.TextBox(), "txtLabel", "", 20, 130, 280);
            this.btnAddLabel = this.Put(new System.Windows.Forms.Button(), "btnAddLabel", "Add Field", 310, 129, 110);
            this.btnAddLabel.Click += new System.EventHandler(this.btnAddLabel_Click);
            this.Controls.Add(this.PG_Entry);
            this.btnSave = this.Put(new System.Windows.Forms.Button(), "btnSave", "Save Record", 20, 455, 400);
            this.btnSave.Size = new System.Drawing.Size(400, 35);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.Controls.Add(this.PG_Records);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Dynamic_Forms";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dynamic Forms";
            this.Load += new System.EventHandler(this.Dynamic_Forms_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PG_Entry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PG_Records)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private System.Windows.Forms.ComboBox cmboForm;
        private System.Windows.Forms.TextBox txtFormName;
        private System.Windows.Forms.Button btnAddForm;
        private System.Windows.Forms.TextBox txtLabel;
        private System.Windows.Forms.Button btnAddLabel;
        private System.Windows.Forms.DataGridView PG_Entry;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLabel_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gInfo;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridView PG_Records;
    }
}
