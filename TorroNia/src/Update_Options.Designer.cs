namespace TorroNia
{
    using System.Windows.Forms;

    partial class Update_Options
    {
        private System.ComponentModel.IContainer components = null;
        private ComboBox cmboStatus, cmboAdmissionType;
        private Label lblCount;
        private Button btnUpdate;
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
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox { Name = "gunaControlBox1", Location = new System.Drawing.Point(305, 0), Size = new System.Drawing.Size(45, 29) };
            this.lblCount = new Label { Name = "lblCount", AutoSize = true, Location = new System.Drawing.Point(12, 12) };
            this.cmboStatus = new ComboBox { Name = "cmboStatus", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(130, 45), Width = 200 };
            this.cmboStatus.Items.AddRange(new object[] { "None..", "Active", "Pending", "DeActive" });
            this.cmboAdmissionType = new ComboBox { Name = "cmboAdmissionType", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(130, 80), Width = 200 };
            this.cmboAdmissionType.Items.AddRange(new object[] { "None..", "Open", "ScholarShip" });
            this.btnUpdate = new Button { Name = "btnUpdate", Text = "Update", Location = new System.Drawing.Point(130, 120) };
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.Controls.AddRange(new Control[] { this.gunaControlBox1, this.lblCount,
                new Label { Text = "Status", AutoSize = true, Location = new System.Drawing.Point(12, 48) }, this.cmboStatus,
                new Label { Text = "Admission Type", AutoSize = true, Location = new System.Drawing.Point(12, 83) }, this.cmboAdmissionType, this.btnUpdate });
            this.ClientSize = new System.Drawing.Size(350, 165);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "Update_Options";
            this.Text = "Update Options";
            this.Load += new System.EventHandler(this.Update_Options_Load);
        }
    }
}
