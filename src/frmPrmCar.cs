/*
 * Collects a vehicle permission request from a WinForms form, covering the vehicle, the person
 * linked to it, a company and representative, six contract numbers and six areas, and turns it
 * into one row of a typed permission DataSet. The constructor fills every lookup combo box through
 * CNIADBOperation, presets the type and with-driver choices, and limits three expiry pickers to
 * today onward. getDataSetfromFormItems reads the controls into a new row and derives three
 * barcode payloads from that row. It keeps the three barcode images in the row and in the form's
 * Barcode fields, and writes the row to the database only when asked. clear_form_items returns the
 * controls to empty or minimum values for the next entry.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;

using TECIT.TBarCode;
using CodeVendor.Controls;


namespace TALRIVEX
{
    public partial class frmPrmCar : Form
    {
        /// <summary>
        /// Filled with permission types for 6 in the constructor and preset to "6";
        /// getDataSetfromFormItems parses its value with int.Parse into TYPE_CODE, so it must hold
        /// a numeric value.
        /// </summary>
        private System.Windows.Forms.ComboBox lstTypeCode;
        private System.Windows.Forms.Label lbllstTypeCodeA;
        private System.Windows.Forms.Label lbllstTypeCodeE;
        private System.Windows.Forms.Label lbllstTransCodeE;
        private System.Windows.Forms.Label lbllstTransCodeA;
        /// <summary>
        /// Its selected value steers getDataSetfromFormItems: "3" copies the cancel reason into the
        /// row, and "1" leaves TO_BE_RENEW_NO empty instead of taking txtPrmNo; the value is also
        /// parsed as an int into TRANS_CODE.
        /// </summary>
        private System.Windows.Forms.ComboBox lstTransCode;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.GroupBox groupBoxGeneral;
        private System.Windows.Forms.Label lbllstCompanyCodeE;
        private System.Windows.Forms.Label lbllstCompanyCodeA;
        private System.Windows.Forms.Label lbllstRepCodeE;
        private System.Windows.Forms.Label lbllstRepCodeA;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBox2;
        /// <summary>
        /// Its value is parsed as an int into EST_CODE, and the same raw string is passed to
        /// getcompanyFinancialNo to fill FINANCIAL_NO.
        /// </summary>
        private System.Windows.Forms.ComboBox lstCompanyCode;
        /// <summary>
        /// Its value is parsed as an int into MANDOOB_PERM_NO, so an unselected or non-numeric
        /// value makes getDataSetfromFormItems throw.
        /// </summary>
        private System.Windows.Forms.ComboBox lstRepCode;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.PictureBox pctSYSAREXLogo;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.DateTimePicker dtContractToDate6;
        private System.Windows.Forms.DateTimePicker dtContractFromDate6;
        private System.Windows.Forms.TextBox txtcontractNo6;
        private System.Windows.Forms.TextBox txtContractAuthName6;
        private System.Windows.Forms.ComboBox lstcontractType6;
        private System.Windows.Forms.DateTimePicker dtContractToDate5;
        private System.Windows.Forms.DateTimePicker dtContractFromDate5;
        private System.Windows.Forms.TextBox txtcontractNo5;
        private System.Windows.Forms.TextBox txtContractAuthName5;
        private System.Windows.Forms.ComboBox lstcontractType5;
        private System.Windows.Forms.DateTimePicker dtContractToDate4;
        private System.Windows.Forms.DateTimePicker dtContractFromDate4;
        private System.Windows.Forms.TextBox txtcontractNo4;
        private System.Windows.Forms.TextBox txtContractAuthName4;
        private System.Windows.Forms.ComboBox lstcontractType4;
        private System.Windows.Forms.DateTimePicker dtContractToDate3;
        private System.Windows.Forms.DateTimePicker dtContractFromDate3;
        private System.Windows.Forms.TextBox txtcontractNo3;
        private System.Windows.Forms.TextBox txtContractAuthName3;
        private System.Windows.Forms.ComboBox lstcontractType3;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.DateTimePicker dtContractToDate2;
        private System.Windows.Forms.DateTimePicker dtContractFromDate2;
        private System.Windows.Forms.TextBox txtcontractNo2;
        private System.Windows.Forms.TextBox txtContractAuthName2;
        private System.Windows.Forms.ComboBox lstcontractType2;
        private System.Windows.Forms.Label lbldtContractToDate1A;
        private System.Windows.Forms.Label lbldtContractFromDate1A;
        private System.Windows.Forms.Label lbltxtcontractNo1A;
        private System.Windows.Forms.Label lbltxtContractAuthName1A;
        private System.Windows.Forms.Label lbllstcontractType1A;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.DateTimePicker dtContractToDate1;
        private System.Windows.Forms.DateTimePicker dtContractFromDate1;
        private System.Windows.Forms.TextBox txtcontractNo1;
        private System.Windows.Forms.TextBox txtContractAuthName1;
        /// <summary>
        /// Only the contract number text boxes of the six contract rows are copied into the row by
        /// getDataSetfromFormItems; clear_form_items resets the type, authority name and both dates
        /// of every row as well.
        /// </summary>
        private System.Windows.Forms.ComboBox lstcontractType1;
        private System.Windows.Forms.TabPage tbpgCar;

        private System.Windows.Forms.Panel panelJobLov;
        private System.Windows.Forms.Button btncloseJobPannel;
        private System.Windows.Forms.Label lblPannelJobTitle;
        private System.Windows.Forms.Label lblJobLovSearch_E;
        private System.Windows.Forms.Label lblJobLovSearch_A;
        private System.Windows.Forms.TextBox textGridSearchJob;
        private System.Windows.Forms.DataGridView dataGridJob;


        private System.Windows.Forms.Panel panelNatLov;
        private System.Windows.Forms.Button btncloseNatPannel;
        private System.Windows.Forms.Label lblPannelNatTitle;
        private System.Windows.Forms.Label lblNatLovSearch_E;
        private System.Windows.Forms.Label lblNatLovSearch_A;
        private System.Windows.Forms.TextBox textGridSearchNat;
        private System.Windows.Forms.DataGridView dataGridNat;
        private System.Windows.Forms.Label lbllstCarPlateColorCodeA;
        private System.Windows.Forms.Label lbllstCarPlateColorCodeE;
        /// <summary>
        /// The selected value and its description go into CAR_PLATE_COLOR_CODE and
        /// CAR_PLATE_COLOR_DESC as a code and text pair.
        /// </summary>
        private System.Windows.Forms.ComboBox lstCarPlateColorCode;
        private System.Windows.Forms.Label lbllstCarPlateTypeCodeA;
        private System.Windows.Forms.Label lbllstCarPlateTypeCodeE;
        /// <summary>
        /// The selected value and its description go into CAR_PLATE_TYPE_CODE and
        /// CAR_PLATE_TYPE_DESC.
        /// </summary>
        private System.Windows.Forms.ComboBox lstCarPlateTypeCode;
        private System.Windows.Forms.Label lbllstCarLicCityCodeA;
        private System.Windows.Forms.Label lbllstCarLicCityCodeE;
        /// <summary>
        /// The selected value and its description go into CAR_LIC_CITY_CODE and CAR_LIC_CITY_DESC.
        /// </summary>
        private System.Windows.Forms.ComboBox lstCarLicCityCode;
     
        private System.Windows.Forms.Label lbllstCarClassCodeA;
        private System.Windows.Forms.Label lbllstCarClassCodeE;
        private System.Windows.Forms.ComboBox lstCarClassCode1;
        private System.Windows.Forms.Label lbldtCarLicExpDateE;
        private System.Windows.Forms.TextBox txtCarNo;
        private System.Windows.Forms.Label lbldtCarLicExpDateA;
        private System.Windows.Forms.Label lbltxtCarNoA;
        /// <summary>
        /// Its MinDate is fixed to the construction day, so the stored licence expiry cannot be
        /// earlier than that day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtCarLicExpDate;
        private System.Windows.Forms.Label lbltxtCarOwnerNameE;
        private System.Windows.Forms.Label lbltxtCarNoE;
        private System.Windows.Forms.Label lbltxtCarOwnerNameA;
        private System.Windows.Forms.TextBox txtCarOwnerName;
        private System.Windows.Forms.Label lbltxtCarChassesNoE;
        private System.Windows.Forms.Label lbltxtCarChassesNoA;
        private System.Windows.Forms.TextBox txtCarChassesNo;
        private System.Windows.Forms.Label lbltxtCarEngineNoE;
        private System.Windows.Forms.Label lbltxtCarEngineNoA;
        private System.Windows.Forms.TextBox txtCarEngineNo;
        private System.Windows.Forms.Label lbltxtCarColorE;
        private System.Windows.Forms.Label lbltxtCarColorA;
        private System.Windows.Forms.TextBox txtCarColor;
        private System.Windows.Forms.Label lbltxtcarTypeE;
        private System.Windows.Forms.Label lbltxtcarTypeA;
        private System.Windows.Forms.TextBox txtcarType;
        
        private System.Windows.Forms.Button btnCarNatLOV;
        private System.Windows.Forms.TextBox txtCarNatDesc;
        private System.Windows.Forms.Label lbltxtCarNatCodeE;
        private System.Windows.Forms.Label lbltxtCarNatCodeA;
        /// <summary>
        /// Copied as text into CAR_NAT_CODE, paired with txtCarNatDesc for CAR_NAT_DESC; the row
        /// takes both boxes as they are, without checking that they match.
        /// </summary>
        private System.Windows.Forms.TextBox txtCarNatCode;
        /// <summary>
        /// Preset to "Y" by the constructor; its value goes into CAR_WITH_DRIVER_FLAG.
        /// </summary>
        private System.Windows.Forms.ComboBox lstWithDriver;


        private System.Windows.Forms.TabPage tbDriver;
        private System.Windows.Forms.Label lbltxtPrsPrmEndDateE;
        private System.Windows.Forms.Label lbltxtPrsPrmEndDateA;
        /// <summary>
        /// A DateTimePicker despite its prefix; its displayed Text goes through to_date into
        /// OTHER_PRM_EXP_DATE.
        /// </summary>
        private System.Windows.Forms.DateTimePicker txtPrsPrmEndDate;
        private System.Windows.Forms.Label lbltxtPrsPrmNoE;
        private System.Windows.Forms.Label lbltxtPrsPrmNoA;
        private System.Windows.Forms.TextBox txtPrsPrmNo;
        private System.Windows.Forms.Label lbltxtRemarksE;
        private System.Windows.Forms.Label lbltxtRemarksA;
        private System.Windows.Forms.Button btnOpenJobList;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Button btnOpenNatList;
        private System.Windows.Forms.CheckBox chkUseDBforRetrieve;
        private System.Windows.Forms.Label lbldtPrsResidencyExpDateE;
        private System.Windows.Forms.Label lbldtPrsResidencyExpDateA;
        private System.Windows.Forms.DateTimePicker dtPrsResidencyExpDate;
        private System.Windows.Forms.Label lbldtPrsPassportExpDateE;
        private System.Windows.Forms.Label lbldtPrsPassportExpDateA;
        private System.Windows.Forms.DateTimePicker dtPrsPassportExpDate;
        private System.Windows.Forms.TextBox txtPrsResidenceNo;
        private System.Windows.Forms.Label lbltxtPrsResidenceNoA;
        private System.Windows.Forms.Label lbltxtPrsResidenceNoE;
        private System.Windows.Forms.TextBox txtPrsPassportNo;
        private System.Windows.Forms.Label lbltxtPrsPassportNoA;
        private System.Windows.Forms.Label lbltxtPrsPassportNoE;
        private System.Windows.Forms.Label lbldtPrsBirthDateE;
        private System.Windows.Forms.Label lbldtPrsBirthDateA;
        private System.Windows.Forms.Label lbllstPrsRelgCodeE;
        private System.Windows.Forms.Label lbllstPrsRelgCodeA;
        private System.Windows.Forms.ComboBox lstPrsRelgCode;
        private System.Windows.Forms.TextBox txtPrsJobDesc;
        private System.Windows.Forms.Label lbltxtPrsJobCodeE;
        private System.Windows.Forms.Label lbltxtPrsJobCodeA;
        private System.Windows.Forms.TextBox txtPrsJobCode;
        private System.Windows.Forms.TextBox txtPrsNationalityDesc;
        private System.Windows.Forms.Label lbltxtPrsNationalityCodeE;
        private System.Windows.Forms.Label lbltxtPrsNationalityCodeA;
        private System.Windows.Forms.TextBox txtPrsNationalityCode;
        private System.Windows.Forms.DateTimePicker dtPrsBirthDate;
        private System.Windows.Forms.TextBox txtPrsUnifiedNo;
        private System.Windows.Forms.Label lbltxtPrsUnifiedNoA;
        private System.Windows.Forms.Label lbltxtPrsUnifiedNoE;
        private System.Windows.Forms.Label lbltxtPrsNameE;
        private System.Windows.Forms.Label lbltxtPrsMobileNoE;
        private System.Windows.Forms.Label lbltxtPrsNameA;
        private System.Windows.Forms.TextBox txtPrsMobileNo;
        private System.Windows.Forms.TextBox txtPrsName;
        private System.Windows.Forms.Label lbltxtPrsMobileNoA;
        private System.Windows.Forms.Button btnVldSavePrint;
        private System.Windows.Forms.Button btnclearForm;   
        /// <summary>
        /// Becomes the row ID through int.Parse, so it must contain integer text when
        /// getDataSetfromFormItems runs or a FormatException is thrown before any barcode is built.
        /// </summary>
        private System.Windows.Forms.TextBox txtDBID_PK;
        /// <summary>
        /// Copied unchanged as text into APP_ID.
        /// </summary>
        private System.Windows.Forms.TextBox txtAppFormId;
        private System.Windows.Forms.Label lbltxtPrmNoE;
        private System.Windows.Forms.Label lbltxtPrmNoA;
        /// <summary>
        /// Used as TO_BE_RENEW_NO for every transaction value except "1".
        /// </summary>
        private System.Windows.Forms.TextBox txtPrmNo;
        /// <summary>
        /// Copied into CAR_CLASS_DESC; the class code and description are taken from these text
        /// boxes, not from a combo box.
        /// </summary>
        private System.Windows.Forms.TextBox txtCarClassDesc;
        private System.Windows.Forms.TextBox txtCarClassCode;
        private System.Windows.Forms.Button btnCarVehicleCategory;
        private System.Windows.Forms.Panel panelCatLOV;
        private System.Windows.Forms.Button btncloseCatPannel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCatLovSearch_E;
        private System.Windows.Forms.Label lblCatLovSearch_A;
        private System.Windows.Forms.TextBox textGridSearchCategory;
        private System.Windows.Forms.DataGridView dataGridVehicleCategory;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Read only when the transaction value is "3"; otherwise CANCEL_REASON and
        /// CANCEL_REASON_TEXT are set to empty strings.
        /// </summary>
        private System.Windows.Forms.ComboBox lstCancelReason;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Its Text is converted by to_date into CAR_CORRES_EXP_DATE; clear_form_items resets it to
        /// its MinDate.
        /// </summary>
        private System.Windows.Forms.DateTimePicker carCorresExpDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Copied as text into CAR_CORRES_NO.
        /// </summary>
        private System.Windows.Forms.TextBox carCorresNo;
        /// <summary>
        /// The txtLocationNoN boxes fill AREA_NO_1 to AREA_NO_6 and the txtLocationN boxes fill
        /// AREA_1 to AREA_6, with index N matching in both.
        /// </summary>
        private System.Windows.Forms.TextBox txtLocationNo5;
        private System.Windows.Forms.TextBox txtLocationNo6;
        private System.Windows.Forms.TextBox txtLocationNo3;
        private System.Windows.Forms.TextBox txtLocationNo4;
        private System.Windows.Forms.TextBox txtLocationNo1;
        private System.Windows.Forms.TextBox txtLocationNo2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLocation5;
        private System.Windows.Forms.TextBox txtLocation6;
        private System.Windows.Forms.TextBox txtLocation3;
        private System.Windows.Forms.TextBox txtLocation4;
        private System.Windows.Forms.TextBox txtLocation1;
        private System.Windows.Forms.TextBox txtLocation2;

        /// <summary>
        /// Replaced on each call of getDataSetfromFormItems by the barcode built from the encrypted
        /// small payload, so it reflects the most recent build rather than any saved record.
        /// </summary>
        private Barcode bcSmall_Var = new Barcode();
        /// <summary>
        /// Replaced on each build by the barcode for the big payload, which is encoded without
        /// encryption.
        /// </summary>
        private Barcode bcBig_Var = new Barcode();
        /// <summary>
        /// Replaced on each build by the barcode for the full payload; only its image bytes reach
        /// the row.
        /// </summary>
        private Barcode bcFull_Var = new Barcode();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lookup lists must be filled here before getDataSetfromFormItems runs, because that
        /// method reads values and descriptions from these combo boxes and parses several of them
        /// as integers.
        /// </summary>
        public frmPrmCar()
        {
            InitializeComponent();
            // The argument 6 is the same one passed for permission types, and lstTypeCode is then
            // preset to the value "6".
            CNIADBOperation.fillTransactionTypes(lstTransCode, 6);
            CNIADBOperation.fillCancelReasons(lstCancelReason);
            CNIADBOperation.fillPermissionTypes(lstTypeCode, 6);
            CNIADBOperation.setComboBoxByValue(lstTypeCode, "6");
            CNIADBOperation.fillReligions(lstPrsRelgCode);
            CNIADBOperation.fillCompanies(lstCompanyCode);
            CNIADBOperation.fillMandoob(lstRepCode);
            // Each of the six contract rows has its own combo box, so each one is filled by a
            // separate call with the same list.
            CNIADBOperation.fillContractTypes(lstcontractType1);
            CNIADBOperation.fillContractTypes(lstcontractType2);
            CNIADBOperation.fillContractTypes(lstcontractType3);
            CNIADBOperation.fillContractTypes(lstcontractType4);
            CNIADBOperation.fillContractTypes(lstcontractType5);
            CNIADBOperation.fillContractTypes(lstcontractType6);
            CNIADBOperation.fillCarPlateTypes(lstCarPlateTypeCode);
            CNIADBOperation.fillCarPlateColors(lstCarPlateColorCode);
            CNIADBOperation.fillCarLicCities(lstCarLicCityCode);
            CNIADBOperation.fillCarWithDriver(lstWithDriver);
            // The with-driver choice starts at "Y"; clear_form_items later sets it to "" rather
            // than back to "Y".
            CNIADBOperation.setComboBoxByValue(lstWithDriver, "Y");
            // make date fields accepts dates as of today
            dtPrsPassportExpDate.MinDate = DateTime.Now.Date;
            // DateTime.Now.Date drops the time of day, so today itself stays selectable; a picker
            // whose current value is earlier than the new MinDate is moved up to it. The limit is
            // fixed when the form is built and does not advance if the form stays open past
            // midnight.
            dtPrsResidencyExpDate.MinDate = DateTime.Now.Date;
            dtCarLicExpDate.MinDate = DateTime.Now.Date;
        }

        /// <summary>
        /// Builds a fresh DataSet holding exactly one new row from the current control values. When
        /// insertFlag is true the row is written through the table adapter; when false nothing is
        /// written and the row stays in the Added state. Each call also overwrites the three
        /// Barcode fields of the form.
        /// </summary>
        private DataSet_Perm getDataSetfromFormItems(bool insertFlag)
        {
            // A new DataSet per call means rows from earlier calls are never carried over; only
            // the barcode fields keep state between calls.
            DataSet_Perm ds = new DataSet_Perm();

            DataSet_Perm.SYSAREX_PERMDataTable rTable = ds.SYSAREX_PERM;

            // NewSYSAREX_PERMRow gives a detached row with the table's schema; it joins the table
            // only when AddSYSAREX_PERMRow runs after all columns and barcodes are set.
            DataSet_Perm.SYSAREX_PERMRow nRow = ds.SYSAREX_PERM.NewSYSAREX_PERMRow();
            nRow.TYPE_CODE = int.Parse(CNIADBOperation.getComboBoxValue(lstTypeCode));
            nRow.TYPE_DESC = CNIADBOperation.getComboBoxDesc(lstTypeCode);
            nRow.TRANS_CODE = int.Parse(CNIADBOperation.getComboBoxValue(lstTransCode));
            nRow.TRANS_DESC = CNIADBOperation.getComboBoxDesc(lstTransCode);
            // For example, transaction "3" copies the selected cancel reason value and text; any
            // other value, such as "1", stores empty strings in both columns.
            if (CNIADBOperation.getComboBoxValue(lstTransCode) == "3")
            {
                nRow.CANCEL_REASON = CNIADBOperation.getComboBoxValue(lstCancelReason);
                nRow.CANCEL_REASON_TEXT = CNIADBOperation.getComboBoxDesc(lstCancelReason);
            }
            else
            {
                nRow.CANCEL_REASON = "";
                nRow.CANCEL_REASON_TEXT = "";
            }
            // in case of new new, i.e. TRANS_CODE =1, then insert enmpty string, else insert the renewed permission no which comes from 
            // the txtPrmNo
            if (CNIADBOperation.getComboBoxValue(lstTransCode) == "1")
                nRow.TO_BE_RENEW_NO = "";
            else
                nRow.TO_BE_RENEW_NO = txtPrmNo.Text.ToString();
            // The company value is read twice from the same combo box: parsed as an int for
            // EST_CODE and passed as a string to look up the financial number.
            nRow.EST_CODE = int.Parse(CNIADBOperation.getComboBoxValue(lstCompanyCode));
            nRow.EST_DESC = CNIADBOperation.getComboBoxDesc(lstCompanyCode);
            nRow.FINANCIAL_NO = CNIADBOperation.getcompanyFinancialNo(CNIADBOperation.getComboBoxValue(lstCompanyCode));      
            nRow.MANDOOB_PERM_NO = int.Parse(CNIADBOperation.getComboBoxValue(lstRepCode));
            nRow.PRS_UN_NO = txtPrsUnifiedNo.Text.ToString();
            nRow.REMARKS = txtRemarks.Text.ToString();
            nRow.PRS_MOBILE = txtPrsMobileNo.Text.ToString();
            nRow.PRS_NAME_A = txtPrsName.Text.ToString();
            nRow.PRS_NAT_CODE = txtPrsNationalityCode.Text.ToString();
            nRow.PRS_NAT_DESC = txtPrsNationalityDesc.Text.ToString();
            nRow.PRS_JOB_CODE = txtPrsJobCode.Text.ToString();
            nRow.PRS_JOB_DESC = txtPrsJobDesc.Text.ToString();
            nRow.PRS_RELIGION_CODE = CNIADBOperation.getComboBoxValue(lstPrsRelgCode);
            nRow.PRS_RELIGION_DESC = CNIADBOperation.getComboBoxDesc(lstPrsRelgCode);
            nRow.OTHER_PRM_NO = txtPrsPrmNo.Text.ToString();
            // The picker's displayed Text, not its Value, is handed to to_date, so the stored date
            // is whatever that helper parses from the formatted string.
            nRow.OTHER_PRM_EXP_DATE = CNIADBOperation.to_date(txtPrsPrmEndDate.Text.ToString());
            nRow.PRS_BIRTH_DATE = CNIADBOperation.to_date(dtPrsBirthDate.Text.ToString());
            nRow.PRS_PASSPORT_NO = txtPrsPassportNo.Text.ToString();
            nRow.PRS_PASSPORT_END_DATE = CNIADBOperation.to_date(dtPrsPassportExpDate.Text.ToString());
           
            nRow.PRS_RESIDENCE_NO = txtPrsResidenceNo.Text.ToString();
            nRow.PRS_RESIDENCE_END_DATE = CNIADBOperation.to_date(dtPrsResidencyExpDate.Text.ToString());

            // Stamped with the local time of the build, whether or not the row is then written.
            nRow.CREATION_DATE = DateTime.Now;
            nRow.CAR_PLATE_TYPE_CODE = CNIADBOperation.getComboBoxValue(lstCarPlateTypeCode);
            nRow.CAR_PLATE_TYPE_DESC = CNIADBOperation.getComboBoxDesc(lstCarPlateTypeCode);
            nRow.CAR_PLATE_COLOR_CODE = CNIADBOperation.getComboBoxValue(lstCarPlateColorCode);
            nRow.CAR_PLATE_COLOR_DESC = CNIADBOperation.getComboBoxDesc(lstCarPlateColorCode);
            nRow.CAR_NO = txtCarNo.Text.ToString();
            nRow.CAR_LIC_CITY_CODE = CNIADBOperation.getComboBoxValue(lstCarLicCityCode);
            nRow.CAR_LIC_CITY_DESC = CNIADBOperation.getComboBoxDesc(lstCarLicCityCode);
            nRow.CAR_OWNER_NAME = txtCarOwnerName.Text.ToString();
            nRow.CAR_LIC_EXP_DATE = CNIADBOperation.to_date(dtCarLicExpDate.Text.ToString());
            nRow.CAR_NAT_CODE = txtCarNatCode.Text.ToString();
            nRow.CAR_NAT_DESC = txtCarNatDesc.Text.ToString();
            nRow.CAR_CLASS_CODE = txtCarClassCode.Text.ToString();
            nRow.CAR_CLASS_DESC = txtCarClassDesc.Text.ToString();
            nRow.CAR_COLOR_DESC = txtCarColor.Text.ToString();
            nRow.CAR_TYPE = txtcarType.Text.ToString();
            nRow.CAR_ENGINE_NO = txtCarEngineNo.Text.ToString();
            nRow.CAR_CHASSES_NO = txtCarChassesNo.Text.ToString();
            // Stores the selected value code, not the displayed description, as the with-driver
            // flag.
            nRow.CAR_WITH_DRIVER_FLAG = CNIADBOperation.getComboBoxValue(lstWithDriver);

            nRow.CAR_CORRES_NO = carCorresNo.Text.ToString();
            nRow.CAR_CORRES_EXP_DATE = CNIADBOperation.to_date(carCorresExpDate.Text.ToString());

            // The six contract numbers map by index to CONT_NO_1 to CONT_NO_6, for example
            // txtcontractNo3 to CONT_NO_3.
            nRow.CONT_NO_1 = txtcontractNo1.Text.ToString();
            nRow.CONT_NO_2 = txtcontractNo2.Text.ToString();
            nRow.CONT_NO_3 = txtcontractNo3.Text.ToString();
            nRow.CONT_NO_4 = txtcontractNo4.Text.ToString();
            nRow.CONT_NO_5 = txtcontractNo5.Text.ToString();
            nRow.CONT_NO_6 = txtcontractNo6.Text.ToString();

            nRow.AREA_1 = txtLocation1.Text.ToString();
            nRow.AREA_2 = txtLocation2.Text.ToString();
            nRow.AREA_3 = txtLocation3.Text.ToString();
            nRow.AREA_4 = txtLocation4.Text.ToString();
            nRow.AREA_5 = txtLocation5.Text.ToString();
            nRow.AREA_6 = txtLocation6.Text.ToString();

            nRow.AREA_NO_1 = txtLocationNo1.Text.ToString();
            nRow.AREA_NO_2 = txtLocationNo2.Text.ToString();
            nRow.AREA_NO_3 = txtLocationNo3.Text.ToString();
            nRow.AREA_NO_4 = txtLocationNo4.Text.ToString();
            nRow.AREA_NO_5 = txtLocationNo5.Text.ToString();
            nRow.AREA_NO_6 = txtLocationNo6.Text.ToString();

            // Every data column is filled before the barcode payloads are computed, because the
            // three payload helpers receive the whole row.
            nRow.ID = int.Parse(txtDBID_PK.Text.ToString());          
            nRow.APP_ID = txtAppFormId.Text.ToString();
            // The small payload is derived from the row's current contents.
            string barcodeData = CNIADBOperation.getSmallBarcodeData(nRow);

            // Only the small payload is encrypted before encoding; BARCODE_TEXT_SMALL keeps the
            // plain payload while the image carries the encrypted form.
            bcSmall_Var = SYSAREXCommon.getBarCodefromString(SYSAREXEncrypt.encrypt(barcodeData, false));
            // The barcode image is converted to bytes for storage in the row, so the row carries
            // the picture itself.
            nRow.BARCODE_SMALL = SYSAREXCommon.getBarcodeAsByteArray(bcSmall_Var, 0, 0);
            nRow.BARCODE_TEXT_SMALL = barcodeData;
 
            // Computed after the small barcode columns are set, so those values are already in the
            // row when it is passed to getBigBarcodeData.
            barcodeData = CNIADBOperation.getBigBarcodeData(nRow);
      
            // Unlike the small one, the big payload is encoded as it is, and its text is kept in
            // BARCODE_TEXT_BIG.
            bcBig_Var = SYSAREXCommon.getBarCodefromString(barcodeData);
            nRow.BARCODE_BIG = SYSAREXCommon.getBarcodeAsByteArray(bcBig_Var, 0, 0);
            nRow.BARCODE_TEXT_BIG = barcodeData;

            // The full payload is computed last, after both small and big barcode columns are
            // filled; only its image bytes are stored, in BARCODE.
            barcodeData = CNIADBOperation.getFullBarcodeData(nRow);
         
            bcFull_Var = SYSAREXCommon.getBarCodefromString(barcodeData);
            nRow.BARCODE = SYSAREXCommon.getBarcodeAsByteArray(bcFull_Var, 0, 0);
      


            // add row to table
            rTable.AddSYSAREX_PERMRow(nRow);


            // With insertFlag true, Update sends the Added row to the database and AcceptChanges
            // then marks it Unchanged, so the returned DataSet has no pending changes. If Update
            // throws, the exception propagates and AcceptChanges is skipped. With false, the
            // caller gets the built row without a database write.
            if (insertFlag)
            {
                DataSet_PermTableAdapters.SYSAREX_PERMTableAdapter nTableAdapter = new DataSet_PermTableAdapters.SYSAREX_PERMTableAdapter();
                nTableAdapter.Update(ds);
                ds.AcceptChanges();
            }
            // The returned DataSet holds the single row, including its ID, barcodes and creation
            // time.
            return ds;

        }

        /// <summary>
        /// Resets the entry controls so the next permission starts from blank text, emptied combo
        /// selections and minimum dates. It does not touch lstTypeCode, the form's Barcode fields
        /// or the text boxes that feed ID and APP_ID.
        /// </summary>
        private void clear_form_items()
        {
            // Setting a combo to "" relies on setComboBoxByValue to empty the selection;
            // lstTypeCode is left at its constructor value.
            CNIADBOperation.setComboBoxByValue(lstTransCode, "");
            txtPrmNo.Text = "";

            CNIADBOperation.setComboBoxByValue(lstCompanyCode, "");
            CNIADBOperation.setComboBoxByValue(lstCompanyCode, "");
            CNIADBOperation.setComboBoxByValue(lstRepCode, "");
            txtPrsUnifiedNo.Text = "";
            txtRemarks.Text = "";
            txtPrsMobileNo.Text = "";
            txtPrsName.Text = "";
            txtPrsNationalityCode.Text = "";
            txtPrsNationalityDesc.Text = "";
            txtPrsJobCode.Text = "";
            txtPrsJobDesc.Text = "";
            CNIADBOperation.setComboBoxByValue(lstPrsRelgCode, "");
            // A picker's Text is set from its MinDate formatted as a short date under the current
            // culture, which the picker parses back the same way.
            dtPrsBirthDate.Text = dtPrsBirthDate.MinDate.ToShortDateString();
            txtPrsPrmNo.Text = "";
            txtPrsPrmEndDate.Text = txtPrsPrmEndDate.MinDate.ToShortDateString();
            txtPrsPassportNo.Text = "";
            // For the passport and residency pickers MinDate is the construction day, so this
            // resets them to that day rather than to an early default.
            dtPrsPassportExpDate.Text = dtPrsPassportExpDate.MinDate.ToShortDateString();
            txtPrsResidenceNo.Text = "";
            dtPrsResidencyExpDate.Text = dtPrsResidencyExpDate.MinDate.ToShortDateString();
            CNIADBOperation.setComboBoxByValue(lstCarPlateTypeCode, "");
            CNIADBOperation.setComboBoxByValue(lstCarPlateColorCode, "");
            txtCarNo.Text = "";
            CNIADBOperation.setComboBoxByValue(lstCarLicCityCode, "");
            txtCarOwnerName.Text = "";
            // Unlike the other pickers, this one is set to today (what an empty Text gives under .NET)
            // instead of its MinDate.
            dtCarLicExpDate.Text = DateTime.Today.ToShortDateString();
            txtCarNatCode.Text = "";
            txtCarNatDesc.Text = "";
            txtCarClassCode.Text = "";
            txtCarClassDesc.Text = "";
            txtCarColor.Text = "";
            txtcarType.Text = "";
            txtCarEngineNo.Text = "";
            txtCarChassesNo.Text = "";
            // Cleared to "" here, whereas the constructor preset it to "Y".
            CNIADBOperation.setComboBoxByValue(lstWithDriver, "");

            // Each of the six contract rows is reset in the same pattern: type combo, contract
            // number, authority name, then the from and to pickers.
            CNIADBOperation.setComboBoxByValue(lstcontractType1, "");
            
            carCorresNo.Text = "";
            // The correspondence number and its expiry are reset together, the expiry to its
            // picker's MinDate.
            carCorresExpDate.Text = carCorresExpDate.MinDate.ToShortDateString();

            txtcontractNo1.Text = "";
            txtContractAuthName1.Text = "";
            dtContractFromDate1.Text = dtContractFromDate1.MinDate.ToShortDateString();
            dtContractToDate1.Text = dtContractToDate1.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(lstcontractType2, "");
            txtcontractNo2.Text = "";
            txtContractAuthName2.Text = "";
            dtContractFromDate2.Text = dtContractFromDate1.MinDate.ToShortDateString();
            dtContractToDate2.Text = dtContractToDate1.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(lstcontractType3, "");
            txtcontractNo3.Text = "";
            txtContractAuthName3.Text = "";
            dtContractFromDate3.Text = dtContractFromDate1.MinDate.ToShortDateString();
            dtContractToDate3.Text = dtContractToDate1.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(lstcontractType4, "");
            txtcontractNo4.Text = "";
            txtContractAuthName4.Text = "";
            dtContractFromDate4.Text = dtContractFromDate4.MinDate.ToShortDateString();
            dtContractToDate4.Text = dtContractToDate4.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(lstcontractType5, "");
            txtcontractNo5.Text = "";
            txtContractAuthName5.Text = "";
            dtContractFromDate5.Text = dtContractFromDate1.MinDate.ToShortDateString();
            dtContractToDate5.Text = dtContractToDate1.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(lstcontractType6, "");
            txtcontractNo6.Text = "";
            txtContractAuthName6.Text = "";
            dtContractFromDate6.Text = dtContractFromDate1.MinDate.ToShortDateString();
            dtContractToDate6.Text = dtContractToDate1.MinDate.ToShortDateString();

            // Area names and area numbers are emptied for all six indices, matching AREA_1 to
            // AREA_6 and AREA_NO_1 to AREA_NO_6 in the row.
            txtLocation1.Text = "";
            txtLocation2.Text = "";
            txtLocation3.Text = "";
            txtLocation4.Text = "";
            txtLocation5.Text = "";
            txtLocation6.Text = "";

            txtLocationNo1.Text = "";
            txtLocationNo2.Text = "";
            txtLocationNo3.Text = "";
            txtLocationNo4.Text = "";
            txtLocationNo5.Text = "";
            txtLocationNo6.Text = "";

            // The cancel reason is cleared last, since it is only read for transaction "3" and the
            // transaction type has already been cleared above.
            CNIADBOperation.setComboBoxByValue(lstCancelReason, "");
        }

    }
}
