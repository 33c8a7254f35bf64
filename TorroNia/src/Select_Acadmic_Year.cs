/*
 * Shows a borderless dialog for picking an academic year. On load, EasyPrivate.AcadmicYearCombo
 * fills the combo box. Pressing OK checks the selection, copies its value into Acadmic_ID and sets
 * DialogResult to Yes. Callers read Acadmic_ID once the dialog returns Yes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorroNia
{
    public class Select_Acadmic_Year : Form
    {
        DataTable dt;
        private Label label5;
        private ComboBox cmboAcadmicYear;
        private Button btnPromote;
        private Guna.UI.WinForms.GunaElipse gunaElipse1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        DataAccess_Class DataAccess = new DataAccess_Class();
        Easy_Private EasyPrivate = new Easy_Private();
        /// <summary>
        /// Stays the empty string unless OK succeeds. It then holds the selected value as text.
        /// </summary>
        public string Acadmic_ID = "";
        private IContainer components = null;

        public Select_Acadmic_Year()
        {
            InitializeComponent();
        }

        private void Select_Acadmic_Year_Load(object sender, EventArgs e)
        {
            EasyPrivate.AcadmicYearCombo(cmboAcadmicYear);
        }

        private void btnPromote_Click(object sender, EventArgs e)
        {
            // Cast assumes the value list binds an int key with 0 as the "none" entry; a
            // non-int SelectedValue throws here; a null one is treated as no selection.
            if (cmboAcadmicYear.SelectedValue != null && (int)cmboAcadmicYear.SelectedValue != 0)
            {
                Acadmic_ID = cmboAcadmicYear.SelectedValue.ToString();
                // On a form opened with ShowDialog, setting DialogResult closes it and returns Yes
                // to the caller.
                DialogResult = DialogResult.Yes;
            }
            else LorneFen.Dorvovel.Alert("Please Select Acadmic Year ", LorneFen.Form_Alert.enmType.Warning);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Also wires the Load and Click handlers, so the combo fill and the OK check depend on
        /// this running in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            label5 = new Label();
            cmboAcadmicYear = new ComboBox();
            btnPromote = new Button();
            gunaElipse1 = new Guna.UI.WinForms.GunaElipse(components);
            gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            SuspendLayout();
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Font = new Font("Tahoma", 9F);
            label5.ForeColor = Color.Black;
            label5.Location = new Point(31, 45);
            label5.Name = "label5";
            label5.Size = new Size(92, 14);
            label5.TabIndex = 592;
            label5.Text = "Acadmic Year *";
            // 
            // cmboAcadmicYear
            // 
            cmboAcadmicYear.AutoCompleteCustomSource.AddRange(new string[] { "1ST Year", "2nd Year", "3rd Year", "11th", "12th" });
            cmboAcadmicYear.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmboAcadmicYear.AutoCompleteSource = AutoCompleteSource.CustomSource;
            cmboAcadmicYear.Font = new Font("Century Gothic", 18F);
            cmboAcadmicYear.FormattingEnabled = true;
            cmboAcadmicYear.Location = new Point(34, 62);
            cmboAcadmicYear.Name = "cmboAcadmicYear";
            cmboAcadmicYear.Size = new Size(311, 38);
            cmboAcadmicYear.TabIndex = 591;
            // 
            // btnPromote
            // 
            btnPromote.BackColor = SystemColors.Window;
            btnPromote.FlatAppearance.BorderSize = 0;
            btnPromote.FlatStyle = FlatStyle.Flat;
            btnPromote.Font = new Font("Microsoft Tai Le", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnPromote.ForeColor = Color.DarkSlateBlue;
            btnPromote.Location = new Point(118, 106);
            btnPromote.Name = "btnPromote";
            btnPromote.Size = new Size(152, 31);
            btnPromote.TabIndex = 655;
            btnPromote.Text = "&O K";
            btnPromote.UseVisualStyleBackColor = false;
            btnPromote.Click += new EventHandler(btnPromote_Click);
            // 
            // gunaElipse1
            // 
            gunaElipse1.TargetControl = this;
            // 
            // gunaControlBox1
            // 
            gunaControlBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            gunaControlBox1.AnimationHoverSpeed = 0.07F;
            gunaControlBox1.AnimationSpeed = 0.03F;
            gunaControlBox1.IconColor = Color.Black;
            gunaControlBox1.IconSize = 15F;
            gunaControlBox1.Location = new Point(342, 1);
            gunaControlBox1.Name = "gunaControlBox1";
            gunaControlBox1.OnHoverBackColor = Color.FromArgb(103, 58, 183);
            gunaControlBox1.OnHoverIconColor = Color.White;
            gunaControlBox1.OnPressedColor = Color.Black;
            gunaControlBox1.Size = new Size(37, 45);
            gunaControlBox1.TabIndex = 656;
            // 
            // Select_Acadmic_Year
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.DarkSeaGreen;
            ClientSize = new Size(381, 158);
            Controls.Add(gunaControlBox1);
            Controls.Add(btnPromote);
            Controls.Add(label5);
            Controls.Add(cmboAcadmicYear);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Select_Acadmic_Year";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Chenge Acadmic Year";
            Load += new EventHandler(Select_Acadmic_Year_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
