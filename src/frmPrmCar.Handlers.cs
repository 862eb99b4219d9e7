/*
 * Validates, numbers and prints a vehicle permit request, and fills the form from earlier permit
 * rows. validateForm checks fields in a fixed order, stopping at the first failure. The save/print
 * handler shows each tab page, validates, computes a new id and smart form id, builds a dataset
 * and opens a modal report viewer. Leaving the unified-number box calls fill_data when its text
 * changed since the last leave. fill_data finds the newest matching sysarex_perm row and, once the
 * user confirms, copies its columns into the controls. Other handlers check typed characters and
 * lengths, refresh code descriptions, and show or hide controls by transaction code.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TALRIVEX
{
    public partial class frmPrmCar : Form
    {
        //Validate form before save
        private Boolean validateForm()
        {
            //Common Fields validation
            if (! SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstTypeCode), lbllstTypeCodeA.Text, lbllstTypeCodeE.Text,true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstTransCode), lbllstTransCodeA.Text, lbllstTransCodeE.Text, true))
                return false;
            else if (CNIADBOperation.getComboBoxValue(lstTransCode) != "1")
                if (!SYSAREXCommon.isFilledWithData(txtPrmNo.Text.ToString(), lbltxtPrmNoA.Text, lbltxtPrmNoE.Text, true))
                    return false;
            // A new if chain starts here, so it runs whether or not the permit-number check above
            // applied. It is reached only once the type and transaction codes are filled. The
            // company combo's value and its description are both required, so a company without a
            // description fails under the same labels.
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCompanyCode), lbllstCompanyCodeA.Text, lbllstCompanyCodeE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxDesc(lstCompanyCode), lbllstCompanyCodeA.Text, lbllstCompanyCodeE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstRepCode), lbllstRepCodeA.Text, lbllstRepCodeE.Text, true))
                return false;
            //Driver data validation
            if (CNIADBOperation.getComboBoxValue(lstWithDriver) == "Y")
            {
                // Runs only when the with-driver combo value is "Y". Nationality and job each
                // check both the code box and its description box under the same labels. A code
                // whose description lookup came back empty therefore fails as if the field were
                // blank.
                if (!SYSAREXCommon.isFilledWithData(txtPrsUnifiedNo.Text.ToString(), lbltxtPrsUnifiedNoA.Text, lbltxtPrsUnifiedNoE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsPrmNo.Text.ToString(), lbltxtPrsPrmNoA.Text, lbltxtPrsPrmNoE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsMobileNo.Text.ToString(), lbltxtPrsMobileNoA.Text, lbltxtPrsMobileNoE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsName.Text.ToString(), lbltxtPrsNameA.Text, lbltxtPrsNameE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsNationalityCode.Text.ToString(), lbltxtPrsNationalityCodeA.Text, lbltxtPrsNationalityCodeE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsNationalityDesc.Text.ToString(), lbltxtPrsNationalityCodeA.Text, lbltxtPrsNationalityCodeE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsJobCode.Text.ToString(), lbltxtPrsJobCodeA.Text, lbltxtPrsJobCodeE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsJobDesc.Text.ToString(), lbltxtPrsJobCodeA.Text, lbltxtPrsJobCodeE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstPrsRelgCode), lbllstPrsRelgCodeA.Text, lbllstPrsRelgCodeE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxDesc(lstPrsRelgCode), lbllstPrsRelgCodeA.Text, lbllstPrsRelgCodeE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isDateFilledWithData(dtPrsBirthDate, lbldtPrsBirthDateA.Text, lbldtPrsBirthDateE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsPassportNo.Text.ToString(), lbltxtPrsPassportNoA.Text, lbltxtPrsPassportNoE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isDateFilledWithData(dtPrsPassportExpDate, lbldtPrsPassportExpDateA.Text, lbldtPrsPassportExpDateE.Text, true))
                    return false;
                else if (txtPrsResidenceNo.Text.ToString() != "")
                    if (CNIADBOperation.to_date(dtPrsResidencyExpDate.Text.ToString()) < System.DateTime.Now.Date)
                    { 
                        // Checked only when a residence number is entered, and only after every
                        // earlier driver check has passed. The comparison is strict against
                        // today's date, so an expiry of today passes and yesterday fails. Time of
                        // day is dropped on the right-hand side by .Date.
                        MessageBox.Show("Residency Expiry Date must be a future date / تاريخ نهاية الإقامة لا بد أن يكون أكبر من تاريخ اليوم"); 
                        return false; 
                    }
                // This is a separate if, so it runs after the residency test whenever the driver
                // block is reached. It applies the same strict "not before today" rule to the
                // passport expiry date.
                if (txtPrsPassportNo.Text.ToString() != "")
                    if (CNIADBOperation.to_date(dtPrsPassportExpDate.Text.ToString()) < System.DateTime.Now.Date)
                    {
                        MessageBox.Show("Passport Expiry Date must be a future date / تاريخ نهاية الجواز لا بد أن يكون أكبر من تاريخ اليوم"); 
                        return false; 
                    }
            }
            //Car Details validation
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCarPlateTypeCode), lbllstCarPlateTypeCodeA.Text, lbllstCarPlateTypeCodeE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCarPlateColorCode), lbllstCarPlateColorCodeA.Text, lbllstCarPlateColorCodeE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtCarNo.Text.ToString(), lbltxtCarNoA.Text, lbltxtCarNoE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCarLicCityCode), lbllstCarLicCityCodeA.Text, lbllstCarLicCityCodeE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtCarNatCode.Text.ToString(), lbltxtCarNatCodeA.Text, lbltxtCarNatCodeE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtcarType.Text.ToString(), lbltxtcarTypeA.Text, lbltxtcarTypeE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtCarOwnerName.Text.ToString(), lbltxtCarOwnerNameA.Text, lbltxtCarOwnerNameE.Text, true))
                return false;
            else if (!SYSAREXCommon.isDateFilledWithData(dtCarLicExpDate, lbldtCarLicExpDateA.Text, lbldtCarLicExpDateE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtCarClassDesc.Text.ToString(), lbllstCarClassCodeA.Text, lbllstCarClassCodeE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtCarColor.Text.ToString(), lbltxtCarColorA.Text, lbltxtCarColorE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtCarEngineNo.Text.ToString(), lbltxtCarEngineNoA.Text, lbltxtCarEngineNoE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtCarChassesNo.Text.ToString(), lbltxtCarChassesNoA.Text, lbltxtCarChassesNoE.Text, true))
                return false;
            else if (!SYSAREXCommon.isFilledWithData(txtLocationNo1.Text.ToString(), "", "", false))
            {
                // The fill check is called with empty labels and false as its last argument. The
                // bilingual message shown here is the one this method raises when the first
                // location-number box is empty.
                MessageBox.Show("at Least one permitted Location must be filled / لا بد من تعبئة بيانات منطقة مصرح بها");
                return false; 
            }
            else if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4" && !SYSAREXCommon.isFilledWithData(txtcontractNo1.Text.ToString(), "رقم العقد", "Contract No. 1", false))
            {
                // Contract 1 is required for every type code except "4". Type "4" also skips the
                // contract/location pairing rule further down.
                MessageBox.Show("Must fill at Least one contract / لا بد من تعبئة بيانات عقد واحد على الأقل");
                return false;
            }
            else if (CNIADBOperation.getComboBoxValue(lstTransCode) == "3" && !SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCancelReason), "سبب الإلغاء", "Cancel Reason", false))
            {
                // A cancel reason is demanded only when the transaction code is "3". This is the
                // same value that makes lstCancelReason visible in
                // lstTransCode_SelectionChangeCommitted.
                MessageBox.Show("Must fill Cancel Reason for Cancel Transaction / لا بد من تعبئة سبب الإلغاء في حالة إلغاء التصريح");
                return false;
            }
            else if (SYSAREXCommon.isDupllicateExists(txtcontractNo1.Text.ToString(), txtcontractNo2.Text.ToString(), txtcontractNo3.Text.ToString(),
                                                   txtcontractNo4.Text.ToString(), txtcontractNo5.Text.ToString(), txtcontractNo6.Text.ToString()))
            {
                // All six contract boxes are passed, including empty ones, and any reported
                // duplicate stops validation.
                MessageBox.Show("Contract numbers can not be repeated / غير مسموح بتكرار نفس رقم العقد أكثر من مرة");
                return false;
            }
            else if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4")
            {
                // & binds tighter than ||, so this reads as (contract empty and location number
                // filled) or (contract filled and location number empty). Example: contract
                // "123456" with location number "" makes the second term true and fails. Both
                // empty or both filled pass. The pairing uses the txtLocationNo boxes, not the
                // txtLocation boxes.
                if ((txtcontractNo1.Text.ToString() == "" & txtLocationNo1.Text.ToString() != "") || txtcontractNo1.Text.ToString() != "" & txtLocationNo1.Text.ToString() == "")
                { 
                    MessageBox.Show("Locations and Contract No 1 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 1 يجب تعبئتهما معاً أو تركهما فارغين معاً"); 
                    return false; 
                }
                // Slots 2 to 6 repeat the slot-1 pairing rule one at a time. The first mismatched
                // slot stops validation, and its number appears in the message.
                if ((txtcontractNo2.Text.ToString() == "" & txtLocationNo2.Text.ToString() != "") || txtcontractNo2.Text.ToString() != "" & txtLocationNo2.Text.ToString() == "")
                { 
                    MessageBox.Show("Locations and Contract No 2 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 2 يجب تعبئتهما معاً أو تركهما فارغين معاً"); 
                    return false; 
                }
                if ((txtcontractNo3.Text.ToString() == "" & txtLocationNo3.Text.ToString() != "") || txtcontractNo3.Text.ToString() != "" & txtLocationNo3.Text.ToString() == "")
                { 
                    MessageBox.Show("Locations and Contract No 3 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 3 يجب تعبئتهما معاً أو تركهما فارغين معاً"); 
                    return false; 
                }
                if ((txtcontractNo4.Text.ToString() == "" & txtLocationNo4.Text.ToString() != "") || txtcontractNo4.Text.ToString() != "" & txtLocationNo4.Text.ToString() == "")
                { 
                    MessageBox.Show("Locations and Contract No 4 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 4 يجب تعبئتهما معاً أو تركهما فارغين معاً"); 
                    return false; 
                }
                if ((txtcontractNo5.Text.ToString() == "" & txtLocationNo5.Text.ToString() != "") || txtcontractNo5.Text.ToString() != "" & txtLocationNo5.Text.ToString() == "")
                { 
                    MessageBox.Show("Locations and Contract No 5 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 5 يجب تعبئتهما معاً أو تركهما فارغين معاً"); 
                    return false; 
                }
                if ((txtcontractNo6.Text.ToString() == "" & txtLocationNo6.Text.ToString() != "") || txtcontractNo6.Text.ToString() != "" & txtLocationNo6.Text.ToString() == "")
                { 
                    MessageBox.Show("Locations and Contract No 6 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 6 يجب تعبئتهما معاً أو تركهما فارغين معاً"); 
                    return false; 
                }
            }
            //Success
            return true;
        }

        /// <summary>
        /// Runs validation and then prints the application form. It ends early on a validation
        /// failure, and any InvalidOperationException is shown in a message box.
        /// </summary>
        private void btnVldSavePrint_Click(object sender, EventArgs e)
        {
            // Each tab page is selected once, at indexes 0 to 3, before the user's tab is
            // restored. Validation then reads controls on pages that have been shown. The sequence
            // assumes the control has pages at those four indexes.
            int currTabIndex = tabControl1.SelectedIndex;
            tabControl1.SelectedIndex = 0;
            tabControl1.SelectedIndex = 1;
            tabControl1.SelectedIndex = 2;
            tabControl1.SelectedIndex = 3;
            tabControl1.SelectedIndex = currTabIndex;

            // validateForm has already shown its own message on failure, so nothing more is shown
            // here.
            if (!validateForm()) return;

            try
            {
                Int64 currTransID;
                // The id is one above the current maximum in sysarex_perm. Example: a max of 41
                // gives 42. An empty result, which happens when the table has no rows, gives 1.
                string maxid = CNIADBOperation.getSelectResult(" select max(id) from sysarex_perm ");
                if (maxid == "") currTransID = Convert.ToInt64("1"); else currTransID = Convert.ToInt64(maxid) + 1;

                //Set Smart Form ID as the Key
                txtDBID_PK.Text = currTransID.ToString();
                // The new id and the smart form id derived from it and the company code are both
                // written into form boxes. This happens before the dataset is built from form
                // items.
                txtAppFormId.Text = CNIADBOperation.getSmartFormID(currTransID.ToString(), CNIADBOperation.getComboBoxValue(lstCompanyCode));

                //Get data set for Report
                DataSet_Perm ds = getDataSetfromFormItems(true);
                // The report definition is named by its embedded resource path, and the dataset
                // name ties the DataSet_Perm table to the report. The using block disposes the
                // viewer once the modal dialog closes.
                using (frmRptViewer frm = new frmRptViewer(ds, "TALRIVEX.RptPrmCar.rdlc", "DataSet_Perm_SYSAREX_PERM", "طلب تصريح مركبة / Application form for Vehicle security permit"))
                    frm.ShowDialog();
            }
            catch (InvalidOperationException err)
            {
                // Only InvalidOperationException is handled here; any other exception leaves the
                // handler.
                MessageBox.Show("Error : " + err.Message.ToString());
            }

        }

        private void txtPrsUnifiedNo_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The box's Tag holds the text from the previous leave, and Tag must be non-null here.
        /// Trace: Tag "" and text "123" sets Tag to "123", which now equals the text, so no lookup
        /// runs. A later leave with "124" differs from the Tag, calls fill_data, and stores "124".
        /// </summary>
        private void txtPrsUnifiedNo_Leave(object sender, EventArgs e)
        {
            if (txtPrsUnifiedNo.Tag.ToString().Length == 0 ) txtPrsUnifiedNo.Tag = txtPrsUnifiedNo.Text.ToString();
            if (!txtPrsUnifiedNo.Text.ToString().Equals(txtPrsUnifiedNo.Tag.ToString())) fill_data(sender, e, "UN_NO");  
            txtPrsUnifiedNo.Tag = txtPrsUnifiedNo.Text.ToString();
        }

        /// <summary>
        /// Looks up the newest permit row by unified number ("UN_NO"), renewal permit number
        /// ("PRM_NO") or car number ("CAR_NO"). It then asks the user before overwriting form
        /// controls. Any other usingItem leaves maxid empty and returns.
        /// </summary>
        private void fill_data(Object sender, EventArgs e, string usingItem)
        {
            // A lookup is skipped when its key box is empty or when chkUseDBforRetrieve is
            // unchecked. In that case no connection is opened.
            if (usingItem == "UN_NO")
                if (txtPrsUnifiedNo.Text == "" || !chkUseDBforRetrieve.Checked) return;
            if (usingItem == "PRM_NO")
                if (txtPrmNo.Text == "" || !chkUseDBforRetrieve.Checked) return;
            if (usingItem == "CAR_NO")
                if (txtCarNo.Text == "" || !chkUseDBforRetrieve.Checked) return;
            //Open DB Connection
            OleDbConnection oleConn = new OleDbConnection();
            // This connection serves only the detail reader. The max(id) lookups below go through
            // getSelectResult.
            oleConn.ConnectionString = CNIADBOperation.getDBConnectSting();

            oleConn.Open();
            OleDbCommand oleCmmd = new OleDbCommand();
            oleCmmd.Connection = oleConn;
            //Execute Select SQL
            string maxid = "";
            // Single quotes are doubled for the SQL string literal; for example, O'Neil becomes
            // O''Neil. With several matching rows, the highest id wins.
            if (usingItem == "UN_NO")
                maxid = CNIADBOperation.getSelectResult("select max (id) from sysarex_perm where prs_un_no = '" + txtPrsUnifiedNo.Text.ToString().Replace("'", "''") + "'");
            else 
                if (usingItem == "PRM_NO")
                maxid = CNIADBOperation.getSelectResult("select max (id) from sysarex_perm where TO_BE_RENEW_NO = '" + txtPrmNo.Text.ToString().Replace("'", "''") + "'");
            else
                if (usingItem == "CAR_NO")
                    maxid = CNIADBOperation.getSelectResult("select max (id) from sysarex_perm where CAR_NO = '" + txtCarNo.Text.ToString().Replace("'", "''") + "'");
            // No matching row means no prompt, and the controls are left untouched.
            if (maxid == "")
            {
                oleConn.Close();
                return;
            }
            // maxid comes from max(id), so it is a single numeric id and the query returns at most one
            // row.
            oleCmmd.CommandText = " select    TYPE_CODE       , TRANS_CODE            , TO_BE_RENEW_NO        , EST_CODE          , MANDOOB_PERM_NO        , PRS_UN_NO         , REMARKS         , PRS_MOBILE            , PRS_NAME_A            , PRS_NAT_CODE      , PRS_JOB_CODE           , PRS_RELIGION_CODE , PRS_BIRTH_DATE  , OTHER_PRM_NO          , OTHER_PRM_EXP_DATE  , PRS_PASSPORT_NO , PRS_PASSPORT_END_DATE , PRS_RESIDENCE_NO  , PRS_RESIDENCE_END_DATE , CAR_CORRES_NO , CAR_CORRES_EXP_DATE  , CONT_TYPE_1     , CONT_NO_1             , CONT_AUTH_NAME_1      , CONT_START_DATE_1 , CONT_END_DATE_1         , CONT_TYPE_2     , CONT_NO_2             , CONT_AUTH_NAME_2      , CONT_START_DATE_2 , CONT_END_DATE_2         , CONT_TYPE_3     , CONT_NO_3             , CONT_AUTH_NAME_3      , CONT_START_DATE_3 , CONT_END_DATE_3         , CONT_TYPE_4     , CONT_NO_4             , CONT_AUTH_NAME_4      , CONT_START_DATE_4 , CONT_END_DATE_4         , CONT_TYPE_5     , CONT_NO_5             , CONT_AUTH_NAME_5      , CONT_START_DATE_5 , CONT_END_DATE_5         , CONT_TYPE_6     , CONT_NO_6             , CONT_AUTH_NAME_6      , CONT_START_DATE_6 , CONT_END_DATE_6         , CAR_PLATE_TYPE_CODE, CAR_PLATE_TYPE_DESC, CAR_PLATE_COLOR_CODE  , CAR_PLATE_COLOR_DESC  , CAR_NO          , CAR_LIC_CITY_CODE     , CAR_LIC_CITY_DESC     , CAR_OWNER_NAME        , CAR_LIC_EXP_DATE, CAR_NAT_CODE          , CAR_NAT_DESC          , CAR_CLASS_CODE        , CAR_CLASS_DESC  , CAR_COLOR_DESC        , CAR_TYPE              ,CAR_ENGINE_NO          , CAR_CHASSES_NO  , CAR_WITH_DRIVER_FLAG     , AREA_1          , AREA_2                , AREA_3                , AREA_4            , AREA_5                 , AREA_6  , AREA_NO_1       , AREA_NO_2             , AREA_NO_3             , AREA_NO_4         , AREA_NO_5              , AREA_NO_6  from sysarex_perm where id = " + maxid;
            OleDbDataReader reader = oleCmmd.ExecuteReader();

            // Read runs before the prompt, so the question appears only when the row exists.
            // Answering No ends the loop without changing any control. Because the query returns
            // at most one row, the user is asked at most once.
            while (reader.Read() && DialogResult.Yes == MessageBox.Show("سيتم إسترجاع حقول الشاشة حسب آخر قيمة مدخلة - هل تريد الإستمرار ؟", "Auto Fill / إسترجاع آلي", MessageBoxButtons.YesNo))
            {
                // Person, contract and location fields are copied only for unified-number and
                // car-number lookups. A "PRM_NO" lookup fills only the car fields below.
                if (usingItem == "UN_NO" || usingItem == "CAR_NO")
                {
                    txtPrmNo.Text = reader["TO_BE_RENEW_NO"].ToString();
                    txtPrsUnifiedNo.Text = reader["PRS_UN_NO"].ToString();
                    txtRemarks.Text = reader["REMARKS"].ToString();
                    txtPrsMobileNo.Text = reader["PRS_MOBILE"].ToString();
                    txtPrsName.Text = reader["PRS_NAME_A"].ToString();
                    txtPrsNationalityCode.Text = reader["PRS_NAT_CODE"].ToString();
                    // The nationality and job descriptions are looked up again from the copied
                    // codes, not read from stored columns.
                    txtPrsNationalityDesc.Text = CNIADBOperation.getNatDesc(txtPrsNationalityCode.Text);
                    txtPrsJobCode.Text = reader["PRS_JOB_CODE"].ToString();
                    txtPrsJobDesc.Text = CNIADBOperation.getJobDesc(txtPrsJobCode.Text);
                    CNIADBOperation.setComboBoxByValue(lstPrsRelgCode, reader["PRS_RELIGION_CODE"].ToString());
                    // {0:d} writes the date in the current culture's short date pattern. A null
                    // column formats to an empty string.
                    dtPrsBirthDate.Text = string.Format("{0:d}", reader["PRS_BIRTH_DATE"]);
                    txtPrsPrmNo.Text = reader["OTHER_PRM_NO"].ToString();
                    txtPrsPrmEndDate.Text = string.Format("{0:d}", reader["OTHER_PRM_EXP_DATE"]);
                    txtPrsPassportNo.Text = reader["PRS_PASSPORT_NO"].ToString();
                    dtPrsPassportExpDate.Text = string.Format("{0:d}", reader["PRS_PASSPORT_END_DATE"]);
                    txtPrsResidenceNo.Text = reader["PRS_RESIDENCE_NO"].ToString();
                    dtPrsResidencyExpDate.Text = string.Format("{0:d}", reader["PRS_RESIDENCE_END_DATE"]);
                    carCorresNo.Text = reader["CAR_CORRES_NO"].ToString();
                    carCorresExpDate.Text = string.Format("{0:d}", reader["CAR_CORRES_EXP_DATE"]);
                    txtcontractNo1.Text = reader["CONT_NO_1"].ToString();
                    txtcontractNo2.Text = reader["CONT_NO_2"].ToString();
                    txtcontractNo3.Text = reader["CONT_NO_3"].ToString();
                    txtcontractNo4.Text = reader["CONT_NO_4"].ToString();
                    txtcontractNo5.Text = reader["CONT_NO_5"].ToString();
                    txtcontractNo6.Text = reader["CONT_NO_6"].ToString();
                    txtLocation1.Text = reader["AREA_1"].ToString();
                    txtLocation2.Text = reader["AREA_2"].ToString();
                    txtLocation3.Text = reader["AREA_3"].ToString();
                    txtLocation4.Text = reader["AREA_4"].ToString();
                    txtLocation5.Text = reader["AREA_5"].ToString();
                    txtLocation6.Text = reader["AREA_6"].ToString();
                    txtLocationNo1.Text = reader["AREA_NO_1"].ToString();
                    txtLocationNo2.Text = reader["AREA_NO_2"].ToString();
                    txtLocationNo3.Text = reader["AREA_NO_3"].ToString();
                    txtLocationNo4.Text = reader["AREA_NO_4"].ToString();
                    txtLocationNo5.Text = reader["AREA_NO_5"].ToString();
                    txtLocationNo6.Text = reader["AREA_NO_6"].ToString();
                }
                // These car fields are copied for all three lookup keys. The car nationality and
                // class descriptions come straight from stored columns.
                CNIADBOperation.setComboBoxByValue(lstCarPlateTypeCode, reader["CAR_PLATE_TYPE_CODE"].ToString());
                CNIADBOperation.setComboBoxByValue(lstCarPlateColorCode, reader["CAR_PLATE_COLOR_CODE"].ToString());
                txtCarNo.Text = reader["CAR_NO"].ToString();
                CNIADBOperation.setComboBoxByValue(lstCarLicCityCode, reader["CAR_LIC_CITY_CODE"].ToString());
                txtCarOwnerName.Text = reader["CAR_OWNER_NAME"].ToString();
                dtCarLicExpDate.Text = string.Format("{0:d}", reader["CAR_LIC_EXP_DATE"]);
                txtCarNatCode.Text = reader["CAR_NAT_CODE"].ToString();
                txtCarNatDesc.Text = reader["CAR_NAT_DESC"].ToString();
                txtCarClassCode.Text = reader["CAR_CLASS_CODE"].ToString();
                txtCarClassDesc.Text = reader["CAR_CLASS_DESC"].ToString();
                txtCarColor.Text = reader["CAR_COLOR_DESC"].ToString();
                txtcarType.Text = reader["CAR_TYPE"].ToString();
                txtCarEngineNo.Text = reader["CAR_ENGINE_NO"].ToString();
                txtCarChassesNo.Text = reader["CAR_CHASSES_NO"].ToString();
            }

            // The reader is not closed explicitly; closing the connection ends the lookup.
            oleConn.Close();
        }

        /// <summary>
        /// Refreshes the job description from the code. A non-empty code with no description is
        /// cleared and focus returns to the box, then the job list opens. An empty code just leaves
        /// the description empty.
        /// </summary>
        private void txtPrsJobCode_Leave(object sender, EventArgs e)
        {
            txtPrsJobDesc.Text = CNIADBOperation.getJobDesc(txtPrsJobCode.Text.ToString());
            if (txtPrsJobDesc.Text == "" && txtPrsJobCode.Text != "")
            {
                txtPrsJobCode.Focus();
                txtPrsJobCode.Text = "";
                open_job_lov();
            }
        }

        private void txtPrsJobCode_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtPrsNationalityCode_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same flow as the job code, except the search grid's Tag is set to "PRS" before the
        /// nationality list opens. That Tag marks which field the lookup is for.
        /// </summary>
        private void txtPrsNationalityCode_Leave(object sender, EventArgs e)
        {
            txtPrsNationalityDesc.Text = CNIADBOperation.getNatDesc(txtPrsNationalityCode.Text.ToString());
            if (txtPrsNationalityDesc.Text == "" && txtPrsNationalityCode.Text != "")
            {
                txtPrsNationalityCode.Focus();
                txtPrsNationalityCode.Text = "";
                textGridSearchNat.Tag = "PRS";
                open_nat_lov();
            }
        }

        /// <summary>
        /// Each input box pairs a KeyDown handler, which records the pressed key's type, with a
        /// KeyPress handler that validates against it. KeyDown fires before KeyPress, so the
        /// recorded type is available when KeyPress runs.
        /// </summary>
        private void txtPrsUnifiedNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsUnifiedNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only, with 12 as the length limit; the mobile number uses the same limits.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 12);
        }

        private void txtPrsMobileNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsMobileNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 12);
        }

        private void txtPrmNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrmNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The permit number and the other-permit number use NUMBER with a limit of 10.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);
        }

        private void txtPrsPrmNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsPrmNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);
        }

        private void txtPrsNationalityCode_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsNationalityCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 0);
        }

        private void txtPrsPassportNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsPassportNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passport and residence numbers use CHAR with a limit of 20.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 20);
        }

        private void txtPrsResidenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsResidenceNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 20);
        }

        private void txtcontractNo1_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcontractNo1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each of the six contract boxes takes NUMBER with a limit of 6.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 6);
        }

        private void txtcontractNo2_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcontractNo2_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 6);
        }

        private void txtcontractNo3_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcontractNo3_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 6);
        }

        private void txtcontractNo4_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcontractNo4_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 6);
        }

        private void txtcontractNo5_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcontractNo5_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 6);
        }

        private void txtcontractNo6_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcontractNo6_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 6);
        }

        private void lstTransCode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Transaction code "1" hides the permit number and its labels, matching validateForm,
        /// which skips that check for "1". Code "3" shows the cancel reason combo, which
        /// validateForm then requires. Any other code hides it.
        /// </summary>
        private void lstTransCode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (CNIADBOperation.getComboBoxValue(sender as ComboBox) == "1")
            {
                txtPrmNo.Visible = false;
                lbltxtPrmNoA.Visible = false;
                lbltxtPrmNoE.Visible = false;
            }
            else
            {
                txtPrmNo.Visible = true;
                lbltxtPrmNoA.Visible = true;
                lbltxtPrmNoE.Visible = true;
            }

            if (CNIADBOperation.getComboBoxValue(sender as ComboBox) == "3")
            {
                lstCancelReason.Visible = true;
                label4.Visible = true;
                label5.Visible = true;
            }
            else
            {
                lstCancelReason.Visible = false;
                label4.Visible = false;
                label5.Visible = false;
            }
        }

        /// <summary>
        /// Shows four message boxes with the type combo's SelectedValue, SelectedText, and the Name
        /// and Value of its selected item. The cast requires SelectedItem to be a Data instance.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("lstTypeCode.SelectedValue = " + lstTypeCode.SelectedValue);
            MessageBox.Show("lstTypeCode.SelectedText = " + lstTypeCode.SelectedText);
            MessageBox.Show("DATA - NAME = " + ((Data)lstTypeCode.SelectedItem).Name);
            MessageBox.Show("DATA - VALUE = " + ((Data)lstTypeCode.SelectedItem).Value);
        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnclearForm_Click(object sender, EventArgs e)
        {
            // All control resetting is done by clear_form_items.
            clear_form_items();
        }

        /// <summary>
        /// Shows the first byte of the name's first character in ASCII, UTF-8 and UTF-16
        /// little-endian. Example: "A" gives 65 three times. Non-ASCII characters become '?' (63)
        /// in the ASCII encoding. An empty name returns before Substring is called.
        /// </summary>
        private void btntest_Click(object sender, EventArgs e)
        {
            if (txtPrsName.Text == "") return;
            string str = txtPrsName.Text.ToString().Substring(0, 1);
            MessageBox.Show(" First Char = " + str);
            MessageBox.Show(" First Char ASCII = " + Encoding.ASCII.GetBytes(str)[0]);
            MessageBox.Show(" First Char UTF8 = " + Encoding.UTF8.GetBytes(str)[0]);
            MessageBox.Show(" First Char UNICODE = " + Encoding.Unicode.GetBytes(str)[0]);
        }

        private void txtLocation1_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Location text boxes use CHAR with the shared CNIADBOperation.locMaxLength limit, so
            // that one value sets the limit for every location box.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtLocation2_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation2_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

    }
}
