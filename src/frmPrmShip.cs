/*
 * Collects the details of a ship permit from this Windows Forms screen and turns them into one
 * SYSAREX_PERM row of a DataSet_Perm. The constructor fills the lookup combo boxes through
 * CNIADBOperation and preselects the permission type. getDataSetfromFormItems then copies every
 * control into the row, derives three barcodes from the filled row, and writes it to the database
 * only when asked. clear_form_items puts the controls back to blank values so a new permit can be
 * entered. The only state kept between calls is the controls themselves and the three barcode
 * objects, which each build replaces.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;
using CodeVendor.Controls;
using System.Data.SqlClient;
using TECIT.TBarCode;
using System.Drawing.Imaging;

namespace TALRIVEX
{
    public partial class frmPrmShip : Form
    {
        #region Fields
        private System.Windows.Forms.ComboBox lstTypeCode;
        private System.Windows.Forms.Label lbllstTypeCodeA;
        private System.Windows.Forms.Label lbllstTypeCodeE;
        /// <summary>
        /// Its text is stored as TO_BE_RENEW_NO for every transaction type except "1", where the
        /// row gets an empty string instead.
        /// </summary>
        private System.Windows.Forms.TextBox txtPrmNo;
        private System.Windows.Forms.Label lbltxtPrmNoA;
        private System.Windows.Forms.Label lbltxtPrmNoE;
        private System.Windows.Forms.Label lbllstTransCodeE;
        private System.Windows.Forms.Label lbllstTransCodeA;
        private System.Windows.Forms.ComboBox lstTransCode;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.GroupBox groupBoxGeneral;
        private System.Windows.Forms.Label lbllstCompanyCodeE;
        private System.Windows.Forms.Label lbllstCompanyCodeA;
        private System.Windows.Forms.Label lbllstRepCodeE;
        private System.Windows.Forms.Label lbllstRepCodeA;
        private System.Windows.Forms.Label lbltxtShipNameE;
        private System.Windows.Forms.Label lbltxtShipNameA;
        private System.Windows.Forms.TextBox txtShipName;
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
        private System.Windows.Forms.ComboBox lstCompanyCode;
        private System.Windows.Forms.ComboBox lstRepCode;
        private System.Windows.Forms.GroupBox groupBoxPerson;
        private System.Windows.Forms.TextBox txtShipNatDesc;
        private System.Windows.Forms.Label lbltxtShipNatCodeE;
        private System.Windows.Forms.Label lbltxtShipNatCodeA;
        private System.Windows.Forms.TextBox txtShipNatCode;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Button btnVldSavePrint;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Label lbltxtRemarksA;
        private System.Windows.Forms.CheckBox chkUseDBforRetrieve;
        private System.Windows.Forms.Button btnOpenNatList;
        private System.Windows.Forms.Label lbltxtRemarksE;
        private System.Windows.Forms.PictureBox pctSYSAREXLogo;
        private System.Windows.Forms.Button btnclearForm;
        /// <summary>
        /// Copied into the row's APP_ID as plain text, with no parsing.
        /// </summary>
        private System.Windows.Forms.TextBox txtAppFormId;
        /// <summary>
        /// Parsed with int.Parse into the row's ID, so it must hold a whole number; an empty or
        /// non-numeric value throws before any barcode is built or anything is saved.
        /// </summary>
        private System.Windows.Forms.TextBox txtDBID_PK;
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
        private System.Windows.Forms.ComboBox lstcontractType1;
        private System.Windows.Forms.TabPage tbpgCru;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_6;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_6;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_5;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_5;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_4;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_4;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_3;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_2;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_1;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_1;
        private System.Windows.Forms.Panel panelNatLov;
        private System.Windows.Forms.Button btncloseNatPannel;
        private System.Windows.Forms.Label lblPannelNatTitle;
        private System.Windows.Forms.Label lblNatLovSearch_E;
        private System.Windows.Forms.Label lblNatLovSearch_A;
        private System.Windows.Forms.TextBox textGridSearchNat;
        private System.Windows.Forms.DataGridView dataGridNat;
        private System.Windows.Forms.Label lbltxtShipLicExpDateE;
        private System.Windows.Forms.Label lbltxtShipLicExpDateA;
        /// <summary>
        /// The constructor sets its MinDate to today's date, so no earlier expiry date can be
        /// picked; the row takes its value from the displayed text, not from Value.
        /// </summary>
        private System.Windows.Forms.DateTimePicker txtShipLicExpDate;
        private System.Windows.Forms.TabPage tbpgcontracts;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_10;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_10;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_9;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_9;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_8;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NO_7;
        private System.Windows.Forms.TextBox txtSHIP_CAMERA_NAME_7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbltxtShipWorkE;
        private System.Windows.Forms.Label lbltxtShipWorkA;
        private System.Windows.Forms.TextBox txtShipWork;
        private System.Windows.Forms.TextBox txtShipChannel;
        private System.Windows.Forms.Label lbltxtShipLocationE;
        private System.Windows.Forms.Label lbltxtShipLocationA;
        private System.Windows.Forms.Label lbltxtShipBleepE;
        private System.Windows.Forms.Label lbltxtShipBleepA;
        private System.Windows.Forms.TextBox txtShipBleep;
        private System.Windows.Forms.Label lbltxtShipRegPortE;
        private System.Windows.Forms.Label lbltxtShipRegPortA;
        private System.Windows.Forms.Label lbltxtShipLoadE;
        private System.Windows.Forms.Label lbltxtShipLoadA;
        private System.Windows.Forms.TextBox txtShipLoad;
        private System.Windows.Forms.Label lbltxtStaffCountE;
        private System.Windows.Forms.Label lbltxtStaffCountA;
        private System.Windows.Forms.TextBox txtStaffCount;
        private System.Windows.Forms.Label lbltxtShipTypeE;
        private System.Windows.Forms.Label lbltxtShipTypeA;
        private System.Windows.Forms.Label lbltxtShipOwnerE;
        private System.Windows.Forms.Label lbltxtShipOwnerA;
        private System.Windows.Forms.TextBox txtShipOwner;
        private System.Windows.Forms.Label lbltxtShipNumberE;
        private System.Windows.Forms.Label lbltxtShipNumberA;
        private System.Windows.Forms.TextBox txtShipNumber;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Read only when the transaction type value is "3"; for other types the row's cancel
        /// reason columns get empty strings.
        /// </summary>
        private System.Windows.Forms.ComboBox lstCancelReason;
        private System.Windows.Forms.ComboBox lstShipRegPort;
        private System.Windows.Forms.ComboBox lstShipLocation;
        private System.Windows.Forms.ComboBox lstShipType;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtLocation5;
        private System.Windows.Forms.TextBox txtLocation6;
        private System.Windows.Forms.TextBox txtLocation3;
        private System.Windows.Forms.TextBox txtLocation4;
        private System.Windows.Forms.TextBox txtLocation1;
        private System.Windows.Forms.TextBox txtLocation2;
        private System.Windows.Forms.TextBox txtLocationNo5;
        private System.Windows.Forms.TextBox txtLocationNo6;
        private System.Windows.Forms.TextBox txtLocationNo3;
        private System.Windows.Forms.TextBox txtLocationNo4;
        private System.Windows.Forms.TextBox txtLocationNo1;
        private System.Windows.Forms.TextBox txtLocationNo2;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Holds the barcode built from the encrypted small barcode data; each call to
        /// getDataSetfromFormItems replaces this instance, so the one created here is only a
        /// starting value.
        /// </summary>
        private TECIT.TBarCode.Barcode bcSmall_Var = new TECIT.TBarCode.Barcode();
        /// <summary>
        /// Holds the barcode built from the big barcode data, replaced on each build just like the
        /// small one.
        /// </summary>
        private TECIT.TBarCode.Barcode bcBig_Var = new TECIT.TBarCode.Barcode();
        /// <summary>
        /// Holds the barcode whose image bytes go into the row's BARCODE column, again replaced on
        /// each build.
        /// </summary>
        private TECIT.TBarCode.Barcode bcFull_Var = new TECIT.TBarCode.Barcode();
        /// <summary>
        /// Designer container for the form's components; it stays null unless the designer code
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Methods
        /// <summary>
        /// Builds the form, loads every lookup list from the database, and then selects permission
        /// type "5" and blocks past licence expiry dates.
        /// </summary>
        public frmPrmShip() {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            // The lookups run after InitializeComponent because the combo boxes they fill only
            // exist once that call has created them.
            CNIADBOperation.fillTransactionTypes(this.lstTransCode,5);
            CNIADBOperation.fillCancelReasons(this.lstCancelReason);
            CNIADBOperation.fillPermissionTypes(this.lstTypeCode,5);
            CNIADBOperation.fillCompanies(this.lstCompanyCode);
            CNIADBOperation.fillMandoob(this.lstRepCode);
            // All six contract type lists get the same contract type entries, one fill call each.
            CNIADBOperation.fillContractTypes(this.lstcontractType1);
            CNIADBOperation.fillContractTypes(this.lstcontractType2);
            CNIADBOperation.fillContractTypes(this.lstcontractType3);
            CNIADBOperation.fillContractTypes(this.lstcontractType4);
            CNIADBOperation.fillContractTypes(this.lstcontractType5);
            CNIADBOperation.fillContractTypes(this.lstcontractType6);
            CNIADBOperation.fillShipLocations(this.lstShipLocation);
            CNIADBOperation.fillShipTypes(this.lstShipType);
            CNIADBOperation.fillShipPorts(this.lstShipRegPort);
            // Runs after fillPermissionTypes has loaded the list, because the value can only be
            // selected once an entry with it exists.
            CNIADBOperation.setComboBoxByValue(this.lstTypeCode, "5");
            // Uses the date part of the current local time, so the earliest allowed expiry is
            // midnight today; a Value earlier than this is moved up to it by the picker.
            this.txtShipLicExpDate.MinDate = DateTime.Now.Date;
        }
        /// <summary>
        /// Reads every control into a new SYSAREX_PERM row, builds the three barcodes from that
        /// row, adds it to the table, and saves through the table adapter when insertFlag is true.
        /// The numeric lookups go through int.Parse, so an empty type, transaction, company or
        /// representative selection, or an empty ID box, throws and nothing is saved.
        /// </summary>
        private DataSet_Perm getDataSetfromFormItems(Boolean insertFlag)
        {
            // Each call starts from a new data set, so the returned set only ever holds the single
            // row built here.
            DataSet_Perm myDs = new DataSet_Perm();
            DataSet_Perm.SYSAREX_PERMDataTable myTable = myDs.SYSAREX_PERM;
            // The new row takes the table's schema but is not part of the table until
            // AddSYSAREX_PERMRow is called below.
            DataSet_Perm.SYSAREX_PERMRow Add_Row_Var = myDs.SYSAREX_PERM.NewSYSAREX_PERMRow();

            // The combo value is a string and is parsed to the integer column; for example, the
            // preselected value "5" becomes 5, while "" throws a FormatException.
            Add_Row_Var.TYPE_CODE = int.Parse(CNIADBOperation.getComboBoxValue(this.lstTypeCode));
            Add_Row_Var.TYPE_DESC = CNIADBOperation.getComboBoxDesc(this.lstTypeCode);
            Add_Row_Var.TRANS_CODE = int.Parse(CNIADBOperation.getComboBoxValue(this.lstTransCode));
            Add_Row_Var.TRANS_DESC = CNIADBOperation.getComboBoxDesc(this.lstTransCode);
            // The cancel reason is only taken for transaction type "3"; with any other type,
            // including an empty one, both columns are set to "" so they always have a value.
            if (CNIADBOperation.getComboBoxValue(this.lstTransCode) == "3")
            {
                Add_Row_Var.CANCEL_REASON = CNIADBOperation.getComboBoxValue(this.lstCancelReason);
                Add_Row_Var.CANCEL_REASON_TEXT = CNIADBOperation.getComboBoxDesc(this.lstCancelReason);
            }
            else {
                Add_Row_Var.CANCEL_REASON = "";
                Add_Row_Var.CANCEL_REASON_TEXT = "";
            }
            // A transaction type of "1" stores an empty renewal number, and any other type stores
            // the permit number box; for example, type "2" with "1234" in the box stores "1234".
            if (CNIADBOperation.getComboBoxValue(this.lstTransCode) == "1") Add_Row_Var.TO_BE_RENEW_NO = "";
            else Add_Row_Var.TO_BE_RENEW_NO = this.txtPrmNo.Text.ToString();
            
            // The company value is used twice: once parsed to EST_CODE, and once as the raw string
            // passed to getcompanyFinancialNo to look up FINANCIAL_NO.
            Add_Row_Var.EST_CODE = int.Parse(CNIADBOperation.getComboBoxValue(this.lstCompanyCode));
            Add_Row_Var.EST_DESC = CNIADBOperation.getComboBoxDesc(this.lstCompanyCode);
            Add_Row_Var.FINANCIAL_NO = CNIADBOperation.getcompanyFinancialNo(CNIADBOperation.getComboBoxValue(this.lstCompanyCode));
            // Like the other numeric codes, the representative selection must hold an integer
            // value or int.Parse throws.
            Add_Row_Var.MANDOOB_PERM_NO = int.Parse(CNIADBOperation.getComboBoxValue(this.lstRepCode));
            Add_Row_Var.REMARKS = this.txtRemarks.Text.ToString();
            // The person detail columns get empty strings, and the date columns below get a fixed
            // placeholder, so every person column has a value even though this screen never asks
            // for any of it.
            Add_Row_Var.PRS_NAME_A = "";
            Add_Row_Var.PRS_UN_NO = "";
            Add_Row_Var.PRS_NAT_CODE = "";
            Add_Row_Var.PRS_NAT_DESC = "";
            Add_Row_Var.PRS_JOB_CODE = "";
            Add_Row_Var.PRS_JOB_DESC = "";
            Add_Row_Var.PRS_MOBILE = "";
            Add_Row_Var.PRS_PASSPORT_NO = "";
            Add_Row_Var.PRS_RESIDENCE_NO = "";
            // All three person dates take the minimum date of the first contract's From picker,
            // read each time this method runs.
            Add_Row_Var.PRS_BIRTH_DATE = this.dtContractFromDate1.MinDate;
            Add_Row_Var.PRS_PASSPORT_END_DATE = this.dtContractFromDate1.MinDate;
            Add_Row_Var.PRS_RESIDENCE_END_DATE = this.dtContractFromDate1.MinDate;
            Add_Row_Var.PRS_RELIGION_CODE = "";
            Add_Row_Var.PRS_RELIGION_DESC = "";

            // The expiry date is converted from the picker's display text by
            // CNIADBOperation.to_date, so the result depends on how the picker formats that text.
            Add_Row_Var.SHIP_LIC_EXP_DATE = CNIADBOperation.to_date( this.txtShipLicExpDate.Text.ToString());
            Add_Row_Var.SHIP_NO = this.txtShipNumber.Text.ToString();
            Add_Row_Var.SHIP_OWNER = this.txtShipOwner.Text.ToString();
            Add_Row_Var.SHIP_NAME = this.txtShipName.Text.ToString();
            Add_Row_Var.SHIP_TYPE = CNIADBOperation.getComboBoxValue(this.lstShipType);
            Add_Row_Var.SHIP_TYPE_DESC = CNIADBOperation.getComboBoxDesc(this.lstShipType);
            // Staff count, load, bleep and channel are stored as they were typed, with no check
            // that they are numeric.
            Add_Row_Var.SHIP_STAFF_COUNT = this.txtStaffCount.Text.ToString();
            Add_Row_Var.SHIP_NAT_CODE = this.txtShipNatCode.Text.ToString();
            Add_Row_Var.SHIP_NAT_DESC = this.txtShipNatDesc.Text.ToString();
            Add_Row_Var.SHIP_LOAD = this.txtShipLoad.Text.ToString();
            Add_Row_Var.SHIP_REG_PORT = CNIADBOperation.getComboBoxValue(this.lstShipRegPort);
            Add_Row_Var.SHIP_REG_PORT_DESC = CNIADBOperation.getComboBoxDesc(this.lstShipRegPort);            
            Add_Row_Var.SHIP_BLEEB_NO = this.txtShipBleep.Text.ToString();
            Add_Row_Var.SHIP_CHANNEL_NO = this.txtShipChannel.Text.ToString();
            Add_Row_Var.SHIP_LOCATION = CNIADBOperation.getComboBoxValue(this.lstShipLocation);
            Add_Row_Var.SHIP_LOCATION_DESC = CNIADBOperation.getComboBoxDesc(this.lstShipLocation);            
            Add_Row_Var.SHIP_WORK = this.txtShipWork.Text.ToString();
            // Stamped with local time when the row is built, not when it is saved, so a row built
            // without saving still carries this time.
            Add_Row_Var.CREATION_DATE = DateTime.Now;
            // Only the contract numbers go into the row here; the contract types, authority names
            // and contract dates on the same tab are not copied by this method.
            Add_Row_Var.CONT_NO_1 = this.txtcontractNo1.Text.ToString();
            Add_Row_Var.CONT_NO_2 = this.txtcontractNo2.Text.ToString();
            Add_Row_Var.CONT_NO_3 = this.txtcontractNo3.Text.ToString();
            Add_Row_Var.CONT_NO_4 = this.txtcontractNo4.Text.ToString();
            Add_Row_Var.CONT_NO_5 = this.txtcontractNo5.Text.ToString();
            Add_Row_Var.CONT_NO_6 = this.txtcontractNo6.Text.ToString();
                        
            // The six location names and six location numbers are copied one to one, so box N
            // fills AREA_N and AREA_NO_N.
            Add_Row_Var.AREA_1 =  this.txtLocation1.Text.ToString();
            Add_Row_Var.AREA_2 = this.txtLocation2.Text.ToString();
            Add_Row_Var.AREA_3 = this.txtLocation3.Text.ToString();
            Add_Row_Var.AREA_4 = this.txtLocation4.Text.ToString();
            Add_Row_Var.AREA_5 = this.txtLocation5.Text.ToString();
            Add_Row_Var.AREA_6 = this.txtLocation6.Text.ToString();
            Add_Row_Var.AREA_NO_1 = this.txtLocationNo1.Text.ToString();
            Add_Row_Var.AREA_NO_2 = this.txtLocationNo2.Text.ToString();
            Add_Row_Var.AREA_NO_3 = this.txtLocationNo3.Text.ToString();
            Add_Row_Var.AREA_NO_4 = this.txtLocationNo4.Text.ToString();
            Add_Row_Var.AREA_NO_5 = this.txtLocationNo5.Text.ToString();
            Add_Row_Var.AREA_NO_6 = this.txtLocationNo6.Text.ToString();
            
            // Ten camera number and name pairs map one to one onto SHIP_CAMERA_NO_N and
            // SHIP_CAMERA_NAME_N, and blank boxes are stored as empty strings.
            Add_Row_Var.SHIP_CAMERA_NO_1 = this.txtSHIP_CAMERA_NO_1.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_1 = this.txtSHIP_CAMERA_NAME_1.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_2 = this.txtSHIP_CAMERA_NO_2.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_2 = this.txtSHIP_CAMERA_NAME_2.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_3 = this.txtSHIP_CAMERA_NO_3.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_3 = this.txtSHIP_CAMERA_NAME_3.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_4 = this.txtSHIP_CAMERA_NO_4.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_4 = this.txtSHIP_CAMERA_NAME_4.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_5 = this.txtSHIP_CAMERA_NO_5.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_5 = this.txtSHIP_CAMERA_NAME_5.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_6 = this.txtSHIP_CAMERA_NO_6.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_6 = this.txtSHIP_CAMERA_NAME_6.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_7 = this.txtSHIP_CAMERA_NO_7.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_7 = this.txtSHIP_CAMERA_NAME_7.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_8 = this.txtSHIP_CAMERA_NO_8.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_8 = this.txtSHIP_CAMERA_NAME_8.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_9 = this.txtSHIP_CAMERA_NO_9.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_9 = this.txtSHIP_CAMERA_NAME_9.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NO_10 = this.txtSHIP_CAMERA_NO_10.Text.ToString();
            Add_Row_Var.SHIP_CAMERA_NAME_10 = this.txtSHIP_CAMERA_NAME_10.Text.ToString();
            
            // ID and APP_ID are set last, before any barcode, so the barcode data read from the
            // row already includes them.
            Add_Row_Var.ID = int.Parse(this.txtDBID_PK.Text.ToString());
            Add_Row_Var.APP_ID = this.txtAppFormId.Text.ToString();
            //*** SMALL BC
            string barcodeData = CNIADBOperation.getSmallBarcodeData(Add_Row_Var);
            // The small barcode encodes the encrypted form of the data, while BARCODE_TEXT_SMALL
            // keeps the plain text it came from; the false argument is passed to
            // SYSAREXEncrypt.encrypt unchanged.
            bcSmall_Var = SYSAREXCommon.getBarCodefromString(SYSAREXEncrypt.encrypt(barcodeData, false));
            Add_Row_Var.BARCODE_SMALL = SYSAREXCommon.getBarcodeAsByteArray(bcSmall_Var, 0, 0);
            Add_Row_Var.BARCODE_TEXT_SMALL = barcodeData;
            //*** BIG BC
            barcodeData = CNIADBOperation.getBigBarcodeData(Add_Row_Var);
            // The big barcode encodes its data without encryption, and both the image bytes and
            // the plain text are stored on the row.
            bcBig_Var = SYSAREXCommon.getBarCodefromString(barcodeData);
            Add_Row_Var.BARCODE_BIG = SYSAREXCommon.getBarcodeAsByteArray(bcBig_Var, 0, 0);
            Add_Row_Var.BARCODE_TEXT_BIG = barcodeData;
            
            //*** FULL BC
            barcodeData = CNIADBOperation.getFullBarcodeData(Add_Row_Var);            
            // The full barcode data is read from the row only after the small and big barcode
            // columns have been set on it; only its image bytes are stored, with no text column.
            bcFull_Var = SYSAREXCommon.getBarCodefromString(barcodeData);
            Add_Row_Var.BARCODE = SYSAREXCommon.getBarcodeAsByteArray(bcFull_Var, 0, 0);
            
            // The row only joins the table here, after every column and all three barcodes are
            // set, so the row is in the Added state.
            myTable.AddSYSAREX_PERMRow(Add_Row_Var);
            // With insertFlag false, the data set is returned unsaved and the row keeps its Added
            // state, so it can be used for display or printing without a database write.
            if (insertFlag)
            {
                // A new table adapter is created for each save, and Update inserts the Added row
                // into SYSAREX_PERM.
                TALRIVEX.DataSet_PermTableAdapters.SYSAREX_PERMTableAdapter tableAdapter = new TALRIVEX.DataSet_PermTableAdapters.SYSAREX_PERMTableAdapter();
                tableAdapter.Update(myDs);
                // Marks the saved row as Unchanged, so a later Update of the same data set would
                // not insert it a second time.
                myDs.AcceptChanges();
            }
            // The returned set holds this one row, whether or not it was saved.
            return myDs;
        }
        /// <summary>
        /// Resets every input on the form to blank, including the permission type that the
        /// constructor preselected, so the numeric combos have to be chosen again before
        /// getDataSetfromFormItems can parse them.
        /// </summary>
        private void clear_form_items() {
            // Setting a combo to "" leaves no lookup value selected, through the same helper the
            // constructor uses to select "5".
            CNIADBOperation.setComboBoxByValue(this.lstTypeCode,"");
            CNIADBOperation.setComboBoxByValue(this.lstTransCode,"");
            this.txtPrmNo.Text = "";
            CNIADBOperation.setComboBoxByValue(this.lstCompanyCode,"");
            CNIADBOperation.setComboBoxByValue(this.lstCompanyCode,"");
            CNIADBOperation.setComboBoxByValue(this.lstRepCode,"");
            this.txtRemarks.Text ="";
            
            // Sets the expiry picker back to its minimum date, which the constructor set to the
            // day the form was created, by setting its text to that date.
            this.txtShipLicExpDate.Text = this.txtShipLicExpDate.MinDate.ToShortDateString();
            this.txtShipNumber.Text = "";
            this.txtShipOwner.Text = "";
            this.txtShipName.Text = "";
            CNIADBOperation.setComboBoxByValue(this.lstShipType, "");            
            this.txtStaffCount.Text = "";
            this.txtShipNatCode.Text = "";
            this.txtShipNatDesc.Text = "";
            this.txtShipLoad.Text = "";
            CNIADBOperation.setComboBoxByValue(this.lstShipRegPort, "");                        
            this.txtShipBleep.Text = "";
            this.txtShipChannel.Text = "";
            CNIADBOperation.setComboBoxByValue(this.lstShipLocation, "");                        
            this.txtShipWork.Text = "";
                        
            // Each contract row is cleared the same way: type deselected, number and authority
            // name blanked, and both dates set to a picker minimum date as short date text.
            CNIADBOperation.setComboBoxByValue(this.lstcontractType1, "");
            this.txtcontractNo1.Text = "";
            this.txtContractAuthName1.Text = "";
            // Dates are set through Text, so the short date string is parsed back by the picker
            // using the current culture.
            this.dtContractFromDate1.Text =this.dtContractFromDate1.MinDate.ToShortDateString();
            this.dtContractToDate1.Text = this.dtContractToDate1.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(this.lstcontractType2, "");
            this.txtcontractNo2.Text = "";
            this.txtContractAuthName2.Text = "";
            this.dtContractFromDate2.Text = this.dtContractFromDate1.MinDate.ToShortDateString();
            this.dtContractToDate2.Text = this.dtContractToDate1.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(this.lstcontractType3, "");
            this.txtcontractNo3.Text = "";
            this.txtContractAuthName3.Text = "";
            this.dtContractFromDate3.Text = this.dtContractFromDate1.MinDate.ToShortDateString();
            this.dtContractToDate3.Text = this.dtContractToDate1.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(this.lstcontractType4, "");
            this.txtcontractNo4.Text = "";
            this.txtContractAuthName4.Text = "";
            this.dtContractFromDate4.Text = this.dtContractFromDate4.MinDate.ToShortDateString();
            this.dtContractToDate4.Text = this.dtContractToDate4.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(this.lstcontractType5, "");
            this.txtcontractNo5.Text = "";
            this.txtContractAuthName5.Text = "";
            this.dtContractFromDate5.Text = this.dtContractFromDate1.MinDate.ToShortDateString();
            this.dtContractToDate5.Text = this.dtContractToDate1.MinDate.ToShortDateString();

            CNIADBOperation.setComboBoxByValue(this.lstcontractType6, "");
            this.txtcontractNo6.Text = "";
            this.txtContractAuthName6.Text = "";
            this.dtContractFromDate6.Text = this.dtContractFromDate1.MinDate.ToShortDateString();
            this.dtContractToDate6.Text = this.dtContractToDate1.MinDate.ToShortDateString();


            // The location name and number boxes are blanked, the same boxes that fill AREA_N and
            // AREA_NO_N.
            this.txtLocation1.Text = "";
            this.txtLocation2.Text = "";
            this.txtLocation3.Text = "";
            this.txtLocation4.Text = "";
            this.txtLocation5.Text = "";
            this.txtLocation6.Text = "";

            this.txtLocationNo1.Text = "";
            this.txtLocationNo2.Text = "";
            this.txtLocationNo3.Text = "";
            this.txtLocationNo4.Text = "";
            this.txtLocationNo5.Text = "";
            this.txtLocationNo6.Text = "";
                        
            // All ten camera number and name pairs are blanked to match the ten pairs read into
            // the row.
            this.txtSHIP_CAMERA_NO_1.Text = "";
            this.txtSHIP_CAMERA_NAME_1.Text = "";
            this.txtSHIP_CAMERA_NO_2.Text = "";
            this.txtSHIP_CAMERA_NAME_2.Text = "";
            this.txtSHIP_CAMERA_NO_3.Text = "";
            this.txtSHIP_CAMERA_NAME_3.Text = "";
            this.txtSHIP_CAMERA_NO_4.Text = "";
            this.txtSHIP_CAMERA_NAME_4.Text = "";
            this.txtSHIP_CAMERA_NO_5.Text = "";
            this.txtSHIP_CAMERA_NAME_5.Text = "";
            this.txtSHIP_CAMERA_NO_6.Text = "";
            this.txtSHIP_CAMERA_NAME_6.Text = "";
            this.txtSHIP_CAMERA_NO_7.Text = "";
            this.txtSHIP_CAMERA_NAME_7.Text = "";
            this.txtSHIP_CAMERA_NO_8.Text = "";
            this.txtSHIP_CAMERA_NAME_8.Text = "";
            this.txtSHIP_CAMERA_NO_9.Text = "";
            this.txtSHIP_CAMERA_NAME_9.Text = "";
            this.txtSHIP_CAMERA_NO_10.Text = "";
            this.txtSHIP_CAMERA_NAME_10.Text = "";
            // The cancel reason is cleared last; it only matters again if transaction type "3" is
            // picked.
            CNIADBOperation.setComboBoxByValue(this.lstCancelReason, "");
        }
        #endregion
    }
}
