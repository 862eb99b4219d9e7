namespace TALRIVEX
{
    public partial class frmPrmCar : System.Windows.Forms.Form
    {
        /// <summary>
        ///  Clean up any resources being used.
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
            this.labelTitle = new System.Windows.Forms.Label();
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
            this.label5 = new System.Windows.Forms.Label();
            this.lstCancelReason = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lbllstCompanyCodeE = new System.Windows.Forms.Label();
            this.lstCompanyCode = new System.Windows.Forms.ComboBox();
            this.lbllstCompanyCodeA = new System.Windows.Forms.Label();
            this.lbllstRepCodeE = new System.Windows.Forms.Label();
            this.lstRepCode = new System.Windows.Forms.ComboBox();
            this.lbllstRepCodeA = new System.Windows.Forms.Label();
            this.lbltxtRemarksE = new System.Windows.Forms.Label();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lbltxtRemarksA = new System.Windows.Forms.Label();
            this.chkUseDBforRetrieve = new System.Windows.Forms.CheckBox();
            this.txtDBID_PK = new System.Windows.Forms.TextBox();
            this.txtAppFormId = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tbpgCar = new System.Windows.Forms.TabPage();
            this.tbDriver = new System.Windows.Forms.TabPage();
            this.tbpgcontracts = new System.Windows.Forms.TabPage();
            this.tbpgLocations = new System.Windows.Forms.TabPage();
            this.lbllstCarPlateTypeCodeE = new System.Windows.Forms.Label();
            this.lstCarPlateTypeCode = new System.Windows.Forms.ComboBox();
            this.lbllstCarPlateTypeCodeA = new System.Windows.Forms.Label();
            this.lbllstCarPlateColorCodeE = new System.Windows.Forms.Label();
            this.lstCarPlateColorCode = new System.Windows.Forms.ComboBox();
            this.lbllstCarPlateColorCodeA = new System.Windows.Forms.Label();
            this.lbltxtCarNoE = new System.Windows.Forms.Label();
            this.txtCarNo = new System.Windows.Forms.TextBox();
            this.lbltxtCarNoA = new System.Windows.Forms.Label();
            this.lbllstCarLicCityCodeE = new System.Windows.Forms.Label();
            this.lstCarLicCityCode = new System.Windows.Forms.ComboBox();
            this.lbllstCarLicCityCodeA = new System.Windows.Forms.Label();
            this.lbltxtCarOwnerNameE = new System.Windows.Forms.Label();
            this.txtCarOwnerName = new System.Windows.Forms.TextBox();
            this.lbltxtCarOwnerNameA = new System.Windows.Forms.Label();
            this.lbldtCarLicExpDateE = new System.Windows.Forms.Label();
            this.dtCarLicExpDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtCarLicExpDateA = new System.Windows.Forms.Label();
            this.lstWithDriver = new System.Windows.Forms.ComboBox();
            this.lbltxtCarNatCodeE = new System.Windows.Forms.Label();
            this.txtCarNatCode = new System.Windows.Forms.TextBox();
            this.btnCarNatLOV = new System.Windows.Forms.Button();
            this.txtCarNatDesc = new System.Windows.Forms.TextBox();
            this.lbltxtCarNatCodeA = new System.Windows.Forms.Label();
            this.lbllstCarClassCodeE = new System.Windows.Forms.Label();
            this.txtCarClassCode = new System.Windows.Forms.TextBox();
            this.btnCarVehicleCategory = new System.Windows.Forms.Button();
            this.txtCarClassDesc = new System.Windows.Forms.TextBox();
            this.lbllstCarClassCodeA = new System.Windows.Forms.Label();
            this.lbltxtCarColorE = new System.Windows.Forms.Label();
            this.txtCarColor = new System.Windows.Forms.TextBox();
            this.lbltxtCarColorA = new System.Windows.Forms.Label();
            this.lbltxtcarTypeE = new System.Windows.Forms.Label();
            this.txtcarType = new System.Windows.Forms.TextBox();
            this.lbltxtcarTypeA = new System.Windows.Forms.Label();
            this.lbltxtCarEngineNoE = new System.Windows.Forms.Label();
            this.txtCarEngineNo = new System.Windows.Forms.TextBox();
            this.lbltxtCarEngineNoA = new System.Windows.Forms.Label();
            this.lbltxtCarChassesNoE = new System.Windows.Forms.Label();
            this.txtCarChassesNo = new System.Windows.Forms.TextBox();
            this.lbltxtCarChassesNoA = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.carCorresNo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.carCorresExpDate = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.lbltxtPrsUnifiedNoE = new System.Windows.Forms.Label();
            this.txtPrsUnifiedNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsUnifiedNoA = new System.Windows.Forms.Label();
            this.lbltxtPrsNameE = new System.Windows.Forms.Label();
            this.txtPrsName = new System.Windows.Forms.TextBox();
            this.lbltxtPrsNameA = new System.Windows.Forms.Label();
            this.lbltxtPrsMobileNoE = new System.Windows.Forms.Label();
            this.txtPrsMobileNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsMobileNoA = new System.Windows.Forms.Label();
            this.lbllstPrsRelgCodeE = new System.Windows.Forms.Label();
            this.lstPrsRelgCode = new System.Windows.Forms.ComboBox();
            this.lbllstPrsRelgCodeA = new System.Windows.Forms.Label();
            this.lbldtPrsBirthDateE = new System.Windows.Forms.Label();
            this.dtPrsBirthDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtPrsBirthDateA = new System.Windows.Forms.Label();
            this.lbltxtPrsPrmNoE = new System.Windows.Forms.Label();
            this.txtPrsPrmNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsPrmNoA = new System.Windows.Forms.Label();
            this.lbltxtPrsPrmEndDateE = new System.Windows.Forms.Label();
            this.txtPrsPrmEndDate = new System.Windows.Forms.DateTimePicker();
            this.lbltxtPrsPrmEndDateA = new System.Windows.Forms.Label();
            this.lbltxtPrsNationalityCodeE = new System.Windows.Forms.Label();
            this.txtPrsNationalityCode = new System.Windows.Forms.TextBox();
            this.btnOpenNatList = new System.Windows.Forms.Button();
            this.txtPrsNationalityDesc = new System.Windows.Forms.TextBox();
            this.lbltxtPrsNationalityCodeA = new System.Windows.Forms.Label();
            this.lbltxtPrsJobCodeE = new System.Windows.Forms.Label();
            this.txtPrsJobCode = new System.Windows.Forms.TextBox();
            this.btnOpenJobList = new System.Windows.Forms.Button();
            this.txtPrsJobDesc = new System.Windows.Forms.TextBox();
            this.lbltxtPrsJobCodeA = new System.Windows.Forms.Label();
            this.lbltxtPrsPassportNoE = new System.Windows.Forms.Label();
            this.txtPrsPassportNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsPassportNoA = new System.Windows.Forms.Label();
            this.lbldtPrsPassportExpDateE = new System.Windows.Forms.Label();
            this.dtPrsPassportExpDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtPrsPassportExpDateA = new System.Windows.Forms.Label();
            this.lbltxtPrsResidenceNoE = new System.Windows.Forms.Label();
            this.txtPrsResidenceNo = new System.Windows.Forms.TextBox();
            this.lbltxtPrsResidenceNoA = new System.Windows.Forms.Label();
            this.lbldtPrsResidencyExpDateE = new System.Windows.Forms.Label();
            this.dtPrsResidencyExpDate = new System.Windows.Forms.DateTimePicker();
            this.lbldtPrsResidencyExpDateA = new System.Windows.Forms.Label();
            this.lbllstcontractType1A = new System.Windows.Forms.Label();
            this.lbltxtcontractNo1A = new System.Windows.Forms.Label();
            this.lbltxtContractAuthName1A = new System.Windows.Forms.Label();
            this.lbldtContractFromDate1A = new System.Windows.Forms.Label();
            this.lbldtContractToDate1A = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lstcontractType1 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo1 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName1 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate1 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate1 = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.lstcontractType2 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo2 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName2 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate2 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate2 = new System.Windows.Forms.DateTimePicker();
            this.label63 = new System.Windows.Forms.Label();
            this.lstcontractType3 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo3 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName3 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate3 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate3 = new System.Windows.Forms.DateTimePicker();
            this.label64 = new System.Windows.Forms.Label();
            this.lstcontractType4 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo4 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName4 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate4 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate4 = new System.Windows.Forms.DateTimePicker();
            this.label65 = new System.Windows.Forms.Label();
            this.lstcontractType5 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo5 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName5 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate5 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate5 = new System.Windows.Forms.DateTimePicker();
            this.label66 = new System.Windows.Forms.Label();
            this.lstcontractType6 = new System.Windows.Forms.ComboBox();
            this.txtcontractNo6 = new System.Windows.Forms.TextBox();
            this.txtContractAuthName6 = new System.Windows.Forms.TextBox();
            this.dtContractFromDate6 = new System.Windows.Forms.DateTimePicker();
            this.dtContractToDate6 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLocationNo1 = new System.Windows.Forms.TextBox();
            this.txtLocation1 = new System.Windows.Forms.TextBox();
            this.txtLocationNo2 = new System.Windows.Forms.TextBox();
            this.txtLocation2 = new System.Windows.Forms.TextBox();
            this.txtLocationNo3 = new System.Windows.Forms.TextBox();
            this.txtLocation3 = new System.Windows.Forms.TextBox();
            this.txtLocationNo4 = new System.Windows.Forms.TextBox();
            this.txtLocation4 = new System.Windows.Forms.TextBox();
            this.txtLocationNo5 = new System.Windows.Forms.TextBox();
            this.txtLocation5 = new System.Windows.Forms.TextBox();
            this.txtLocationNo6 = new System.Windows.Forms.TextBox();
            this.txtLocation6 = new System.Windows.Forms.TextBox();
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
            this.panelCatLOV = new System.Windows.Forms.Panel();
            this.btncloseCatPannel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCatLovSearch_E = new System.Windows.Forms.Label();
            this.textGridSearchCategory = new System.Windows.Forms.TextBox();
            this.lblCatLovSearch_A = new System.Windows.Forms.Label();
            this.dataGridVehicleCategory = new System.Windows.Forms.DataGridView();
            this.btnVldSavePrint = new System.Windows.Forms.Button();
            this.btnclearForm = new System.Windows.Forms.Button();
            this.groupBoxGeneral.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tbpgCar.SuspendLayout();
            this.tbDriver.SuspendLayout();
            this.tbpgcontracts.SuspendLayout();
            this.tbpgLocations.SuspendLayout();
            this.panelNatLov.SuspendLayout();
            this.panelJobLov.SuspendLayout();
            this.panelCatLOV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridVehicleCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Location = new System.Drawing.Point(330, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Text = "طلب تصريح مركبة / Vehicle Permit Application";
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
            this.groupBoxGeneral.Controls.Add(this.label5);
            this.groupBoxGeneral.Controls.Add(this.lstCancelReason);
            this.groupBoxGeneral.Controls.Add(this.label4);
            this.groupBoxGeneral.Controls.Add(this.lbllstCompanyCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstCompanyCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstCompanyCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbllstRepCodeE);
            this.groupBoxGeneral.Controls.Add(this.lstRepCode);
            this.groupBoxGeneral.Controls.Add(this.lbllstRepCodeA);
            this.groupBoxGeneral.Controls.Add(this.lbltxtRemarksE);
            this.groupBoxGeneral.Controls.Add(this.txtRemarks);
            this.groupBoxGeneral.Controls.Add(this.lbltxtRemarksA);
            this.groupBoxGeneral.Controls.Add(this.chkUseDBforRetrieve);
            this.groupBoxGeneral.Controls.Add(this.txtDBID_PK);
            this.groupBoxGeneral.Controls.Add(this.txtAppFormId);
            this.groupBoxGeneral.Location = new System.Drawing.Point(12, 45);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.Size = new System.Drawing.Size(1016, 150);
            this.groupBoxGeneral.TabIndex = 0;
            this.groupBoxGeneral.Text = "بيانات عامة / General";
            // 
            // lbllstTypeCodeE
            // 
            this.lbllstTypeCodeE.AutoSize = true;
            this.lbllstTypeCodeE.Location = new System.Drawing.Point(10, 18);
            this.lbllstTypeCodeE.Name = "lbllstTypeCodeE";
            this.lbllstTypeCodeE.Text = "Permit Type";
            // 
            // lstTypeCode
            // 
            this.lstTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstTypeCode.Location = new System.Drawing.Point(160, 15);
            this.lstTypeCode.Name = "lstTypeCode";
            this.lstTypeCode.Size = new System.Drawing.Size(200, 21);
            this.lstTypeCode.TabIndex = 1;
            // 
            // lbllstTypeCodeA
            // 
            this.lbllstTypeCodeA.AutoSize = true;
            this.lbllstTypeCodeA.Location = new System.Drawing.Point(368, 18);
            this.lbllstTypeCodeA.Name = "lbllstTypeCodeA";
            this.lbllstTypeCodeA.Text = "نوع التصريح";
            // 
            // lbllstTransCodeE
            // 
            this.lbllstTransCodeE.AutoSize = true;
            this.lbllstTransCodeE.Location = new System.Drawing.Point(10, 50);
            this.lbllstTransCodeE.Name = "lbllstTransCodeE";
            this.lbllstTransCodeE.Text = "Transaction Type";
            // 
            // lstTransCode
            // 
            this.lstTransCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstTransCode.Location = new System.Drawing.Point(160, 47);
            this.lstTransCode.Name = "lstTransCode";
            this.lstTransCode.Size = new System.Drawing.Size(200, 21);
            this.lstTransCode.TabIndex = 2;
            this.lstTransCode.SelectedIndexChanged += new System.EventHandler(this.lstTransCode_SelectedIndexChanged);
            this.lstTransCode.SelectionChangeCommitted += new System.EventHandler(this.lstTransCode_SelectionChangeCommitted);
            // 
            // lbllstTransCodeA
            // 
            this.lbllstTransCodeA.AutoSize = true;
            this.lbllstTransCodeA.Location = new System.Drawing.Point(368, 50);
            this.lbllstTransCodeA.Name = "lbllstTransCodeA";
            this.lbllstTransCodeA.Text = "نوع المعاملة";
            // 
            // lbltxtPrmNoE
            // 
            this.lbltxtPrmNoE.AutoSize = true;
            this.lbltxtPrmNoE.Location = new System.Drawing.Point(10, 82);
            this.lbltxtPrmNoE.Name = "lbltxtPrmNoE";
            this.lbltxtPrmNoE.Text = "Permit No.";
            // 
            // txtPrmNo
            // 
            this.txtPrmNo.Location = new System.Drawing.Point(160, 79);
            this.txtPrmNo.Name = "txtPrmNo";
            this.txtPrmNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrmNo.TabIndex = 3;
            this.txtPrmNo.Tag = "";
            this.txtPrmNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrmNo_KeyDown);
            this.txtPrmNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrmNo_KeyPress);
            this.txtPrmNo.Leave += new System.EventHandler(this.txtPrmNo_Leave);
            this.txtPrmNo.TextChanged += new System.EventHandler(this.txtPrmNo_TextChanged);
            this.txtPrmNo.Validated += new System.EventHandler(this.txtPrmNo_Validated);
            this.txtPrmNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtPrmNo_Validating);
            // 
            // lbltxtPrmNoA
            // 
            this.lbltxtPrmNoA.AutoSize = true;
            this.lbltxtPrmNoA.Location = new System.Drawing.Point(368, 82);
            this.lbltxtPrmNoA.Name = "lbltxtPrmNoA";
            this.lbltxtPrmNoA.Text = "رقم التصريح";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 114);
            this.label5.Name = "label5";
            this.label5.Text = "Cancel Reason";
            this.label5.Visible = false;
            // 
            // lstCancelReason
            // 
            this.lstCancelReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCancelReason.Location = new System.Drawing.Point(160, 111);
            this.lstCancelReason.Name = "lstCancelReason";
            this.lstCancelReason.Size = new System.Drawing.Size(200, 21);
            this.lstCancelReason.TabIndex = 4;
            this.lstCancelReason.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(368, 114);
            this.label4.Name = "label4";
            this.label4.Text = "سبب الإلغاء";
            this.label4.Visible = false;
            // 
            // lbllstCompanyCodeE
            // 
            this.lbllstCompanyCodeE.AutoSize = true;
            this.lbllstCompanyCodeE.Location = new System.Drawing.Point(500, 18);
            this.lbllstCompanyCodeE.Name = "lbllstCompanyCodeE";
            this.lbllstCompanyCodeE.Text = "Company";
            // 
            // lstCompanyCode
            // 
            this.lstCompanyCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCompanyCode.Location = new System.Drawing.Point(650, 15);
            this.lstCompanyCode.Name = "lstCompanyCode";
            this.lstCompanyCode.Size = new System.Drawing.Size(200, 21);
            this.lstCompanyCode.TabIndex = 5;
            // 
            // lbllstCompanyCodeA
            // 
            this.lbllstCompanyCodeA.AutoSize = true;
            this.lbllstCompanyCodeA.Location = new System.Drawing.Point(858, 18);
            this.lbllstCompanyCodeA.Name = "lbllstCompanyCodeA";
            this.lbllstCompanyCodeA.Text = "الشركة";
            // 
            // lbllstRepCodeE
            // 
            this.lbllstRepCodeE.AutoSize = true;
            this.lbllstRepCodeE.Location = new System.Drawing.Point(500, 50);
            this.lbllstRepCodeE.Name = "lbllstRepCodeE";
            this.lbllstRepCodeE.Text = "Representative";
            // 
            // lstRepCode
            // 
            this.lstRepCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstRepCode.Location = new System.Drawing.Point(650, 47);
            this.lstRepCode.Name = "lstRepCode";
            this.lstRepCode.Size = new System.Drawing.Size(200, 21);
            this.lstRepCode.TabIndex = 6;
            // 
            // lbllstRepCodeA
            // 
            this.lbllstRepCodeA.AutoSize = true;
            this.lbllstRepCodeA.Location = new System.Drawing.Point(858, 50);
            this.lbllstRepCodeA.Name = "lbllstRepCodeA";
            this.lbllstRepCodeA.Text = "المندوب";
            // 
            // lbltxtRemarksE
            // 
            this.lbltxtRemarksE.AutoSize = true;
            this.lbltxtRemarksE.Location = new System.Drawing.Point(500, 82);
            this.lbltxtRemarksE.Name = "lbltxtRemarksE";
            this.lbltxtRemarksE.Text = "Remarks";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(650, 79);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(200, 20);
            this.txtRemarks.TabIndex = 7;
            this.txtRemarks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRemarks_KeyDown);
            this.txtRemarks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRemarks_KeyPress);
            // 
            // lbltxtRemarksA
            // 
            this.lbltxtRemarksA.AutoSize = true;
            this.lbltxtRemarksA.Location = new System.Drawing.Point(858, 82);
            this.lbltxtRemarksA.Name = "lbltxtRemarksA";
            this.lbltxtRemarksA.Text = "ملاحظات";
            // 
            // chkUseDBforRetrieve
            // 
            this.chkUseDBforRetrieve.Location = new System.Drawing.Point(650, 111);
            this.chkUseDBforRetrieve.Name = "chkUseDBforRetrieve";
            this.chkUseDBforRetrieve.Size = new System.Drawing.Size(300, 20);
            this.chkUseDBforRetrieve.TabIndex = 8;
            this.chkUseDBforRetrieve.Text = "استرجاع البيانات المحفوظة / Retrieve saved data";
            this.chkUseDBforRetrieve.UseVisualStyleBackColor = true;
            // 
            // txtDBID_PK
            // 
            this.txtDBID_PK.Location = new System.Drawing.Point(900, 111);
            this.txtDBID_PK.Name = "txtDBID_PK";
            this.txtDBID_PK.Size = new System.Drawing.Size(40, 20);
            this.txtDBID_PK.TabIndex = 9;
            this.txtDBID_PK.Visible = false;
            // 
            // txtAppFormId
            // 
            this.txtAppFormId.Location = new System.Drawing.Point(950, 111);
            this.txtAppFormId.Name = "txtAppFormId";
            this.txtAppFormId.Size = new System.Drawing.Size(40, 20);
            this.txtAppFormId.TabIndex = 10;
            this.txtAppFormId.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpgCar);
            this.tabControl1.Controls.Add(this.tbDriver);
            this.tabControl1.Controls.Add(this.tbpgcontracts);
            this.tabControl1.Controls.Add(this.tbpgLocations);
            this.tabControl1.Location = new System.Drawing.Point(12, 201);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(1016, 380);
            this.tabControl1.TabIndex = 11;
            // 
            // tbpgCar
            // 
            this.tbpgCar.Controls.Add(this.lbllstCarPlateTypeCodeE);
            this.tbpgCar.Controls.Add(this.lstCarPlateTypeCode);
            this.tbpgCar.Controls.Add(this.lbllstCarPlateTypeCodeA);
            this.tbpgCar.Controls.Add(this.lbllstCarPlateColorCodeE);
            this.tbpgCar.Controls.Add(this.lstCarPlateColorCode);
            this.tbpgCar.Controls.Add(this.lbllstCarPlateColorCodeA);
            this.tbpgCar.Controls.Add(this.lbltxtCarNoE);
            this.tbpgCar.Controls.Add(this.txtCarNo);
            this.tbpgCar.Controls.Add(this.lbltxtCarNoA);
            this.tbpgCar.Controls.Add(this.lbllstCarLicCityCodeE);
            this.tbpgCar.Controls.Add(this.lstCarLicCityCode);
            this.tbpgCar.Controls.Add(this.lbllstCarLicCityCodeA);
            this.tbpgCar.Controls.Add(this.lbltxtCarOwnerNameE);
            this.tbpgCar.Controls.Add(this.txtCarOwnerName);
            this.tbpgCar.Controls.Add(this.lbltxtCarOwnerNameA);
            this.tbpgCar.Controls.Add(this.lbldtCarLicExpDateE);
            this.tbpgCar.Controls.Add(this.dtCarLicExpDate);
            this.tbpgCar.Controls.Add(this.lbldtCarLicExpDateA);
            this.tbpgCar.Controls.Add(this.lstWithDriver);
            this.tbpgCar.Controls.Add(this.lbltxtCarNatCodeE);
            this.tbpgCar.Controls.Add(this.txtCarNatCode);
            this.tbpgCar.Controls.Add(this.btnCarNatLOV);
            this.tbpgCar.Controls.Add(this.txtCarNatDesc);
            this.tbpgCar.Controls.Add(this.lbltxtCarNatCodeA);
            this.tbpgCar.Controls.Add(this.lbllstCarClassCodeE);
            this.tbpgCar.Controls.Add(this.txtCarClassCode);
            this.tbpgCar.Controls.Add(this.btnCarVehicleCategory);
            this.tbpgCar.Controls.Add(this.txtCarClassDesc);
            this.tbpgCar.Controls.Add(this.lbllstCarClassCodeA);
            this.tbpgCar.Controls.Add(this.lbltxtCarColorE);
            this.tbpgCar.Controls.Add(this.txtCarColor);
            this.tbpgCar.Controls.Add(this.lbltxtCarColorA);
            this.tbpgCar.Controls.Add(this.lbltxtcarTypeE);
            this.tbpgCar.Controls.Add(this.txtcarType);
            this.tbpgCar.Controls.Add(this.lbltxtcarTypeA);
            this.tbpgCar.Controls.Add(this.lbltxtCarEngineNoE);
            this.tbpgCar.Controls.Add(this.txtCarEngineNo);
            this.tbpgCar.Controls.Add(this.lbltxtCarEngineNoA);
            this.tbpgCar.Controls.Add(this.lbltxtCarChassesNoE);
            this.tbpgCar.Controls.Add(this.txtCarChassesNo);
            this.tbpgCar.Controls.Add(this.lbltxtCarChassesNoA);
            this.tbpgCar.Controls.Add(this.label7);
            this.tbpgCar.Controls.Add(this.carCorresNo);
            this.tbpgCar.Controls.Add(this.label6);
            this.tbpgCar.Controls.Add(this.label9);
            this.tbpgCar.Controls.Add(this.carCorresExpDate);
            this.tbpgCar.Controls.Add(this.label8);
            this.tbpgCar.Location = new System.Drawing.Point(4, 22);
            this.tbpgCar.Name = "tbpgCar";
            this.tbpgCar.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgCar.Size = new System.Drawing.Size(1008, 354);
            this.tbpgCar.TabIndex = 0;
            this.tbpgCar.Text = "بيانات المركبة / Vehicle";
            this.tbpgCar.UseVisualStyleBackColor = true;
            // 
            // tbDriver
            // 
            this.tbDriver.Controls.Add(this.lbltxtPrsUnifiedNoE);
            this.tbDriver.Controls.Add(this.txtPrsUnifiedNo);
            this.tbDriver.Controls.Add(this.lbltxtPrsUnifiedNoA);
            this.tbDriver.Controls.Add(this.lbltxtPrsNameE);
            this.tbDriver.Controls.Add(this.txtPrsName);
            this.tbDriver.Controls.Add(this.lbltxtPrsNameA);
            this.tbDriver.Controls.Add(this.lbltxtPrsMobileNoE);
            this.tbDriver.Controls.Add(this.txtPrsMobileNo);
            this.tbDriver.Controls.Add(this.lbltxtPrsMobileNoA);
            this.tbDriver.Controls.Add(this.lbllstPrsRelgCodeE);
            this.tbDriver.Controls.Add(this.lstPrsRelgCode);
            this.tbDriver.Controls.Add(this.lbllstPrsRelgCodeA);
            this.tbDriver.Controls.Add(this.lbldtPrsBirthDateE);
            this.tbDriver.Controls.Add(this.dtPrsBirthDate);
            this.tbDriver.Controls.Add(this.lbldtPrsBirthDateA);
            this.tbDriver.Controls.Add(this.lbltxtPrsPrmNoE);
            this.tbDriver.Controls.Add(this.txtPrsPrmNo);
            this.tbDriver.Controls.Add(this.lbltxtPrsPrmNoA);
            this.tbDriver.Controls.Add(this.lbltxtPrsPrmEndDateE);
            this.tbDriver.Controls.Add(this.txtPrsPrmEndDate);
            this.tbDriver.Controls.Add(this.lbltxtPrsPrmEndDateA);
            this.tbDriver.Controls.Add(this.lbltxtPrsNationalityCodeE);
            this.tbDriver.Controls.Add(this.txtPrsNationalityCode);
            this.tbDriver.Controls.Add(this.btnOpenNatList);
            this.tbDriver.Controls.Add(this.txtPrsNationalityDesc);
            this.tbDriver.Controls.Add(this.lbltxtPrsNationalityCodeA);
            this.tbDriver.Controls.Add(this.lbltxtPrsJobCodeE);
            this.tbDriver.Controls.Add(this.txtPrsJobCode);
            this.tbDriver.Controls.Add(this.btnOpenJobList);
            this.tbDriver.Controls.Add(this.txtPrsJobDesc);
            this.tbDriver.Controls.Add(this.lbltxtPrsJobCodeA);
            this.tbDriver.Controls.Add(this.lbltxtPrsPassportNoE);
            this.tbDriver.Controls.Add(this.txtPrsPassportNo);
            this.tbDriver.Controls.Add(this.lbltxtPrsPassportNoA);
            this.tbDriver.Controls.Add(this.lbldtPrsPassportExpDateE);
            this.tbDriver.Controls.Add(this.dtPrsPassportExpDate);
            this.tbDriver.Controls.Add(this.lbldtPrsPassportExpDateA);
            this.tbDriver.Controls.Add(this.lbltxtPrsResidenceNoE);
            this.tbDriver.Controls.Add(this.txtPrsResidenceNo);
            this.tbDriver.Controls.Add(this.lbltxtPrsResidenceNoA);
            this.tbDriver.Controls.Add(this.lbldtPrsResidencyExpDateE);
            this.tbDriver.Controls.Add(this.dtPrsResidencyExpDate);
            this.tbDriver.Controls.Add(this.lbldtPrsResidencyExpDateA);
            this.tbDriver.Location = new System.Drawing.Point(4, 22);
            this.tbDriver.Name = "tbDriver";
            this.tbDriver.Padding = new System.Windows.Forms.Padding(3);
            this.tbDriver.Size = new System.Drawing.Size(1008, 354);
            this.tbDriver.TabIndex = 1;
            this.tbDriver.Text = "بيانات السائق / Driver";
            this.tbDriver.UseVisualStyleBackColor = true;
            // 
            // tbpgcontracts
            // 
            this.tbpgcontracts.Controls.Add(this.lbllstcontractType1A);
            this.tbpgcontracts.Controls.Add(this.lbltxtcontractNo1A);
            this.tbpgcontracts.Controls.Add(this.lbltxtContractAuthName1A);
            this.tbpgcontracts.Controls.Add(this.lbldtContractFromDate1A);
            this.tbpgcontracts.Controls.Add(this.lbldtContractToDate1A);
            this.tbpgcontracts.Controls.Add(this.label48);
            this.tbpgcontracts.Controls.Add(this.lstcontractType1);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo1);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName1);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate1);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate1);
            this.tbpgcontracts.Controls.Add(this.label54);
            this.tbpgcontracts.Controls.Add(this.lstcontractType2);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo2);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName2);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate2);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate2);
            this.tbpgcontracts.Controls.Add(this.label63);
            this.tbpgcontracts.Controls.Add(this.lstcontractType3);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo3);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName3);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate3);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate3);
            this.tbpgcontracts.Controls.Add(this.label64);
            this.tbpgcontracts.Controls.Add(this.lstcontractType4);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo4);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName4);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate4);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate4);
            this.tbpgcontracts.Controls.Add(this.label65);
            this.tbpgcontracts.Controls.Add(this.lstcontractType5);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo5);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName5);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate5);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate5);
            this.tbpgcontracts.Controls.Add(this.label66);
            this.tbpgcontracts.Controls.Add(this.lstcontractType6);
            this.tbpgcontracts.Controls.Add(this.txtcontractNo6);
            this.tbpgcontracts.Controls.Add(this.txtContractAuthName6);
            this.tbpgcontracts.Controls.Add(this.dtContractFromDate6);
            this.tbpgcontracts.Controls.Add(this.dtContractToDate6);
            this.tbpgcontracts.Location = new System.Drawing.Point(4, 22);
            this.tbpgcontracts.Name = "tbpgcontracts";
            this.tbpgcontracts.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgcontracts.Size = new System.Drawing.Size(1008, 354);
            this.tbpgcontracts.TabIndex = 2;
            this.tbpgcontracts.Text = "العقود / Contracts";
            this.tbpgcontracts.UseVisualStyleBackColor = true;
            this.tbpgcontracts.Click += new System.EventHandler(this.tbpgcontracts_Click);
            // 
            // tbpgLocations
            // 
            this.tbpgLocations.Controls.Add(this.label2);
            this.tbpgLocations.Controls.Add(this.label3);
            this.tbpgLocations.Controls.Add(this.txtLocationNo1);
            this.tbpgLocations.Controls.Add(this.txtLocation1);
            this.tbpgLocations.Controls.Add(this.txtLocationNo2);
            this.tbpgLocations.Controls.Add(this.txtLocation2);
            this.tbpgLocations.Controls.Add(this.txtLocationNo3);
            this.tbpgLocations.Controls.Add(this.txtLocation3);
            this.tbpgLocations.Controls.Add(this.txtLocationNo4);
            this.tbpgLocations.Controls.Add(this.txtLocation4);
            this.tbpgLocations.Controls.Add(this.txtLocationNo5);
            this.tbpgLocations.Controls.Add(this.txtLocation5);
            this.tbpgLocations.Controls.Add(this.txtLocationNo6);
            this.tbpgLocations.Controls.Add(this.txtLocation6);
            this.tbpgLocations.Location = new System.Drawing.Point(4, 22);
            this.tbpgLocations.Name = "tbpgLocations";
            this.tbpgLocations.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgLocations.Size = new System.Drawing.Size(1008, 354);
            this.tbpgLocations.TabIndex = 3;
            this.tbpgLocations.Text = "المواقع / Locations";
            this.tbpgLocations.UseVisualStyleBackColor = true;
            this.tbpgLocations.Click += new System.EventHandler(this.tbpgLocations_Click);
            // 
            // lbllstCarPlateTypeCodeE
            // 
            this.lbllstCarPlateTypeCodeE.AutoSize = true;
            this.lbllstCarPlateTypeCodeE.Location = new System.Drawing.Point(10, 18);
            this.lbllstCarPlateTypeCodeE.Name = "lbllstCarPlateTypeCodeE";
            this.lbllstCarPlateTypeCodeE.Text = "Plate Type";
            // 
            // lstCarPlateTypeCode
            // 
            this.lstCarPlateTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCarPlateTypeCode.Location = new System.Drawing.Point(160, 15);
            this.lstCarPlateTypeCode.Name = "lstCarPlateTypeCode";
            this.lstCarPlateTypeCode.Size = new System.Drawing.Size(200, 21);
            this.lstCarPlateTypeCode.TabIndex = 12;
            this.lstCarPlateTypeCode.SelectedIndexChanged += new System.EventHandler(this.lstCarPlateTypeCode_SelectedIndexChanged);
            // 
            // lbllstCarPlateTypeCodeA
            // 
            this.lbllstCarPlateTypeCodeA.AutoSize = true;
            this.lbllstCarPlateTypeCodeA.Location = new System.Drawing.Point(368, 18);
            this.lbllstCarPlateTypeCodeA.Name = "lbllstCarPlateTypeCodeA";
            this.lbllstCarPlateTypeCodeA.Text = "نوع اللوحة";
            // 
            // lbllstCarPlateColorCodeE
            // 
            this.lbllstCarPlateColorCodeE.AutoSize = true;
            this.lbllstCarPlateColorCodeE.Location = new System.Drawing.Point(10, 50);
            this.lbllstCarPlateColorCodeE.Name = "lbllstCarPlateColorCodeE";
            this.lbllstCarPlateColorCodeE.Text = "Plate Colour";
            // 
            // lstCarPlateColorCode
            // 
            this.lstCarPlateColorCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCarPlateColorCode.Location = new System.Drawing.Point(160, 47);
            this.lstCarPlateColorCode.Name = "lstCarPlateColorCode";
            this.lstCarPlateColorCode.Size = new System.Drawing.Size(200, 21);
            this.lstCarPlateColorCode.TabIndex = 13;
            // 
            // lbllstCarPlateColorCodeA
            // 
            this.lbllstCarPlateColorCodeA.AutoSize = true;
            this.lbllstCarPlateColorCodeA.Location = new System.Drawing.Point(368, 50);
            this.lbllstCarPlateColorCodeA.Name = "lbllstCarPlateColorCodeA";
            this.lbllstCarPlateColorCodeA.Text = "لون اللوحة";
            // 
            // lbltxtCarNoE
            // 
            this.lbltxtCarNoE.AutoSize = true;
            this.lbltxtCarNoE.Location = new System.Drawing.Point(10, 82);
            this.lbltxtCarNoE.Name = "lbltxtCarNoE";
            this.lbltxtCarNoE.Text = "Plate No.";
            // 
            // txtCarNo
            // 
            this.txtCarNo.Location = new System.Drawing.Point(160, 79);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Size = new System.Drawing.Size(200, 20);
            this.txtCarNo.TabIndex = 14;
            this.txtCarNo.Tag = "";
            this.txtCarNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarNo_KeyDown);
            this.txtCarNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCarNo_KeyPress);
            this.txtCarNo.Leave += new System.EventHandler(this.txtCarNo_Leave);
            // 
            // lbltxtCarNoA
            // 
            this.lbltxtCarNoA.AutoSize = true;
            this.lbltxtCarNoA.Location = new System.Drawing.Point(368, 82);
            this.lbltxtCarNoA.Name = "lbltxtCarNoA";
            this.lbltxtCarNoA.Text = "رقم اللوحة";
            // 
            // lbllstCarLicCityCodeE
            // 
            this.lbllstCarLicCityCodeE.AutoSize = true;
            this.lbllstCarLicCityCodeE.Location = new System.Drawing.Point(10, 114);
            this.lbllstCarLicCityCodeE.Name = "lbllstCarLicCityCodeE";
            this.lbllstCarLicCityCodeE.Text = "Licence City";
            // 
            // lstCarLicCityCode
            // 
            this.lstCarLicCityCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstCarLicCityCode.Location = new System.Drawing.Point(160, 111);
            this.lstCarLicCityCode.Name = "lstCarLicCityCode";
            this.lstCarLicCityCode.Size = new System.Drawing.Size(200, 21);
            this.lstCarLicCityCode.TabIndex = 15;
            this.lstCarLicCityCode.SelectedIndexChanged += new System.EventHandler(this.lstCarLicCityCode_SelectedIndexChanged);
            // 
            // lbllstCarLicCityCodeA
            // 
            this.lbllstCarLicCityCodeA.AutoSize = true;
            this.lbllstCarLicCityCodeA.Location = new System.Drawing.Point(368, 114);
            this.lbllstCarLicCityCodeA.Name = "lbllstCarLicCityCodeA";
            this.lbllstCarLicCityCodeA.Text = "جهة الترخيص";
            // 
            // lbltxtCarOwnerNameE
            // 
            this.lbltxtCarOwnerNameE.AutoSize = true;
            this.lbltxtCarOwnerNameE.Location = new System.Drawing.Point(10, 146);
            this.lbltxtCarOwnerNameE.Name = "lbltxtCarOwnerNameE";
            this.lbltxtCarOwnerNameE.Text = "Owner Name";
            // 
            // txtCarOwnerName
            // 
            this.txtCarOwnerName.Location = new System.Drawing.Point(160, 143);
            this.txtCarOwnerName.Name = "txtCarOwnerName";
            this.txtCarOwnerName.Size = new System.Drawing.Size(200, 20);
            this.txtCarOwnerName.TabIndex = 16;
            this.txtCarOwnerName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarOwnerName_KeyDown);
            this.txtCarOwnerName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCarOwnerName_KeyPress);
            // 
            // lbltxtCarOwnerNameA
            // 
            this.lbltxtCarOwnerNameA.AutoSize = true;
            this.lbltxtCarOwnerNameA.Location = new System.Drawing.Point(368, 146);
            this.lbltxtCarOwnerNameA.Name = "lbltxtCarOwnerNameA";
            this.lbltxtCarOwnerNameA.Text = "اسم المالك";
            // 
            // lbldtCarLicExpDateE
            // 
            this.lbldtCarLicExpDateE.AutoSize = true;
            this.lbldtCarLicExpDateE.Location = new System.Drawing.Point(10, 178);
            this.lbldtCarLicExpDateE.Name = "lbldtCarLicExpDateE";
            this.lbldtCarLicExpDateE.Text = "Licence Expiry Date";
            // 
            // dtCarLicExpDate
            // 
            this.dtCarLicExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtCarLicExpDate.Location = new System.Drawing.Point(160, 175);
            this.dtCarLicExpDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtCarLicExpDate.Name = "dtCarLicExpDate";
            this.dtCarLicExpDate.Size = new System.Drawing.Size(200, 20);
            this.dtCarLicExpDate.TabIndex = 17;
            this.dtCarLicExpDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtCarLicExpDateA
            // 
            this.lbldtCarLicExpDateA.AutoSize = true;
            this.lbldtCarLicExpDateA.Location = new System.Drawing.Point(368, 178);
            this.lbldtCarLicExpDateA.Name = "lbldtCarLicExpDateA";
            this.lbldtCarLicExpDateA.Text = "تاريخ انتهاء الترخيص";
            // 
            // lstWithDriver
            // 
            this.lstWithDriver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstWithDriver.Location = new System.Drawing.Point(160, 207);
            this.lstWithDriver.Name = "lstWithDriver";
            this.lstWithDriver.Size = new System.Drawing.Size(200, 21);
            this.lstWithDriver.TabIndex = 18;
            this.lstWithDriver.SelectedIndexChanged += new System.EventHandler(this.lstWithDriver_SelectedIndexChanged);
            // 
            // lbltxtCarNatCodeE
            // 
            this.lbltxtCarNatCodeE.AutoSize = true;
            this.lbltxtCarNatCodeE.Location = new System.Drawing.Point(500, 18);
            this.lbltxtCarNatCodeE.Name = "lbltxtCarNatCodeE";
            this.lbltxtCarNatCodeE.Text = "Vehicle Nationality";
            // 
            // txtCarNatCode
            // 
            this.txtCarNatCode.Location = new System.Drawing.Point(650, 15);
            this.txtCarNatCode.Name = "txtCarNatCode";
            this.txtCarNatCode.Size = new System.Drawing.Size(50, 20);
            this.txtCarNatCode.TabIndex = 19;
            this.txtCarNatCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarNatCode_KeyDown);
            this.txtCarNatCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCarNatCode_KeyPress);
            this.txtCarNatCode.Leave += new System.EventHandler(this.txtCarNatCode_Leave);
            this.txtCarNatCode.TextChanged += new System.EventHandler(this.txtCarNatCode_TextChanged);
            // 
            // btnCarNatLOV
            // 
            this.btnCarNatLOV.Location = new System.Drawing.Point(703, 14);
            this.btnCarNatLOV.Name = "btnCarNatLOV";
            this.btnCarNatLOV.Size = new System.Drawing.Size(28, 22);
            this.btnCarNatLOV.TabIndex = 20;
            this.btnCarNatLOV.Text = "...";
            this.btnCarNatLOV.UseVisualStyleBackColor = true;
            this.btnCarNatLOV.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // txtCarNatDesc
            // 
            this.txtCarNatDesc.Location = new System.Drawing.Point(734, 15);
            this.txtCarNatDesc.Name = "txtCarNatDesc";
            this.txtCarNatDesc.ReadOnly = true;
            this.txtCarNatDesc.Size = new System.Drawing.Size(116, 20);
            this.txtCarNatDesc.TabIndex = 21;
            // 
            // lbltxtCarNatCodeA
            // 
            this.lbltxtCarNatCodeA.AutoSize = true;
            this.lbltxtCarNatCodeA.Location = new System.Drawing.Point(858, 18);
            this.lbltxtCarNatCodeA.Name = "lbltxtCarNatCodeA";
            this.lbltxtCarNatCodeA.Text = "جنسية المركبة";
            // 
            // lbllstCarClassCodeE
            // 
            this.lbllstCarClassCodeE.AutoSize = true;
            this.lbllstCarClassCodeE.Location = new System.Drawing.Point(500, 50);
            this.lbllstCarClassCodeE.Name = "lbllstCarClassCodeE";
            this.lbllstCarClassCodeE.Text = "Vehicle Category";
            // 
            // txtCarClassCode
            // 
            this.txtCarClassCode.Location = new System.Drawing.Point(650, 47);
            this.txtCarClassCode.Name = "txtCarClassCode";
            this.txtCarClassCode.Size = new System.Drawing.Size(50, 20);
            this.txtCarClassCode.TabIndex = 22;
            this.txtCarClassCode.TextChanged += new System.EventHandler(this.txtCarClassCode_TextChanged);
            this.txtCarClassCode.Leave += new System.EventHandler(this.txtCarClassCode_Leave);
            // 
            // btnCarVehicleCategory
            // 
            this.btnCarVehicleCategory.Location = new System.Drawing.Point(703, 46);
            this.btnCarVehicleCategory.Name = "btnCarVehicleCategory";
            this.btnCarVehicleCategory.Size = new System.Drawing.Size(28, 22);
            this.btnCarVehicleCategory.TabIndex = 23;
            this.btnCarVehicleCategory.Text = "...";
            this.btnCarVehicleCategory.UseVisualStyleBackColor = true;
            this.btnCarVehicleCategory.Click += new System.EventHandler(this.btnCarVehicleCategory_Click);
            // 
            // txtCarClassDesc
            // 
            this.txtCarClassDesc.Location = new System.Drawing.Point(734, 47);
            this.txtCarClassDesc.Name = "txtCarClassDesc";
            this.txtCarClassDesc.ReadOnly = true;
            this.txtCarClassDesc.Size = new System.Drawing.Size(116, 20);
            this.txtCarClassDesc.TabIndex = 24;
            // 
            // lbllstCarClassCodeA
            // 
            this.lbllstCarClassCodeA.AutoSize = true;
            this.lbllstCarClassCodeA.Location = new System.Drawing.Point(858, 50);
            this.lbllstCarClassCodeA.Name = "lbllstCarClassCodeA";
            this.lbllstCarClassCodeA.Text = "فئة المركبة";
            // 
            // lbltxtCarColorE
            // 
            this.lbltxtCarColorE.AutoSize = true;
            this.lbltxtCarColorE.Location = new System.Drawing.Point(500, 82);
            this.lbltxtCarColorE.Name = "lbltxtCarColorE";
            this.lbltxtCarColorE.Text = "Colour";
            // 
            // txtCarColor
            // 
            this.txtCarColor.Location = new System.Drawing.Point(650, 79);
            this.txtCarColor.Name = "txtCarColor";
            this.txtCarColor.Size = new System.Drawing.Size(200, 20);
            this.txtCarColor.TabIndex = 25;
            this.txtCarColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarColor_KeyDown);
            this.txtCarColor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCarColor_KeyPress);
            // 
            // lbltxtCarColorA
            // 
            this.lbltxtCarColorA.AutoSize = true;
            this.lbltxtCarColorA.Location = new System.Drawing.Point(858, 82);
            this.lbltxtCarColorA.Name = "lbltxtCarColorA";
            this.lbltxtCarColorA.Text = "اللون";
            // 
            // lbltxtcarTypeE
            // 
            this.lbltxtcarTypeE.AutoSize = true;
            this.lbltxtcarTypeE.Location = new System.Drawing.Point(500, 114);
            this.lbltxtcarTypeE.Name = "lbltxtcarTypeE";
            this.lbltxtcarTypeE.Text = "Vehicle Type";
            // 
            // txtcarType
            // 
            this.txtcarType.Location = new System.Drawing.Point(650, 111);
            this.txtcarType.Name = "txtcarType";
            this.txtcarType.Size = new System.Drawing.Size(200, 20);
            this.txtcarType.TabIndex = 26;
            this.txtcarType.TextChanged += new System.EventHandler(this.txtcarType_TextChanged);
            this.txtcarType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcarType_KeyDown);
            this.txtcarType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcarType_KeyPress);
            // 
            // lbltxtcarTypeA
            // 
            this.lbltxtcarTypeA.AutoSize = true;
            this.lbltxtcarTypeA.Location = new System.Drawing.Point(858, 114);
            this.lbltxtcarTypeA.Name = "lbltxtcarTypeA";
            this.lbltxtcarTypeA.Text = "نوع المركبة";
            // 
            // lbltxtCarEngineNoE
            // 
            this.lbltxtCarEngineNoE.AutoSize = true;
            this.lbltxtCarEngineNoE.Location = new System.Drawing.Point(500, 146);
            this.lbltxtCarEngineNoE.Name = "lbltxtCarEngineNoE";
            this.lbltxtCarEngineNoE.Text = "Engine No.";
            // 
            // txtCarEngineNo
            // 
            this.txtCarEngineNo.Location = new System.Drawing.Point(650, 143);
            this.txtCarEngineNo.Name = "txtCarEngineNo";
            this.txtCarEngineNo.Size = new System.Drawing.Size(200, 20);
            this.txtCarEngineNo.TabIndex = 27;
            this.txtCarEngineNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarEngineNo_KeyDown);
            this.txtCarEngineNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCarEngineNo_KeyPress);
            this.txtCarEngineNo.Leave += new System.EventHandler(this.txtCarEngineNo_Leave);
            // 
            // lbltxtCarEngineNoA
            // 
            this.lbltxtCarEngineNoA.AutoSize = true;
            this.lbltxtCarEngineNoA.Location = new System.Drawing.Point(858, 146);
            this.lbltxtCarEngineNoA.Name = "lbltxtCarEngineNoA";
            this.lbltxtCarEngineNoA.Text = "رقم المحرك";
            // 
            // lbltxtCarChassesNoE
            // 
            this.lbltxtCarChassesNoE.AutoSize = true;
            this.lbltxtCarChassesNoE.Location = new System.Drawing.Point(500, 178);
            this.lbltxtCarChassesNoE.Name = "lbltxtCarChassesNoE";
            this.lbltxtCarChassesNoE.Text = "Chassis No.";
            // 
            // txtCarChassesNo
            // 
            this.txtCarChassesNo.Location = new System.Drawing.Point(650, 175);
            this.txtCarChassesNo.Name = "txtCarChassesNo";
            this.txtCarChassesNo.Size = new System.Drawing.Size(200, 20);
            this.txtCarChassesNo.TabIndex = 28;
            this.txtCarChassesNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarChassesNo_KeyDown);
            this.txtCarChassesNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCarChassesNo_KeyPress);
            this.txtCarChassesNo.Leave += new System.EventHandler(this.txtCarChassesNo_Leave);
            // 
            // lbltxtCarChassesNoA
            // 
            this.lbltxtCarChassesNoA.AutoSize = true;
            this.lbltxtCarChassesNoA.Location = new System.Drawing.Point(858, 178);
            this.lbltxtCarChassesNoA.Name = "lbltxtCarChassesNoA";
            this.lbltxtCarChassesNoA.Text = "رقم الشاصي";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(500, 210);
            this.label7.Name = "label7";
            this.label7.Text = "Correspondence No.";
            // 
            // carCorresNo
            // 
            this.carCorresNo.Location = new System.Drawing.Point(650, 207);
            this.carCorresNo.Name = "carCorresNo";
            this.carCorresNo.Size = new System.Drawing.Size(200, 20);
            this.carCorresNo.TabIndex = 29;
            this.carCorresNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.carCorresNo_KeyDown);
            this.carCorresNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.carCorresNo_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(858, 210);
            this.label6.Name = "label6";
            this.label6.Text = "رقم المراسلة";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(500, 242);
            this.label9.Name = "label9";
            this.label9.Text = "Correspondence Expiry";
            // 
            // carCorresExpDate
            // 
            this.carCorresExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.carCorresExpDate.Location = new System.Drawing.Point(650, 239);
            this.carCorresExpDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.carCorresExpDate.Name = "carCorresExpDate";
            this.carCorresExpDate.Size = new System.Drawing.Size(200, 20);
            this.carCorresExpDate.TabIndex = 30;
            this.carCorresExpDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(858, 242);
            this.label8.Name = "label8";
            this.label8.Text = "تاريخ انتهاء المراسلة";
            // 
            // lbltxtPrsUnifiedNoE
            // 
            this.lbltxtPrsUnifiedNoE.AutoSize = true;
            this.lbltxtPrsUnifiedNoE.Location = new System.Drawing.Point(10, 18);
            this.lbltxtPrsUnifiedNoE.Name = "lbltxtPrsUnifiedNoE";
            this.lbltxtPrsUnifiedNoE.Text = "Unified No.";
            // 
            // txtPrsUnifiedNo
            // 
            this.txtPrsUnifiedNo.Location = new System.Drawing.Point(160, 15);
            this.txtPrsUnifiedNo.Name = "txtPrsUnifiedNo";
            this.txtPrsUnifiedNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsUnifiedNo.TabIndex = 31;
            this.txtPrsUnifiedNo.Tag = "";
            this.txtPrsUnifiedNo.TextChanged += new System.EventHandler(this.txtPrsUnifiedNo_TextChanged);
            this.txtPrsUnifiedNo.Leave += new System.EventHandler(this.txtPrsUnifiedNo_Leave);
            this.txtPrsUnifiedNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsUnifiedNo_KeyDown);
            this.txtPrsUnifiedNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsUnifiedNo_KeyPress);
            // 
            // lbltxtPrsUnifiedNoA
            // 
            this.lbltxtPrsUnifiedNoA.AutoSize = true;
            this.lbltxtPrsUnifiedNoA.Location = new System.Drawing.Point(368, 18);
            this.lbltxtPrsUnifiedNoA.Name = "lbltxtPrsUnifiedNoA";
            this.lbltxtPrsUnifiedNoA.Text = "الرقم الموحد";
            // 
            // lbltxtPrsNameE
            // 
            this.lbltxtPrsNameE.AutoSize = true;
            this.lbltxtPrsNameE.Location = new System.Drawing.Point(10, 50);
            this.lbltxtPrsNameE.Name = "lbltxtPrsNameE";
            this.lbltxtPrsNameE.Text = "Name";
            // 
            // txtPrsName
            // 
            this.txtPrsName.Location = new System.Drawing.Point(160, 47);
            this.txtPrsName.Name = "txtPrsName";
            this.txtPrsName.Size = new System.Drawing.Size(200, 20);
            this.txtPrsName.TabIndex = 32;
            this.txtPrsName.TextChanged += new System.EventHandler(this.txtPrsName_TextChanged);
            this.txtPrsName.Leave += new System.EventHandler(this.txtPrsName_Leave);
            this.txtPrsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsName_KeyDown);
            this.txtPrsName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsName_KeyPress);
            // 
            // lbltxtPrsNameA
            // 
            this.lbltxtPrsNameA.AutoSize = true;
            this.lbltxtPrsNameA.Location = new System.Drawing.Point(368, 50);
            this.lbltxtPrsNameA.Name = "lbltxtPrsNameA";
            this.lbltxtPrsNameA.Text = "الاسم";
            // 
            // lbltxtPrsMobileNoE
            // 
            this.lbltxtPrsMobileNoE.AutoSize = true;
            this.lbltxtPrsMobileNoE.Location = new System.Drawing.Point(10, 82);
            this.lbltxtPrsMobileNoE.Name = "lbltxtPrsMobileNoE";
            this.lbltxtPrsMobileNoE.Text = "Mobile No.";
            // 
            // txtPrsMobileNo
            // 
            this.txtPrsMobileNo.Location = new System.Drawing.Point(160, 79);
            this.txtPrsMobileNo.Name = "txtPrsMobileNo";
            this.txtPrsMobileNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsMobileNo.TabIndex = 33;
            this.txtPrsMobileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsMobileNo_KeyDown);
            this.txtPrsMobileNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsMobileNo_KeyPress);
            this.txtPrsMobileNo.TextChanged += new System.EventHandler(this.txtPrsMobileNo_TextChanged);
            // 
            // lbltxtPrsMobileNoA
            // 
            this.lbltxtPrsMobileNoA.AutoSize = true;
            this.lbltxtPrsMobileNoA.Location = new System.Drawing.Point(368, 82);
            this.lbltxtPrsMobileNoA.Name = "lbltxtPrsMobileNoA";
            this.lbltxtPrsMobileNoA.Text = "رقم الجوال";
            // 
            // lbllstPrsRelgCodeE
            // 
            this.lbllstPrsRelgCodeE.AutoSize = true;
            this.lbllstPrsRelgCodeE.Location = new System.Drawing.Point(10, 114);
            this.lbllstPrsRelgCodeE.Name = "lbllstPrsRelgCodeE";
            this.lbllstPrsRelgCodeE.Text = "Religion";
            // 
            // lstPrsRelgCode
            // 
            this.lstPrsRelgCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstPrsRelgCode.Location = new System.Drawing.Point(160, 111);
            this.lstPrsRelgCode.Name = "lstPrsRelgCode";
            this.lstPrsRelgCode.Size = new System.Drawing.Size(200, 21);
            this.lstPrsRelgCode.TabIndex = 34;
            // 
            // lbllstPrsRelgCodeA
            // 
            this.lbllstPrsRelgCodeA.AutoSize = true;
            this.lbllstPrsRelgCodeA.Location = new System.Drawing.Point(368, 114);
            this.lbllstPrsRelgCodeA.Name = "lbllstPrsRelgCodeA";
            this.lbllstPrsRelgCodeA.Text = "الديانة";
            // 
            // lbldtPrsBirthDateE
            // 
            this.lbldtPrsBirthDateE.AutoSize = true;
            this.lbldtPrsBirthDateE.Location = new System.Drawing.Point(10, 146);
            this.lbldtPrsBirthDateE.Name = "lbldtPrsBirthDateE";
            this.lbldtPrsBirthDateE.Text = "Birth Date";
            // 
            // dtPrsBirthDate
            // 
            this.dtPrsBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsBirthDate.Location = new System.Drawing.Point(160, 143);
            this.dtPrsBirthDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtPrsBirthDate.Name = "dtPrsBirthDate";
            this.dtPrsBirthDate.Size = new System.Drawing.Size(200, 20);
            this.dtPrsBirthDate.TabIndex = 35;
            this.dtPrsBirthDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtPrsBirthDateA
            // 
            this.lbldtPrsBirthDateA.AutoSize = true;
            this.lbldtPrsBirthDateA.Location = new System.Drawing.Point(368, 146);
            this.lbldtPrsBirthDateA.Name = "lbldtPrsBirthDateA";
            this.lbldtPrsBirthDateA.Text = "تاريخ الميلاد";
            // 
            // lbltxtPrsPrmNoE
            // 
            this.lbltxtPrsPrmNoE.AutoSize = true;
            this.lbltxtPrsPrmNoE.Location = new System.Drawing.Point(10, 178);
            this.lbltxtPrsPrmNoE.Name = "lbltxtPrsPrmNoE";
            this.lbltxtPrsPrmNoE.Text = "Driver Permit No.";
            // 
            // txtPrsPrmNo
            // 
            this.txtPrsPrmNo.Location = new System.Drawing.Point(160, 175);
            this.txtPrsPrmNo.Name = "txtPrsPrmNo";
            this.txtPrsPrmNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsPrmNo.TabIndex = 36;
            this.txtPrsPrmNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsPrmNo_KeyDown);
            this.txtPrsPrmNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsPrmNo_KeyPress);
            // 
            // lbltxtPrsPrmNoA
            // 
            this.lbltxtPrsPrmNoA.AutoSize = true;
            this.lbltxtPrsPrmNoA.Location = new System.Drawing.Point(368, 178);
            this.lbltxtPrsPrmNoA.Name = "lbltxtPrsPrmNoA";
            this.lbltxtPrsPrmNoA.Text = "رقم تصريح السائق";
            // 
            // lbltxtPrsPrmEndDateE
            // 
            this.lbltxtPrsPrmEndDateE.AutoSize = true;
            this.lbltxtPrsPrmEndDateE.Location = new System.Drawing.Point(10, 210);
            this.lbltxtPrsPrmEndDateE.Name = "lbltxtPrsPrmEndDateE";
            this.lbltxtPrsPrmEndDateE.Text = "Driver Permit Expiry";
            // 
            // txtPrsPrmEndDate
            // 
            this.txtPrsPrmEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtPrsPrmEndDate.Location = new System.Drawing.Point(160, 207);
            this.txtPrsPrmEndDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txtPrsPrmEndDate.Name = "txtPrsPrmEndDate";
            this.txtPrsPrmEndDate.Size = new System.Drawing.Size(200, 20);
            this.txtPrsPrmEndDate.TabIndex = 37;
            this.txtPrsPrmEndDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbltxtPrsPrmEndDateA
            // 
            this.lbltxtPrsPrmEndDateA.AutoSize = true;
            this.lbltxtPrsPrmEndDateA.Location = new System.Drawing.Point(368, 210);
            this.lbltxtPrsPrmEndDateA.Name = "lbltxtPrsPrmEndDateA";
            this.lbltxtPrsPrmEndDateA.Text = "تاريخ انتهاء تصريح السائق";
            // 
            // lbltxtPrsNationalityCodeE
            // 
            this.lbltxtPrsNationalityCodeE.AutoSize = true;
            this.lbltxtPrsNationalityCodeE.Location = new System.Drawing.Point(500, 18);
            this.lbltxtPrsNationalityCodeE.Name = "lbltxtPrsNationalityCodeE";
            this.lbltxtPrsNationalityCodeE.Text = "Nationality";
            // 
            // txtPrsNationalityCode
            // 
            this.txtPrsNationalityCode.Location = new System.Drawing.Point(650, 15);
            this.txtPrsNationalityCode.Name = "txtPrsNationalityCode";
            this.txtPrsNationalityCode.Size = new System.Drawing.Size(50, 20);
            this.txtPrsNationalityCode.TabIndex = 38;
            this.txtPrsNationalityCode.TextChanged += new System.EventHandler(this.txtPrsNationalityCode_TextChanged);
            this.txtPrsNationalityCode.Leave += new System.EventHandler(this.txtPrsNationalityCode_Leave);
            this.txtPrsNationalityCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsNationalityCode_KeyDown);
            this.txtPrsNationalityCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsNationalityCode_KeyPress);
            // 
            // btnOpenNatList
            // 
            this.btnOpenNatList.Location = new System.Drawing.Point(703, 14);
            this.btnOpenNatList.Name = "btnOpenNatList";
            this.btnOpenNatList.Size = new System.Drawing.Size(28, 22);
            this.btnOpenNatList.TabIndex = 39;
            this.btnOpenNatList.Text = "...";
            this.btnOpenNatList.UseVisualStyleBackColor = true;
            this.btnOpenNatList.Click += new System.EventHandler(this.btnOpenNatList_Click);
            // 
            // txtPrsNationalityDesc
            // 
            this.txtPrsNationalityDesc.Location = new System.Drawing.Point(734, 15);
            this.txtPrsNationalityDesc.Name = "txtPrsNationalityDesc";
            this.txtPrsNationalityDesc.ReadOnly = true;
            this.txtPrsNationalityDesc.Size = new System.Drawing.Size(116, 20);
            this.txtPrsNationalityDesc.TabIndex = 40;
            // 
            // lbltxtPrsNationalityCodeA
            // 
            this.lbltxtPrsNationalityCodeA.AutoSize = true;
            this.lbltxtPrsNationalityCodeA.Location = new System.Drawing.Point(858, 18);
            this.lbltxtPrsNationalityCodeA.Name = "lbltxtPrsNationalityCodeA";
            this.lbltxtPrsNationalityCodeA.Text = "الجنسية";
            // 
            // lbltxtPrsJobCodeE
            // 
            this.lbltxtPrsJobCodeE.AutoSize = true;
            this.lbltxtPrsJobCodeE.Location = new System.Drawing.Point(500, 50);
            this.lbltxtPrsJobCodeE.Name = "lbltxtPrsJobCodeE";
            this.lbltxtPrsJobCodeE.Text = "Job";
            // 
            // txtPrsJobCode
            // 
            this.txtPrsJobCode.Location = new System.Drawing.Point(650, 47);
            this.txtPrsJobCode.Name = "txtPrsJobCode";
            this.txtPrsJobCode.Size = new System.Drawing.Size(50, 20);
            this.txtPrsJobCode.TabIndex = 41;
            this.txtPrsJobCode.Leave += new System.EventHandler(this.txtPrsJobCode_Leave);
            this.txtPrsJobCode.TextChanged += new System.EventHandler(this.txtPrsJobCode_TextChanged);
            this.txtPrsJobCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsJobCode_KeyDown);
            this.txtPrsJobCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsJobCode_KeyPress);
            // 
            // btnOpenJobList
            // 
            this.btnOpenJobList.Location = new System.Drawing.Point(703, 46);
            this.btnOpenJobList.Name = "btnOpenJobList";
            this.btnOpenJobList.Size = new System.Drawing.Size(28, 22);
            this.btnOpenJobList.TabIndex = 42;
            this.btnOpenJobList.Text = "...";
            this.btnOpenJobList.UseVisualStyleBackColor = true;
            this.btnOpenJobList.Click += new System.EventHandler(this.btnOpenJobList_Click);
            // 
            // txtPrsJobDesc
            // 
            this.txtPrsJobDesc.Location = new System.Drawing.Point(734, 47);
            this.txtPrsJobDesc.Name = "txtPrsJobDesc";
            this.txtPrsJobDesc.ReadOnly = true;
            this.txtPrsJobDesc.Size = new System.Drawing.Size(116, 20);
            this.txtPrsJobDesc.TabIndex = 43;
            // 
            // lbltxtPrsJobCodeA
            // 
            this.lbltxtPrsJobCodeA.AutoSize = true;
            this.lbltxtPrsJobCodeA.Location = new System.Drawing.Point(858, 50);
            this.lbltxtPrsJobCodeA.Name = "lbltxtPrsJobCodeA";
            this.lbltxtPrsJobCodeA.Text = "المهنة";
            // 
            // lbltxtPrsPassportNoE
            // 
            this.lbltxtPrsPassportNoE.AutoSize = true;
            this.lbltxtPrsPassportNoE.Location = new System.Drawing.Point(500, 82);
            this.lbltxtPrsPassportNoE.Name = "lbltxtPrsPassportNoE";
            this.lbltxtPrsPassportNoE.Text = "Passport No.";
            // 
            // txtPrsPassportNo
            // 
            this.txtPrsPassportNo.Location = new System.Drawing.Point(650, 79);
            this.txtPrsPassportNo.Name = "txtPrsPassportNo";
            this.txtPrsPassportNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsPassportNo.TabIndex = 44;
            this.txtPrsPassportNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsPassportNo_KeyDown);
            this.txtPrsPassportNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsPassportNo_KeyPress);
            // 
            // lbltxtPrsPassportNoA
            // 
            this.lbltxtPrsPassportNoA.AutoSize = true;
            this.lbltxtPrsPassportNoA.Location = new System.Drawing.Point(858, 82);
            this.lbltxtPrsPassportNoA.Name = "lbltxtPrsPassportNoA";
            this.lbltxtPrsPassportNoA.Text = "رقم الجواز";
            // 
            // lbldtPrsPassportExpDateE
            // 
            this.lbldtPrsPassportExpDateE.AutoSize = true;
            this.lbldtPrsPassportExpDateE.Location = new System.Drawing.Point(500, 114);
            this.lbldtPrsPassportExpDateE.Name = "lbldtPrsPassportExpDateE";
            this.lbldtPrsPassportExpDateE.Text = "Passport Expiry Date";
            // 
            // dtPrsPassportExpDate
            // 
            this.dtPrsPassportExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsPassportExpDate.Location = new System.Drawing.Point(650, 111);
            this.dtPrsPassportExpDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtPrsPassportExpDate.Name = "dtPrsPassportExpDate";
            this.dtPrsPassportExpDate.Size = new System.Drawing.Size(200, 20);
            this.dtPrsPassportExpDate.TabIndex = 45;
            this.dtPrsPassportExpDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtPrsPassportExpDateA
            // 
            this.lbldtPrsPassportExpDateA.AutoSize = true;
            this.lbldtPrsPassportExpDateA.Location = new System.Drawing.Point(858, 114);
            this.lbldtPrsPassportExpDateA.Name = "lbldtPrsPassportExpDateA";
            this.lbldtPrsPassportExpDateA.Text = "تاريخ انتهاء الجواز";
            // 
            // lbltxtPrsResidenceNoE
            // 
            this.lbltxtPrsResidenceNoE.AutoSize = true;
            this.lbltxtPrsResidenceNoE.Location = new System.Drawing.Point(500, 146);
            this.lbltxtPrsResidenceNoE.Name = "lbltxtPrsResidenceNoE";
            this.lbltxtPrsResidenceNoE.Text = "Residence No.";
            // 
            // txtPrsResidenceNo
            // 
            this.txtPrsResidenceNo.Location = new System.Drawing.Point(650, 143);
            this.txtPrsResidenceNo.Name = "txtPrsResidenceNo";
            this.txtPrsResidenceNo.Size = new System.Drawing.Size(200, 20);
            this.txtPrsResidenceNo.TabIndex = 46;
            this.txtPrsResidenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrsResidenceNo_KeyDown);
            this.txtPrsResidenceNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrsResidenceNo_KeyPress);
            // 
            // lbltxtPrsResidenceNoA
            // 
            this.lbltxtPrsResidenceNoA.AutoSize = true;
            this.lbltxtPrsResidenceNoA.Location = new System.Drawing.Point(858, 146);
            this.lbltxtPrsResidenceNoA.Name = "lbltxtPrsResidenceNoA";
            this.lbltxtPrsResidenceNoA.Text = "رقم الإقامة";
            // 
            // lbldtPrsResidencyExpDateE
            // 
            this.lbldtPrsResidencyExpDateE.AutoSize = true;
            this.lbldtPrsResidencyExpDateE.Location = new System.Drawing.Point(500, 178);
            this.lbldtPrsResidencyExpDateE.Name = "lbldtPrsResidencyExpDateE";
            this.lbldtPrsResidencyExpDateE.Text = "Residence Expiry Date";
            // 
            // dtPrsResidencyExpDate
            // 
            this.dtPrsResidencyExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPrsResidencyExpDate.Location = new System.Drawing.Point(650, 175);
            this.dtPrsResidencyExpDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtPrsResidencyExpDate.Name = "dtPrsResidencyExpDate";
            this.dtPrsResidencyExpDate.Size = new System.Drawing.Size(200, 20);
            this.dtPrsResidencyExpDate.TabIndex = 47;
            this.dtPrsResidencyExpDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // lbldtPrsResidencyExpDateA
            // 
            this.lbldtPrsResidencyExpDateA.AutoSize = true;
            this.lbldtPrsResidencyExpDateA.Location = new System.Drawing.Point(858, 178);
            this.lbldtPrsResidencyExpDateA.Name = "lbldtPrsResidencyExpDateA";
            this.lbldtPrsResidencyExpDateA.Text = "تاريخ انتهاء الإقامة";
            // 
            // lbllstcontractType1A
            // 
            this.lbllstcontractType1A.AutoSize = true;
            this.lbllstcontractType1A.Location = new System.Drawing.Point(40, 15);
            this.lbllstcontractType1A.Name = "lbllstcontractType1A";
            this.lbllstcontractType1A.Text = "نوع العقد / Type";
            // 
            // lbltxtcontractNo1A
            // 
            this.lbltxtcontractNo1A.AutoSize = true;
            this.lbltxtcontractNo1A.Location = new System.Drawing.Point(200, 15);
            this.lbltxtcontractNo1A.Name = "lbltxtcontractNo1A";
            this.lbltxtcontractNo1A.Text = "رقم العقد / Contract No";
            // 
            // lbltxtContractAuthName1A
            // 
            this.lbltxtContractAuthName1A.AutoSize = true;
            this.lbltxtContractAuthName1A.Location = new System.Drawing.Point(310, 15);
            this.lbltxtContractAuthName1A.Name = "lbltxtContractAuthName1A";
            this.lbltxtContractAuthName1A.Text = "جهة التعاقد / Contracting Party";
            // 
            // lbldtContractFromDate1A
            // 
            this.lbldtContractFromDate1A.AutoSize = true;
            this.lbldtContractFromDate1A.Location = new System.Drawing.Point(570, 15);
            this.lbldtContractFromDate1A.Name = "lbldtContractFromDate1A";
            this.lbldtContractFromDate1A.Text = "من تاريخ / From";
            // 
            // lbldtContractToDate1A
            // 
            this.lbldtContractToDate1A.AutoSize = true;
            this.lbldtContractToDate1A.Location = new System.Drawing.Point(700, 15);
            this.lbldtContractToDate1A.Name = "lbldtContractToDate1A";
            this.lbldtContractToDate1A.Text = "إلى تاريخ / To";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 45);
            this.label48.Name = "label48";
            this.label48.Text = "1";
            // 
            // lstcontractType1
            // 
            this.lstcontractType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType1.Location = new System.Drawing.Point(40, 42);
            this.lstcontractType1.Name = "lstcontractType1";
            this.lstcontractType1.Size = new System.Drawing.Size(150, 21);
            this.lstcontractType1.TabIndex = 48;
            // 
            // txtcontractNo1
            // 
            this.txtcontractNo1.Location = new System.Drawing.Point(200, 42);
            this.txtcontractNo1.Name = "txtcontractNo1";
            this.txtcontractNo1.Size = new System.Drawing.Size(100, 20);
            this.txtcontractNo1.TabIndex = 49;
            this.txtcontractNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo1_KeyDown);
            this.txtcontractNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo1_KeyPress);
            // 
            // txtContractAuthName1
            // 
            this.txtContractAuthName1.Location = new System.Drawing.Point(310, 42);
            this.txtContractAuthName1.Name = "txtContractAuthName1";
            this.txtContractAuthName1.Size = new System.Drawing.Size(250, 20);
            this.txtContractAuthName1.TabIndex = 50;
            this.txtContractAuthName1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName1_KeyDown);
            this.txtContractAuthName1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName1_KeyPress);
            this.txtContractAuthName1.TextChanged += new System.EventHandler(this.txtContractAuthName1_TextChanged);
            this.txtContractAuthName1.Leave += new System.EventHandler(this.txtContractAuthName1_Leave);
            // 
            // dtContractFromDate1
            // 
            this.dtContractFromDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate1.Location = new System.Drawing.Point(570, 42);
            this.dtContractFromDate1.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate1.Name = "dtContractFromDate1";
            this.dtContractFromDate1.Size = new System.Drawing.Size(120, 20);
            this.dtContractFromDate1.TabIndex = 51;
            this.dtContractFromDate1.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate1
            // 
            this.dtContractToDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate1.Location = new System.Drawing.Point(700, 42);
            this.dtContractToDate1.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate1.Name = "dtContractToDate1";
            this.dtContractToDate1.Size = new System.Drawing.Size(120, 20);
            this.dtContractToDate1.TabIndex = 52;
            this.dtContractToDate1.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(15, 77);
            this.label54.Name = "label54";
            this.label54.Text = "2";
            // 
            // lstcontractType2
            // 
            this.lstcontractType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType2.Location = new System.Drawing.Point(40, 74);
            this.lstcontractType2.Name = "lstcontractType2";
            this.lstcontractType2.Size = new System.Drawing.Size(150, 21);
            this.lstcontractType2.TabIndex = 53;
            // 
            // txtcontractNo2
            // 
            this.txtcontractNo2.Location = new System.Drawing.Point(200, 74);
            this.txtcontractNo2.Name = "txtcontractNo2";
            this.txtcontractNo2.Size = new System.Drawing.Size(100, 20);
            this.txtcontractNo2.TabIndex = 54;
            this.txtcontractNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo2_KeyDown);
            this.txtcontractNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo2_KeyPress);
            // 
            // txtContractAuthName2
            // 
            this.txtContractAuthName2.Location = new System.Drawing.Point(310, 74);
            this.txtContractAuthName2.Name = "txtContractAuthName2";
            this.txtContractAuthName2.Size = new System.Drawing.Size(250, 20);
            this.txtContractAuthName2.TabIndex = 55;
            this.txtContractAuthName2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName2_KeyDown);
            this.txtContractAuthName2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName2_KeyPress);
            this.txtContractAuthName2.TextChanged += new System.EventHandler(this.txtContractAuthName2_TextChanged);
            this.txtContractAuthName2.Leave += new System.EventHandler(this.txtContractAuthName2_Leave);
            // 
            // dtContractFromDate2
            // 
            this.dtContractFromDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate2.Location = new System.Drawing.Point(570, 74);
            this.dtContractFromDate2.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate2.Name = "dtContractFromDate2";
            this.dtContractFromDate2.Size = new System.Drawing.Size(120, 20);
            this.dtContractFromDate2.TabIndex = 56;
            this.dtContractFromDate2.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate2
            // 
            this.dtContractToDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate2.Location = new System.Drawing.Point(700, 74);
            this.dtContractToDate2.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate2.Name = "dtContractToDate2";
            this.dtContractToDate2.Size = new System.Drawing.Size(120, 20);
            this.dtContractToDate2.TabIndex = 57;
            this.dtContractToDate2.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(15, 109);
            this.label63.Name = "label63";
            this.label63.Text = "3";
            // 
            // lstcontractType3
            // 
            this.lstcontractType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType3.Location = new System.Drawing.Point(40, 106);
            this.lstcontractType3.Name = "lstcontractType3";
            this.lstcontractType3.Size = new System.Drawing.Size(150, 21);
            this.lstcontractType3.TabIndex = 58;
            // 
            // txtcontractNo3
            // 
            this.txtcontractNo3.Location = new System.Drawing.Point(200, 106);
            this.txtcontractNo3.Name = "txtcontractNo3";
            this.txtcontractNo3.Size = new System.Drawing.Size(100, 20);
            this.txtcontractNo3.TabIndex = 59;
            this.txtcontractNo3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo3_KeyDown);
            this.txtcontractNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo3_KeyPress);
            // 
            // txtContractAuthName3
            // 
            this.txtContractAuthName3.Location = new System.Drawing.Point(310, 106);
            this.txtContractAuthName3.Name = "txtContractAuthName3";
            this.txtContractAuthName3.Size = new System.Drawing.Size(250, 20);
            this.txtContractAuthName3.TabIndex = 60;
            this.txtContractAuthName3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName3_KeyDown);
            this.txtContractAuthName3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName3_KeyPress);
            this.txtContractAuthName3.TextChanged += new System.EventHandler(this.txtContractAuthName3_TextChanged);
            this.txtContractAuthName3.Leave += new System.EventHandler(this.txtContractAuthName3_Leave);
            // 
            // dtContractFromDate3
            // 
            this.dtContractFromDate3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate3.Location = new System.Drawing.Point(570, 106);
            this.dtContractFromDate3.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate3.Name = "dtContractFromDate3";
            this.dtContractFromDate3.Size = new System.Drawing.Size(120, 20);
            this.dtContractFromDate3.TabIndex = 61;
            this.dtContractFromDate3.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate3
            // 
            this.dtContractToDate3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate3.Location = new System.Drawing.Point(700, 106);
            this.dtContractToDate3.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate3.Name = "dtContractToDate3";
            this.dtContractToDate3.Size = new System.Drawing.Size(120, 20);
            this.dtContractToDate3.TabIndex = 62;
            this.dtContractToDate3.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(15, 141);
            this.label64.Name = "label64";
            this.label64.Text = "4";
            // 
            // lstcontractType4
            // 
            this.lstcontractType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType4.Location = new System.Drawing.Point(40, 138);
            this.lstcontractType4.Name = "lstcontractType4";
            this.lstcontractType4.Size = new System.Drawing.Size(150, 21);
            this.lstcontractType4.TabIndex = 63;
            // 
            // txtcontractNo4
            // 
            this.txtcontractNo4.Location = new System.Drawing.Point(200, 138);
            this.txtcontractNo4.Name = "txtcontractNo4";
            this.txtcontractNo4.Size = new System.Drawing.Size(100, 20);
            this.txtcontractNo4.TabIndex = 64;
            this.txtcontractNo4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo4_KeyDown);
            this.txtcontractNo4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo4_KeyPress);
            // 
            // txtContractAuthName4
            // 
            this.txtContractAuthName4.Location = new System.Drawing.Point(310, 138);
            this.txtContractAuthName4.Name = "txtContractAuthName4";
            this.txtContractAuthName4.Size = new System.Drawing.Size(250, 20);
            this.txtContractAuthName4.TabIndex = 65;
            this.txtContractAuthName4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName4_KeyDown);
            this.txtContractAuthName4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName4_KeyPress);
            this.txtContractAuthName4.TextChanged += new System.EventHandler(this.txtContractAuthName4_TextChanged);
            this.txtContractAuthName4.Leave += new System.EventHandler(this.txtContractAuthName4_Leave);
            // 
            // dtContractFromDate4
            // 
            this.dtContractFromDate4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate4.Location = new System.Drawing.Point(570, 138);
            this.dtContractFromDate4.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate4.Name = "dtContractFromDate4";
            this.dtContractFromDate4.Size = new System.Drawing.Size(120, 20);
            this.dtContractFromDate4.TabIndex = 66;
            this.dtContractFromDate4.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate4
            // 
            this.dtContractToDate4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate4.Location = new System.Drawing.Point(700, 138);
            this.dtContractToDate4.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate4.Name = "dtContractToDate4";
            this.dtContractToDate4.Size = new System.Drawing.Size(120, 20);
            this.dtContractToDate4.TabIndex = 67;
            this.dtContractToDate4.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(15, 173);
            this.label65.Name = "label65";
            this.label65.Text = "5";
            // 
            // lstcontractType5
            // 
            this.lstcontractType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType5.Location = new System.Drawing.Point(40, 170);
            this.lstcontractType5.Name = "lstcontractType5";
            this.lstcontractType5.Size = new System.Drawing.Size(150, 21);
            this.lstcontractType5.TabIndex = 68;
            // 
            // txtcontractNo5
            // 
            this.txtcontractNo5.Location = new System.Drawing.Point(200, 170);
            this.txtcontractNo5.Name = "txtcontractNo5";
            this.txtcontractNo5.Size = new System.Drawing.Size(100, 20);
            this.txtcontractNo5.TabIndex = 69;
            this.txtcontractNo5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo5_KeyDown);
            this.txtcontractNo5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo5_KeyPress);
            // 
            // txtContractAuthName5
            // 
            this.txtContractAuthName5.Location = new System.Drawing.Point(310, 170);
            this.txtContractAuthName5.Name = "txtContractAuthName5";
            this.txtContractAuthName5.Size = new System.Drawing.Size(250, 20);
            this.txtContractAuthName5.TabIndex = 70;
            this.txtContractAuthName5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName5_KeyDown);
            this.txtContractAuthName5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName5_KeyPress);
            this.txtContractAuthName5.TextChanged += new System.EventHandler(this.txtContractAuthName5_TextChanged);
            this.txtContractAuthName5.Leave += new System.EventHandler(this.txtContractAuthName5_Leave);
            // 
            // dtContractFromDate5
            // 
            this.dtContractFromDate5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate5.Location = new System.Drawing.Point(570, 170);
            this.dtContractFromDate5.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate5.Name = "dtContractFromDate5";
            this.dtContractFromDate5.Size = new System.Drawing.Size(120, 20);
            this.dtContractFromDate5.TabIndex = 71;
            this.dtContractFromDate5.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate5
            // 
            this.dtContractToDate5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate5.Location = new System.Drawing.Point(700, 170);
            this.dtContractToDate5.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate5.Name = "dtContractToDate5";
            this.dtContractToDate5.Size = new System.Drawing.Size(120, 20);
            this.dtContractToDate5.TabIndex = 72;
            this.dtContractToDate5.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(15, 205);
            this.label66.Name = "label66";
            this.label66.Text = "6";
            // 
            // lstcontractType6
            // 
            this.lstcontractType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstcontractType6.Location = new System.Drawing.Point(40, 202);
            this.lstcontractType6.Name = "lstcontractType6";
            this.lstcontractType6.Size = new System.Drawing.Size(150, 21);
            this.lstcontractType6.TabIndex = 73;
            // 
            // txtcontractNo6
            // 
            this.txtcontractNo6.Location = new System.Drawing.Point(200, 202);
            this.txtcontractNo6.Name = "txtcontractNo6";
            this.txtcontractNo6.Size = new System.Drawing.Size(100, 20);
            this.txtcontractNo6.TabIndex = 74;
            this.txtcontractNo6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcontractNo6_KeyDown);
            this.txtcontractNo6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcontractNo6_KeyPress);
            // 
            // txtContractAuthName6
            // 
            this.txtContractAuthName6.Location = new System.Drawing.Point(310, 202);
            this.txtContractAuthName6.Name = "txtContractAuthName6";
            this.txtContractAuthName6.Size = new System.Drawing.Size(250, 20);
            this.txtContractAuthName6.TabIndex = 75;
            this.txtContractAuthName6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtContractAuthName6_KeyDown);
            this.txtContractAuthName6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContractAuthName6_KeyPress);
            this.txtContractAuthName6.TextChanged += new System.EventHandler(this.txtContractAuthName6_TextChanged);
            this.txtContractAuthName6.Leave += new System.EventHandler(this.txtContractAuthName6_Leave);
            // 
            // dtContractFromDate6
            // 
            this.dtContractFromDate6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractFromDate6.Location = new System.Drawing.Point(570, 202);
            this.dtContractFromDate6.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractFromDate6.Name = "dtContractFromDate6";
            this.dtContractFromDate6.Size = new System.Drawing.Size(120, 20);
            this.dtContractFromDate6.TabIndex = 76;
            this.dtContractFromDate6.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtContractToDate6
            // 
            this.dtContractToDate6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtContractToDate6.Location = new System.Drawing.Point(700, 202);
            this.dtContractToDate6.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtContractToDate6.Name = "dtContractToDate6";
            this.dtContractToDate6.Size = new System.Drawing.Size(120, 20);
            this.dtContractToDate6.TabIndex = 77;
            this.dtContractToDate6.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 15);
            this.label2.Name = "label2";
            this.label2.Text = "أرقام المواقع / Location Nos";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(260, 15);
            this.label3.Name = "label3";
            this.label3.Text = "المواقع / Locations";
            // 
            // txtLocationNo1
            // 
            this.txtLocationNo1.Location = new System.Drawing.Point(40, 42);
            this.txtLocationNo1.Name = "txtLocationNo1";
            this.txtLocationNo1.Size = new System.Drawing.Size(200, 20);
            this.txtLocationNo1.TabIndex = 78;
            this.txtLocationNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocationNo1_KeyDown);
            this.txtLocationNo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocationNo1_KeyPress);
            // 
            // txtLocation1
            // 
            this.txtLocation1.Location = new System.Drawing.Point(260, 42);
            this.txtLocation1.Name = "txtLocation1";
            this.txtLocation1.Size = new System.Drawing.Size(600, 20);
            this.txtLocation1.TabIndex = 79;
            this.txtLocation1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation1_KeyDown);
            this.txtLocation1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation1_KeyPress);
            this.txtLocation1.TextChanged += new System.EventHandler(this.txtLocation1_TextChanged);
            this.txtLocation1.Leave += new System.EventHandler(this.txtLocation1_Leave);
            // 
            // txtLocationNo2
            // 
            this.txtLocationNo2.Location = new System.Drawing.Point(40, 74);
            this.txtLocationNo2.Name = "txtLocationNo2";
            this.txtLocationNo2.Size = new System.Drawing.Size(200, 20);
            this.txtLocationNo2.TabIndex = 80;
            this.txtLocationNo2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocationNo2_KeyDown);
            this.txtLocationNo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocationNo2_KeyPress);
            // 
            // txtLocation2
            // 
            this.txtLocation2.Location = new System.Drawing.Point(260, 74);
            this.txtLocation2.Name = "txtLocation2";
            this.txtLocation2.Size = new System.Drawing.Size(600, 20);
            this.txtLocation2.TabIndex = 81;
            this.txtLocation2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation2_KeyDown);
            this.txtLocation2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation2_KeyPress);
            this.txtLocation2.TextChanged += new System.EventHandler(this.txtLocation2_TextChanged);
            this.txtLocation2.Leave += new System.EventHandler(this.txtLocation2_Leave);
            // 
            // txtLocationNo3
            // 
            this.txtLocationNo3.Location = new System.Drawing.Point(40, 106);
            this.txtLocationNo3.Name = "txtLocationNo3";
            this.txtLocationNo3.Size = new System.Drawing.Size(200, 20);
            this.txtLocationNo3.TabIndex = 82;
            this.txtLocationNo3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocationNo3_KeyDown);
            this.txtLocationNo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocationNo3_KeyPress);
            // 
            // txtLocation3
            // 
            this.txtLocation3.Location = new System.Drawing.Point(260, 106);
            this.txtLocation3.Name = "txtLocation3";
            this.txtLocation3.Size = new System.Drawing.Size(600, 20);
            this.txtLocation3.TabIndex = 83;
            this.txtLocation3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation3_KeyDown);
            this.txtLocation3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation3_KeyPress);
            this.txtLocation3.TextChanged += new System.EventHandler(this.txtLocation3_TextChanged);
            this.txtLocation3.Leave += new System.EventHandler(this.txtLocation3_Leave);
            // 
            // txtLocationNo4
            // 
            this.txtLocationNo4.Location = new System.Drawing.Point(40, 138);
            this.txtLocationNo4.Name = "txtLocationNo4";
            this.txtLocationNo4.Size = new System.Drawing.Size(200, 20);
            this.txtLocationNo4.TabIndex = 84;
            this.txtLocationNo4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocationNo4_KeyDown);
            this.txtLocationNo4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocationNo4_KeyPress);
            // 
            // txtLocation4
            // 
            this.txtLocation4.Location = new System.Drawing.Point(260, 138);
            this.txtLocation4.Name = "txtLocation4";
            this.txtLocation4.Size = new System.Drawing.Size(600, 20);
            this.txtLocation4.TabIndex = 85;
            this.txtLocation4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation4_KeyDown);
            this.txtLocation4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation4_KeyPress);
            this.txtLocation4.TextChanged += new System.EventHandler(this.txtLocation4_TextChanged);
            this.txtLocation4.Leave += new System.EventHandler(this.txtLocation4_Leave);
            // 
            // txtLocationNo5
            // 
            this.txtLocationNo5.Location = new System.Drawing.Point(40, 170);
            this.txtLocationNo5.Name = "txtLocationNo5";
            this.txtLocationNo5.Size = new System.Drawing.Size(200, 20);
            this.txtLocationNo5.TabIndex = 86;
            this.txtLocationNo5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocationNo5_KeyDown);
            this.txtLocationNo5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocationNo5_KeyPress);
            // 
            // txtLocation5
            // 
            this.txtLocation5.Location = new System.Drawing.Point(260, 170);
            this.txtLocation5.Name = "txtLocation5";
            this.txtLocation5.Size = new System.Drawing.Size(600, 20);
            this.txtLocation5.TabIndex = 87;
            this.txtLocation5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation5_KeyDown);
            this.txtLocation5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation5_KeyPress);
            this.txtLocation5.TextChanged += new System.EventHandler(this.txtLocation5_TextChanged);
            this.txtLocation5.Leave += new System.EventHandler(this.txtLocation5_Leave);
            // 
            // txtLocationNo6
            // 
            this.txtLocationNo6.Location = new System.Drawing.Point(40, 202);
            this.txtLocationNo6.Name = "txtLocationNo6";
            this.txtLocationNo6.Size = new System.Drawing.Size(200, 20);
            this.txtLocationNo6.TabIndex = 88;
            this.txtLocationNo6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocationNo6_KeyDown);
            this.txtLocationNo6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocationNo6_KeyPress);
            // 
            // txtLocation6
            // 
            this.txtLocation6.Location = new System.Drawing.Point(260, 202);
            this.txtLocation6.Name = "txtLocation6";
            this.txtLocation6.Size = new System.Drawing.Size(600, 20);
            this.txtLocation6.TabIndex = 89;
            this.txtLocation6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLocation6_KeyDown);
            this.txtLocation6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLocation6_KeyPress);
            this.txtLocation6.TextChanged += new System.EventHandler(this.txtLocation6_TextChanged);
            this.txtLocation6.Leave += new System.EventHandler(this.txtLocation6_Leave);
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
            this.panelNatLov.Location = new System.Drawing.Point(200, 250);
            this.panelNatLov.Name = "panelNatLov";
            this.panelNatLov.Size = new System.Drawing.Size(440, 335);
            this.panelNatLov.TabIndex = 90;
            this.panelNatLov.Visible = false;
            // 
            // btncloseNatPannel
            // 
            this.btncloseNatPannel.Location = new System.Drawing.Point(0, 0);
            this.btncloseNatPannel.Name = "btncloseNatPannel";
            this.btncloseNatPannel.Size = new System.Drawing.Size(25, 25);
            this.btncloseNatPannel.TabIndex = 91;
            this.btncloseNatPannel.Text = "X";
            this.btncloseNatPannel.UseVisualStyleBackColor = true;
            this.btncloseNatPannel.Click += new System.EventHandler(this.btncloseNatPannel_Click);
            // 
            // lblPannelNatTitle
            // 
            this.lblPannelNatTitle.AutoSize = true;
            this.lblPannelNatTitle.Location = new System.Drawing.Point(40, 6);
            this.lblPannelNatTitle.Name = "lblPannelNatTitle";
            this.lblPannelNatTitle.Text = "الجنسيات / Nationalities";
            // 
            // lblNatLovSearch_E
            // 
            this.lblNatLovSearch_E.AutoSize = true;
            this.lblNatLovSearch_E.Location = new System.Drawing.Point(20, 33);
            this.lblNatLovSearch_E.Name = "lblNatLovSearch_E";
            this.lblNatLovSearch_E.Text = "Search";
            // 
            // textGridSearchNat
            // 
            this.textGridSearchNat.Location = new System.Drawing.Point(70, 30);
            this.textGridSearchNat.Name = "textGridSearchNat";
            this.textGridSearchNat.Size = new System.Drawing.Size(300, 20);
            this.textGridSearchNat.TabIndex = 92;
            this.textGridSearchNat.TextChanged += new System.EventHandler(this.textGridSearchNat_TextChanged);
            // 
            // lblNatLovSearch_A
            // 
            this.lblNatLovSearch_A.AutoSize = true;
            this.lblNatLovSearch_A.Location = new System.Drawing.Point(370, 33);
            this.lblNatLovSearch_A.Name = "lblNatLovSearch_A";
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
            this.dataGridNat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridNat.Size = new System.Drawing.Size(400, 265);
            this.dataGridNat.TabIndex = 93;
            this.dataGridNat.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridNat_CellMouseDoubleClick);
            this.dataGridNat.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridNat_CellContentClick);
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
            this.panelJobLov.Location = new System.Drawing.Point(200, 250);
            this.panelJobLov.Name = "panelJobLov";
            this.panelJobLov.Size = new System.Drawing.Size(440, 335);
            this.panelJobLov.TabIndex = 94;
            this.panelJobLov.Visible = false;
            // 
            // btncloseJobPannel
            // 
            this.btncloseJobPannel.Location = new System.Drawing.Point(0, 0);
            this.btncloseJobPannel.Name = "btncloseJobPannel";
            this.btncloseJobPannel.Size = new System.Drawing.Size(25, 25);
            this.btncloseJobPannel.TabIndex = 95;
            this.btncloseJobPannel.Text = "X";
            this.btncloseJobPannel.UseVisualStyleBackColor = true;
            this.btncloseJobPannel.Click += new System.EventHandler(this.btncloseJobPannel_Click);
            // 
            // lblPannelJobTitle
            // 
            this.lblPannelJobTitle.AutoSize = true;
            this.lblPannelJobTitle.Location = new System.Drawing.Point(40, 6);
            this.lblPannelJobTitle.Name = "lblPannelJobTitle";
            this.lblPannelJobTitle.Text = "المهن / Jobs";
            // 
            // lblJobLovSearch_E
            // 
            this.lblJobLovSearch_E.AutoSize = true;
            this.lblJobLovSearch_E.Location = new System.Drawing.Point(20, 33);
            this.lblJobLovSearch_E.Name = "lblJobLovSearch_E";
            this.lblJobLovSearch_E.Text = "Search";
            // 
            // textGridSearchJob
            // 
            this.textGridSearchJob.Location = new System.Drawing.Point(70, 30);
            this.textGridSearchJob.Name = "textGridSearchJob";
            this.textGridSearchJob.Size = new System.Drawing.Size(300, 20);
            this.textGridSearchJob.TabIndex = 96;
            this.textGridSearchJob.TextChanged += new System.EventHandler(this.textGridSearchJob_TextChanged);
            // 
            // lblJobLovSearch_A
            // 
            this.lblJobLovSearch_A.AutoSize = true;
            this.lblJobLovSearch_A.Location = new System.Drawing.Point(370, 33);
            this.lblJobLovSearch_A.Name = "lblJobLovSearch_A";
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
            this.dataGridJob.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridJob.Size = new System.Drawing.Size(400, 265);
            this.dataGridJob.TabIndex = 97;
            this.dataGridJob.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridJob_CellMouseDoubleClick);
            // 
            // panelCatLOV
            // 
            this.panelCatLOV.Controls.Add(this.btncloseCatPannel);
            this.panelCatLOV.Controls.Add(this.label1);
            this.panelCatLOV.Controls.Add(this.lblCatLovSearch_E);
            this.panelCatLOV.Controls.Add(this.textGridSearchCategory);
            this.panelCatLOV.Controls.Add(this.lblCatLovSearch_A);
            this.panelCatLOV.Controls.Add(this.dataGridVehicleCategory);
            this.panelCatLOV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCatLOV.Location = new System.Drawing.Point(200, 250);
            this.panelCatLOV.Name = "panelCatLOV";
            this.panelCatLOV.Size = new System.Drawing.Size(440, 335);
            this.panelCatLOV.TabIndex = 98;
            this.panelCatLOV.Visible = false;
            // 
            // btncloseCatPannel
            // 
            this.btncloseCatPannel.Location = new System.Drawing.Point(0, 0);
            this.btncloseCatPannel.Name = "btncloseCatPannel";
            this.btncloseCatPannel.Size = new System.Drawing.Size(25, 25);
            this.btncloseCatPannel.TabIndex = 99;
            this.btncloseCatPannel.Text = "X";
            this.btncloseCatPannel.UseVisualStyleBackColor = true;
            this.btncloseCatPannel.Click += new System.EventHandler(this.btncloseCatPannel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 6);
            this.label1.Name = "label1";
            this.label1.Text = "فئات المركبات / Vehicle Categories";
            // 
            // lblCatLovSearch_E
            // 
            this.lblCatLovSearch_E.AutoSize = true;
            this.lblCatLovSearch_E.Location = new System.Drawing.Point(20, 33);
            this.lblCatLovSearch_E.Name = "lblCatLovSearch_E";
            this.lblCatLovSearch_E.Text = "Search";
            // 
            // textGridSearchCategory
            // 
            this.textGridSearchCategory.Location = new System.Drawing.Point(70, 30);
            this.textGridSearchCategory.Name = "textGridSearchCategory";
            this.textGridSearchCategory.Size = new System.Drawing.Size(300, 20);
            this.textGridSearchCategory.TabIndex = 100;
            this.textGridSearchCategory.TextChanged += new System.EventHandler(this.textGridSearchCategory_TextChanged);
            // 
            // lblCatLovSearch_A
            // 
            this.lblCatLovSearch_A.AutoSize = true;
            this.lblCatLovSearch_A.Location = new System.Drawing.Point(370, 33);
            this.lblCatLovSearch_A.Name = "lblCatLovSearch_A";
            this.lblCatLovSearch_A.Text = "بحث";
            // 
            // dataGridVehicleCategory
            // 
            this.dataGridVehicleCategory.AllowUserToAddRows = false;
            this.dataGridVehicleCategory.AllowUserToDeleteRows = false;
            this.dataGridVehicleCategory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridVehicleCategory.Location = new System.Drawing.Point(20, 60);
            this.dataGridVehicleCategory.Name = "dataGridVehicleCategory";
            this.dataGridVehicleCategory.ReadOnly = true;
            this.dataGridVehicleCategory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridVehicleCategory.Size = new System.Drawing.Size(400, 265);
            this.dataGridVehicleCategory.TabIndex = 101;
            this.dataGridVehicleCategory.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridVehicleCategory_CellMouseDoubleClick);
            // 
            // btnVldSavePrint
            // 
            this.btnVldSavePrint.Location = new System.Drawing.Point(12, 590);
            this.btnVldSavePrint.Name = "btnVldSavePrint";
            this.btnVldSavePrint.Size = new System.Drawing.Size(220, 34);
            this.btnVldSavePrint.TabIndex = 102;
            this.btnVldSavePrint.Text = "حفظ وطباعة / Save && Print";
            this.btnVldSavePrint.UseVisualStyleBackColor = true;
            this.btnVldSavePrint.Click += new System.EventHandler(this.btnVldSavePrint_Click);
            // 
            // btnclearForm
            // 
            this.btnclearForm.Location = new System.Drawing.Point(244, 590);
            this.btnclearForm.Name = "btnclearForm";
            this.btnclearForm.Size = new System.Drawing.Size(160, 34);
            this.btnclearForm.TabIndex = 103;
            this.btnclearForm.Text = "مسح / Clear";
            this.btnclearForm.UseVisualStyleBackColor = true;
            this.btnclearForm.Click += new System.EventHandler(this.btnclearForm_Click);
            // 
            // frmPrmCar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 636);
            this.Controls.Add(this.panelNatLov);
            this.Controls.Add(this.panelJobLov);
            this.Controls.Add(this.panelCatLOV);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.groupBoxGeneral);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnVldSavePrint);
            this.Controls.Add(this.btnclearForm);
            this.Name = "frmPrmCar";
            this.Text = "تصريح مركبة / Vehicle Permit";
            this.Load += new System.EventHandler(this.frmPrmCar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridNat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridVehicleCategory)).EndInit();
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGeneral.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tbpgCar.ResumeLayout(false);
            this.tbpgCar.PerformLayout();
            this.tbDriver.ResumeLayout(false);
            this.tbDriver.PerformLayout();
            this.tbpgcontracts.ResumeLayout(false);
            this.tbpgcontracts.PerformLayout();
            this.tbpgLocations.ResumeLayout(false);
            this.tbpgLocations.PerformLayout();
            this.panelNatLov.ResumeLayout(false);
            this.panelNatLov.PerformLayout();
            this.panelJobLov.ResumeLayout(false);
            this.panelJobLov.PerformLayout();
            this.panelCatLOV.ResumeLayout(false);
            this.panelCatLOV.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void txtLocation3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtLocation4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtLocation5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtLocation6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtContractAuthName1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }
        private void txtContractAuthName2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }
        private void txtContractAuthName3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }
        private void txtContractAuthName4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }
        private void txtContractAuthName5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }
        private void txtContractAuthName6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }
        private void textBox9_TextChanged(object sender, System.EventArgs e)
        {

        }
    
        private void textBox7_TextChanged()
        {

        }

        private void txtPrsName_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtPrsName_Leave(object sender, System.EventArgs e)
        {
            if (!SYSAREXCommon.isArabicString(txtPrsName.Text, true,true))  txtPrsName.Focus();
        }
    

        private void btnOpenNatList_Click(object sender, System.EventArgs e)
        {
            textGridSearchNat.Tag = "PRS";
            open_nat_lov();
        }

        private void open_nat_lov()
        {
            CNIADBOperation.adjustNatDataGrid(dataGridNat, textGridSearchNat, panelNatLov, lblNatLovSearch_A, lblNatLovSearch_E);
            var point = txtPrsNationalityCode.FindForm().PointToClient(txtPrsNationalityCode.Parent.PointToScreen(txtPrsNationalityCode.Location));
            panelNatLov.Location = new System.Drawing.Point(point.X - txtPrsNationalityCode.Width- panelNatLov.Width, point.Y + txtPrsNationalityCode.Height);
            panelNatLov.Visible = true;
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
            if (textGridSearchNat.Tag.ToString() == "PRS")
            {

                txtPrsNationalityCode.Text = dataGridNat["code", e.RowIndex].Value.ToString();
                txtPrsNationalityDesc.Text = dataGridNat["country", e.RowIndex].Value.ToString() + " / " + dataGridNat["country_eng", e.RowIndex].Value.ToString();
                panelNatLov.Visible = false;
            }
            else if (textGridSearchNat.Tag.ToString() == "CAR")
            {
                txtCarNatCode.Text = dataGridNat["code", e.RowIndex].Value.ToString();
                txtCarNatDesc.Text = dataGridNat["country", e.RowIndex].Value.ToString() + " / " + dataGridNat["country_eng", e.RowIndex].Value.ToString();
                panelNatLov.Visible = false;
            }
        }

        private void btnOpenJobList_Click(object sender, System.EventArgs e)
        {
            open_job_lov();
        }
        private void open_job_lov()
        {
            CNIADBOperation.adjustJobDataGrid(dataGridJob, textGridSearchJob, panelJobLov, lblJobLovSearch_A, lblJobLovSearch_E);
            var point = txtPrsJobCode.FindForm().PointToClient(txtPrsJobCode.Parent.PointToScreen(txtPrsJobCode.Location));
            panelJobLov.Location = new System.Drawing.Point(point.X - txtPrsJobCode.Width, point.Y + txtPrsJobCode.Height);
            panelJobLov.Visible = true;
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
        private void txtPrmNo_Leave(object sender, System.EventArgs e)
        {
            if (txtPrmNo.Tag.ToString().Length == 0)
                txtPrmNo.Tag = txtPrmNo.Text.ToString();

            if (!txtPrmNo.Text.ToString().Equals(txtPrmNo.Tag.ToString()))
                fill_data(sender, e, "PRM_NO");
            txtPrmNo.Tag = txtPrmNo.Text.ToString();
        }

        private void txtPrsName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 50);
        }

        private void txtPrsJobCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsJobCode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 0);
        }

        private void txtContractAuthName1_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtContractAuthName1_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.contractAuthMustbeArabic) if (!SYSAREXCommon.isArabicString(txtContractAuthName1.Text, true, true)) txtContractAuthName1.Focus();
        }

        private void txtContractAuthName2_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtContractAuthName2_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.contractAuthMustbeArabic) if (!SYSAREXCommon.isArabicString(txtContractAuthName2.Text, true, true))  txtContractAuthName2.Focus();
        }

        private void txtContractAuthName3_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtContractAuthName3_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.contractAuthMustbeArabic) if (!SYSAREXCommon.isArabicString(txtContractAuthName3.Text, true, true))  txtContractAuthName3.Focus();
        }

        private void txtContractAuthName4_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtContractAuthName4_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.contractAuthMustbeArabic) if (!SYSAREXCommon.isArabicString(txtContractAuthName4.Text, true, true))  txtContractAuthName4.Focus();
        }

        private void txtContractAuthName5_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtContractAuthName5_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.contractAuthMustbeArabic) if (!SYSAREXCommon.isArabicString(txtContractAuthName5.Text, true, true))  txtContractAuthName5.Focus();
        }

        private void txtContractAuthName6_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtContractAuthName6_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.contractAuthMustbeArabic) if (!SYSAREXCommon.isArabicString(txtContractAuthName6.Text, true, true))  txtContractAuthName6.Focus();
        }

        private void txtLocation1_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtLocation1_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.locMustbeArabic) if (!SYSAREXCommon.isArabicString(txtLocation1.Text, true, true))  txtLocation1.Focus();
        }
        private void txtLocation2_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtLocation2_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.locMustbeArabic) if (!SYSAREXCommon.isArabicString(txtLocation2.Text, true, true))  txtLocation2.Focus();
        }
        private void txtLocation3_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtLocation3_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.locMustbeArabic) if (!SYSAREXCommon.isArabicString(txtLocation3.Text, true, true))  txtLocation3.Focus();
        }
        private void txtLocation4_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtLocation4_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.locMustbeArabic) if (!SYSAREXCommon.isArabicString(txtLocation4.Text, true, true))  txtLocation4.Focus();
        }
        private void txtLocation5_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtLocation5_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.locMustbeArabic) if (!SYSAREXCommon.isArabicString(txtLocation5.Text, true, true))  txtLocation5.Focus();
        }
        private void txtLocation6_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtLocation6_Leave(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.locMustbeArabic) if (!SYSAREXCommon.isArabicString(txtLocation6.Text, true, true))  txtLocation6.Focus();
        }



        private void txtSHIP_CAMERA_NAME_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NAME_1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraTypeMaxLength);
        }

        private void txtSHIP_CAMERA_NAME_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NAME_2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraTypeMaxLength);
        }

        private void txtSHIP_CAMERA_NAME_3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NAME_3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraTypeMaxLength);
        }

        private void txtSHIP_CAMERA_NAME_4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NAME_4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraTypeMaxLength);
        }

        private void txtSHIP_CAMERA_NAME_5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NAME_5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraTypeMaxLength);
        }

        private void txtSHIP_CAMERA_NAME_6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NAME_6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraTypeMaxLength);
        }

        private void txtSHIP_CAMERA_NO_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NO_1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraNoMaxLength);
        }
        private void txtSHIP_CAMERA_NO_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NO_2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraNoMaxLength);
        }
        private void txtSHIP_CAMERA_NO_3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NO_3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraNoMaxLength);
        }
        private void txtSHIP_CAMERA_NO_4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NO_4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraNoMaxLength);
        }
        private void txtSHIP_CAMERA_NO_5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NO_5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraNoMaxLength);
        }
        private void txtSHIP_CAMERA_NO_6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtSHIP_CAMERA_NO_6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.CameraNoMaxLength);
        }

        private void lstCarPlateTypeCode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void button1_Click_1(object sender, System.EventArgs e)
        {
            textGridSearchNat.Tag = "CAR";
            open_nat_lov();
        }

        private void txtCarNatCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtCarNatCode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 0);
        }

        private void txtCarNatCode_Leave(object sender, System.EventArgs e)
        {
                txtCarNatDesc.Text = CNIADBOperation.getNatDesc(txtCarNatCode.Text.ToString());
                if (txtCarNatDesc.Text == "" & txtCarNatCode.Text != "")
                {
                    txtCarNatCode.Focus();
                    txtCarNatCode.Text = "";
                    textGridSearchNat.Tag = "CAR";
                    open_nat_lov();
                }  
        }

        private void txtCarNatCode_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void dataGridNat_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void label35_Click(object sender, System.EventArgs e)
        {

        }

        private void txtcarType_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void lstWithDriver_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (CNIADBOperation.getComboBoxValue(lstWithDriver) == "Y")
            {
            }
            else
            {
            }

        }

        private void btnOpenNatList_Click_1(object sender, System.EventArgs e)
        {
            textGridSearchNat.Tag = "PRS";
            open_nat_lov();
        }

        private void btnOpenJobList_Click_1(object sender, System.EventArgs e)
        {
            open_job_lov();
        }

        private void txtPrsMobileNo_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtCarNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtCarNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 18);
        }

        private void txtcarType_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcarType_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 30);
        }

        private void txtCarOwnerName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtCarOwnerName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 45);
        }

        private void txtCarColor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtCarColor_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 20);
        }

        private void txtCarEngineNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtCarEngineNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 30);
        }

        private void txtCarChassesNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtCarChassesNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 30);
        }

        private void txtRemarks_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtRemarks_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 80);
        }

        private void btnCarVehicleCategory_Click(object sender, System.EventArgs e)
        {
            open_vehicle_category_lov();
        }

        private void open_vehicle_category_lov()
        {
            CNIADBOperation.adjustVehicleCategoryDataGrid(dataGridVehicleCategory, textGridSearchCategory, panelCatLOV, lblCatLovSearch_A, lblCatLovSearch_E);
            var point = txtCarClassCode.FindForm().PointToClient(txtCarClassCode.Parent.PointToScreen(txtCarClassCode.Location));
            panelCatLOV.Location = new System.Drawing.Point(point.X - txtCarClassCode.Width - panelCatLOV.Width, point.Y + txtCarClassCode.Height);
            panelCatLOV.Visible = true;
            textGridSearchCategory.Focus();
            btncloseCatPannel.Location = new System.Drawing.Point(0, 0);
        }

        private void btncloseCatPannel_Click(object sender, System.EventArgs e)
        {
            panelCatLOV.Visible = false;
        }

        private void textGridSearchCategory_TextChanged(object sender, System.EventArgs e)
        {
            CNIADBOperation.adjustVehicleCategoryDataGrid(dataGridVehicleCategory, textGridSearchCategory, panelCatLOV, lblCatLovSearch_A, lblCatLovSearch_E);
        }

        private void dataGridVehicleCategory_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            txtCarClassCode.Text = dataGridVehicleCategory["code", e.RowIndex].Value.ToString();
            txtCarClassDesc.Text = dataGridVehicleCategory["description" , e.RowIndex].Value.ToString() + " / " + dataGridVehicleCategory["description_eng", e.RowIndex].Value.ToString();
            panelCatLOV.Visible = false;
        }

        private void txtCarClassCode_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtCarClassCode_Leave(object sender, System.EventArgs e)
        {
            txtCarClassDesc.Text = CNIADBOperation.getCarCategoryDesc(txtCarClassCode.Text.ToString());
            if (txtCarClassDesc.Text == "" & txtCarClassCode.Text != "")
            {
                txtCarClassCode.Focus();
                txtCarClassCode.Text = "";
                open_vehicle_category_lov();
            }
        }

        private void txtPrmNo_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtPrmNo_Validated(object sender, System.EventArgs e)
        {

        }

        private void txtPrmNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void frmPrmCar_Load(object sender, System.EventArgs e)
        {
            this.BackColor = System.Drawing.Color.FromArgb(229, 233, 234);
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
        }

        private void txtCarNo_Leave(object sender, System.EventArgs e)
        {
            if (txtCarNo.Tag.ToString().Length == 0)
                txtCarNo.Tag = txtCarNo.Text.ToString();

            if (!txtCarNo.Text.ToString().Equals(txtCarNo.Tag.ToString()))
                fill_data(sender, e, "CAR_NO");
            txtCarNo.Tag = txtCarNo.Text.ToString();

        }

        private void tbpgcontracts_Click(object sender, System.EventArgs e)
        {

        }

        private void tbpgLocations_Click(object sender, System.EventArgs e)
        {

        }

        private void carCorresNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void carCorresNo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 20);
        }

        private void txtCarChassesNo_Leave(object sender, System.EventArgs e)
        {
        }

        private void txtCarEngineNo_Leave(object sender, System.EventArgs e)
        {
        }

        private void txtLocationNo1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocationNo2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocationNo3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }
        private void txtLocationNo4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }
        private void txtLocationNo5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocationNo6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }



        private void txtLocationNo6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharTypeDotSep(sender, e, "NUMBER", CNIADBOperation.locNoMaxLength);
        }

        private void txtLocationNo1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharTypeDotSep(sender, e, "NUMBER", CNIADBOperation.locNoMaxLength);
        }

        private void txtLocationNo2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharTypeDotSep(sender, e, "NUMBER", CNIADBOperation.locNoMaxLength);
        }

        private void txtLocationNo3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharTypeDotSep(sender, e, "NUMBER", CNIADBOperation.locNoMaxLength);
        }

        private void txtLocationNo4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharTypeDotSep(sender, e, "NUMBER", CNIADBOperation.locNoMaxLength);
        }

        private void txtLocationNo5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharTypeDotSep(sender, e, "NUMBER", CNIADBOperation.locNoMaxLength);
        }

        private void lstCarLicCityCode_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private System.Windows.Forms.TabPage tbpgcontracts;
        private System.Windows.Forms.TabPage tbpgLocations;
    }
}
