namespace TALRIVEX
{
    partial class frmPrmShip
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
            this.labelTitle = new System.Windows.Forms.Label();
            this.groupBoxGeneral = new System.Windows.Forms.GroupBox();
            this.lbllstTypeCodeE = new System.Windows.Forms.Label();
            this.lstTypeCode = new System.Windows.Forms.ComboBox();
            this.lbllstTypeCodeA = new System.Windows.Forms.Label();
            this.lbllstTransCodeE = new System.Windows.Forms.Label();
            this.lstTransCode = new System.Windows.Forms.ComboBox();
            this.lbllstTransCodeA = new System.Windows.Forms.Label();
            this.lbllstCompanyCodeE = new System.Windows.Forms.Label();
            this.lstCompanyCode = new System.Windows.Forms.ComboBox();
            this.lbllstCompanyCodeA = new System.Windows.Forms.Label();
            this.lbllstRepCodeE = new System.Windows.Forms.Label();
            this.lstRepCode = new System.Windows.Forms.ComboBox();
            this.lbllstRepCodeA = new System.Windows.Forms.Label();
            this.lbltxtPrmNoE = new System.Windows.Forms.Label();
            this.txtPrmNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrmNoA = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lstCancelReason = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lbltxtRemarksE = new System.Windows.Forms.Label();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lbltxtRemarksA = new System.Windows.Forms.Label();
            this.chkUseDBforRetrieve = new System.Windows.Forms.CheckBox();
            this.groupBoxPerson = new System.Windows.Forms.GroupBox();
            this.lbltxtShipNumberE = new System.Windows.Forms.Label();
            this.txtShipNumber = new System.Windows.Forms.TextBox();
            this.lbltxtShipNumberA = new System.Windows.Forms.Label();
            this.lbltxtShipNameE = new System.Windows.Forms.Label();
            this.txtShipName = new System.Windows.Forms.TextBox();
            this.lbltxtShipNameA = new System.Windows.Forms.Label();
            this.lbltxtShipOwnerE = new System.Windows.Forms.Label();
            this.txtShipOwner = new System.Windows.Forms.TextBox();
            this.lbltxtShipOwnerA = new System.Windows.Forms.Label();
            this.lbltxtShipTypeE = new System.Windows.Forms.Label();
            this.lstShipType = new System.Windows.Forms.ComboBox();
            this.lbltxtShipTypeA = new System.Windows.Forms.Label();
            this.lbltxtStaffCountE = new System.Windows.Forms.Label();
            this.txtStaffCount = new System.Windows.Forms.TextBox();
            this.lbltxtStaffCountA = new System.Windows.Forms.Label();
            this.lbltxtShipNatCodeE = new System.Windows.Forms.Label();
            this.txtShipNatCode = new System.Windows.Forms.TextBox();
            this.btnOpenNatList = new System.Windows.Forms.Button();
            this.txtShipNatDesc = new System.Windows.Forms.TextBox();
            this.lbltxtShipNatCodeA = new System.Windows.Forms.Label();
            this.lbltxtShipLoadE = new System.Windows.Forms.Label();
            this.txtShipLoad = new System.Windows.Forms.TextBox();
            this.lbltxtShipLoadA = new System.Windows.Forms.Label();
            this.lbltxtShipRegPortE = new System.Windows.Forms.Label();
            this.lstShipRegPort = new System.Windows.Forms.ComboBox();
            this.lbltxtShipRegPortA = new System.Windows.Forms.Label();
            this.lbltxtShipBleepE = new System.Windows.Forms.Label();
            this.txtShipBleep = new System.Windows.Forms.TextBox();
            this.lbltxtShipBleepA = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtShipChannel = new System.Windows.Forms.TextBox();
            this.lbltxtShipLocationE = new System.Windows.Forms.Label();
            this.lstShipLocation = new System.Windows.Forms.ComboBox();
            this.lbltxtShipLocationA = new System.Windows.Forms.Label();
            this.lbltxtShipWorkE = new System.Windows.Forms.Label();
            this.txtShipWork = new System.Windows.Forms.TextBox();
            this.lbltxtShipWorkA = new System.Windows.Forms.Label();
            this.lbltxtShipLicExpDateE = new System.Windows.Forms.Label();
            this.txtShipLicExpDate = new System.Windows.Forms.DateTimePicker();
            this.lbltxtShipLicExpDateA = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tbpgcontracts = new System.Windows.Forms.TabPage();
            this.lbllstcontractType1A = new System.Windows.Forms.Label();
            this.lbltxtcontractNo1A = new System.Windows.Forms.Label();
            this.lbltxtContractAuthName1A = new System.Windows.Forms.Label();
            this.lbldtContractFromDate1A = new System.Windows.Forms.Label();
            this.lbldtContractToDate1A = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lstcontractType1 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo1 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName1 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate1 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate1 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo1 = new System.Windows.Forms.TextBox();
            this.txtLocation1 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.lstcontractType2 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo2 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName2 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate2 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate2 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo2 = new System.Windows.Forms.TextBox();
            this.txtLocation2 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.lstcontractType3 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo3 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName3 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate3 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate3 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo3 = new System.Windows.Forms.TextBox();
            this.txtLocation3 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.lstcontractType4 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo4 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName4 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate4 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate4 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo4 = new System.Windows.Forms.TextBox();
            this.txtLocation4 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.lstcontractType5 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo5 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName5 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate5 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate5 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo5 = new System.Windows.Forms.TextBox();
            this.txtLocation5 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.lstcontractType6 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo6 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName6 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate6 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate6 = new System.Windows.Forms.DateTimePicker();
            this.txtLocationNo6 = new System.Windows.Forms.TextBox();
            this.txtLocation6 = new System.Windows.Forms.TextBox();
            this.tbpgCru = new System.Windows.Forms.TabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_1 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_2 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_3 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_4 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_4 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_5 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_5 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_6 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_6 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_7 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_7 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_8 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_8 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_9 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_9 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSHIP_CAMERA_NO_10 = new System.Windows.Forms.TextBox();
            this.txtSHIP_CAMERA_NAME_10 = new System.Windows.Forms.TextBox();
            this.btnclearForm = new System.Windows.Forms.Button();
            this.btnVldSavePrint = new System.Windows.Forms.Button();
            this.txtDBID_PK = new System.Windows.Forms.TextBox();
            this.txtAppFormId = new System.Windows.Forms.TextBox();
            this.panelNatLov.SuspendLayout();
            this.groupBoxGeneral.SuspendLayout();
            this.groupBoxPerson.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tbpgcontracts.SuspendLayout();
            this.tbpgCru.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNat)).BeginInit();
            this.SuspendLayout();
            // 
            // panelNatLov
            // 
            this.panelNatLov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNatLov.Controls.Add(this.btncloseNatPannel);
            this.panelNatLov.Controls.Add(this.lblPannelNatTitle);
            this.panelNatLov.Controls.Add(this.lblNatLovSearch_E);
            this.panelNatLov.Controls.Add(this.textGridSearchNat);
            this.panelNatLov.Controls.Add(this.lblNatLovSearch_A);
            this.panelNatLov.Controls.Add(this.dataGridNat);
            this.panelNatLov.Location = new System.Drawing.Point(300, 250);
            this.panelNatLov.Name = "panelNatLov";
            this.panelNatLov.Size = new System.Drawing.Size(400, 335);
            this.panelNatLov.TabIndex = 89;
            this.panelNatLov.Visible = false;
            // 
            // btncloseNatPannel
            // 
            this.btncloseNatPannel.Location = new System.Drawing.Point(0, 0);
            this.btncloseNatPannel.Name = "btncloseNatPannel";
            this.btncloseNatPannel.Size = new System.Drawing.Size(25, 23);
            this.btncloseNatPannel.TabIndex = 86;
            this.btncloseNatPannel.Text = "X";
            this.btncloseNatPannel.UseVisualStyleBackColor = true;
            this.btncloseNatPannel.Click += new System.EventHandler(this.btncloseNatPannel_Click);
            // 
            // lblPannelNatTitle
            // 
            this.lblPannelNatTitle.AutoSize = true;
            this.lblPannelNatTitle.Location = new System.Drawing.Point(40, 5);
            this.lblPannelNatTitle.Name = "lblPannelNatTitle";
            this.lblPannelNatTitle.Text = "الجنسيات / Nationalities";
            // 
            // lblNatLovSearch_E
            // 
            this.lblNatLovSearch_E.AutoSize = true;
            this.lblNatLovSearch_E.Location = new System.Drawing.Point(20, 38);
            this.lblNatLovSearch_E.Name = "lblNatLovSearch_E";
            this.lblNatLovSearch_E.Text = "Search";
            // 
            // textGridSearchNat
            // 
            this.textGridSearchNat.Location = new System.Drawing.Point(70, 35);
            this.textGridSearchNat.Name = "textGridSearchNat";
            this.textGridSearchNat.Size = new System.Drawing.Size(200, 20);
            this.textGridSearchNat.TabIndex = 87;
            this.textGridSearchNat.TextChanged += new System.EventHandler(this.textGridSearchNat_TextChanged);
            // 
            // lblNatLovSearch_A
            // 
            this.lblNatLovSearch_A.AutoSize = true;
            this.lblNatLovSearch_A.Location = new System.Drawing.Point(275, 38);
            this.lblNatLovSearch_A.Name = "lblNatLovSearch_A";
            this.lblNatLovSearch_A.Text = "بحث";
            // 
            // dataGridNat
            // 
            this.dataGridNat.AllowUserToAddRows = false;
            this.dataGridNat.AllowUserToDeleteRows = false;
            this.dataGridNat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridNat.Location = new System.Drawing.Point(20, 62);
            this.dataGridNat.Name = "dataGridNat";
            this.dataGridNat.ReadOnly = true;
            this.dataGridNat.Size = new System.Drawing.Size(350, 265);
            this.dataGridNat.TabIndex = 88;
            this.dataGridNat.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridNat_CellMouseDoubleClick);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Location = new System.Drawing.Point(300, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(400, 22);
            this.labelTitle.TabIndex = 90;
            this.labelTitle.Text = "طلب تصريح أمني لسفينة / Ship Security Permit Application";
            // 
            // groupBoxGeneral
            // 
            this.groupBoxGeneral.Controls.Add(this.lbllstTypeCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstTypeCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstTypeCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbllstTransCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstTransCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstTransCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbllstCompanyCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstCompanyCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstCompanyCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbllstRepCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstRepCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstRepCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbltxtPrmNoE);
            this.groupBoxGeneral.Controls.Add(this.txtPrmNo);
            this.groupBoxGeneral.Controls.Add(this.lbltxtPrmNoA);
            this.groupBoxGeneral.Controls.Add(this.label17);
            this.groupBoxGeneral.Controls.Add(this.lstCancelReason);
            this.groupBoxGeneral.Controls.Add(this.label18);
            this.groupBoxGeneral.Controls.Add(this.lbltxtRemarksE);
            this.groupBoxGeneral.Controls.Add(this.txtRemarks);
            this.groupBoxGeneral.Controls.Add(this.lbltxtRemarksA);
            this.groupBoxGeneral.Controls.Add(this.chkUseDBforRetrieve);
            this.groupBoxGeneral.Location = new System.Drawing.Point(5, 40);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.Size = new System.Drawing.Size(980, 145);
            this.groupBoxGeneral.TabIndex = 91;
            this.groupBoxGeneral.TabStop = false;
            this.groupBoxGeneral.Text = "بيانات عامة / General";
            // 
            // lbllstTypeCodeE
            // 
            this.lbllstTypeCodeE.AutoSize = true;
            this.lbllstTypeCodeE.Location = new System.Drawing.Point(10, 25);
            this.lbllstTypeCodeE.Name = "lbllstTypeCodeE";
            this.lbllstTypeCodeE.Text = "Permit Type";
            // 
            // lstTypeCode
            // 
            this.lstTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstTypeCode.Location = new System.Drawing.Point(135, 22);
            this.lstTypeCode.Name = "lstTypeCode";
            this.lstTypeCode.Size = new System.Drawing.Size(230, 21);
            this.lstTypeCode.TabIndex = 1;
            // 
            // lbllstTypeCodeA
            // 
            this.lbllstTypeCodeA.AutoSize = true;
            this.lbllstTypeCodeA.Location = new System.Drawing.Point(370, 25);
            this.lbllstTypeCodeA.Name = "lbllstTypeCodeA";
            this.lbllstTypeCodeA.Text = "نوع التصريح";
            // 
            // lbllstTransCodeE
            // 
            this.lbllstTransCodeE.AutoSize = true;
            this.lbllstTransCodeE.Location = new System.Drawing.Point(500, 25);
            this.lbllstTransCodeE.Name = "lbllstTransCodeE";
            this.lbllstTransCodeE.Text = "Transaction Type";
            // 
            // lstTransCode
            // 
            this.lstTransCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstTransCode.Location = new System.Drawing.Point(625, 22);
            this.lstTransCode.Name = "lstTransCode";
            this.lstTransCode.Size = new System.Drawing.Size(230, 21);
            this.lstTransCode.TabIndex = 2;
            this.lstTransCode.SelectedIndexChanged += new System.EventHandler(this.lstTransCode_SelectedIndexChanged);
            this.lstTransCode.SelectionChangeCommitted += new System.EventHandler(this.lstTransCode_SelectionChangeCommitted);
            // 
            // lbllstTransCodeA
            // 
            this.lbllstTransCodeA.AutoSize = true;
            this.lbllstTransCodeA.Location = new System.Drawing.Point(860, 25);
            this.lbllstTransCodeA.Name = "lbllstTransCodeA";
            this.lbllstTransCodeA.Text = "نوع المعاملة";
            // 
            // lbllstCompanyCodeE
            // 
            this.lbllstCompanyCodeE.AutoSize = true;
            this.lbllstCompanyCodeE.Location = new System.Drawing.Point(10, 55);
            this.lbllstCompanyCodeE.Name = "lbllstCompanyCodeE";
            this.lbllstCompanyCodeE.Text = "Company";
            // 
            // lstCompanyCode
            // 
            this.lstCompanyCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCompanyCode.Location = new System.Drawing.Point(135, 52);
            this.lstCompanyCode.Name = "lstCompanyCode";
            this.lstCompanyCode.Size = new System.Drawing.Size(230, 21);
            this.lstCompanyCode.TabIndex = 3;
            // 
            // lbllstCompanyCodeA
            // 
            this.lbllstCompanyCodeA.AutoSize = true;
            this.lbllstCompanyCodeA.Location = new System.Drawing.Point(370, 55);
            this.lbllstCompanyCodeA.Name = "lbllstCompanyCodeA";
            this.lbllstCompanyCodeA.Text = "الشركة";
            // 
            // lbllstRepCodeE
            // 
            this.lbllstRepCodeE.AutoSize = true;
            this.lbllstRepCodeE.Location = new System.Drawing.Point(500, 55);
            this.lbllstRepCodeE.Name = "lbllstRepCodeE";
            this.lbllstRepCodeE.Text = "Representative";
            // 
            // lstRepCode
            // 
            this.lstRepCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstRepCode.Location = new System.Drawing.Point(625, 52);
            this.lstRepCode.Name = "lstRepCode";
            this.lstRepCode.Size = new System.Drawing.Size(230, 21);
            this.lstRepCode.TabIndex = 4;
            // 
            // lbllstRepCodeA
            // 
            this.lbllstRepCodeA.AutoSize = true;
            this.lbllstRepCodeA.Location = new System.Drawing.Point(860, 55);
            this.lbllstRepCodeA.Name = "lbllstRepCodeA";
            this.lbllstRepCodeA.Text = "المندوب";
            // 
            // lbltxtPrmNoE
            // 
            this.lbltxtPrmNoE.AutoSize = true;
            this.lbltxtPrmNoE.Location = new System.Drawing.Point(10, 85);
            this.lbltxtPrmNoE.Name = "lbltxtPrmNoE";
            this.lbltxtPrmNoE.Text = "Permit No.";
            // 
            // txtPrmNo
            // 
            this.txtPrmNo.Location = new System.Drawing.Point(135, 82);
            this.txtPrmNo.Name = "txtPrmNo";
            this.txtPrmNo.Size = new System.Drawing.Size(230, 20);
            this.txtPrmNo.TabIndex = 5;
            this.txtPrmNo.Tag = "";
            this.txtPrmNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrmNo_KeyDown);
            this.txtPrmNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrmNo_KeyPress);
            this.txtPrmNo.Leave += new System.EventHandler(this.txtPrmNo_Leave);
            // 
            // lbltxtPrmNoA
            // 
            this.lbltxtPrmNoA.AutoSize = true;
            this.lbltxtPrmNoA.Location = new System.Drawing.Point(370, 85);
            this.lbltxtPrmNoA.Name = "lbltxtPrmNoA";
            this.lbltxtPrmNoA.Text = "رقم التصريح";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(500, 85);
            this.label17.Name = "label17";
            this.label17.Text = "Cancel Reason";
            this.label17.Visible = false;
            // 
            // lstCancelReason
            // 
            this.lstCancelReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCancelReason.Location = new System.Drawing.Point(625, 82);
            this.lstCancelReason.Name = "lstCancelReason";
            this.lstCancelReason.Size = new System.Drawing.Size(230, 21);
            this.lstCancelReason.TabIndex = 6;
            this.lstCancelReason.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(860, 85);
            this.label18.Name = "label18";
            this.label18.Text = "سبب الإلغاء";
            this.label18.Visible = false;
            // 
            // lbltxtRemarksE
            // 
            this.lbltxtRemarksE.AutoSize = true;
            this.lbltxtRemarksE.Location = new System.Drawing.Point(10, 115);
            this.lbltxtRemarksE.Name = "lbltxtRemarksE";
            this.lbltxtRemarksE.Text = "Remarks";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(135, 112);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(230, 20);
            this.txtRemarks.TabIndex = 7;
            // 
            // lbltxtRemarksA
            // 
            this.lbltxtRemarksA.AutoSize = true;
            this.lbltxtRemarksA.Location = new System.Drawing.Point(370, 115);
            this.lbltxtRemarksA.Name = "lbltxtRemarksA";
            this.lbltxtRemarksA.Text = "ملاحظات";
            // 
            // chkUseDBforRetrieve
            // 
            this.chkUseDBforRetrieve.AutoSize = true;
            this.chkUseDBforRetrieve.Location = new System.Drawing.Point(625, 114);
            this.chkUseDBforRetrieve.Name = "chkUseDBforRetrieve";
            this.chkUseDBforRetrieve.Size = new System.Drawing.Size(250, 17);
            this.chkUseDBforRetrieve.TabIndex = 8;
            this.chkUseDBforRetrieve.Text = "استرجاع من قاعدة البيانات / Retrieve from database";
            this.chkUseDBforRetrieve.UseVisualStyleBackColor = true;
            // 
            // groupBoxPerson
            // 
            this.groupBoxPerson.Controls.Add(this.lbltxtShipNumberE);
            this.groupBoxPerson.Controls.Add(this.txtShipNumber);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipNumberA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipNameE);
            this.groupBoxPerson.Controls.Add(this.txtShipName);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipNameA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipOwnerE);
            this.groupBoxPerson.Controls.Add(this.txtShipOwner);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipOwnerA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipTypeE);
            this.groupBoxPerson.Controls.Add(this.lstShipType);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipTypeA);
            this.groupBoxPerson.Controls.Add(this.lbltxtStaffCountE);
            this.groupBoxPerson.Controls.Add(this.txtStaffCount);
            this.groupBoxPerson.Controls.Add(this.lbltxtStaffCountA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipNatCodeE);
            this.groupBoxPerson.Controls.Add(this.txtShipNatCode);
            this.groupBoxPerson.Controls.Add(this.btnOpenNatList);
            this.groupBoxPerson.Controls.Add(this.txtShipNatDesc);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipNatCodeA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipLoadE);
            this.groupBoxPerson.Controls.Add(this.txtShipLoad);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipLoadA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipRegPortE);
            this.groupBoxPerson.Controls.Add(this.lstShipRegPort);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipRegPortA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipBleepE);
            this.groupBoxPerson.Controls.Add(this.txtShipBleep);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipBleepA);
            this.groupBoxPerson.Controls.Add(this.label47);
            this.groupBoxPerson.Controls.Add(this.txtShipChannel);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipLocationE);
            this.groupBoxPerson.Controls.Add(this.lstShipLocation);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipLocationA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipWorkE);
            this.groupBoxPerson.Controls.Add(this.txtShipWork);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipWorkA);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipLicExpDateE);
            this.groupBoxPerson.Controls.Add(this.txtShipLicExpDate);
            this.groupBoxPerson.Controls.Add(this.lbltxtShipLicExpDateA);
            this.groupBoxPerson.Location = new System.Drawing.Point(5, 190);
            this.groupBoxPerson.Name = "groupBoxPerson";
            this.groupBoxPerson.Size = new System.Drawing.Size(980, 235);
            this.groupBoxPerson.TabIndex = 92;
            this.groupBoxPerson.TabStop = false;
            this.groupBoxPerson.Text = "بيانات السفينة / Ship Information";
            // 
            // lbltxtShipNumberE
            // 
            this.lbltxtShipNumberE.AutoSize = true;
            this.lbltxtShipNumberE.Location = new System.Drawing.Point(10, 25);
            this.lbltxtShipNumberE.Name = "lbltxtShipNumberE";
            this.lbltxtShipNumberE.Text = "Ship No.";
            // 
            // txtShipNumber
            // 
            this.txtShipNumber.Location = new System.Drawing.Point(135, 22);
            this.txtShipNumber.Name = "txtShipNumber";
            this.txtShipNumber.Size = new System.Drawing.Size(230, 20);
            this.txtShipNumber.TabIndex = 9;
            this.txtShipNumber.Tag = "";
            this.txtShipNumber.Leave += new System.EventHandler(this.txtShipNumber_Leave);
            // 
            // lbltxtShipNumberA
            // 
            this.lbltxtShipNumberA.AutoSize = true;
            this.lbltxtShipNumberA.Location = new System.Drawing.Point(370, 25);
            this.lbltxtShipNumberA.Name = "lbltxtShipNumberA";
            this.lbltxtShipNumberA.Text = "رقم السفينة";
            // 
            // lbltxtShipNameE
            // 
            this.lbltxtShipNameE.AutoSize = true;
            this.lbltxtShipNameE.Location = new System.Drawing.Point(500, 25);
            this.lbltxtShipNameE.Name = "lbltxtShipNameE";
            this.lbltxtShipNameE.Text = "Ship Name";
            // 
            // txtShipName
            // 
            this.txtShipName.Location = new System.Drawing.Point(625, 22);
            this.txtShipName.Name = "txtShipName";
            this.txtShipName.Size = new System.Drawing.Size(230, 20);
            this.txtShipName.TabIndex = 10;
            // 
            // lbltxtShipNameA
            // 
            this.lbltxtShipNameA.AutoSize = true;
            this.lbltxtShipNameA.Location = new System.Drawing.Point(860, 25);
            this.lbltxtShipNameA.Name = "lbltxtShipNameA";
            this.lbltxtShipNameA.Text = "اسم السفينة";
            // 
            // lbltxtShipOwnerE
            // 
            this.lbltxtShipOwnerE.AutoSize = true;
            this.lbltxtShipOwnerE.Location = new System.Drawing.Point(10, 55);
            this.lbltxtShipOwnerE.Name = "lbltxtShipOwnerE";
            this.lbltxtShipOwnerE.Text = "Owner";
            // 
            // txtShipOwner
            // 
            this.txtShipOwner.Location = new System.Drawing.Point(135, 52);
            this.txtShipOwner.Name = "txtShipOwner";
            this.txtShipOwner.Size = new System.Drawing.Size(230, 20);
            this.txtShipOwner.TabIndex = 11;
            // 
            // lbltxtShipOwnerA
            // 
            this.lbltxtShipOwnerA.AutoSize = true;
            this.lbltxtShipOwnerA.Location = new System.Drawing.Point(370, 55);
            this.lbltxtShipOwnerA.Name = "lbltxtShipOwnerA";
            this.lbltxtShipOwnerA.Text = "اسم المالك";
            // 
            // lbltxtShipTypeE
            // 
            this.lbltxtShipTypeE.AutoSize = true;
            this.lbltxtShipTypeE.Location = new System.Drawing.Point(500, 55);
            this.lbltxtShipTypeE.Name = "lbltxtShipTypeE";
            this.lbltxtShipTypeE.Text = "Ship Type";
            // 
            // lstShipType
            // 
            this.lstShipType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstShipType.Location = new System.Drawing.Point(625, 52);
            this.lstShipType.Name = "lstShipType";
            this.lstShipType.Size = new System.Drawing.Size(230, 21);
            this.lstShipType.TabIndex = 12;
            // 
            // lbltxtShipTypeA
            // 
            this.lbltxtShipTypeA.AutoSize = true;
            this.lbltxtShipTypeA.Location = new System.Drawing.Point(860, 55);
            this.lbltxtShipTypeA.Name = "lbltxtShipTypeA";
            this.lbltxtShipTypeA.Text = "نوع السفينة";
            // 
            // lbltxtStaffCountE
            // 
            this.lbltxtStaffCountE.AutoSize = true;
            this.lbltxtStaffCountE.Location = new System.Drawing.Point(10, 85);
            this.lbltxtStaffCountE.Name = "lbltxtStaffCountE";
            this.lbltxtStaffCountE.Text = "Crew Count";
            // 
            // txtStaffCount
            // 
            this.txtStaffCount.Location = new System.Drawing.Point(135, 82);
            this.txtStaffCount.Name = "txtStaffCount";
            this.txtStaffCount.Size = new System.Drawing.Size(230, 20);
            this.txtStaffCount.TabIndex = 13;
            // 
            // lbltxtStaffCountA
            // 
            this.lbltxtStaffCountA.AutoSize = true;
            this.lbltxtStaffCountA.Location = new System.Drawing.Point(370, 85);
            this.lbltxtStaffCountA.Name = "lbltxtStaffCountA";
            this.lbltxtStaffCountA.Text = "عدد الطاقم";
            // 
            // lbltxtShipNatCodeE
            // 
            this.lbltxtShipNatCodeE.AutoSize = true;
            this.lbltxtShipNatCodeE.Location = new System.Drawing.Point(500, 85);
            this.lbltxtShipNatCodeE.Name = "lbltxtShipNatCodeE";
            this.lbltxtShipNatCodeE.Text = "Ship Nationality";
            // 
            // txtShipNatCode
            // 
            this.txtShipNatCode.Location = new System.Drawing.Point(625, 82);
            this.txtShipNatCode.Name = "txtShipNatCode";
            this.txtShipNatCode.Size = new System.Drawing.Size(60, 20);
            this.txtShipNatCode.TabIndex = 14;
            this.txtShipNatCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsNationalityCode_KeyDown);
            this.txtShipNatCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsNationalityCode_KeyPress);
            this.txtShipNatCode.Leave += new System.EventHandler(this.txtPrsNationalityCode_Leave);
            this.txtShipNatCode.TextChanged += new System.EventHandler(this.txtPrsNationalityCode_TextChanged);
            // 
            // btnOpenNatList
            // 
            this.btnOpenNatList.Location = new System.Drawing.Point(688, 81);
            this.btnOpenNatList.Name = "btnOpenNatList";
            this.btnOpenNatList.Size = new System.Drawing.Size(30, 22);
            this.btnOpenNatList.TabIndex = 15;
            this.btnOpenNatList.Text = "...";
            this.btnOpenNatList.UseVisualStyleBackColor = true;
            this.btnOpenNatList.Click += new System.EventHandler(this.btnOpenNatList_Click);
            // 
            // txtShipNatDesc
            // 
            this.txtShipNatDesc.Location = new System.Drawing.Point(721, 82);
            this.txtShipNatDesc.Name = "txtShipNatDesc";
            this.txtShipNatDesc.ReadOnly = true;
            this.txtShipNatDesc.Size = new System.Drawing.Size(134, 20);
            this.txtShipNatDesc.TabIndex = 16;
            // 
            // lbltxtShipNatCodeA
            // 
            this.lbltxtShipNatCodeA.AutoSize = true;
            this.lbltxtShipNatCodeA.Location = new System.Drawing.Point(860, 85);
            this.lbltxtShipNatCodeA.Name = "lbltxtShipNatCodeA";
            this.lbltxtShipNatCodeA.Text = "جنسية السفينة";
            // 
            // lbltxtShipLoadE
            // 
            this.lbltxtShipLoadE.AutoSize = true;
            this.lbltxtShipLoadE.Location = new System.Drawing.Point(10, 115);
            this.lbltxtShipLoadE.Name = "lbltxtShipLoadE";
            this.lbltxtShipLoadE.Text = "Load";
            // 
            // txtShipLoad
            // 
            this.txtShipLoad.Location = new System.Drawing.Point(135, 112);
            this.txtShipLoad.Name = "txtShipLoad";
            this.txtShipLoad.Size = new System.Drawing.Size(230, 20);
            this.txtShipLoad.TabIndex = 17;
            // 
            // lbltxtShipLoadA
            // 
            this.lbltxtShipLoadA.AutoSize = true;
            this.lbltxtShipLoadA.Location = new System.Drawing.Point(370, 115);
            this.lbltxtShipLoadA.Name = "lbltxtShipLoadA";
            this.lbltxtShipLoadA.Text = "الحمولة";
            // 
            // lbltxtShipRegPortE
            // 
            this.lbltxtShipRegPortE.AutoSize = true;
            this.lbltxtShipRegPortE.Location = new System.Drawing.Point(500, 115);
            this.lbltxtShipRegPortE.Name = "lbltxtShipRegPortE";
            this.lbltxtShipRegPortE.Text = "Registration Port";
            // 
            // lstShipRegPort
            // 
            this.lstShipRegPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstShipRegPort.Location = new System.Drawing.Point(625, 112);
            this.lstShipRegPort.Name = "lstShipRegPort";
            this.lstShipRegPort.Size = new System.Drawing.Size(230, 21);
            this.lstShipRegPort.TabIndex = 18;
            // 
            // lbltxtShipRegPortA
            // 
            this.lbltxtShipRegPortA.AutoSize = true;
            this.lbltxtShipRegPortA.Location = new System.Drawing.Point(860, 115);
            this.lbltxtShipRegPortA.Name = "lbltxtShipRegPortA";
            this.lbltxtShipRegPortA.Text = "ميناء التسجيل";
            // 
            // lbltxtShipBleepE
            // 
            this.lbltxtShipBleepE.AutoSize = true;
            this.lbltxtShipBleepE.Location = new System.Drawing.Point(10, 145);
            this.lbltxtShipBleepE.Name = "lbltxtShipBleepE";
            this.lbltxtShipBleepE.Text = "Bleep No.";
            // 
            // txtShipBleep
            // 
            this.txtShipBleep.Location = new System.Drawing.Point(135, 142);
            this.txtShipBleep.Name = "txtShipBleep";
            this.txtShipBleep.Size = new System.Drawing.Size(230, 20);
            this.txtShipBleep.TabIndex = 19;
            // 
            // lbltxtShipBleepA
            // 
            this.lbltxtShipBleepA.AutoSize = true;
            this.lbltxtShipBleepA.Location = new System.Drawing.Point(370, 145);
            this.lbltxtShipBleepA.Name = "lbltxtShipBleepA";
            this.lbltxtShipBleepA.Text = "رقم البليب";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(500, 145);
            this.label47.Name = "label47";
            this.label47.Text = "رقم القناة / Channel No.";
            // 
            // txtShipChannel
            // 
            this.txtShipChannel.Location = new System.Drawing.Point(625, 142);
            this.txtShipChannel.Name = "txtShipChannel";
            this.txtShipChannel.Size = new System.Drawing.Size(230, 20);
            this.txtShipChannel.TabIndex = 20;
            // 
            // lbltxtShipLocationE
            // 
            this.lbltxtShipLocationE.AutoSize = true;
            this.lbltxtShipLocationE.Location = new System.Drawing.Point(10, 175);
            this.lbltxtShipLocationE.Name = "lbltxtShipLocationE";
            this.lbltxtShipLocationE.Text = "Ship Location";
            // 
            // lstShipLocation
            // 
            this.lstShipLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstShipLocation.Location = new System.Drawing.Point(135, 172);
            this.lstShipLocation.Name = "lstShipLocation";
            this.lstShipLocation.Size = new System.Drawing.Size(230, 21);
            this.lstShipLocation.TabIndex = 21;
            // 
            // lbltxtShipLocationA
            // 
            this.lbltxtShipLocationA.AutoSize = true;
            this.lbltxtShipLocationA.Location = new System.Drawing.Point(370, 175);
            this.lbltxtShipLocationA.Name = "lbltxtShipLocationA";
            this.lbltxtShipLocationA.Text = "موقع السفينة";
            // 
            // lbltxtShipWorkE
            // 
            this.lbltxtShipWorkE.AutoSize = true;
            this.lbltxtShipWorkE.Location = new System.Drawing.Point(500, 175);
            this.lbltxtShipWorkE.Name = "lbltxtShipWorkE";
            this.lbltxtShipWorkE.Text = "Ship Work";
            // 
            // txtShipWork
            // 
            this.txtShipWork.Location = new System.Drawing.Point(625, 172);
            this.txtShipWork.Name = "txtShipWork";
            this.txtShipWork.Size = new System.Drawing.Size(230, 20);
            this.txtShipWork.TabIndex = 22;
            // 
            // lbltxtShipWorkA
            // 
            this.lbltxtShipWorkA.AutoSize = true;
            this.lbltxtShipWorkA.Location = new System.Drawing.Point(860, 175);
            this.lbltxtShipWorkA.Name = "lbltxtShipWorkA";
            this.lbltxtShipWorkA.Text = "عمل السفينة";
            // 
            // lbltxtShipLicExpDateE
            // 
            this.lbltxtShipLicExpDateE.AutoSize = true;
            this.lbltxtShipLicExpDateE.Location = new System.Drawing.Point(10, 205);
            this.lbltxtShipLicExpDateE.Name = "lbltxtShipLicExpDateE";
            this.lbltxtShipLicExpDateE.Text = "Licence Expiry Date";
            // 
            // txtShipLicExpDate
            // 
            this.txtShipLicExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtShipLicExpDate.Location = new System.Drawing.Point(135, 202);
            this.txtShipLicExpDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtShipLicExpDate.Name = "txtShipLicExpDate";
            this.txtShipLicExpDate.Size = new System.Drawing.Size(230, 20);
            this.txtShipLicExpDate.TabIndex = 23;
            this.txtShipLicExpDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbltxtShipLicExpDateA
            // 
            this.lbltxtShipLicExpDateA.AutoSize = true;
            this.lbltxtShipLicExpDateA.Location = new System.Drawing.Point(370, 205);
            this.lbltxtShipLicExpDateA.Name = "lbltxtShipLicExpDateA";
            this.lbltxtShipLicExpDateA.Text = "تاريخ انتهاء الرخصة";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpgcontracts);
            this.tabControl1.Controls.Add(this.tbpgCru);
            this.tabControl1.Location = new System.Drawing.Point(5, 430);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(980, 230);
            this.tabControl1.TabIndex = 93;
            // 
            // tbpgcontracts
            // 
            this.tbpgcontracts.Controls.Add(this.lbllstcontractType1A);
            this.tbpgcontracts.Controls.Add(this.lbltxtcontractNo1A);
            this.tbpgcontracts.Controls.Add(this.lbltxtContractAuthName1A);
            this.tbpgcontracts.Controls.Add(this.lbldtContractFromDate1A);
            this.tbpgcontracts.Controls.Add(this.lbldtContractToDate1A);
            this.tbpgcontracts.Controls.Add(this.label15);
            this.tbpgcontracts.Controls.Add(this.label16);
            this.tbpgcontracts.Controls.Add(this.label48);
            this.tbpgcontracts.Controls.Add(this.lstcontractType1);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo1);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName1);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate1);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate1);
            this.tbpgcontracts.Controls.Add(this.txtLocationNo1);
            this.tbpgcontracts.Controls.Add(this.txtLocation1);
            this.tbpgcontracts.Controls.Add(this.label54);
            this.tbpgcontracts.Controls.Add(this.lstcontractType2);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo2);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName2);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate2);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate2);
            this.tbpgcontracts.Controls.Add(this.txtLocationNo2);
            this.tbpgcontracts.Controls.Add(this.txtLocation2);
            this.tbpgcontracts.Controls.Add(this.label63);
            this.tbpgcontracts.Controls.Add(this.lstcontractType3);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo3);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName3);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate3);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate3);
            this.tbpgcontracts.Controls.Add(this.txtLocationNo3);
            this.tbpgcontracts.Controls.Add(this.txtLocation3);
            this.tbpgcontracts.Controls.Add(this.label64);
            this.tbpgcontracts.Controls.Add(this.lstcontractType4);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo4);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName4);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate4);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate4);
            this.tbpgcontracts.Controls.Add(this.txtLocationNo4);
            this.tbpgcontracts.Controls.Add(this.txtLocation4);
            this.tbpgcontracts.Controls.Add(this.label65);
            this.tbpgcontracts.Controls.Add(this.lstcontractType5);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo5);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName5);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate5);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate5);
            this.tbpgcontracts.Controls.Add(this.txtLocationNo5);
            this.tbpgcontracts.Controls.Add(this.txtLocation5);
            this.tbpgcontracts.Controls.Add(this.label66);
            this.tbpgcontracts.Controls.Add(this.lstcontractType6);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo6);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName6);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate6);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate6);
            this.tbpgcontracts.Controls.Add(this.txtLocationNo6);
            this.tbpgcontracts.Controls.Add(this.txtLocation6);
            this.tbpgcontracts.Location = new System.Drawing.Point(4, 22);
            this.tbpgcontracts.Name = "tbpgcontracts";
            this.tbpgcontracts.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgcontracts.Size = new System.Drawing.Size(972, 204);
            this.tbpgcontracts.TabIndex = 0;
            this.tbpgcontracts.Text = "العقود والمواقع / Contracts and Locations";
            this.tbpgcontracts.UseVisualStyleBackColor = true;
            // 
            // lbllstcontractType1A
            // 
            this.lbllstcontractType1A.AutoSize = true;
            this.lbllstcontractType1A.Location = new System.Drawing.Point(30, 8);
            this.lbllstcontractType1A.Name = "lbllstcontractType1A";
            this.lbllstcontractType1A.Text = "نوع العقد / Type";
            // 
            // lbltxtcontractNo1A
            // 
            this.lbltxtcontractNo1A.AutoSize = true;
            this.lbltxtcontractNo1A.Location = new System.Drawing.Point(165, 8);
            this.lbltxtcontractNo1A.Name = "lbltxtcontractNo1A";
            this.lbltxtcontractNo1A.Text = "رقم العقد / No.";
            // 
            // lbltxtContractAuthName1A
            // 
            this.lbltxtContractAuthName1A.AutoSize = true;
            this.lbltxtContractAuthName1A.Location = new System.Drawing.Point(250, 8);
            this.lbltxtContractAuthName1A.Name = "lbltxtContractAuthName1A";
            this.lbltxtContractAuthName1A.Text = "جهة التعاقد / Authority";
            // 
            // lbldtContractFromDate1A
            // 
            this.lbldtContractFromDate1A.AutoSize = true;
            this.lbldtContractFromDate1A.Location = new System.Drawing.Point(415, 8);
            this.lbldtContractFromDate1A.Name = "lbldtContractFromDate1A";
            this.lbldtContractFromDate1A.Text = "من / From";
            // 
            // lbldtContractToDate1A
            // 
            this.lbldtContractToDate1A.AutoSize = true;
            this.lbldtContractToDate1A.Location = new System.Drawing.Point(525, 8);
            this.lbldtContractToDate1A.Name = "lbldtContractToDate1A";
            this.lbldtContractToDate1A.Text = "إلى / To";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(635, 8);
            this.label15.Name = "label15";
            this.label15.Text = "رقم الموقع / Location No.";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(765, 8);
            this.label16.Name = "label16";
            this.label16.Text = "الموقع / Location";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 33);
            this.label48.Name = "label48";
            this.label48.Text = "1";
            // 
            // lstcontractType1
            // 
            this.lstcontractType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType1.Location = new System.Drawing.Point(30, 30);
            this.lstcontractType1.Name = "lstcontractType1";
            this.lstcontractType1.Size = new System.Drawing.Size(130, 21);
            this.lstcontractType1.TabIndex = 24;
            // 
            // txtcontractNo1
            // 
            this.txtcontractNo1.Location = new System.Drawing.Point(165, 30);
            this.txtcontractNo1.Name = "txtcontractNo1";
            this.txtcontractNo1.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo1.TabIndex = 25;
            this.txtcontractNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo1_KeyDown);
            this.txtcontractNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo1_KeyPress);
            // 
            // txtContractAuthName1
            // 
            this.txtContractAuthName1.Location = new System.Drawing.Point(250, 30);
            this.txtContractAuthName1.Name = "txtContractAuthName1";
            this.txtContractAuthName1.Size = new System.Drawing.Size(160, 20);
            this.txtContractAuthName1.TabIndex = 26;
            this.txtContractAuthName1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName1_KeyDown);
            this.txtContractAuthName1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName1_KeyPress);
            // 
            // dtContractFromDate1
            // 
            this.dtContractFromDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate1.Location = new System.Drawing.Point(415, 30);
            this.dtContractFromDate1.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate1.Name = "dtContractFromDate1";
            this.dtContractFromDate1.Size = new System.Drawing.Size(105, 20);
            this.dtContractFromDate1.TabIndex = 27;
            this.dtContractFromDate1.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate1
            // 
            this.dtContractToDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate1.Location = new System.Drawing.Point(525, 30);
            this.dtContractToDate1.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate1.Name = "dtContractToDate1";
            this.dtContractToDate1.Size = new System.Drawing.Size(105, 20);
            this.dtContractToDate1.TabIndex = 28;
            this.dtContractToDate1.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo1
            // 
            this.txtLocationNo1.Location = new System.Drawing.Point(635, 30);
            this.txtLocationNo1.Name = "txtLocationNo1";
            this.txtLocationNo1.Size = new System.Drawing.Size(125, 20);
            this.txtLocationNo1.TabIndex = 29;
            // 
            // txtLocation1
            // 
            this.txtLocation1.Location = new System.Drawing.Point(765, 30);
            this.txtLocation1.Name = "txtLocation1";
            this.txtLocation1.Size = new System.Drawing.Size(195, 20);
            this.txtLocation1.TabIndex = 30;
            this.txtLocation1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation1_KeyDown);
            this.txtLocation1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation1_KeyPress);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(8, 61);
            this.label54.Name = "label54";
            this.label54.Text = "2";
            // 
            // lstcontractType2
            // 
            this.lstcontractType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType2.Location = new System.Drawing.Point(30, 58);
            this.lstcontractType2.Name = "lstcontractType2";
            this.lstcontractType2.Size = new System.Drawing.Size(130, 21);
            this.lstcontractType2.TabIndex = 31;
            // 
            // txtcontractNo2
            // 
            this.txtcontractNo2.Location = new System.Drawing.Point(165, 58);
            this.txtcontractNo2.Name = "txtcontractNo2";
            this.txtcontractNo2.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo2.TabIndex = 32;
            this.txtcontractNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo2_KeyDown);
            this.txtcontractNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo2_KeyPress);
            // 
            // txtContractAuthName2
            // 
            this.txtContractAuthName2.Location = new System.Drawing.Point(250, 58);
            this.txtContractAuthName2.Name = "txtContractAuthName2";
            this.txtContractAuthName2.Size = new System.Drawing.Size(160, 20);
            this.txtContractAuthName2.TabIndex = 33;
            this.txtContractAuthName2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName2_KeyDown);
            this.txtContractAuthName2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName2_KeyPress);
            // 
            // dtContractFromDate2
            // 
            this.dtContractFromDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate2.Location = new System.Drawing.Point(415, 58);
            this.dtContractFromDate2.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate2.Name = "dtContractFromDate2";
            this.dtContractFromDate2.Size = new System.Drawing.Size(105, 20);
            this.dtContractFromDate2.TabIndex = 34;
            this.dtContractFromDate2.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate2
            // 
            this.dtContractToDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate2.Location = new System.Drawing.Point(525, 58);
            this.dtContractToDate2.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate2.Name = "dtContractToDate2";
            this.dtContractToDate2.Size = new System.Drawing.Size(105, 20);
            this.dtContractToDate2.TabIndex = 35;
            this.dtContractToDate2.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo2
            // 
            this.txtLocationNo2.Location = new System.Drawing.Point(635, 58);
            this.txtLocationNo2.Name = "txtLocationNo2";
            this.txtLocationNo2.Size = new System.Drawing.Size(125, 20);
            this.txtLocationNo2.TabIndex = 36;
            // 
            // txtLocation2
            // 
            this.txtLocation2.Location = new System.Drawing.Point(765, 58);
            this.txtLocation2.Name = "txtLocation2";
            this.txtLocation2.Size = new System.Drawing.Size(195, 20);
            this.txtLocation2.TabIndex = 37;
            this.txtLocation2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation2_KeyDown);
            this.txtLocation2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation2_KeyPress);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(8, 89);
            this.label63.Name = "label63";
            this.label63.Text = "3";
            // 
            // lstcontractType3
            // 
            this.lstcontractType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType3.Location = new System.Drawing.Point(30, 86);
            this.lstcontractType3.Name = "lstcontractType3";
            this.lstcontractType3.Size = new System.Drawing.Size(130, 21);
            this.lstcontractType3.TabIndex = 38;
            // 
            // txtcontractNo3
            // 
            this.txtcontractNo3.Location = new System.Drawing.Point(165, 86);
            this.txtcontractNo3.Name = "txtcontractNo3";
            this.txtcontractNo3.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo3.TabIndex = 39;
            this.txtcontractNo3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo3_KeyDown);
            this.txtcontractNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo3_KeyPress);
            // 
            // txtContractAuthName3
            // 
            this.txtContractAuthName3.Location = new System.Drawing.Point(250, 86);
            this.txtContractAuthName3.Name = "txtContractAuthName3";
            this.txtContractAuthName3.Size = new System.Drawing.Size(160, 20);
            this.txtContractAuthName3.TabIndex = 40;
            this.txtContractAuthName3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName3_KeyDown);
            this.txtContractAuthName3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName3_KeyPress);
            // 
            // dtContractFromDate3
            // 
            this.dtContractFromDate3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate3.Location = new System.Drawing.Point(415, 86);
            this.dtContractFromDate3.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate3.Name = "dtContractFromDate3";
            this.dtContractFromDate3.Size = new System.Drawing.Size(105, 20);
            this.dtContractFromDate3.TabIndex = 41;
            this.dtContractFromDate3.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate3
            // 
            this.dtContractToDate3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate3.Location = new System.Drawing.Point(525, 86);
            this.dtContractToDate3.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate3.Name = "dtContractToDate3";
            this.dtContractToDate3.Size = new System.Drawing.Size(105, 20);
            this.dtContractToDate3.TabIndex = 42;
            this.dtContractToDate3.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo3
            // 
            this.txtLocationNo3.Location = new System.Drawing.Point(635, 86);
            this.txtLocationNo3.Name = "txtLocationNo3";
            this.txtLocationNo3.Size = new System.Drawing.Size(125, 20);
            this.txtLocationNo3.TabIndex = 43;
            // 
            // txtLocation3
            // 
            this.txtLocation3.Location = new System.Drawing.Point(765, 86);
            this.txtLocation3.Name = "txtLocation3";
            this.txtLocation3.Size = new System.Drawing.Size(195, 20);
            this.txtLocation3.TabIndex = 44;
            this.txtLocation3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation3_KeyDown);
            this.txtLocation3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation3_KeyPress);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(8, 117);
            this.label64.Name = "label64";
            this.label64.Text = "4";
            // 
            // lstcontractType4
            // 
            this.lstcontractType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType4.Location = new System.Drawing.Point(30, 114);
            this.lstcontractType4.Name = "lstcontractType4";
            this.lstcontractType4.Size = new System.Drawing.Size(130, 21);
            this.lstcontractType4.TabIndex = 45;
            // 
            // txtcontractNo4
            // 
            this.txtcontractNo4.Location = new System.Drawing.Point(165, 114);
            this.txtcontractNo4.Name = "txtcontractNo4";
            this.txtcontractNo4.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo4.TabIndex = 46;
            this.txtcontractNo4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo4_KeyDown);
            this.txtcontractNo4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo4_KeyPress);
            // 
            // txtContractAuthName4
            // 
            this.txtContractAuthName4.Location = new System.Drawing.Point(250, 114);
            this.txtContractAuthName4.Name = "txtContractAuthName4";
            this.txtContractAuthName4.Size = new System.Drawing.Size(160, 20);
            this.txtContractAuthName4.TabIndex = 47;
            this.txtContractAuthName4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName4_KeyDown);
            this.txtContractAuthName4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName4_KeyPress);
            // 
            // dtContractFromDate4
            // 
            this.dtContractFromDate4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate4.Location = new System.Drawing.Point(415, 114);
            this.dtContractFromDate4.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate4.Name = "dtContractFromDate4";
            this.dtContractFromDate4.Size = new System.Drawing.Size(105, 20);
            this.dtContractFromDate4.TabIndex = 48;
            this.dtContractFromDate4.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate4
            // 
            this.dtContractToDate4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate4.Location = new System.Drawing.Point(525, 114);
            this.dtContractToDate4.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate4.Name = "dtContractToDate4";
            this.dtContractToDate4.Size = new System.Drawing.Size(105, 20);
            this.dtContractToDate4.TabIndex = 49;
            this.dtContractToDate4.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo4
            // 
            this.txtLocationNo4.Location = new System.Drawing.Point(635, 114);
            this.txtLocationNo4.Name = "txtLocationNo4";
            this.txtLocationNo4.Size = new System.Drawing.Size(125, 20);
            this.txtLocationNo4.TabIndex = 50;
            // 
            // txtLocation4
            // 
            this.txtLocation4.Location = new System.Drawing.Point(765, 114);
            this.txtLocation4.Name = "txtLocation4";
            this.txtLocation4.Size = new System.Drawing.Size(195, 20);
            this.txtLocation4.TabIndex = 51;
            this.txtLocation4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation4_KeyDown);
            this.txtLocation4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation4_KeyPress);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(8, 145);
            this.label65.Name = "label65";
            this.label65.Text = "5";
            // 
            // lstcontractType5
            // 
            this.lstcontractType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType5.Location = new System.Drawing.Point(30, 142);
            this.lstcontractType5.Name = "lstcontractType5";
            this.lstcontractType5.Size = new System.Drawing.Size(130, 21);
            this.lstcontractType5.TabIndex = 52;
            // 
            // txtcontractNo5
            // 
            this.txtcontractNo5.Location = new System.Drawing.Point(165, 142);
            this.txtcontractNo5.Name = "txtcontractNo5";
            this.txtcontractNo5.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo5.TabIndex = 53;
            this.txtcontractNo5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo5_KeyDown);
            this.txtcontractNo5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo5_KeyPress);
            // 
            // txtContractAuthName5
            // 
            this.txtContractAuthName5.Location = new System.Drawing.Point(250, 142);
            this.txtContractAuthName5.Name = "txtContractAuthName5";
            this.txtContractAuthName5.Size = new System.Drawing.Size(160, 20);
            this.txtContractAuthName5.TabIndex = 54;
            this.txtContractAuthName5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName5_KeyDown);
            this.txtContractAuthName5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName5_KeyPress);
            // 
            // dtContractFromDate5
            // 
            this.dtContractFromDate5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate5.Location = new System.Drawing.Point(415, 142);
            this.dtContractFromDate5.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate5.Name = "dtContractFromDate5";
            this.dtContractFromDate5.Size = new System.Drawing.Size(105, 20);
            this.dtContractFromDate5.TabIndex = 55;
            this.dtContractFromDate5.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate5
            // 
            this.dtContractToDate5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate5.Location = new System.Drawing.Point(525, 142);
            this.dtContractToDate5.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate5.Name = "dtContractToDate5";
            this.dtContractToDate5.Size = new System.Drawing.Size(105, 20);
            this.dtContractToDate5.TabIndex = 56;
            this.dtContractToDate5.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo5
            // 
            this.txtLocationNo5.Location = new System.Drawing.Point(635, 142);
            this.txtLocationNo5.Name = "txtLocationNo5";
            this.txtLocationNo5.Size = new System.Drawing.Size(125, 20);
            this.txtLocationNo5.TabIndex = 57;
            // 
            // txtLocation5
            // 
            this.txtLocation5.Location = new System.Drawing.Point(765, 142);
            this.txtLocation5.Name = "txtLocation5";
            this.txtLocation5.Size = new System.Drawing.Size(195, 20);
            this.txtLocation5.TabIndex = 58;
            this.txtLocation5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation5_KeyDown);
            this.txtLocation5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation5_KeyPress);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 173);
            this.label66.Name = "label66";
            this.label66.Text = "6";
            // 
            // lstcontractType6
            // 
            this.lstcontractType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType6.Location = new System.Drawing.Point(30, 170);
            this.lstcontractType6.Name = "lstcontractType6";
            this.lstcontractType6.Size = new System.Drawing.Size(130, 21);
            this.lstcontractType6.TabIndex = 59;
            // 
            // txtcontractNo6
            // 
            this.txtcontractNo6.Location = new System.Drawing.Point(165, 170);
            this.txtcontractNo6.Name = "txtcontractNo6";
            this.txtcontractNo6.Size = new System.Drawing.Size(80, 20);
            this.txtcontractNo6.TabIndex = 60;
            this.txtcontractNo6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo6_KeyDown);
            this.txtcontractNo6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo6_KeyPress);
            // 
            // txtContractAuthName6
            // 
            this.txtContractAuthName6.Location = new System.Drawing.Point(250, 170);
            this.txtContractAuthName6.Name = "txtContractAuthName6";
            this.txtContractAuthName6.Size = new System.Drawing.Size(160, 20);
            this.txtContractAuthName6.TabIndex = 61;
            this.txtContractAuthName6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName6_KeyDown);
            this.txtContractAuthName6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName6_KeyPress);
            // 
            // dtContractFromDate6
            // 
            this.dtContractFromDate6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate6.Location = new System.Drawing.Point(415, 170);
            this.dtContractFromDate6.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate6.Name = "dtContractFromDate6";
            this.dtContractFromDate6.Size = new System.Drawing.Size(105, 20);
            this.dtContractFromDate6.TabIndex = 62;
            this.dtContractFromDate6.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate6
            // 
            this.dtContractToDate6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate6.Location = new System.Drawing.Point(525, 170);
            this.dtContractToDate6.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate6.Name = "dtContractToDate6";
            this.dtContractToDate6.Size = new System.Drawing.Size(105, 20);
            this.dtContractToDate6.TabIndex = 63;
            this.dtContractToDate6.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // txtLocationNo6
            // 
            this.txtLocationNo6.Location = new System.Drawing.Point(635, 170);
            this.txtLocationNo6.Name = "txtLocationNo6";
            this.txtLocationNo6.Size = new System.Drawing.Size(125, 20);
            this.txtLocationNo6.TabIndex = 64;
            // 
            // txtLocation6
            // 
            this.txtLocation6.Location = new System.Drawing.Point(765, 170);
            this.txtLocation6.Name = "txtLocation6";
            this.txtLocation6.Size = new System.Drawing.Size(195, 20);
            this.txtLocation6.TabIndex = 65;
            this.txtLocation6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation6_KeyDown);
            this.txtLocation6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation6_KeyPress);
            // 
            // tbpgCru
            // 
            this.tbpgCru.Controls.Add(this.label11);
            this.tbpgCru.Controls.Add(this.label12);
            this.tbpgCru.Controls.Add(this.label13);
            this.tbpgCru.Controls.Add(this.label14);
            this.tbpgCru.Controls.Add(this.label1);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_1);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_1);
            this.tbpgCru.Controls.Add(this.label2);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_2);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_2);
            this.tbpgCru.Controls.Add(this.label3);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_3);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_3);
            this.tbpgCru.Controls.Add(this.label4);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_4);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_4);
            this.tbpgCru.Controls.Add(this.label5);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_5);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_5);
            this.tbpgCru.Controls.Add(this.label6);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_6);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_6);
            this.tbpgCru.Controls.Add(this.label7);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_7);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_7);
            this.tbpgCru.Controls.Add(this.label8);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_8);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_8);
            this.tbpgCru.Controls.Add(this.label9);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_9);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_9);
            this.tbpgCru.Controls.Add(this.label10);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NO_10);
            this.tbpgCru.Controls.Add(this.txtSHIP_CAMERA_NAME_10);
            this.tbpgCru.Location = new System.Drawing.Point(4, 22);
            this.tbpgCru.Name = "tbpgCru";
            this.tbpgCru.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgCru.Size = new System.Drawing.Size(972, 204);
            this.tbpgCru.TabIndex = 1;
            this.tbpgCru.Text = "الطاقم والكاميرات / Crew and Cameras";
            this.tbpgCru.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(30, 8);
            this.label11.Name = "label11";
            this.label11.Text = "رقم الكاميرا / Camera No.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(155, 8);
            this.label12.Name = "label12";
            this.label12.Text = "اسم الكاميرا / Camera Name";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(510, 8);
            this.label13.Name = "label13";
            this.label13.Text = "رقم الكاميرا / Camera No.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(635, 8);
            this.label14.Name = "label14";
            this.label14.Text = "اسم الكاميرا / Camera Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 33);
            this.label1.Name = "label1";
            this.label1.Text = "1";
            // 
            // txtSHIP_CAMERA_NO_1
            // 
            this.txtSHIP_CAMERA_NO_1.Location = new System.Drawing.Point(30, 30);
            this.txtSHIP_CAMERA_NO_1.Name = "txtSHIP_CAMERA_NO_1";
            this.txtSHIP_CAMERA_NO_1.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_1.TabIndex = 66;
            // 
            // txtSHIP_CAMERA_NAME_1
            // 
            this.txtSHIP_CAMERA_NAME_1.Location = new System.Drawing.Point(155, 30);
            this.txtSHIP_CAMERA_NAME_1.Name = "txtSHIP_CAMERA_NAME_1";
            this.txtSHIP_CAMERA_NAME_1.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_1.TabIndex = 67;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 61);
            this.label2.Name = "label2";
            this.label2.Text = "2";
            // 
            // txtSHIP_CAMERA_NO_2
            // 
            this.txtSHIP_CAMERA_NO_2.Location = new System.Drawing.Point(30, 58);
            this.txtSHIP_CAMERA_NO_2.Name = "txtSHIP_CAMERA_NO_2";
            this.txtSHIP_CAMERA_NO_2.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_2.TabIndex = 68;
            // 
            // txtSHIP_CAMERA_NAME_2
            // 
            this.txtSHIP_CAMERA_NAME_2.Location = new System.Drawing.Point(155, 58);
            this.txtSHIP_CAMERA_NAME_2.Name = "txtSHIP_CAMERA_NAME_2";
            this.txtSHIP_CAMERA_NAME_2.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_2.TabIndex = 69;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 89);
            this.label3.Name = "label3";
            this.label3.Text = "3";
            // 
            // txtSHIP_CAMERA_NO_3
            // 
            this.txtSHIP_CAMERA_NO_3.Location = new System.Drawing.Point(30, 86);
            this.txtSHIP_CAMERA_NO_3.Name = "txtSHIP_CAMERA_NO_3";
            this.txtSHIP_CAMERA_NO_3.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_3.TabIndex = 70;
            // 
            // txtSHIP_CAMERA_NAME_3
            // 
            this.txtSHIP_CAMERA_NAME_3.Location = new System.Drawing.Point(155, 86);
            this.txtSHIP_CAMERA_NAME_3.Name = "txtSHIP_CAMERA_NAME_3";
            this.txtSHIP_CAMERA_NAME_3.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_3.TabIndex = 71;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 117);
            this.label4.Name = "label4";
            this.label4.Text = "4";
            // 
            // txtSHIP_CAMERA_NO_4
            // 
            this.txtSHIP_CAMERA_NO_4.Location = new System.Drawing.Point(30, 114);
            this.txtSHIP_CAMERA_NO_4.Name = "txtSHIP_CAMERA_NO_4";
            this.txtSHIP_CAMERA_NO_4.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_4.TabIndex = 72;
            // 
            // txtSHIP_CAMERA_NAME_4
            // 
            this.txtSHIP_CAMERA_NAME_4.Location = new System.Drawing.Point(155, 114);
            this.txtSHIP_CAMERA_NAME_4.Name = "txtSHIP_CAMERA_NAME_4";
            this.txtSHIP_CAMERA_NAME_4.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_4.TabIndex = 73;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 145);
            this.label5.Name = "label5";
            this.label5.Text = "5";
            // 
            // txtSHIP_CAMERA_NO_5
            // 
            this.txtSHIP_CAMERA_NO_5.Location = new System.Drawing.Point(30, 142);
            this.txtSHIP_CAMERA_NO_5.Name = "txtSHIP_CAMERA_NO_5";
            this.txtSHIP_CAMERA_NO_5.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_5.TabIndex = 74;
            // 
            // txtSHIP_CAMERA_NAME_5
            // 
            this.txtSHIP_CAMERA_NAME_5.Location = new System.Drawing.Point(155, 142);
            this.txtSHIP_CAMERA_NAME_5.Name = "txtSHIP_CAMERA_NAME_5";
            this.txtSHIP_CAMERA_NAME_5.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_5.TabIndex = 75;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(488, 33);
            this.label6.Name = "label6";
            this.label6.Text = "6";
            // 
            // txtSHIP_CAMERA_NO_6
            // 
            this.txtSHIP_CAMERA_NO_6.Location = new System.Drawing.Point(510, 30);
            this.txtSHIP_CAMERA_NO_6.Name = "txtSHIP_CAMERA_NO_6";
            this.txtSHIP_CAMERA_NO_6.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_6.TabIndex = 76;
            // 
            // txtSHIP_CAMERA_NAME_6
            // 
            this.txtSHIP_CAMERA_NAME_6.Location = new System.Drawing.Point(635, 30);
            this.txtSHIP_CAMERA_NAME_6.Name = "txtSHIP_CAMERA_NAME_6";
            this.txtSHIP_CAMERA_NAME_6.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_6.TabIndex = 77;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(488, 61);
            this.label7.Name = "label7";
            this.label7.Text = "7";
            // 
            // txtSHIP_CAMERA_NO_7
            // 
            this.txtSHIP_CAMERA_NO_7.Location = new System.Drawing.Point(510, 58);
            this.txtSHIP_CAMERA_NO_7.Name = "txtSHIP_CAMERA_NO_7";
            this.txtSHIP_CAMERA_NO_7.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_7.TabIndex = 78;
            // 
            // txtSHIP_CAMERA_NAME_7
            // 
            this.txtSHIP_CAMERA_NAME_7.Location = new System.Drawing.Point(635, 58);
            this.txtSHIP_CAMERA_NAME_7.Name = "txtSHIP_CAMERA_NAME_7";
            this.txtSHIP_CAMERA_NAME_7.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_7.TabIndex = 79;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(488, 89);
            this.label8.Name = "label8";
            this.label8.Text = "8";
            // 
            // txtSHIP_CAMERA_NO_8
            // 
            this.txtSHIP_CAMERA_NO_8.Location = new System.Drawing.Point(510, 86);
            this.txtSHIP_CAMERA_NO_8.Name = "txtSHIP_CAMERA_NO_8";
            this.txtSHIP_CAMERA_NO_8.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_8.TabIndex = 80;
            // 
            // txtSHIP_CAMERA_NAME_8
            // 
            this.txtSHIP_CAMERA_NAME_8.Location = new System.Drawing.Point(635, 86);
            this.txtSHIP_CAMERA_NAME_8.Name = "txtSHIP_CAMERA_NAME_8";
            this.txtSHIP_CAMERA_NAME_8.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_8.TabIndex = 81;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(488, 117);
            this.label9.Name = "label9";
            this.label9.Text = "9";
            // 
            // txtSHIP_CAMERA_NO_9
            // 
            this.txtSHIP_CAMERA_NO_9.Location = new System.Drawing.Point(510, 114);
            this.txtSHIP_CAMERA_NO_9.Name = "txtSHIP_CAMERA_NO_9";
            this.txtSHIP_CAMERA_NO_9.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_9.TabIndex = 82;
            // 
            // txtSHIP_CAMERA_NAME_9
            // 
            this.txtSHIP_CAMERA_NAME_9.Location = new System.Drawing.Point(635, 114);
            this.txtSHIP_CAMERA_NAME_9.Name = "txtSHIP_CAMERA_NAME_9";
            this.txtSHIP_CAMERA_NAME_9.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_9.TabIndex = 83;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(488, 145);
            this.label10.Name = "label10";
            this.label10.Text = "10";
            // 
            // txtSHIP_CAMERA_NO_10
            // 
            this.txtSHIP_CAMERA_NO_10.Location = new System.Drawing.Point(510, 142);
            this.txtSHIP_CAMERA_NO_10.Name = "txtSHIP_CAMERA_NO_10";
            this.txtSHIP_CAMERA_NO_10.Size = new System.Drawing.Size(120, 20);
            this.txtSHIP_CAMERA_NO_10.TabIndex = 84;
            // 
            // txtSHIP_CAMERA_NAME_10
            // 
            this.txtSHIP_CAMERA_NAME_10.Location = new System.Drawing.Point(635, 142);
            this.txtSHIP_CAMERA_NAME_10.Name = "txtSHIP_CAMERA_NAME_10";
            this.txtSHIP_CAMERA_NAME_10.Size = new System.Drawing.Size(250, 20);
            this.txtSHIP_CAMERA_NAME_10.TabIndex = 85;
            // 
            // btnclearForm
            // 
            this.btnclearForm.Location = new System.Drawing.Point(700, 668);
            this.btnclearForm.Name = "btnclearForm";
            this.btnclearForm.Size = new System.Drawing.Size(130, 32);
            this.btnclearForm.TabIndex = 94;
            this.btnclearForm.Text = "مسح / Clear";
            this.btnclearForm.UseVisualStyleBackColor = true;
            this.btnclearForm.Click += new System.EventHandler(this.btnclearForm_Click);
            // 
            // btnVldSavePrint
            // 
            this.btnVldSavePrint.Location = new System.Drawing.Point(840, 668);
            this.btnVldSavePrint.Name = "btnVldSavePrint";
            this.btnVldSavePrint.Size = new System.Drawing.Size(140, 32);
            this.btnVldSavePrint.TabIndex = 95;
            this.btnVldSavePrint.Text = "حفظ وطباعة / Save && Print";
            this.btnVldSavePrint.UseVisualStyleBackColor = true;
            this.btnVldSavePrint.Click += new System.EventHandler(this.btnVldSavePrint_Click);
            // 
            // txtDBID_PK
            // 
            this.txtDBID_PK.Location = new System.Drawing.Point(10, 675);
            this.txtDBID_PK.Name = "txtDBID_PK";
            this.txtDBID_PK.Size = new System.Drawing.Size(60, 20);
            this.txtDBID_PK.TabIndex = 96;
            this.txtDBID_PK.Visible = false;
            // 
            // txtAppFormId
            // 
            this.txtAppFormId.Location = new System.Drawing.Point(80, 675);
            this.txtAppFormId.Name = "txtAppFormId";
            this.txtAppFormId.Size = new System.Drawing.Size(100, 20);
            this.txtAppFormId.TabIndex = 97;
            this.txtAppFormId.Visible = false;
            // 
            // frmPrmShip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 710);
            this.Controls.Add(this.panelNatLov);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.groupBoxGeneral);
            this.Controls.Add(this.groupBoxPerson);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnclearForm);
            this.Controls.Add(this.btnVldSavePrint);
            this.Controls.Add(this.txtDBID_PK);
            this.Controls.Add(this.txtAppFormId);
            this.Name = "frmPrmShip";
            this.Text = "تصريح سفينة / Ship Permit";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNat)).EndInit();
            this.tbpgCru.ResumeLayout(false);
            this.tbpgCru.PerformLayout();
            this.tbpgcontracts.ResumeLayout(false);
            this.tbpgcontracts.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.groupBoxPerson.ResumeLayout(false);
            this.groupBoxPerson.PerformLayout();
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGeneral.PerformLayout();
            this.panelNatLov.ResumeLayout(false);
            this.panelNatLov.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void txtPrmNo_Leave(object sender, System.EventArgs e)
        {
            if (!txtPrmNo.Text.ToString().Equals(txtPrmNo.Tag.ToString()))
                fill_data(sender, e, "PRM_NO");
            txtPrmNo.Tag = txtPrmNo.Text.ToString();
        }

        private void txtShipNumber_Leave(object sender, System.EventArgs e)
        {
            if (!txtShipNumber.Text.ToString().Equals(txtShipNumber.Tag.ToString()))
                fill_data(sender, e, "SHIP_NO");
            txtShipNumber.Tag = txtShipNumber.Text.ToString();
        }

        private void dataGridNat_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            txtShipNatCode.Text = dataGridNat["code", e.RowIndex].Value.ToString();
            txtShipNatDesc.Text = dataGridNat["country", e.RowIndex].Value.ToString() + " / " + dataGridNat["country_eng", e.RowIndex].Value.ToString();
            panelNatLov.Visible = false;
        }

    }
}
