namespace TorroNia
{
    partial class Inv_Search_Purchase_Bill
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PG_Vendor = new Guna.UI.WinForms.GunaDataGridView();
            this.txtSearch = new Bunifu.Framework.UI.BunifuMetroTextbox();
            this.lblLableName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PG_Vendor)).BeginInit();
            this.SuspendLayout();
            // 
            // PG_Vendor
            // 
            this.PG_Vendor.AllowUserToAddRows = false;
            this.PG_Vendor.AllowUserToDeleteRows = false;
            this.PG_Vendor.AllowUserToResizeColumns = false;
            this.PG_Vendor.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.DimGray;
            this.PG_Vendor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.PG_Vendor.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PG_Vendor.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PG_Vendor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PG_Vendor.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PG_Vendor.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.WindowFrame;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Segoe UI", 12F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PG_Vendor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.PG_Vendor.ColumnHeadersHeight = 30;
            this.PG_Vendor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.SpringGreen;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PG_Vendor.DefaultCellStyle = dataGridViewCellStyle9;
            this.PG_Vendor.EnableHeadersVisualStyles = false;
            this.PG_Vendor.GridColor = System.Drawing.SystemColors.WindowFrame;
            this.PG_Vendor.Location = new System.Drawing.Point(0, 95);
            this.PG_Vendor.MultiSelect = false;
            this.PG_Vendor.Name = "PG_Vendor";
            this.PG_Vendor.ReadOnly = true;
            this.PG_Vendor.RowHeadersVisible = false;
            this.PG_Vendor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PG_Vendor.Size = new System.Drawing.Size(812, 316);
            this.PG_Vendor.TabIndex = 910;
            this.PG_Vendor.Theme = Guna.UI.WinForms.GunaDataGridViewPresetThemes.Custom;
            this.PG_Vendor.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.DimGray;
            this.PG_Vendor.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.PG_Vendor.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.PG_Vendor.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.PG_Vendor.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.PG_Vendor.ThemeStyle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PG_Vendor.ThemeStyle.GridColor = System.Drawing.SystemColors.WindowFrame;
            this.PG_Vendor.ThemeStyle.HeaderStyle.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.PG_Vendor.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.PG_Vendor.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.PG_Vendor.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.PG_Vendor.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PG_Vendor.ThemeStyle.HeaderStyle.Height = 30;
            this.PG_Vendor.ThemeStyle.ReadOnly = true;
            this.PG_Vendor.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.DimGray;
            this.PG_Vendor.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PG_Vendor.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F);
            this.PG_Vendor.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.White;
            this.PG_Vendor.ThemeStyle.RowsStyle.Height = 22;
            this.PG_Vendor.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.SpringGreen;
            this.PG_Vendor.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.PG_Vendor.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.PG_Vendor_CellMouseDoubleClick);
            this.PG_Vendor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PG_Vendor_KeyDown);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.White;
            this.txtSearch.BorderColorFocused = System.Drawing.Color.Blue;
            this.txtSearch.BorderColorIdle = System.Drawing.Color.Silver;
            this.txtSearch.BorderColorMouseHover = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(175)))), ((int)(((byte)(233)))));
            this.txtSearch.BorderThickness = 1;
            this.txtSearch.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSearch.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSearch.isPassword = false;
            this.txtSearch.Location = new System.Drawing.Point(44, 53);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(4);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(647, 35);
            this.txtSearch.TabIndex = 908;
            this.txtSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearch.OnValueChanged += new System.EventHandler(this.txtSearch_OnValueChanged);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // lblLableName
            // 
            this.lblLableName.AutoSize = true;
            this.lblLableName.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.lblLableName.Location = new System.Drawing.Point(41, 34);
            this.lblLableName.Name = "lblLableName";
            this.lblLableName.Size = new System.Drawing.Size(50, 17);
            this.lblLableName.TabIndex = 909;
            this.lblLableName.Text = "Search";
            // 
            // Inv_Search_Purchase_Bill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Info;
            this.ClientSize = new System.Drawing.Size(814, 407);
            this.Controls.Add(this.PG_Vendor);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.lblLableName);
            this.Name = "Inv_Search_Purchase_Bill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inv_Search_Purchase_Bill";
            this.Load += new System.EventHandler(this.Inv_Search_Purchase_Bill_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PG_Vendor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DataAccess_Class DataAccess = new DataAccess_Class();
        private System.Data.DataTable dt;
        private Guna.UI.WinForms.GunaDataGridView PG_Vendor;
        private Bunifu.Framework.UI.BunifuMetroTextbox txtSearch;
        private System.Windows.Forms.Label lblLableName;
        public string Purchase_ID = "";
        private string Search_Type = "";
    }
}
