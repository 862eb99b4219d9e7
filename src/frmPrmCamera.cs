/*
 * A Windows form for entering a permission record that covers a person, a company, a
 * representative, up to six contracts, areas and ship cameras. The constructor fills every combo
 * box through CNIADBOperation and then selects type "7", so the lists must be loaded before that
 * selection. getDataSetfromFormItems reads the controls into a single SYSAREX_PERM row, encodes
 * three barcodes from it and can insert the row. clear_form_items resets the same controls. The
 * three Barcode fields hold the barcodes from the most recent build.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TALRIVEX
{
    public partial class frmPrmCamera : Form
    {
        /// <summary>
        /// Permission type list. The constructor fills it with argument 7 and selects value "7".
        /// Its value is parsed to the integer TYPE_CODE, so an empty or non-numeric value makes
        /// Int32.Parse throw while the row is being built.
        /// </summary>
        private ComboBox lstTypeCode;
        private Label lbllstTypeCodeA;
        private Label lbllstTypeCodeE;
        /// <summary>
        /// Number of the permit this record refers to. It is copied into TO_BE_RENEW_NO for every
        /// transaction value except "1" and "10", which store an empty string instead.
        /// </summary>
        private TextBox txtPrmNo;
        private Label lbltxtPrmNoA;
        private Label lbltxtPrmNoE;
        private Label lbllstTransCodeE;
        private Label lbllstTransCodeA;
        /// <summary>
        /// Transaction list. Its value decides two branches when the row is built: "3" copies the
        /// cancel reason, and "1" or "10" blank out the renewal number.
        /// </summary>
        private ComboBox lstTransCode;
        private Label labelTitle;
        private GroupBox groupBoxGeneral;
        private Label lbllstCompanyCodeE;
        private Label lbllstCompanyCodeA;
        private Label lbllstRepCodeE;
        private Label lbllstRepCodeA;
        private Label lbltxtPrsUnifiedNoE;
        private Label lbltxtPrsUnifiedNoA;
        private TextBox txtPrsUnifiedNo;
        private Label lbltxtPrsNameE;
        private Label lbltxtPrsNameA;
        private TextBox txtPrsName;
        private Label lbltxtPrsMobileNoE;
        private Label lbltxtPrsMobileNoA;
        private TextBox txtPrsMobileNo;
        private TextBox textBox1;
        private Label label21;
        private Label label22;
        private TextBox textBox2;
        private Label label23;
        private Label label24;
        private TextBox textBox3;
        private Label label25;
        private Label label26;
        private TextBox textBox4;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private TextBox textBox5;
        private Label label31;
        private ComboBox comboBox1;
        private Label label32;
        private ComboBox comboBox2;
        /// <summary>
        /// Company list. Its value feeds EST_CODE and is also passed back to CNIADBOperation to
        /// look up the company's financial number.
        /// </summary>
        private ComboBox lstCompanyCode;
        /// <summary>
        /// Representative list. Its value is parsed as an integer into MANDOOB_PERM_NO, so it must
        /// hold digits when the row is built.
        /// </summary>
        private ComboBox lstRepCode;
        private GroupBox groupBoxPerson;
        private DateTimePicker dtPrsBirthDate;
        private TextBox txtPrsJobDesc;
        private Label lbltxtPrsJobCodeE;
        private Label lbltxtPrsJobCodeA;
        private TextBox txtPrsJobCode;
        private TextBox txtPrsNationalityDesc;
        private Label lbltxtPrsNationalityCodeE;
        private Label lbltxtPrsNationalityCodeA;
        private TextBox txtPrsNationalityCode;
        private Label lbldtPrsBirthDateE;
        private Label lbldtPrsBirthDateA;
        private Label lbllstPrsRelgCodeE;
        private Label lbllstPrsRelgCodeA;
        private ComboBox lstPrsRelgCode;
        private Label lbldtPrsResidencyExpDateE;
        private Label lbldtPrsResidencyExpDateA;
        private DateTimePicker dtPrsResidencyExpDate;
        private Label lbldtPrsPassportExpDateE;
        private Label lbldtPrsPassportExpDateA;
        private DateTimePicker dtPrsPassportExpDate;
        private TextBox txtPrsResidenceNo;
        private Label lbltxtPrsResidenceNoA;
        private Label lbltxtPrsResidenceNoE;
        private TextBox txtPrsPassportNo;
        private Label lbltxtPrsPassportNoA;
        private Label lbltxtPrsPassportNoE;
        private Label label47;
        private Button btnVldSavePrint;
        private TextBox txtRemarks;
        private Label lbltxtRemarksA;
        /// <summary>
        /// Not read by any method in this file.
        /// </summary>
        private CheckBox chkUseDBforRetrieve;
        private Button btnOpenNatList;
        private Button btnOpenJobList;
        private Label lbltxtRemarksE;
        private PictureBox pctSYSAREXLogo;
        private Button btnclearForm;
        /// <summary>
        /// Text copied unchanged into APP_ID.
        /// </summary>
        private TextBox txtAppFormId;
        /// <summary>
        /// Source of the row's ID. Int32.Parse runs on its text, so an empty box throws
        /// FormatException before any barcode is built.
        /// </summary>
        private TextBox txtDBID_PK;
        private TabControl tabControl1;
        private DateTimePicker dtContractToDate6;
        private DateTimePicker dtContractFromDate6;
        private TextBox txtcontractNo6;
        private TextBox txtContractAuthName6;
        private ComboBox lstcontractType6;
        private DateTimePicker dtContractToDate5;
        private DateTimePicker dtContractFromDate5;
        private TextBox txtcontractNo5;
        private TextBox txtContractAuthName5;
        private ComboBox lstcontractType5;
        private DateTimePicker dtContractToDate4;
        private DateTimePicker dtContractFromDate4;
        private TextBox txtcontractNo4;
        private TextBox txtContractAuthName4;
        private ComboBox lstcontractType4;
        private DateTimePicker dtContractToDate3;
        private DateTimePicker dtContractFromDate3;
        private TextBox txtcontractNo3;
        private TextBox txtContractAuthName3;
        private ComboBox lstcontractType3;
        private Label label66;
        private Label label65;
        private Label label64;
        private Label label63;
        private Label label54;
        private DateTimePicker dtContractToDate2;
        private DateTimePicker dtContractFromDate2;
        private TextBox txtcontractNo2;
        private TextBox txtContractAuthName2;
        private ComboBox lstcontractType2;
        private Label lbldtContractToDate1A;
        private Label lbldtContractFromDate1A;
        private Label lbltxtcontractNo1A;
        private Label lbltxtContractAuthName1A;
        private Label lbllstcontractType1A;
        private Label label48;
        private DateTimePicker dtContractToDate1;
        private DateTimePicker dtContractFromDate1;
        private TextBox txtcontractNo1;
        private TextBox txtContractAuthName1;
        private ComboBox lstcontractType1;
        /// <summary>
        /// Tab that holds the six ship camera slots. Each slot pairs a number box with a name box
        /// and maps to SHIP_CAMERA_NO_n and SHIP_CAMERA_NAME_n with the same n.
        /// </summary>
        private TabPage tbpgCameras;
        private TextBox txtSHIP_CAMERA_NO_6;
        private TextBox txtSHIP_CAMERA_NAME_6;
        private TextBox txtSHIP_CAMERA_NO_5;
        private TextBox txtSHIP_CAMERA_NAME_5;
        private TextBox txtSHIP_CAMERA_NO_4;
        private TextBox txtSHIP_CAMERA_NAME_4;
        private TextBox txtSHIP_CAMERA_NO_3;
        private TextBox txtSHIP_CAMERA_NAME_3;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private TextBox txtSHIP_CAMERA_NO_2;
        private TextBox txtSHIP_CAMERA_NAME_2;
        private Label label6;
        private Label label7;
        private Label label8;
        private TextBox txtSHIP_CAMERA_NO_1;
        private TextBox txtSHIP_CAMERA_NAME_1;
        private Panel panelJobLov;
        private Button btncloseJobPannel;
        private Label lblPannelJobTitle;
        private Label lblJobLovSearch_E;
        private Label lblJobLovSearch_A;
        private TextBox textGridSearchJob;
        private DataGridView dataGridJob;
        private Panel panelNatLov;
        private Button btncloseNatPannel;
        private Label lblPannelNatTitle;
        private Label lblNatLovSearch_E;
        private Label lblNatLovSearch_A;
        private TextBox textGridSearchNat;
        private DataGridView dataGridNat;
        private Label lbltxtPrsPrmEndDateE;
        private Label lbltxtPrsPrmEndDateA;
        /// <summary>
        /// Picker for the other permit's end date. Its displayed text is converted with
        /// CNIADBOperation.to_date into OTHER_PRM_EXP_DATE.
        /// </summary>
        private DateTimePicker txtPrsPrmEndDate;
        private Label lbltxtPrsPrmNoE;
        private Label lbltxtPrsPrmNoA;
        private TextBox txtPrsPrmNo;
        private Label label11;
        private Label label12;
        /// <summary>
        /// Cancel reason list. It is read only when the transaction value is "3"; otherwise both
        /// cancel fields get empty strings.
        /// </summary>
        private ComboBox lstCancelReason;
        /// <summary>
        /// Area number boxes, numbered 1 to 6. Each goes to AREA_NO_n with the same index, whatever
        /// order they are declared in.
        /// </summary>
        private TextBox txtLocationNo5;
        private TextBox txtLocationNo6;
        private TextBox txtLocationNo3;
        private TextBox txtLocationNo4;
        private TextBox txtLocationNo1;
        private TextBox txtLocationNo2;
        private Label label10;
        private Label label9;
        /// <summary>
        /// Area name boxes, copied into AREA_1 to AREA_6 by matching index.
        /// </summary>
        private TextBox txtLocation5;
        private TextBox txtLocation6;
        private TextBox txtLocation3;
        private TextBox txtLocation4;
        private TextBox txtLocation1;
        private TextBox txtLocation2;

        /// <summary>
        /// Each of these three fields is replaced on every call to getDataSetfromFormItems. The
        /// Barcode objects created here are only placeholders until the first build; afterwards the
        /// fields hold the barcodes behind the bytes stored in the last row.
        /// </summary>
        private TECIT.TBarCode.Barcode bcSmall_Var = new TECIT.TBarCode.Barcode();
        private TECIT.TBarCode.Barcode bcBig_Var = new TECIT.TBarCode.Barcode();
        private TECIT.TBarCode.Barcode bcFull_Var = new TECIT.TBarCode.Barcode();

        /// <summary>
        /// Container for designer components. It starts null.
        /// </summary>
        private IContainer components = null;

        public frmPrmCamera()
        {
            InitializeComponent();

            // Transaction types and permission types are both loaded with argument 7, the same
            // value the type list is set to below.
            CNIADBOperation.fillTransactionTypes(lstTransCode, 7);
            CNIADBOperation.fillCancelReasons(lstCancelReason);
            CNIADBOperation.fillPermissionTypes(lstTypeCode, 7);

            CNIADBOperation.fillReligions(lstPrsRelgCode);
            CNIADBOperation.fillCompanies(lstCompanyCode);
            CNIADBOperation.fillMandoob(lstRepCode);
            // The six contract rows share one list source, so each combo gets its own fill call.
            CNIADBOperation.fillContractTypes(lstcontractType1);
            CNIADBOperation.fillContractTypes(lstcontractType2);
            CNIADBOperation.fillContractTypes(lstcontractType3);
            CNIADBOperation.fillContractTypes(lstcontractType4);
            CNIADBOperation.fillContractTypes(lstcontractType5);
            CNIADBOperation.fillContractTypes(lstcontractType6);

            //Default Form Selection is Ship Camera Registration
            CNIADBOperation.setComboBoxByValue(lstTypeCode, "7");

            // Today's date with the time set to midnight. Setting it as MinDate stops the passport
            // and residency expiry pickers from accepting an earlier day. It also becomes the
            // value those two pickers return to in clear_form_items. For example, a form opened at
            // 15:30 gets a MinDate of that day at 00:00, and a clear sets the pickers back to that
            // day even if the form stays open past midnight.
            dtPrsPassportExpDate.MinDate = (DateTime.Now).Date;
            dtPrsResidencyExpDate.MinDate = (DateTime.Now).Date;
        }

        /// <summary>
        /// Copies every form entry into one new SYSAREX_PERM row, builds the three barcodes from
        /// that row and, when insertFlag is true, writes it to the database. The row is built the
        /// same way either way, so a preview with insertFlag false gets the same barcode bytes a
        /// save would store.
        /// </summary>
        private DataSet_Perm getDataSetfromFormItems(bool insertFlag)
        {

            // A fresh dataset is made on every call, so rows from earlier calls are never carried
            // into this one or saved twice through it.
            DataSet_Perm myDs = new DataSet_Perm();
            DataSet_Perm.SYSAREX_PERMDataTable myTable = myDs.SYSAREX_PERM;
            // NewSYSAREX_PERMRow creates a detached row that follows the table schema. It only
            // joins the table at AddSYSAREX_PERMRow below, and the table adapter sees it only
            // after that call.
            DataSet_Perm.SYSAREX_PERMRow myRow = myDs.SYSAREX_PERM.NewSYSAREX_PERMRow();

     
            
            // Each combo supplies a value and a description. Codes are stored as integers where
            // the column is numeric, and descriptions as display text.
            myRow.TYPE_CODE = Int32.Parse(CNIADBOperation.getComboBoxValue(lstTypeCode));
            myRow.TYPE_DESC = CNIADBOperation.getComboBoxDesc(lstTypeCode);
            myRow.TRANS_CODE= Int32.Parse(CNIADBOperation.getComboBoxValue(lstTransCode));
            myRow.TRANS_DESC = CNIADBOperation.getComboBoxDesc(lstTransCode);

            // Only transaction value "3" keeps the selected cancel reason. Every other value
            // writes empty strings, so a reason left selected from earlier is not saved.
            if (CNIADBOperation.getComboBoxValue(lstTransCode) == "3")
            {
                myRow.CANCEL_REASON = CNIADBOperation.getComboBoxValue(lstCancelReason);
                myRow.CANCEL_REASON_TEXT = CNIADBOperation.getComboBoxDesc(lstCancelReason);
            }
            else {
                myRow.CANCEL_REASON = "";
                myRow.CANCEL_REASON_TEXT = "";
            }

            // For transaction values "1" and "10" the renewal number is cleared even if txtPrmNo
            // has text. For any other value the box is copied as typed, including when it is
            // empty.
            if (CNIADBOperation.getComboBoxValue(lstTransCode) == "1" || CNIADBOperation.getComboBoxValue(lstTransCode) == "10")  //new or new_col
                myRow.TO_BE_RENEW_NO = "";
            else
                myRow.TO_BE_RENEW_NO = txtPrmNo.Text.ToString();

            myRow.EST_CODE = Int32.Parse(CNIADBOperation.getComboBoxValue(lstCompanyCode));
            myRow.EST_DESC = CNIADBOperation.getComboBoxDesc(lstCompanyCode);
            // The financial number is not a form control. It is fetched through CNIADBOperation
            // using the raw selected company value.
            myRow.FINANCIAL_NO = CNIADBOperation.getcompanyFinancialNo(CNIADBOperation.getComboBoxValue(lstCompanyCode));

            myRow.MANDOOB_PERM_NO = Int32.Parse(CNIADBOperation.getComboBoxValue(lstRepCode));

            myRow.PRS_UN_NO = txtPrsUnifiedNo.Text.ToString();
            myRow.REMARKS = txtRemarks.Text.ToString();
            myRow.PRS_MOBILE = txtPrsMobileNo.Text.ToString();
            myRow.PRS_NAME_A = txtPrsName.Text.ToString();

            myRow.PRS_NAT_CODE = txtPrsNationalityCode.Text.ToString();
            myRow.PRS_NAT_DESC = txtPrsNationalityDesc.Text.ToString();
            
            myRow.PRS_JOB_CODE = txtPrsJobCode.Text.ToString();
            myRow.PRS_JOB_DESC = txtPrsJobDesc.Text.ToString();
            
            myRow.PRS_RELIGION_CODE = CNIADBOperation.getComboBoxValue(lstPrsRelgCode);
            myRow.PRS_RELIGION_DESC = CNIADBOperation.getComboBoxDesc(lstPrsRelgCode);
            myRow.OTHER_PRM_NO = txtPrsPrmNo.Text.ToString();
            // Date columns are built from each picker's Text, not its Value. The result therefore
            // goes through CNIADBOperation.to_date parsing the picker's displayed format.
            myRow.OTHER_PRM_EXP_DATE = CNIADBOperation.to_date(txtPrsPrmEndDate.Text.ToString());

            myRow.PRS_BIRTH_DATE = CNIADBOperation.to_date(dtPrsBirthDate.Text.ToString());

            myRow.PRS_PASSPORT_NO = txtPrsPassportNo.Text.ToString();
            myRow.PRS_PASSPORT_END_DATE = CNIADBOperation.to_date(dtPrsPassportExpDate.Text.ToString());
            myRow.PRS_RESIDENCE_NO = txtPrsResidenceNo.Text.ToString();
            myRow.PRS_RESIDENCE_END_DATE = CNIADBOperation.to_date(dtPrsResidencyExpDate.Text.ToString());

            // The creation stamp is taken when the row is built, so a preview and a later save
            // each get their own time.
            myRow.CREATION_DATE = DateTime.Now;

            // Only the six contract number boxes are copied into the row. Contract types,
            // authority names and from/to dates are not written here.
            myRow.CONT_NO_1 = txtcontractNo1.Text.ToString();
            myRow.CONT_NO_2 = txtcontractNo2.Text.ToString();
            myRow.CONT_NO_3 = txtcontractNo3.Text.ToString();

            myRow.CONT_NO_4 = txtcontractNo4.Text.ToString();
            myRow.CONT_NO_5 = txtcontractNo5.Text.ToString();
            myRow.CONT_NO_6 = txtcontractNo6.Text.ToString();



            //JANUARY 2019
            myRow.AREA_1 = txtLocation1.Text.ToString();
            myRow.AREA_2 = txtLocation2.Text.ToString();
            myRow.AREA_3 = txtLocation3.Text.ToString();

            myRow.AREA_4 = txtLocation4.Text.ToString();
            myRow.AREA_5 = txtLocation5.Text.ToString();
            myRow.AREA_6 = txtLocation6.Text.ToString();

            myRow.AREA_NO_1 = txtLocationNo1.Text.ToString();
            myRow.AREA_NO_2 = txtLocationNo2.Text.ToString();
            myRow.AREA_NO_3 = txtLocationNo3.Text.ToString();

            myRow.AREA_NO_4 = txtLocationNo4.Text.ToString();
            myRow.AREA_NO_5 = txtLocationNo5.Text.ToString();
            myRow.AREA_NO_6 = txtLocationNo6.Text.ToString();

            //JULY 2019
            myRow.SHIP_CAMERA_NO_1 = txtSHIP_CAMERA_NO_1.Text.ToString();
            myRow.SHIP_CAMERA_NAME_1 = txtSHIP_CAMERA_NAME_1.Text.ToString();
            myRow.SHIP_CAMERA_NO_2 = txtSHIP_CAMERA_NO_2.Text.ToString();
            myRow.SHIP_CAMERA_NAME_2 = txtSHIP_CAMERA_NAME_2.Text.ToString();
            myRow.SHIP_CAMERA_NO_3 = txtSHIP_CAMERA_NO_3.Text.ToString();
            myRow.SHIP_CAMERA_NAME_3 = txtSHIP_CAMERA_NAME_3.Text.ToString();

            myRow.SHIP_CAMERA_NO_4 = txtSHIP_CAMERA_NO_4.Text.ToString();
            myRow.SHIP_CAMERA_NAME_4 = txtSHIP_CAMERA_NAME_4.Text.ToString();
            myRow.SHIP_CAMERA_NO_5 = txtSHIP_CAMERA_NO_5.Text.ToString();
            myRow.SHIP_CAMERA_NAME_5 = txtSHIP_CAMERA_NAME_5.Text.ToString();
            myRow.SHIP_CAMERA_NO_6 = txtSHIP_CAMERA_NO_6.Text.ToString();
            myRow.SHIP_CAMERA_NAME_6 = txtSHIP_CAMERA_NAME_6.Text.ToString();
            
            // ID and APP_ID are set before the barcodes because the barcode data methods take the
            // whole row as filled so far. Moving these lines after the barcode calls would change
            // what those methods can read.
            myRow.ID = Int32.Parse(txtDBID_PK.Text.ToString());
            myRow.APP_ID = txtAppFormId.Text.ToString();

            // GENERATE BARCODE  SMALL...
            string barcodeData = CNIADBOperation.getSmallBarcodeData(myRow);
            // The small barcode encodes an encrypted form of its data, but BARCODE_TEXT_SMALL
            // keeps the plain string. A stored text and a scan of the printed code will therefore
            // differ.
            bcSmall_Var = SYSAREXCommon.getBarCodefromString(SYSAREXEncrypt.encrypt(barcodeData, false));
            // Both size arguments are zero for all three conversions, and each bytes value comes
            // from the matching Barcode field just assigned.
            myRow.BARCODE_SMALL = SYSAREXCommon.getBarcodeAsByteArray(bcSmall_Var, 0, 0);
            myRow.BARCODE_TEXT_SMALL = barcodeData;


            // The big barcode data is computed after the small barcode columns are set, on the
            // same row. Its string is encoded as is, with no encryption step.
            barcodeData = CNIADBOperation.getBigBarcodeData(myRow);
            bcBig_Var = SYSAREXCommon.getBarCodefromString(barcodeData);
            myRow.BARCODE_BIG = SYSAREXCommon.getBarcodeAsByteArray(bcBig_Var, 0, 0);
            myRow.BARCODE_TEXT_BIG = barcodeData;

            // The full barcode stores only its image bytes. Unlike the small and big ones, this
            // code writes no text column for it.
            barcodeData = CNIADBOperation.getFullBarcodeData(myRow);
            bcFull_Var = SYSAREXCommon.getBarCodefromString(barcodeData);
            myRow.BARCODE = SYSAREXCommon.getBarcodeAsByteArray(bcFull_Var, 0, 0);
            

            // Adding the row puts it in the Added state. That is what makes the Update call below
            // turn it into an insert.
            myTable.AddSYSAREX_PERMRow(myRow);

            if (insertFlag)
            {
                //Insert to Database
                TALRIVEX.DataSet_PermTableAdapters.SYSAREX_PERMTableAdapter tableAdapter = new TALRIVEX.DataSet_PermTableAdapters.SYSAREX_PERMTableAdapter();
                // Update writes every pending change in myDs. Here that is only the single added
                // row.
                tableAdapter.Update(myDs);

                // AcceptChanges marks the row as unchanged. If the returned dataset were passed to
                // Update again, the record would not be inserted a second time. With insertFlag
                // false the row stays Added.
                myDs.AcceptChanges();
            }


            return myDs;
        }

        /// <summary>
        /// Puts the data-entry controls back to empty text, empty combo values or picker minimums.
        /// It does not restore the type value "7" chosen in the constructor.
        /// </summary>
        private void clear_form_items()
        {
            // Every combo is reset by passing an empty string to setComboBoxByValue; text boxes
            // get an empty string directly.
            CNIADBOperation.setComboBoxByValue(lstTypeCode, "");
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
            // Setting Text to MinDate.ToShortDateString() relies on the picker parsing its own MinDate back
            // under the current culture.
            dtPrsBirthDate.Text = dtPrsBirthDate.MinDate.ToShortDateString();

            txtPrsPrmNo.Text = "";
            // The other-permit end date picker has no MinDate set in this file, so it returns to
            // whatever minimum it already has. The passport and residency pickers return to the
            // day the form was built.
            txtPrsPrmEndDate.Text = txtPrsPrmEndDate.MinDate.ToShortDateString();
            txtPrsPassportNo.Text = "";
            dtPrsPassportExpDate.Text = dtPrsPassportExpDate.MinDate.ToShortDateString();
            txtPrsResidenceNo.Text = "";
            dtPrsResidencyExpDate.Text = dtPrsResidencyExpDate.MinDate.ToShortDateString();

            // Each contract row clears its type, number and authority name, and resets its two
            // date pickers through the same MinDate text approach as the person dates above.
            CNIADBOperation.setComboBoxByValue(lstcontractType1, "");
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
            dtContractFromDate4.Text = dtContractFromDate1.MinDate.ToShortDateString();
            dtContractToDate4.Text = dtContractToDate1.MinDate.ToShortDateString();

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
            //--------------------------------------------------------------------
            //January 2019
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
            //--------------------------------------------------------------------
            txtSHIP_CAMERA_NO_1.Text = "";
            txtSHIP_CAMERA_NAME_1.Text = "";
            txtSHIP_CAMERA_NO_2.Text = "";
            txtSHIP_CAMERA_NAME_2.Text = "";
            txtSHIP_CAMERA_NO_3.Text = "";
            txtSHIP_CAMERA_NAME_3.Text = "";

            txtSHIP_CAMERA_NO_4.Text = "";
            txtSHIP_CAMERA_NAME_4.Text = "";
            txtSHIP_CAMERA_NO_5.Text = "";
            txtSHIP_CAMERA_NAME_5.Text = "";
            txtSHIP_CAMERA_NO_6.Text = "";
            txtSHIP_CAMERA_NAME_6.Text = "";
            // The cancel reason is reset last. Its value is only used when the transaction is "3",
            // and the transaction combo was already cleared at the top of this method.
            CNIADBOperation.setComboBoxByValue(lstCancelReason, "");
        }

    }
}
