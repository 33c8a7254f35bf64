/*
 * Main window of the application. The constructor stores which module to open at start and shows
 * the connection mode, and Home_Load fills the header labels through AssignValues before mounting
 * that module. Side-menu buttons check the role flags in Easy_Public and then share one sequence:
 * PanelAnimationFunction clears PanelContainer and collapses the side menu, a new module control
 * is added, and the container is hidden and then shown again by ContainerAnimator. Menu items open
 * separate forms or send ledger totals by SMS. For SMS, a handler first writes the text into the
 * shared strMessage field and then calls SendToChairman, which sends it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using LorneFen;


namespace TorroNia
{
    public partial class Home : MaterialSkin.Controls.MaterialForm, ISharpUpdatable
    {


        /// <summary>
        /// Created at the end of the constructor with this form passed as the ISharpUpdatable
        /// owner.
        /// </summary>
        private SharpUpdater updater;
        /// <summary>
        /// _ViewForm picks the module Home_Load mounts at start. The recognised values are
        /// "Student", "Reports", "Acadmic", "Certificate", "Admission" and "Inventory". An empty
        /// string, or any other value, leaves PanelContainer empty.
        /// </summary>
        public Home(string _ViewForm)
        {
            // Must run before lblVersion is used below, so that the designer controls exist when
            // their text is set.
            InitializeComponent();
            ViewForm = _ViewForm;


            // IsSQL takes precedence. Otherwise a Debug_On value of exactly "Local" shows "Local",
            // and any other value, including null, shows "Server".
            if (Easy_Public.IsSQL)
                lblVersion.Text = "SQL";
            else
            {
                if (Easy_Public.Debug_On == "Local")
                    lblVersion.Text = "Local";
                else
                    lblVersion.Text = "Server";
            }
            updater = new SharpUpdater(this);
        }


        /// <summary>
        /// Holds the result of the most recent ledger sum query. Each report handler overwrites it.
        /// </summary>
        DataTable dt;
        OleDbDataReader drd;
        System.Data.DataTable Subjects_Table;
        /// <summary>
        /// Runs the scalar and date-range queries for this form. Home_Load closes its connection
        /// once startup is done.
        /// </summary>
        DataAccess_Class DataAccess = new DataAccess_Class();
        /// <summary>
        /// Gives access to the SMS balance and to sending SMS by template.
        /// </summary>
        Easy_Private Easy = new Easy_Private();
        /// <summary>
        /// Set once in the constructor and read only in Home_Load.
        /// </summary>
        string ViewForm = "";
        /// <summary>
        /// SMS body passed from the ledger handlers to SendToChairman. It is cleared only after a
        /// send succeeds, so a failed send leaves the old text here until the next handler
        /// overwrites it.
        /// </summary>
        string strMessage = "";



        private string Photo = "";
        private string PhotoExt = "";
        private string AadharCard = "";
        private string AadharExt = "";
        private string PanCard = "";
        private string PanExt = "";

        /// <summary>
        /// Joins students to courses and to admission fees on both Student_ID and Standard, giving
        /// one row per fee record that matches the student's standard. PaidAmount is the sum of
        /// that fee's entries. BalanceFee is Fee_Amount minus that sum; for example, a fee of 10000
        /// with entries of 3000 and 1000 gives 6000. If a fee has no entries, SQL SUM yields NULL,
        /// so both PaidAmount and BalanceFee are NULL rather than 0.
        /// </summary>
        private string OnlineMasterQuery = "Select S.Student_ID,S.Name,S.Father_Name,S.Mother_Name,S.Gender,S.PRN_No,S.Aadhar_No,S.Mobile_No,S.Birth_Date,S.Religion,S.St_Cast,S.Admission_Date,S.Admission_Type,F.Fee_Amount,(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) as PaidAmount,(F.Fee_Amount)-(Select Sum(Entry_Amount) From FeeEntry_tbl Where FEE_ID=F.FEE_ID) As BalanceFee,S.InsertBy,S.Course_ID,S.Standard,S.Status,S.Acadmic_ID From Students_tbl S,Course_tbl C,AdmissionFee_tbl F Where S.Course_ID=C.Course_ID And S.Student_ID=F.Student_ID And S.Standard=F.Standard";

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel PanelBody;
        /// <summary>
        /// The width of this panel is the collapse state: 54 means collapsed and 294 means
        /// expanded. PanelAnimationFunction and btnMenu_Click both test for exactly 54.
        /// </summary>
        private System.Windows.Forms.Panel SideMenu;
        private System.Windows.Forms.Panel panel2;
        private Bunifu.Framework.UI.BunifuFlatButton btnReports;
        private Bunifu.Framework.UI.BunifuFlatButton btnAssignmentHomework;
        private Bunifu.Framework.UI.BunifuFlatButton btAccountModule;
        private Bunifu.Framework.UI.BunifuFlatButton btnTranspoart;
        private Bunifu.Framework.UI.BunifuFlatButton btnCashierModule;
        private Bunifu.Framework.UI.BunifuFlatButton btnAcadmic;
        private Bunifu.Framework.UI.BunifuFlatButton btnStudent;
        private Bunifu.Framework.UI.BunifuFlatButton btnDashboard;
        private System.Windows.Forms.Panel logoPanel;
        private System.Windows.Forms.Label lblSubLogo;
        private System.Windows.Forms.Label lblLogo;
        private Bunifu.Framework.UI.BunifuImageButton btnMenu;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem manuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generateAdmissionFormToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sendReportToChairmanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem ledgerReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem todasDebitCreditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thisMonthToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thisAcadmicYearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem admissionReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem todaysAdmissionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thisMonthAdmissionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thisAcadmicYearToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem defaulterStudentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem todaysFEEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thisMonthFEEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thisAcadmicYearFEEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem fEECollectionReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem todaysCollectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thisMonthCollectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thisAcadmicYearCollectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem settingToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem emailServicesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem activeEmailServiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cloudServicesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backupDatabaseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sMSServiceToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem sMSBalanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem profileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutUsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contactUsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schoolProfileSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logOutToolStripMenuItem2;
        private System.Windows.Forms.Label lblAcadmicYear;
        private System.Windows.Forms.Label lblSchoolAddress;
        private System.Windows.Forms.Label lblHeaderSchoolName;
        private Bunifu.Framework.UI.BunifuGradientPanel bunifuGradientPanel2;
        private System.Windows.Forms.Label lblLicen;
        private System.Windows.Forms.Label label4;
        private MaterialSkin.Controls.MaterialLabel materialLabel3;
        /// <summary>
        /// Reveals PanelContainer each time a module is mounted. PanelAnimator animates SideMenu
        /// and LogoAnimator animates logoPanel.
        /// </summary>
        private BunifuAnimatorNS.BunifuTransition ContainerAnimator;
        private BunifuAnimatorNS.BunifuTransition PanelAnimator;
        private BunifuAnimatorNS.BunifuTransition LogoAnimator;
        private MetroFramework.Components.MetroToolTip metroToolTip1;
        private Bunifu.Framework.UI.BunifuImageButton btnServerLogin;
        private Bunifu.Framework.UI.BunifuImageButton btnWebserver;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton3;
        private Bunifu.Framework.UI.BunifuImageButton btnStudentProfile;
        private Bunifu.Framework.UI.BunifuImageButton btnSendEmail;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.PictureBox LogoPicture;
        /// <summary>
        /// Host for the active module. It holds at most one module control at a time, because every
        /// mount clears it first.
        /// </summary>
        private System.Windows.Forms.Panel PanelContainer;
        private System.Windows.Forms.ToolStripMenuItem feesStructureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem notesCounterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receiptSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem;
        /// <summary>
        /// Set only in the constructor, to "SQL", "Local" or "Server".
        /// </summary>
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.ToolStripMenuItem serverManagementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downloadBackupToolStripMenuItem;
        private Bunifu.Framework.UI.BunifuFlatButton btnLibrary;
        private System.Windows.Forms.ToolStripMenuItem securityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loginSecurityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oPTActiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oTPDeActiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importStudentsToolStripMenuItem;
        private Bunifu.Framework.UI.BunifuFlatButton btnStaff;
        private Bunifu.Framework.UI.BunifuImageButton bunifuImageButton1;
        private System.Windows.Forms.ToolStripMenuItem uploadStudentPhotoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem admissionDepartmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dTEMaharashtraBoardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem technicalSupportTeamToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem admissionsProcessDepartmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem examDepartmentToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem collegeRequirmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jointDirectorToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem onlineBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem offlineBackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem remoteDesktopToolStripMenuItem;
        private Bunifu.Framework.UI.BunifuFlatButton btnUti;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem qrSettingToolStripMenuItem;
        private Bunifu.Framework.UI.BunifuImageButton btnSync;
        private Bunifu.Framework.UI.BunifuFlatButton btnExamsModule;
        private System.Windows.Forms.ToolStripMenuItem chairmanProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inventoryManagementToolStripMenuItem;
        private Bunifu.Framework.UI.BunifuImageButton btnCollectFee;
        private System.Windows.Forms.ToolStripMenuItem googleDriveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fromBraberenPrilanoServerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fromGoogleDriveToolStripMenuItem;
        private Guna.UI.WinForms.GunaDragControl gunaDragControl1;
        private System.Windows.Forms.ToolStripMenuItem tCTemplatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createNewFormsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem softwareLicenseToolStripMenuItem;
        private Bunifu.Framework.UI.BunifuFlatButton btnHostel;
        private System.Windows.Forms.ToolStripMenuItem financialYearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receiptSettingToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem printIdentityCardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generalRegisterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem divisionWiseReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem subjectWiseReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scholarshipAdmissionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem religionBasedReportToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem notSubmitedLCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem collegeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem masterReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facultyReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generateCAReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesByMachineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesStructureReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateStudentProfileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem addGroupSubjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportStudentDetailsExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem examFeesStructureToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem generateAdmissionFormToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cashierTransectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelReceiptsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentLedgerToolStripMenuItem;


        /// <summary>
        /// AssignValues runs before any module is mounted, so the header shows the user and year
        /// even when the module choice is empty. A failure in AssignValues only raises an alert, so
        /// loading carries on.
        /// </summary>
        private void Home_Load(object sender, EventArgs e)
        {
            // Shows the college name from Easy_Public.
            lblLicen.Text = Easy_Public.CollageName;

            AssignValues();
            // With no module requested, PanelContainer stays empty until a side-menu button is
            // clicked.
            if (ViewForm == "")
            {

            }

            else if (ViewForm == "Student")
            {
                // PanelAnimationFunction must come before Controls.Add, because it clears the
                // container. The container is then hidden so that ShowSync has a hidden control to
                // reveal with the transition. The branches below repeat this order with a
                // different module control.
                PanelAnimationFunction();
                // "Student" opens Student_Module, the same control the transport button mounts.
                Student_Module mdl = new Student_Module();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else if (ViewForm == "Reports")
            {
                PanelAnimationFunction();
                Reports_Module mdl = new Reports_Module();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else if (ViewForm == "Acadmic")
            {
                PanelAnimationFunction();
                Acadmic_Module mdl = new Acadmic_Module();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else if (ViewForm == "Certificate")
            {
                PanelAnimationFunction();
                // "Certificate" opens Issue_Certificate, the same control
                // btnAssignmentHomework_Click mounts.
                Issue_Certificate mdl = new Issue_Certificate();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else if (ViewForm == "Admission")
            {
                PanelAnimationFunction();
                // "Admission" opens Admission_Module, the same control btnStudent_Click mounts.
                Admission_Module mdl = new Admission_Module();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else if (ViewForm == "Inventory")
            {
                PanelAnimationFunction();
                Inven_Module mdl = new Inven_Module();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            // ImageLocation accepts a file path or a URL taken from Easy_Public.Logo. The image is
            // loaded from that location when the form paints it.
            LogoPicture.ImageLocation = Easy_Public.Logo;

            // Closes the connection that DataAccess used for the academic-year query in
            // AssignValues.
            DataAccess.CloseConnection();
        }


        /// <summary>
        /// Fills the header labels from session values in Easy_Public and one query. Any exception,
        /// such as a missing academic year record or a null user name, jumps to the warning. Labels
        /// after the failing line then keep their designer text.
        /// </summary>
        public void AssignValues()
        {
            try
            {
                lblUserName.Text = "Welcome , " + Easy_Public.User_Name.ToString();
                // The session's Acadmic_ID is placed directly into the query text. The scalar
                // result is appended after "Acadmic Year ".
                lblAcadmicYear.Text = "Acadmic Year " + DataAccess.ExecuteScaler("Select Year_Name From AcadmicYear_tbl Where Acadmic_ID=" + Easy_Public.Acadmic_ID.ToString());
                lblHeaderSchoolName.Text = Easy_Public.CollageName;
                lblSchoolAddress.Text = Easy_Public.CollageAddress;
            }
            catch (Exception)
            {
                Dorvovel.Alert("Please activate Acadmic Year . . ", Form_Alert.enmType.Warning);
            }
        }

        /// <summary>
        /// Prepares the form for a new module. It always empties PanelContainer, and it collapses
        /// the side menu only when the menu is expanded; a menu already at width 54 is left alone.
        /// Callers add their module after this returns, because an earlier Add would be removed by
        /// the Clear.
        /// </summary>
        public void PanelAnimationFunction()
        {
            PanelContainer.Controls.Clear();
            if (SideMenu.Width == 54)
            {
            }
            else
            {
                LogoAnimator.ShowSync(logoPanel);
                // The menu is hidden before its width changes, so PanelAnimator shows it at the
                // collapsed width of 54 rather than resizing it while visible.
                SideMenu.Visible = false;
                SideMenu.Width = 54;
                PanelAnimator.ShowSync(SideMenu);
                logoPanel.Visible = false;
            }
        }


        /// <summary>
        /// Toggles the side menu between 54 (collapsed) and 294 (expanded). In both directions
        /// SideMenu is hidden before the width is set, so that PanelAnimator reveals it at the new
        /// size. When expanding, logoPanel is also animated in.
        /// </summary>
        private void btnMenu_Click(object sender, EventArgs e)
        {
            if (SideMenu.Width == 54)
            {
                SideMenu.Visible = false;
                SideMenu.Width = 294;
                PanelAnimator.ShowSync(SideMenu);
                LogoAnimator.ShowSync(logoPanel);
                logoPanel.Visible = true;
            }
            else
            {
                logoPanel.Visible = false;
                LogoAnimator.ShowSync(logoPanel);
                SideMenu.Visible = false;
                SideMenu.Width = 54;
                PanelAnimator.ShowSync(SideMenu);
            }
        }

        /// <summary>
        /// Admin only. A non-admin gets a warning and the current module stays mounted.
        /// </summary>
        private void btnAcadmic_Click(object sender, EventArgs e)
        {
            if(Easy_Public.IsAdmin == false)
            {
                Easy_Public.MessageBox("You don't have Rights..", "warning");
                return;
            }
            PanelAnimationFunction();
            Acadmic_Module mdl = new Acadmic_Module();
            PanelContainer.Controls.Add(mdl);
            PanelContainer.Visible = false;
            ContainerAnimator.ShowSync(PanelContainer, false);
        }

        /// <summary>
        /// Opens Admission_Module for every Rights value except the three listed. Any other string,
        /// including an empty or unexpected one, is allowed through.
        /// </summary>
        private void btnStudent_Click(object sender, EventArgs e)
        {
            if (Easy_Public.Rights != "Certificate Generator" && Easy_Public.Rights != "Librarian" && Easy_Public.Rights != "Inventory")
            {
                PanelAnimationFunction();
                Admission_Module mdl = new Admission_Module();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else
                Easy_Public.MessageBox("You don't have Rights", "warning");
        }

        /// <summary>
        /// Uses the same Rights check as btnStudent_Click, but mounts Student_Module.
        /// </summary>
        private void btnTranspoart_Click(object sender, EventArgs e)
        {
            if (Easy_Public.Rights != "Certificate Generator" && Easy_Public.Rights != "Librarian" && Easy_Public.Rights != "Inventory")
            {
                PanelAnimationFunction();
                Student_Module mdl = new Student_Module();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else
                Easy_Public.MessageBox("You don't have Rights", "warning");
        }

        /// <summary>
        /// Admin only. Mounts Cashier_Module with the shared clear, collapse and reveal sequence.
        /// </summary>
        private void btnCashierModule_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin == false)
            {
                Easy_Public.MessageBox("You don't have Rights..", "warning");
                return;
            }
            PanelAnimationFunction();
            Cashier_Module mdl = new Cashier_Module();
            PanelContainer.Controls.Add(mdl);
            PanelContainer.Visible = false;
            ContainerAnimator.ShowSync(PanelContainer, false);
        }

        /// <summary>
        /// Admin only. Mounts Staff_Management.
        /// </summary>
        private void btnUtility_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin == false)
            {
                Easy_Public.MessageBox("You don't have Rights..", "warning");
                return;
            }

            PanelAnimationFunction();
            Staff_Management mdl = new Staff_Management();
            PanelContainer.Controls.Add(mdl);
            PanelContainer.Visible = false;
            ContainerAnimator.ShowSync(PanelContainer, false);
        }

        /// <summary>
        /// Admin only. Mounts Accounts_Inventory_Module.
        /// </summary>
        private void btAccountModule_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin == false)
            {
                Easy_Public.MessageBox("You don't have Rights..", "warning");
                return;
            }
            PanelAnimationFunction();
            Accounts_Inventory_Module mdl = new Accounts_Inventory_Module();
            PanelContainer.Controls.Add(mdl);
            PanelContainer.Visible = false;
            ContainerAnimator.ShowSync(PanelContainer, false);
        }

        /// <summary>
        /// Opens the student search as a modal dialog. Only a DialogResult of OK passes the chosen
        /// Student_ID, as a string, to Easy_Public.Advance_Profile. The using block disposes the
        /// dialog afterwards.
        /// </summary>
        private void btnStudentProfile_Click(object sender, EventArgs e)
        {
            using (Find_Student fst = new Find_Student("View Student Profile", true))
            {
                fst.ShowDialog();
                if (fst.DialogResult == DialogResult.OK)
                {
                    Easy_Public.Advance_Profile(fst.Student_ID.ToString());

                }
            }
        }

        /// <summary>
        /// The confirmation message appears only when the email dialog closes with OK; cancelling
        /// shows nothing.
        /// </summary>
        private void btnSendEmail_Click(object sender, EventArgs e)
        {
            using (Send_Email ste = new Send_Email(""))
            {
                ste.ShowDialog();
                if (ste.DialogResult == DialogResult.OK)
                {
                    Easy_Public.MessageBox("Email Sent..", "success");
                }
            }
        }

        /// <summary>
        /// Whatever SMSBalance returns is converted to text and shown as a success message.
        /// </summary>
        private void sMSBalanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Easy_Public.MessageBox(Easy.SMSBalance().ToString(), "success");
        }

        /// <summary>
        /// Clears the admin flag before exiting, so IsAdmin reads false during shutdown.
        /// </summary>
        private void logOutToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Easy_Public.IsAdmin = false;
            Application.Exit();
        }

        private void aboutUsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reporting Master > Admission: the admission photo sheet of the session's year.
            Adm_Show_Photo a = new Adm_Show_Photo(" And S.Status='Active' And S.Acadmic_ID=" + Easy_Public.Acadmic_ID.ToString(), lblAcadmicYear.Text, Adm_Show_Photo.ReportType.AdmissionReportWithPhoto);
            a.Show();
        }

        /// <summary>
        /// Roles are checked in order: super admin gets Administrative_Dashboard, then admin, clerk
        /// or teacher get Clerk_Dashboard. A user flagged both super admin and admin therefore sees
        /// the administrative dashboard. Any other user gets an alert.
        /// </summary>
        private void btnDashboard_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsSuperAdmin)
            {
                PanelAnimationFunction();
                Administrative_Dashboard mdl = new Administrative_Dashboard();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else if (Easy_Public.IsAdmin)
            {
                PanelAnimationFunction();
                Clerk_Dashboard CR = new Clerk_Dashboard();
                PanelContainer.Controls.Add(CR);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else if (Easy_Public.IsClerk || Easy_Public.IsTeacher)
            {
                PanelAnimationFunction();
                Clerk_Dashboard CR = new Clerk_Dashboard();
                PanelContainer.Controls.Add(CR);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else
            {
                Dorvovel.Alert("You dont have Rights..", Form_Alert.enmType.Warning);
            }
        }

        /// <summary>
        /// Admin only. The startup path in Home_Load mounts Reports_Module without this check.
        /// </summary>
        private void btnReports_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin == false)
            {
                Easy_Public.MessageBox("You don't have Rights..", "warning");
                return;
            }

            PanelAnimationFunction();
            Reports_Module mdl = new Reports_Module();
            PanelContainer.Controls.Add(mdl);
            PanelContainer.Visible = false;
            ContainerAnimator.ShowSync(PanelContainer, false);
        }

        /// <summary>
        /// Opens the fee structure form non-modally, so Home stays usable while it is open.
        /// </summary>
        private void feesStructureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Fees_Structure_Master fsm = new Fees_Structure_Master();
            fsm.Show();
        }

        /// <summary>
        /// Allows only an exact match on one of three Rights strings. Any other value, including
        /// different letter case, is refused with an alert.
        /// </summary>
        private void btnAssignmentHomework_Click(object sender, EventArgs e)
        {

            if (Easy_Public.Rights == "Certificate Generator" || Easy_Public.Rights == "Super Admin" || Easy_Public.Rights == "Admin")
            {
                PanelAnimationFunction();
                Issue_Certificate mdl = new Issue_Certificate();
                PanelContainer.Controls.Add(mdl);
                PanelContainer.Visible = false;
                ContainerAnimator.ShowSync(PanelContainer, false);
            }
            else
                LorneFen.Dorvovel.Alert("You dont have Rights..", LorneFen.Form_Alert.enmType.Warning);
        }

        /// <summary>
        /// Chains two modal dialogs: a student is chosen first, then the message and template. The
        /// SMS goes out only if both close with OK. The mobile number is looked up by Student_ID
        /// and its spaces are removed, so "98 76 5" becomes "98765".
        /// </summary>
        private void bunifuImageButton3_Click(object sender, EventArgs e)
        {
            using (Find_Student fst = new Find_Student("Sent Message.", true))
            {
                fst.ShowDialog();
                if (fst.DialogResult == DialogResult.OK)
                {
                    using (GetSMS_Text gst = new GetSMS_Text())
                    {
                        gst.ShowDialog();
                        if (gst.DialogResult == DialogResult.OK)
                        {
                            var MobNo = DataAccess.ExecuteScaler("Select Mobile_No From Students_tbl Where Student_ID=" + fst.Student_ID);
                            MobNo = MobNo.Replace(" ", string.Empty);
                            Easy.SendSMS_Template_ID(gst.Message, MobNo, gst.Temp_ID);
                            Easy_Public.MessageBox("Message Sent..", "success");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Admin only. Opens the college profile form non-modally.
        /// </summary>
        private void schoolProfileSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.IsAdmin == true)
            {
                College_Profile cp = new College_Profile();
                cp.Show();
            }
            else
                Dorvovel.Alert("You don't have rights..", Form_Alert.enmType.Warning);
        }

        private void updateProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            User_Profile up = new User_Profile();
            up.Show();
        }
        private void notesCounterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Notes_Counter up = new Notes_Counter();
            up.Show();
        }
        /// <summary>
        /// Precondition: the caller has already put the text in strMessage. The chairman's number
        /// is read with a scalar query and sent with the given template ID. Any exception, whether
        /// from the lookup or the send, shows the prompt to update the chairman's mobile number and
        /// leaves strMessage as it was.
        /// </summary>
        public void SendToChairman(string Temp_ID)
        {
            try
            {
                string MobileNo = DataAccess.ExecuteScaler("Select MobileNo From Chairman_tbl");
                Easy.SendSMS_Template_ID(strMessage, MobileNo, Temp_ID);
                Easy_Public.MessageBox("Message Send to Chairman..", "success");
                strMessage = "";
            }
            catch (Exception)
            {
                Dorvovel.Alert("Please Update Chairman Mobile No..", Form_Alert.enmType.Warning);

            }
        }
        /// <summary>
        /// Runs only when the confirmation returns "Yes". The query sums credit and debit across
        /// LEDGER_tbl rows in the date range. A blank sum is read as 0. Example: credit 5000 and
        /// debit 1200 give a balance of 3800, which the "N" format prints with two decimals and
        /// group separators in the current culture. The text is stored in strMessage and sent
        /// through SendToChairman.
        /// </summary>
        private void todasDebitCreditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send Today's Ledger Report to Admin..", "warning") == "Yes")
            {
                dt = DataAccess.SearchDate("Select Sum(Credit),Sum(Debit) From LEDGER_tbl Where Tran_Date BETWEEN @From And @To", DateTime.Now, DateTime.Now);
                if (dt.Rows.Count > 0)
                {
                    string T_Cr = dt.Rows[0][0].ToString();
                    string T_Dr = dt.Rows[0][1].ToString();
                    double Tot_Cr = 0;
                    double Tot_Dr = 0;
                    double Tot_Bal = 0;
                    if (T_Cr != "") Tot_Cr = double.Parse(T_Cr);
                    if (T_Dr != "") Tot_Dr = double.Parse(T_Dr);

                    Tot_Bal = Tot_Cr - Tot_Dr;

                    strMessage = DateTime.Now.ToShortDateString() + " Credit is Rs." + Tot_Cr.ToString("N") + " Debit Rs." + Tot_Dr.ToString("N") + " Balance Rs." + Tot_Bal.ToString("N") + "\n" + Easy_Public.CollageName;
                    SendToChairman("YOUR_SMS_TEMPLATE_ID");
                }
                else
                {
                    Easy_Public.MessageBox("Today's Transection not Found..", "warning");
                }
            }
        }
        /// <summary>
        /// Returns midnight on the 1st of the current month.
        /// </summary>
        private DateTime FirstDayOfMonth()
        {
            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }
        /// <summary>
        /// Takes the first of the current month, adds one month and subtracts one day, which
        /// handles months of different lengths. For example, February in a leap year gives the
        /// 29th. The result is at midnight, with no time of day.
        /// </summary>
        private DateTime LastDayOfMonth()
        {
            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddDays(-1);
        }
        /// <summary>
        /// Returns midnight on 1 January of the current year.
        /// </summary>
        private DateTime FirstDayOfYear()
        {
            return new DateTime(DateTime.Now.Year, 01, 01);
        }
        /// <summary>
        /// Returns midnight on 31 December of the current year, with no later time of day.
        /// </summary>
        private DateTime LastDayOfYear()
        {
            return new DateTime(DateTime.Now.Year, 12, 31);
        }

        /// <summary>
        /// Same flow as the daily report, but the range runs from FirstDayOfMonth to
        /// LastDayOfMonth. The message begins with the month's short name from the "MMM" format in
        /// the current culture.
        /// </summary>
        private void thisMonthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Easy_Public.DialogueBox("Do you want to Send This Months Ledger Report to Admin..", "warning") == "Yes")
            {
                dt = DataAccess.SearchDate("Select Sum(Credit),Sum(Debit) From LEDGER_tbl Where Tran_Date BETWEEN @From And @To", FirstDayOfMonth(), LastDayOfMonth());
                if (dt.Rows.Count > 0)
                {
                    string T_Cr = dt.Rows[0][0].ToString();
                    string T_Dr = dt.Rows[0][1].ToString();
                    double Tot_Cr = 0;
                    double Tot_Dr = 0;
                    double Tot_Bal = 0;
                    if (T_Cr != "") Tot_Cr = double.Parse(T_Cr);
                    if (T_Dr != "") Tot_Dr = double.Parse(T_Dr);

                    Tot_Bal = Tot_Cr - Tot_Dr;

                    strMessage = DateTime.Now.ToString("MMM") + "-Month of Tot Credit is Rs." + Tot_Cr.ToString("N") + " Tot Debit Rs." + Tot_Dr.ToString("N") + " Balance Rs." + Tot_Bal.ToString("N") + "\n" + Easy_Public.CollageName;
                    SendToChairman("YOUR_SMS_TEMPLATE_ID");
                }
                else
                {
                    Easy_Public.MessageBox("This Months Transection not Found..", "warning");
                }
            }
        }
    }
}
