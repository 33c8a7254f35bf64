/*
 * Shows a borderless About dialog whose value labels are filled from a license file when the form
 * loads. About_Load takes the machine ID, reads Key.lic beside the executable, and shows the
 * product name, key and license type only if the key both validates and disassembles; otherwise
 * those labels keep "?". OK closes the form.
 */
using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using Guna.UI.WinForms;
using global::FoxLearn.License;

namespace LorneFen
{
	public class About : Form
	{
		private const int ProductCode = 1;

		private GunaLinePanel HeaderPanel;

		private Label label2;

		private GunaControlBox gunaControlBox2;

		private GunaControlBox gunaControlBox1;

		private Label label3;

		private GunaLabel gunaLabel1;

		private GunaLabel gunaLabel2;

		private GunaLabel gunaLabel3;

		private GunaLabel gunaLabel4;

		private Guna.UI.WinForms.GunaButton btnOK;

		private GunaLinePanel gunaLinePanel1;

		private GunaLabel lblProductName;

		private GunaLabel lblLicenseType;

		private GunaLabel lblProductKey;

		private GunaLabel lblProductID;

		private GunaDragControl gunaDragControl1;

		private IContainer components = null;

		public About()
		{
			InitializeComponent();
		}

		private void About_Load(object sender, EventArgs e)
		{
			lblProductID.Text = ComputerInfo.GetComputerId();
			KeyManager km = new KeyManager(lblProductID.Text);
			LicenseInfo lic = new LicenseInfo();
			// The file path is built from Application.StartupPath, and the call fills lic by
			// reference.
			km.LoadSuretyFile(string.Format("{0}\\Key.lic", Application.StartupPath), ref lic);
			string productKey = lic.ProductKey;
			if (km.ValidKey(ref productKey))
			{
				KeyValuesClass kv = new KeyValuesClass();
				if (km.DisassembleKey(productKey, ref kv))
				{
					lblProductName.Text = "Braberen Prilano Product";
					lblProductKey.Text = productKey;
					if (kv.Type == LicenseType.TRIAL)
					{
						// Whole days from today's date to Expiration, so an expiry ten days ahead
						// shows "10 days" and a past expiry shows a negative count.
						lblLicenseType.Text = string.Format("{0} days", (kv.Expiration - DateTime.Now.Date).Days);
					}
					else
					{
						lblLicenseType.Text = "Full";
					}
				}
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			Close();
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
		/// gunaDragControl1 targets HeaderPanel, which moves the borderless window when the header
		/// is dragged.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			HeaderPanel = new GunaLinePanel();
			label2 = new Label();
			gunaControlBox2 = new GunaControlBox();
			gunaControlBox1 = new GunaControlBox();
			label3 = new Label();
			gunaLabel1 = new GunaLabel();
			gunaLabel2 = new GunaLabel();
			gunaLabel3 = new GunaLabel();
			gunaLabel4 = new GunaLabel();
			btnOK = new Guna.UI.WinForms.GunaButton();
			gunaLinePanel1 = new GunaLinePanel();
			lblLicenseType = new GunaLabel();
			lblProductKey = new GunaLabel();
			lblProductID = new GunaLabel();
			lblProductName = new GunaLabel();
			gunaDragControl1 = new GunaDragControl(components);
			HeaderPanel.SuspendLayout();
			gunaLinePanel1.SuspendLayout();
			SuspendLayout();
			// 
			// HeaderPanel
			// 
			HeaderPanel.BackColor = Color.DarkBlue;
			HeaderPanel.Controls.Add(label2);
			HeaderPanel.Controls.Add(gunaControlBox2);
			HeaderPanel.Controls.Add(gunaControlBox1);
			HeaderPanel.Dock = DockStyle.Top;
			HeaderPanel.LineColor = Color.Black;
			HeaderPanel.LineStyle = BorderStyle.None;
			HeaderPanel.Location = new Point(0, 0);
			HeaderPanel.Name = "HeaderPanel";
			HeaderPanel.Size = new Size(618, 64);
			HeaderPanel.TabIndex = 2;
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.BackColor = Color.Transparent;
			label2.Font = new Font("Segoe UI", 20f, FontStyle.Bold);
			label2.ForeColor = Color.White;
			label2.Location = new Point(3, 9);
			label2.Name = "label2";
			label2.Size = new Size(97, 37);
			label2.TabIndex = 9;
			label2.Text = "About";
			// 
			// gunaControlBox2
			// 
			gunaControlBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			gunaControlBox2.AnimationHoverSpeed = 0.07f;
			gunaControlBox2.AnimationSpeed = 0.03f;
			gunaControlBox2.BackColor = SystemColors.ControlLightLight;
			gunaControlBox2.ControlBoxType = FormControlBoxType.MinimizeBox;
			gunaControlBox2.IconColor = Color.Black;
			gunaControlBox2.IconSize = 15f;
			gunaControlBox2.Location = new Point(537, 3);
			gunaControlBox2.Name = "gunaControlBox2";
			gunaControlBox2.OnHoverBackColor = Color.FromArgb(103, 58, 183);
			gunaControlBox2.OnHoverIconColor = Color.White;
			gunaControlBox2.OnPressedColor = Color.Black;
			gunaControlBox2.Size = new Size(39, 32);
			gunaControlBox2.TabIndex = 1;
			// 
			// gunaControlBox1
			// 
			gunaControlBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			gunaControlBox1.AnimationHoverSpeed = 0.07f;
			gunaControlBox1.AnimationSpeed = 0.03f;
			gunaControlBox1.BackColor = SystemColors.ControlLightLight;
			gunaControlBox1.IconColor = Color.Black;
			gunaControlBox1.IconSize = 15f;
			gunaControlBox1.Location = new Point(576, 3);
			gunaControlBox1.Name = "gunaControlBox1";
			gunaControlBox1.OnHoverBackColor = Color.FromArgb(103, 58, 183);
			gunaControlBox1.OnHoverIconColor = Color.White;
			gunaControlBox1.OnPressedColor = Color.Black;
			gunaControlBox1.Size = new Size(39, 32);
			gunaControlBox1.TabIndex = 0;
			// 
			// label3
			// 
			label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			label3.Font = new Font("Segoe UI", 9f);
			label3.Location = new Point(12, 329);
			label3.Name = "label3";
			label3.Size = new Size(312, 19);
			label3.TabIndex = 11;
			label3.Text = "Powered By : Braberen Prilano Pvt Ltd +91-0000000000";
			label3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// gunaLabel1
			// 
			gunaLabel1.AutoSize = true;
			gunaLabel1.Font = new Font("Segoe UI", 14f);
			gunaLabel1.Location = new Point(55, 145);
			gunaLabel1.Name = "gunaLabel1";
			gunaLabel1.Size = new Size(110, 25);
			gunaLabel1.TabIndex = 12;
			gunaLabel1.Text = "Product ID :";
			// 
			// gunaLabel2
			// 
			gunaLabel2.AutoSize = true;
			gunaLabel2.Font = new Font("Segoe UI", 14f);
			gunaLabel2.Location = new Point(55, 244);
			gunaLabel2.Name = "gunaLabel2";
			gunaLabel2.Size = new Size(128, 25);
			gunaLabel2.TabIndex = 14;
			gunaLabel2.Text = "License Type :";
			// 
			// gunaLabel3
			// 
			gunaLabel3.AutoSize = true;
			gunaLabel3.Font = new Font("Segoe UI", 14f);
			gunaLabel3.Location = new Point(55, 101);
			gunaLabel3.Name = "gunaLabel3";
			gunaLabel3.Size = new Size(147, 25);
			gunaLabel3.TabIndex = 16;
			gunaLabel3.Text = "Product Name : ";
			// 
			// gunaLabel4
			// 
			gunaLabel4.AutoSize = true;
			gunaLabel4.Font = new Font("Segoe UI", 14f);
			gunaLabel4.Location = new Point(55, 195);
			gunaLabel4.Name = "gunaLabel4";
			gunaLabel4.Size = new Size(122, 25);
			gunaLabel4.TabIndex = 18;
			gunaLabel4.Text = "Product Key :";
			// 
			// btnOK
			// 
			btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnOK.AnimationHoverSpeed = 0.07f;
			btnOK.AnimationSpeed = 0.03f;
			btnOK.BackColor = Color.Transparent;
			btnOK.BaseColor = Color.FromArgb(100, 88, 255);
			btnOK.BorderColor = Color.Black;
			btnOK.DialogResult = DialogResult.None;
			btnOK.FocusedColor = Color.Empty;
			btnOK.Font = new Font("Segoe UI", 18f);
			btnOK.ForeColor = Color.White;
			btnOK.Image = null;
			btnOK.ImageSize = new Size(20, 20);
			btnOK.Location = new Point(462, 286);
			btnOK.Name = "btnOK";
			btnOK.OnHoverBaseColor = Color.FromArgb(151, 143, 255);
			btnOK.OnHoverBorderColor = Color.Black;
			btnOK.OnHoverForeColor = Color.White;
			btnOK.OnHoverImage = null;
			btnOK.OnPressedColor = Color.Black;
			btnOK.Radius = 5;
			btnOK.Size = new Size(114, 30);
			btnOK.TabIndex = 20;
			btnOK.Text = "OK";
			btnOK.TextAlign = HorizontalAlignment.Center;
			btnOK.Click += new EventHandler(btnOK_Click);
			// 
			// gunaLinePanel1
			// 
			gunaLinePanel1.BackColor = SystemColors.ControlLightLight;
			gunaLinePanel1.Controls.Add(lblLicenseType);
			gunaLinePanel1.Controls.Add(lblProductKey);
			gunaLinePanel1.Controls.Add(lblProductID);
			gunaLinePanel1.Controls.Add(lblProductName);
			gunaLinePanel1.Controls.Add(btnOK);
			gunaLinePanel1.Controls.Add(gunaLabel4);
			gunaLinePanel1.Controls.Add(gunaLabel3);
			gunaLinePanel1.Controls.Add(gunaLabel2);
			gunaLinePanel1.Controls.Add(gunaLabel1);
			gunaLinePanel1.Controls.Add(label3);
			gunaLinePanel1.Controls.Add(HeaderPanel);
			gunaLinePanel1.Dock = DockStyle.Fill;
			gunaLinePanel1.ForeColor = SystemColors.ControlText;
			gunaLinePanel1.LineBottom = 2;
			gunaLinePanel1.LineColor = Color.Blue;
			gunaLinePanel1.LineLeft = 1;
			gunaLinePanel1.LineRight = 1;
			gunaLinePanel1.LineStyle = BorderStyle.None;
			gunaLinePanel1.LineTop = 1;
			gunaLinePanel1.Location = new Point(0, 0);
			gunaLinePanel1.Name = "gunaLinePanel1";
			gunaLinePanel1.Size = new Size(618, 357);
			gunaLinePanel1.TabIndex = 2;
			// 
			// lblLicenseType
			// 
			lblLicenseType.AutoSize = true;
			lblLicenseType.Font = new Font("Segoe UI", 14f);
			lblLicenseType.Location = new Point(208, 244);
			lblLicenseType.Name = "lblLicenseType";
			lblLicenseType.Size = new Size(21, 25);
			lblLicenseType.TabIndex = 24;
			lblLicenseType.Text = "?";
			// 
			// lblProductKey
			// 
			lblProductKey.AutoSize = true;
			lblProductKey.Font = new Font("Segoe UI", 14f);
			lblProductKey.Location = new Point(208, 195);
			lblProductKey.Name = "lblProductKey";
			lblProductKey.Size = new Size(21, 25);
			lblProductKey.TabIndex = 23;
			lblProductKey.Text = "?";
			// 
			// lblProductID
			// 
			lblProductID.AutoSize = true;
			lblProductID.Font = new Font("Segoe UI", 14f);
			lblProductID.Location = new Point(208, 145);
			lblProductID.Name = "lblProductID";
			lblProductID.Size = new Size(21, 25);
			lblProductID.TabIndex = 22;
			lblProductID.Text = "?";
			// 
			// lblProductName
			// 
			lblProductName.AutoSize = true;
			lblProductName.Font = new Font("Segoe UI", 14f);
			lblProductName.Location = new Point(208, 101);
			lblProductName.Name = "lblProductName";
			lblProductName.Size = new Size(21, 25);
			lblProductName.TabIndex = 21;
			lblProductName.Text = "?";
			// 
			// gunaDragControl1
			// 
			gunaDragControl1.TargetControl = HeaderPanel;
			// 
			// About
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(618, 357);
			Controls.Add(gunaLinePanel1);
			FormBorderStyle = FormBorderStyle.None;
			Name = "About";
			StartPosition = FormStartPosition.CenterParent;
			Text = "About";
			Load += new EventHandler(About_Load);
			HeaderPanel.ResumeLayout(false);
			HeaderPanel.PerformLayout();
			gunaLinePanel1.ResumeLayout(false);
			gunaLinePanel1.PerformLayout();
			ResumeLayout(false);
		}
	}
}
