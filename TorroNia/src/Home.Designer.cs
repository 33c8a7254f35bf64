using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using MaterialSkin;
using MaterialSkin.Controls;
using System.Resources;
using BunifuAnimatorNS;
using Bunifu.Framework.UI;

namespace TorroNia
{
    public partial class Home : MaterialForm, LorneFen.ISharpUpdatable
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            BunifuAnimatorNS.Animation animation6 = new BunifuAnimatorNS.Animation();
            BunifuAnimatorNS.Animation animation5 = new BunifuAnimatorNS.Animation();
            BunifuAnimatorNS.Animation animation4 = new BunifuAnimatorNS.Animation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Home));
            this.PanelBody = new System.Windows.Forms.Panel();
            this.lblAcadmicYear = new System.Windows.Forms.Label();
            this.PanelContainer = new System.Windows.Forms.Panel();
            this.bunifuGradientPanel2 = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblLicen = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.materialLabel3 = new MaterialSkin.Controls.MaterialLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.manuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesStructureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.inventoryManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createNewFormsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateStudentProfileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addGroupSubjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.examFeesStructureToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateAdmissionFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendReportToChairmanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notesCounterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadStudentPhotoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ledgerReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.todasDebitCreditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisMonthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisAcadmicYearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.admissionReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.todaysAdmissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisMonthAdmissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisAcadmicYearToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.defaulterStudentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.todaysFEEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisMonthFEEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisAcadmicYearFEEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.fEECollectionReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.todaysCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisMonthCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thisAcadmicYearCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.settingToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.emailServicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.activeEmailServiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cloudServicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backupDatabaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offlineBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleDriveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromBraberenPrilanoServerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromGoogleDriveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMSServiceToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.sMSBalanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serverManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.admissionDepartmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printIdentityCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.divisionWiseReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subjectWiseReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scholarshipAdmissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.religionBasedReportToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.notSubmitedLCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateAdmissionFormToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contactUsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.admissionsProcessDepartmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.examDepartmentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.feesByMachineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesStructureReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashierTransectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelReceiptsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dTEMaharashtraBoardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jointDirectorToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.collegeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masterReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facultyReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateCAReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.technicalSupportTeamToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.collegeRequirmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportStudentDetailsExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schoolProfileSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receiptSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importStudentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.remoteDesktopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qrSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tCTemplatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.financialYearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receiptSettingToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.supportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logOutToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.updateProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chairmanProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.securityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loginSecurityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oPTActiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oTPDeActiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SideMenu = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnUti = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnReports = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnStaff = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnHostel = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnLibrary = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnAssignmentHomework = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btAccountModule = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnTranspoart = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnCashierModule = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnExamsModule = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnAcadmic = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnStudent = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnDashboard = new Bunifu.Framework.UI.BunifuFlatButton();
            this.logoPanel = new System.Windows.Forms.Panel();
            this.lblSubLogo = new System.Windows.Forms.Label();
            this.lblLogo = new System.Windows.Forms.Label();
            this.btnMenu = new Bunifu.Framework.UI.BunifuImageButton();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblSchoolAddress = new System.Windows.Forms.Label();
            this.lblHeaderSchoolName = new System.Windows.Forms.Label();
            this.ContainerAnimator = new BunifuAnimatorNS.BunifuTransition(this.components);
            this.btnStudentProfile = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnSync = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnServerLogin = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton1 = new Bunifu.Framework.UI.BunifuImageButton();
            this.LogoPicture = new System.Windows.Forms.PictureBox();
            this.btnWebserver = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnSendEmail = new Bunifu.Framework.UI.BunifuImageButton();
            this.bunifuImageButton3 = new Bunifu.Framework.UI.BunifuImageButton();
            this.btnCollectFee = new Bunifu.Framework.UI.BunifuImageButton();
            this.PanelAnimator = new BunifuAnimatorNS.BunifuTransition(this.components);
            this.LogoAnimator = new BunifuAnimatorNS.BunifuTransition(this.components);
            this.metroToolTip1 = new MetroFramework.Components.MetroToolTip();
            this.gunaDragControl1 = new Guna.UI.WinForms.GunaDragControl(this.components);
            this.studentLedgerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PanelBody.SuspendLayout();
            this.bunifuGradientPanel2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SideMenu.SuspendLayout();
            this.panel2.SuspendLayout();
            this.logoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStudentProfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnServerLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWebserver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSendEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCollectFee)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelBody
            // 
            this.PanelBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelBody.Controls.Add(this.lblAcadmicYear);
            this.PanelBody.Controls.Add(this.PanelContainer);
            this.PanelBody.Controls.Add(this.bunifuGradientPanel2);
            this.PanelBody.Controls.Add(this.menuStrip1);
            this.PanelBody.Controls.Add(this.SideMenu);
            this.LogoAnimator.SetDecoration(this.PanelBody, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.PanelBody, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.PanelBody, BunifuAnimatorNS.DecorationType.None);
            this.PanelBody.Location = new System.Drawing.Point(1, 64);
            this.PanelBody.Name = "PanelBody";
            this.PanelBody.Size = new System.Drawing.Size(1223, 674);
            this.PanelBody.TabIndex = 0;
            // 
            // lblAcadmicYear
            // 
            this.lblAcadmicYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAcadmicYear.BackColor = System.Drawing.SystemColors.Control;
            this.ContainerAnimator.SetDecoration(this.lblAcadmicYear, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.lblAcadmicYear, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.lblAcadmicYear, BunifuAnimatorNS.DecorationType.None);
            this.lblAcadmicYear.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAcadmicYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblAcadmicYear.Location = new System.Drawing.Point(968, 1);
            this.lblAcadmicYear.Name = "lblAcadmicYear";
            this.lblAcadmicYear.Size = new System.Drawing.Size(253, 26);
            this.lblAcadmicYear.TabIndex = 35;
            this.lblAcadmicYear.Text = "Acadmic";
            this.lblAcadmicYear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PanelContainer
            // 
            this.PanelContainer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PanelContainer.BackgroundImage")));
            this.PanelContainer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LogoAnimator.SetDecoration(this.PanelContainer, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.PanelContainer, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.PanelContainer, BunifuAnimatorNS.DecorationType.None);
            this.PanelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelContainer.Location = new System.Drawing.Point(294, 27);
            this.PanelContainer.Name = "PanelContainer";
            this.PanelContainer.Size = new System.Drawing.Size(929, 616);
            this.PanelContainer.TabIndex = 37;
            // 
            // bunifuGradientPanel2
            // 
            this.bunifuGradientPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel2.BackgroundImage")));
            this.bunifuGradientPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuGradientPanel2.Controls.Add(this.lblVersion);
            this.bunifuGradientPanel2.Controls.Add(this.lblLicen);
            this.bunifuGradientPanel2.Controls.Add(this.label4);
            this.bunifuGradientPanel2.Controls.Add(this.materialLabel3);
            this.LogoAnimator.SetDecoration(this.bunifuGradientPanel2, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.bunifuGradientPanel2, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.bunifuGradientPanel2, BunifuAnimatorNS.DecorationType.None);
            this.bunifuGradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bunifuGradientPanel2.GradientBottomLeft = System.Drawing.SystemColors.ControlLightLight;
            this.bunifuGradientPanel2.GradientBottomRight = System.Drawing.SystemColors.ControlLightLight;
            this.bunifuGradientPanel2.GradientTopLeft = System.Drawing.SystemColors.ControlLightLight;
            this.bunifuGradientPanel2.GradientTopRight = System.Drawing.Color.LightBlue;
            this.bunifuGradientPanel2.Location = new System.Drawing.Point(294, 643);
            this.bunifuGradientPanel2.Name = "bunifuGradientPanel2";
            this.bunifuGradientPanel2.Quality = 10;
            this.bunifuGradientPanel2.Size = new System.Drawing.Size(929, 31);
            this.bunifuGradientPanel2.TabIndex = 35;
            // 
            // lblVersion
            // 
            this.lblVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.ContainerAnimator.SetDecoration(this.lblVersion, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.lblVersion, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.lblVersion, BunifuAnimatorNS.DecorationType.None);
            this.lblVersion.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F, System.Drawing.FontStyle.Bold);
            this.lblVersion.ForeColor = System.Drawing.Color.Chocolate;
            this.lblVersion.Location = new System.Drawing.Point(792, 7);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(126, 16);
            this.lblVersion.TabIndex = 44;
            this.lblVersion.Text = "1.00";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLicen
            // 
            this.lblLicen.AutoSize = true;
            this.lblLicen.BackColor = System.Drawing.Color.Transparent;
            this.ContainerAnimator.SetDecoration(this.lblLicen, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.lblLicen, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.lblLicen, BunifuAnimatorNS.DecorationType.None);
            this.lblLicen.Font = new System.Drawing.Font("Century Gothic", 7F);
            this.lblLicen.Location = new System.Drawing.Point(615, 6);
            this.lblLicen.Name = "lblLicen";
            this.lblLicen.Size = new System.Drawing.Size(58, 15);
            this.lblLicen.TabIndex = 19;
            this.lblLicen.Text = "License to";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.ContainerAnimator.SetDecoration(this.label4, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.label4, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.label4, BunifuAnimatorNS.DecorationType.None);
            this.label4.Font = new System.Drawing.Font("Century Gothic", 7F);
            this.label4.Location = new System.Drawing.Point(544, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 15);
            this.label4.TabIndex = 18;
            this.label4.Text = "Licensed to : ";
            // 
            // materialLabel3
            // 
            this.materialLabel3.AutoSize = true;
            this.materialLabel3.BackColor = System.Drawing.Color.Transparent;
            this.LogoAnimator.SetDecoration(this.materialLabel3, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.materialLabel3, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.materialLabel3, BunifuAnimatorNS.DecorationType.None);
            this.materialLabel3.Depth = 0;
            this.materialLabel3.Font = new System.Drawing.Font("Roboto", 11F);
            this.materialLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.materialLabel3.Location = new System.Drawing.Point(11, 5);
            this.materialLabel3.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel3.Name = "materialLabel3";
            this.materialLabel3.Size = new System.Drawing.Size(496, 19);
            this.materialLabel3.TabIndex = 9;
            this.materialLabel3.Text = "EaSY College ERP Powered By : Dorvovel\'s Prilano Pvt Ltd +91-0000000000";
            this.materialLabel3.Click += new System.EventHandler(this.materialLabel3_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.LogoAnimator.SetDecoration(this.menuStrip1, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.menuStrip1, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.menuStrip1, BunifuAnimatorNS.DecorationType.None);
            this.menuStrip1.Font = new System.Drawing.Font("Century Gothic", 10F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manuToolStripMenuItem,
            this.optionToolStripMenuItem,
            this.toolStripMenuItem4,
            this.settingToolStripMenuItem2,
            this.profileToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.supportToolStripMenuItem,
            this.securityToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(294, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(929, 27);
            this.menuStrip1.TabIndex = 34;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // manuToolStripMenuItem
            // 
            this.manuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.feesStructureToolStripMenuItem,
            this.toolStripSeparator1,
            this.inventoryManagementToolStripMenuItem,
            this.createNewFormsToolStripMenuItem,
            this.updateStudentProfileToolStripMenuItem1,
            this.addGroupSubjectToolStripMenuItem,
            this.examFeesStructureToolStripMenuItem1});
            this.manuToolStripMenuItem.Name = "manuToolStripMenuItem";
            this.manuToolStripMenuItem.Size = new System.Drawing.Size(67, 23);
            this.manuToolStripMenuItem.Text = "Master";
            // 
            // feesStructureToolStripMenuItem
            // 
            this.feesStructureToolStripMenuItem.Name = "feesStructureToolStripMenuItem";
            this.feesStructureToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.feesStructureToolStripMenuItem.Text = "Fees Structure";
            this.feesStructureToolStripMenuItem.Click += new System.EventHandler(this.feesStructureToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(239, 6);
            // 
            // inventoryManagementToolStripMenuItem
            // 
            this.inventoryManagementToolStripMenuItem.Name = "inventoryManagementToolStripMenuItem";
            this.inventoryManagementToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.inventoryManagementToolStripMenuItem.Text = "Inventory Management";
            this.inventoryManagementToolStripMenuItem.Click += new System.EventHandler(this.inventoryManagementToolStripMenuItem_Click);
            // 
            // createNewFormsToolStripMenuItem
            // 
            this.createNewFormsToolStripMenuItem.Name = "createNewFormsToolStripMenuItem";
            this.createNewFormsToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.createNewFormsToolStripMenuItem.Text = "Dynamic Forms";
            this.createNewFormsToolStripMenuItem.Click += new System.EventHandler(this.createNewFormsToolStripMenuItem_Click);
            // 
            // updateStudentProfileToolStripMenuItem1
            // 
            this.updateStudentProfileToolStripMenuItem1.Name = "updateStudentProfileToolStripMenuItem1";
            this.updateStudentProfileToolStripMenuItem1.Size = new System.Drawing.Size(242, 24);
            this.updateStudentProfileToolStripMenuItem1.Text = "Update Student Profile";
            this.updateStudentProfileToolStripMenuItem1.Click += new System.EventHandler(this.updateStudentProfileToolStripMenuItem_Click);
            // 
            // addGroupSubjectToolStripMenuItem
            // 
            this.addGroupSubjectToolStripMenuItem.Name = "addGroupSubjectToolStripMenuItem";
            this.addGroupSubjectToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.addGroupSubjectToolStripMenuItem.Text = "Add Group Subject";
            this.addGroupSubjectToolStripMenuItem.Click += new System.EventHandler(this.addGroupSubjectsToolStripMenuItem_Click);
            // 
            // examFeesStructureToolStripMenuItem1
            // 
            this.examFeesStructureToolStripMenuItem1.Name = "examFeesStructureToolStripMenuItem1";
            this.examFeesStructureToolStripMenuItem1.Size = new System.Drawing.Size(242, 24);
            this.examFeesStructureToolStripMenuItem1.Text = "Exam Fees Structure";
            this.examFeesStructureToolStripMenuItem1.Click += new System.EventHandler(this.examFeesStructureToolStripMenuItem_Click);
            // 
            // optionToolStripMenuItem
            // 
            this.optionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generateAdmissionFormToolStripMenuItem,
            this.sendReportToChairmanToolStripMenuItem,
            this.notesCounterToolStripMenuItem,
            this.uploadStudentPhotoToolStripMenuItem});
            this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
            this.optionToolStripMenuItem.Size = new System.Drawing.Size(69, 23);
            this.optionToolStripMenuItem.Text = "Option";
            // 
            // generateAdmissionFormToolStripMenuItem
            // 
            this.generateAdmissionFormToolStripMenuItem.Name = "generateAdmissionFormToolStripMenuItem";
            this.generateAdmissionFormToolStripMenuItem.Size = new System.Drawing.Size(255, 24);
            this.generateAdmissionFormToolStripMenuItem.Text = "Generate Admission Form";
            this.generateAdmissionFormToolStripMenuItem.Click += new System.EventHandler(this.generateAdmissionFormToolStripMenuItem_Click);
            // 
            // sendReportToChairmanToolStripMenuItem
            // 
            this.sendReportToChairmanToolStripMenuItem.Name = "sendReportToChairmanToolStripMenuItem";
            this.sendReportToChairmanToolStripMenuItem.Size = new System.Drawing.Size(255, 24);
            this.sendReportToChairmanToolStripMenuItem.Text = "Send Report to Chairman";
            this.sendReportToChairmanToolStripMenuItem.Click += new System.EventHandler(this.sendReportToChairmanToolStripMenuItem_Click);
            // 
            // notesCounterToolStripMenuItem
            // 
            this.notesCounterToolStripMenuItem.Name = "notesCounterToolStripMenuItem";
            this.notesCounterToolStripMenuItem.Size = new System.Drawing.Size(255, 24);
            this.notesCounterToolStripMenuItem.Text = "Notes Counter";
            this.notesCounterToolStripMenuItem.Click += new System.EventHandler(this.notesCounterToolStripMenuItem_Click);
            // 
            // uploadStudentPhotoToolStripMenuItem
            // 
            this.uploadStudentPhotoToolStripMenuItem.Name = "uploadStudentPhotoToolStripMenuItem";
            this.uploadStudentPhotoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.uploadStudentPhotoToolStripMenuItem.Size = new System.Drawing.Size(255, 24);
            this.uploadStudentPhotoToolStripMenuItem.Text = "Upload Student Photo";
            this.uploadStudentPhotoToolStripMenuItem.Click += new System.EventHandler(this.uploadStudentPhotoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ledgerReportToolStripMenuItem,
            this.admissionReportToolStripMenuItem,
            this.defaulterStudentsToolStripMenuItem,
            this.fEECollectionReportToolStripMenuItem});
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(168, 23);
            this.toolStripMenuItem4.Text = "Send Reports Via SMS";
            // 
            // ledgerReportToolStripMenuItem
            // 
            this.ledgerReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.todasDebitCreditToolStripMenuItem,
            this.thisMonthToolStripMenuItem,
            this.thisAcadmicYearToolStripMenuItem,
            this.allToolStripMenuItem});
            this.ledgerReportToolStripMenuItem.Name = "ledgerReportToolStripMenuItem";
            this.ledgerReportToolStripMenuItem.Size = new System.Drawing.Size(280, 24);
            this.ledgerReportToolStripMenuItem.Text = "Ledger Report";
            // 
            // todasDebitCreditToolStripMenuItem
            // 
            this.todasDebitCreditToolStripMenuItem.Name = "todasDebitCreditToolStripMenuItem";
            this.todasDebitCreditToolStripMenuItem.Size = new System.Drawing.Size(215, 24);
            this.todasDebitCreditToolStripMenuItem.Text = "Today\'s Debit Credit";
            this.todasDebitCreditToolStripMenuItem.Click += new System.EventHandler(this.todasDebitCreditToolStripMenuItem_Click);
            // 
            // thisMonthToolStripMenuItem
            // 
            this.thisMonthToolStripMenuItem.Name = "thisMonthToolStripMenuItem";
            this.thisMonthToolStripMenuItem.Size = new System.Drawing.Size(215, 24);
            this.thisMonthToolStripMenuItem.Text = "This Month";
            this.thisMonthToolStripMenuItem.Click += new System.EventHandler(this.thisMonthToolStripMenuItem_Click);
            // 
            // thisAcadmicYearToolStripMenuItem
            // 
            this.thisAcadmicYearToolStripMenuItem.Name = "thisAcadmicYearToolStripMenuItem";
            this.thisAcadmicYearToolStripMenuItem.Size = new System.Drawing.Size(215, 24);
            this.thisAcadmicYearToolStripMenuItem.Text = "This Acadmic Year";
            this.thisAcadmicYearToolStripMenuItem.Click += new System.EventHandler(this.thisAcadmicYearToolStripMenuItem_Click);
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(215, 24);
            this.allToolStripMenuItem.Text = "All";
            this.allToolStripMenuItem.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            // 
            // admissionReportToolStripMenuItem
            // 
            this.admissionReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.todaysAdmissionToolStripMenuItem,
            this.thisMonthAdmissionToolStripMenuItem,
            this.thisAcadmicYearToolStripMenuItem1,
            this.allToolStripMenuItem1});
            this.admissionReportToolStripMenuItem.Name = "admissionReportToolStripMenuItem";
            this.admissionReportToolStripMenuItem.Size = new System.Drawing.Size(280, 24);
            this.admissionReportToolStripMenuItem.Text = "Admission Report";
            // 
            // todaysAdmissionToolStripMenuItem
            // 
            this.todaysAdmissionToolStripMenuItem.Name = "todaysAdmissionToolStripMenuItem";
            this.todaysAdmissionToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.todaysAdmissionToolStripMenuItem.Text = "Today\'s Admission";
            this.todaysAdmissionToolStripMenuItem.Click += new System.EventHandler(this.todaysAdmissionToolStripMenuItem_Click);
            // 
            // thisMonthAdmissionToolStripMenuItem
            // 
            this.thisMonthAdmissionToolStripMenuItem.Name = "thisMonthAdmissionToolStripMenuItem";
            this.thisMonthAdmissionToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.thisMonthAdmissionToolStripMenuItem.Text = "This Month Admission";
            this.thisMonthAdmissionToolStripMenuItem.Click += new System.EventHandler(this.thisMonthAdmissionToolStripMenuItem_Click);
            // 
            // thisAcadmicYearToolStripMenuItem1
            // 
            this.thisAcadmicYearToolStripMenuItem1.Name = "thisAcadmicYearToolStripMenuItem1";
            this.thisAcadmicYearToolStripMenuItem1.Size = new System.Drawing.Size(219, 24);
            this.thisAcadmicYearToolStripMenuItem1.Text = "This Acadmic Year";
            this.thisAcadmicYearToolStripMenuItem1.Click += new System.EventHandler(this.thisAcadmicYearToolStripMenuItem1_Click);
            // 
            // allToolStripMenuItem1
            // 
            this.allToolStripMenuItem1.Name = "allToolStripMenuItem1";
            this.allToolStripMenuItem1.Size = new System.Drawing.Size(219, 24);
            this.allToolStripMenuItem1.Text = "All";
            this.allToolStripMenuItem1.Click += new System.EventHandler(this.allToolStripMenuItem1_Click);
            // 
            // defaulterStudentsToolStripMenuItem
            // 
            this.defaulterStudentsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.todaysFEEToolStripMenuItem,
            this.thisMonthFEEToolStripMenuItem,
            this.thisAcadmicYearFEEToolStripMenuItem,
            this.allToolStripMenuItem2});
            this.defaulterStudentsToolStripMenuItem.Name = "defaulterStudentsToolStripMenuItem";
            this.defaulterStudentsToolStripMenuItem.Size = new System.Drawing.Size(280, 24);
            this.defaulterStudentsToolStripMenuItem.Text = "Admission FEE Report";
            // 
            // todaysFEEToolStripMenuItem
            // 
            this.todaysFEEToolStripMenuItem.Name = "todaysFEEToolStripMenuItem";
            this.todaysFEEToolStripMenuItem.Size = new System.Drawing.Size(228, 24);
            this.todaysFEEToolStripMenuItem.Text = "Today\'s FEE";
            this.todaysFEEToolStripMenuItem.Click += new System.EventHandler(this.todaysFEEToolStripMenuItem_Click);
            // 
            // thisMonthFEEToolStripMenuItem
            // 
            this.thisMonthFEEToolStripMenuItem.Name = "thisMonthFEEToolStripMenuItem";
            this.thisMonthFEEToolStripMenuItem.Size = new System.Drawing.Size(228, 24);
            this.thisMonthFEEToolStripMenuItem.Text = "This Month FEE";
            this.thisMonthFEEToolStripMenuItem.Click += new System.EventHandler(this.thisMonthFEEToolStripMenuItem_Click);
            // 
            // thisAcadmicYearFEEToolStripMenuItem
            // 
            this.thisAcadmicYearFEEToolStripMenuItem.Name = "thisAcadmicYearFEEToolStripMenuItem";
            this.thisAcadmicYearFEEToolStripMenuItem.Size = new System.Drawing.Size(228, 24);
            this.thisAcadmicYearFEEToolStripMenuItem.Text = "This Acadmic Year FEE";
            this.thisAcadmicYearFEEToolStripMenuItem.Click += new System.EventHandler(this.thisAcadmicYearFEEToolStripMenuItem_Click);
            // 
            // allToolStripMenuItem2
            // 
            this.allToolStripMenuItem2.Name = "allToolStripMenuItem2";
            this.allToolStripMenuItem2.Size = new System.Drawing.Size(228, 24);
            this.allToolStripMenuItem2.Text = "All";
            this.allToolStripMenuItem2.Click += new System.EventHandler(this.allToolStripMenuItem2_Click);
            // 
            // fEECollectionReportToolStripMenuItem
            // 
            this.fEECollectionReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.todaysCollectionToolStripMenuItem,
            this.thisMonthCollectionToolStripMenuItem,
            this.thisAcadmicYearCollectionToolStripMenuItem,
            this.allToolStripMenuItem3});
            this.fEECollectionReportToolStripMenuItem.Name = "fEECollectionReportToolStripMenuItem";
            this.fEECollectionReportToolStripMenuItem.Size = new System.Drawing.Size(280, 24);
            this.fEECollectionReportToolStripMenuItem.Text = "Cashier FEE Collection Report";
            // 
            // todaysCollectionToolStripMenuItem
            // 
            this.todaysCollectionToolStripMenuItem.Name = "todaysCollectionToolStripMenuItem";
            this.todaysCollectionToolStripMenuItem.Size = new System.Drawing.Size(275, 24);
            this.todaysCollectionToolStripMenuItem.Text = "Today\'s Collection";
            this.todaysCollectionToolStripMenuItem.Click += new System.EventHandler(this.todaysCollectionToolStripMenuItem_Click);
            // 
            // thisMonthCollectionToolStripMenuItem
            // 
            this.thisMonthCollectionToolStripMenuItem.Name = "thisMonthCollectionToolStripMenuItem";
            this.thisMonthCollectionToolStripMenuItem.Size = new System.Drawing.Size(275, 24);
            this.thisMonthCollectionToolStripMenuItem.Text = "This Month Collection";
            this.thisMonthCollectionToolStripMenuItem.Click += new System.EventHandler(this.thisMonthCollectionToolStripMenuItem_Click);
            // 
            // thisAcadmicYearCollectionToolStripMenuItem
            // 
            this.thisAcadmicYearCollectionToolStripMenuItem.Name = "thisAcadmicYearCollectionToolStripMenuItem";
            this.thisAcadmicYearCollectionToolStripMenuItem.Size = new System.Drawing.Size(275, 24);
            this.thisAcadmicYearCollectionToolStripMenuItem.Text = "This Acadmic Year Collection";
            this.thisAcadmicYearCollectionToolStripMenuItem.Click += new System.EventHandler(this.thisAcadmicYearCollectionToolStripMenuItem_Click);
            // 
            // allToolStripMenuItem3
            // 
            this.allToolStripMenuItem3.Name = "allToolStripMenuItem3";
            this.allToolStripMenuItem3.Size = new System.Drawing.Size(275, 24);
            this.allToolStripMenuItem3.Text = "All";
            this.allToolStripMenuItem3.Click += new System.EventHandler(this.allToolStripMenuItem3_Click);
            // 
            // settingToolStripMenuItem2
            // 
            this.settingToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emailServicesToolStripMenuItem,
            this.cloudServicesToolStripMenuItem,
            this.sMSServiceToolStripMenuItem2,
            this.checkForUpdateToolStripMenuItem,
            this.serverManagementToolStripMenuItem});
            this.settingToolStripMenuItem2.Name = "settingToolStripMenuItem2";
            this.settingToolStripMenuItem2.Size = new System.Drawing.Size(75, 23);
            this.settingToolStripMenuItem2.Text = "Services";
            // 
            // emailServicesToolStripMenuItem
            // 
            this.emailServicesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.activeEmailServiceToolStripMenuItem});
            this.emailServicesToolStripMenuItem.Name = "emailServicesToolStripMenuItem";
            this.emailServicesToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.emailServicesToolStripMenuItem.Text = "Email Service";
            // 
            // activeEmailServiceToolStripMenuItem
            // 
            this.activeEmailServiceToolStripMenuItem.Name = "activeEmailServiceToolStripMenuItem";
            this.activeEmailServiceToolStripMenuItem.Size = new System.Drawing.Size(215, 24);
            this.activeEmailServiceToolStripMenuItem.Text = "Active Email Service";
            this.activeEmailServiceToolStripMenuItem.Click += new System.EventHandler(this.activeEmailServiceToolStripMenuItem_Click);
            // 
            // cloudServicesToolStripMenuItem
            // 
            this.cloudServicesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backupDatabaseToolStripMenuItem1,
            this.downloadBackupToolStripMenuItem});
            this.cloudServicesToolStripMenuItem.Name = "cloudServicesToolStripMenuItem";
            this.cloudServicesToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.cloudServicesToolStripMenuItem.Text = "Cloud Service";
            // 
            // backupDatabaseToolStripMenuItem1
            // 
            this.backupDatabaseToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.onlineBackupToolStripMenuItem,
            this.offlineBackupToolStripMenuItem,
            this.googleDriveToolStripMenuItem});
            this.backupDatabaseToolStripMenuItem1.Name = "backupDatabaseToolStripMenuItem1";
            this.backupDatabaseToolStripMenuItem1.Size = new System.Drawing.Size(207, 24);
            this.backupDatabaseToolStripMenuItem1.Text = "Backup Database";
            this.backupDatabaseToolStripMenuItem1.Click += new System.EventHandler(this.backupDatabaseToolStripMenuItem1_Click);
            // 
            // onlineBackupToolStripMenuItem
            // 
            this.onlineBackupToolStripMenuItem.Name = "onlineBackupToolStripMenuItem";
            this.onlineBackupToolStripMenuItem.Size = new System.Drawing.Size(167, 24);
            this.onlineBackupToolStripMenuItem.Text = "Our Server";
            this.onlineBackupToolStripMenuItem.Click += new System.EventHandler(this.onlineBackupToolStripMenuItem_Click);
            // 
            // offlineBackupToolStripMenuItem
            // 
            this.offlineBackupToolStripMenuItem.Name = "offlineBackupToolStripMenuItem";
            this.offlineBackupToolStripMenuItem.Size = new System.Drawing.Size(167, 24);
            this.offlineBackupToolStripMenuItem.Text = "Local PC";
            this.offlineBackupToolStripMenuItem.Click += new System.EventHandler(this.offlineBackupToolStripMenuItem_Click);
            // 
            // googleDriveToolStripMenuItem
            // 
            this.googleDriveToolStripMenuItem.Name = "googleDriveToolStripMenuItem";
            this.googleDriveToolStripMenuItem.Size = new System.Drawing.Size(167, 24);
            this.googleDriveToolStripMenuItem.Text = "Google Drive";
            this.googleDriveToolStripMenuItem.Click += new System.EventHandler(this.googleDriveToolStripMenuItem_Click);
            // 
            // downloadBackupToolStripMenuItem
            // 
            this.downloadBackupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fromBraberenPrilanoServerToolStripMenuItem,
            this.fromGoogleDriveToolStripMenuItem});
            this.downloadBackupToolStripMenuItem.Name = "downloadBackupToolStripMenuItem";
            this.downloadBackupToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.downloadBackupToolStripMenuItem.Text = "Download Backup";
            this.downloadBackupToolStripMenuItem.Click += new System.EventHandler(this.downloadBackupToolStripMenuItem_Click);
            // 
            // fromBraberenPrilanoServerToolStripMenuItem
            // 
            this.fromBraberenPrilanoServerToolStripMenuItem.Name = "fromBraberenPrilanoServerToolStripMenuItem";
            this.fromBraberenPrilanoServerToolStripMenuItem.Size = new System.Drawing.Size(262, 24);
            this.fromBraberenPrilanoServerToolStripMenuItem.Text = "From Braberen Prilano Server";
            this.fromBraberenPrilanoServerToolStripMenuItem.Click += new System.EventHandler(this.fromBraberenPrilanoServerToolStripMenuItem_Click);
            // 
            // fromGoogleDriveToolStripMenuItem
            // 
            this.fromGoogleDriveToolStripMenuItem.Name = "fromGoogleDriveToolStripMenuItem";
            this.fromGoogleDriveToolStripMenuItem.Size = new System.Drawing.Size(262, 24);
            this.fromGoogleDriveToolStripMenuItem.Text = "From Google Drive";
            this.fromGoogleDriveToolStripMenuItem.Click += new System.EventHandler(this.fromGoogleDriveToolStripMenuItem_Click);
            // 
            // sMSServiceToolStripMenuItem2
            // 
            this.sMSServiceToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sMSBalanceToolStripMenuItem});
            this.sMSServiceToolStripMenuItem2.Name = "sMSServiceToolStripMenuItem2";
            this.sMSServiceToolStripMenuItem2.Size = new System.Drawing.Size(219, 24);
            this.sMSServiceToolStripMenuItem2.Text = "SMS Service";
            // 
            // sMSBalanceToolStripMenuItem
            // 
            this.sMSBalanceToolStripMenuItem.Name = "sMSBalanceToolStripMenuItem";
            this.sMSBalanceToolStripMenuItem.Size = new System.Drawing.Size(167, 24);
            this.sMSBalanceToolStripMenuItem.Text = "SMS Balance";
            this.sMSBalanceToolStripMenuItem.Click += new System.EventHandler(this.sMSBalanceToolStripMenuItem_Click);
            // 
            // checkForUpdateToolStripMenuItem
            // 
            this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
            this.checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.checkForUpdateToolStripMenuItem.Text = "Check For Update";
            this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
            // 
            // serverManagementToolStripMenuItem
            // 
            this.serverManagementToolStripMenuItem.Name = "serverManagementToolStripMenuItem";
            this.serverManagementToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.serverManagementToolStripMenuItem.Text = "Server Management";
            this.serverManagementToolStripMenuItem.Click += new System.EventHandler(this.serverManagementToolStripMenuItem_Click);
            // 
            // profileToolStripMenuItem
            // 
            this.profileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutUsToolStripMenuItem,
            this.contactUsToolStripMenuItem1,
            this.dTEMaharashtraBoardToolStripMenuItem,
            this.technicalSupportTeamToolStripMenuItem,
            this.collegeRequirmentToolStripMenuItem,
            this.exportStudentDetailsExcelToolStripMenuItem});
            this.profileToolStripMenuItem.Name = "profileToolStripMenuItem";
            this.profileToolStripMenuItem.Size = new System.Drawing.Size(138, 23);
            this.profileToolStripMenuItem.Text = "Reporting Master";
            // 
            // aboutUsToolStripMenuItem
            // 
            this.aboutUsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.admissionDepartmentToolStripMenuItem,
            this.printIdentityCardToolStripMenuItem,
            this.generalRegisterToolStripMenuItem,
            this.divisionWiseReportToolStripMenuItem,
            this.subjectWiseReportToolStripMenuItem,
            this.scholarshipAdmissionToolStripMenuItem,
            this.religionBasedReportToolStripMenuItem1,
            this.notSubmitedLCToolStripMenuItem,
            this.generateAdmissionFormToolStripMenuItem1});
            this.aboutUsToolStripMenuItem.Name = "aboutUsToolStripMenuItem";
            this.aboutUsToolStripMenuItem.Size = new System.Drawing.Size(284, 24);
            this.aboutUsToolStripMenuItem.Text = "Admission";
            this.aboutUsToolStripMenuItem.Click += new System.EventHandler(this.aboutUsToolStripMenuItem_Click);
            // 
            // admissionDepartmentToolStripMenuItem
            // 
            this.admissionDepartmentToolStripMenuItem.Name = "admissionDepartmentToolStripMenuItem";
            this.admissionDepartmentToolStripMenuItem.Size = new System.Drawing.Size(257, 24);
            this.admissionDepartmentToolStripMenuItem.Text = "Master Report";
            this.admissionDepartmentToolStripMenuItem.Click += new System.EventHandler(this.admissionDepartmentToolStripMenuItem_Click);
            // 
            // printIdentityCardToolStripMenuItem
            // 
            this.printIdentityCardToolStripMenuItem.Name = "printIdentityCardToolStripMenuItem";
            this.printIdentityCardToolStripMenuItem.Size = new System.Drawing.Size(257, 24);
            this.printIdentityCardToolStripMenuItem.Text = "Print Identity Card";
            this.printIdentityCardToolStripMenuItem.Click += new System.EventHandler(this.identityCardPrintToolStripMenuItem_Click);
            // 
            // generalRegisterToolStripMenuItem
            // 
            this.generalRegisterToolStripMenuItem.Name = "generalRegisterToolStripMenuItem";
            this.generalRegisterToolStripMenuItem.Size = new System.Drawing.Size(257, 24);
            this.generalRegisterToolStripMenuItem.Text = "Print General Register";
            this.generalRegisterToolStripMenuItem.Click += new System.EventHandler(this.generalRegisterToolStripMenuItem_Click);
            // 
            // divisionWiseReportToolStripMenuItem
            // 
            this.divisionWiseReportToolStripMenuItem.Name = "divisionWiseReportToolStripMenuItem";
            this.divisionWiseReportToolStripMenuItem.Size = new System.Drawing.Size(257, 24);
            this.divisionWiseReportToolStripMenuItem.Text = "Division Wise Report";
            this.divisionWiseReportToolStripMenuItem.Click += new System.EventHandler(this.divisionWiseReportToolStripMenuItem_Click);
            // 
            // subjectWiseReportToolStripMenuItem
            // 
            this.subjectWiseReportToolStripMenuItem.Name = "subjectWiseReportToolStripMenuItem";
            this.subjectWiseReportToolStripMenuItem.Size = new System.Drawing.Size(257, 24);
            this.subjectWiseReportToolStripMenuItem.Text = "Subject Wise Report";
            this.subjectWiseReportToolStripMenuItem.Click += new System.EventHandler(this.subjectWiseReportToolStripMenuItem_Click);
            // 
            // scholarshipAdmissionToolStripMenuItem
            // 
            this.scholarshipAdmissionToolStripMenuItem.Name = "scholarshipAdmissionToolStripMenuItem";
            this.scholarshipAdmissionToolStripMenuItem.Size = new System.Drawing.Size(257, 24);
            this.scholarshipAdmissionToolStripMenuItem.Text = "Scholarship Admission";
            this.scholarshipAdmissionToolStripMenuItem.Click += new System.EventHandler(this.scholarShipAdmissionReportToolStripMenuItem_Click);
            // 
            // religionBasedReportToolStripMenuItem1
            // 
            this.religionBasedReportToolStripMenuItem1.Name = "religionBasedReportToolStripMenuItem1";
            this.religionBasedReportToolStripMenuItem1.Size = new System.Drawing.Size(257, 24);
            this.religionBasedReportToolStripMenuItem1.Text = "Religion Based Report";
            this.religionBasedReportToolStripMenuItem1.Click += new System.EventHandler(this.religionBasedReportToolStripMenuItem_Click);
            // 
            // notSubmitedLCToolStripMenuItem
            // 
            this.notSubmitedLCToolStripMenuItem.Name = "notSubmitedLCToolStripMenuItem";
            this.notSubmitedLCToolStripMenuItem.Size = new System.Drawing.Size(257, 24);
            this.notSubmitedLCToolStripMenuItem.Text = "List who Not submitted L.C";
            this.notSubmitedLCToolStripMenuItem.Click += new System.EventHandler(this.studentsWhoNotSubmitedLCToolStripMenuItem_Click);
            // 
            // generateAdmissionFormToolStripMenuItem1
            // 
            this.generateAdmissionFormToolStripMenuItem1.Name = "generateAdmissionFormToolStripMenuItem1";
            this.generateAdmissionFormToolStripMenuItem1.Size = new System.Drawing.Size(257, 24);
            this.generateAdmissionFormToolStripMenuItem1.Text = "Generate Admission Form";
            this.generateAdmissionFormToolStripMenuItem1.Click += new System.EventHandler(this.generateAdmissionFormToolStripMenuItem1_Click);
            // 
            // contactUsToolStripMenuItem1
            // 
            this.contactUsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.admissionsProcessDepartmentToolStripMenuItem,
            this.examDepartmentToolStripMenuItem1,
            this.feesByMachineToolStripMenuItem,
            this.feesStructureReportToolStripMenuItem,
            this.cashierTransectionToolStripMenuItem,
            this.cancelReceiptsToolStripMenuItem,
            this.studentLedgerToolStripMenuItem});
            this.contactUsToolStripMenuItem1.Name = "contactUsToolStripMenuItem1";
            this.contactUsToolStripMenuItem1.Size = new System.Drawing.Size(284, 24);
            this.contactUsToolStripMenuItem1.Text = "Cashier Report";
            this.contactUsToolStripMenuItem1.Click += new System.EventHandler(this.contactUsToolStripMenuItem1_Click);
            // 
            // admissionsProcessDepartmentToolStripMenuItem
            // 
            this.admissionsProcessDepartmentToolStripMenuItem.Name = "admissionsProcessDepartmentToolStripMenuItem";
            this.admissionsProcessDepartmentToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.admissionsProcessDepartmentToolStripMenuItem.Text = "Cashbook";
            this.admissionsProcessDepartmentToolStripMenuItem.Click += new System.EventHandler(this.admissionsProcessDepartmentToolStripMenuItem_Click);
            // 
            // examDepartmentToolStripMenuItem1
            // 
            this.examDepartmentToolStripMenuItem1.Name = "examDepartmentToolStripMenuItem1";
            this.examDepartmentToolStripMenuItem1.Size = new System.Drawing.Size(223, 24);
            this.examDepartmentToolStripMenuItem1.Text = "Fees By Cashier";
            this.examDepartmentToolStripMenuItem1.Click += new System.EventHandler(this.examDepartmentToolStripMenuItem1_Click);
            // 
            // feesByMachineToolStripMenuItem
            // 
            this.feesByMachineToolStripMenuItem.Name = "feesByMachineToolStripMenuItem";
            this.feesByMachineToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.feesByMachineToolStripMenuItem.Text = "Fees By Machine";
            this.feesByMachineToolStripMenuItem.Click += new System.EventHandler(this.feesByMachineToolStripMenuItem_Click);
            // 
            // feesStructureReportToolStripMenuItem
            // 
            this.feesStructureReportToolStripMenuItem.Name = "feesStructureReportToolStripMenuItem";
            this.feesStructureReportToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.feesStructureReportToolStripMenuItem.Text = "Fees Structure Report";
            this.feesStructureReportToolStripMenuItem.Click += new System.EventHandler(this.feeStructureReportToolStripMenuItem_Click);
            // 
            // cashierTransectionToolStripMenuItem
            // 
            this.cashierTransectionToolStripMenuItem.Name = "cashierTransectionToolStripMenuItem";
            this.cashierTransectionToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.cashierTransectionToolStripMenuItem.Text = "Cashier Transection";
            this.cashierTransectionToolStripMenuItem.Click += new System.EventHandler(this.cashierTransectionToolStripMenuItem_Click);
            // 
            // cancelReceiptsToolStripMenuItem
            // 
            this.cancelReceiptsToolStripMenuItem.Name = "cancelReceiptsToolStripMenuItem";
            this.cancelReceiptsToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.cancelReceiptsToolStripMenuItem.Text = "Cancel Receipts";
            this.cancelReceiptsToolStripMenuItem.Click += new System.EventHandler(this.cancelReceiptsToolStripMenuItem_Click);
            // 
            // dTEMaharashtraBoardToolStripMenuItem
            // 
            this.dTEMaharashtraBoardToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jointDirectorToolStripMenuItem1,
            this.collegeToolStripMenuItem,
            this.masterReportToolStripMenuItem,
            this.facultyReportToolStripMenuItem,
            this.generateCAReportToolStripMenuItem});
            this.dTEMaharashtraBoardToolStripMenuItem.Name = "dTEMaharashtraBoardToolStripMenuItem";
            this.dTEMaharashtraBoardToolStripMenuItem.Size = new System.Drawing.Size(284, 24);
            this.dTEMaharashtraBoardToolStripMenuItem.Text = "Acedmic Performance Report";
            this.dTEMaharashtraBoardToolStripMenuItem.Click += new System.EventHandler(this.dTEMaharashtraBoardToolStripMenuItem_Click);
            // 
            // jointDirectorToolStripMenuItem1
            // 
            this.jointDirectorToolStripMenuItem1.Name = "jointDirectorToolStripMenuItem1";
            this.jointDirectorToolStripMenuItem1.Size = new System.Drawing.Size(223, 24);
            this.jointDirectorToolStripMenuItem1.Text = "Acedmic ";
            this.jointDirectorToolStripMenuItem1.Click += new System.EventHandler(this.jointDirectorToolStripMenuItem1_Click);
            // 
            // collegeToolStripMenuItem
            // 
            this.collegeToolStripMenuItem.Name = "collegeToolStripMenuItem";
            this.collegeToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.collegeToolStripMenuItem.Text = "College";
            this.collegeToolStripMenuItem.Click += new System.EventHandler(this.collegeReportToolStripMenuItem1_Click);
            // 
            // masterReportToolStripMenuItem
            // 
            this.masterReportToolStripMenuItem.Name = "masterReportToolStripMenuItem";
            this.masterReportToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.masterReportToolStripMenuItem.Text = "Master Report";
            this.masterReportToolStripMenuItem.Click += new System.EventHandler(this.masterReportToolStripMenuItem1_Click);
            // 
            // facultyReportToolStripMenuItem
            // 
            this.facultyReportToolStripMenuItem.Name = "facultyReportToolStripMenuItem";
            this.facultyReportToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.facultyReportToolStripMenuItem.Text = "Faculty Report";
            this.facultyReportToolStripMenuItem.Click += new System.EventHandler(this.facultyReportToolStripMenuItem1_Click);
            // 
            // generateCAReportToolStripMenuItem
            // 
            this.generateCAReportToolStripMenuItem.Name = "generateCAReportToolStripMenuItem";
            this.generateCAReportToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.generateCAReportToolStripMenuItem.Text = "Generate C.A Report";
            this.generateCAReportToolStripMenuItem.Click += new System.EventHandler(this.generateCAReportToolStripMenuItem1_Click);
            // 
            // technicalSupportTeamToolStripMenuItem
            // 
            this.technicalSupportTeamToolStripMenuItem.Name = "technicalSupportTeamToolStripMenuItem";
            this.technicalSupportTeamToolStripMenuItem.Size = new System.Drawing.Size(284, 24);
            this.technicalSupportTeamToolStripMenuItem.Text = "Faculty Report";
            this.technicalSupportTeamToolStripMenuItem.Click += new System.EventHandler(this.technicalSupportTeamToolStripMenuItem_Click);
            // 
            // collegeRequirmentToolStripMenuItem
            // 
            this.collegeRequirmentToolStripMenuItem.Name = "collegeRequirmentToolStripMenuItem";
            this.collegeRequirmentToolStripMenuItem.Size = new System.Drawing.Size(284, 24);
            this.collegeRequirmentToolStripMenuItem.Text = "C.A Reports";
            this.collegeRequirmentToolStripMenuItem.Click += new System.EventHandler(this.collegeRequirmentToolStripMenuItem_Click);
            // 
            // exportStudentDetailsExcelToolStripMenuItem
            // 
            this.exportStudentDetailsExcelToolStripMenuItem.Name = "exportStudentDetailsExcelToolStripMenuItem";
            this.exportStudentDetailsExcelToolStripMenuItem.Size = new System.Drawing.Size(284, 24);
            this.exportStudentDetailsExcelToolStripMenuItem.Text = "Export Student Details in Excel";
            this.exportStudentDetailsExcelToolStripMenuItem.Click += new System.EventHandler(this.exportStudentDetailsExcelToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.schoolProfileSettingToolStripMenuItem,
            this.receiptSettingToolStripMenuItem,
            this.importStudentsToolStripMenuItem,
            this.remoteDesktopToolStripMenuItem,
            this.qrSettingToolStripMenuItem,
            this.tCTemplatesToolStripMenuItem,
            this.financialYearToolStripMenuItem,
            this.receiptSettingToolStripMenuItem1});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(68, 23);
            this.helpToolStripMenuItem.Text = "Setting";
            // 
            // schoolProfileSettingToolStripMenuItem
            // 
            this.schoolProfileSettingToolStripMenuItem.Name = "schoolProfileSettingToolStripMenuItem";
            this.schoolProfileSettingToolStripMenuItem.Size = new System.Drawing.Size(241, 24);
            this.schoolProfileSettingToolStripMenuItem.Text = "College Profile";
            this.schoolProfileSettingToolStripMenuItem.Click += new System.EventHandler(this.schoolProfileSettingToolStripMenuItem_Click);
            // 
            // receiptSettingToolStripMenuItem
            // 
            this.receiptSettingToolStripMenuItem.Name = "receiptSettingToolStripMenuItem";
            this.receiptSettingToolStripMenuItem.Size = new System.Drawing.Size(241, 24);
            this.receiptSettingToolStripMenuItem.Text = "Receipt Template";
            this.receiptSettingToolStripMenuItem.Click += new System.EventHandler(this.receiptSettingToolStripMenuItem_Click);
            // 
            // importStudentsToolStripMenuItem
            // 
            this.importStudentsToolStripMenuItem.Name = "importStudentsToolStripMenuItem";
            this.importStudentsToolStripMenuItem.Size = new System.Drawing.Size(241, 24);
            this.importStudentsToolStripMenuItem.Text = "Import Students";
            this.importStudentsToolStripMenuItem.Click += new System.EventHandler(this.importStudentsToolStripMenuItem_Click);
            // 
            // remoteDesktopToolStripMenuItem
            // 
            this.remoteDesktopToolStripMenuItem.Name = "remoteDesktopToolStripMenuItem";
            this.remoteDesktopToolStripMenuItem.Size = new System.Drawing.Size(241, 24);
            this.remoteDesktopToolStripMenuItem.Text = "Remote Desktop";
            this.remoteDesktopToolStripMenuItem.Click += new System.EventHandler(this.remoteDesktopToolStripMenuItem_Click);
            // 
            // qrSettingToolStripMenuItem
            // 
            this.qrSettingToolStripMenuItem.Name = "qrSettingToolStripMenuItem";
            this.qrSettingToolStripMenuItem.Size = new System.Drawing.Size(241, 24);
            this.qrSettingToolStripMenuItem.Text = "Qr Setting";
            this.qrSettingToolStripMenuItem.Click += new System.EventHandler(this.qrSettingToolStripMenuItem_Click);
            // 
            // tCTemplatesToolStripMenuItem
            // 
            this.tCTemplatesToolStripMenuItem.Name = "tCTemplatesToolStripMenuItem";
            this.tCTemplatesToolStripMenuItem.Size = new System.Drawing.Size(241, 24);
            this.tCTemplatesToolStripMenuItem.Text = "T.C/Inventory Templates";
            this.tCTemplatesToolStripMenuItem.Click += new System.EventHandler(this.tCTemplatesToolStripMenuItem_Click);
            // 
            // financialYearToolStripMenuItem
            // 
            this.financialYearToolStripMenuItem.Name = "financialYearToolStripMenuItem";
            this.financialYearToolStripMenuItem.Size = new System.Drawing.Size(241, 24);
            this.financialYearToolStripMenuItem.Text = "Financial Year";
            this.financialYearToolStripMenuItem.Click += new System.EventHandler(this.financialYearToolStripMenuItem_Click);
            // 
            // receiptSettingToolStripMenuItem1
            // 
            this.receiptSettingToolStripMenuItem1.Name = "receiptSettingToolStripMenuItem1";
            this.receiptSettingToolStripMenuItem1.Size = new System.Drawing.Size(241, 24);
            this.receiptSettingToolStripMenuItem1.Text = "Receipt Setting";
            this.receiptSettingToolStripMenuItem1.Click += new System.EventHandler(this.receiptSettingToolStripMenuItem1_Click);
            // 
            // supportToolStripMenuItem
            // 
            this.supportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.logOutToolStripMenuItem2,
            this.updateProfileToolStripMenuItem,
            this.chairmanProfileToolStripMenuItem});
            this.supportToolStripMenuItem.Name = "supportToolStripMenuItem";
            this.supportToolStripMenuItem.Size = new System.Drawing.Size(61, 23);
            this.supportToolStripMenuItem.Text = "Profile";
            // 
            // logOutToolStripMenuItem2
            // 
            this.logOutToolStripMenuItem2.Name = "logOutToolStripMenuItem2";
            this.logOutToolStripMenuItem2.Size = new System.Drawing.Size(191, 24);
            this.logOutToolStripMenuItem2.Text = "Log Out";
            this.logOutToolStripMenuItem2.Click += new System.EventHandler(this.logOutToolStripMenuItem2_Click);
            // 
            // updateProfileToolStripMenuItem
            // 
            this.updateProfileToolStripMenuItem.Name = "updateProfileToolStripMenuItem";
            this.updateProfileToolStripMenuItem.Size = new System.Drawing.Size(191, 24);
            this.updateProfileToolStripMenuItem.Text = "Update Profile";
            this.updateProfileToolStripMenuItem.Click += new System.EventHandler(this.updateProfileToolStripMenuItem_Click);
            // 
            // chairmanProfileToolStripMenuItem
            // 
            this.chairmanProfileToolStripMenuItem.Name = "chairmanProfileToolStripMenuItem";
            this.chairmanProfileToolStripMenuItem.Size = new System.Drawing.Size(191, 24);
            this.chairmanProfileToolStripMenuItem.Text = "Chairman Profile";
            this.chairmanProfileToolStripMenuItem.Click += new System.EventHandler(this.chairmanProfileToolStripMenuItem_Click);
            // 
            // securityToolStripMenuItem
            // 
            this.securityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loginSecurityToolStripMenuItem,
            this.softwareLicenseToolStripMenuItem});
            this.securityToolStripMenuItem.Name = "securityToolStripMenuItem";
            this.securityToolStripMenuItem.Size = new System.Drawing.Size(75, 23);
            this.securityToolStripMenuItem.Text = "Security";
            // 
            // loginSecurityToolStripMenuItem
            // 
            this.loginSecurityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oPTActiveToolStripMenuItem,
            this.oTPDeActiveToolStripMenuItem});
            this.loginSecurityToolStripMenuItem.Name = "loginSecurityToolStripMenuItem";
            this.loginSecurityToolStripMenuItem.Size = new System.Drawing.Size(268, 24);
            this.loginSecurityToolStripMenuItem.Text = "Login Security";
            // 
            // oPTActiveToolStripMenuItem
            // 
            this.oPTActiveToolStripMenuItem.Name = "oPTActiveToolStripMenuItem";
            this.oPTActiveToolStripMenuItem.Size = new System.Drawing.Size(169, 24);
            this.oPTActiveToolStripMenuItem.Text = "OTP Active";
            this.oPTActiveToolStripMenuItem.Click += new System.EventHandler(this.oPTActiveToolStripMenuItem_Click);
            // 
            // oTPDeActiveToolStripMenuItem
            // 
            this.oTPDeActiveToolStripMenuItem.Name = "oTPDeActiveToolStripMenuItem";
            this.oTPDeActiveToolStripMenuItem.Size = new System.Drawing.Size(169, 24);
            this.oTPDeActiveToolStripMenuItem.Text = "OTP DeActive";
            this.oTPDeActiveToolStripMenuItem.Click += new System.EventHandler(this.oTPDeActiveToolStripMenuItem_Click);
            // 
            // softwareLicenseToolStripMenuItem
            // 
            this.softwareLicenseToolStripMenuItem.Name = "softwareLicenseToolStripMenuItem";
            this.softwareLicenseToolStripMenuItem.Size = new System.Drawing.Size(268, 24);
            this.softwareLicenseToolStripMenuItem.Text = "Software License Certificate";
            this.softwareLicenseToolStripMenuItem.Click += new System.EventHandler(this.softwareLicenseToolStripMenuItem_Click);
            // 
            // SideMenu
            // 
            this.SideMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.SideMenu.Controls.Add(this.panel2);
            this.SideMenu.Controls.Add(this.logoPanel);
            this.SideMenu.Controls.Add(this.btnMenu);
            this.LogoAnimator.SetDecoration(this.SideMenu, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.SideMenu, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.SideMenu, BunifuAnimatorNS.DecorationType.None);
            this.SideMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.SideMenu.Location = new System.Drawing.Point(0, 0);
            this.SideMenu.Name = "SideMenu";
            this.SideMenu.Size = new System.Drawing.Size(294, 674);
            this.SideMenu.TabIndex = 32;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel2.Controls.Add(this.btnUti);
            this.panel2.Controls.Add(this.btnReports);
            this.panel2.Controls.Add(this.btnStaff);
            this.panel2.Controls.Add(this.btnHostel);
            this.panel2.Controls.Add(this.btnLibrary);
            this.panel2.Controls.Add(this.btnAssignmentHomework);
            this.panel2.Controls.Add(this.btAccountModule);
            this.panel2.Controls.Add(this.btnTranspoart);
            this.panel2.Controls.Add(this.btnCashierModule);
            this.panel2.Controls.Add(this.btnExamsModule);
            this.panel2.Controls.Add(this.btnAcadmic);
            this.panel2.Controls.Add(this.btnStudent);
            this.panel2.Controls.Add(this.btnDashboard);
            this.LogoAnimator.SetDecoration(this.panel2, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.panel2, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.panel2, BunifuAnimatorNS.DecorationType.None);
            this.panel2.Location = new System.Drawing.Point(0, 108);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(294, 556);
            this.panel2.TabIndex = 14;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // btnUti
            // 
            this.btnUti.Activecolor = System.Drawing.Color.LightBlue;
            this.btnUti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnUti.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUti.BorderRadius = 0;
            this.btnUti.ButtonText = "        Utility";
            this.btnUti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnUti, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnUti, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnUti, BunifuAnimatorNS.DecorationType.None);
            this.btnUti.DisabledColor = System.Drawing.Color.Gray;
            this.btnUti.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUti.Iconcolor = System.Drawing.Color.Transparent;
            this.btnUti.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnUti.Iconimage")));
            this.btnUti.Iconimage_right = null;
            this.btnUti.Iconimage_right_Selected = null;
            this.btnUti.Iconimage_Selected = null;
            this.btnUti.IconMarginLeft = 0;
            this.btnUti.IconMarginRight = 0;
            this.btnUti.IconRightVisible = true;
            this.btnUti.IconRightZoom = 0D;
            this.btnUti.IconVisible = true;
            this.btnUti.IconZoom = 90D;
            this.btnUti.IsTab = true;
            this.btnUti.Location = new System.Drawing.Point(0, 528);
            this.btnUti.Name = "btnUti";
            this.btnUti.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnUti.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnUti.OnHoverTextColor = System.Drawing.Color.White;
            this.btnUti.selected = false;
            this.btnUti.Size = new System.Drawing.Size(294, 44);
            this.btnUti.TabIndex = 11;
            this.btnUti.Text = "        Utility";
            this.btnUti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUti.Textcolor = System.Drawing.Color.Silver;
            this.btnUti.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnUti.Click += new System.EventHandler(this.bunifuFlatButton1_Click);
            // 
            // btnReports
            // 
            this.btnReports.Activecolor = System.Drawing.Color.LightBlue;
            this.btnReports.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnReports.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnReports.BorderRadius = 0;
            this.btnReports.ButtonText = "        Reports Module";
            this.btnReports.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnReports, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnReports, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnReports, BunifuAnimatorNS.DecorationType.None);
            this.btnReports.DisabledColor = System.Drawing.Color.Gray;
            this.btnReports.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnReports.Iconcolor = System.Drawing.Color.Transparent;
            this.btnReports.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnReports.Iconimage")));
            this.btnReports.Iconimage_right = null;
            this.btnReports.Iconimage_right_Selected = null;
            this.btnReports.Iconimage_Selected = null;
            this.btnReports.IconMarginLeft = 0;
            this.btnReports.IconMarginRight = 0;
            this.btnReports.IconRightVisible = true;
            this.btnReports.IconRightZoom = 0D;
            this.btnReports.IconVisible = true;
            this.btnReports.IconZoom = 90D;
            this.btnReports.IsTab = true;
            this.btnReports.Location = new System.Drawing.Point(0, 484);
            this.btnReports.Name = "btnReports";
            this.btnReports.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnReports.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnReports.OnHoverTextColor = System.Drawing.Color.White;
            this.btnReports.selected = false;
            this.btnReports.Size = new System.Drawing.Size(294, 44);
            this.btnReports.TabIndex = 7;
            this.btnReports.Text = "        Reports Module";
            this.btnReports.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReports.Textcolor = System.Drawing.Color.Silver;
            this.btnReports.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnReports.Click += new System.EventHandler(this.btnReports_Click);
            // 
            // btnStaff
            // 
            this.btnStaff.Activecolor = System.Drawing.Color.LightBlue;
            this.btnStaff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnStaff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStaff.BorderRadius = 0;
            this.btnStaff.ButtonText = "        Staff Management";
            this.btnStaff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnStaff, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnStaff, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnStaff, BunifuAnimatorNS.DecorationType.None);
            this.btnStaff.DisabledColor = System.Drawing.Color.Gray;
            this.btnStaff.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnStaff.Iconcolor = System.Drawing.Color.Transparent;
            this.btnStaff.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnStaff.Iconimage")));
            this.btnStaff.Iconimage_right = null;
            this.btnStaff.Iconimage_right_Selected = null;
            this.btnStaff.Iconimage_Selected = null;
            this.btnStaff.IconMarginLeft = 0;
            this.btnStaff.IconMarginRight = 0;
            this.btnStaff.IconRightVisible = true;
            this.btnStaff.IconRightZoom = 0D;
            this.btnStaff.IconVisible = true;
            this.btnStaff.IconZoom = 90D;
            this.btnStaff.IsTab = true;
            this.btnStaff.Location = new System.Drawing.Point(0, 440);
            this.btnStaff.Name = "btnStaff";
            this.btnStaff.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnStaff.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnStaff.OnHoverTextColor = System.Drawing.Color.White;
            this.btnStaff.selected = false;
            this.btnStaff.Size = new System.Drawing.Size(294, 44);
            this.btnStaff.TabIndex = 10;
            this.btnStaff.Text = "        Staff Management";
            this.btnStaff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStaff.Textcolor = System.Drawing.Color.Silver;
            this.btnStaff.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnStaff.Click += new System.EventHandler(this.btnUtility_Click);
            // 
            // btnHostel
            // 
            this.btnHostel.Activecolor = System.Drawing.Color.LightBlue;
            this.btnHostel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnHostel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHostel.BorderRadius = 0;
            this.btnHostel.ButtonText = "        Hostel Management";
            this.btnHostel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnHostel, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnHostel, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnHostel, BunifuAnimatorNS.DecorationType.None);
            this.btnHostel.DisabledColor = System.Drawing.Color.Gray;
            this.btnHostel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnHostel.Iconcolor = System.Drawing.Color.Transparent;
            this.btnHostel.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnHostel.Iconimage")));
            this.btnHostel.Iconimage_right = null;
            this.btnHostel.Iconimage_right_Selected = null;
            this.btnHostel.Iconimage_Selected = null;
            this.btnHostel.IconMarginLeft = 0;
            this.btnHostel.IconMarginRight = 0;
            this.btnHostel.IconRightVisible = true;
            this.btnHostel.IconRightZoom = 0D;
            this.btnHostel.IconVisible = true;
            this.btnHostel.IconZoom = 90D;
            this.btnHostel.IsTab = true;
            this.btnHostel.Location = new System.Drawing.Point(0, 396);
            this.btnHostel.Name = "btnHostel";
            this.btnHostel.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnHostel.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnHostel.OnHoverTextColor = System.Drawing.Color.White;
            this.btnHostel.selected = false;
            this.btnHostel.Size = new System.Drawing.Size(294, 44);
            this.btnHostel.TabIndex = 13;
            this.btnHostel.Text = "        Hostel Management";
            this.btnHostel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHostel.Textcolor = System.Drawing.Color.Silver;
            this.btnHostel.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnHostel.Click += new System.EventHandler(this.btnHostel_Click);
            // 
            // btnLibrary
            // 
            this.btnLibrary.Activecolor = System.Drawing.Color.LightBlue;
            this.btnLibrary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnLibrary.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLibrary.BorderRadius = 0;
            this.btnLibrary.ButtonText = "        Library Management";
            this.btnLibrary.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnLibrary, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnLibrary, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnLibrary, BunifuAnimatorNS.DecorationType.None);
            this.btnLibrary.DisabledColor = System.Drawing.Color.Gray;
            this.btnLibrary.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnLibrary.Iconcolor = System.Drawing.Color.Transparent;
            this.btnLibrary.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnLibrary.Iconimage")));
            this.btnLibrary.Iconimage_right = null;
            this.btnLibrary.Iconimage_right_Selected = null;
            this.btnLibrary.Iconimage_Selected = null;
            this.btnLibrary.IconMarginLeft = 0;
            this.btnLibrary.IconMarginRight = 0;
            this.btnLibrary.IconRightVisible = true;
            this.btnLibrary.IconRightZoom = 0D;
            this.btnLibrary.IconVisible = true;
            this.btnLibrary.IconZoom = 90D;
            this.btnLibrary.IsTab = true;
            this.btnLibrary.Location = new System.Drawing.Point(0, 352);
            this.btnLibrary.Name = "btnLibrary";
            this.btnLibrary.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnLibrary.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnLibrary.OnHoverTextColor = System.Drawing.Color.White;
            this.btnLibrary.selected = false;
            this.btnLibrary.Size = new System.Drawing.Size(294, 44);
            this.btnLibrary.TabIndex = 9;
            this.btnLibrary.Text = "        Library Management";
            this.btnLibrary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLibrary.Textcolor = System.Drawing.Color.Silver;
            this.btnLibrary.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnLibrary.Click += new System.EventHandler(this.btnLibrary_Click);
            // 
            // btnAssignmentHomework
            // 
            this.btnAssignmentHomework.Activecolor = System.Drawing.Color.LightBlue;
            this.btnAssignmentHomework.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnAssignmentHomework.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAssignmentHomework.BorderRadius = 0;
            this.btnAssignmentHomework.ButtonText = "        Certificates Module";
            this.btnAssignmentHomework.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnAssignmentHomework, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnAssignmentHomework, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnAssignmentHomework, BunifuAnimatorNS.DecorationType.None);
            this.btnAssignmentHomework.DisabledColor = System.Drawing.Color.White;
            this.btnAssignmentHomework.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAssignmentHomework.Iconcolor = System.Drawing.Color.Transparent;
            this.btnAssignmentHomework.Iconimage = global::TorroNia.Properties.Resources.certificte;
            this.btnAssignmentHomework.Iconimage_right = null;
            this.btnAssignmentHomework.Iconimage_right_Selected = null;
            this.btnAssignmentHomework.Iconimage_Selected = null;
            this.btnAssignmentHomework.IconMarginLeft = 0;
            this.btnAssignmentHomework.IconMarginRight = 0;
            this.btnAssignmentHomework.IconRightVisible = true;
            this.btnAssignmentHomework.IconRightZoom = 0D;
            this.btnAssignmentHomework.IconVisible = true;
            this.btnAssignmentHomework.IconZoom = 90D;
            this.btnAssignmentHomework.IsTab = true;
            this.btnAssignmentHomework.Location = new System.Drawing.Point(0, 308);
            this.btnAssignmentHomework.Name = "btnAssignmentHomework";
            this.btnAssignmentHomework.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnAssignmentHomework.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnAssignmentHomework.OnHoverTextColor = System.Drawing.Color.White;
            this.btnAssignmentHomework.selected = false;
            this.btnAssignmentHomework.Size = new System.Drawing.Size(294, 44);
            this.btnAssignmentHomework.TabIndex = 0;
            this.btnAssignmentHomework.Text = "        Certificates Module";
            this.btnAssignmentHomework.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAssignmentHomework.Textcolor = System.Drawing.Color.Silver;
            this.btnAssignmentHomework.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnAssignmentHomework.Click += new System.EventHandler(this.btnAssignmentHomework_Click);
            // 
            // btAccountModule
            // 
            this.btAccountModule.Activecolor = System.Drawing.Color.LightBlue;
            this.btAccountModule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btAccountModule.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btAccountModule.BorderRadius = 0;
            this.btAccountModule.ButtonText = "        Accounts Module";
            this.btAccountModule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btAccountModule, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btAccountModule, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btAccountModule, BunifuAnimatorNS.DecorationType.None);
            this.btAccountModule.DisabledColor = System.Drawing.Color.Gray;
            this.btAccountModule.Dock = System.Windows.Forms.DockStyle.Top;
            this.btAccountModule.Iconcolor = System.Drawing.Color.Transparent;
            this.btAccountModule.Iconimage = global::TorroNia.Properties.Resources._as;
            this.btAccountModule.Iconimage_right = null;
            this.btAccountModule.Iconimage_right_Selected = null;
            this.btAccountModule.Iconimage_Selected = null;
            this.btAccountModule.IconMarginLeft = 0;
            this.btAccountModule.IconMarginRight = 0;
            this.btAccountModule.IconRightVisible = true;
            this.btAccountModule.IconRightZoom = 0D;
            this.btAccountModule.IconVisible = true;
            this.btAccountModule.IconZoom = 90D;
            this.btAccountModule.IsTab = true;
            this.btAccountModule.Location = new System.Drawing.Point(0, 264);
            this.btAccountModule.Name = "btAccountModule";
            this.btAccountModule.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btAccountModule.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btAccountModule.OnHoverTextColor = System.Drawing.Color.White;
            this.btAccountModule.selected = false;
            this.btAccountModule.Size = new System.Drawing.Size(294, 44);
            this.btAccountModule.TabIndex = 4;
            this.btAccountModule.Text = "        Accounts Module";
            this.btAccountModule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btAccountModule.Textcolor = System.Drawing.Color.Silver;
            this.btAccountModule.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btAccountModule.Click += new System.EventHandler(this.btAccountModule_Click);
            // 
            // btnTranspoart
            // 
            this.btnTranspoart.Activecolor = System.Drawing.Color.LightBlue;
            this.btnTranspoart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnTranspoart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTranspoart.BorderRadius = 0;
            this.btnTranspoart.ButtonText = "        Student Module";
            this.btnTranspoart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnTranspoart, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnTranspoart, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnTranspoart, BunifuAnimatorNS.DecorationType.None);
            this.btnTranspoart.DisabledColor = System.Drawing.Color.Gray;
            this.btnTranspoart.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnTranspoart.Iconcolor = System.Drawing.Color.Transparent;
            this.btnTranspoart.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnTranspoart.Iconimage")));
            this.btnTranspoart.Iconimage_right = null;
            this.btnTranspoart.Iconimage_right_Selected = null;
            this.btnTranspoart.Iconimage_Selected = null;
            this.btnTranspoart.IconMarginLeft = 0;
            this.btnTranspoart.IconMarginRight = 0;
            this.btnTranspoart.IconRightVisible = true;
            this.btnTranspoart.IconRightZoom = 0D;
            this.btnTranspoart.IconVisible = true;
            this.btnTranspoart.IconZoom = 90D;
            this.btnTranspoart.IsTab = true;
            this.btnTranspoart.Location = new System.Drawing.Point(0, 220);
            this.btnTranspoart.Name = "btnTranspoart";
            this.btnTranspoart.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnTranspoart.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnTranspoart.OnHoverTextColor = System.Drawing.Color.White;
            this.btnTranspoart.selected = false;
            this.btnTranspoart.Size = new System.Drawing.Size(294, 44);
            this.btnTranspoart.TabIndex = 3;
            this.btnTranspoart.Text = "        Student Module";
            this.btnTranspoart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTranspoart.Textcolor = System.Drawing.Color.Silver;
            this.btnTranspoart.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnTranspoart.Click += new System.EventHandler(this.btnTranspoart_Click);
            // 
            // btnCashierModule
            // 
            this.btnCashierModule.Activecolor = System.Drawing.Color.LightBlue;
            this.btnCashierModule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnCashierModule.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCashierModule.BorderRadius = 0;
            this.btnCashierModule.ButtonText = "        Cashier Module";
            this.btnCashierModule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnCashierModule, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnCashierModule, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnCashierModule, BunifuAnimatorNS.DecorationType.None);
            this.btnCashierModule.DisabledColor = System.Drawing.Color.Gray;
            this.btnCashierModule.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnCashierModule.Iconcolor = System.Drawing.Color.Transparent;
            this.btnCashierModule.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnCashierModule.Iconimage")));
            this.btnCashierModule.Iconimage_right = null;
            this.btnCashierModule.Iconimage_right_Selected = null;
            this.btnCashierModule.Iconimage_Selected = null;
            this.btnCashierModule.IconMarginLeft = 0;
            this.btnCashierModule.IconMarginRight = 0;
            this.btnCashierModule.IconRightVisible = true;
            this.btnCashierModule.IconRightZoom = 0D;
            this.btnCashierModule.IconVisible = true;
            this.btnCashierModule.IconZoom = 90D;
            this.btnCashierModule.IsTab = true;
            this.btnCashierModule.Location = new System.Drawing.Point(0, 176);
            this.btnCashierModule.Name = "btnCashierModule";
            this.btnCashierModule.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnCashierModule.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnCashierModule.OnHoverTextColor = System.Drawing.Color.White;
            this.btnCashierModule.selected = false;
            this.btnCashierModule.Size = new System.Drawing.Size(294, 44);
            this.btnCashierModule.TabIndex = 5;
            this.btnCashierModule.Text = "        Cashier Module";
            this.btnCashierModule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCashierModule.Textcolor = System.Drawing.Color.Silver;
            this.btnCashierModule.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnCashierModule.Click += new System.EventHandler(this.btnCashierModule_Click);
            // 
            // btnExamsModule
            // 
            this.btnExamsModule.Activecolor = System.Drawing.Color.LightBlue;
            this.btnExamsModule.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnExamsModule.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExamsModule.BorderRadius = 0;
            this.btnExamsModule.ButtonText = "        Exams Module";
            this.btnExamsModule.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnExamsModule, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnExamsModule, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnExamsModule, BunifuAnimatorNS.DecorationType.None);
            this.btnExamsModule.DisabledColor = System.Drawing.Color.Gray;
            this.btnExamsModule.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnExamsModule.Iconcolor = System.Drawing.Color.Transparent;
            this.btnExamsModule.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnExamsModule.Iconimage")));
            this.btnExamsModule.Iconimage_right = null;
            this.btnExamsModule.Iconimage_right_Selected = null;
            this.btnExamsModule.Iconimage_Selected = null;
            this.btnExamsModule.IconMarginLeft = 0;
            this.btnExamsModule.IconMarginRight = 0;
            this.btnExamsModule.IconRightVisible = true;
            this.btnExamsModule.IconRightZoom = 0D;
            this.btnExamsModule.IconVisible = true;
            this.btnExamsModule.IconZoom = 90D;
            this.btnExamsModule.IsTab = true;
            this.btnExamsModule.Location = new System.Drawing.Point(0, 132);
            this.btnExamsModule.Name = "btnExamsModule";
            this.btnExamsModule.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnExamsModule.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnExamsModule.OnHoverTextColor = System.Drawing.Color.White;
            this.btnExamsModule.selected = false;
            this.btnExamsModule.Size = new System.Drawing.Size(294, 44);
            this.btnExamsModule.TabIndex = 12;
            this.btnExamsModule.Text = "        Exams Module";
            this.btnExamsModule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExamsModule.Textcolor = System.Drawing.Color.Silver;
            this.btnExamsModule.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnExamsModule.Click += new System.EventHandler(this.btnExamsModule_Click);
            // 
            // btnAcadmic
            // 
            this.btnAcadmic.Activecolor = System.Drawing.Color.LightBlue;
            this.btnAcadmic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnAcadmic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAcadmic.BorderRadius = 0;
            this.btnAcadmic.ButtonText = "        Acadmic Module";
            this.btnAcadmic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnAcadmic, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnAcadmic, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnAcadmic, BunifuAnimatorNS.DecorationType.None);
            this.btnAcadmic.DisabledColor = System.Drawing.Color.Gray;
            this.btnAcadmic.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAcadmic.Iconcolor = System.Drawing.Color.Transparent;
            this.btnAcadmic.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnAcadmic.Iconimage")));
            this.btnAcadmic.Iconimage_right = null;
            this.btnAcadmic.Iconimage_right_Selected = null;
            this.btnAcadmic.Iconimage_Selected = null;
            this.btnAcadmic.IconMarginLeft = 0;
            this.btnAcadmic.IconMarginRight = 0;
            this.btnAcadmic.IconRightVisible = true;
            this.btnAcadmic.IconRightZoom = 0D;
            this.btnAcadmic.IconVisible = true;
            this.btnAcadmic.IconZoom = 90D;
            this.btnAcadmic.IsTab = true;
            this.btnAcadmic.Location = new System.Drawing.Point(0, 88);
            this.btnAcadmic.Name = "btnAcadmic";
            this.btnAcadmic.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnAcadmic.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnAcadmic.OnHoverTextColor = System.Drawing.Color.White;
            this.btnAcadmic.selected = false;
            this.btnAcadmic.Size = new System.Drawing.Size(294, 44);
            this.btnAcadmic.TabIndex = 1;
            this.btnAcadmic.Text = "        Acadmic Module";
            this.btnAcadmic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAcadmic.Textcolor = System.Drawing.Color.Silver;
            this.btnAcadmic.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnAcadmic.Click += new System.EventHandler(this.btnAcadmic_Click);
            // 
            // btnStudent
            // 
            this.btnStudent.Activecolor = System.Drawing.Color.LightBlue;
            this.btnStudent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnStudent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStudent.BorderRadius = 0;
            this.btnStudent.ButtonText = "        Admission Module";
            this.btnStudent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnStudent, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnStudent, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnStudent, BunifuAnimatorNS.DecorationType.None);
            this.btnStudent.DisabledColor = System.Drawing.Color.Gray;
            this.btnStudent.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnStudent.Iconcolor = System.Drawing.Color.Transparent;
            this.btnStudent.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnStudent.Iconimage")));
            this.btnStudent.Iconimage_right = null;
            this.btnStudent.Iconimage_right_Selected = null;
            this.btnStudent.Iconimage_Selected = null;
            this.btnStudent.IconMarginLeft = 0;
            this.btnStudent.IconMarginRight = 0;
            this.btnStudent.IconRightVisible = true;
            this.btnStudent.IconRightZoom = 0D;
            this.btnStudent.IconVisible = true;
            this.btnStudent.IconZoom = 90D;
            this.btnStudent.IsTab = true;
            this.btnStudent.Location = new System.Drawing.Point(0, 44);
            this.btnStudent.Name = "btnStudent";
            this.btnStudent.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnStudent.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnStudent.OnHoverTextColor = System.Drawing.Color.White;
            this.btnStudent.selected = false;
            this.btnStudent.Size = new System.Drawing.Size(294, 44);
            this.btnStudent.TabIndex = 6;
            this.btnStudent.Text = "        Admission Module";
            this.btnStudent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStudent.Textcolor = System.Drawing.Color.Silver;
            this.btnStudent.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnStudent.Click += new System.EventHandler(this.btnStudent_Click);
            // 
            // btnDashboard
            // 
            this.btnDashboard.Activecolor = System.Drawing.Color.LightBlue;
            this.btnDashboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnDashboard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDashboard.BorderRadius = 0;
            this.btnDashboard.ButtonText = "        Dashboard";
            this.btnDashboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LogoAnimator.SetDecoration(this.btnDashboard, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.btnDashboard, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnDashboard, BunifuAnimatorNS.DecorationType.None);
            this.btnDashboard.DisabledColor = System.Drawing.Color.Gray;
            this.btnDashboard.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDashboard.Iconcolor = System.Drawing.Color.Transparent;
            this.btnDashboard.Iconimage = ((System.Drawing.Image)(resources.GetObject("btnDashboard.Iconimage")));
            this.btnDashboard.Iconimage_right = null;
            this.btnDashboard.Iconimage_right_Selected = null;
            this.btnDashboard.Iconimage_Selected = null;
            this.btnDashboard.IconMarginLeft = 0;
            this.btnDashboard.IconMarginRight = 0;
            this.btnDashboard.IconRightVisible = true;
            this.btnDashboard.IconRightZoom = 0D;
            this.btnDashboard.IconVisible = true;
            this.btnDashboard.IconZoom = 90D;
            this.btnDashboard.IsTab = true;
            this.btnDashboard.Location = new System.Drawing.Point(0, 0);
            this.btnDashboard.Name = "btnDashboard";
            this.btnDashboard.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(50)))), ((int)(((byte)(56)))));
            this.btnDashboard.OnHovercolor = System.Drawing.Color.LightBlue;
            this.btnDashboard.OnHoverTextColor = System.Drawing.Color.White;
            this.btnDashboard.selected = false;
            this.btnDashboard.Size = new System.Drawing.Size(294, 44);
            this.btnDashboard.TabIndex = 2;
            this.btnDashboard.Text = "        Dashboard";
            this.btnDashboard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDashboard.Textcolor = System.Drawing.Color.Silver;
            this.btnDashboard.TextFont = new System.Drawing.Font("Century Gothic", 10F);
            this.btnDashboard.Click += new System.EventHandler(this.btnDashboard_Click);
            // 
            // logoPanel
            // 
            this.logoPanel.Controls.Add(this.lblSubLogo);
            this.logoPanel.Controls.Add(this.lblLogo);
            this.LogoAnimator.SetDecoration(this.logoPanel, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.logoPanel, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.logoPanel, BunifuAnimatorNS.DecorationType.None);
            this.logoPanel.Location = new System.Drawing.Point(52, 25);
            this.logoPanel.Name = "logoPanel";
            this.logoPanel.Size = new System.Drawing.Size(190, 77);
            this.logoPanel.TabIndex = 12;
            // 
            // lblSubLogo
            // 
            this.lblSubLogo.AutoSize = true;
            this.ContainerAnimator.SetDecoration(this.lblSubLogo, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.lblSubLogo, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.lblSubLogo, BunifuAnimatorNS.DecorationType.None);
            this.lblSubLogo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubLogo.ForeColor = System.Drawing.Color.Green;
            this.lblSubLogo.Location = new System.Drawing.Point(21, 45);
            this.lblSubLogo.Name = "lblSubLogo";
            this.lblSubLogo.Size = new System.Drawing.Size(166, 14);
            this.lblSubLogo.TabIndex = 11;
            this.lblSubLogo.Text = "Fee Management System";
            // 
            // lblLogo
            // 
            this.lblLogo.AutoSize = true;
            this.ContainerAnimator.SetDecoration(this.lblLogo, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.lblLogo, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.lblLogo, BunifuAnimatorNS.DecorationType.None);
            this.lblLogo.Font = new System.Drawing.Font("Century Gothic", 20F, System.Drawing.FontStyle.Bold);
            this.lblLogo.ForeColor = System.Drawing.Color.FloralWhite;
            this.lblLogo.Location = new System.Drawing.Point(3, 13);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(187, 32);
            this.lblLogo.TabIndex = 10;
            this.lblLogo.Text = "EaSy College";
            // 
            // btnMenu
            // 
            this.btnMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMenu.BackColor = System.Drawing.Color.Transparent;
            this.btnMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.btnMenu, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnMenu, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.btnMenu, BunifuAnimatorNS.DecorationType.None);
            this.btnMenu.Image = ((System.Drawing.Image)(resources.GetObject("btnMenu.Image")));
            this.btnMenu.ImageActive = null;
            this.btnMenu.Location = new System.Drawing.Point(245, 0);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(46, 35);
            this.btnMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnMenu.TabIndex = 3;
            this.btnMenu.TabStop = false;
            this.btnMenu.Zoom = 10;
            this.btnMenu.Click += new System.EventHandler(this.btnMenu_Click);
            // 
            // lblUserName
            // 
            this.lblUserName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblUserName.AutoSize = true;
            this.lblUserName.BackColor = System.Drawing.Color.Transparent;
            this.ContainerAnimator.SetDecoration(this.lblUserName, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.lblUserName, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.lblUserName, BunifuAnimatorNS.DecorationType.None);
            this.lblUserName.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblUserName.ForeColor = System.Drawing.Color.White;
            this.lblUserName.Location = new System.Drawing.Point(843, 0);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(235, 23);
            this.lblUserName.TabIndex = 36;
            this.lblUserName.Text = "Welcome, John Smith !";
            // 
            // lblSchoolAddress
            // 
            this.lblSchoolAddress.AutoSize = true;
            this.lblSchoolAddress.BackColor = System.Drawing.Color.Transparent;
            this.ContainerAnimator.SetDecoration(this.lblSchoolAddress, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.lblSchoolAddress, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.lblSchoolAddress, BunifuAnimatorNS.DecorationType.None);
            this.lblSchoolAddress.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSchoolAddress.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblSchoolAddress.Location = new System.Drawing.Point(93, 9);
            this.lblSchoolAddress.Name = "lblSchoolAddress";
            this.lblSchoolAddress.Size = new System.Drawing.Size(103, 18);
            this.lblSchoolAddress.TabIndex = 6;
            this.lblSchoolAddress.Text = "School Address";
            // 
            // lblHeaderSchoolName
            // 
            this.lblHeaderSchoolName.AutoSize = true;
            this.lblHeaderSchoolName.BackColor = System.Drawing.Color.Transparent;
            this.ContainerAnimator.SetDecoration(this.lblHeaderSchoolName, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.lblHeaderSchoolName, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.lblHeaderSchoolName, BunifuAnimatorNS.DecorationType.None);
            this.lblHeaderSchoolName.Font = new System.Drawing.Font("Verdana", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeaderSchoolName.ForeColor = System.Drawing.Color.FloralWhite;
            this.lblHeaderSchoolName.Location = new System.Drawing.Point(91, 28);
            this.lblHeaderSchoolName.Name = "lblHeaderSchoolName";
            this.lblHeaderSchoolName.Size = new System.Drawing.Size(201, 32);
            this.lblHeaderSchoolName.TabIndex = 5;
            this.lblHeaderSchoolName.Text = "Collage Name";
            // 
            // ContainerAnimator
            // 
            this.ContainerAnimator.AnimationType = BunifuAnimatorNS.AnimationType.Scale;
            this.ContainerAnimator.Cursor = null;
            animation6.AnimateOnlyDifferences = true;
            animation6.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation6.BlindCoeff")));
            animation6.LeafCoeff = 0F;
            animation6.MaxTime = 1F;
            animation6.MinTime = 0F;
            animation6.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation6.MosaicCoeff")));
            animation6.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation6.MosaicShift")));
            animation6.MosaicSize = 0;
            animation6.Padding = new System.Windows.Forms.Padding(0);
            animation6.RotateCoeff = 0F;
            animation6.RotateLimit = 0F;
            animation6.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation6.ScaleCoeff")));
            animation6.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation6.SlideCoeff")));
            animation6.TimeCoeff = 0F;
            animation6.TransparencyCoeff = 0F;
            this.ContainerAnimator.DefaultAnimation = animation6;
            this.ContainerAnimator.Interval = 1;
            // 
            // btnStudentProfile
            // 
            this.btnStudentProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudentProfile.BackColor = System.Drawing.Color.Transparent;
            this.btnStudentProfile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.btnStudentProfile, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnStudentProfile, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.btnStudentProfile, BunifuAnimatorNS.DecorationType.None);
            this.btnStudentProfile.Image = ((System.Drawing.Image)(resources.GetObject("btnStudentProfile.Image")));
            this.btnStudentProfile.ImageActive = null;
            this.btnStudentProfile.Location = new System.Drawing.Point(982, 28);
            this.btnStudentProfile.Name = "btnStudentProfile";
            this.btnStudentProfile.Size = new System.Drawing.Size(29, 35);
            this.btnStudentProfile.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnStudentProfile.TabIndex = 41;
            this.btnStudentProfile.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnStudentProfile, "View Student Profile");
            this.btnStudentProfile.Zoom = 10;
            this.btnStudentProfile.Click += new System.EventHandler(this.btnStudentProfile_Click);
            // 
            // btnSync
            // 
            this.btnSync.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSync.BackColor = System.Drawing.Color.Transparent;
            this.btnSync.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.btnSync, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnSync, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.btnSync, BunifuAnimatorNS.DecorationType.None);
            this.btnSync.Image = ((System.Drawing.Image)(resources.GetObject("btnSync.Image")));
            this.btnSync.ImageActive = null;
            this.btnSync.Location = new System.Drawing.Point(1157, 28);
            this.btnSync.Name = "btnSync";
            this.btnSync.Size = new System.Drawing.Size(29, 35);
            this.btnSync.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnSync.TabIndex = 43;
            this.btnSync.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnSync, "Sync Online Server");
            this.btnSync.Zoom = 10;
            this.btnSync.Click += new System.EventHandler(this.btnSync_Click);
            // 
            // btnServerLogin
            // 
            this.btnServerLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnServerLogin.BackColor = System.Drawing.Color.Transparent;
            this.btnServerLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.btnServerLogin, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnServerLogin, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.btnServerLogin, BunifuAnimatorNS.DecorationType.None);
            this.btnServerLogin.Image = ((System.Drawing.Image)(resources.GetObject("btnServerLogin.Image")));
            this.btnServerLogin.ImageActive = null;
            this.btnServerLogin.Location = new System.Drawing.Point(1192, 28);
            this.btnServerLogin.Name = "btnServerLogin";
            this.btnServerLogin.Size = new System.Drawing.Size(29, 35);
            this.btnServerLogin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnServerLogin.TabIndex = 36;
            this.btnServerLogin.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnServerLogin, "Server Login");
            this.btnServerLogin.Zoom = 10;
            this.btnServerLogin.Click += new System.EventHandler(this.btnServerLogin_Click);
            // 
            // bunifuImageButton1
            // 
            this.bunifuImageButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuImageButton1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.bunifuImageButton1, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.bunifuImageButton1, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.bunifuImageButton1, BunifuAnimatorNS.DecorationType.None);
            this.bunifuImageButton1.Image = global::TorroNia.Properties.Resources.newwor;
            this.bunifuImageButton1.ImageActive = null;
            this.bunifuImageButton1.Location = new System.Drawing.Point(1017, 28);
            this.bunifuImageButton1.Name = "bunifuImageButton1";
            this.bunifuImageButton1.Size = new System.Drawing.Size(29, 35);
            this.bunifuImageButton1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton1.TabIndex = 42;
            this.bunifuImageButton1.TabStop = false;
            this.metroToolTip1.SetToolTip(this.bunifuImageButton1, "Letter Head");
            this.bunifuImageButton1.Zoom = 10;
            this.bunifuImageButton1.Click += new System.EventHandler(this.bunifuImageButton1_Click);
            // 
            // LogoPicture
            // 
            this.LogoPicture.BackColor = System.Drawing.Color.Transparent;
            this.LogoAnimator.SetDecoration(this.LogoPicture, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.LogoPicture, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this.LogoPicture, BunifuAnimatorNS.DecorationType.None);
            this.LogoPicture.Location = new System.Drawing.Point(12, 4);
            this.LogoPicture.Name = "LogoPicture";
            this.LogoPicture.Size = new System.Drawing.Size(71, 57);
            this.LogoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPicture.TabIndex = 8;
            this.LogoPicture.TabStop = false;
            // 
            // btnWebserver
            // 
            this.btnWebserver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWebserver.BackColor = System.Drawing.Color.Transparent;
            this.btnWebserver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.btnWebserver, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnWebserver, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.btnWebserver, BunifuAnimatorNS.DecorationType.None);
            this.btnWebserver.Image = ((System.Drawing.Image)(resources.GetObject("btnWebserver.Image")));
            this.btnWebserver.ImageActive = null;
            this.btnWebserver.Location = new System.Drawing.Point(1122, 28);
            this.btnWebserver.Name = "btnWebserver";
            this.btnWebserver.Size = new System.Drawing.Size(29, 35);
            this.btnWebserver.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnWebserver.TabIndex = 39;
            this.btnWebserver.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnWebserver, "Web Server Uploads");
            this.btnWebserver.Zoom = 10;
            this.btnWebserver.Click += new System.EventHandler(this.btnWebserver_Click);
            // 
            // btnSendEmail
            // 
            this.btnSendEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendEmail.BackColor = System.Drawing.Color.Transparent;
            this.btnSendEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.btnSendEmail, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnSendEmail, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.btnSendEmail, BunifuAnimatorNS.DecorationType.None);
            this.btnSendEmail.Image = ((System.Drawing.Image)(resources.GetObject("btnSendEmail.Image")));
            this.btnSendEmail.ImageActive = null;
            this.btnSendEmail.Location = new System.Drawing.Point(1087, 28);
            this.btnSendEmail.Name = "btnSendEmail";
            this.btnSendEmail.Size = new System.Drawing.Size(29, 35);
            this.btnSendEmail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnSendEmail.TabIndex = 42;
            this.btnSendEmail.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnSendEmail, "Send Emails");
            this.btnSendEmail.Zoom = 10;
            this.btnSendEmail.Click += new System.EventHandler(this.btnSendEmail_Click);
            // 
            // bunifuImageButton3
            // 
            this.bunifuImageButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bunifuImageButton3.BackColor = System.Drawing.Color.Transparent;
            this.bunifuImageButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.bunifuImageButton3, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.bunifuImageButton3, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.bunifuImageButton3, BunifuAnimatorNS.DecorationType.None);
            this.bunifuImageButton3.Image = ((System.Drawing.Image)(resources.GetObject("bunifuImageButton3.Image")));
            this.bunifuImageButton3.ImageActive = null;
            this.bunifuImageButton3.Location = new System.Drawing.Point(1052, 28);
            this.bunifuImageButton3.Name = "bunifuImageButton3";
            this.bunifuImageButton3.Size = new System.Drawing.Size(29, 35);
            this.bunifuImageButton3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bunifuImageButton3.TabIndex = 40;
            this.bunifuImageButton3.TabStop = false;
            this.metroToolTip1.SetToolTip(this.bunifuImageButton3, "Send Text Message");
            this.bunifuImageButton3.Zoom = 10;
            this.bunifuImageButton3.Click += new System.EventHandler(this.bunifuImageButton3_Click);
            // 
            // btnCollectFee
            // 
            this.btnCollectFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCollectFee.BackColor = System.Drawing.Color.Transparent;
            this.btnCollectFee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ContainerAnimator.SetDecoration(this.btnCollectFee, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this.btnCollectFee, BunifuAnimatorNS.DecorationType.None);
            this.LogoAnimator.SetDecoration(this.btnCollectFee, BunifuAnimatorNS.DecorationType.None);
            this.btnCollectFee.Image = ((System.Drawing.Image)(resources.GetObject("btnCollectFee.Image")));
            this.btnCollectFee.ImageActive = null;
            this.btnCollectFee.Location = new System.Drawing.Point(948, 24);
            this.btnCollectFee.Name = "btnCollectFee";
            this.btnCollectFee.Size = new System.Drawing.Size(27, 42);
            this.btnCollectFee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnCollectFee.TabIndex = 442;
            this.btnCollectFee.TabStop = false;
            this.metroToolTip1.SetToolTip(this.btnCollectFee, "Collect Fee");
            this.btnCollectFee.Zoom = 10;
            this.btnCollectFee.Click += new System.EventHandler(this.btnCollectFee_Click);
            // 
            // PanelAnimator
            // 
            this.PanelAnimator.AnimationType = BunifuAnimatorNS.AnimationType.HorizSlide;
            this.PanelAnimator.Cursor = null;
            animation5.AnimateOnlyDifferences = true;
            animation5.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation5.BlindCoeff")));
            animation5.LeafCoeff = 0F;
            animation5.MaxTime = 1F;
            animation5.MinTime = 0F;
            animation5.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation5.MosaicCoeff")));
            animation5.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation5.MosaicShift")));
            animation5.MosaicSize = 0;
            animation5.Padding = new System.Windows.Forms.Padding(0);
            animation5.RotateCoeff = 0F;
            animation5.RotateLimit = 0F;
            animation5.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation5.ScaleCoeff")));
            animation5.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation5.SlideCoeff")));
            animation5.TimeCoeff = 0F;
            animation5.TransparencyCoeff = 0F;
            this.PanelAnimator.DefaultAnimation = animation5;
            // 
            // LogoAnimator
            // 
            this.LogoAnimator.AnimationType = BunifuAnimatorNS.AnimationType.ScaleAndRotate;
            this.LogoAnimator.Cursor = null;
            animation4.AnimateOnlyDifferences = true;
            animation4.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.BlindCoeff")));
            animation4.LeafCoeff = 0F;
            animation4.MaxTime = 1F;
            animation4.MinTime = 0F;
            animation4.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.MosaicCoeff")));
            animation4.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation4.MosaicShift")));
            animation4.MosaicSize = 0;
            animation4.Padding = new System.Windows.Forms.Padding(30);
            animation4.RotateCoeff = 0.5F;
            animation4.RotateLimit = 0.2F;
            animation4.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.ScaleCoeff")));
            animation4.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation4.SlideCoeff")));
            animation4.TimeCoeff = 0F;
            animation4.TransparencyCoeff = 0F;
            this.LogoAnimator.DefaultAnimation = animation4;
            // 
            // metroToolTip1
            // 
            this.metroToolTip1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroToolTip1.StyleManager = null;
            this.metroToolTip1.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // gunaDragControl1
            // 
            this.gunaDragControl1.TargetControl = this;
            // 
            // studentLedgerToolStripMenuItem
            // 
            this.studentLedgerToolStripMenuItem.Name = "studentLedgerToolStripMenuItem";
            this.studentLedgerToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.studentLedgerToolStripMenuItem.Text = "Student Ledger";
            this.studentLedgerToolStripMenuItem.Click += new System.EventHandler(this.studentLedgerToolStripMenuItem_Click);
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1225, 740);
            this.Controls.Add(this.btnCollectFee);
            this.Controls.Add(this.btnStudentProfile);
            this.Controls.Add(this.btnSync);
            this.Controls.Add(this.btnServerLogin);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.bunifuImageButton1);
            this.Controls.Add(this.LogoPicture);
            this.Controls.Add(this.btnWebserver);
            this.Controls.Add(this.lblSchoolAddress);
            this.Controls.Add(this.btnSendEmail);
            this.Controls.Add(this.lblHeaderSchoolName);
            this.Controls.Add(this.bunifuImageButton3);
            this.Controls.Add(this.PanelBody);
            this.LogoAnimator.SetDecoration(this, BunifuAnimatorNS.DecorationType.None);
            this.ContainerAnimator.SetDecoration(this, BunifuAnimatorNS.DecorationType.None);
            this.PanelAnimator.SetDecoration(this, BunifuAnimatorNS.DecorationType.None);
            this.Name = "Home";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Home_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Home_KeyDown);
            this.PanelBody.ResumeLayout(false);
            this.PanelBody.PerformLayout();
            this.bunifuGradientPanel2.ResumeLayout(false);
            this.bunifuGradientPanel2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.SideMenu.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.logoPanel.ResumeLayout(false);
            this.logoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStudentProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnServerLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWebserver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSendEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bunifuImageButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCollectFee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
