namespace TorroNia
{
    partial class Counter_Cash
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Counter_Cash));
            this.lblCounterCash = new System.Windows.Forms.Label();
            this.PGridView = new Bunifu.Framework.UI.BunifuCustomDataGrid();
            this.btnSearch = new Bunifu.Framework.UI.BunifuImageButton();
            this.DateTo = new MetroFramework.Controls.MetroDateTime();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblPrivouseBalance = new System.Windows.Forms.Label();
            this.lblDebit = new System.Windows.Forms.Label();
            this.lblBalance = new System.Windows.Forms.Label();
            this.bunifuImageButton1 = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton2 = new Bunifu.Framework.UI.BunifuImageButton();
            this.DateFrom = new MetroFramework.Controls.MetroDateTime();
            this.lblCard = new System.Windows.Forms.Label();
            this.lblCash = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkCash = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.cmboCourse_Type = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCounterCash
            // 
            this.lblCounterCash.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCounterCash.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblCounterCash.Font = new System.Drawing.Font("Calibri", 30F);
            this.lblCounterCash.ForeColor = System.Drawing.Color.AntiqueWhite;
            this.lblCounterCash.Location = new System.Drawing.Point(6, 7);
            this.lblCounterCash.Name = "lblCounterCash";
            this.lblCounterCash.Size = new System.Drawing.Size(1205, 49);
            this.lblCounterCash.TabIndex = 494;
            this.lblCounterCash.Text = "Today\'s  Counter Cash Rs.00";
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.PGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.BackgroundColor = System.Drawing.Color.GhostWhite;
            this.PGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.PGridView.ColumnHeadersHeight = 40;
            this.PGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PGridView.DoubleBuffered = true;
            this.PGridView.EnableHeadersVisualStyles = false;
            this.PGridView.GridColor = System.Drawing.SystemColors.ButtonFace;
            this.PGridView.HeaderBgColor = System.Drawing.Color.LightBlue;
            this.PGridView.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.PGridView.Location = new System.Drawing.Point(3, 207);
            this.PGridView.Name = "PGridView";
            this.PGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PGridView.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.PGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.PGridView.Size = new System.Drawing.Size(1219, 375);
            this.PGridView.TabIndex = 496;
            this.PGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PGridView_CellClick);
            this.PGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.PGridView_CellEndEdit);
            this.PGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.PGridView_CellValueChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageActive = null;
            this.btnSearch.Location = new System.Drawing.Point(1165, 169);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(42, 29);
            this.btnSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnSearch.TabIndex = 499;
            this.btnSearch.TabStop = false;
            this.btnSearch.Zoom = 10;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // DateTo
            // 
            this.DateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DateTo.Location = new System.Drawing.Point(964, 169);
            this.DateTo.MinimumSize = new System.Drawing.Size(0, 29);
            this.DateTo.Name = "DateTo";
            this.DateTo.Size = new System.Drawing.Size(200, 29);
            this.DateTo.TabIndex = 498;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox3.Controls.Add(this.lblPrivouseBalance);
            this.groupBox3.Location = new System.Drawing.Point(3, 159);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(279, 48);
            this.groupBox3.TabIndex = 500;
            this.groupBox3.TabStop = false;
            // 
            // lblPrivouseBalance
            // 
            this.lblPrivouseBalance.AutoSize = true;
            this.lblPrivouseBalance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblPrivouseBalance.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblPrivouseBalance.Location = new System.Drawing.Point(8, 16);
            this.lblPrivouseBalance.Name = "lblPrivouseBalance";
            this.lblPrivouseBalance.Size = new System.Drawing.Size(185, 19);
            this.lblPrivouseBalance.TabIndex = 662;
            this.lblPrivouseBalance.Text = "Balance Collected Rs.0";
            // 
            // lblDebit
            // 
            this.lblDebit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDebit.BackColor = System.Drawing.Color.Crimson;
            this.lblDebit.Font = new System.Drawing.Font("Calibri", 30F);
            this.lblDebit.ForeColor = System.Drawing.Color.AliceBlue;
            this.lblDebit.Location = new System.Drawing.Point(6, 56);
            this.lblDebit.Name = "lblDebit";
            this.lblDebit.Size = new System.Drawing.Size(1205, 49);
            this.lblDebit.TabIndex = 501;
            this.lblDebit.Text = "Today\'s Debit Rs.00";
            // 
            // lblBalance
            // 
            this.lblBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBalance.BackColor = System.Drawing.Color.LightGreen;
            this.lblBalance.Font = new System.Drawing.Font("Calibri", 30F);
            this.lblBalance.ForeColor = System.Drawing.Color.Blue;
            this.lblBalance.Location = new System.Drawing.Point(6, 105);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(1205, 49);
            this.lblBalance.TabIndex = 502;
            this.lblBalance.Text = "Cash in Hand Rs.00";
            // 
            // bunifuImageButton1
            // 
            this.bunifuImageButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuImageButton1.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.bunifuImageButton1.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton1.Image")));
            this.bunifuImageButton1.ImageActive = null;
            this.bunifuImageButton1.Location = new System.Drawing.Point(1150, 18);
            this.bunifuImageButton1.Name = "bunifuImageButton1";
            this.bunifuImageButton1.Size = new System.Drawing.Size(57, 35);
            this.bunifuImageButton1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton1.TabIndex = 623;
            this.bunifuImageButton1.TabStop = false;
            this.bunifuImageButton1.Zoom = 10;
            this.bunifuImageButton1.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // bunifuImageButton2
            // 
            this.bunifuImageButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuImageButton2.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuImageButton2.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton2.Image")));
            this.bunifuImageButton2.ImageActive = null;
            this.bunifuImageButton2.Location = new System.Drawing.Point(1101, 18);
            this.bunifuImageButton2.Name = "bunifuImageButton2";
            this.bunifuImageButton2.Size = new System.Drawing.Size(43, 38);
            this.bunifuImageButton2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton2.TabIndex = 657;
            this.bunifuImageButton2.TabStop = false;
            this.bunifuImageButton2.Zoom = 10;
            this.bunifuImageButton2.Click += new System.EventHandler(this.bunifuImageButton2_Click);
            // 
            // DateFrom
            // 
            this.DateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DateFrom.Location = new System.Drawing.Point(758, 169);
            this.DateFrom.MinimumSize = new System.Drawing.Size(0, 29);
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Size = new System.Drawing.Size(200, 29);
            this.DateFrom.TabIndex = 658;
            // 
            // lblCard
            // 
            this.lblCard.AutoSize = true;
            this.lblCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCard.ForeColor = System.Drawing.Color.Red;
            this.lblCard.Location = new System.Drawing.Point(289, 161);
            this.lblCard.Name = "lblCard";
            this.lblCard.Size = new System.Drawing.Size(163, 20);
            this.lblCard.TabIndex = 659;
            this.lblCard.Text = "Card Payment Rs.0";
            this.lblCard.Click += new System.EventHandler(this.lblCard_Click);
            // 
            // lblCash
            // 
            this.lblCash.AutoSize = true;
            this.lblCash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCash.ForeColor = System.Drawing.Color.Green;
            this.lblCash.Location = new System.Drawing.Point(288, 186);
            this.lblCash.Name = "lblCash";
            this.lblCash.Size = new System.Drawing.Size(166, 20);
            this.lblCash.TabIndex = 660;
            this.lblCash.Text = "Cash Payment Rs.0";
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(1095, 105);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(116, 22);
            this.linkLabel1.TabIndex = 661;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Get Summary";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkCash
            // 
            this.linkCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkCash.BackColor = System.Drawing.Color.Transparent;
            this.linkCash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkCash.Location = new System.Drawing.Point(1095, 132);
            this.linkCash.Name = "linkCash";
            this.linkCash.Size = new System.Drawing.Size(116, 22);
            this.linkCash.TabIndex = 662;
            this.linkCash.TabStop = true;
            this.linkCash.Text = "Cash Entries";
            this.linkCash.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCash_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.Location = new System.Drawing.Point(908, 105);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(181, 22);
            this.linkLabel2.TabIndex = 663;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Fees Heads Summary";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // cmboCourse_Type
            // 
            this.cmboCourse_Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmboCourse_Type.AutoCompleteCustomSource.AddRange(new string[] {
            "School",
            "High School",
            "Graduation",
            "Post Graduation",
            "D.ED",
            "B.ED",
            "D Pharmacy",
            "B Pharmacy",
            "M Pharmacy",
            "RNM",
            "GNM",
            "B.H.M.S",
            "B.U.M.S",
            "B.A.M.S",
            "M.B.B.S"});
            this.cmboCourse_Type.BackColor = System.Drawing.Color.White;
            this.cmboCourse_Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmboCourse_Type.FormattingEnabled = true;
            this.cmboCourse_Type.Items.AddRange(new object[] {
            "All . .",
            "School",
            "High School",
            "Graduation",
            "Post Graduation",
            "D.ED",
            "B.ED",
            "D Pharmacy",
            "B Pharmacy",
            "M Pharmacy",
            "RNM",
            "GNM",
            "B.H.M.S",
            "B.U.M.S",
            "B.A.M.S",
            "M.B.B.S"});
            this.cmboCourse_Type.Location = new System.Drawing.Point(575, 170);
            this.cmboCourse_Type.Name = "cmboCourse_Type";
            this.cmboCourse_Type.Size = new System.Drawing.Size(176, 28);
            this.cmboCourse_Type.TabIndex = 667;
            // 
            // Counter_Cash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.cmboCourse_Type);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.linkCash);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lblCash);
            this.Controls.Add(this.lblCard);
            this.Controls.Add(this.DateFrom);
            this.Controls.Add(this.bunifuImageButton2);
            this.Controls.Add(this.bunifuImageButton1);
            this.Controls.Add(this.lblBalance);
            this.Controls.Add(this.lblDebit);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.DateTo);
            this.Controls.Add(this.PGridView);
            this.Controls.Add(this.lblCounterCash);
            this.Name = "Counter_Cash";
            this.Size = new System.Drawing.Size(1225, 596);
            this.Load += new System.EventHandler(this.Counter_Cash_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCounterCash;
        private Bunifu.Framework.UI.BunifuCustomDataGrid PGridView;
        private Bunifu.Framework.UI.BunifuImageButton btnSearch;
        private MetroFramework.Controls.MetroDateTime DateTo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblDebit;
        private System.Windows.Forms.Label lblBalance;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton1;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton2;
        private MetroFramework.Controls.MetroDateTime DateFrom;
        private System.Windows.Forms.Label lblCard;
        private System.Windows.Forms.Label lblCash;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lblPrivouseBalance;
        private System.Windows.Forms.LinkLabel linkCash;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.ComboBox cmboCourse_Type;
    }
}
