namespace TALRIVEX
{
    partial class frmPrmCamera
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelNatLov = new System.Windows.Forms.Panel();
            this.btncloseNatPannel = new System.Windows.Forms.Button();
            this.lblPannelNatTitle = new System.Windows.Forms.Label();
            this.lblNatLovSearch_E = new System.Windows.Forms.Label();
            this.textGridSearchNat = new System.Windows.Forms.TextBox();
            this.lblNatLovSearch_A = new System.Windows.Forms.Label();
            this.dataGridNat = new System.Windows.Forms.DataGridView();
            this.panelJobLov = new System.Windows.Forms.Panel();
            this.btncloseJobPannel = new System.Windows.Forms.Button();
            this.lblPannelJobTitle = new System.Windows.Forms.Label();
            this.lblJobLovSearch_E = new System.Windows.Forms.Label();
            this.textGridSearchJob = new System.Windows.Forms.TextBox();
            this.lblJobLovSearch_A = new System.Windows.Forms.Label();
            this.dataGridJob = new System.Windows.Forms.DataGridView();
            this.labelTitle = new System.Windows.Forms.Label();
            this.chkUseDBforRetrieve = new System.Windows.Forms.CheckBox();
            this.groupBoxGeneral = new System.Windows.Forms.GroupBox();
            this.lbllstTypeCodeE = new System.Windows.Forms.Label();
            this.lstTypeCode = new System.Windows.Forms.ComboBox();
            this.lbllstTypeCodeA = new System.Windows.Forms.Label();
            this.lbllstTransCodeE = new System.Windows.Forms.Label();
            this.lstTransCode = new System.Windows.Forms.ComboBox();
            this.lbllstTransCodeA = new System.Windows.Forms.Label();
            this.lbltxtPrmNoE = new System.Windows.Forms.Label();
            this.txtPrmNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrmNoA = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lstCancelReason = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lbllstCompanyCodeE = new System.Windows.Forms.Label();
            this.lstCompanyCode = new System.Windows.Forms.ComboBox();
            this.lbllstCompanyCodeA = new System.Windows.Forms.Label();
            this.lbllstRepCodeE = new System.Windows.Forms.Label();
            this.lstRepCode = new System.Windows.Forms.ComboBox();
            this.lbllstRepCodeA = new System.Windows.Forms.Label();
            this.groupBoxPerson = new System.Windows.Forms.GroupBox();
            this.lbltxtPrsUnifiedNoE = new System.Windows.Forms.Label();
            this.txtPrsUnifiedNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsUnifiedNoA = new System.Windows.Forms.Label();
            this.lbltxtPrsMobileNoE = new System.Windows.Forms.Label();
            this.txtPrsMobileNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsMobileNoA = new System.Windows.Forms.Label();
            this.lbltxtPrsNameE = new System.Windows.Forms.Label();
            this.txtPrsName = new System.Windows.Forms.TextBox();
            this.lbltxtPrsNameA = new System.Windows.Forms.Label();
            this.lbllstPrsRelgCodeE = new System.Windows.Forms.Label();
            this.lstPrsRelgCode = new System.Windows.Forms.ComboBox();
            this.lbllstPrsRelgCodeA = new System.Windows.Forms.Label();
            this.lbltxtPrsJobCodeE = new System.Windows.Forms.Label();
            this.txtPrsJobCode = new System.Windows.Forms.TextBox();
            this.btnOpenJobList = new System.Windows.Forms.Button();
            this.txtPrsJobDesc = new System.Windows.Forms.TextBox();
            this.lbltxtPrsJobCodeA = new System.Windows.Forms.Label();
            this.lbltxtPrsNationalityCodeE = new System.Windows.Forms.Label();
            this.txtPrsNationalityCode = new System.Windows.Forms.TextBox();
            this.btnOpenNatList = new System.Windows.Forms.Button();
            this.txtPrsNationalityDesc = new System.Windows.Forms.TextBox();
            this.lbltxtPrsNationalityCodeA = new System.Windows.Forms.Label();
            this.lbldtPrsBirthDateE = new System.Windows.Forms.Label();
            this.dtPrsBirthDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtPrsBirthDateA = new System.Windows.Forms.Label();
            this.lbltxtPrsPrmNoE = new System.Windows.Forms.Label();
            this.txtPrsPrmNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsPrmNoA = new System.Windows.Forms.Label();
            this.lbltxtPrsPassportNoE = new System.Windows.Forms.Label();
            this.txtPrsPassportNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsPassportNoA = new System.Windows.Forms.Label();
            this.lbltxtPrsPrmEndDateE = new System.Windows.Forms.Label();
            this.txtPrsPrmEndDate = new System.Windows.Forms.DateTimePicker();
            this.lbltxtPrsPrmEndDateA = new System.Windows.Forms.Label();
            this.lbldtPrsPassportExpDateE = new System.Windows.Forms.Label();
            this.dtPrsPassportExpDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtPrsPassportExpDateA = new System.Windows.Forms.Label();
            this.lbltxtPrsResidenceNoE = new System.Windows.Forms.Label();
            this.txtPrsResidenceNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsResidenceNoA = new System.Windows.Forms.Label();
            this.lbldtPrsResidencyExpDateE = new System.Windows.Forms.Label();
            this.dtPrsResidencyExpDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtPrsResidencyExpDateA = new System.Windows.Forms.Label();
            this.lbltxtRemarksE = new System.Windows.Forms.Label();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lbltxtRemarksA = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tbpgContracts = new System.Windows.Forms.TabPage();
            this.lbllstcontractType1A = new System.Windows.Forms.Label();
            this.lbltxtcontractNo1A = new System.Windows.Forms.Label();
            this.lbltxtContractAuthName1A = new System.Windows.Forms.Label();
            this.lbldtContractFromDate1A = new System.Windows.Forms.Label();
            this.lbldtContractToDate1A = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lstcontractType1 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo1 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName1 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate1 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate1 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo1 = new System.Windows.Forms.TextBox();
            this.txtLocation1 = new System.Windows.Forms.TextBox();
            this.lstcontractType2 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo2 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName2 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate2 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate2 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo2 = new System.Windows.Forms.TextBox();
            this.txtLocation2 = new System.Windows.Forms.TextBox();
            this.lstcontractType3 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo3 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName3 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate3 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate3 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo3 = new System.Windows.Forms.TextBox();
            this.txtLocation3 = new System.Windows.Forms.TextBox();
            this.lstcontractType4 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo4 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName4 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate4 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate4 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo4 = new System.Windows.Forms.TextBox();
            this.txtLocation4 = new System.Windows.Forms.TextBox();
            this.lstcontractType5 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo5 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName5 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate5 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate5 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo5 = new System.Windows.Forms.TextBox();
            this.txtLocation5 = new System.Windows.Forms.TextBox();
            this.lstcontractType6 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo6 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName6 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate6 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate6 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo6 = new System.Windows.Forms.TextBox();
            this.txtLocation6 = new System.Windows.Forms.TextBox();
            this.tbpgCameras = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_1 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_1 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NO_2 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_2 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NO_3 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_3 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NO_4 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_4 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NO_5 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_5 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NO_6 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_6 = new System.Windows.Forms.TextBox();
            this.btnVldSavePrint = new System.Windows.Forms.Button();
            this.btnclearForm = new System.Windows.Forms.Button();
            this.txtDBID_PK = new System.Windows.Forms.TextBox();
            this.txtAppFormId = new System.Windows.Forms.TextBox();
            this.panelNatLov.SuspendLayout();
            this.panelJobLov.SuspendLayout();
            this.groupBoxGeneral.SuspendLayout();
            this.groupBoxPerson.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tbpgContracts.SuspendLayout();
            this.tbpgCameras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridJob)).BeginInit();
            this.SuspendLayout();
            // 
            // panelNatLov
            // 
            this.panelNatLov.Controls.Add(this.btncloseNatPannel);
            this.panelNatLov.Controls.Add(this.lblPannelNatTitle);
            this.panelNatLov.Controls.Add(this.lblNatLovSearch_E);
            this.panelNatLov.Controls.Add(this.textGridSearchNat);
            this.panelNatLov.Controls.Add(this.lblNatLovSearch_A);
            this.panelNatLov.Controls.Add(this.dataGridNat);
            this.panelNatLov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNatLov.Location = new System.Drawing.Point(0, 0);
            this.panelNatLov.Name = "panelNatLov";
            this.panelNatLov.Size = new System.Drawing.Size(440, 335);
            this.panelNatLov.TabIndex = 0;
            this.panelNatLov.Visible = false;
            // 
            // btncloseNatPannel
            // 
            this.btncloseNatPannel.Location = new System.Drawing.Point(0, 0);
            this.btncloseNatPannel.Name = "btncloseNatPannel";
            this.btncloseNatPannel.Size = new System.Drawing.Size(25, 23);
            this.btncloseNatPannel.TabIndex = 1;
            this.btncloseNatPannel.Text = "X";
            this.btncloseNatPannel.UseVisualStyleBackColor = true;
            this.btncloseNatPannel.Click += new System.EventHandler(this.btncloseNatPannel_Click);
            // 
            // lblPannelNatTitle
            // 
            this.lblPannelNatTitle.AutoSize = true;
            this.lblPannelNatTitle.Location = new System.Drawing.Point(30, 5);
            this.lblPannelNatTitle.Name = "lblPannelNatTitle";
            this.lblPannelNatTitle.Size = new System.Drawing.Size(60, 13);
            this.lblPannelNatTitle.TabIndex = 2;
            this.lblPannelNatTitle.Text = "الجنسيات / Nationalities";
            // 
            // lblNatLovSearch_E
            // 
            this.lblNatLovSearch_E.AutoSize = true;
            this.lblNatLovSearch_E.Location = new System.Drawing.Point(20, 33);
            this.lblNatLovSearch_E.Name = "lblNatLovSearch_E";
            this.lblNatLovSearch_E.Size = new System.Drawing.Size(60, 13);
            this.lblNatLovSearch_E.TabIndex = 3;
            this.lblNatLovSearch_E.Text = "Search";
            // 
            // textGridSearchNat
            // 
            this.textGridSearchNat.Location = new System.Drawing.Point(70, 30);
            this.textGridSearchNat.Name = "textGridSearchNat";
            this.textGridSearchNat.Size = new System.Drawing.Size(300, 20);
            this.textGridSearchNat.TabIndex = 4;
            this.textGridSearchNat.TextChanged += new System.EventHandler(this.textGridSearchNat_TextChanged);
            // 
            // lblNatLovSearch_A
            // 
            this.lblNatLovSearch_A.AutoSize = true;
            this.lblNatLovSearch_A.Location = new System.Drawing.Point(380, 33);
            this.lblNatLovSearch_A.Name = "lblNatLovSearch_A";
            this.lblNatLovSearch_A.Size = new System.Drawing.Size(60, 13);
            this.lblNatLovSearch_A.TabIndex = 5;
            this.lblNatLovSearch_A.Text = "بحث";
            // 
            // dataGridNat
            // 
            this.dataGridNat.AllowUserToAddRows = false;
            this.dataGridNat.AllowUserToDeleteRows = false;
            this.dataGridNat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridNat.ReadOnly = true;
            this.dataGridNat.Location = new System.Drawing.Point(20, 60);
            this.dataGridNat.Name = "dataGridNat";
            this.dataGridNat.Size = new System.Drawing.Size(400, 265);
            this.dataGridNat.TabIndex = 6;
            this.dataGridNat.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridNat_CellMouseDoubleClick);
            // 
            // panelJobLov
            // 
            this.panelJobLov.Controls.Add(this.btncloseJobPannel);
            this.panelJobLov.Controls.Add(this.lblPannelJobTitle);
            this.panelJobLov.Controls.Add(this.lblJobLovSearch_E);
            this.panelJobLov.Controls.Add(this.textGridSearchJob);
            this.panelJobLov.Controls.Add(this.lblJobLovSearch_A);
            this.panelJobLov.Controls.Add(this.dataGridJob);
            this.panelJobLov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelJobLov.Location = new System.Drawing.Point(0, 0);
            this.panelJobLov.Name = "panelJobLov";
            this.panelJobLov.Size = new System.Drawing.Size(440, 335);
            this.panelJobLov.TabIndex = 7;
            this.panelJobLov.Visible = false;
            // 
            // btncloseJobPannel
            // 
            this.btncloseJobPannel.Location = new System.Drawing.Point(0, 0);
            this.btncloseJobPannel.Name = "btncloseJobPannel";
            this.btncloseJobPannel.Size = new System.Drawing.Size(25, 23);
            this.btncloseJobPannel.TabIndex = 8;
            this.btncloseJobPannel.Text = "X";
            this.btncloseJobPannel.UseVisualStyleBackColor = true;
            this.btncloseJobPannel.Click += new System.EventHandler(this.btncloseJobPannel_Click);
            // 
            // lblPannelJobTitle
            // 
            this.lblPannelJobTitle.AutoSize = true;
            this.lblPannelJobTitle.Location = new System.Drawing.Point(30, 5);
            this.lblPannelJobTitle.Name = "lblPannelJobTitle";
            this.lblPannelJobTitle.Size = new System.Drawing.Size(60, 13);
            this.lblPannelJobTitle.TabIndex = 9;
            this.lblPannelJobTitle.Text = "المهن / Jobs";
            // 
            // lblJobLovSearch_E
            // 
            this.lblJobLovSearch_E.AutoSize = true;
            this.lblJobLovSearch_E.Location = new System.Drawing.Point(20, 33);
            this.lblJobLovSearch_E.Name = "lblJobLovSearch_E";
            this.lblJobLovSearch_E.Size = new System.Drawing.Size(60, 13);
            this.lblJobLovSearch_E.TabIndex = 10;
            this.lblJobLovSearch_E.Text = "Search";
            // 
            // textGridSearchJob
            // 
            this.textGridSearchJob.Location = new System.Drawing.Point(70, 30);
            this.textGridSearchJob.Name = "textGridSearchJob";
            this.textGridSearchJob.Size = new System.Drawing.Size(300, 20);
            this.textGridSearchJob.TabIndex = 11;
            this.textGridSearchJob.TextChanged += new System.EventHandler(this.textGridSearchJob_TextChanged);
            // 
            // lblJobLovSearch_A
            // 
            this.lblJobLovSearch_A.AutoSize = true;
            this.lblJobLovSearch_A.Location = new System.Drawing.Point(380, 33);
            this.lblJobLovSearch_A.Name = "lblJobLovSearch_A";
            this.lblJobLovSearch_A.Size = new System.Drawing.Size(60, 13);
            this.lblJobLovSearch_A.TabIndex = 12;
            this.lblJobLovSearch_A.Text = "بحث";
            // 
            // dataGridJob
            // 
            this.dataGridJob.AllowUserToAddRows = false;
            this.dataGridJob.AllowUserToDeleteRows = false;
            this.dataGridJob.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridJob.ReadOnly = true;
            this.dataGridJob.Location = new System.Drawing.Point(20, 60);
            this.dataGridJob.Name = "dataGridJob";
            this.dataGridJob.Size = new System.Drawing.Size(400, 265);
            this.dataGridJob.TabIndex = 13;
            this.dataGridJob.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridJob_CellMouseDoubleClick);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(380, 10);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(60, 13);
            this.labelTitle.TabIndex = 14;
            this.labelTitle.Text = "طلب تصريح تصوير / Camera Permit Application";
            // 
            // chkUseDBforRetrieve
            // 
            this.chkUseDBforRetrieve.Location = new System.Drawing.Point(10, 10);
            this.chkUseDBforRetrieve.Name = "chkUseDBforRetrieve";
            this.chkUseDBforRetrieve.Size = new System.Drawing.Size(300, 17);
            this.chkUseDBforRetrieve.TabIndex = 15;
            this.chkUseDBforRetrieve.Text = "إسترجاع آلي من قاعدة البيانات / Auto fill from database";
            this.chkUseDBforRetrieve.UseVisualStyleBackColor = true;
            // 
            // groupBoxGeneral
            // 
            this.groupBoxGeneral.Controls.Add(this.lbllstTypeCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstTypeCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstTypeCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbllstTransCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstTransCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstTransCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbltxtPrmNoE);
            this.groupBoxGeneral.Controls.Add(this.txtPrmNo);
            this.groupBoxGeneral.Controls.Add(this.lbltxtPrmNoA);
            this.groupBoxGeneral.Controls.Add(this.label12);
            this.groupBoxGeneral.Controls.Add(this.lstCancelReason);
            this.groupBoxGeneral.Controls.Add(this.label11);
            this.groupBoxGeneral.Controls.Add(this.lbllstCompanyCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstCompanyCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstCompanyCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbllstRepCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstRepCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstRepCodeA);
            this.groupBoxGeneral.Location = new System.Drawing.Point(10, 35);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.Size = new System.Drawing.Size(980, 115);
            this.groupBoxGeneral.TabIndex = 16;
            this.groupBoxGeneral.Text = "بيانات عامة / General";
            // 
            // lbllstTypeCodeE
            // 
            this.lbllstTypeCodeE.AutoSize = true;
            this.lbllstTypeCodeE.Location = new System.Drawing.Point(10, 23);
            this.lbllstTypeCodeE.Name = "lbllstTypeCodeE";
            this.lbllstTypeCodeE.Size = new System.Drawing.Size(60, 13);
            this.lbllstTypeCodeE.TabIndex = 17;
            this.lbllstTypeCodeE.Text = "Permit Type";
            // 
            // lstTypeCode
            // 
            this.lstTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstTypeCode.FormattingEnabled = true;
            this.lstTypeCode.Location = new System.Drawing.Point(150, 20);
            this.lstTypeCode.Name = "lstTypeCode";
            this.lstTypeCode.Size = new System.Drawing.Size(200, 21);
            this.lstTypeCode.TabIndex = 18;
            // 
            // lbllstTypeCodeA
            // 
            this.lbllstTypeCodeA.AutoSize = true;
            this.lbllstTypeCodeA.Location = new System.Drawing.Point(360, 23);
            this.lbllstTypeCodeA.Name = "lbllstTypeCodeA";
            this.lbllstTypeCodeA.Size = new System.Drawing.Size(60, 13);
            this.lbllstTypeCodeA.TabIndex = 19;
            this.lbllstTypeCodeA.Text = "نوع التصريح";
            // 
            // lbllstTransCodeE
            // 
            this.lbllstTransCodeE.AutoSize = true;
            this.lbllstTransCodeE.Location = new System.Drawing.Point(490, 23);
            this.lbllstTransCodeE.Name = "lbllstTransCodeE";
            this.lbllstTransCodeE.Size = new System.Drawing.Size(60, 13);
            this.lbllstTransCodeE.TabIndex = 20;
            this.lbllstTransCodeE.Text = "Transaction Type";
            // 
            // lstTransCode
            // 
            this.lstTransCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstTransCode.FormattingEnabled = true;
            this.lstTransCode.Location = new System.Drawing.Point(630, 20);
            this.lstTransCode.Name = "lstTransCode";
            this.lstTransCode.Size = new System.Drawing.Size(200, 21);
            this.lstTransCode.TabIndex = 21;
            this.lstTransCode.SelectedIndexChanged += new System.EventHandler(this.lstTransCode_SelectedIndexChanged);
            this.lstTransCode.SelectionChangeCommitted += new System.EventHandler(this.lstTransCode_SelectionChangeCommitted);
            // 
            // lbllstTransCodeA
            // 
            this.lbllstTransCodeA.AutoSize = true;
            this.lbllstTransCodeA.Location = new System.Drawing.Point(840, 23);
            this.lbllstTransCodeA.Name = "lbllstTransCodeA";
            this.lbllstTransCodeA.Size = new System.Drawing.Size(60, 13);
            this.lbllstTransCodeA.TabIndex = 22;
            this.lbllstTransCodeA.Text = "نوع المعاملة";
            // 
            // lbltxtPrmNoE
            // 
            this.lbltxtPrmNoE.AutoSize = true;
            this.lbltxtPrmNoE.Location = new System.Drawing.Point(10, 53);
            this.lbltxtPrmNoE.Name = "lbltxtPrmNoE";
            this.lbltxtPrmNoE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrmNoE.TabIndex = 23;
            this.lbltxtPrmNoE.Text = "Permit No.";
            // 
            // txtPrmNo
            // 
            this.txtPrmNo.Location = new System.Drawing.Point(150, 50);
            this.txtPrmNo.Name = "txtPrmNo";
            this.txtPrmNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrmNo.TabIndex = 24;
            this.txtPrmNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrmNo_KeyDown);
            this.txtPrmNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrmNo_KeyPress);
            // 
            // lbltxtPrmNoA
            // 
            this.lbltxtPrmNoA.AutoSize = true;
            this.lbltxtPrmNoA.Location = new System.Drawing.Point(360, 53);
            this.lbltxtPrmNoA.Name = "lbltxtPrmNoA";
            this.lbltxtPrmNoA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrmNoA.TabIndex = 25;
            this.lbltxtPrmNoA.Text = "رقم التصريح";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(490, 53);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Cancel Reason";
            this.label12.Visible = false;
            // 
            // lstCancelReason
            // 
            this.lstCancelReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCancelReason.FormattingEnabled = true;
            this.lstCancelReason.Location = new System.Drawing.Point(630, 50);
            this.lstCancelReason.Name = "lstCancelReason";
            this.lstCancelReason.Size = new System.Drawing.Size(200, 21);
            this.lstCancelReason.TabIndex = 27;
            this.lstCancelReason.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(840, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 28;
            this.label11.Text = "سبب الإلغاء";
            this.label11.Visible = false;
            // 
            // lbllstCompanyCodeE
            // 
            this.lbllstCompanyCodeE.AutoSize = true;
            this.lbllstCompanyCodeE.Location = new System.Drawing.Point(10, 83);
            this.lbllstCompanyCodeE.Name = "lbllstCompanyCodeE";
            this.lbllstCompanyCodeE.Size = new System.Drawing.Size(60, 13);
            this.lbllstCompanyCodeE.TabIndex = 29;
            this.lbllstCompanyCodeE.Text = "Company";
            // 
            // lstCompanyCode
            // 
            this.lstCompanyCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCompanyCode.FormattingEnabled = true;
            this.lstCompanyCode.Location = new System.Drawing.Point(150, 80);
            this.lstCompanyCode.Name = "lstCompanyCode";
            this.lstCompanyCode.Size = new System.Drawing.Size(200, 21);
            this.lstCompanyCode.TabIndex = 30;
            // 
            // lbllstCompanyCodeA
            // 
            this.lbllstCompanyCodeA.AutoSize = true;
            this.lbllstCompanyCodeA.Location = new System.Drawing.Point(360, 83);
            this.lbllstCompanyCodeA.Name = "lbllstCompanyCodeA";
            this.lbllstCompanyCodeA.Size = new System.Drawing.Size(60, 13);
            this.lbllstCompanyCodeA.TabIndex = 31;
            this.lbllstCompanyCodeA.Text = "الشركة";
            // 
            // lbllstRepCodeE
            // 
            this.lbllstRepCodeE.AutoSize = true;
            this.lbllstRepCodeE.Location = new System.Drawing.Point(490, 83);
            this.lbllstRepCodeE.Name = "lbllstRepCodeE";
            this.lbllstRepCodeE.Size = new System.Drawing.Size(60, 13);
            this.lbllstRepCodeE.TabIndex = 32;
            this.lbllstRepCodeE.Text = "Representative";
            // 
            // lstRepCode
            // 
            this.lstRepCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstRepCode.FormattingEnabled = true;
            this.lstRepCode.Location = new System.Drawing.Point(630, 80);
            this.lstRepCode.Name = "lstRepCode";
            this.lstRepCode.Size = new System.Drawing.Size(200, 21);
            this.lstRepCode.TabIndex = 33;
            // 
            // lbllstRepCodeA
            // 
            this.lbllstRepCodeA.AutoSize = true;
            this.lbllstRepCodeA.Location = new System.Drawing.Point(840, 83);
            this.lbllstRepCodeA.Name = "lbllstRepCodeA";
            this.lbllstRepCodeA.Size = new System.Drawing.Size(60, 13);
            this.lbllstRepCodeA.TabIndex = 34;
            this.lbllstRepCodeA.Text = "المندوب";
            // 
            // groupBoxPerson
            // 
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsUnifiedNoE);
            this.groupBoxPerson.Controls.Add(this.txtPrsUnifiedNo);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsUnifiedNoA);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsMobileNoE);
            this.groupBoxPerson.Controls.Add(this.txtPrsMobileNo);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsMobileNoA);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsNameE);
            this.groupBoxPerson.Controls.Add(this.txtPrsName);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsNameA);
            this.groupBoxPerson.Controls.Add(this.lbllstPrsRelgCodeE);
            this.groupBoxPerson.Controls.Add(this.lstPrsRelgCode);
            this.groupBoxPerson.Controls.Add(this.lbllstPrsRelgCodeA);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsJobCodeE);
            this.groupBoxPerson.Controls.Add(this.txtPrsJobCode);
            this.groupBoxPerson.Controls.Add(this.btnOpenJobList);
            this.groupBoxPerson.Controls.Add(this.txtPrsJobDesc);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsJobCodeA);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsNationalityCodeE);
            this.groupBoxPerson.Controls.Add(this.txtPrsNationalityCode);
            this.groupBoxPerson.Controls.Add(this.btnOpenNatList);
            this.groupBoxPerson.Controls.Add(this.txtPrsNationalityDesc);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsNationalityCodeA);
            this.groupBoxPerson.Controls.Add(this.lbldtPrsBirthDateE);
            this.groupBoxPerson.Controls.Add(this.dtPrsBirthDate);
            this.groupBoxPerson.Controls.Add(this.lbldtPrsBirthDateA);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsPrmNoE);
            this.groupBoxPerson.Controls.Add(this.txtPrsPrmNo);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsPrmNoA);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsPassportNoE);
            this.groupBoxPerson.Controls.Add(this.txtPrsPassportNo);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsPassportNoA);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsPrmEndDateE);
            this.groupBoxPerson.Controls.Add(this.txtPrsPrmEndDate);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsPrmEndDateA);
            this.groupBoxPerson.Controls.Add(this.lbldtPrsPassportExpDateE);
            this.groupBoxPerson.Controls.Add(this.dtPrsPassportExpDate);
            this.groupBoxPerson.Controls.Add(this.lbldtPrsPassportExpDateA);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsResidenceNoE);
            this.groupBoxPerson.Controls.Add(this.txtPrsResidenceNo);
            this.groupBoxPerson.Controls.Add(this.lbltxtPrsResidenceNoA);
            this.groupBoxPerson.Controls.Add(this.lbldtPrsResidencyExpDateE);
            this.groupBoxPerson.Controls.Add(this.dtPrsResidencyExpDate);
            this.groupBoxPerson.Controls.Add(this.lbldtPrsResidencyExpDateA);
            this.groupBoxPerson.Controls.Add(this.lbltxtRemarksE);
            this.groupBoxPerson.Controls.Add(this.txtRemarks);
            this.groupBoxPerson.Controls.Add(this.lbltxtRemarksA);
            this.groupBoxPerson.Location = new System.Drawing.Point(10, 155);
            this.groupBoxPerson.Name = "groupBoxPerson";
            this.groupBoxPerson.Size = new System.Drawing.Size(980, 235);
            this.groupBoxPerson.TabIndex = 35;
            this.groupBoxPerson.Text = "بيانات الشخص / Person";
            // 
            // lbltxtPrsUnifiedNoE
            // 
            this.lbltxtPrsUnifiedNoE.AutoSize = true;
            this.lbltxtPrsUnifiedNoE.Location = new System.Drawing.Point(10, 23);
            this.lbltxtPrsUnifiedNoE.Name = "lbltxtPrsUnifiedNoE";
            this.lbltxtPrsUnifiedNoE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsUnifiedNoE.TabIndex = 36;
            this.lbltxtPrsUnifiedNoE.Text = "Unified No.";
            // 
            // txtPrsUnifiedNo
            // 
            this.txtPrsUnifiedNo.Location = new System.Drawing.Point(150, 20);
            this.txtPrsUnifiedNo.Name = "txtPrsUnifiedNo";
            this.txtPrsUnifiedNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsUnifiedNo.TabIndex = 37;
            this.txtPrsUnifiedNo.Tag = "";
            this.txtPrsUnifiedNo.TextChanged += new System.EventHandler(this.txtPrsUnifiedNo_TextChanged);
            this.txtPrsUnifiedNo.Leave += new System.EventHandler(this.txtPrsUnifiedNo_Leave);
            this.txtPrsUnifiedNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsUnifiedNo_KeyDown);
            this.txtPrsUnifiedNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsUnifiedNo_KeyPress);
            // 
            // lbltxtPrsUnifiedNoA
            // 
            this.lbltxtPrsUnifiedNoA.AutoSize = true;
            this.lbltxtPrsUnifiedNoA.Location = new System.Drawing.Point(360, 23);
            this.lbltxtPrsUnifiedNoA.Name = "lbltxtPrsUnifiedNoA";
            this.lbltxtPrsUnifiedNoA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsUnifiedNoA.TabIndex = 38;
            this.lbltxtPrsUnifiedNoA.Text = "الرقم الموحد";
            // 
            // lbltxtPrsMobileNoE
            // 
            this.lbltxtPrsMobileNoE.AutoSize = true;
            this.lbltxtPrsMobileNoE.Location = new System.Drawing.Point(490, 23);
            this.lbltxtPrsMobileNoE.Name = "lbltxtPrsMobileNoE";
            this.lbltxtPrsMobileNoE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsMobileNoE.TabIndex = 39;
            this.lbltxtPrsMobileNoE.Text = "Mobile No.";
            // 
            // txtPrsMobileNo
            // 
            this.txtPrsMobileNo.Location = new System.Drawing.Point(630, 20);
            this.txtPrsMobileNo.Name = "txtPrsMobileNo";
            this.txtPrsMobileNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsMobileNo.TabIndex = 40;
            this.txtPrsMobileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsMobileNo_KeyDown);
            this.txtPrsMobileNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsMobileNo_KeyPress);
            // 
            // lbltxtPrsMobileNoA
            // 
            this.lbltxtPrsMobileNoA.AutoSize = true;
            this.lbltxtPrsMobileNoA.Location = new System.Drawing.Point(840, 23);
            this.lbltxtPrsMobileNoA.Name = "lbltxtPrsMobileNoA";
            this.lbltxtPrsMobileNoA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsMobileNoA.TabIndex = 41;
            this.lbltxtPrsMobileNoA.Text = "رقم الهاتف المتحرك";
            // 
            // lbltxtPrsNameE
            // 
            this.lbltxtPrsNameE.AutoSize = true;
            this.lbltxtPrsNameE.Location = new System.Drawing.Point(10, 53);
            this.lbltxtPrsNameE.Name = "lbltxtPrsNameE";
            this.lbltxtPrsNameE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsNameE.TabIndex = 42;
            this.lbltxtPrsNameE.Text = "Name";
            // 
            // txtPrsName
            // 
            this.txtPrsName.Location = new System.Drawing.Point(150, 50);
            this.txtPrsName.Name = "txtPrsName";
            this.txtPrsName.Size = new System.Drawing.Size(200, 20);
            this.txtPrsName.TabIndex = 43;
            // 
            // lbltxtPrsNameA
            // 
            this.lbltxtPrsNameA.AutoSize = true;
            this.lbltxtPrsNameA.Location = new System.Drawing.Point(360, 53);
            this.lbltxtPrsNameA.Name = "lbltxtPrsNameA";
            this.lbltxtPrsNameA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsNameA.TabIndex = 44;
            this.lbltxtPrsNameA.Text = "الإسم";
            // 
            // lbllstPrsRelgCodeE
            // 
            this.lbllstPrsRelgCodeE.AutoSize = true;
            this.lbllstPrsRelgCodeE.Location = new System.Drawing.Point(490, 53);
            this.lbllstPrsRelgCodeE.Name = "lbllstPrsRelgCodeE";
            this.lbllstPrsRelgCodeE.Size = new System.Drawing.Size(60, 13);
            this.lbllstPrsRelgCodeE.TabIndex = 45;
            this.lbllstPrsRelgCodeE.Text = "Religion";
            // 
            // lstPrsRelgCode
            // 
            this.lstPrsRelgCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstPrsRelgCode.FormattingEnabled = true;
            this.lstPrsRelgCode.Location = new System.Drawing.Point(630, 50);
            this.lstPrsRelgCode.Name = "lstPrsRelgCode";
            this.lstPrsRelgCode.Size = new System.Drawing.Size(200, 21);
            this.lstPrsRelgCode.TabIndex = 46;
            // 
            // lbllstPrsRelgCodeA
            // 
            this.lbllstPrsRelgCodeA.AutoSize = true;
            this.lbllstPrsRelgCodeA.Location = new System.Drawing.Point(840, 53);
            this.lbllstPrsRelgCodeA.Name = "lbllstPrsRelgCodeA";
            this.lbllstPrsRelgCodeA.Size = new System.Drawing.Size(60, 13);
            this.lbllstPrsRelgCodeA.TabIndex = 47;
            this.lbllstPrsRelgCodeA.Text = "الديانة";
            // 
            // lbltxtPrsJobCodeE
            // 
            this.lbltxtPrsJobCodeE.AutoSize = true;
            this.lbltxtPrsJobCodeE.Location = new System.Drawing.Point(10, 83);
            this.lbltxtPrsJobCodeE.Name = "lbltxtPrsJobCodeE";
            this.lbltxtPrsJobCodeE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsJobCodeE.TabIndex = 48;
            this.lbltxtPrsJobCodeE.Text = "Job";
            // 
            // txtPrsJobCode
            // 
            this.txtPrsJobCode.Location = new System.Drawing.Point(150, 80);
            this.txtPrsJobCode.Name = "txtPrsJobCode";
            this.txtPrsJobCode.Size = new System.Drawing.Size(50, 20);
            this.txtPrsJobCode.TabIndex = 49;
            this.txtPrsJobCode.Leave += new System.EventHandler(this.txtPrsJobCode_Leave);
            this.txtPrsJobCode.TextChanged += new System.EventHandler(this.txtPrsJobCode_TextChanged);
            // 
            // btnOpenJobList
            // 
            this.btnOpenJobList.Location = new System.Drawing.Point(202, 79);
            this.btnOpenJobList.Name = "btnOpenJobList";
            this.btnOpenJobList.Size = new System.Drawing.Size(25, 22);
            this.btnOpenJobList.TabIndex = 50;
            this.btnOpenJobList.Text = "...";
            this.btnOpenJobList.UseVisualStyleBackColor = true;
            this.btnOpenJobList.Click += new System.EventHandler(this.btnOpenJobList_Click);
            // 
            // txtPrsJobDesc
            // 
            this.txtPrsJobDesc.Location = new System.Drawing.Point(230, 80);
            this.txtPrsJobDesc.Name = "txtPrsJobDesc";
            this.txtPrsJobDesc.Size = new System.Drawing.Size(120, 20);
            this.txtPrsJobDesc.TabIndex = 51;
            // 
            // lbltxtPrsJobCodeA
            // 
            this.lbltxtPrsJobCodeA.AutoSize = true;
            this.lbltxtPrsJobCodeA.Location = new System.Drawing.Point(360, 83);
            this.lbltxtPrsJobCodeA.Name = "lbltxtPrsJobCodeA";
            this.lbltxtPrsJobCodeA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsJobCodeA.TabIndex = 52;
            this.lbltxtPrsJobCodeA.Text = "المهنة";
            // 
            // lbltxtPrsNationalityCodeE
            // 
            this.lbltxtPrsNationalityCodeE.AutoSize = true;
            this.lbltxtPrsNationalityCodeE.Location = new System.Drawing.Point(490, 83);
            this.lbltxtPrsNationalityCodeE.Name = "lbltxtPrsNationalityCodeE";
            this.lbltxtPrsNationalityCodeE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsNationalityCodeE.TabIndex = 53;
            this.lbltxtPrsNationalityCodeE.Text = "Nationality";
            // 
            // txtPrsNationalityCode
            // 
            this.txtPrsNationalityCode.Location = new System.Drawing.Point(630, 80);
            this.txtPrsNationalityCode.Name = "txtPrsNationalityCode";
            this.txtPrsNationalityCode.Size = new System.Drawing.Size(50, 20);
            this.txtPrsNationalityCode.TabIndex = 54;
            this.txtPrsNationalityCode.Leave += new System.EventHandler(this.txtPrsNationalityCode_Leave);
            this.txtPrsNationalityCode.TextChanged += new System.EventHandler(this.txtPrsNationalityCode_TextChanged);
            this.txtPrsNationalityCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsNationalityCode_KeyDown);
            this.txtPrsNationalityCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsNationalityCode_KeyPress);
            // 
            // btnOpenNatList
            // 
            this.btnOpenNatList.Location = new System.Drawing.Point(682, 79);
            this.btnOpenNatList.Name = "btnOpenNatList";
            this.btnOpenNatList.Size = new System.Drawing.Size(25, 22);
            this.btnOpenNatList.TabIndex = 55;
            this.btnOpenNatList.Text = "...";
            this.btnOpenNatList.UseVisualStyleBackColor = true;
            this.btnOpenNatList.Click += new System.EventHandler(this.btnOpenNatList_Click);
            // 
            // txtPrsNationalityDesc
            // 
            this.txtPrsNationalityDesc.Location = new System.Drawing.Point(710, 80);
            this.txtPrsNationalityDesc.Name = "txtPrsNationalityDesc";
            this.txtPrsNationalityDesc.Size = new System.Drawing.Size(120, 20);
            this.txtPrsNationalityDesc.TabIndex = 56;
            // 
            // lbltxtPrsNationalityCodeA
            // 
            this.lbltxtPrsNationalityCodeA.AutoSize = true;
            this.lbltxtPrsNationalityCodeA.Location = new System.Drawing.Point(840, 83);
            this.lbltxtPrsNationalityCodeA.Name = "lbltxtPrsNationalityCodeA";
            this.lbltxtPrsNationalityCodeA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsNationalityCodeA.TabIndex = 57;
            this.lbltxtPrsNationalityCodeA.Text = "الجنسية";
            // 
            // lbldtPrsBirthDateE
            // 
            this.lbldtPrsBirthDateE.AutoSize = true;
            this.lbldtPrsBirthDateE.Location = new System.Drawing.Point(10, 113);
            this.lbldtPrsBirthDateE.Name = "lbldtPrsBirthDateE";
            this.lbldtPrsBirthDateE.Size = new System.Drawing.Size(60, 13);
            this.lbldtPrsBirthDateE.TabIndex = 58;
            this.lbldtPrsBirthDateE.Text = "Birth Date";
            // 
            // dtPrsBirthDate
            // 
            this.dtPrsBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsBirthDate.Location = new System.Drawing.Point(150, 110);
            this.dtPrsBirthDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtPrsBirthDate.Name = "dtPrsBirthDate";
            this.dtPrsBirthDate.Size = new System.Drawing.Size(200, 20);
            this.dtPrsBirthDate.TabIndex = 59;
            this.dtPrsBirthDate.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtPrsBirthDateA
            // 
            this.lbldtPrsBirthDateA.AutoSize = true;
            this.lbldtPrsBirthDateA.Location = new System.Drawing.Point(360, 113);
            this.lbldtPrsBirthDateA.Name = "lbldtPrsBirthDateA";
            this.lbldtPrsBirthDateA.Size = new System.Drawing.Size(60, 13);
            this.lbldtPrsBirthDateA.TabIndex = 60;
            this.lbldtPrsBirthDateA.Text = "تاريخ الميلاد";
            // 
            // lbltxtPrsPrmNoE
            // 
            this.lbltxtPrsPrmNoE.AutoSize = true;
            this.lbltxtPrsPrmNoE.Location = new System.Drawing.Point(490, 113);
            this.lbltxtPrsPrmNoE.Name = "lbltxtPrsPrmNoE";
            this.lbltxtPrsPrmNoE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsPrmNoE.TabIndex = 61;
            this.lbltxtPrsPrmNoE.Text = "Other Permit No.";
            // 
            // txtPrsPrmNo
            // 
            this.txtPrsPrmNo.Location = new System.Drawing.Point(630, 110);
            this.txtPrsPrmNo.Name = "txtPrsPrmNo";
            this.txtPrsPrmNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsPrmNo.TabIndex = 62;
            this.txtPrsPrmNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsPrmNo_KeyDown);
            this.txtPrsPrmNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsPrmNo_KeyPress);
            // 
            // lbltxtPrsPrmNoA
            // 
            this.lbltxtPrsPrmNoA.AutoSize = true;
            this.lbltxtPrsPrmNoA.Location = new System.Drawing.Point(840, 113);
            this.lbltxtPrsPrmNoA.Name = "lbltxtPrsPrmNoA";
            this.lbltxtPrsPrmNoA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsPrmNoA.TabIndex = 63;
            this.lbltxtPrsPrmNoA.Text = "رقم تصريح آخر";
            // 
            // lbltxtPrsPassportNoE
            // 
            this.lbltxtPrsPassportNoE.AutoSize = true;
            this.lbltxtPrsPassportNoE.Location = new System.Drawing.Point(10, 143);
            this.lbltxtPrsPassportNoE.Name = "lbltxtPrsPassportNoE";
            this.lbltxtPrsPassportNoE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsPassportNoE.TabIndex = 64;
            this.lbltxtPrsPassportNoE.Text = "Passport No.";
            // 
            // txtPrsPassportNo
            // 
            this.txtPrsPassportNo.Location = new System.Drawing.Point(150, 140);
            this.txtPrsPassportNo.Name = "txtPrsPassportNo";
            this.txtPrsPassportNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsPassportNo.TabIndex = 65;
            this.txtPrsPassportNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsPassportNo_KeyDown);
            this.txtPrsPassportNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsPassportNo_KeyPress);
            // 
            // lbltxtPrsPassportNoA
            // 
            this.lbltxtPrsPassportNoA.AutoSize = true;
            this.lbltxtPrsPassportNoA.Location = new System.Drawing.Point(360, 143);
            this.lbltxtPrsPassportNoA.Name = "lbltxtPrsPassportNoA";
            this.lbltxtPrsPassportNoA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsPassportNoA.TabIndex = 66;
            this.lbltxtPrsPassportNoA.Text = "رقم الجواز";
            // 
            // lbltxtPrsPrmEndDateE
            // 
            this.lbltxtPrsPrmEndDateE.AutoSize = true;
            this.lbltxtPrsPrmEndDateE.Location = new System.Drawing.Point(490, 143);
            this.lbltxtPrsPrmEndDateE.Name = "lbltxtPrsPrmEndDateE";
            this.lbltxtPrsPrmEndDateE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsPrmEndDateE.TabIndex = 67;
            this.lbltxtPrsPrmEndDateE.Text = "Other Permit Expiry";
            // 
            // txtPrsPrmEndDate
            // 
            this.txtPrsPrmEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtPrsPrmEndDate.Location = new System.Drawing.Point(630, 140);
            this.txtPrsPrmEndDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.txtPrsPrmEndDate.Name = "txtPrsPrmEndDate";
            this.txtPrsPrmEndDate.Size = new System.Drawing.Size(200, 20);
            this.txtPrsPrmEndDate.TabIndex = 68;
            this.txtPrsPrmEndDate.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // lbltxtPrsPrmEndDateA
            // 
            this.lbltxtPrsPrmEndDateA.AutoSize = true;
            this.lbltxtPrsPrmEndDateA.Location = new System.Drawing.Point(840, 143);
            this.lbltxtPrsPrmEndDateA.Name = "lbltxtPrsPrmEndDateA";
            this.lbltxtPrsPrmEndDateA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsPrmEndDateA.TabIndex = 69;
            this.lbltxtPrsPrmEndDateA.Text = "نهاية التصريح الآخر";
            // 
            // lbldtPrsPassportExpDateE
            // 
            this.lbldtPrsPassportExpDateE.AutoSize = true;
            this.lbldtPrsPassportExpDateE.Location = new System.Drawing.Point(10, 173);
            this.lbldtPrsPassportExpDateE.Name = "lbldtPrsPassportExpDateE";
            this.lbldtPrsPassportExpDateE.Size = new System.Drawing.Size(60, 13);
            this.lbldtPrsPassportExpDateE.TabIndex = 70;
            this.lbldtPrsPassportExpDateE.Text = "Passport Expiry Date";
            // 
            // dtPrsPassportExpDate
            // 
            this.dtPrsPassportExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsPassportExpDate.Location = new System.Drawing.Point(150, 170);
            this.dtPrsPassportExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtPrsPassportExpDate.Name = "dtPrsPassportExpDate";
            this.dtPrsPassportExpDate.Size = new System.Drawing.Size(200, 20);
            this.dtPrsPassportExpDate.TabIndex = 71;
            this.dtPrsPassportExpDate.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtPrsPassportExpDateA
            // 
            this.lbldtPrsPassportExpDateA.AutoSize = true;
            this.lbldtPrsPassportExpDateA.Location = new System.Drawing.Point(360, 173);
            this.lbldtPrsPassportExpDateA.Name = "lbldtPrsPassportExpDateA";
            this.lbldtPrsPassportExpDateA.Size = new System.Drawing.Size(60, 13);
            this.lbldtPrsPassportExpDateA.TabIndex = 72;
            this.lbldtPrsPassportExpDateA.Text = "تاريخ نهاية الجواز";
            // 
            // lbltxtPrsResidenceNoE
            // 
            this.lbltxtPrsResidenceNoE.AutoSize = true;
            this.lbltxtPrsResidenceNoE.Location = new System.Drawing.Point(490, 173);
            this.lbltxtPrsResidenceNoE.Name = "lbltxtPrsResidenceNoE";
            this.lbltxtPrsResidenceNoE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsResidenceNoE.TabIndex = 73;
            this.lbltxtPrsResidenceNoE.Text = "Residence No.";
            // 
            // txtPrsResidenceNo
            // 
            this.txtPrsResidenceNo.Location = new System.Drawing.Point(630, 170);
            this.txtPrsResidenceNo.Name = "txtPrsResidenceNo";
            this.txtPrsResidenceNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsResidenceNo.TabIndex = 74;
            this.txtPrsResidenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsResidenceNo_KeyDown);
            this.txtPrsResidenceNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsResidenceNo_KeyPress);
            // 
            // lbltxtPrsResidenceNoA
            // 
            this.lbltxtPrsResidenceNoA.AutoSize = true;
            this.lbltxtPrsResidenceNoA.Location = new System.Drawing.Point(840, 173);
            this.lbltxtPrsResidenceNoA.Name = "lbltxtPrsResidenceNoA";
            this.lbltxtPrsResidenceNoA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtPrsResidenceNoA.TabIndex = 75;
            this.lbltxtPrsResidenceNoA.Text = "رقم الإقامة";
            // 
            // lbldtPrsResidencyExpDateE
            // 
            this.lbldtPrsResidencyExpDateE.AutoSize = true;
            this.lbldtPrsResidencyExpDateE.Location = new System.Drawing.Point(10, 203);
            this.lbldtPrsResidencyExpDateE.Name = "lbldtPrsResidencyExpDateE";
            this.lbldtPrsResidencyExpDateE.Size = new System.Drawing.Size(60, 13);
            this.lbldtPrsResidencyExpDateE.TabIndex = 76;
            this.lbldtPrsResidencyExpDateE.Text = "Residency Expiry Date";
            // 
            // dtPrsResidencyExpDate
            // 
            this.dtPrsResidencyExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsResidencyExpDate.Location = new System.Drawing.Point(150, 200);
            this.dtPrsResidencyExpDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtPrsResidencyExpDate.Name = "dtPrsResidencyExpDate";
            this.dtPrsResidencyExpDate.Size = new System.Drawing.Size(200, 20);
            this.dtPrsResidencyExpDate.TabIndex = 77;
            this.dtPrsResidencyExpDate.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtPrsResidencyExpDateA
            // 
            this.lbldtPrsResidencyExpDateA.AutoSize = true;
            this.lbldtPrsResidencyExpDateA.Location = new System.Drawing.Point(360, 203);
            this.lbldtPrsResidencyExpDateA.Name = "lbldtPrsResidencyExpDateA";
            this.lbldtPrsResidencyExpDateA.Size = new System.Drawing.Size(60, 13);
            this.lbldtPrsResidencyExpDateA.TabIndex = 78;
            this.lbldtPrsResidencyExpDateA.Text = "تاريخ نهاية الإقامة";
            // 
            // lbltxtRemarksE
            // 
            this.lbltxtRemarksE.AutoSize = true;
            this.lbltxtRemarksE.Location = new System.Drawing.Point(490, 203);
            this.lbltxtRemarksE.Name = "lbltxtRemarksE";
            this.lbltxtRemarksE.Size = new System.Drawing.Size(60, 13);
            this.lbltxtRemarksE.TabIndex = 79;
            this.lbltxtRemarksE.Text = "Remarks";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(630, 200);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(200, 20);
            this.txtRemarks.TabIndex = 80;
            // 
            // lbltxtRemarksA
            // 
            this.lbltxtRemarksA.AutoSize = true;
            this.lbltxtRemarksA.Location = new System.Drawing.Point(840, 203);
            this.lbltxtRemarksA.Name = "lbltxtRemarksA";
            this.lbltxtRemarksA.Size = new System.Drawing.Size(60, 13);
            this.lbltxtRemarksA.TabIndex = 81;
            this.lbltxtRemarksA.Text = "ملاحظات";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpgContracts);
            this.tabControl1.Controls.Add(this.tbpgCameras);
            this.tabControl1.Location = new System.Drawing.Point(10, 395);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(980, 235);
            this.tabControl1.TabIndex = 82;
            // 
            // tbpgContracts
            // 
            this.tbpgContracts.Controls.Add(this.lbllstcontractType1A);
            this.tbpgContracts.Controls.Add(this.lbltxtcontractNo1A);
            this.tbpgContracts.Controls.Add(this.lbltxtContractAuthName1A);
            this.tbpgContracts.Controls.Add(this.lbldtContractFromDate1A);
            this.tbpgContracts.Controls.Add(this.lbldtContractToDate1A);
            this.tbpgContracts.Controls.Add(this.label9);
            this.tbpgContracts.Controls.Add(this.label10);
            this.tbpgContracts.Controls.Add(this.lstcontractType1);
            this.tbpgContracts.Controls.Add(this.txtcontractNo1);
            this.tbpgContracts.Controls.Add(this.txtContractAuthName1);
            this.tbpgContracts.Controls.Add(this.dtContractFromDate1);
            this.tbpgContracts.Controls.Add(this.dtContractToDate1);
            this.tbpgContracts.Controls.Add(this.txtLocationNo1);
            this.tbpgContracts.Controls.Add(this.txtLocation1);
            this.tbpgContracts.Controls.Add(this.lstcontractType2);
            this.tbpgContracts.Controls.Add(this.txtcontractNo2);
            this.tbpgContracts.Controls.Add(this.txtContractAuthName2);
            this.tbpgContracts.Controls.Add(this.dtContractFromDate2);
            this.tbpgContracts.Controls.Add(this.dtContractToDate2);
            this.tbpgContracts.Controls.Add(this.txtLocationNo2);
            this.tbpgContracts.Controls.Add(this.txtLocation2);
            this.tbpgContracts.Controls.Add(this.lstcontractType3);
            this.tbpgContracts.Controls.Add(this.txtcontractNo3);
            this.tbpgContracts.Controls.Add(this.txtContractAuthName3);
            this.tbpgContracts.Controls.Add(this.dtContractFromDate3);
            this.tbpgContracts.Controls.Add(this.dtContractToDate3);
            this.tbpgContracts.Controls.Add(this.txtLocationNo3);
            this.tbpgContracts.Controls.Add(this.txtLocation3);
            this.tbpgContracts.Controls.Add(this.lstcontractType4);
            this.tbpgContracts.Controls.Add(this.txtcontractNo4);
            this.tbpgContracts.Controls.Add(this.txtContractAuthName4);
            this.tbpgContracts.Controls.Add(this.dtContractFromDate4);
            this.tbpgContracts.Controls.Add(this.dtContractToDate4);
            this.tbpgContracts.Controls.Add(this.txtLocationNo4);
            this.tbpgContracts.Controls.Add(this.txtLocation4);
            this.tbpgContracts.Controls.Add(this.lstcontractType5);
            this.tbpgContracts.Controls.Add(this.txtcontractNo5);
            this.tbpgContracts.Controls.Add(this.txtContractAuthName5);
            this.tbpgContracts.Controls.Add(this.dtContractFromDate5);
            this.tbpgContracts.Controls.Add(this.dtContractToDate5);
            this.tbpgContracts.Controls.Add(this.txtLocationNo5);
            this.tbpgContracts.Controls.Add(this.txtLocation5);
            this.tbpgContracts.Controls.Add(this.lstcontractType6);
            this.tbpgContracts.Controls.Add(this.txtcontractNo6);
            this.tbpgContracts.Controls.Add(this.txtContractAuthName6);
            this.tbpgContracts.Controls.Add(this.dtContractFromDate6);
            this.tbpgContracts.Controls.Add(this.dtContractToDate6);
            this.tbpgContracts.Controls.Add(this.txtLocationNo6);
            this.tbpgContracts.Controls.Add(this.txtLocation6);
            this.tbpgContracts.Location = new System.Drawing.Point(4, 22);
            this.tbpgContracts.Name = "tbpgContracts";
            this.tbpgContracts.Size = new System.Drawing.Size(972, 209);
            this.tbpgContracts.TabIndex = 83;
            this.tbpgContracts.Text = "العقود والمواقع / Contracts and Locations";
            this.tbpgContracts.UseVisualStyleBackColor = true;
            // 
            // lbllstcontractType1A
            // 
            this.lbllstcontractType1A.AutoSize = true;
            this.lbllstcontractType1A.Location = new System.Drawing.Point(10, 5);
            this.lbllstcontractType1A.Name = "lbllstcontractType1A";
            this.lbllstcontractType1A.Size = new System.Drawing.Size(60, 13);
            this.lbllstcontractType1A.TabIndex = 84;
            this.lbllstcontractType1A.Text = "نوع العقد";
            // 
            // lbltxtcontractNo1A
            // 
            this.lbltxtcontractNo1A.AutoSize = true;
            this.lbltxtcontractNo1A.Location = new System.Drawing.Point(140, 5);
            this.lbltxtcontractNo1A.Name = "lbltxtcontractNo1A";
            this.lbltxtcontractNo1A.Size = new System.Drawing.Size(60, 13);
            this.lbltxtcontractNo1A.TabIndex = 85;
            this.lbltxtcontractNo1A.Text = "رقم العقد";
            // 
            // lbltxtContractAuthName1A
            // 
            this.lbltxtContractAuthName1A.AutoSize = true;
            this.lbltxtContractAuthName1A.Location = new System.Drawing.Point(230, 5);
            this.lbltxtContractAuthName1A.Name = "lbltxtContractAuthName1A";
            this.lbltxtContractAuthName1A.Size = new System.Drawing.Size(60, 13);
            this.lbltxtContractAuthName1A.TabIndex = 86;
            this.lbltxtContractAuthName1A.Text = "جهة التعاقد";
            // 
            // lbldtContractFromDate1A
            // 
            this.lbldtContractFromDate1A.AutoSize = true;
            this.lbldtContractFromDate1A.Location = new System.Drawing.Point(410, 5);
            this.lbldtContractFromDate1A.Name = "lbldtContractFromDate1A";
            this.lbldtContractFromDate1A.Size = new System.Drawing.Size(60, 13);
            this.lbldtContractFromDate1A.TabIndex = 87;
            this.lbldtContractFromDate1A.Text = "من تاريخ";
            // 
            // lbldtContractToDate1A
            // 
            this.lbldtContractToDate1A.AutoSize = true;
            this.lbldtContractToDate1A.Location = new System.Drawing.Point(520, 5);
            this.lbldtContractToDate1A.Name = "lbldtContractToDate1A";
            this.lbldtContractToDate1A.Size = new System.Drawing.Size(60, 13);
            this.lbldtContractToDate1A.TabIndex = 88;
            this.lbldtContractToDate1A.Text = "إلى تاريخ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(630, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 89;
            this.label9.Text = "أرقام المواقع\r\nLocation Nos.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(750, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 90;
            this.label10.Text = "المواقع\r\nLocations";
            // 
            // lstcontractType1
            // 
            this.lstcontractType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType1.FormattingEnabled = true;
            this.lstcontractType1.Location = new System.Drawing.Point(10, 37);
            this.lstcontractType1.Name = "lstcontractType1";
            this.lstcontractType1.Size = new System.Drawing.Size(120, 21);
            this.lstcontractType1.TabIndex = 91;
            // 
            // txtcontractNo1
            // 
            this.txtcontractNo1.Location = new System.Drawing.Point(140, 37);
            this.txtcontractNo1.Name = "txtcontractNo1";
            this.txtcontractNo1.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo1.TabIndex = 92;
            this.txtcontractNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo1_KeyDown);
            this.txtcontractNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo1_KeyPress);
            // 
            // txtContractAuthName1
            // 
            this.txtContractAuthName1.Location = new System.Drawing.Point(230, 37);
            this.txtContractAuthName1.Name = "txtContractAuthName1";
            this.txtContractAuthName1.Size = new System.Drawing.Size(170, 20);
            this.txtContractAuthName1.TabIndex = 93;
            this.txtContractAuthName1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName1_KeyDown);
            this.txtContractAuthName1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName1_KeyPress);
            // 
            // dtContractFromDate1
            // 
            this.dtContractFromDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate1.Location = new System.Drawing.Point(410, 37);
            this.dtContractFromDate1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate1.Name = "dtContractFromDate1";
            this.dtContractFromDate1.Size = new System.Drawing.Size(100, 20);
            this.dtContractFromDate1.TabIndex = 94;
            this.dtContractFromDate1.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate1
            // 
            this.dtContractToDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate1.Location = new System.Drawing.Point(520, 37);
            this.dtContractToDate1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate1.Name = "dtContractToDate1";
            this.dtContractToDate1.Size = new System.Drawing.Size(100, 20);
            this.dtContractToDate1.TabIndex = 95;
            this.dtContractToDate1.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo1
            // 
            this.txtLocationNo1.Location = new System.Drawing.Point(630, 37);
            this.txtLocationNo1.Name = "txtLocationNo1";
            this.txtLocationNo1.Size = new System.Drawing.Size(110, 20);
            this.txtLocationNo1.TabIndex = 96;
            // 
            // txtLocation1
            // 
            this.txtLocation1.Location = new System.Drawing.Point(750, 37);
            this.txtLocation1.Name = "txtLocation1";
            this.txtLocation1.Size = new System.Drawing.Size(210, 20);
            this.txtLocation1.TabIndex = 97;
            this.txtLocation1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation1_KeyDown);
            this.txtLocation1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation1_KeyPress);
            // 
            // lstcontractType2
            // 
            this.lstcontractType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType2.FormattingEnabled = true;
            this.lstcontractType2.Location = new System.Drawing.Point(10, 65);
            this.lstcontractType2.Name = "lstcontractType2";
            this.lstcontractType2.Size = new System.Drawing.Size(120, 21);
            this.lstcontractType2.TabIndex = 98;
            // 
            // txtcontractNo2
            // 
            this.txtcontractNo2.Location = new System.Drawing.Point(140, 65);
            this.txtcontractNo2.Name = "txtcontractNo2";
            this.txtcontractNo2.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo2.TabIndex = 99;
            this.txtcontractNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo2_KeyDown);
            this.txtcontractNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo2_KeyPress);
            // 
            // txtContractAuthName2
            // 
            this.txtContractAuthName2.Location = new System.Drawing.Point(230, 65);
            this.txtContractAuthName2.Name = "txtContractAuthName2";
            this.txtContractAuthName2.Size = new System.Drawing.Size(170, 20);
            this.txtContractAuthName2.TabIndex = 100;
            this.txtContractAuthName2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName2_KeyDown);
            this.txtContractAuthName2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName2_KeyPress);
            // 
            // dtContractFromDate2
            // 
            this.dtContractFromDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate2.Location = new System.Drawing.Point(410, 65);
            this.dtContractFromDate2.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate2.Name = "dtContractFromDate2";
            this.dtContractFromDate2.Size = new System.Drawing.Size(100, 20);
            this.dtContractFromDate2.TabIndex = 101;
            this.dtContractFromDate2.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate2
            // 
            this.dtContractToDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate2.Location = new System.Drawing.Point(520, 65);
            this.dtContractToDate2.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate2.Name = "dtContractToDate2";
            this.dtContractToDate2.Size = new System.Drawing.Size(100, 20);
            this.dtContractToDate2.TabIndex = 102;
            this.dtContractToDate2.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo2
            // 
            this.txtLocationNo2.Location = new System.Drawing.Point(630, 65);
            this.txtLocationNo2.Name = "txtLocationNo2";
            this.txtLocationNo2.Size = new System.Drawing.Size(110, 20);
            this.txtLocationNo2.TabIndex = 103;
            // 
            // txtLocation2
            // 
            this.txtLocation2.Location = new System.Drawing.Point(750, 65);
            this.txtLocation2.Name = "txtLocation2";
            this.txtLocation2.Size = new System.Drawing.Size(210, 20);
            this.txtLocation2.TabIndex = 104;
            this.txtLocation2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation2_KeyDown);
            this.txtLocation2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation2_KeyPress);
            // 
            // lstcontractType3
            // 
            this.lstcontractType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType3.FormattingEnabled = true;
            this.lstcontractType3.Location = new System.Drawing.Point(10, 93);
            this.lstcontractType3.Name = "lstcontractType3";
            this.lstcontractType3.Size = new System.Drawing.Size(120, 21);
            this.lstcontractType3.TabIndex = 105;
            // 
            // txtcontractNo3
            // 
            this.txtcontractNo3.Location = new System.Drawing.Point(140, 93);
            this.txtcontractNo3.Name = "txtcontractNo3";
            this.txtcontractNo3.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo3.TabIndex = 106;
            this.txtcontractNo3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo3_KeyDown);
            this.txtcontractNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo3_KeyPress);
            // 
            // txtContractAuthName3
            // 
            this.txtContractAuthName3.Location = new System.Drawing.Point(230, 93);
            this.txtContractAuthName3.Name = "txtContractAuthName3";
            this.txtContractAuthName3.Size = new System.Drawing.Size(170, 20);
            this.txtContractAuthName3.TabIndex = 107;
            this.txtContractAuthName3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName3_KeyDown);
            this.txtContractAuthName3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName3_KeyPress);
            // 
            // dtContractFromDate3
            // 
            this.dtContractFromDate3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate3.Location = new System.Drawing.Point(410, 93);
            this.dtContractFromDate3.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate3.Name = "dtContractFromDate3";
            this.dtContractFromDate3.Size = new System.Drawing.Size(100, 20);
            this.dtContractFromDate3.TabIndex = 108;
            this.dtContractFromDate3.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate3
            // 
            this.dtContractToDate3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate3.Location = new System.Drawing.Point(520, 93);
            this.dtContractToDate3.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate3.Name = "dtContractToDate3";
            this.dtContractToDate3.Size = new System.Drawing.Size(100, 20);
            this.dtContractToDate3.TabIndex = 109;
            this.dtContractToDate3.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo3
            // 
            this.txtLocationNo3.Location = new System.Drawing.Point(630, 93);
            this.txtLocationNo3.Name = "txtLocationNo3";
            this.txtLocationNo3.Size = new System.Drawing.Size(110, 20);
            this.txtLocationNo3.TabIndex = 110;
            // 
            // txtLocation3
            // 
            this.txtLocation3.Location = new System.Drawing.Point(750, 93);
            this.txtLocation3.Name = "txtLocation3";
            this.txtLocation3.Size = new System.Drawing.Size(210, 20);
            this.txtLocation3.TabIndex = 111;
            this.txtLocation3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation3_KeyDown);
            this.txtLocation3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation3_KeyPress);
            // 
            // lstcontractType4
            // 
            this.lstcontractType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType4.FormattingEnabled = true;
            this.lstcontractType4.Location = new System.Drawing.Point(10, 121);
            this.lstcontractType4.Name = "lstcontractType4";
            this.lstcontractType4.Size = new System.Drawing.Size(120, 21);
            this.lstcontractType4.TabIndex = 112;
            // 
            // txtcontractNo4
            // 
            this.txtcontractNo4.Location = new System.Drawing.Point(140, 121);
            this.txtcontractNo4.Name = "txtcontractNo4";
            this.txtcontractNo4.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo4.TabIndex = 113;
            this.txtcontractNo4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo4_KeyDown);
            this.txtcontractNo4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo4_KeyPress);
            // 
            // txtContractAuthName4
            // 
            this.txtContractAuthName4.Location = new System.Drawing.Point(230, 121);
            this.txtContractAuthName4.Name = "txtContractAuthName4";
            this.txtContractAuthName4.Size = new System.Drawing.Size(170, 20);
            this.txtContractAuthName4.TabIndex = 114;
            // 
            // dtContractFromDate4
            // 
            this.dtContractFromDate4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate4.Location = new System.Drawing.Point(410, 121);
            this.dtContractFromDate4.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate4.Name = "dtContractFromDate4";
            this.dtContractFromDate4.Size = new System.Drawing.Size(100, 20);
            this.dtContractFromDate4.TabIndex = 115;
            this.dtContractFromDate4.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate4
            // 
            this.dtContractToDate4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate4.Location = new System.Drawing.Point(520, 121);
            this.dtContractToDate4.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate4.Name = "dtContractToDate4";
            this.dtContractToDate4.Size = new System.Drawing.Size(100, 20);
            this.dtContractToDate4.TabIndex = 116;
            this.dtContractToDate4.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo4
            // 
            this.txtLocationNo4.Location = new System.Drawing.Point(630, 121);
            this.txtLocationNo4.Name = "txtLocationNo4";
            this.txtLocationNo4.Size = new System.Drawing.Size(110, 20);
            this.txtLocationNo4.TabIndex = 117;
            // 
            // txtLocation4
            // 
            this.txtLocation4.Location = new System.Drawing.Point(750, 121);
            this.txtLocation4.Name = "txtLocation4";
            this.txtLocation4.Size = new System.Drawing.Size(210, 20);
            this.txtLocation4.TabIndex = 118;
            this.txtLocation4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation4_KeyDown);
            this.txtLocation4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation4_KeyPress);
            // 
            // lstcontractType5
            // 
            this.lstcontractType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType5.FormattingEnabled = true;
            this.lstcontractType5.Location = new System.Drawing.Point(10, 149);
            this.lstcontractType5.Name = "lstcontractType5";
            this.lstcontractType5.Size = new System.Drawing.Size(120, 21);
            this.lstcontractType5.TabIndex = 119;
            // 
            // txtcontractNo5
            // 
            this.txtcontractNo5.Location = new System.Drawing.Point(140, 149);
            this.txtcontractNo5.Name = "txtcontractNo5";
            this.txtcontractNo5.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo5.TabIndex = 120;
            this.txtcontractNo5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo5_KeyDown);
            this.txtcontractNo5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo5_KeyPress);
            // 
            // txtContractAuthName5
            // 
            this.txtContractAuthName5.Location = new System.Drawing.Point(230, 149);
            this.txtContractAuthName5.Name = "txtContractAuthName5";
            this.txtContractAuthName5.Size = new System.Drawing.Size(170, 20);
            this.txtContractAuthName5.TabIndex = 121;
            // 
            // dtContractFromDate5
            // 
            this.dtContractFromDate5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate5.Location = new System.Drawing.Point(410, 149);
            this.dtContractFromDate5.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate5.Name = "dtContractFromDate5";
            this.dtContractFromDate5.Size = new System.Drawing.Size(100, 20);
            this.dtContractFromDate5.TabIndex = 122;
            this.dtContractFromDate5.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate5
            // 
            this.dtContractToDate5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate5.Location = new System.Drawing.Point(520, 149);
            this.dtContractToDate5.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate5.Name = "dtContractToDate5";
            this.dtContractToDate5.Size = new System.Drawing.Size(100, 20);
            this.dtContractToDate5.TabIndex = 123;
            this.dtContractToDate5.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo5
            // 
            this.txtLocationNo5.Location = new System.Drawing.Point(630, 149);
            this.txtLocationNo5.Name = "txtLocationNo5";
            this.txtLocationNo5.Size = new System.Drawing.Size(110, 20);
            this.txtLocationNo5.TabIndex = 124;
            // 
            // txtLocation5
            // 
            this.txtLocation5.Location = new System.Drawing.Point(750, 149);
            this.txtLocation5.Name = "txtLocation5";
            this.txtLocation5.Size = new System.Drawing.Size(210, 20);
            this.txtLocation5.TabIndex = 125;
            this.txtLocation5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation5_KeyDown);
            this.txtLocation5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation5_KeyPress);
            // 
            // lstcontractType6
            // 
            this.lstcontractType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType6.FormattingEnabled = true;
            this.lstcontractType6.Location = new System.Drawing.Point(10, 177);
            this.lstcontractType6.Name = "lstcontractType6";
            this.lstcontractType6.Size = new System.Drawing.Size(120, 21);
            this.lstcontractType6.TabIndex = 126;
            // 
            // txtcontractNo6
            // 
            this.txtcontractNo6.Location = new System.Drawing.Point(140, 177);
            this.txtcontractNo6.Name = "txtcontractNo6";
            this.txtcontractNo6.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo6.TabIndex = 127;
            this.txtcontractNo6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo6_KeyDown);
            this.txtcontractNo6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo6_KeyPress);
            // 
            // txtContractAuthName6
            // 
            this.txtContractAuthName6.Location = new System.Drawing.Point(230, 177);
            this.txtContractAuthName6.Name = "txtContractAuthName6";
            this.txtContractAuthName6.Size = new System.Drawing.Size(170, 20);
            this.txtContractAuthName6.TabIndex = 128;
            // 
            // dtContractFromDate6
            // 
            this.dtContractFromDate6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate6.Location = new System.Drawing.Point(410, 177);
            this.dtContractFromDate6.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate6.Name = "dtContractFromDate6";
            this.dtContractFromDate6.Size = new System.Drawing.Size(100, 20);
            this.dtContractFromDate6.TabIndex = 129;
            this.dtContractFromDate6.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate6
            // 
            this.dtContractToDate6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate6.Location = new System.Drawing.Point(520, 177);
            this.dtContractToDate6.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate6.Name = "dtContractToDate6";
            this.dtContractToDate6.Size = new System.Drawing.Size(100, 20);
            this.dtContractToDate6.TabIndex = 130;
            this.dtContractToDate6.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo6
            // 
            this.txtLocationNo6.Location = new System.Drawing.Point(630, 177);
            this.txtLocationNo6.Name = "txtLocationNo6";
            this.txtLocationNo6.Size = new System.Drawing.Size(110, 20);
            this.txtLocationNo6.TabIndex = 131;
            // 
            // txtLocation6
            // 
            this.txtLocation6.Location = new System.Drawing.Point(750, 177);
            this.txtLocation6.Name = "txtLocation6";
            this.txtLocation6.Size = new System.Drawing.Size(210, 20);
            this.txtLocation6.TabIndex = 132;
            this.txtLocation6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation6_KeyDown);
            this.txtLocation6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation6_KeyPress);
            // 
            // tbpgCameras
            // 
            this.tbpgCameras.Controls.Add(this.label1);
            this.tbpgCameras.Controls.Add(this.label2);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NO_1);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NAME_1);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NO_2);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NAME_2);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NO_3);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NAME_3);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NO_4);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NAME_4);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NO_5);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NAME_5);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NO_6);
            this.tbpgCameras.Controls.Add(this.txtSHIP_CAMERA_NAME_6);
            this.tbpgCameras.Location = new System.Drawing.Point(4, 22);
            this.tbpgCameras.Name = "tbpgCameras";
            this.tbpgCameras.Size = new System.Drawing.Size(972, 209);
            this.tbpgCameras.TabIndex = 133;
            this.tbpgCameras.Text = "الكاميرات / Cameras";
            this.tbpgCameras.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 134;
            this.label1.Text = "رقم الكاميرا\r\nCamera No.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(220, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 135;
            this.label2.Text = "نوع الكاميرا\r\nCamera Type";
            // 
            // txtSHIP_CAMERA_NO_1
            // 
            this.txtSHIP_CAMERA_NO_1.Location = new System.Drawing.Point(10, 37);
            this.txtSHIP_CAMERA_NO_1.Name = "txtSHIP_CAMERA_NO_1";
            this.txtSHIP_CAMERA_NO_1.Size = new System.Drawing.Size(200, 20);
            this.txtSHIP_CAMERA_NO_1.TabIndex = 136;
            // 
            // txtSHIP_CAMERA_NAME_1
            // 
            this.txtSHIP_CAMERA_NAME_1.Location = new System.Drawing.Point(220, 37);
            this.txtSHIP_CAMERA_NAME_1.Name = "txtSHIP_CAMERA_NAME_1";
            this.txtSHIP_CAMERA_NAME_1.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_1.TabIndex = 137;
            // 
            // txtSHIP_CAMERA_NO_2
            // 
            this.txtSHIP_CAMERA_NO_2.Location = new System.Drawing.Point(10, 65);
            this.txtSHIP_CAMERA_NO_2.Name = "txtSHIP_CAMERA_NO_2";
            this.txtSHIP_CAMERA_NO_2.Size = new System.Drawing.Size(200, 20);
            this.txtSHIP_CAMERA_NO_2.TabIndex = 138;
            // 
            // txtSHIP_CAMERA_NAME_2
            // 
            this.txtSHIP_CAMERA_NAME_2.Location = new System.Drawing.Point(220, 65);
            this.txtSHIP_CAMERA_NAME_2.Name = "txtSHIP_CAMERA_NAME_2";
            this.txtSHIP_CAMERA_NAME_2.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_2.TabIndex = 139;
            // 
            // txtSHIP_CAMERA_NO_3
            // 
            this.txtSHIP_CAMERA_NO_3.Location = new System.Drawing.Point(10, 93);
            this.txtSHIP_CAMERA_NO_3.Name = "txtSHIP_CAMERA_NO_3";
            this.txtSHIP_CAMERA_NO_3.Size = new System.Drawing.Size(200, 20);
            this.txtSHIP_CAMERA_NO_3.TabIndex = 140;
            // 
            // txtSHIP_CAMERA_NAME_3
            // 
            this.txtSHIP_CAMERA_NAME_3.Location = new System.Drawing.Point(220, 93);
            this.txtSHIP_CAMERA_NAME_3.Name = "txtSHIP_CAMERA_NAME_3";
            this.txtSHIP_CAMERA_NAME_3.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_3.TabIndex = 141;
            // 
            // txtSHIP_CAMERA_NO_4
            // 
            this.txtSHIP_CAMERA_NO_4.Location = new System.Drawing.Point(10, 121);
            this.txtSHIP_CAMERA_NO_4.Name = "txtSHIP_CAMERA_NO_4";
            this.txtSHIP_CAMERA_NO_4.Size = new System.Drawing.Size(200, 20);
            this.txtSHIP_CAMERA_NO_4.TabIndex = 142;
            // 
            // txtSHIP_CAMERA_NAME_4
            // 
            this.txtSHIP_CAMERA_NAME_4.Location = new System.Drawing.Point(220, 121);
            this.txtSHIP_CAMERA_NAME_4.Name = "txtSHIP_CAMERA_NAME_4";
            this.txtSHIP_CAMERA_NAME_4.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_4.TabIndex = 143;
            // 
            // txtSHIP_CAMERA_NO_5
            // 
            this.txtSHIP_CAMERA_NO_5.Location = new System.Drawing.Point(10, 149);
            this.txtSHIP_CAMERA_NO_5.Name = "txtSHIP_CAMERA_NO_5";
            this.txtSHIP_CAMERA_NO_5.Size = new System.Drawing.Size(200, 20);
            this.txtSHIP_CAMERA_NO_5.TabIndex = 144;
            // 
            // txtSHIP_CAMERA_NAME_5
            // 
            this.txtSHIP_CAMERA_NAME_5.Location = new System.Drawing.Point(220, 149);
            this.txtSHIP_CAMERA_NAME_5.Name = "txtSHIP_CAMERA_NAME_5";
            this.txtSHIP_CAMERA_NAME_5.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_5.TabIndex = 145;
            // 
            // txtSHIP_CAMERA_NO_6
            // 
            this.txtSHIP_CAMERA_NO_6.Location = new System.Drawing.Point(10, 177);
            this.txtSHIP_CAMERA_NO_6.Name = "txtSHIP_CAMERA_NO_6";
            this.txtSHIP_CAMERA_NO_6.Size = new System.Drawing.Size(200, 20);
            this.txtSHIP_CAMERA_NO_6.TabIndex = 146;
            // 
            // txtSHIP_CAMERA_NAME_6
            // 
            this.txtSHIP_CAMERA_NAME_6.Location = new System.Drawing.Point(220, 177);
            this.txtSHIP_CAMERA_NAME_6.Name = "txtSHIP_CAMERA_NAME_6";
            this.txtSHIP_CAMERA_NAME_6.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_6.TabIndex = 147;
            // 
            // btnVldSavePrint
            // 
            this.btnVldSavePrint.Location = new System.Drawing.Point(380, 640);
            this.btnVldSavePrint.Name = "btnVldSavePrint";
            this.btnVldSavePrint.Size = new System.Drawing.Size(160, 30);
            this.btnVldSavePrint.TabIndex = 148;
            this.btnVldSavePrint.Text = "حفظ و طباعة / Save and Print";
            this.btnVldSavePrint.UseVisualStyleBackColor = true;
            this.btnVldSavePrint.Click += new System.EventHandler(this.btnVldSavePrint_Click);
            // 
            // btnclearForm
            // 
            this.btnclearForm.Location = new System.Drawing.Point(550, 640);
            this.btnclearForm.Name = "btnclearForm";
            this.btnclearForm.Size = new System.Drawing.Size(100, 30);
            this.btnclearForm.TabIndex = 149;
            this.btnclearForm.Text = "مسح / Clear";
            this.btnclearForm.UseVisualStyleBackColor = true;
            this.btnclearForm.Click += new System.EventHandler(this.btnclearForm_Click);
            // 
            // txtDBID_PK
            // 
            this.txtDBID_PK.Location = new System.Drawing.Point(10, 645);
            this.txtDBID_PK.Name = "txtDBID_PK";
            this.txtDBID_PK.Size = new System.Drawing.Size(60, 20);
            this.txtDBID_PK.TabIndex = 150;
            this.txtDBID_PK.Visible = false;
            // 
            // txtAppFormId
            // 
            this.txtAppFormId.Location = new System.Drawing.Point(80, 645);
            this.txtAppFormId.Name = "txtAppFormId";
            this.txtAppFormId.Size = new System.Drawing.Size(100, 20);
            this.txtAppFormId.TabIndex = 151;
            this.txtAppFormId.Visible = false;
            // 
            // frmPrmCamera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 680);
            this.Controls.Add(this.panelNatLov);
            this.Controls.Add(this.panelJobLov);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.chkUseDBforRetrieve);
            this.Controls.Add(this.groupBoxGeneral);
            this.Controls.Add(this.groupBoxPerson);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnVldSavePrint);
            this.Controls.Add(this.btnclearForm);
            this.Controls.Add(this.txtDBID_PK);
            this.Controls.Add(this.txtAppFormId);
            this.Name = "frmPrmCamera";
            this.Text = "طلب تصريح تصوير / Camera Permit";
            this.panelNatLov.ResumeLayout(false);
            this.panelNatLov.PerformLayout();
            this.panelJobLov.ResumeLayout(false);
            this.panelJobLov.PerformLayout();
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGeneral.PerformLayout();
            this.groupBoxPerson.ResumeLayout(false);
            this.groupBoxPerson.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tbpgContracts.ResumeLayout(false);
            this.tbpgContracts.PerformLayout();
            this.tbpgCameras.ResumeLayout(false);
            this.tbpgCameras.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridJob)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void btnOpenNatList_Click(object sender, System.EventArgs e)
        {
            open_nat_lov();
        }

        private void open_nat_lov()
        {
            // Shown first: Mono rebuilds a hidden grid's columns when it becomes visible.
            panelNatLov.Visible = true;
            CNIADBOperation.adjustNatDataGrid(dataGridNat, textGridSearchNat, panelNatLov, lblNatLovSearch_A, lblNatLovSearch_E);
            var point = txtPrsNationalityCode.FindForm().PointToClient(txtPrsNationalityCode.Parent.PointToScreen(txtPrsNationalityCode.Location));
            panelNatLov.Location = new System.Drawing.Point(point.X - txtPrsNationalityCode.Width - panelNatLov.Width, point.Y + txtPrsNationalityCode.Height);
            textGridSearchNat.Focus();
            btncloseNatPannel.Location = new System.Drawing.Point(0, 0);
        }

        private void btncloseNatPannel_Click(object sender, System.EventArgs e)
        {
            panelNatLov.Visible = false;
        }

        private void textGridSearchNat_TextChanged(object sender, System.EventArgs e)
        {
            CNIADBOperation.adjustNatDataGrid(dataGridNat, textGridSearchNat, panelNatLov, lblNatLovSearch_A, lblNatLovSearch_E);
        }

        private void dataGridNat_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            txtPrsNationalityCode.Text = dataGridNat["code", e.RowIndex].Value.ToString();
            txtPrsNationalityDesc.Text = dataGridNat["country", e.RowIndex].Value.ToString() + " / " + dataGridNat["country_eng", e.RowIndex].Value.ToString();
            panelNatLov.Visible = false;
        }

        private void btnOpenJobList_Click(object sender, System.EventArgs e)
        {
            open_job_lov();
        }

        private void open_job_lov()
        {
            // Shown first: Mono rebuilds a hidden grid's columns when it becomes visible.
            panelJobLov.Visible = true;
            CNIADBOperation.adjustJobDataGrid(dataGridJob, textGridSearchJob, panelJobLov, lblJobLovSearch_A, lblJobLovSearch_E);
            var point = txtPrsJobCode.FindForm().PointToClient(txtPrsJobCode.Parent.PointToScreen(txtPrsJobCode.Location));
            panelJobLov.Location = new System.Drawing.Point(point.X - txtPrsJobCode.Width, point.Y + txtPrsJobCode.Height);
            textGridSearchJob.Focus();
            btncloseJobPannel.Location = new System.Drawing.Point(0, 0);
        }

        private void btncloseJobPannel_Click(object sender, System.EventArgs e)
        {
            panelJobLov.Visible = false;
        }

        private void textGridSearchJob_TextChanged(object sender, System.EventArgs e)
        {
            CNIADBOperation.adjustJobDataGrid(dataGridJob, textGridSearchJob, panelJobLov, lblJobLovSearch_A, lblJobLovSearch_E);
        }

        private void dataGridJob_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            txtPrsJobCode.Text = dataGridJob["code", e.RowIndex].Value.ToString();
            txtPrsJobDesc.Text = dataGridJob["description", e.RowIndex].Value.ToString();
            panelJobLov.Visible = false;
        }

        private System.Windows.Forms.TabPage tbpgContracts;
    }
}
