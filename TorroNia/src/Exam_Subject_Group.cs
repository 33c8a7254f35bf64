/*
 * A borderless form that adds an exam subject to the subject group of a course and standard, and
 * lists that group. On load it creates ExamSubGroup_tbl if missing and fills both combos. SAVE
 * resolves the typed subject code to an ExamSubjects_tbl ID and replaces any existing group row
 * for that subject, course and standard. It then rebinds the grid to every subject in the group.
 */
using Guna.UI.WinForms;
using LorneFen;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace TorroNia
{
	public class Exam_Subject_Group : Form
	{
		private IContainer components = null;

		private Easy_Private EasyPrivate = new Easy_Private();

		private DataAccess_Class DataAccess = new DataAccess_Class();

        private Label label9;

		private Label label5;

		private TextBox txtSub_Code;

		private Label lblHead;

		private Button btnImport;

		private ComboBox cmboCourseCode;

		private Label label2;

		private ComboBox cmboStandard;

		private Bunifu.Framework.UI.BunifuCustomDataGrid PGridView;

		/// <summary>
		/// ID of the subject most recently saved by btnImport_Click; empty until then.
		/// </summary>
		private string Subject_ID = "";

		private GunaLinePanel HeaderPanel;

		private GunaControlBox gunaControlBox1;

		private Bunifu.Framework.UI.BunifuDragControl bunifuDragControl1;

		private GunaLinePanel PanelDrag;

		public Exam_Subject_Group()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Doubles single quotes so the standard text fits in a quoted SQL literal; null becomes
		/// empty.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		private void btnImport_Click(object sender, EventArgs e)
		{
			// Needs a course whose SelectedValue is a non-zero int, a subject code, and a standard
			// past index 0; the casts require SelectedValue to hold an int.
			if ((int)this.cmboCourseCode.SelectedValue != 0 && this.txtSub_Code.Text != "" && this.cmboStandard.SelectedIndex != 0)
			{
				// The subject is the exam subject with this code in the chosen course and standard.
				System.Data.DataTable _Subject = this.DataAccess.GetTable_Parameters("Select ID From ExamSubjects_tbl Where Sub_Code=@Code And Course_ID=@Course And Standard=@Standard", this.txtSub_Code.Text, (int)this.cmboCourseCode.SelectedValue, this.cmboStandard.Text);
				if (_Subject.Rows.Count == 0)
				{
					Dorvovel.Alert("Subject Code not found . .", Form_Alert.enmType.Warning);
					return;
				}
				this.Subject_ID = _Subject.Rows[0]["ID"].ToString();
				// Deleting before inserting keeps at most one row for this subject per course and
				// standard, so saving the same code twice still lists it once.
				this.DataAccess.ExecuteNonQuery(string.Concat(new string[] { "Delete From ExamSubGroup_tbl Where Course_ID=", this.cmboCourseCode.SelectedValue.ToString(), " And Standard='", SqlText(this.cmboStandard.Text), "' And Subject_ID=", this.Subject_ID }));
				this.DataAccess.Insert(new string[] { "Subject_ID", "Course_ID", "Standard", "InsertBy" }, new string[] { this.Subject_ID, this.cmboCourseCode.SelectedValue.ToString(), this.cmboStandard.Text, Easy_Public.User_Name }, "ExamSubGroup_tbl");
				// The grid is refreshed with the codes and names of all grouped subjects for this
				// course and standard.
				this.PGridView.DataSource = this.DataAccess.GetTable_Parameters("Select S.Sub_Code,S.Subject From ExamSubGroup_tbl G,ExamSubjects_tbl S Where G.Subject_ID=S.ID And G.Course_ID=@Course And G.Standard=@Standard", (int)this.cmboCourseCode.SelectedValue, this.cmboStandard.Text);
                return;
			}
			Dorvovel.Alert("Please Select Fields  . .", Form_Alert.enmType.Alert);
		}

		private void Exam_Subject_Group_Load(object sender, EventArgs e)
		{
			// The table must exist before any save writes to it.
			this.ExamSubGroup_tbl();
			this.EasyPrivate.CourseCombo(this.cmboCourseCode);
			// The object is not kept; only its constructor's work on cmboStandard is needed.
			Standard_Combo standardCombo = new Standard_Combo(this.cmboStandard);
		}

		public void ExamSubGroup_tbl()
		{
			if (!this.DataAccess.TableExists("ExamSubGroup_tbl"))
			{
				this.DataAccess.ExecuteNonQuery(string.Concat(new string[] { "CREATE TABLE ExamSubGroup_tbl (Group_ID ", Master_Setting.Return_ColumnType("Primary"), "Subject_ID ", Master_Setting.Return_ColumnType("int"), ",Course_ID ", Master_Setting.Return_ColumnType("int"), ",Standard NVARCHAR(255), InsertBy NVARCHAR(255))" }));
			}
		}

		protected override void Dispose(bool disposing)
		{
			if ((!disposing ? false : this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the header, inputs and grid, and wires SAVE to btnImport_Click and Load to
		/// Exam_Subject_Group_Load.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSub_Code = new System.Windows.Forms.TextBox();
            this.lblHead = new System.Windows.Forms.Label();
            this.btnImport = new System.Windows.Forms.Button();
            this.HeaderPanel = new Guna.UI.WinForms.GunaLinePanel();
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.bunifuDragControl1 = new Bunifu.Framework.UI.BunifuDragControl(this.components);
            this.PanelDrag = new Guna.UI.WinForms.GunaLinePanel();
            this.PGridView = new Bunifu.Framework.UI.BunifuCustomDataGrid();
            this.label9 = new System.Windows.Forms.Label();
            this.cmboStandard = new System.Windows.Forms.ComboBox();
            this.cmboCourseCode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.HeaderPanel.SuspendLayout();
            this.PanelDrag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(467, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 14);
            this.label5.TabIndex = 595;
            this.label5.Text = "Subject Code";
            // 
            // txtSub_Code
            // 
            this.txtSub_Code.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSub_Code.Location = new System.Drawing.Point(470, 103);
            this.txtSub_Code.Name = "txtSub_Code";
            this.txtSub_Code.Size = new System.Drawing.Size(112, 32);
            this.txtSub_Code.TabIndex = 594;
            // 
            // lblHead
            // 
            this.lblHead.AutoSize = true;
            this.lblHead.BackColor = System.Drawing.Color.Transparent;
            this.lblHead.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.Black;
            this.lblHead.Location = new System.Drawing.Point(12, 7);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(178, 24);
            this.lblHead.TabIndex = 9;
            this.lblHead.Text = "SUBJECT GROUP";
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnImport.Location = new System.Drawing.Point(428, 145);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(154, 32);
            this.btnImport.TabIndex = 42;
            this.btnImport.Text = "SAVE";
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.BackColor = System.Drawing.Color.MediumTurquoise;
            this.HeaderPanel.Controls.Add(this.lblHead);
            this.HeaderPanel.Controls.Add(this.gunaControlBox1);
            this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderPanel.LineColor = System.Drawing.Color.Tomato;
            this.HeaderPanel.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.HeaderPanel.LineTop = 2;
            this.HeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.HeaderPanel.Name = "HeaderPanel";
            this.HeaderPanel.Size = new System.Drawing.Size(620, 31);
            this.HeaderPanel.TabIndex = 2;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox1.AnimationSpeed = 0.03F;
            this.gunaControlBox1.BackColor = System.Drawing.Color.Transparent;
            this.gunaControlBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaControlBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Red;
            this.gunaControlBox1.IconSize = 20F;
            this.gunaControlBox1.Location = new System.Drawing.Point(581, 0);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.OnHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.gunaControlBox1.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox1.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Size = new System.Drawing.Size(39, 31);
            this.gunaControlBox1.TabIndex = 0;
            // 
            // bunifuDragControl1
            // 
            this.bunifuDragControl1.Fixed = true;
            this.bunifuDragControl1.Horizontal = true;
            this.bunifuDragControl1.TargetControl = this.HeaderPanel;
            this.bunifuDragControl1.Vertical = true;
            // 
            // PanelDrag
            // 
            this.PanelDrag.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PanelDrag.Controls.Add(this.PGridView);
            this.PanelDrag.Controls.Add(this.label5);
            this.PanelDrag.Controls.Add(this.txtSub_Code);
            this.PanelDrag.Controls.Add(this.label9);
            this.PanelDrag.Controls.Add(this.cmboStandard);
            this.PanelDrag.Controls.Add(this.cmboCourseCode);
            this.PanelDrag.Controls.Add(this.label2);
            this.PanelDrag.Controls.Add(this.btnImport);
            this.PanelDrag.Controls.Add(this.HeaderPanel);
            this.PanelDrag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelDrag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PanelDrag.LineBottom = 2;
            this.PanelDrag.LineColor = System.Drawing.Color.MediumTurquoise;
            this.PanelDrag.LineLeft = 10;
            this.PanelDrag.LineRight = 1;
            this.PanelDrag.LineStyle = System.Windows.Forms.BorderStyle.None;
            this.PanelDrag.LineTop = 1;
            this.PanelDrag.Location = new System.Drawing.Point(0, 0);
            this.PanelDrag.Name = "PanelDrag";
            this.PanelDrag.Size = new System.Drawing.Size(620, 388);
            this.PanelDrag.TabIndex = 26;
            // 
            // PGridView
            // 
            this.PGridView.AllowUserToAddRows = false;
            this.PGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.PGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PGridView.BackgroundColor = System.Drawing.Color.GhostWhite;
            this.PGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PGridView.ColumnHeadersHeight = 40;
            this.PGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PGridView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PGridView.DoubleBuffered = true;
            this.PGridView.EnableHeadersVisualStyles = false;
            this.PGridView.GridColor = System.Drawing.SystemColors.ButtonFace;
            this.PGridView.HeaderBgColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.PGridView.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.PGridView.Location = new System.Drawing.Point(12, 197);
            this.PGridView.MultiSelect = false;
            this.PGridView.Name = "PGridView";
            this.PGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.PGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.PGridView.Size = new System.Drawing.Size(605, 188);
            this.PGridView.TabIndex = 596;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(316, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 14);
            this.label9.TabIndex = 586;
            this.label9.Text = "Standard *";
            // 
            // cmboStandard
            // 
            this.cmboStandard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmboStandard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmboStandard.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboStandard.FormattingEnabled = true;
            this.cmboStandard.Location = new System.Drawing.Point(319, 104);
            this.cmboStandard.Name = "cmboStandard";
            this.cmboStandard.Size = new System.Drawing.Size(145, 31);
            this.cmboStandard.TabIndex = 583;
            // 
            // cmboCourseCode
            // 
            this.cmboCourseCode.Font = new System.Drawing.Font("Century Gothic", 15F);
            this.cmboCourseCode.FormattingEnabled = true;
            this.cmboCourseCode.Location = new System.Drawing.Point(39, 104);
            this.cmboCourseCode.Name = "cmboCourseCode";
            this.cmboCourseCode.Size = new System.Drawing.Size(274, 31);
            this.cmboCourseCode.TabIndex = 582;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(39, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 14);
            this.label2.TabIndex = 585;
            this.label2.Text = "Course Code *";
            // 
            // Exam_Subject_Group
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 388);
            this.Controls.Add(this.PanelDrag);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Exam_Subject_Group";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exam_Subject_Group";
            this.Load += new System.EventHandler(this.Exam_Subject_Group_Load);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            this.PanelDrag.ResumeLayout(false);
            this.PanelDrag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PGridView)).EndInit();
            this.ResumeLayout(false);

        }
    }
    }
