namespace TorroNia
{
    partial class Staff_Management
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

        private System.Windows.Forms.TextBox Field(string name, string caption, int y)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Tahoma", 9F);
            label.Location = new System.Drawing.Point(20, y);
            label.Text = caption;
            System.Windows.Forms.TextBox text = new System.Windows.Forms.TextBox();
            text.Font = new System.Drawing.Font("Century Gothic", 11F);
            text.Location = new System.Drawing.Point(20, y + 17);
            text.Name = name;
            text.Size = new System.Drawing.Size(300, 26);
            this.PanelStaff.Controls.Add(label);
            this.PanelStaff.Controls.Add(text);
            return text;
        }

        private System.Windows.Forms.Button MenuButton(string name, string text, int x)
        {
            System.Windows.Forms.Button button = new System.Windows.Forms.Button();
            button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold);
            button.ForeColor = System.Drawing.Color.White;
            button.Location = new System.Drawing.Point(x, 5);
            button.Name = name;
            button.Size = new System.Drawing.Size(160, 35);
            button.Text = text;
            return button;
        }

        private void InitializeComponent()
        {
            this.PanelMenu = new System.Windows.Forms.Panel();
            this.PanelBody = new System.Windows.Forms.Panel();
            this.PanelStaff = new System.Windows.Forms.Panel();
            this.PGridView = new System.Windows.Forms.DataGridView();
            this.btnStaff = this.MenuButton("btnStaff", "Staff", 10);
            this.btnRights = this.MenuButton("btnRights", "User Rights", 180);
            this.txtUserName = this.Field("txtUserName", "Name *", 20);
            this.txtMobile = this.Field("txtMobile", "Mobile No", 70);
            this.txtEmail = this.Field("txtEmail", "Email ID", 120);
            this.txtAddress = this.Field("txtAddress", "Address", 170);
            this.txtLoginID = this.Field("txtLoginID", "Login ID *", 220);
            this.txtPassword = this.Field("txtPassword", "Password *", 270);
            this.btnSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelMenu
            // 
            this.PanelMenu.BackColor = System.Drawing.Color.FromArgb(103, 58, 183);
            this.PanelMenu.Controls.Add(this.btnStaff);
            this.PanelMenu.Controls.Add(this.btnRights);
            this.PanelMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelMenu.Name = "PanelMenu";
            this.PanelMenu.Size = new System.Drawing.Size(1201, 45);
            this.btnStaff.Click += new System.EventHandler(this.btnStaff_Click);
            this.btnRights.Click += new System.EventHandler(this.btnRights_Click);
            // 
            // txtPassword
            // 
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(20, 330);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(300, 35);
            this.btnSave.Text = "&Add User";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PGridView.BackgroundColor = System.Drawing.Color.White;
            this.PGridView.Location = new System.Drawing.Point(350, 20);
            this.PGridView.Name = "PGridView";
            this.PGridView.ReadOnly = true;
            this.PGridView.RowHeadersVisible = false;
            this.PGridView.Size = new System.Drawing.Size(830, 570);
            // 
            // PanelStaff
            // 
            this.PanelStaff.Controls.Add(this.btnSave);
            this.PanelStaff.Controls.Add(this.PGridView);
            this.PanelStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelStaff.Name = "PanelStaff";
            // 
            // PanelBody
            // 
            this.PanelBody.Controls.Add(this.PanelStaff);
            this.PanelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelBody.Name = "PanelBody";
            // 
            // Staff_Management
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.PanelBody);
            this.Controls.Add(this.PanelMenu);
            this.Name = "Staff_Management";
            this.Size = new System.Drawing.Size(1201, 662);
            this.Load += new System.EventHandler(this.Staff_Management_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PanelMenu;
        private System.Windows.Forms.Panel PanelBody;
        private System.Windows.Forms.Panel PanelStaff;
        private System.Windows.Forms.Button btnStaff;
        private System.Windows.Forms.Button btnRights;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtLoginID;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridView PGridView;
    }
}
