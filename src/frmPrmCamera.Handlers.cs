/*
 * Checks, prints and pre-fills a form for a photographing permit, and limits what can be typed
 * into its boxes. The save/print button runs validateForm first. When every rule passes, it takes
 * max(id)+1 as the new key, puts that key and a smart form ID into the form, builds a DataSet_Perm
 * from the form items and shows it in a modal report viewer. Leaving the unified number box calls
 * fill_data, but only when the text differs from the value kept in that box's Tag. fill_data reads
 * the newest stored row for that key and, once the user confirms, copies its columns into the
 * boxes. The transaction-code combo shows or hides the permit number and cancel reason controls,
 * and validateForm requires those same fields under the same codes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Linq;
using System.Text;




namespace TALRIVEX
{
    public partial class frmPrmCamera : Form
    {
        /// <summary>
        /// Returns true only when every check passes, and stops at the first one that fails. The
        /// first group calls isFilledWithData with the value, the Arabic and English label texts
        /// and true. The later group passes false and shows its own bilingual MessageBox. Because
        /// the checks run in order, a form with several faults reports only the first.
        /// </summary>
        private bool validateForm()
        {

            // The type and transaction codes come first because later rules depend on them: code 4
            // of lstTypeCode and codes 1, 10 and 3 of lstTransCode.
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstTypeCode), lbllstTypeCodeA.Text, lbllstTypeCodeE.Text, true))
                return false; 
            else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstTransCode), lbllstTransCodeA.Text, lbllstTransCodeE.Text, true))
                return false;
            else 
            {
                // The permit number is required unless the transaction code is 1 or 10, the same
                // codes for which lstTransCode_SelectionChangeCommitted hides txtPrmNo. This if
                // has no else, so the code goes on to the company check whichever way it turns
                // out.
                if (CNIADBOperation.getComboBoxValue(lstTransCode) != "1" && CNIADBOperation.getComboBoxValue(lstTransCode) != "10" )
                    if (!SYSAREXCommon.isFilledWithData(txtPrmNo.Text.ToString(), lbltxtPrmNoA.Text, lbltxtPrmNoE.Text, true))
                    return false;
                // Combos are checked by value and then by description. The nationality and job
                // description boxes are checked after their codes, and a failure there shows the
                // code's labels.
                if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCompanyCode),lbllstCompanyCodeA.Text,lbllstCompanyCodeE.Text,true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxDesc(lstCompanyCode), lbllstCompanyCodeA.Text, lbllstCompanyCodeE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstRepCode), lbllstRepCodeA.Text, lbllstRepCodeE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsUnifiedNo.Text.ToString(), lbltxtPrsUnifiedNoA.Text, lbltxtPrsUnifiedNoE.Text, true))
                    return false;
                else if (!SYSAREXCommon.isFilledWithData(txtPrsMobileNo.Text.ToString(), lbltxtPrsMobileNoA.Text, lbltxtPrsMobileNoE.Text, true))
                    return false;
                else  if (!SYSAREXCommon.isFilledWithData(txtPrsName.Text.ToString(), lbltxtPrsNameA.Text, lbltxtPrsNameE.Text, true))
                    return false; 
                else  if (!SYSAREXCommon.isFilledWithData(txtPrsNationalityCode.Text.ToString(), lbltxtPrsNationalityCodeA.Text, lbltxtPrsNationalityCodeE.Text, true))
                    return false; 
                else  if (!SYSAREXCommon.isFilledWithData(txtPrsNationalityDesc.Text.ToString(), lbltxtPrsNationalityCodeA.Text, lbltxtPrsNationalityCodeE.Text, true))
                    return false; 
                else if (!SYSAREXCommon.isFilledWithData(txtPrsJobCode.Text.ToString(), lbltxtPrsJobCodeA.Text, lbltxtPrsJobCodeE.Text, true))
                    return false; 
                else if (!SYSAREXCommon.isFilledWithData(txtPrsJobDesc.Text.ToString(), lbltxtPrsJobCodeA.Text, lbltxtPrsJobCodeE.Text, true))
                    return false; 
                else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstPrsRelgCode) , lbllstPrsRelgCodeA.Text, lbllstPrsRelgCodeE.Text, true))
                    return false; 
                else if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxDesc(lstPrsRelgCode), lbllstPrsRelgCodeA.Text, lbllstPrsRelgCodeE.Text, true))
                    return false; 
                else if (!SYSAREXCommon.isDateFilledWithData(dtPrsBirthDate, lbldtPrsBirthDateA.Text, lbldtPrsBirthDateE.Text, true))
                    return false; 
                else if (!SYSAREXCommon.isFilledWithData(txtPrsPassportNo.Text.ToString(), lbltxtPrsPassportNoA.Text, lbltxtPrsPassportNoE.Text, true))
                    return false; 
                else if (!SYSAREXCommon.isDateFilledWithData(dtPrsPassportExpDate, lbldtPrsPassportExpDateA.Text, lbldtPrsPassportExpDateE.Text, true))
                    return false; 
                else
                {
                    // Validation for dates 

                    if (txtPrsResidenceNo.Text.ToString() != "")
                    {
                        // Residency expiry is checked only when a residence number was entered. It
                        // is compared with today's date at midnight, so an expiry equal to today
                        // passes and one a day earlier fails.
                        if (CNIADBOperation.to_date(dtPrsResidencyExpDate.Text.ToString()) < DateTime.Now.Date)
                        {
                            // Shows a message of its own rather than going through
                            // isFilledWithData.
                            MessageBox.Show("Residency Expiry Date must be a future date / تاريخ نهاية الإقامة لا بد أن يكون أكبر من تاريخ اليوم");
                            return false;
                        }
                    }

                    // The passport expiry check follows the same rule as residency, keyed on the
                    // passport number box.
                    if (txtPrsPassportNo.Text.ToString() != "")
                    {
                        if (CNIADBOperation.to_date(dtPrsPassportExpDate.Text.ToString()) < DateTime.Now.Date)
                        {
                            MessageBox.Show("Passport Expiry Date must be a future date / تاريخ نهاية الجواز لا بد أن يكون أكبر من تاريخ اليوم");
                            return false;
                        }
                    }

                    // Validation for location fields and at least one camara 
                    if (!SYSAREXCommon.isFilledWithData(txtLocationNo1.Text.ToString(), "", "", false))
                    {
                        // Only slot 1 is tested here. Slots 2 to 6 may stay empty, and the pair
                        // rule further down checks them for consistency.
                        MessageBox.Show("at Least one permitted Location must be filled / لا بد من تعبئة بيانات منطقة مصرح بها");
                        return false;
                    }
                    else if (!SYSAREXCommon.isFilledWithData(txtSHIP_CAMERA_NO_1.Text.ToString(), "", "", false) || !SYSAREXCommon.isFilledWithData(txtSHIP_CAMERA_NAME_1.Text.ToString(), "", "", false))
                    {
                        // Slot 1 of the cameras needs both a number and a name, so a number
                        // without a name is rejected.
                        MessageBox.Show("  at Least one Camera must be filled / لا بد من تعبئة بيانات كاميرا واحدة على الأقل ");
                        return false;
                    }
                    else if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4" && !SYSAREXCommon.isFilledWithData(txtcontractNo1.Text.ToString(), "رقم العقد", "Contract No. 1", false))
                    {
                        // Contract 1 is required unless the type code is 4. The same code also
                        // skips all six location/contract pair checks below.
                        MessageBox.Show("Must fill at Least one contract / لا بد من تعبئة بيانات عقد واحد على الأقل");
                        return false;
                    }
                    else if (CNIADBOperation.getComboBoxValue(lstTransCode) == "3" && !SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCancelReason),
                                                      "سبب الإلغاء", "Cancel Reason", false))
                    {
                        // The cancel reason is required only for transaction code 3, the same code
                        // that makes lstCancelReason visible.
                        MessageBox.Show("Must fill Cancel Reason for Cancel Transaction / لا بد من تعبئة سبب الإلغاء في حالة إلغاء التصريح");
                        return false;
                    }
                    else if (
                                    SYSAREXCommon.isDupllicateExists(  txtcontractNo1.Text.ToString(),
                                                                    txtcontractNo2.Text.ToString(),
                                                                    txtcontractNo3.Text.ToString(),
                                                                    txtcontractNo4.Text.ToString(),
                                                                    txtcontractNo5.Text.ToString(),
                                                                    txtcontractNo6.Text.ToString()   
                                                                    )
                                                                    )
                    {
                        // Reached when isDupllicateExists finds a repeat among the six contract
                        // number boxes. Whether blank boxes count as values is decided inside that
                        // helper.
                        MessageBox.Show("Contract numbers can not be repeated / غير مسموح بتكرار نفس رقم العقد أكثر من مرة");
                        return false;
                    }
                    else
                    {
                        // Validation for each location that half filled 
                        if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4")
                        {

                            // The condition is true exactly when one box of the pair is empty and
                            // the other is not. With contract "123" and location "" it fails. With
                            // both empty, or both filled, it passes.
                            if (!(txtcontractNo1.Text.ToString() == "" && txtLocationNo1.Text.ToString() == "") && (txtcontractNo1.Text.ToString() == "" && txtLocationNo1.Text.ToString() != "" || txtcontractNo1.Text.ToString() != "" && txtLocationNo1.Text.ToString() == ""))
                            {
                                MessageBox.Show("Locations and Contract No 1 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 1 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                                return false;
                            }
                            // Same pair rule for slot 2.
                            if (!(txtcontractNo2.Text.ToString() == "" && txtLocationNo2.Text.ToString() == "") && (txtcontractNo2.Text.ToString() == "" && txtLocationNo2.Text.ToString() != "" || txtcontractNo2.Text.ToString() != "" && txtLocationNo2.Text.ToString() == ""))
                            {
                                MessageBox.Show("Locations and Contract No 2 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 2 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                                return false;
                            }
                            // Same pair rule for slot 3.
                            if (!(txtcontractNo3.Text.ToString() == "" && txtLocationNo3.Text.ToString() == "") && (txtcontractNo3.Text.ToString() == "" && txtLocationNo3.Text.ToString() != "" || txtcontractNo3.Text.ToString() != "" && txtLocationNo3.Text.ToString() == ""))
                            {
                                MessageBox.Show("Locations and Contract No 3 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 3 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                                return false;
                            }
                            // Same pair rule for slot 4.
                            if (!(txtcontractNo4.Text.ToString() == "" && txtLocationNo4.Text.ToString() == "") && (txtcontractNo4.Text.ToString() == "" && txtLocationNo4.Text.ToString() != "" || txtcontractNo4.Text.ToString() != "" && txtLocationNo4.Text.ToString() == ""))
                            {
                                MessageBox.Show("Locations and Contract No 4 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 4 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                                return false;
                            }
                            // Same pair rule for slot 5.
                            if (!(txtcontractNo5.Text.ToString() == "" && txtLocationNo5.Text.ToString() == "") && (txtcontractNo5.Text.ToString() == "" && txtLocationNo5.Text.ToString() != "" || txtcontractNo5.Text.ToString() != "" && txtLocationNo5.Text.ToString() == ""))
                            {
                                MessageBox.Show("Locations and Contract No 5 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 5 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                                return false;
                            }
                            // Same pair rule for slot 6, the last slot.
                            if (!(txtcontractNo6.Text.ToString() == "" && txtLocationNo6.Text.ToString() == "") && (txtcontractNo6.Text.ToString() == "" && txtLocationNo6.Text.ToString() != "" || txtcontractNo6.Text.ToString() != "" && txtLocationNo6.Text.ToString() == ""))
                            {
                                MessageBox.Show("Locations and Contract No 6 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 6 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                                return false;
                            }

                        }


                        // Only reached when no earlier check returned false.
                        return true;
                    }
                }
            }
                    
        }
        /// <summary>
        /// Validates the form, assigns a key and a smart form ID, and shows the camera permit
        /// report. The report gets the RptPrmCamera.rdlc resource, the data source name
        /// DataSet_Perm_SYSAREX_PERM and a bilingual title, and the viewer is disposed when its
        /// dialog closes.
        /// </summary>
        private void btnVldSavePrint_Click(object sender, EventArgs e)
        {
            // On failure nothing is read from the database and no box is changed.
            if (!validateForm())
                return;

            // Only InvalidOperationException is caught here. Other exception types leave the
            // handler.
            try
            {
                // Get new ID 

                long newID;
                // The next ID is derived from the current maximum. For example, a max of 57 gives
                // 58.
                string maxid = CNIADBOperation.getSelectResult("select max(id) from sysarex_perm ");
                // An empty result means no max was returned, so numbering starts at 1. Any other
                // text must convert to Int64.
                if (maxid == "")
                    newID = Convert.ToInt64("1");
                else
                    newID = Convert.ToInt64(maxid) + 1;

                // assign  DB Key 
                txtDBID_PK.Text = newID.ToString();

                // Assign SMART FORM ID 
                txtAppFormId.Text = CNIADBOperation.getSmartFormID(newID.ToString(),CNIADBOperation.getComboBoxValue(lstCompanyCode));

                // Build Data Set 
                DataSet_Perm dsP = getDataSetfromFormItems(true);

                // Make Report
                using (frmRptViewer frmPrmRpt = new frmRptViewer(  dsP,
                                                            "TALRIVEX.RptPrmCamera.rdlc",
                                                            "DataSet_Perm_SYSAREX_PERM", 
                                                            "طلب تصريح تصوير / Application form for photographing security permit"))
                    frmPrmRpt.ShowDialog();


            }
            catch (System.InvalidOperationException ex)
            {
                // Shows the exception text. Any boxes set before the exception, such as
                // txtDBID_PK, keep their new values.
                MessageBox.Show("Error : " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Does nothing. The lookup is done in the Leave handler, so the database is not queried on
        /// every keystroke.
        /// </summary>
        private void txtPrsUnifiedNo_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Tag holds the text as it was at the previous leave, and fill_data runs only when the
        /// text has changed since then. On the first leave with Tag empty and text "123", Tag is
        /// seeded to "123", the two are equal and no lookup runs. Changing the text to "456" and
        /// leaving again calls fill_data with "UN_NO" and stores "456".
        /// </summary>
        private void txtPrsUnifiedNo_Leave(object sender, EventArgs e)
        {
            // ToString is called on Tag, so Tag must not be null when this handler runs.
            if (txtPrsUnifiedNo.Tag.ToString().Length == 0 ) txtPrsUnifiedNo.Tag = txtPrsUnifiedNo.Text.ToString();
            // The comparison uses the stored value, so leaving the box again without editing it
            // does not ask the auto-fill question again.
            if (!txtPrsUnifiedNo.Text.ToString().Equals(txtPrsUnifiedNo.Tag.ToString())) fill_data(sender, e, "UN_NO");
            // Tag is updated after fill_data, so the text that fill_data writes back to this box
            // is what is stored for the next comparison.
            txtPrsUnifiedNo.Tag = txtPrsUnifiedNo.Text.ToString();
          
        }

        /// <summary>
        /// Finds the newest sysarex_perm row whose unified number or TO_BE_RENEW_NO matches a box,
        /// and after a Yes copies its columns into the form. With "UN_NO" it fills the person,
        /// permit, contract number, location and camera boxes. With "PRM_NO" only the camera boxes
        /// are filled.
        /// </summary>
        private void fill_data(object sender, EventArgs e,string usingItem)
        {


            // Both lookups stop before a connection is opened when their key box is empty or
            // chkUseDBforRetrieve is unchecked. Any other usingItem value gets past these checks,
            // finds maxid empty below, and returns after closing the connection.
            if (usingItem == "UN_NO" )
                if (txtPrsUnifiedNo.Text == "" || (!chkUseDBforRetrieve.Checked)) 
                    return;
            // The "PRM_NO" key is matched against the TO_BE_RENEW_NO column.
            if (usingItem == "PRM_NO")
                if (txtPrmNo.Text == "" || (!chkUseDBforRetrieve.Checked)) 
                return;
            
            //  Build connection 
            OleDbConnection l_con = new OleDbConnection();
            // This connection only serves the row read below. The max(id) lookups go through
            // getSelectResult, which is not given this connection.
            l_con.ConnectionString = CNIADBOperation.getDBConnectSting();
            // Close is called on both the not-found return and the normal end.
            l_con.Open();
            // The command has no text until the max ID is known.
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = l_con;


            // Stays empty when usingItem is neither key, which leads to the not-found return.
            string maxid = "";
            // Single quotes in the key are doubled before it is placed inside the SQL literal, so
            // O'Neil becomes O''Neil.
            if (usingItem == "UN_NO")
                maxid = CNIADBOperation.getSelectResult("select max (id) from sysarex_perm where prs_un_no = '" + txtPrsUnifiedNo.Text.ToString().Replace("'", "''") + "'");
            else if (usingItem == "PRM_NO")
                maxid = CNIADBOperation.getSelectResult("select max (id) from sysarex_perm where TO_BE_RENEW_NO = '" + txtPrmNo.Text.ToString().Replace("'", "''") + "'");

            // getSelectResult returns an empty string when there is no match, and that is the only
            // value taken as not found.
            if (maxid == "") // if not found get out
            {
                // Closed here because this return skips the Close at the end of the method.
                l_con.Close();
                // The form is left exactly as it was.
                return;
            }
            
            // maxid comes from max(id), so only one record can match this query.
            cmd.CommandText =
                    " select  " +
                    //        SQL Columns  

                    "  TYPE_CODE       , " +
                    "  TRANS_CODE            , " +
                    "  TO_BE_RENEW_NO        , " +
                    "  EST_CODE          , " +
                    "  MANDOOB_PERM_NO        , " +
                    "  PRS_UN_NO         , " +
                    "  REMARKS         , " +
                    "  PRS_MOBILE            , " +
                    "  PRS_NAME_A            , " +
                    "  PRS_NAT_CODE      , " +
                    "  PRS_JOB_CODE           , " +
                    "  PRS_RELIGION_CODE , " +
                    "  PRS_BIRTH_DATE  , " +
                    "  OTHER_PRM_NO          , " +
                    "  OTHER_PRM_EXP_DATE  , " +
                    "  PRS_PASSPORT_NO       , " +
                    "  PRS_PASSPORT_END_DATE , " +
                    "  PRS_RESIDENCE_NO  , " +
                    "  PRS_RESIDENCE_END_DATE  , " +
                    "  CONT_TYPE_1     , " +
                    "  CONT_NO_1             , " +
                    "  CONT_AUTH_NAME_1      , " +
                    "  CONT_START_DATE_1 , " +
                    "  CONT_END_DATE_1         , " +
                    "  CONT_TYPE_2     , " +
                    "  CONT_NO_2             , " +
                    "  CONT_AUTH_NAME_2      , " +
                    "  CONT_START_DATE_2 , " +
                    "  CONT_END_DATE_2         , " +
                    "  CONT_TYPE_3     , " +
                    "  CONT_NO_3             , " +
                    "  CONT_AUTH_NAME_3      , " +
                    "  CONT_START_DATE_3 , " +
                    "  CONT_END_DATE_3         , " +
                    "  CONT_TYPE_4     , " +
                    "  CONT_NO_4             , " +
                    "  CONT_AUTH_NAME_4      , " +
                    "  CONT_START_DATE_4 , " +
                    "  CONT_END_DATE_4         , " +
                    "  CONT_TYPE_5     , " +
                    "  CONT_NO_5             , " +
                    "  CONT_AUTH_NAME_5      , " +
                    "  CONT_START_DATE_5 , " +
                    "  CONT_END_DATE_5         , " +
                    "  CONT_TYPE_6     , " +
                    "  CONT_NO_6             , " +
                    "  CONT_AUTH_NAME_6      , " +
                    "  CONT_START_DATE_6 , " +
                    "  CONT_END_DATE_6         , " +
                    "  SHIP_CAMERA_NO_1     , " +
                    "  SHIP_CAMERA_NAME_1           , " +
                    "  SHIP_CAMERA_NO_2     , " +
                    "  SHIP_CAMERA_NAME_2           , " +
                    "  SHIP_CAMERA_NO_3     , " +
                    "  SHIP_CAMERA_NAME_3           , " +
                    "  SHIP_CAMERA_NO_4     , " +
                    "  SHIP_CAMERA_NAME_4           , " +
                    "  SHIP_CAMERA_NO_5     , " +
                    "  SHIP_CAMERA_NAME_5           , " +
                    "  SHIP_CAMERA_NO_6     , " +
                    "  SHIP_CAMERA_NAME_6           , " +
                    "  AREA_1          , " +
                    "  AREA_2                , " +
                    "  AREA_3                , " +
                    "  AREA_4            , " +
                    "  AREA_5                 , " +
                    "  AREA_6  , " +
                    "  AREA_NO_1       , " +
                    "  AREA_NO_2             , " +
                    "  AREA_NO_3             , " +
                    "  AREA_NO_4         , " +
                    "  AREA_NO_5              , " +
                    "  AREA_NO_6  " +
                    "from sysarex_perm where id = " + maxid; 
                   
            // The reader is opened on l_con and read only inside the loop below.
            OleDbDataReader reader = cmd.ExecuteReader();
            // Read is evaluated first, so the question appears only once a row exists. Answering
            // No ends the loop before any box is changed.
            while (reader.Read() && DialogResult.Yes == MessageBox.Show("سيتم إسترجاع حقول الشاشة حسب آخر قيمة مدخلة - هل تريد الإستمرار ؟", "Auto Fill / إسترجاع آلي", MessageBoxButtons.YesNo))
            {
                // Person, permit, contract and location boxes are filled only for a unified number
                // lookup.
                if (usingItem == "UN_NO")
                {
                    // The TO_BE_RENEW_NO of the stored row becomes this form's permit number.
                    txtPrmNo.Text = reader["TO_BE_RENEW_NO"].ToString();
                    txtPrsUnifiedNo.Text = reader["PRS_UN_NO"].ToString();
                    txtRemarks.Text = reader["REMARKS"].ToString();
                    txtPrsMobileNo.Text = reader["PRS_MOBILE"].ToString();
                    txtPrsName.Text = reader["PRS_NAME_A"].ToString();
                    txtPrsNationalityCode.Text = reader["PRS_NAT_CODE"].ToString();
                    // The description is looked up from the code just copied, so the code and
                    // description boxes agree.
                    txtPrsNationalityDesc.Text = CNIADBOperation.getNatDesc(txtPrsNationalityCode.Text);
                    txtPrsJobCode.Text = reader["PRS_JOB_CODE"].ToString();
                    txtPrsJobDesc.Text = CNIADBOperation.getJobDesc(txtPrsJobCode.Text);
                    // The religion combo is selected by value rather than by display text.
                    CNIADBOperation.setComboBoxByValue(lstPrsRelgCode, reader["PRS_RELIGION_CODE"].ToString());
                    // Dates are formatted with "{0:d}", the current culture's short date pattern,
                    // before being put into the date boxes.
                    dtPrsBirthDate.Text = string.Format("{0:d}", reader["PRS_BIRTH_DATE"]);
                    txtPrsPrmNo.Text = reader["OTHER_PRM_NO"].ToString();
                    // The other permit's expiry date goes into a text box, with the same short
                    // date format.
                    txtPrsPrmEndDate.Text = string.Format("{0:d}", reader["OTHER_PRM_EXP_DATE"]);
                    txtPrsPassportNo.Text = reader["PRS_PASSPORT_NO"].ToString();
                    dtPrsPassportExpDate.Text = string.Format("{0:d}", reader["PRS_PASSPORT_END_DATE"]);
                    txtPrsResidenceNo.Text = reader["PRS_RESIDENCE_NO"].ToString();
                    dtPrsResidencyExpDate.Text = string.Format("{0:d}", reader["PRS_RESIDENCE_END_DATE"]);

                    // DATA FROM  CONTRACTS  

                    txtcontractNo1.Text = reader["CONT_NO_1"].ToString();
                    // In this loop only the numbers are copied from the contract columns.
                    txtcontractNo2.Text = reader["CONT_NO_2"].ToString();
                    txtcontractNo3.Text = reader["CONT_NO_3"].ToString();
                    txtcontractNo4.Text = reader["CONT_NO_4"].ToString();
                    txtcontractNo5.Text = reader["CONT_NO_5"].ToString();
                    txtcontractNo6.Text = reader["CONT_NO_6"].ToString();

                    // Assign location Names 


                    txtLocation1.Text = reader["AREA_1"].ToString();
                    // Location names for slots 2 to 6 follow slot 1.
                    txtLocation2.Text = reader["AREA_2"].ToString();
                    txtLocation3.Text = reader["AREA_3"].ToString();
                    txtLocation4.Text = reader["AREA_4"].ToString();
                    txtLocation5.Text = reader["AREA_5"].ToString();
                    txtLocation6.Text = reader["AREA_6"].ToString();

                    // Assing Locations NOs.

                    txtLocationNo1.Text = reader["AREA_NO_1"].ToString();
                    // Location numbers for slots 2 to 6 follow slot 1. They feed the pair rule in
                    // validateForm.
                    txtLocationNo2.Text = reader["AREA_NO_2"].ToString();
                    txtLocationNo3.Text = reader["AREA_NO_3"].ToString();
                    txtLocationNo4.Text = reader["AREA_NO_4"].ToString();
                    txtLocationNo5.Text = reader["AREA_NO_5"].ToString();
                    txtLocationNo6.Text = reader["AREA_NO_6"].ToString();
                
                }



                //  CAMERAS************************


                txtSHIP_CAMERA_NO_1.Text = reader["SHIP_CAMERA_NO_1"].ToString();
                // The camera boxes are filled for both key types, six number and name pairs in
                // all.
                txtSHIP_CAMERA_NAME_1.Text = reader["SHIP_CAMERA_NAME_1"].ToString();
                txtSHIP_CAMERA_NO_2.Text = reader["SHIP_CAMERA_NO_2"].ToString();
                txtSHIP_CAMERA_NAME_2.Text = reader["SHIP_CAMERA_NAME_2"].ToString();
                txtSHIP_CAMERA_NO_3.Text = reader["SHIP_CAMERA_NO_3"].ToString();
                txtSHIP_CAMERA_NAME_3.Text = reader["SHIP_CAMERA_NAME_3"].ToString();
                txtSHIP_CAMERA_NO_4.Text = reader["SHIP_CAMERA_NO_4"].ToString();
                txtSHIP_CAMERA_NAME_4.Text = reader["SHIP_CAMERA_NAME_4"].ToString();
                txtSHIP_CAMERA_NO_5.Text = reader["SHIP_CAMERA_NO_5"].ToString();
                txtSHIP_CAMERA_NAME_5.Text = reader["SHIP_CAMERA_NAME_5"].ToString();
                txtSHIP_CAMERA_NO_6.Text = reader["SHIP_CAMERA_NO_6"].ToString();
                txtSHIP_CAMERA_NAME_6.Text = reader["SHIP_CAMERA_NAME_6"].ToString();


            }

            // Close connection 

            l_con.Close();
          
        }

        /// <summary>
        /// Looks up the job description for the typed code. When a non-empty code has no
        /// description, it clears the code and opens the job list. An empty code only clears the
        /// description.
        /// </summary>
        private void txtPrsJobCode_Leave(object sender, EventArgs e)
        {
            txtPrsJobDesc.Text = CNIADBOperation.getJobDesc(txtPrsJobCode.Text.ToString());
            if (txtPrsJobDesc.Text == "" && !(txtPrsJobCode.Text == ""))
            {//   IF NOT EXIST, THEN OPEN LOV 
                // Focus is put back on the code box before the list opens, so the user returns to
                // this box after choosing.
                txtPrsJobCode.Focus();
                // The unknown code is cleared so that validateForm cannot accept it.
                txtPrsJobCode.Text = "";
                // Left to open_job_lov to provide a valid code.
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
        /// Same rule as the job code: a non-empty code with no description is cleared, and
        /// open_nat_lov is called.
        /// </summary>
        private void txtPrsNationalityCode_Leave(object sender, EventArgs e)
        {
            txtPrsNationalityDesc.Text = CNIADBOperation.getNatDesc(txtPrsNationalityCode.Text.ToString());
            if (txtPrsNationalityDesc.Text == "" && !(txtPrsNationalityCode.Text == ""))
            {//   IF NOT EXIST, THEN OPEN LOV 
                // Focus returns to the nationality box before the list opens.
                txtPrsNationalityCode.Focus();
                txtPrsNationalityCode.Text = "";
                // Left to open_nat_lov to provide a valid code.
                open_nat_lov();
            }
        }

        /// <summary>
        /// Each box's KeyDown and KeyPress handlers work as a pair on the SYSAREXCommon helpers.
        /// The KeyPress call gives the allowed kind and limit for that box. The limits are 12 for
        /// unified and mobile numbers, 10 for permit numbers, 6 for contract numbers and 20 for
        /// passport and residence numbers. Location and authority names use CNIADBOperation limits.
        /// </summary>
        private void txtPrsUnifiedNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsUnifiedNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The unified number accepts numbers, up to 12.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 12);
        }

        private void txtPrsMobileNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsMobileNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The mobile number has the same kind and limit as the unified number.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 12);
        }

        private void txtPrmNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrmNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The permit number allows up to 10.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);
        }

        private void txtPrsPrmNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsPrmNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The other permit number shares the 10 limit of txtPrmNo.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);
        }

        private void txtPrsNationalityCode_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsNationalityCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The nationality code is the one numeric box here that passes 0 as its limit. How 0
            // is treated is decided in SYSAREXCommon.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 0);
        }

        private void txtPrsPassportNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsPassportNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The passport number uses "CHAR" rather than "NUMBER", because such numbers may mix
            // letters and digits.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 20);
        }

        private void txtPrsResidenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsResidenceNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The residence number has the same kind and limit as the passport number.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", 20);
        }

        private void txtcontractNo1_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcontractNo1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The six contract boxes all use "NUMBER" with 6.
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
        /// Shows or hides the permit number and cancel reason controls for the selected transaction
        /// code. SelectionChangeCommitted fires on a user's choice, so setting the combo from code
        /// does not update visibility.
        /// </summary>
        private void lstTransCode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The sender is cast to ComboBox, so this handler must only be attached to a combo.
            if (CNIADBOperation.getComboBoxValue((ComboBox)(sender)) == "1" || CNIADBOperation.getComboBoxValue((ComboBox)(sender))  == "10")
            {
                // For codes 1 and 10, the box and both of its labels are hidden together.
                // validateForm does not require the box for these codes.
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
            // The cancel reason combo and its two labels, label11 and label12, are shown only for
            // code 3.
            if (CNIADBOperation.getComboBoxValue((ComboBox)(sender)) == "3")
            {
                lstCancelReason.Visible = true;
                label11.Visible = true;
                label12.Visible = true;
            }
            else
            {
                lstCancelReason.Visible = false;
                label11.Visible = false;
                label12.Visible = false;
            }

           

        }

        /// <summary>
        /// Shows four message boxes describing the current lstTypeCode selection. SelectedItem is
        /// cast to frmPrmCamera.Data and its members are read, so an item must be selected.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            MessageBox.Show("lstTypeCode.SelectedValue = " + lstTypeCode.SelectedValue);
            MessageBox.Show("lstTypeCode.SelectedText = " + lstTypeCode.SelectedText);
            MessageBox.Show("DATA - NAME = " + ((frmPrmCamera.Data)lstTypeCode.SelectedItem).Name);
            MessageBox.Show("DATA - VALUE = " +  ((frmPrmCamera.Data)lstTypeCode.SelectedItem).Value);
        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {

        }

 

        /// <summary>
        /// Resetting every box is left to clear_form_items.
        /// </summary>
        private void btnclearForm_Click(object sender, EventArgs e)
        {
            clear_form_items();
        }

        /// <summary>
        /// Shows the first character of the name and its first byte under three encodings.
        /// Substring(0, 1) needs a non-empty name.
        /// </summary>
        private void btntest_Click(object sender, EventArgs e)
        {
            string s = txtPrsName.Text.ToString().Substring(0, 1);
            MessageBox.Show(" First Char = " + s);
            // For "A" all three boxes show 65. For a character outside ASCII, the ASCII encoder
            // substitutes '?', 63. UTF8 gives the lead byte, and Unicode, UTF-16 little-endian,
            // gives the low byte of the code unit.
            MessageBox.Show(" First Char ASCII = " + System.Text.Encoding.ASCII.GetBytes(s)[0]);
            MessageBox.Show(" First Char UTF8 = " + System.Text.Encoding.UTF8.GetBytes(s)[0]);
            MessageBox.Show(" First Char UNICODE = " + System.Text.Encoding.Unicode.GetBytes(s)[0]);

        }

        private void txtLocation1_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Location names take their limit from CNIADBOperation.locMaxLength, so all six boxes
            // change together.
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

        private void txtLocation3_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation3_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtLocation4_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation4_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtLocation5_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation5_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtLocation6_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation6_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.locMaxLength);
        }

        private void txtContractAuthName1_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Authority names take their limit from CNIADBOperation.contractAuthMaxLength.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }

        private void txtContractAuthName2_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName2_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }

        private void txtContractAuthName3_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName3_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }
    }
}
