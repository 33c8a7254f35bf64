/*
 * A form that adds a subject to a lettered group of a course. On load it fills the course list.
 * Save checks the inputs and inserts one Group_tbl row through DataAccess_SQL.InsertInto, tagged
 * with Easy_Public.Product_ID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
    public class W_CreateGroups : Form
    {
        private TextBox txtSubject;

        private ComboBox cmboCourseCode;

        private Label label2;

        private Label label1;

        private ComboBox cmboGroup;

        private Label label3;

        private Label label4;

        private TextBox txtChoose;

        private Button button1;
        DataAccess_SQL DataAccessSQL = new DataAccess_SQL();
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();

        private System.ComponentModel.IContainer components = null;

        public W_CreateGroups()
        {
            this.InitializeComponent();
        }

        private void W_CreateGroups_Load(object sender, EventArgs e)
        {
            EasyPrivate.CourseCombo(cmboCourseCode);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int choose;
            // Group index 0 is the "Choose Group" placeholder, so only A through P pass, and
            // txtChoose must parse as an integer.
            if (txtSubject.Text != "" && txtChoose.Text != "" && int.TryParse(txtChoose.Text, out choose) && (int)cmboCourseCode.SelectedValue != 0 && cmboGroup.SelectedIndex > 0)
            {
                // Values are spliced into one list with single quotes doubled, and the subject
                // gets an N prefix for Unicode. For example, course 3, group B, subject Math,
                // choose 2 and product 7 give 3,'B',N'Math',2,7.
                DataAccessSQL.InsertInto("Group_tbl", "Course_ID,Group_Name,Subject,Choose,Prod_ID", cmboCourseCode.SelectedValue.ToString() + ",'" + cmboGroup.SelectedItem.ToString().Replace("'", "''") + "',N'" + txtSubject.Text.Replace("'", "''") + "'," + choose + "," + Easy_Public.Product_ID);
                Easy_Public.MessageBox("Subject Added..", "warning");
                // Only the subject is cleared, so several subjects can be added to the same course
                // and group in turn.
                txtSubject.Text = "";
            }
            else
                Easy_Public.MessageBox("Please Select Fields..", "warning");
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtSubject = new TextBox();
            this.cmboCourseCode = new ComboBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.cmboGroup = new ComboBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.txtChoose = new TextBox();
            this.button1 = new Button();
            base.SuspendLayout();
            this.txtSubject.Location = new Point(353, 155);
            this.txtSubject.Margin = new Padding(6, 5, 6, 5);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new Size(398, 32);
            this.txtSubject.TabIndex = 0;
            this.cmboCourseCode.Font = new Font("Century Gothic", 15f);
            this.cmboCourseCode.FormattingEnabled = true;
            this.cmboCourseCode.Location = new Point(174, 66);
            this.cmboCourseCode.Margin = new Padding(6, 5, 6, 5);
            this.cmboCourseCode.Name = "cmboCourseCode";
            this.cmboCourseCode.Size = new Size(422, 31);
            this.cmboCourseCode.TabIndex = 503;
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Tahoma", 9f);
            this.label2.ForeColor = Color.DimGray;
            this.label2.Location = new Point(171, 47);
            this.label2.Margin = new Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(87, 14);
            this.label2.TabIndex = 504;
            this.label2.Text = "Course Code *";
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Tahoma", 9f);
            this.label1.ForeColor = Color.DimGray;
            this.label1.Location = new Point(171, 136);
            this.label1.Margin = new Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(84, 14);
            this.label1.TabIndex = 505;
            this.label1.Text = "Choose Group";
            this.cmboGroup.Font = new Font("Century Gothic", 15f);
            this.cmboGroup.FormattingEnabled = true;
            this.cmboGroup.Items.AddRange(new object[17]
            {
                "Choose Group",
                "A",
                "B",
                "C",
                "D",
                "E",
                "F",
                "G",
                "H",
                "I",
                "J",
                "K",
                "L",
                "M",
                "N",
                "O",
                "P"
            });
            this.cmboGroup.Location = new Point(174, 155);
            this.cmboGroup.Margin = new Padding(6, 5, 6, 5);
            this.cmboGroup.Name = "cmboGroup";
            this.cmboGroup.Size = new Size(167, 31);
            this.cmboGroup.TabIndex = 506;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Tahoma", 9f);
            this.label3.ForeColor = Color.DimGray;
            this.label3.Location = new Point(350, 136);
            this.label3.Margin = new Padding(6, 0, 6, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(84, 14);
            this.label3.TabIndex = 507;
            this.label3.Text = "Subject Name";
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Tahoma", 9f);
            this.label4.ForeColor = Color.DimGray;
            this.label4.Location = new Point(684, 99);
            this.label4.Margin = new Padding(6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(67, 14);
            this.label4.TabIndex = 509;
            this.label4.Text = "Compalsary";
            this.txtChoose.Location = new Point(687, 118);
            this.txtChoose.Margin = new Padding(6, 5, 6, 5);
            this.txtChoose.Name = "txtChoose";
            this.txtChoose.Size = new Size(64, 32);
            this.txtChoose.TabIndex = 508;
            this.button1.Location = new Point(613, 233);
            this.button1.Name = "button1";
            this.button1.Size = new Size(126, 42);
            this.button1.TabIndex = 510;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(button1_Click);
            base.AutoScaleDimensions = new SizeF(12f, 23f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(856, 437);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.txtChoose);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.cmboGroup);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.cmboCourseCode);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.txtSubject);
            base.Font = new Font("Century Gothic", 15f);
            base.Margin = new Padding(6, 5, 6, 5);
            base.Name = "W_CreateGroups";
            this.Text = "W_CreateGroups";
            base.Load += new EventHandler(this.W_CreateGroups_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
