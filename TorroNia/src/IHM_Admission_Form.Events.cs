/*
 * Fills a printed admission form from stored data and exports it. Load sizes and centres the
 * window, then shows the session's academic year and today's date. Pressing Enter in the
 * application-number box looks up that Student_ID with its course and year, spreads the values
 * over the form, and adds the first receipt number and the stored photo. The print button draws
 * the whole scrollable body to one bitmap, cuts it into A4-proportioned slices, writes one PDF
 * page per slice, and opens the file in a viewer.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TorroNia
{
    /// <summary>
    /// The admission (application) form of the Institute of Hotel Management: the application
    /// number is a Student_ID; Enter fills the form with that admission, and the print button
    /// writes the filled form as a PDF and shows it.
    /// </summary>
    public partial class IHM_Admission_Form : Form
    {
        DataAccess_Class DataAccess = new DataAccess_Class();

        private void IHM_Admission_Form_Load(object sender, EventArgs e)
        {
            // Under Mono the size InitializeComponent gives is lost (the form comes up 300 x 300).
            Size = new Size(951, 701);
            CenterToScreen();
            // This shows the session's year; a successful lookup later replaces it with the
            // student's own year.
            lblAcadmic.Text = "Acadmic Year " + DataAccess.ExecuteScaler("Select Year_Name From AcadmicYear_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID.ToString());
            txtDate.Text = DateTime.Now.ToShortDateString();
        }

        private void txtAppNo_Enter(object sender, EventArgs e)
        {
            // The box is orange only while it has focus; the Leave handler turns it white again.
            txtAppNo.BackColor = Color.Orange;
        }

        private void txtAppNo_Leave(object sender, EventArgs e)
        {
            txtAppNo.BackColor = Color.White;
        }

        private void txtAppNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys are ignored, so typing never triggers a query.
            if (e.KeyCode != Keys.Enter) return;
            DataTable dt = DataAccess.GetTable_Parameters("Select S.Student_ID,S.Name,S.Father_Name,S.Mother_Name,S.Mobile_No,S.Birth_Date,S.Mother_Tongue,S.St_Address,S.Religion,C.Course_Name,A.Year_Name From Students_tbl S,Course_tbl C,AcadmicYear_tbl A Where S.Course_ID=C.Course_ID And S.Acadmic_ID=A.Acadmic_ID And S.Student_ID=@ID", txtAppNo.Text.Trim());
            if (dt.Rows.Count == 0)
            {
                LorneFen.Dorvovel.Alert("Application not found..", LorneFen.Form_Alert.enmType.Warning);
                return;
            }
            DataRow row = dt.Rows[0];
            // With the words "A B C D", first is A, last is D and middle is "B C". Two words leave
            // the middle empty, and one word fills only the first name.
            string[] name = row["Name"].ToString().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            txt_St_First.Text = name.Length > 0 ? name[0] : "";
            txt_St_Last.Text = name.Length > 1 ? name[name.Length - 1] : "";
            txt_St_Middle.Text = name.Length > 2 ? string.Join(" ", name, 1, name.Length - 2) : "";
            // A null date leaves the box empty; otherwise the stored value is parsed and shown in
            // the short date format.
            txt_St_Birth.Text = row["Birth_Date"] == DBNull.Value ? "" : DateTime.Parse(row["Birth_Date"].ToString()).ToShortDateString();
            txt_St_Address.Text = row["St_Address"].ToString();
            txtCel2.Text = row["Mobile_No"].ToString();
            txtFaith.Text = row["Religion"].ToString();
            txtMotherTong.Text = row["Mother_Tongue"].ToString();
            txtFather.Text = row["Father_Name"].ToString();
            txtMother.Text = row["Mother_Name"].ToString();
            lblCourse.Text = row["Course_Name"].ToString();
            lblAcadmic.Text = "Acadmic Year " + row["Year_Name"].ToString();
            DataTable receipt = DataAccess.GetTable_Parameters("Select Receipt_No From Cashier_tbl Where Student_ID=@ID", row["Student_ID"]);
            // Only the first matching receipt is shown, and "--" appears when there is none.
            txtReceiptNo.Text = receipt.Rows.Count > 0 ? receipt.Rows[0][0].ToString() : "--";
            Picture_Students.Image = Easy_Public.Diplay_Image(row["Student_ID"].ToString());
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog { Filter = "Images|*.jpg;*.jpeg;*.png" })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                    Picture_Students.Image = Image.FromFile(ofd.FileName);
            }
        }

        private void btn_Report1_Click(object sender, EventArgs e)
        {
            string strDocPath = Easy_Public.ReportsDirectory;
            if (!Directory.Exists(strDocPath))
                Directory.CreateDirectory(strDocPath);
            // FileMode.Create below overwrites an earlier PDF for the same application number. The
            // folder and name are joined without a separator, so ReportsDirectory must end with
            // one.
            string str = "IHM Admission Form " + txtAppNo.Text.Trim() + ".pdf";
            Size size = new Size(Panel_Body.DisplayRectangle.Width, Panel_Body.DisplayRectangle.Height);
            using (Bitmap form = new Bitmap(size.Width, size.Height))
            using (FileStream stream = new FileStream(strDocPath + str, FileMode.Create))
            {
                // DisplayRectangle spans the full scrollable area. The scroll is reset so drawing
                // starts at the top. It is then restored by negating the getter's value, because
                // AutoScrollPosition reads back negative but is set with positive offsets.
                Point scroll = Panel_Body.AutoScrollPosition;
                Panel_Body.AutoScrollPosition = Point.Empty;
                Panel_Body.DrawToBitmap(form, new Rectangle(Point.Empty, size));
                Panel_Body.AutoScrollPosition = new Point(-scroll.X, -scroll.Y);
                iTextSharp.text.Document pdfDoc = new iTextSharp.text.Document(iTextSharp.text.PageSize.A4, 10f, 10f, 10f, 10f);
                iTextSharp.text.pdf.PdfWriter.GetInstance(pdfDoc, stream);
                pdfDoc.Open();
                // One page per A4-high slice of the form.
                int sliceHeight = (int)(size.Width * (pdfDoc.PageSize.Height - 20f) / (pdfDoc.PageSize.Width - 20f));
                for (int top = 0; top < size.Height; top += sliceHeight)
                {
                    // The last slice is cut short. For example, a 2000 px form gives slices of
                    // 1286 px and 714 px.
                    using (Bitmap slice = form.Clone(new Rectangle(0, top, size.Width, Math.Min(sliceHeight, size.Height - top)), form.PixelFormat))
                    using (MemoryStream png = new MemoryStream())
                    {
                        slice.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                        iTextSharp.text.Image page = iTextSharp.text.Image.GetInstance(png.ToArray());
                        // ScaleToFit keeps the aspect ratio, so a short final slice fills the
                        // width and stops partway down the page.
                        page.ScaleToFit(pdfDoc.PageSize.Width - 20f, pdfDoc.PageSize.Height - 20f);
                        pdfDoc.NewPage();
                        pdfDoc.Add(page);
                    }
                }
                // Closing the document inside the using block writes out the PDF before the stream
                // is disposed.
                pdfDoc.Close();
            }
            View_Documents view = new View_Documents(Easy_Public.ReportsDirectoryV + str, "Admission Form");
            view.ShowDialog();
        }
    }
}
