namespace TorroNia
{
    using System.Windows.Forms;

    partial class Add_Dynamic_Label
    {
        private System.ComponentModel.IContainer components = null;
        private TextBox txtLabel;
        private Button btnAdd;
        private DataGridView PGridView;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;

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
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox { Name = "gunaControlBox1", Location = new System.Drawing.Point(355, 0), Size = new System.Drawing.Size(45, 29) };
            this.txtLabel = new TextBox { Name = "txtLabel", Location = new System.Drawing.Point(12, 35), Width = 260 };
            this.btnAdd = new Button { Name = "btnAdd", Text = "Add", Location = new System.Drawing.Point(285, 33) };
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.PGridView = new DataGridView { Name = "PGridView", Location = new System.Drawing.Point(12, 70), Size = new System.Drawing.Size(376, 260), AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            this.PGridView.Columns.Add(new DataGridViewTextBoxColumn { Name = "gLabel_ID", Visible = false });
            this.PGridView.Columns.Add("gLabel_Name", "Label");
            this.PGridView.CellEndEdit += new DataGridViewCellEventHandler(this.PGridView_CellEndEdit);
            this.Controls.AddRange(new Control[] { this.gunaControlBox1, this.txtLabel, this.btnAdd, this.PGridView });
            this.ClientSize = new System.Drawing.Size(400, 345);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "Add_Dynamic_Label";
            this.Text = "Add Label";
            this.Load += new System.EventHandler(this.Add_Dynamic_Label_Load);
        }
    }
}
