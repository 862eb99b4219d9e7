namespace TALRIVEX
{
    partial class frmPrmPerson
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lbllstTypeCodeE = new System.Windows.Forms.Label();
            this.lstTypeCode = new System.Windows.Forms.ComboBox();
            this.lbllstTypeCodeA = new System.Windows.Forms.Label();
            this.lbllstTransCodeE = new System.Windows.Forms.Label();
            this.lstTransCode = new System.Windows.Forms.ComboBox();
            this.lbllstTransCodeA = new System.Windows.Forms.Label();
            this.lbltxtPrmNoE = new System.Windows.Forms.Label();
            this.txtPrmNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrmNoA = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lstCancelReason = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbllstCompanyCodeE = new System.Windows.Forms.Label();
            this.lstCompanyCode = new System.Windows.Forms.ComboBox();
            this.lbllstCompanyCodeA = new System.Windows.Forms.Label();
            this.lbllstRepCodeE = new System.Windows.Forms.Label();
            this.lstRepCode = new System.Windows.Forms.ComboBox();
            this.lbllstRepCodeA = new System.Windows.Forms.Label();
            this.lbltxtPrsUnifiedNoE = new System.Windows.Forms.Label();
            this.txtPrsUnifiedNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsUnifiedNoA = new System.Windows.Forms.Label();
            this.chkUseDBforRetrieve = new System.Windows.Forms.CheckBox();
            this.lbltxtPrsNameE = new System.Windows.Forms.Label();
            this.txtPrsName = new System.Windows.Forms.TextBox();
            this.lbltxtPrsNameA = new System.Windows.Forms.Label();
            this.lbltxtPrsMobileNoE = new System.Windows.Forms.Label();
            this.txtPrsMobileNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsMobileNoA = new System.Windows.Forms.Label();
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
            this.lbllstPrsRelgCodeE = new System.Windows.Forms.Label();
            this.lstPrsRelgCode = new System.Windows.Forms.ComboBox();
            this.lbllstPrsRelgCodeA = new System.Windows.Forms.Label();
            this.lbldtPrsBirthDateE = new System.Windows.Forms.Label();
            this.dtPrsBirthDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtPrsBirthDateA = new System.Windows.Forms.Label();
            this.lbltxtPrsPassportNoE = new System.Windows.Forms.Label();
            this.txtPrsPassportNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsPassportNoA = new System.Windows.Forms.Label();
            this.lbldtPrsPassportExpDateE = new System.Windows.Forms.Label();
            this.dtPrsPassportExpDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtPrsPassportExpDateA = new System.Windows.Forms.Label();
            this.lbltxtPrsResidenceNo = new System.Windows.Forms.Label();
            this.txtPrsResidenceNo = new System.Windows.Forms.TextBox();
            this.lbldtPrsResidencyExpDate = new System.Windows.Forms.Label();
            this.dtPrsResidencyExpDate = new System.Windows.Forms.DateTimePicker();
            this.lbltxtPrsEmiratesId = new System.Windows.Forms.Label();
            this.txtPrsEmiratesId = new System.Windows.Forms.TextBox();
            this.lblPRsEmail_E = new System.Windows.Forms.Label();
            this.txtPrsEmail = new System.Windows.Forms.TextBox();
            this.lblPRsEmail_A = new System.Windows.Forms.Label();
            this.lbltxtPrsFacebook = new System.Windows.Forms.Label();
            this.txtPrsFacebook = new System.Windows.Forms.TextBox();
            this.lbltxtPrsInstagram = new System.Windows.Forms.Label();
            this.txtPrsInstagram = new System.Windows.Forms.TextBox();
            this.lbltxtPrsTwitter = new System.Windows.Forms.Label();
            this.txtPrsTwitter = new System.Windows.Forms.TextBox();
            this.lbltxtPrsOtherMedia = new System.Windows.Forms.Label();
            this.txtPrsOtherMedia = new System.Windows.Forms.TextBox();
            this.lbltxtRemarks = new System.Windows.Forms.Label();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.chkLaborFlag = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtLbrFromDate = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dtLbrToDate = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLabrPrmNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBoxLocations = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtcontractNo1 = new System.Windows.Forms.TextBox();
            this.txtLocation1 = new System.Windows.Forms.TextBox();
            this.txtLocationNo1 = new System.Windows.Forms.TextBox();
            this.txtcontractNo2 = new System.Windows.Forms.TextBox();
            this.txtLocation2 = new System.Windows.Forms.TextBox();
            this.txtLocationNo2 = new System.Windows.Forms.TextBox();
            this.txtcontractNo3 = new System.Windows.Forms.TextBox();
            this.txtLocation3 = new System.Windows.Forms.TextBox();
            this.txtLocationNo3 = new System.Windows.Forms.TextBox();
            this.txtcontractNo4 = new System.Windows.Forms.TextBox();
            this.txtLocation4 = new System.Windows.Forms.TextBox();
            this.txtLocationNo4 = new System.Windows.Forms.TextBox();
            this.txtcontractNo5 = new System.Windows.Forms.TextBox();
            this.txtLocation5 = new System.Windows.Forms.TextBox();
            this.txtLocationNo5 = new System.Windows.Forms.TextBox();
            this.txtcontractNo6 = new System.Windows.Forms.TextBox();
            this.txtLocation6 = new System.Windows.Forms.TextBox();
            this.txtLocationNo6 = new System.Windows.Forms.TextBox();
            this.btnVldSavePrint = new System.Windows.Forms.Button();
            this.btnclearForm = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btntest = new System.Windows.Forms.Button();
            this.txtDBID_PK = new System.Windows.Forms.TextBox();
            this.txtAppFormId = new System.Windows.Forms.TextBox();
            this.panelNatLov = new System.Windows.Forms.Panel();
            this.btncloseNatPannel = new System.Windows.Forms.Button();
            this.lblNatLovSearch_E = new System.Windows.Forms.Label();
            this.textGridSearchNat = new System.Windows.Forms.TextBox();
            this.lblNatLovSearch_A = new System.Windows.Forms.Label();
            this.dataGridNat = new System.Windows.Forms.DataGridView();
            this.panelJobLov = new System.Windows.Forms.Panel();
            this.btncloseJobPannel = new System.Windows.Forms.Button();
            this.lblJobLovSearch_E = new System.Windows.Forms.Label();
            this.textGridSearchJob = new System.Windows.Forms.TextBox();
            this.lblJobLovSearch_A = new System.Windows.Forms.Label();
            this.dataGridJob = new System.Windows.Forms.DataGridView();
            this.groupBoxLocations.SuspendLayout();
            this.panelNatLov.SuspendLayout();
            this.panelJobLov.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridJob)).BeginInit();
            this.SuspendLayout();
            // 
            // lbllstTypeCodeE
            // 
            this.lbllstTypeCodeE.AutoSize = true;
            this.lbllstTypeCodeE.Location = new System.Drawing.Point(10, 18);
            this.lbllstTypeCodeE.Name = "lbllstTypeCodeE";
            this.lbllstTypeCodeE.TabIndex = 1;
            this.lbllstTypeCodeE.Text = "Permit Type";
            // 
            // lstTypeCode
            // 
            this.lstTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstTypeCode.FormattingEnabled = true;
            this.lstTypeCode.Location = new System.Drawing.Point(150, 15);
            this.lstTypeCode.Name = "lstTypeCode";
            this.lstTypeCode.Size = new System.Drawing.Size(220, 21);
            this.lstTypeCode.TabIndex = 2;
            this.lstTypeCode.SelectionChangeCommitted += new System.EventHandler(this.lstTypeCode_SelectionChangeCommitted);
            // 
            // lbllstTypeCodeA
            // 
            this.lbllstTypeCodeA.AutoSize = true;
            this.lbllstTypeCodeA.Location = new System.Drawing.Point(375, 18);
            this.lbllstTypeCodeA.Name = "lbllstTypeCodeA";
            this.lbllstTypeCodeA.TabIndex = 3;
            this.lbllstTypeCodeA.Text = "نوع التصريح";
            // 
            // lbllstTransCodeE
            // 
            this.lbllstTransCodeE.AutoSize = true;
            this.lbllstTransCodeE.Location = new System.Drawing.Point(490, 18);
            this.lbllstTransCodeE.Name = "lbllstTransCodeE";
            this.lbllstTransCodeE.TabIndex = 4;
            this.lbllstTransCodeE.Text = "Transaction Type";
            // 
            // lstTransCode
            // 
            this.lstTransCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstTransCode.FormattingEnabled = true;
            this.lstTransCode.Location = new System.Drawing.Point(630, 15);
            this.lstTransCode.Name = "lstTransCode";
            this.lstTransCode.Size = new System.Drawing.Size(220, 21);
            this.lstTransCode.TabIndex = 5;
            this.lstTransCode.SelectedIndexChanged += new System.EventHandler(this.lstTransCode_SelectedIndexChanged);
            this.lstTransCode.SelectionChangeCommitted += new System.EventHandler(this.lstTransCode_SelectionChangeCommitted);
            // 
            // lbllstTransCodeA
            // 
            this.lbllstTransCodeA.AutoSize = true;
            this.lbllstTransCodeA.Location = new System.Drawing.Point(855, 18);
            this.lbllstTransCodeA.Name = "lbllstTransCodeA";
            this.lbllstTransCodeA.TabIndex = 6;
            this.lbllstTransCodeA.Text = "نوع المعاملة";
            // 
            // lbltxtPrmNoE
            // 
            this.lbltxtPrmNoE.AutoSize = true;
            this.lbltxtPrmNoE.Location = new System.Drawing.Point(10, 48);
            this.lbltxtPrmNoE.Name = "lbltxtPrmNoE";
            this.lbltxtPrmNoE.TabIndex = 7;
            this.lbltxtPrmNoE.Text = "Permit No.";
            // 
            // txtPrmNo
            // 
            this.txtPrmNo.Location = new System.Drawing.Point(150, 45);
            this.txtPrmNo.Name = "txtPrmNo";
            this.txtPrmNo.Size = new System.Drawing.Size(220, 21);
            this.txtPrmNo.TabIndex = 8;
            this.txtPrmNo.Tag = "";
            this.txtPrmNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrmNo_KeyDown);
            this.txtPrmNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrmNo_KeyPress);
            // 
            // lbltxtPrmNoA
            // 
            this.lbltxtPrmNoA.AutoSize = true;
            this.lbltxtPrmNoA.Location = new System.Drawing.Point(375, 48);
            this.lbltxtPrmNoA.Name = "lbltxtPrmNoA";
            this.lbltxtPrmNoA.TabIndex = 9;
            this.lbltxtPrmNoA.Text = "رقم التصريح";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(490, 48);
            this.label4.Name = "label4";
            this.label4.TabIndex = 10;
            this.label4.Text = "Cancel Reason";
            this.label4.Visible = false;
            // 
            // lstCancelReason
            // 
            this.lstCancelReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCancelReason.FormattingEnabled = true;
            this.lstCancelReason.Location = new System.Drawing.Point(630, 45);
            this.lstCancelReason.Name = "lstCancelReason";
            this.lstCancelReason.Size = new System.Drawing.Size(220, 21);
            this.lstCancelReason.TabIndex = 11;
            this.lstCancelReason.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(855, 48);
            this.label3.Name = "label3";
            this.label3.TabIndex = 12;
            this.label3.Text = "سبب الإلغاء";
            this.label3.Visible = false;
            // 
            // lbllstCompanyCodeE
            // 
            this.lbllstCompanyCodeE.AutoSize = true;
            this.lbllstCompanyCodeE.Location = new System.Drawing.Point(10, 78);
            this.lbllstCompanyCodeE.Name = "lbllstCompanyCodeE";
            this.lbllstCompanyCodeE.TabIndex = 13;
            this.lbllstCompanyCodeE.Text = "Company";
            // 
            // lstCompanyCode
            // 
            this.lstCompanyCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCompanyCode.FormattingEnabled = true;
            this.lstCompanyCode.Location = new System.Drawing.Point(150, 75);
            this.lstCompanyCode.Name = "lstCompanyCode";
            this.lstCompanyCode.Size = new System.Drawing.Size(220, 21);
            this.lstCompanyCode.TabIndex = 14;
            // 
            // lbllstCompanyCodeA
            // 
            this.lbllstCompanyCodeA.AutoSize = true;
            this.lbllstCompanyCodeA.Location = new System.Drawing.Point(375, 78);
            this.lbllstCompanyCodeA.Name = "lbllstCompanyCodeA";
            this.lbllstCompanyCodeA.TabIndex = 15;
            this.lbllstCompanyCodeA.Text = "الشركة";
            // 
            // lbllstRepCodeE
            // 
            this.lbllstRepCodeE.AutoSize = true;
            this.lbllstRepCodeE.Location = new System.Drawing.Point(490, 78);
            this.lbllstRepCodeE.Name = "lbllstRepCodeE";
            this.lbllstRepCodeE.TabIndex = 16;
            this.lbllstRepCodeE.Text = "Representative";
            // 
            // lstRepCode
            // 
            this.lstRepCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstRepCode.FormattingEnabled = true;
            this.lstRepCode.Location = new System.Drawing.Point(630, 75);
            this.lstRepCode.Name = "lstRepCode";
            this.lstRepCode.Size = new System.Drawing.Size(220, 21);
            this.lstRepCode.TabIndex = 17;
            // 
            // lbllstRepCodeA
            // 
            this.lbllstRepCodeA.AutoSize = true;
            this.lbllstRepCodeA.Location = new System.Drawing.Point(855, 78);
            this.lbllstRepCodeA.Name = "lbllstRepCodeA";
            this.lbllstRepCodeA.TabIndex = 18;
            this.lbllstRepCodeA.Text = "المندوب";
            // 
            // lbltxtPrsUnifiedNoE
            // 
            this.lbltxtPrsUnifiedNoE.AutoSize = true;
            this.lbltxtPrsUnifiedNoE.Location = new System.Drawing.Point(10, 108);
            this.lbltxtPrsUnifiedNoE.Name = "lbltxtPrsUnifiedNoE";
            this.lbltxtPrsUnifiedNoE.TabIndex = 19;
            this.lbltxtPrsUnifiedNoE.Text = "Unified No.";
            // 
            // txtPrsUnifiedNo
            // 
            this.txtPrsUnifiedNo.Location = new System.Drawing.Point(150, 105);
            this.txtPrsUnifiedNo.Name = "txtPrsUnifiedNo";
            this.txtPrsUnifiedNo.Size = new System.Drawing.Size(220, 21);
            this.txtPrsUnifiedNo.TabIndex = 20;
            this.txtPrsUnifiedNo.Tag = "";
            this.txtPrsUnifiedNo.Leave += new System.EventHandler(this.txtPrsUnifiedNo_Leave);
            this.txtPrsUnifiedNo.Validated += new System.EventHandler(this.txtPrsUnifiedNo_Validated);
            this.txtPrsUnifiedNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsUnifiedNo_KeyDown);
            this.txtPrsUnifiedNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsUnifiedNo_KeyPress);
            // 
            // lbltxtPrsUnifiedNoA
            // 
            this.lbltxtPrsUnifiedNoA.AutoSize = true;
            this.lbltxtPrsUnifiedNoA.Location = new System.Drawing.Point(375, 108);
            this.lbltxtPrsUnifiedNoA.Name = "lbltxtPrsUnifiedNoA";
            this.lbltxtPrsUnifiedNoA.TabIndex = 21;
            this.lbltxtPrsUnifiedNoA.Text = "الرقم الموحد";
            // 
            // chkUseDBforRetrieve
            // 
            this.chkUseDBforRetrieve.AutoSize = true;
            this.chkUseDBforRetrieve.Location = new System.Drawing.Point(630, 105);
            this.chkUseDBforRetrieve.Name = "chkUseDBforRetrieve";
            this.chkUseDBforRetrieve.Size = new System.Drawing.Size(300, 21);
            this.chkUseDBforRetrieve.TabIndex = 22;
            this.chkUseDBforRetrieve.Text = "استرجاع من قاعدة البيانات / Retrieve from database";
            this.chkUseDBforRetrieve.UseVisualStyleBackColor = true;
            // 
            // lbltxtPrsNameE
            // 
            this.lbltxtPrsNameE.AutoSize = true;
            this.lbltxtPrsNameE.Location = new System.Drawing.Point(10, 138);
            this.lbltxtPrsNameE.Name = "lbltxtPrsNameE";
            this.lbltxtPrsNameE.TabIndex = 23;
            this.lbltxtPrsNameE.Text = "Name";
            // 
            // txtPrsName
            // 
            this.txtPrsName.Location = new System.Drawing.Point(150, 135);
            this.txtPrsName.Name = "txtPrsName";
            this.txtPrsName.Size = new System.Drawing.Size(220, 21);
            this.txtPrsName.TabIndex = 24;
            // 
            // lbltxtPrsNameA
            // 
            this.lbltxtPrsNameA.AutoSize = true;
            this.lbltxtPrsNameA.Location = new System.Drawing.Point(375, 138);
            this.lbltxtPrsNameA.Name = "lbltxtPrsNameA";
            this.lbltxtPrsNameA.TabIndex = 25;
            this.lbltxtPrsNameA.Text = "الاسم";
            // 
            // lbltxtPrsMobileNoE
            // 
            this.lbltxtPrsMobileNoE.AutoSize = true;
            this.lbltxtPrsMobileNoE.Location = new System.Drawing.Point(490, 138);
            this.lbltxtPrsMobileNoE.Name = "lbltxtPrsMobileNoE";
            this.lbltxtPrsMobileNoE.TabIndex = 26;
            this.lbltxtPrsMobileNoE.Text = "Mobile No.";
            // 
            // txtPrsMobileNo
            // 
            this.txtPrsMobileNo.Location = new System.Drawing.Point(630, 135);
            this.txtPrsMobileNo.Name = "txtPrsMobileNo";
            this.txtPrsMobileNo.Size = new System.Drawing.Size(220, 21);
            this.txtPrsMobileNo.TabIndex = 27;
            this.txtPrsMobileNo.Tag = "";
            this.txtPrsMobileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsMobileNo_KeyDown);
            this.txtPrsMobileNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsMobileNo_KeyPress);
            // 
            // lbltxtPrsMobileNoA
            // 
            this.lbltxtPrsMobileNoA.AutoSize = true;
            this.lbltxtPrsMobileNoA.Location = new System.Drawing.Point(855, 138);
            this.lbltxtPrsMobileNoA.Name = "lbltxtPrsMobileNoA";
            this.lbltxtPrsMobileNoA.TabIndex = 28;
            this.lbltxtPrsMobileNoA.Text = "رقم الهاتف المتحرك";
            // 
            // lbltxtPrsJobCodeE
            // 
            this.lbltxtPrsJobCodeE.AutoSize = true;
            this.lbltxtPrsJobCodeE.Location = new System.Drawing.Point(10, 168);
            this.lbltxtPrsJobCodeE.Name = "lbltxtPrsJobCodeE";
            this.lbltxtPrsJobCodeE.TabIndex = 29;
            this.lbltxtPrsJobCodeE.Text = "Job";
            // 
            // txtPrsJobCode
            // 
            this.txtPrsJobCode.Location = new System.Drawing.Point(150, 165);
            this.txtPrsJobCode.Name = "txtPrsJobCode";
            this.txtPrsJobCode.Size = new System.Drawing.Size(50, 21);
            this.txtPrsJobCode.TabIndex = 30;
            this.txtPrsJobCode.Leave += new System.EventHandler(this.txtPrsJobCode_Leave);
            this.txtPrsJobCode.TextChanged += new System.EventHandler(this.txtPrsJobCode_TextChanged);
            // 
            // btnOpenJobList
            // 
            this.btnOpenJobList.Location = new System.Drawing.Point(202, 164);
            this.btnOpenJobList.Name = "btnOpenJobList";
            this.btnOpenJobList.Size = new System.Drawing.Size(25, 23);
            this.btnOpenJobList.TabIndex = 31;
            this.btnOpenJobList.Text = "...";
            this.btnOpenJobList.UseVisualStyleBackColor = true;
            this.btnOpenJobList.Click += new System.EventHandler(this.btnOpenJobList_Click);
            // 
            // txtPrsJobDesc
            // 
            this.txtPrsJobDesc.Location = new System.Drawing.Point(230, 165);
            this.txtPrsJobDesc.Name = "txtPrsJobDesc";
            this.txtPrsJobDesc.ReadOnly = true;
            this.txtPrsJobDesc.Size = new System.Drawing.Size(140, 21);
            this.txtPrsJobDesc.TabIndex = 32;
            // 
            // lbltxtPrsJobCodeA
            // 
            this.lbltxtPrsJobCodeA.AutoSize = true;
            this.lbltxtPrsJobCodeA.Location = new System.Drawing.Point(375, 168);
            this.lbltxtPrsJobCodeA.Name = "lbltxtPrsJobCodeA";
            this.lbltxtPrsJobCodeA.TabIndex = 33;
            this.lbltxtPrsJobCodeA.Text = "المهنة";
            // 
            // lbltxtPrsNationalityCodeE
            // 
            this.lbltxtPrsNationalityCodeE.AutoSize = true;
            this.lbltxtPrsNationalityCodeE.Location = new System.Drawing.Point(490, 168);
            this.lbltxtPrsNationalityCodeE.Name = "lbltxtPrsNationalityCodeE";
            this.lbltxtPrsNationalityCodeE.TabIndex = 34;
            this.lbltxtPrsNationalityCodeE.Text = "Nationality";
            // 
            // txtPrsNationalityCode
            // 
            this.txtPrsNationalityCode.Location = new System.Drawing.Point(630, 165);
            this.txtPrsNationalityCode.Name = "txtPrsNationalityCode";
            this.txtPrsNationalityCode.Size = new System.Drawing.Size(50, 21);
            this.txtPrsNationalityCode.TabIndex = 35;
            this.txtPrsNationalityCode.Tag = "";
            this.txtPrsNationalityCode.Leave += new System.EventHandler(this.txtPrsNationalityCode_Leave);
            this.txtPrsNationalityCode.TextChanged += new System.EventHandler(this.txtPrsNationalityCode_TextChanged);
            this.txtPrsNationalityCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsNationalityCode_KeyDown);
            this.txtPrsNationalityCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsNationalityCode_KeyPress);
            // 
            // btnOpenNatList
            // 
            this.btnOpenNatList.Location = new System.Drawing.Point(682, 164);
            this.btnOpenNatList.Name = "btnOpenNatList";
            this.btnOpenNatList.Size = new System.Drawing.Size(25, 23);
            this.btnOpenNatList.TabIndex = 36;
            this.btnOpenNatList.Text = "...";
            this.btnOpenNatList.UseVisualStyleBackColor = true;
            this.btnOpenNatList.Click += new System.EventHandler(this.btnOpenNatList_Click);
            // 
            // txtPrsNationalityDesc
            // 
            this.txtPrsNationalityDesc.Location = new System.Drawing.Point(710, 165);
            this.txtPrsNationalityDesc.Name = "txtPrsNationalityDesc";
            this.txtPrsNationalityDesc.ReadOnly = true;
            this.txtPrsNationalityDesc.Size = new System.Drawing.Size(140, 21);
            this.txtPrsNationalityDesc.TabIndex = 37;
            // 
            // lbltxtPrsNationalityCodeA
            // 
            this.lbltxtPrsNationalityCodeA.AutoSize = true;
            this.lbltxtPrsNationalityCodeA.Location = new System.Drawing.Point(855, 168);
            this.lbltxtPrsNationalityCodeA.Name = "lbltxtPrsNationalityCodeA";
            this.lbltxtPrsNationalityCodeA.TabIndex = 38;
            this.lbltxtPrsNationalityCodeA.Text = "الجنسية";
            // 
            // lbllstPrsRelgCodeE
            // 
            this.lbllstPrsRelgCodeE.AutoSize = true;
            this.lbllstPrsRelgCodeE.Location = new System.Drawing.Point(10, 198);
            this.lbllstPrsRelgCodeE.Name = "lbllstPrsRelgCodeE";
            this.lbllstPrsRelgCodeE.TabIndex = 39;
            this.lbllstPrsRelgCodeE.Text = "Religion";
            // 
            // lstPrsRelgCode
            // 
            this.lstPrsRelgCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstPrsRelgCode.FormattingEnabled = true;
            this.lstPrsRelgCode.Location = new System.Drawing.Point(150, 195);
            this.lstPrsRelgCode.Name = "lstPrsRelgCode";
            this.lstPrsRelgCode.Size = new System.Drawing.Size(220, 21);
            this.lstPrsRelgCode.TabIndex = 40;
            // 
            // lbllstPrsRelgCodeA
            // 
            this.lbllstPrsRelgCodeA.AutoSize = true;
            this.lbllstPrsRelgCodeA.Location = new System.Drawing.Point(375, 198);
            this.lbllstPrsRelgCodeA.Name = "lbllstPrsRelgCodeA";
            this.lbllstPrsRelgCodeA.TabIndex = 41;
            this.lbllstPrsRelgCodeA.Text = "الديانة";
            // 
            // lbldtPrsBirthDateE
            // 
            this.lbldtPrsBirthDateE.AutoSize = true;
            this.lbldtPrsBirthDateE.Location = new System.Drawing.Point(490, 198);
            this.lbldtPrsBirthDateE.Name = "lbldtPrsBirthDateE";
            this.lbldtPrsBirthDateE.TabIndex = 42;
            this.lbldtPrsBirthDateE.Text = "Birth Date";
            // 
            // dtPrsBirthDate
            // 
            this.dtPrsBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsBirthDate.Location = new System.Drawing.Point(630, 195);
            this.dtPrsBirthDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtPrsBirthDate.Name = "dtPrsBirthDate";
            this.dtPrsBirthDate.Size = new System.Drawing.Size(220, 21);
            this.dtPrsBirthDate.TabIndex = 43;
            this.dtPrsBirthDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtPrsBirthDateA
            // 
            this.lbldtPrsBirthDateA.AutoSize = true;
            this.lbldtPrsBirthDateA.Location = new System.Drawing.Point(855, 198);
            this.lbldtPrsBirthDateA.Name = "lbldtPrsBirthDateA";
            this.lbldtPrsBirthDateA.TabIndex = 44;
            this.lbldtPrsBirthDateA.Text = "تاريخ الميلاد";
            // 
            // lbltxtPrsPassportNoE
            // 
            this.lbltxtPrsPassportNoE.AutoSize = true;
            this.lbltxtPrsPassportNoE.Location = new System.Drawing.Point(10, 228);
            this.lbltxtPrsPassportNoE.Name = "lbltxtPrsPassportNoE";
            this.lbltxtPrsPassportNoE.TabIndex = 45;
            this.lbltxtPrsPassportNoE.Text = "Passport No.";
            // 
            // txtPrsPassportNo
            // 
            this.txtPrsPassportNo.Location = new System.Drawing.Point(150, 225);
            this.txtPrsPassportNo.Name = "txtPrsPassportNo";
            this.txtPrsPassportNo.Size = new System.Drawing.Size(220, 21);
            this.txtPrsPassportNo.TabIndex = 46;
            this.txtPrsPassportNo.Tag = "";
            this.txtPrsPassportNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsPassportNo_KeyDown);
            this.txtPrsPassportNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsPassportNo_KeyPress);
            // 
            // lbltxtPrsPassportNoA
            // 
            this.lbltxtPrsPassportNoA.AutoSize = true;
            this.lbltxtPrsPassportNoA.Location = new System.Drawing.Point(375, 228);
            this.lbltxtPrsPassportNoA.Name = "lbltxtPrsPassportNoA";
            this.lbltxtPrsPassportNoA.TabIndex = 47;
            this.lbltxtPrsPassportNoA.Text = "رقم الجواز";
            // 
            // lbldtPrsPassportExpDateE
            // 
            this.lbldtPrsPassportExpDateE.AutoSize = true;
            this.lbldtPrsPassportExpDateE.Location = new System.Drawing.Point(490, 228);
            this.lbldtPrsPassportExpDateE.Name = "lbldtPrsPassportExpDateE";
            this.lbldtPrsPassportExpDateE.TabIndex = 48;
            this.lbldtPrsPassportExpDateE.Text = "Passport Expiry Date";
            // 
            // dtPrsPassportExpDate
            // 
            this.dtPrsPassportExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsPassportExpDate.Location = new System.Drawing.Point(630, 225);
            this.dtPrsPassportExpDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtPrsPassportExpDate.Name = "dtPrsPassportExpDate";
            this.dtPrsPassportExpDate.Size = new System.Drawing.Size(220, 21);
            this.dtPrsPassportExpDate.TabIndex = 49;
            this.dtPrsPassportExpDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtPrsPassportExpDateA
            // 
            this.lbldtPrsPassportExpDateA.AutoSize = true;
            this.lbldtPrsPassportExpDateA.Location = new System.Drawing.Point(855, 228);
            this.lbldtPrsPassportExpDateA.Name = "lbldtPrsPassportExpDateA";
            this.lbldtPrsPassportExpDateA.TabIndex = 50;
            this.lbldtPrsPassportExpDateA.Text = "تاريخ انتهاء الجواز";
            // 
            // lbltxtPrsResidenceNo
            // 
            this.lbltxtPrsResidenceNo.AutoSize = true;
            this.lbltxtPrsResidenceNo.Location = new System.Drawing.Point(10, 258);
            this.lbltxtPrsResidenceNo.Name = "lbltxtPrsResidenceNo";
            this.lbltxtPrsResidenceNo.TabIndex = 51;
            this.lbltxtPrsResidenceNo.Text = "Residence No. / رقم الإقامة";
            // 
            // txtPrsResidenceNo
            // 
            this.txtPrsResidenceNo.Location = new System.Drawing.Point(150, 255);
            this.txtPrsResidenceNo.Name = "txtPrsResidenceNo";
            this.txtPrsResidenceNo.Size = new System.Drawing.Size(220, 21);
            this.txtPrsResidenceNo.TabIndex = 52;
            this.txtPrsResidenceNo.Tag = "";
            this.txtPrsResidenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsResidenceNo_KeyDown);
            this.txtPrsResidenceNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsResidenceNo_KeyPress);
            // 
            // lbldtPrsResidencyExpDate
            // 
            this.lbldtPrsResidencyExpDate.AutoSize = true;
            this.lbldtPrsResidencyExpDate.Location = new System.Drawing.Point(490, 258);
            this.lbldtPrsResidencyExpDate.Name = "lbldtPrsResidencyExpDate";
            this.lbldtPrsResidencyExpDate.TabIndex = 53;
            this.lbldtPrsResidencyExpDate.Text = "Residency Exp. / انتهاء الإقامة";
            // 
            // dtPrsResidencyExpDate
            // 
            this.dtPrsResidencyExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsResidencyExpDate.Location = new System.Drawing.Point(630, 255);
            this.dtPrsResidencyExpDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtPrsResidencyExpDate.Name = "dtPrsResidencyExpDate";
            this.dtPrsResidencyExpDate.Size = new System.Drawing.Size(220, 21);
            this.dtPrsResidencyExpDate.TabIndex = 54;
            this.dtPrsResidencyExpDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbltxtPrsEmiratesId
            // 
            this.lbltxtPrsEmiratesId.AutoSize = true;
            this.lbltxtPrsEmiratesId.Location = new System.Drawing.Point(10, 288);
            this.lbltxtPrsEmiratesId.Name = "lbltxtPrsEmiratesId";
            this.lbltxtPrsEmiratesId.TabIndex = 55;
            this.lbltxtPrsEmiratesId.Text = "Emirates ID / رقم الهوية";
            // 
            // txtPrsEmiratesId
            // 
            this.txtPrsEmiratesId.Location = new System.Drawing.Point(150, 285);
            this.txtPrsEmiratesId.Name = "txtPrsEmiratesId";
            this.txtPrsEmiratesId.Size = new System.Drawing.Size(220, 21);
            this.txtPrsEmiratesId.TabIndex = 56;
            // 
            // lblPRsEmail_E
            // 
            this.lblPRsEmail_E.AutoSize = true;
            this.lblPRsEmail_E.Location = new System.Drawing.Point(490, 288);
            this.lblPRsEmail_E.Name = "lblPRsEmail_E";
            this.lblPRsEmail_E.TabIndex = 57;
            this.lblPRsEmail_E.Text = "E-mail";
            // 
            // txtPrsEmail
            // 
            this.txtPrsEmail.Location = new System.Drawing.Point(630, 285);
            this.txtPrsEmail.Name = "txtPrsEmail";
            this.txtPrsEmail.Size = new System.Drawing.Size(220, 21);
            this.txtPrsEmail.TabIndex = 58;
            // 
            // lblPRsEmail_A
            // 
            this.lblPRsEmail_A.AutoSize = true;
            this.lblPRsEmail_A.Location = new System.Drawing.Point(855, 288);
            this.lblPRsEmail_A.Name = "lblPRsEmail_A";
            this.lblPRsEmail_A.TabIndex = 59;
            this.lblPRsEmail_A.Text = "البريد الإلكتروني";
            // 
            // lbltxtPrsFacebook
            // 
            this.lbltxtPrsFacebook.AutoSize = true;
            this.lbltxtPrsFacebook.Location = new System.Drawing.Point(10, 318);
            this.lbltxtPrsFacebook.Name = "lbltxtPrsFacebook";
            this.lbltxtPrsFacebook.TabIndex = 60;
            this.lbltxtPrsFacebook.Text = "Facebook / فيسبوك";
            // 
            // txtPrsFacebook
            // 
            this.txtPrsFacebook.Location = new System.Drawing.Point(150, 315);
            this.txtPrsFacebook.Name = "txtPrsFacebook";
            this.txtPrsFacebook.Size = new System.Drawing.Size(220, 21);
            this.txtPrsFacebook.TabIndex = 61;
            // 
            // lbltxtPrsInstagram
            // 
            this.lbltxtPrsInstagram.AutoSize = true;
            this.lbltxtPrsInstagram.Location = new System.Drawing.Point(490, 318);
            this.lbltxtPrsInstagram.Name = "lbltxtPrsInstagram";
            this.lbltxtPrsInstagram.TabIndex = 62;
            this.lbltxtPrsInstagram.Text = "Instagram / إنستغرام";
            // 
            // txtPrsInstagram
            // 
            this.txtPrsInstagram.Location = new System.Drawing.Point(630, 315);
            this.txtPrsInstagram.Name = "txtPrsInstagram";
            this.txtPrsInstagram.Size = new System.Drawing.Size(220, 21);
            this.txtPrsInstagram.TabIndex = 63;
            // 
            // lbltxtPrsTwitter
            // 
            this.lbltxtPrsTwitter.AutoSize = true;
            this.lbltxtPrsTwitter.Location = new System.Drawing.Point(10, 348);
            this.lbltxtPrsTwitter.Name = "lbltxtPrsTwitter";
            this.lbltxtPrsTwitter.TabIndex = 64;
            this.lbltxtPrsTwitter.Text = "Twitter / تويتر";
            // 
            // txtPrsTwitter
            // 
            this.txtPrsTwitter.Location = new System.Drawing.Point(150, 345);
            this.txtPrsTwitter.Name = "txtPrsTwitter";
            this.txtPrsTwitter.Size = new System.Drawing.Size(220, 21);
            this.txtPrsTwitter.TabIndex = 65;
            // 
            // lbltxtPrsOtherMedia
            // 
            this.lbltxtPrsOtherMedia.AutoSize = true;
            this.lbltxtPrsOtherMedia.Location = new System.Drawing.Point(490, 348);
            this.lbltxtPrsOtherMedia.Name = "lbltxtPrsOtherMedia";
            this.lbltxtPrsOtherMedia.TabIndex = 66;
            this.lbltxtPrsOtherMedia.Text = "Other Media / أخرى";
            // 
            // txtPrsOtherMedia
            // 
            this.txtPrsOtherMedia.Location = new System.Drawing.Point(630, 345);
            this.txtPrsOtherMedia.Name = "txtPrsOtherMedia";
            this.txtPrsOtherMedia.Size = new System.Drawing.Size(220, 21);
            this.txtPrsOtherMedia.TabIndex = 67;
            // 
            // lbltxtRemarks
            // 
            this.lbltxtRemarks.AutoSize = true;
            this.lbltxtRemarks.Location = new System.Drawing.Point(10, 378);
            this.lbltxtRemarks.Name = "lbltxtRemarks";
            this.lbltxtRemarks.TabIndex = 68;
            this.lbltxtRemarks.Text = "Remarks / ملاحظات";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(150, 375);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(220, 21);
            this.txtRemarks.TabIndex = 69;
            // 
            // chkLaborFlag
            // 
            this.chkLaborFlag.AutoSize = true;
            this.chkLaborFlag.Location = new System.Drawing.Point(630, 375);
            this.chkLaborFlag.Name = "chkLaborFlag";
            this.chkLaborFlag.Size = new System.Drawing.Size(300, 21);
            this.chkLaborFlag.TabIndex = 70;
            this.chkLaborFlag.Text = "تصريح عمل مؤقت / Temporary labour permit";
            this.chkLaborFlag.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 408);
            this.label8.Name = "label8";
            this.label8.TabIndex = 71;
            this.label8.Text = "Labour Permit From";
            // 
            // dtLbrFromDate
            // 
            this.dtLbrFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtLbrFromDate.Location = new System.Drawing.Point(150, 405);
            this.dtLbrFromDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtLbrFromDate.Name = "dtLbrFromDate";
            this.dtLbrFromDate.Size = new System.Drawing.Size(220, 21);
            this.dtLbrFromDate.TabIndex = 72;
            this.dtLbrFromDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(375, 408);
            this.label9.Name = "label9";
            this.label9.TabIndex = 73;
            this.label9.Text = "بداية تصريح العمل";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(490, 408);
            this.label6.Name = "label6";
            this.label6.TabIndex = 74;
            this.label6.Text = "Labour Permit To";
            // 
            // dtLbrToDate
            // 
            this.dtLbrToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtLbrToDate.Location = new System.Drawing.Point(630, 405);
            this.dtLbrToDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtLbrToDate.Name = "dtLbrToDate";
            this.dtLbrToDate.Size = new System.Drawing.Size(220, 21);
            this.dtLbrToDate.TabIndex = 75;
            this.dtLbrToDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(855, 408);
            this.label7.Name = "label7";
            this.label7.TabIndex = 76;
            this.label7.Text = "نهاية تصريح العمل";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 438);
            this.label10.Name = "label10";
            this.label10.TabIndex = 77;
            this.label10.Text = "Labour Permit No.";
            // 
            // txtLabrPrmNo
            // 
            this.txtLabrPrmNo.Location = new System.Drawing.Point(150, 435);
            this.txtLabrPrmNo.Name = "txtLabrPrmNo";
            this.txtLabrPrmNo.Size = new System.Drawing.Size(220, 21);
            this.txtLabrPrmNo.TabIndex = 78;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(375, 438);
            this.label11.Name = "label11";
            this.label11.TabIndex = 79;
            this.label11.Text = "رقم تصريح العمل";
            // 
            // groupBoxLocations
            // 
            this.groupBoxLocations.Controls.Add(this.label12);
            this.groupBoxLocations.Controls.Add(this.label13);
            this.groupBoxLocations.Controls.Add(this.label14);
            this.groupBoxLocations.Controls.Add(this.txtcontractNo1);
            this.groupBoxLocations.Controls.Add(this.txtLocation1);
            this.groupBoxLocations.Controls.Add(this.txtLocationNo1);
            this.groupBoxLocations.Controls.Add(this.txtcontractNo2);
            this.groupBoxLocations.Controls.Add(this.txtLocation2);
            this.groupBoxLocations.Controls.Add(this.txtLocationNo2);
            this.groupBoxLocations.Controls.Add(this.txtcontractNo3);
            this.groupBoxLocations.Controls.Add(this.txtLocation3);
            this.groupBoxLocations.Controls.Add(this.txtLocationNo3);
            this.groupBoxLocations.Controls.Add(this.txtcontractNo4);
            this.groupBoxLocations.Controls.Add(this.txtLocation4);
            this.groupBoxLocations.Controls.Add(this.txtLocationNo4);
            this.groupBoxLocations.Controls.Add(this.txtcontractNo5);
            this.groupBoxLocations.Controls.Add(this.txtLocation5);
            this.groupBoxLocations.Controls.Add(this.txtLocationNo5);
            this.groupBoxLocations.Controls.Add(this.txtcontractNo6);
            this.groupBoxLocations.Controls.Add(this.txtLocation6);
            this.groupBoxLocations.Controls.Add(this.txtLocationNo6);
            this.groupBoxLocations.Location = new System.Drawing.Point(10, 465);
            this.groupBoxLocations.Name = "groupBoxLocations";
            this.groupBoxLocations.Size = new System.Drawing.Size(950, 215);
            this.groupBoxLocations.TabIndex = 80;
            this.groupBoxLocations.TabStop = false;
            this.groupBoxLocations.Text = "العقود والمواقع / Contracts and Locations";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 22);
            this.label12.Name = "label12";
            this.label12.TabIndex = 81;
            this.label12.Text = "Contract No. / رقم العقد";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(130, 22);
            this.label13.Name = "label13";
            this.label13.TabIndex = 82;
            this.label13.Text = "Locations / المواقع";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(600, 22);
            this.label14.Name = "label14";
            this.label14.TabIndex = 83;
            this.label14.Text = "Location Nos. / أرقام المواقع";
            // 
            // txtcontractNo1
            // 
            this.txtcontractNo1.Location = new System.Drawing.Point(10, 45);
            this.txtcontractNo1.Name = "txtcontractNo1";
            this.txtcontractNo1.Size = new System.Drawing.Size(110, 21);
            this.txtcontractNo1.TabIndex = 84;
            this.txtcontractNo1.Tag = "";
            this.txtcontractNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo1_KeyDown);
            this.txtcontractNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo1_KeyPress);
            // 
            // txtLocation1
            // 
            this.txtLocation1.Location = new System.Drawing.Point(130, 45);
            this.txtLocation1.Name = "txtLocation1";
            this.txtLocation1.Size = new System.Drawing.Size(460, 21);
            this.txtLocation1.TabIndex = 85;
            this.txtLocation1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation1_KeyDown);
            this.txtLocation1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation1_KeyPress);
            // 
            // txtLocationNo1
            // 
            this.txtLocationNo1.Location = new System.Drawing.Point(600, 45);
            this.txtLocationNo1.Name = "txtLocationNo1";
            this.txtLocationNo1.Size = new System.Drawing.Size(330, 21);
            this.txtLocationNo1.TabIndex = 86;
            // 
            // txtcontractNo2
            // 
            this.txtcontractNo2.Location = new System.Drawing.Point(10, 72);
            this.txtcontractNo2.Name = "txtcontractNo2";
            this.txtcontractNo2.Size = new System.Drawing.Size(110, 21);
            this.txtcontractNo2.TabIndex = 87;
            this.txtcontractNo2.Tag = "";
            this.txtcontractNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo2_KeyDown);
            this.txtcontractNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo2_KeyPress);
            // 
            // txtLocation2
            // 
            this.txtLocation2.Location = new System.Drawing.Point(130, 72);
            this.txtLocation2.Name = "txtLocation2";
            this.txtLocation2.Size = new System.Drawing.Size(460, 21);
            this.txtLocation2.TabIndex = 88;
            this.txtLocation2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation2_KeyDown);
            this.txtLocation2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation2_KeyPress);
            // 
            // txtLocationNo2
            // 
            this.txtLocationNo2.Location = new System.Drawing.Point(600, 72);
            this.txtLocationNo2.Name = "txtLocationNo2";
            this.txtLocationNo2.Size = new System.Drawing.Size(330, 21);
            this.txtLocationNo2.TabIndex = 89;
            // 
            // txtcontractNo3
            // 
            this.txtcontractNo3.Location = new System.Drawing.Point(10, 99);
            this.txtcontractNo3.Name = "txtcontractNo3";
            this.txtcontractNo3.Size = new System.Drawing.Size(110, 21);
            this.txtcontractNo3.TabIndex = 90;
            this.txtcontractNo3.Tag = "";
            this.txtcontractNo3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo3_KeyDown);
            this.txtcontractNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo3_KeyPress);
            // 
            // txtLocation3
            // 
            this.txtLocation3.Location = new System.Drawing.Point(130, 99);
            this.txtLocation3.Name = "txtLocation3";
            this.txtLocation3.Size = new System.Drawing.Size(460, 21);
            this.txtLocation3.TabIndex = 91;
            this.txtLocation3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation3_KeyDown);
            this.txtLocation3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation3_KeyPress);
            // 
            // txtLocationNo3
            // 
            this.txtLocationNo3.Location = new System.Drawing.Point(600, 99);
            this.txtLocationNo3.Name = "txtLocationNo3";
            this.txtLocationNo3.Size = new System.Drawing.Size(330, 21);
            this.txtLocationNo3.TabIndex = 92;
            // 
            // txtcontractNo4
            // 
            this.txtcontractNo4.Location = new System.Drawing.Point(10, 126);
            this.txtcontractNo4.Name = "txtcontractNo4";
            this.txtcontractNo4.Size = new System.Drawing.Size(110, 21);
            this.txtcontractNo4.TabIndex = 93;
            this.txtcontractNo4.Tag = "";
            this.txtcontractNo4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo4_KeyDown);
            this.txtcontractNo4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo4_KeyPress);
            // 
            // txtLocation4
            // 
            this.txtLocation4.Location = new System.Drawing.Point(130, 126);
            this.txtLocation4.Name = "txtLocation4";
            this.txtLocation4.Size = new System.Drawing.Size(460, 21);
            this.txtLocation4.TabIndex = 94;
            this.txtLocation4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation4_KeyDown);
            this.txtLocation4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation4_KeyPress);
            // 
            // txtLocationNo4
            // 
            this.txtLocationNo4.Location = new System.Drawing.Point(600, 126);
            this.txtLocationNo4.Name = "txtLocationNo4";
            this.txtLocationNo4.Size = new System.Drawing.Size(330, 21);
            this.txtLocationNo4.TabIndex = 95;
            // 
            // txtcontractNo5
            // 
            this.txtcontractNo5.Location = new System.Drawing.Point(10, 153);
            this.txtcontractNo5.Name = "txtcontractNo5";
            this.txtcontractNo5.Size = new System.Drawing.Size(110, 21);
            this.txtcontractNo5.TabIndex = 96;
            this.txtcontractNo5.Tag = "";
            this.txtcontractNo5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo5_KeyDown);
            this.txtcontractNo5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo5_KeyPress);
            // 
            // txtLocation5
            // 
            this.txtLocation5.Location = new System.Drawing.Point(130, 153);
            this.txtLocation5.Name = "txtLocation5";
            this.txtLocation5.Size = new System.Drawing.Size(460, 21);
            this.txtLocation5.TabIndex = 97;
            // 
            // txtLocationNo5
            // 
            this.txtLocationNo5.Location = new System.Drawing.Point(600, 153);
            this.txtLocationNo5.Name = "txtLocationNo5";
            this.txtLocationNo5.Size = new System.Drawing.Size(330, 21);
            this.txtLocationNo5.TabIndex = 98;
            // 
            // txtcontractNo6
            // 
            this.txtcontractNo6.Location = new System.Drawing.Point(10, 180);
            this.txtcontractNo6.Name = "txtcontractNo6";
            this.txtcontractNo6.Size = new System.Drawing.Size(110, 21);
            this.txtcontractNo6.TabIndex = 99;
            this.txtcontractNo6.Tag = "";
            this.txtcontractNo6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo6_KeyDown);
            this.txtcontractNo6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo6_KeyPress);
            // 
            // txtLocation6
            // 
            this.txtLocation6.Location = new System.Drawing.Point(130, 180);
            this.txtLocation6.Name = "txtLocation6";
            this.txtLocation6.Size = new System.Drawing.Size(460, 21);
            this.txtLocation6.TabIndex = 100;
            // 
            // txtLocationNo6
            // 
            this.txtLocationNo6.Location = new System.Drawing.Point(600, 180);
            this.txtLocationNo6.Name = "txtLocationNo6";
            this.txtLocationNo6.Size = new System.Drawing.Size(330, 21);
            this.txtLocationNo6.TabIndex = 101;
            // 
            // btnVldSavePrint
            // 
            this.btnVldSavePrint.Location = new System.Drawing.Point(10, 690);
            this.btnVldSavePrint.Name = "btnVldSavePrint";
            this.btnVldSavePrint.Size = new System.Drawing.Size(250, 35);
            this.btnVldSavePrint.TabIndex = 102;
            this.btnVldSavePrint.Text = "حفظ وطباعة / Save and Print";
            this.btnVldSavePrint.UseVisualStyleBackColor = true;
            this.btnVldSavePrint.Click += new System.EventHandler(this.btnVldSavePrint_Click);
            // 
            // btnclearForm
            // 
            this.btnclearForm.Location = new System.Drawing.Point(270, 690);
            this.btnclearForm.Name = "btnclearForm";
            this.btnclearForm.Size = new System.Drawing.Size(150, 35);
            this.btnclearForm.TabIndex = 103;
            this.btnclearForm.Text = "مسح / Clear";
            this.btnclearForm.UseVisualStyleBackColor = true;
            this.btnclearForm.Click += new System.EventHandler(this.btnclearForm_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(430, 690);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 35);
            this.button1.TabIndex = 104;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btntest
            // 
            this.btntest.Location = new System.Drawing.Point(515, 690);
            this.btntest.Name = "btntest";
            this.btntest.Size = new System.Drawing.Size(75, 35);
            this.btntest.TabIndex = 105;
            this.btntest.Text = "test";
            this.btntest.UseVisualStyleBackColor = true;
            this.btntest.Visible = false;
            this.btntest.Click += new System.EventHandler(this.btntest_Click);
            // 
            // txtDBID_PK
            // 
            this.txtDBID_PK.Location = new System.Drawing.Point(600, 690);
            this.txtDBID_PK.Name = "txtDBID_PK";
            this.txtDBID_PK.Size = new System.Drawing.Size(100, 21);
            this.txtDBID_PK.TabIndex = 106;
            this.txtDBID_PK.Visible = false;
            // 
            // txtAppFormId
            // 
            this.txtAppFormId.Location = new System.Drawing.Point(710, 690);
            this.txtAppFormId.Name = "txtAppFormId";
            this.txtAppFormId.Size = new System.Drawing.Size(100, 21);
            this.txtAppFormId.TabIndex = 107;
            this.txtAppFormId.Visible = false;
            // 
            // panelNatLov
            // 
            this.panelNatLov.Controls.Add(this.btncloseNatPannel);
            this.panelNatLov.Controls.Add(this.lblNatLovSearch_E);
            this.panelNatLov.Controls.Add(this.textGridSearchNat);
            this.panelNatLov.Controls.Add(this.lblNatLovSearch_A);
            this.panelNatLov.Controls.Add(this.dataGridNat);
            this.panelNatLov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNatLov.Location = new System.Drawing.Point(300, 200);
            this.panelNatLov.Name = "panelNatLov";
            this.panelNatLov.Size = new System.Drawing.Size(430, 335);
            this.panelNatLov.TabIndex = 108;
            this.panelNatLov.Visible = false;
            // 
            // btncloseNatPannel
            // 
            this.btncloseNatPannel.Location = new System.Drawing.Point(0, 0);
            this.btncloseNatPannel.Name = "btncloseNatPannel";
            this.btncloseNatPannel.Size = new System.Drawing.Size(25, 25);
            this.btncloseNatPannel.TabIndex = 109;
            this.btncloseNatPannel.Text = "X";
            this.btncloseNatPannel.UseVisualStyleBackColor = true;
            this.btncloseNatPannel.Click += new System.EventHandler(this.btncloseNatPannel_Click);
            // 
            // lblNatLovSearch_E
            // 
            this.lblNatLovSearch_E.AutoSize = true;
            this.lblNatLovSearch_E.Location = new System.Drawing.Point(20, 35);
            this.lblNatLovSearch_E.Name = "lblNatLovSearch_E";
            this.lblNatLovSearch_E.TabIndex = 110;
            this.lblNatLovSearch_E.Text = "Search";
            // 
            // textGridSearchNat
            // 
            this.textGridSearchNat.Location = new System.Drawing.Point(80, 32);
            this.textGridSearchNat.Name = "textGridSearchNat";
            this.textGridSearchNat.Size = new System.Drawing.Size(250, 21);
            this.textGridSearchNat.TabIndex = 111;
            this.textGridSearchNat.TextChanged += new System.EventHandler(this.textGridSearchNat_TextChanged);
            // 
            // lblNatLovSearch_A
            // 
            this.lblNatLovSearch_A.AutoSize = true;
            this.lblNatLovSearch_A.Location = new System.Drawing.Point(340, 35);
            this.lblNatLovSearch_A.Name = "lblNatLovSearch_A";
            this.lblNatLovSearch_A.TabIndex = 112;
            this.lblNatLovSearch_A.Text = "بحث";
            // 
            // dataGridNat
            // 
            this.dataGridNat.AllowUserToAddRows = false;
            this.dataGridNat.AllowUserToDeleteRows = false;
            this.dataGridNat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridNat.Location = new System.Drawing.Point(20, 60);
            this.dataGridNat.Name = "dataGridNat";
            this.dataGridNat.ReadOnly = true;
            this.dataGridNat.Size = new System.Drawing.Size(390, 265);
            this.dataGridNat.TabIndex = 113;
            this.dataGridNat.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridNat_CellMouseDoubleClick);
            // 
            // panelJobLov
            // 
            this.panelJobLov.Controls.Add(this.btncloseJobPannel);
            this.panelJobLov.Controls.Add(this.lblJobLovSearch_E);
            this.panelJobLov.Controls.Add(this.textGridSearchJob);
            this.panelJobLov.Controls.Add(this.lblJobLovSearch_A);
            this.panelJobLov.Controls.Add(this.dataGridJob);
            this.panelJobLov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelJobLov.Location = new System.Drawing.Point(300, 200);
            this.panelJobLov.Name = "panelJobLov";
            this.panelJobLov.Size = new System.Drawing.Size(430, 335);
            this.panelJobLov.TabIndex = 114;
            this.panelJobLov.Visible = false;
            // 
            // btncloseJobPannel
            // 
            this.btncloseJobPannel.Location = new System.Drawing.Point(0, 0);
            this.btncloseJobPannel.Name = "btncloseJobPannel";
            this.btncloseJobPannel.Size = new System.Drawing.Size(25, 25);
            this.btncloseJobPannel.TabIndex = 115;
            this.btncloseJobPannel.Text = "X";
            this.btncloseJobPannel.UseVisualStyleBackColor = true;
            this.btncloseJobPannel.Click += new System.EventHandler(this.btncloseJobPannel_Click);
            // 
            // lblJobLovSearch_E
            // 
            this.lblJobLovSearch_E.AutoSize = true;
            this.lblJobLovSearch_E.Location = new System.Drawing.Point(20, 35);
            this.lblJobLovSearch_E.Name = "lblJobLovSearch_E";
            this.lblJobLovSearch_E.TabIndex = 116;
            this.lblJobLovSearch_E.Text = "Search";
            // 
            // textGridSearchJob
            // 
            this.textGridSearchJob.Location = new System.Drawing.Point(80, 32);
            this.textGridSearchJob.Name = "textGridSearchJob";
            this.textGridSearchJob.Size = new System.Drawing.Size(250, 21);
            this.textGridSearchJob.TabIndex = 117;
            this.textGridSearchJob.TextChanged += new System.EventHandler(this.textGridSearchJob_TextChanged);
            // 
            // lblJobLovSearch_A
            // 
            this.lblJobLovSearch_A.AutoSize = true;
            this.lblJobLovSearch_A.Location = new System.Drawing.Point(340, 35);
            this.lblJobLovSearch_A.Name = "lblJobLovSearch_A";
            this.lblJobLovSearch_A.TabIndex = 118;
            this.lblJobLovSearch_A.Text = "بحث";
            // 
            // dataGridJob
            // 
            this.dataGridJob.AllowUserToAddRows = false;
            this.dataGridJob.AllowUserToDeleteRows = false;
            this.dataGridJob.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridJob.Location = new System.Drawing.Point(20, 60);
            this.dataGridJob.Name = "dataGridJob";
            this.dataGridJob.ReadOnly = true;
            this.dataGridJob.Size = new System.Drawing.Size(390, 265);
            this.dataGridJob.TabIndex = 119;
            this.dataGridJob.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridJob_CellMouseDoubleClick);
            // 
            // frmPrmPerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(970, 740);
            this.Controls.Add(this.panelNatLov);
            this.Controls.Add(this.panelJobLov);
            this.Controls.Add(this.lbllstTypeCodeE);
            this.Controls.Add(this.lstTypeCode);
            this.Controls.Add(this.lbllstTypeCodeA);
            this.Controls.Add(this.lbllstTransCodeE);
            this.Controls.Add(this.lstTransCode);
            this.Controls.Add(this.lbllstTransCodeA);
            this.Controls.Add(this.lbltxtPrmNoE);
            this.Controls.Add(this.txtPrmNo);
            this.Controls.Add(this.lbltxtPrmNoA);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lstCancelReason);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbllstCompanyCodeE);
            this.Controls.Add(this.lstCompanyCode);
            this.Controls.Add(this.lbllstCompanyCodeA);
            this.Controls.Add(this.lbllstRepCodeE);
            this.Controls.Add(this.lstRepCode);
            this.Controls.Add(this.lbllstRepCodeA);
            this.Controls.Add(this.lbltxtPrsUnifiedNoE);
            this.Controls.Add(this.txtPrsUnifiedNo);
            this.Controls.Add(this.lbltxtPrsUnifiedNoA);
            this.Controls.Add(this.chkUseDBforRetrieve);
            this.Controls.Add(this.lbltxtPrsNameE);
            this.Controls.Add(this.txtPrsName);
            this.Controls.Add(this.lbltxtPrsNameA);
            this.Controls.Add(this.lbltxtPrsMobileNoE);
            this.Controls.Add(this.txtPrsMobileNo);
            this.Controls.Add(this.lbltxtPrsMobileNoA);
            this.Controls.Add(this.lbltxtPrsJobCodeE);
            this.Controls.Add(this.txtPrsJobCode);
            this.Controls.Add(this.btnOpenJobList);
            this.Controls.Add(this.txtPrsJobDesc);
            this.Controls.Add(this.lbltxtPrsJobCodeA);
            this.Controls.Add(this.lbltxtPrsNationalityCodeE);
            this.Controls.Add(this.txtPrsNationalityCode);
            this.Controls.Add(this.btnOpenNatList);
            this.Controls.Add(this.txtPrsNationalityDesc);
            this.Controls.Add(this.lbltxtPrsNationalityCodeA);
            this.Controls.Add(this.lbllstPrsRelgCodeE);
            this.Controls.Add(this.lstPrsRelgCode);
            this.Controls.Add(this.lbllstPrsRelgCodeA);
            this.Controls.Add(this.lbldtPrsBirthDateE);
            this.Controls.Add(this.dtPrsBirthDate);
            this.Controls.Add(this.lbldtPrsBirthDateA);
            this.Controls.Add(this.lbltxtPrsPassportNoE);
            this.Controls.Add(this.txtPrsPassportNo);
            this.Controls.Add(this.lbltxtPrsPassportNoA);
            this.Controls.Add(this.lbldtPrsPassportExpDateE);
            this.Controls.Add(this.dtPrsPassportExpDate);
            this.Controls.Add(this.lbldtPrsPassportExpDateA);
            this.Controls.Add(this.lbltxtPrsResidenceNo);
            this.Controls.Add(this.txtPrsResidenceNo);
            this.Controls.Add(this.lbldtPrsResidencyExpDate);
            this.Controls.Add(this.dtPrsResidencyExpDate);
            this.Controls.Add(this.lbltxtPrsEmiratesId);
            this.Controls.Add(this.txtPrsEmiratesId);
            this.Controls.Add(this.lblPRsEmail_E);
            this.Controls.Add(this.txtPrsEmail);
            this.Controls.Add(this.lblPRsEmail_A);
            this.Controls.Add(this.lbltxtPrsFacebook);
            this.Controls.Add(this.txtPrsFacebook);
            this.Controls.Add(this.lbltxtPrsInstagram);
            this.Controls.Add(this.txtPrsInstagram);
            this.Controls.Add(this.lbltxtPrsTwitter);
            this.Controls.Add(this.txtPrsTwitter);
            this.Controls.Add(this.lbltxtPrsOtherMedia);
            this.Controls.Add(this.txtPrsOtherMedia);
            this.Controls.Add(this.lbltxtRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.chkLaborFlag);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dtLbrFromDate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dtLbrToDate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtLabrPrmNo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.groupBoxLocations);
            this.Controls.Add(this.btnVldSavePrint);
            this.Controls.Add(this.btnclearForm);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btntest);
            this.Controls.Add(this.txtDBID_PK);
            this.Controls.Add(this.txtAppFormId);
            this.Name = "frmPrmPerson";
            this.Text = "طلب تصريح أمني للأشخاص / Person Permit Application";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridJob)).EndInit();
            this.groupBoxLocations.ResumeLayout(false);
            this.groupBoxLocations.PerformLayout();
            this.panelNatLov.ResumeLayout(false);
            this.panelNatLov.PerformLayout();
            this.panelJobLov.ResumeLayout(false);
            this.panelJobLov.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbllstTypeCodeE;
        private System.Windows.Forms.ComboBox lstTypeCode;
        private System.Windows.Forms.Label lbllstTypeCodeA;
        private System.Windows.Forms.Label lbllstTransCodeE;
        private System.Windows.Forms.ComboBox lstTransCode;
        private System.Windows.Forms.Label lbllstTransCodeA;
        private System.Windows.Forms.Label lbltxtPrmNoE;
        private System.Windows.Forms.TextBox txtPrmNo;
        private System.Windows.Forms.Label lbltxtPrmNoA;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox lstCancelReason;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbllstCompanyCodeE;
        private System.Windows.Forms.ComboBox lstCompanyCode;
        private System.Windows.Forms.Label lbllstCompanyCodeA;
        private System.Windows.Forms.Label lbllstRepCodeE;
        private System.Windows.Forms.ComboBox lstRepCode;
        private System.Windows.Forms.Label lbllstRepCodeA;
        private System.Windows.Forms.Label lbltxtPrsUnifiedNoE;
        private System.Windows.Forms.TextBox txtPrsUnifiedNo;
        private System.Windows.Forms.Label lbltxtPrsUnifiedNoA;
        private System.Windows.Forms.CheckBox chkUseDBforRetrieve;
        private System.Windows.Forms.Label lbltxtPrsNameE;
        private System.Windows.Forms.TextBox txtPrsName;
        private System.Windows.Forms.Label lbltxtPrsNameA;
        private System.Windows.Forms.Label lbltxtPrsMobileNoE;
        private System.Windows.Forms.TextBox txtPrsMobileNo;
        private System.Windows.Forms.Label lbltxtPrsMobileNoA;
        private System.Windows.Forms.Label lbltxtPrsJobCodeE;
        private System.Windows.Forms.TextBox txtPrsJobCode;
        private System.Windows.Forms.Button btnOpenJobList;
        private System.Windows.Forms.TextBox txtPrsJobDesc;
        private System.Windows.Forms.Label lbltxtPrsJobCodeA;
        private System.Windows.Forms.Label lbltxtPrsNationalityCodeE;
        private System.Windows.Forms.TextBox txtPrsNationalityCode;
        private System.Windows.Forms.Button btnOpenNatList;
        private System.Windows.Forms.TextBox txtPrsNationalityDesc;
        private System.Windows.Forms.Label lbltxtPrsNationalityCodeA;
        private System.Windows.Forms.Label lbllstPrsRelgCodeE;
        private System.Windows.Forms.ComboBox lstPrsRelgCode;
        private System.Windows.Forms.Label lbllstPrsRelgCodeA;
        private System.Windows.Forms.Label lbldtPrsBirthDateE;
        private System.Windows.Forms.DateTimePicker dtPrsBirthDate;
        private System.Windows.Forms.Label lbldtPrsBirthDateA;
        private System.Windows.Forms.Label lbltxtPrsPassportNoE;
        private System.Windows.Forms.TextBox txtPrsPassportNo;
        private System.Windows.Forms.Label lbltxtPrsPassportNoA;
        private System.Windows.Forms.Label lbldtPrsPassportExpDateE;
        private System.Windows.Forms.DateTimePicker dtPrsPassportExpDate;
        private System.Windows.Forms.Label lbldtPrsPassportExpDateA;
        private System.Windows.Forms.Label lbltxtPrsResidenceNo;
        private System.Windows.Forms.TextBox txtPrsResidenceNo;
        private System.Windows.Forms.Label lbldtPrsResidencyExpDate;
        private System.Windows.Forms.DateTimePicker dtPrsResidencyExpDate;
        private System.Windows.Forms.Label lbltxtPrsEmiratesId;
        private System.Windows.Forms.TextBox txtPrsEmiratesId;
        private System.Windows.Forms.Label lblPRsEmail_E;
        private System.Windows.Forms.TextBox txtPrsEmail;
        private System.Windows.Forms.Label lblPRsEmail_A;
        private System.Windows.Forms.Label lbltxtPrsFacebook;
        private System.Windows.Forms.TextBox txtPrsFacebook;
        private System.Windows.Forms.Label lbltxtPrsInstagram;
        private System.Windows.Forms.TextBox txtPrsInstagram;
        private System.Windows.Forms.Label lbltxtPrsTwitter;
        private System.Windows.Forms.TextBox txtPrsTwitter;
        private System.Windows.Forms.Label lbltxtPrsOtherMedia;
        private System.Windows.Forms.TextBox txtPrsOtherMedia;
        private System.Windows.Forms.Label lbltxtRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.CheckBox chkLaborFlag;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtLbrFromDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtLbrToDate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtLabrPrmNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBoxLocations;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtcontractNo1;
        private System.Windows.Forms.TextBox txtLocation1;
        private System.Windows.Forms.TextBox txtLocationNo1;
        private System.Windows.Forms.TextBox txtcontractNo2;
        private System.Windows.Forms.TextBox txtLocation2;
        private System.Windows.Forms.TextBox txtLocationNo2;
        private System.Windows.Forms.TextBox txtcontractNo3;
        private System.Windows.Forms.TextBox txtLocation3;
        private System.Windows.Forms.TextBox txtLocationNo3;
        private System.Windows.Forms.TextBox txtcontractNo4;
        private System.Windows.Forms.TextBox txtLocation4;
        private System.Windows.Forms.TextBox txtLocationNo4;
        private System.Windows.Forms.TextBox txtcontractNo5;
        private System.Windows.Forms.TextBox txtLocation5;
        private System.Windows.Forms.TextBox txtLocationNo5;
        private System.Windows.Forms.TextBox txtcontractNo6;
        private System.Windows.Forms.TextBox txtLocation6;
        private System.Windows.Forms.TextBox txtLocationNo6;
        private System.Windows.Forms.Button btnVldSavePrint;
        private System.Windows.Forms.Button btnclearForm;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btntest;
        private System.Windows.Forms.TextBox txtDBID_PK;
        private System.Windows.Forms.TextBox txtAppFormId;
        private System.Windows.Forms.Panel panelNatLov;
        private System.Windows.Forms.Button btncloseNatPannel;
        private System.Windows.Forms.Label lblNatLovSearch_E;
        private System.Windows.Forms.TextBox textGridSearchNat;
        private System.Windows.Forms.Label lblNatLovSearch_A;
        private System.Windows.Forms.DataGridView dataGridNat;
        private System.Windows.Forms.Panel panelJobLov;
        private System.Windows.Forms.Button btncloseJobPannel;
        private System.Windows.Forms.Label lblJobLovSearch_E;
        private System.Windows.Forms.TextBox textGridSearchJob;
        private System.Windows.Forms.Label lblJobLovSearch_A;
        private System.Windows.Forms.DataGridView dataGridJob;
    }
}
