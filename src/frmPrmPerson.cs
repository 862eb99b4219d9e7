/*
 * Drives a data-entry form for person security permits: it validates the entered fields, gives the
 * record a new id, and opens a printable report built from the form's values. Saving and printing
 * always goes through validateForm first, so no id is taken and no report opens while any check
 * fails. The unified number and permit number fields can refill the form from the newest matching
 * sysarex_perm row when chkUseDBforRetrieve is checked. The transaction and type combo boxes hide
 * or show related controls, and validateForm applies the same codes when it decides which fields
 * are required. Per-field KeyDown and KeyPress handlers pass keystrokes to SYSAREXCommon, which
 * limits character type and length.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using TECIT.TBarCode;

namespace TALRIVEX
{

    public partial class frmPrmPerson : Form
    {

        /// <summary>
        /// Returns false at the first failed check and true only after every check passes. Calls
        /// that pass true as the last argument leave the message to SYSAREXCommon. Checks that pass
        /// false show their own MessageBox. The order of the checks decides which message the user
        /// sees first.
        /// </summary>
        private bool validateForm ()
        {
            // The combo box values are compared as strings throughout, so "4" and "04" are
            // different codes here.
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstTypeCode), lbllstTypeCodeA.Text, lbllstTypeCodeE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstTransCode), lbllstTransCodeA.Text, lbllstTransCodeE.Text, true)) return false;
            // Transaction codes 1, 10, 13 and 14 do not need a permit number.
            // lstTransCode_SelectionChangeCommitted hides and clears txtPrmNo for the same four
            // codes, so both lists must change together.
            if (CNIADBOperation.getComboBoxValue(lstTransCode) != "1" && CNIADBOperation.getComboBoxValue(lstTransCode) != "10" && CNIADBOperation.getComboBoxValue(lstTransCode) != "13" && CNIADBOperation.getComboBoxValue(lstTransCode) != "14")
                if (!SYSAREXCommon.isFilledWithData(txtPrmNo.Text.ToString(), lbltxtPrmNoA.Text, lbltxtPrmNoE.Text, true)) return false;
            // The company and religion combo boxes are checked twice, for the value and for the
            // description. This rejects a selection whose description is empty even when its value
            // is set.
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCompanyCode), lbllstCompanyCodeA.Text, lbllstCompanyCodeE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxDesc(lstCompanyCode), lbllstCompanyCodeA.Text, lbllstCompanyCodeE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstRepCode), lbllstRepCodeA.Text, lbllstRepCodeE.Text, true)) return false;
            // The unified number, mobile number, name, nationality, job, birth date, passport
            // number and passport expiry are all required for every transaction code.
            if (!SYSAREXCommon.isFilledWithData(txtPrsUnifiedNo.Text.ToString(), lbltxtPrsUnifiedNoA.Text, lbltxtPrsUnifiedNoE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(txtPrsMobileNo.Text.ToString(), lbltxtPrsMobileNoA.Text, lbltxtPrsMobileNoE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(txtPrsName.Text.ToString(), lbltxtPrsNameA.Text, lbltxtPrsNameE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(txtPrsNationalityCode.Text.ToString(), lbltxtPrsNationalityCodeA.Text, lbltxtPrsNationalityCodeE.Text, true)) return false;
            // The description boxes are filled by the Leave handlers, which clear an unknown code.
            // A code with no matching description therefore fails here as an empty description,
            // and the message uses the code's labels.
            if (!SYSAREXCommon.isFilledWithData(txtPrsNationalityDesc.Text.ToString(), lbltxtPrsNationalityCodeA.Text, lbltxtPrsNationalityCodeE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(txtPrsJobCode.Text.ToString(), lbltxtPrsJobCodeA.Text, lbltxtPrsJobCodeE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(txtPrsJobDesc.Text.ToString(), lbltxtPrsJobCodeA.Text, lbltxtPrsJobCodeE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstPrsRelgCode), lbllstPrsRelgCodeA.Text, lbllstPrsRelgCodeE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxDesc(lstPrsRelgCode), lbllstPrsRelgCodeA.Text, lbllstPrsRelgCodeE.Text, true)) return false;
            // Dates go through isDateFilledWithData, which takes the picker control itself rather
            // than its text.
            if (!SYSAREXCommon.isDateFilledWithData(dtPrsBirthDate, lbldtPrsBirthDateA.Text, lbldtPrsBirthDateE.Text, true)) return false;
            if (!SYSAREXCommon.isFilledWithData(txtPrsPassportNo.Text.ToString(), lbltxtPrsPassportNoA.Text, lbltxtPrsPassportNoE.Text, true)) return false;
            if (!SYSAREXCommon.isDateFilledWithData(dtPrsPassportExpDate, lbldtPrsPassportExpDateA.Text, lbldtPrsPassportExpDateE.Text, true)) return false;
            // The else branch runs only after the email field is filled. It holds every remaining
            // rule, so these rules apply only when all the required fields above have passed.
            if (!SYSAREXCommon.isFilledWithData(txtPrsEmail.Text.ToString(), lblPRsEmail_A.Text, lblPRsEmail_E.Text, true)) return false;
            else
            {
                try
                {
                    // MailAddress throws on text it cannot parse, and the catch below turns that
                    // into the same message and a false result.
                    System.Net.Mail.MailAddress addr = new System.Net.Mail.MailAddress(txtPrsEmail.Text);
                    if (addr.Address.ToString() != txtPrsEmail.Text.ToString())
                    {
                        MessageBox.Show("Email Address must be filled correctly / لا بد من تعبئة بيانات الايميل الشخصي بشكل صحيح ");
                        return false;
                    }
                }
                catch
                {
                    // Any exception from parsing is treated as an invalid address.
                    MessageBox.Show("Email Address must be filled correctly / لا بد من تعبئة بيانات الايميل الشخصي بشكل صحيح ");
                    return false;
                }
                // Labour permit dates and the labour permit number are required only while
                // chkLaborFlag is checked.
                if (chkLaborFlag.Checked)
                {
                    if (!SYSAREXCommon.isDateFilledWithData(dtLbrFromDate, label9.Text, label8.Text, true)) return false;
                    if (!SYSAREXCommon.isDateFilledWithData(dtLbrToDate, label7.Text, label6.Text, true)) return false;
                    if (!SYSAREXCommon.isFilledWithData(txtLabrPrmNo.Text.ToString(), label11.Text, label10.Text, true)) return false;
                    // Both dates are read back from the pickers' text through
                    // CNIADBOperation.to_date before they are compared.
                    if (CNIADBOperation.to_date(dtLbrFromDate.Text.ToString()) > CNIADBOperation.to_date(dtLbrToDate.Text.ToString()))
                    {
                        MessageBox.Show("From Date can not be greater than To Date/ تاريخ بداية التصريح لا يمكن أن يكون أكبر من تاريخ نهايته");
                        return false;
                    }
                    // The period may last up to six calendar months, counted with AddMonths. For
                    // example, a from date on the 10th with a to date on the 10th six months later
                    // passes, while a to date on the 11th fails.
                    if (CNIADBOperation.to_date(dtLbrFromDate.Text.ToString()).AddMonths(6) < CNIADBOperation.to_date(dtLbrToDate.Text.ToString()))
                    {
                        MessageBox.Show("Temporary Labor permission period can not exceed 6 Months/ غير مسموح أن تزيد فترة تصريح العمل المؤقت عن 6 أشهر");
                        return false;
                    }
                }

                // The residency expiry is checked only when a residence number is entered. Today's
                // date itself passes, because the comparison uses DateTime.Now.Date, not the
                // current time.
                if (txtPrsResidenceNo.Text.ToString() != "")
                {
                    if (CNIADBOperation.to_date(dtPrsResidencyExpDate.Text.ToString()) < DateTime.Now.Date)
                    {
                        MessageBox.Show("Residency Expiry Date must be a future date / تاريخ نهاية الإقامة لا بد أن يكون أكبر من تاريخ اليوم");
                        return false;
                    }
                }
                // The passport number is already required above, so this expiry check runs on
                // every form that reaches this point.
                if (txtPrsPassportNo.Text.ToString() != "")
                {
                    if (CNIADBOperation.to_date(dtPrsPassportExpDate.Text.ToString()) < DateTime.Now.Date)
                    {
                        MessageBox.Show("Passport Expiry Date must be a future date / تاريخ نهاية الجواز لا بد أن يكون أكبر من تاريخ اليوم");
                        return false;
                    }
                }
                // Type code 4 skips all the location and contract rules below. This matches
                // lstTypeCode_SelectionChangeCommitted, which hides groupBoxLocations for that
                // code.
                if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4")
                {
                    if (!SYSAREXCommon.isFilledWithData(txtLocationNo1.Text.ToString(), "", "", false))
                    {
                        MessageBox.Show("at Least one permitted Location must be filled / لا بد من تعبئة بيانات منطقة مصرح بها");
                        return false;
                    }
                }
                // Only the first contract slot is required. Slots 2 to 6 are tied to their
                // locations by the pair checks further down.
                if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4")
                    if (!SYSAREXCommon.isFilledWithData(txtcontractNo1.Text.ToString(), "رقم العقد", "Contract No. 1", false))
                    {
                        MessageBox.Show("Must fill at Least one contract / لا بد من تعبئة بيانات عقد واحد على الأقل");
                        return false;
                    }
                // Transaction code 3 is the only code that requires lstCancelReason, which
                // lstTransCode_SelectionChangeCommitted shows for that code alone.
                if (CNIADBOperation.getComboBoxValue(lstTransCode) == "3")
                {
                    if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCancelReason), "سبب الإلغاء", "Cancel Reason", false))
                    {
                        MessageBox.Show("Must fill Cancel Reason for Cancel Transaction / لا بد من تعبئة سبب الإلغاء في حالة إلغاء التصريح");
                        return false;
                    }
                }
                // All six contract numbers are passed to the duplicate check, but a duplicate
                // rejects the form only when the type code is not 4.
                if (SYSAREXCommon.isDupllicateExists(txtcontractNo1.Text.ToString(), txtcontractNo2.Text.ToString(), txtcontractNo3.Text.ToString(), txtcontractNo4.Text.ToString(), txtcontractNo5.Text.ToString(), txtcontractNo6.Text.ToString()))
                {

                    // With type code 4, a duplicate is allowed and validation goes on.
                    if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4")
                    {
                        MessageBox.Show("Contract numbers can not be repeated / غير مسموح بتكرار نفس رقم العقد أكثر من مرة");
                        return false;
                    }
                }
                // Each contract number must be filled together with its location number or left
                // empty together. For example, contract 2 filled with location number 2 empty
                // fails with the slot-2 message. The slots are checked in order 1 to 6, and the
                // first bad pair is reported.
                if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4")
                {
                    // The single & is a logical AND on bool values that evaluates both sides. The
                    // result is the same as with &&.
                    if (
                       (txtcontractNo1.Text.ToString() == "" & txtLocationNo1.Text.ToString() != "")
                       ||
                       (txtcontractNo1.Text.ToString() != "" & txtLocationNo1.Text.ToString() == "")
                   )
                    {
                        MessageBox.Show("Locations and Contract No 1 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 1 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                        return false;
                    }
                    if (
                        (txtcontractNo2.Text.ToString() == "" & txtLocationNo2.Text.ToString() != "")
                        ||
                        (txtcontractNo2.Text.ToString() != "" & txtLocationNo2.Text.ToString() == "")
                    )
                    {
                        MessageBox.Show("Locations and Contract No 2 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 2 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                        return false;
                    }
                    if (
                        (txtcontractNo3.Text.ToString() == "" & txtLocationNo3.Text.ToString() != "")
                        ||
                        (txtcontractNo3.Text.ToString() != "" & txtLocationNo3.Text.ToString() == "")
                    )
                    {
                        MessageBox.Show("Locations and Contract No 3 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 3 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                        return false;
                    }
                    if (
                        (txtcontractNo4.Text.ToString() == "" & txtLocationNo4.Text.ToString() != "")
                        ||
                        (txtcontractNo4.Text.ToString() != "" & txtLocationNo4.Text.ToString() == "")
                    )
                    {
                        MessageBox.Show("Locations and Contract No 4 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 4 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                        return false;
                    }
                    if (
                        (txtcontractNo5.Text.ToString() == "" & txtLocationNo5.Text.ToString() != "")
                        ||
                        (txtcontractNo5.Text.ToString() != "" & txtLocationNo5.Text.ToString() == "")
                    )
                    {
                        MessageBox.Show("Locations and Contract No 5 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 5 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                        return false;
                    }
                    if (
                        (txtcontractNo6.Text.ToString() == "" & txtLocationNo6.Text.ToString() != "")
                        ||
                        (txtcontractNo6.Text.ToString() != "" & txtLocationNo6.Text.ToString() == "")
                    )
                    {
                        MessageBox.Show("Locations and Contract No 6 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 6 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                        return false;
                    }
                }
                // The form passes validation only if it reaches this point.
                return true;
            }

        }

        /// <summary>
        /// The steps run in a fixed order: validate, pick the new id, derive the form id from it,
        /// then build the dataset from the form items. The dataset reads txtDBID_PK and
        /// txtAppFormId after they are set. Only InvalidOperationException is caught and shown
        /// here. Other exceptions leave this handler.
        /// </summary>
        private void btnVldSavePrint_Click(object sender, EventArgs e)
        {
            if (validateForm() == false) return;
            try
            {
                // Holds the new sysarex_perm id, which later steps also use.
                long seq;
                // The new id is one more than the current highest id in sysarex_perm. An empty
                // table yields an empty string, which starts the sequence at 1. For example, a max
                // of 41 gives an id of 42.
                string maxid = CNIADBOperation.getSelectResult("select max(id) from sysarex_perm ");
                if (maxid == "") seq = Convert.ToInt64("1");
                else seq = Convert.ToInt64(maxid) + 1;
                // The new id is written to a form field so that getDataSetfromFormItems and the
                // report can pick it up.
                txtDBID_PK.Text = seq.ToString();
                // The application form id is derived from the new sequence number and the selected
                // company code.
                txtAppFormId.Text = CNIADBOperation.getSmartFormID(seq.ToString(), CNIADBOperation.getComboBoxValue(lstCompanyCode));
                // This runs with the new sequence before the dataset is built.
                CNIADBOperation.cleanDBReduceSize(seq);
                // The argument true is passed through to getDataSetfromFormItems, whose code
                // decides what it means.
                DataSet_Perm ds = getDataSetfromFormItems(true);
                // The current nationality and job codes are recorded through set_last_used after
                // validation has accepted them.
                CNIADBOperation.set_last_used(txtPrsNationalityCode.Text, txtPrsJobCode.Text);
                // Type code 4 selects the RptPrmMandoob report and every other code selects
                // RptPrmPerson. Both read the DataSet_Perm_SYSAREX_PERM data source. The using
                // block disposes the viewer once the modal dialog closes.
                using (frmRptViewer Rviewer = new frmRptViewer(ds,CNIADBOperation.getComboBoxValue(lstTypeCode)=="4"? "TALRIVEX.RptPrmMandoob.rdlc":"TALRIVEX.RptPrmPerson.rdlc", "DataSet_Perm_SYSAREX_PERM", "طلب تصريح أمني للأشخاص / Application form for security permit for persons"))
                    Rviewer.ShowDialog();
            }
            catch (System.InvalidOperationException x)
            {
                // The caught exception's message is shown behind an "Error : " prefix.
                MessageBox.Show("Error : " + x.Message.ToString());
            }

        }

        /// <summary>
        /// The Tag holds the unified number as it was at the last Leave, so a lookup runs only when
        /// the text changed. For example, if Tag is empty and the text is "123", the Tag becomes
        /// "123" and no lookup runs. If the text is later edited to "456", the values differ,
        /// fill_data runs, and the Tag becomes "456".
        /// </summary>
        private void txtPrsUnifiedNo_Leave(object sender, EventArgs e)
        {
            // An empty Tag is first set to the current text, so the first Leave never triggers a
            // lookup.
            if (txtPrsUnifiedNo.Tag.ToString().Length == 0) txtPrsUnifiedNo.Tag = txtPrsUnifiedNo.Text.ToString();
            if (!txtPrsUnifiedNo.Text.ToString().Equals(txtPrsUnifiedNo.Tag.ToString())) fill_data(sender, e, "UN_NO");
            // The Tag is updated after fill_data so that the next Leave compares against the
            // latest value.
            txtPrsUnifiedNo.Tag = txtPrsUnifiedNo.Text.ToString();
        }

        /// <summary>
        /// This is an empty handler for the Validated event of the unified number box.
        /// </summary>
        private void txtPrsUnifiedNo_Validated(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// usingItem selects the lookup key. "UN_NO" matches prs_un_no against the unified number,
        /// and "PRM_NO" matches TO_BE_RENEW_NO against the permit number. Either lookup returns
        /// early when its key box is empty or chkUseDBforRetrieve is unchecked. The newest matching
        /// row is the one with the highest id among rows with type_code below 5, and it is copied
        /// into the form only after the user confirms.
        /// </summary>
        private void fill_data(object sender, EventArgs e, string usingItem)
        {
            // An unrecognised usingItem passes both guards, runs neither lookup query and keeps
            // maxid empty, so the method closes the connection and returns.
            if (usingItem == "UN_NO")
                if (txtPrsUnifiedNo.Text == "" || chkUseDBforRetrieve.Checked == false) return;
            if (usingItem == "PRM_NO")
                if (txtPrmNo.Text == "" || chkUseDBforRetrieve.Checked == false) return;
            // The connection opens before any query runs and is closed on both exit paths below.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CNIADBOperation.getDBConnectSting();
            conn.Open();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = conn;
            string maxid = "";
            if (usingItem == "UN_NO")
            {
                cmd.CommandText = "select max (id) from sysarex_perm where type_code < 5 and prs_un_no = ?";
                cmd.Parameters.AddWithValue("?", txtPrsUnifiedNo.Text.ToString());
                // Both lookups bind the key through an OleDb "?" parameter. Convert.ToString turns
                // a null or DBNull result into an empty string, which means no row matched.
                maxid = Convert.ToString(cmd.ExecuteScalar());
            }
            else
            if (usingItem == "PRM_NO")
            {
                cmd.CommandText = "select max (id) from sysarex_perm where type_code < 5 and TO_BE_RENEW_NO = ?";
                cmd.Parameters.AddWithValue("?", txtPrmNo.Text.ToString());
                maxid = Convert.ToString(cmd.ExecuteScalar());
            }
            // The parameters are cleared so the second query does not receive the key parameter.
            cmd.Parameters.Clear();
            // When no row matches, the form is left as it is.
            if (maxid == "")
            {
                conn.Close();
                return;
            }
            // The id found above is joined into the text of the select. This query selects all of
            // the row's columns, but only some of them are copied into the form below.
            cmd.CommandText = " select    TYPE_CODE       , TRANS_CODE            , TO_BE_RENEW_NO        , EST_CODE          , MANDOOB_PERM_NO        , PRS_UN_NO         , REMARKS         , PRS_MOBILE            , PRS_NAME_A            , PRS_NAT_CODE      , PRS_JOB_CODE           , PRS_RELIGION_CODE , PRS_BIRTH_DATE   , PRS_PASSPORT_NO       , PRS_PASSPORT_END_DATE , PRS_RESIDENCE_NO  , PRS_RESIDENCE_END_DATE  , CONT_TYPE_1     , CONT_NO_1             , CONT_AUTH_NAME_1      , CONT_START_DATE_1 , CONT_END_DATE_1         , CONT_TYPE_2     , CONT_NO_2             , CONT_AUTH_NAME_2      , CONT_START_DATE_2 , CONT_END_DATE_2         , CONT_TYPE_3     , CONT_NO_3             , CONT_AUTH_NAME_3      , CONT_START_DATE_3 , CONT_END_DATE_3         , CONT_TYPE_4     , CONT_NO_4             , CONT_AUTH_NAME_4      , CONT_START_DATE_4 , CONT_END_DATE_4         , CONT_TYPE_5     , CONT_NO_5             , CONT_AUTH_NAME_5      , CONT_START_DATE_5 , CONT_END_DATE_5         , CONT_TYPE_6     , CONT_NO_6             , CONT_AUTH_NAME_6      , CONT_START_DATE_6 , CONT_END_DATE_6         , AREA_1          , AREA_2                , AREA_3                , AREA_4            , AREA_5                 , AREA_6    , AREA_NO_1       , AREA_NO_2             , AREA_NO_3             , AREA_NO_4         , AREA_NO_5              , AREA_NO_6  , LBR_FLAG        , LBR_FROM_DATE         , LBR_TO_DATE           , LBR_PRM_NO , SHIP_CAMERA_NAME_10  , EMAIL           , TWITTER               , INSTAGRAM              , FACEBOOK  ,OTHERS    from sysarex_perm where  id = " + maxid;
            OleDbDataReader data = cmd.ExecuteReader();
            // Read() is evaluated before the prompt, so the user is asked once for each row
            // returned. Answering No ends the loop without changing the form.
            while (data.Read() && System.Windows.Forms.DialogResult.Yes == MessageBox.Show("سيتم إسترجاع حقول الشاشة حسب آخر قيمة مدخلة - هل تريد الإستمرار ؟", "Auto Fill / إسترجاع آلي", System.Windows.Forms.MessageBoxButtons.YesNo))
            {
                // Only the visibility of groupBoxLocations follows the stored type code.
                // lstTypeCode itself is not changed here.
                if (data["TYPE_CODE"].ToString() == "4")
                {
                    groupBoxLocations.Visible = false;
                    groupBoxLocations.Visible = false;
                }
                else
                {
                    groupBoxLocations.Visible = true;
                    groupBoxLocations.Visible = true;

                }
                // The stored TO_BE_RENEW_NO goes into the permit number box for both lookup keys.
                txtPrmNo.Text = data["TO_BE_RENEW_NO"].ToString();
                txtPrsUnifiedNo.Text = data["PRS_UN_NO"].ToString();
                txtRemarks.Text = data["REMARKS"].ToString();
                txtPrsMobileNo.Text = data["PRS_MOBILE"].ToString();
                txtPrsName.Text = data["PRS_NAME_A"].ToString();
                txtPrsNationalityCode.Text = data["PRS_NAT_CODE"].ToString();
                // Descriptions are looked up again from the codes instead of being read from the
                // row.
                txtPrsNationalityDesc.Text = CNIADBOperation.getNatDesc(txtPrsNationalityCode.Text);
                txtPrsJobCode.Text = data["PRS_JOB_CODE"].ToString();
                txtPrsJobDesc.Text = CNIADBOperation.getJobDesc(txtPrsJobCode.Text);
                // The religion combo box is selected by its stored value.
                CNIADBOperation.setComboBoxByValue(lstPrsRelgCode, data["PRS_RELIGION_CODE"].ToString());
                // Dates are shown in the current culture's short date format through "{0:d}". This
                // is the same text that to_date later parses during validation.
                dtPrsBirthDate.Text = string.Format("{0:d}", data["PRS_BIRTH_DATE"]);
                txtPrsPassportNo.Text = data["PRS_PASSPORT_NO"].ToString();
                dtPrsPassportExpDate.Text = string.Format("{0:d}", data["PRS_PASSPORT_END_DATE"]);
                txtPrsResidenceNo.Text = data["PRS_RESIDENCE_NO"].ToString();
                dtPrsResidencyExpDate.Text = string.Format("{0:d}", data["PRS_RESIDENCE_END_DATE"]);
                // The SHIP_CAMERA_NAME_10 column fills txtPrsEmiratesId.
                txtPrsEmiratesId.Text = data["SHIP_CAMERA_NAME_10"].ToString();
                txtcontractNo1.Text = data["CONT_NO_1"].ToString();
                txtcontractNo2.Text = data["CONT_NO_2"].ToString();
                txtcontractNo3.Text = data["CONT_NO_3"].ToString();
                txtcontractNo4.Text = data["CONT_NO_4"].ToString();
                txtcontractNo5.Text = data["CONT_NO_5"].ToString();
                txtcontractNo6.Text = data["CONT_NO_6"].ToString();
                txtLocation1.Text = data["AREA_1"].ToString();
                txtLocation2.Text = data["AREA_2"].ToString();
                txtLocation3.Text = data["AREA_3"].ToString();
                txtLocation4.Text = data["AREA_4"].ToString();
                txtLocation5.Text = data["AREA_5"].ToString();
                txtLocation6.Text = data["AREA_6"].ToString();
                txtLocationNo1.Text = data["AREA_NO_1"].ToString();
                txtLocationNo2.Text = data["AREA_NO_2"].ToString();
                txtLocationNo3.Text = data["AREA_NO_3"].ToString();
                txtLocationNo4.Text = data["AREA_NO_4"].ToString();
                txtLocationNo5.Text = data["AREA_NO_5"].ToString();
                txtLocationNo6.Text = data["AREA_NO_6"].ToString();
                txtLabrPrmNo.Text = data["LBR_PRM_NO"].ToString();
                // Only the exact value "Y" checks the labour flag. Any other value, including
                // empty, clears it.
                if (data["LBR_FLAG"].ToString() == "Y") chkLaborFlag.Checked = true;
                else chkLaborFlag.Checked = false;
                dtLbrFromDate.Text = string.Format("{0:d}", data["LBR_FROM_DATE"]);
                dtLbrToDate.Text = string.Format("{0:d}", data["LBR_TO_DATE"]);
                txtPrsEmail.Text = data["EMAIL"].ToString();
                txtPrsInstagram.Text = data["INSTAGRAM"].ToString();
                txtPrsTwitter.Text = data["TWITTER"].ToString();
                txtPrsOtherMedia.Text = data["OTHERS"].ToString();
                txtPrsFacebook.Text = data["FACEBOOK"].ToString();
            }
            // The connection is closed after the loop, whether or not the user confirmed.
            conn.Close();
        }

        /// <summary>
        /// The code is resolved to its description when the box loses focus.
        /// </summary>
        private void txtPrsJobCode_Leave(object sender, EventArgs e)
        {
            txtPrsJobDesc.Text = CNIADBOperation.getJobDesc(txtPrsJobCode.Text.ToString());
            // An unknown non-empty code is cleared, focus returns to the box, and open_job_lov is
            // called. An empty code only clears the description.
            if (txtPrsJobDesc.Text == "" & txtPrsJobCode.Text != "")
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
        /// The nationality code uses the same rule as the job code: resolve it on Leave, and clear
        /// it and call open_nat_lov when it is unknown.
        /// </summary>
        private void txtPrsNationalityCode_Leave(object sender, EventArgs e)
        {
            txtPrsNationalityDesc.Text = CNIADBOperation.getNatDesc(txtPrsNationalityCode.Text.ToString());
            if (txtPrsNationalityDesc.Text == "" && txtPrsNationalityCode.Text != "")
            {
                txtPrsNationalityCode.Focus();
                txtPrsNationalityCode.Text = "";
                open_nat_lov();

            }

        }


        /// <summary>
        /// Each field pairs a KeyDown handler with a KeyPress handler. WinForms raises KeyDown
        /// before KeyPress for the same key, so KeyDownSetLastCharType runs before
        /// KeyPressValidateLastCharType checks the character.
        /// </summary>
        private void txtPrsUnifiedNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsUnifiedNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The unified number is limited to "NUMBER" characters with a length argument of 12.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 12);
        }

        private void txtPrsMobileNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsMobileNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The mobile number uses the same "NUMBER" type and 12 length argument as the unified
            // number.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 12);

        }

        private void txtPrmNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrmNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The permit number accepts "NUMBER" characters with a length argument of 10.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);
        }

        private void txtPrsNationalityCode_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsNationalityCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The nationality code passes 0 as the length argument. The effect of 0 is decided
            // inside KeyPressValidateLastCharType.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 0);
        }

        private void txtPrsPassportNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsPassportNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The passport number uses the "CHAR" type with a length argument of 20, as the
            // residence number below does.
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
            // All six contract number boxes share the "NUMBER" type with a length argument of 6.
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

        /// <summary>
        /// This is an empty handler for lstTransCode's SelectedIndexChanged event. The visibility
        /// logic lives in SelectionChangeCommitted.
        /// </summary>
        private void lstTransCode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// SelectionChangeCommitted is raised by user selection, not by setting the selection from
        /// code. Changes made from code therefore do not update these controls.
        /// </summary>
        private void lstTransCode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // This list of codes must match the list that validateForm uses to make the permit
            // number optional.
            if
            (
              (CNIADBOperation.getComboBoxValue((ComboBox)sender) == "1" ||
              CNIADBOperation.getComboBoxValue((ComboBox)sender) == "10" ||
              CNIADBOperation.getComboBoxValue((ComboBox)sender) == "13")
                || CNIADBOperation.getComboBoxValue((ComboBox)sender) == "14"
            )
            {
                // The permit number is cleared before it is hidden, so a hidden box cannot carry a
                // stale value into the dataset.
                txtPrmNo.Text = "";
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
            // The cancel reason combo box and its two labels are shown only for code 3, which
            // validateForm then requires.
            if (CNIADBOperation.getComboBoxValue((ComboBox)sender) == "3")
            {
                lstCancelReason.Visible = true;
                label3.Visible = true;
                label4.Visible = true;
            }
            else
            {
                lstCancelReason.Visible = false;
                label3.Visible = false;
                label4.Visible = false;
            }
        }

        private void lstTypeCode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Type code 4 hides the locations group. fill_data sets the same visibility when it
            // loads a stored row.
            if (CNIADBOperation.getComboBoxValue((ComboBox)sender) == "4")
            {
                groupBoxLocations.Visible = false;
            }
            else
            {
                groupBoxLocations.Visible = true;
            }
        }

        /// <summary>
        /// Each property of the type combo box is shown in its own message box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("lstTypeCode.SelectedValue = " + lstTypeCode.SelectedValue);
            MessageBox.Show("lstTypeCode.SelectedText = " + lstTypeCode.SelectedText);
            // SelectedItem is cast to Data to read Name and Value. With no item selected,
            // SelectedItem is null and reading Name throws.
            MessageBox.Show("DATA - NAME = " + ((Data)lstTypeCode.SelectedItem).Name);
            MessageBox.Show("DATA - VALUE = " + ((Data)lstTypeCode.SelectedItem).Value);
        }

        /// <summary>
        /// Resets the form's inputs through clear_form_items.
        /// </summary>
        private void btnclearForm_Click(object sender, EventArgs e)
        {
            clear_form_items();
        }

        /// <summary>
        /// Shows diagnostic message boxes about how the first character of the name is encoded.
        /// Nothing runs when the name is empty, which also keeps Substring(0, 1) from failing.
        /// </summary>
        private void btntest_Click(object sender, EventArgs e)
        {
            if (txtPrsName.Text == "") return;
            MessageBox.Show(" char of 229 = " + (char)229);    
            string sss = "E5C7E4ED";
            MessageBox.Show(" HHH " + SYSAREXEncrypt.convertStringtoHexString(sss));
            string name1 = txtPrsName.Text.ToString().Substring(0, 1);
            MessageBox.Show(" First Char = " + name1);
            // ASCII.GetBytes replaces any character outside ASCII with '?', so a non-ASCII first
            // character shows 63 here. The UTF8, Unicode and windows-1256 lines each show only the
            // first byte of their encoding.
            MessageBox.Show(" First Char ASCII = " + System.Text.Encoding.ASCII.GetBytes(name1)[0]);
            MessageBox.Show(" First Char UTF8 = " + System.Text.Encoding.UTF8.GetBytes(name1)[0]);
            MessageBox.Show(" First Char UNICODE = " + System.Text.Encoding.Unicode.GetBytes(name1)[0]);
            MessageBox.Show(" First Char XX = " + System.Text.Encoding.GetEncoding("windows-1256").GetBytes(name1)[0]);
            // This line takes the ASCII bytes of the character, converts them from the system
            // default encoding to windows-1256, and decodes the result as ASCII again.
            MessageBox.Show(" First Char YY = " + System.Text.Encoding.ASCII.GetString(System.Text.Encoding.Convert(System.Text.Encoding.Default, System.Text.Encoding.GetEncoding("WINDOWS-1256"),System.Text.Encoding.ASCII.GetBytes(name1))));

        }

        /// <summary>
        /// The location boxes follow the same KeyDown and KeyPress pairing as the other fields.
        /// </summary>
        private void txtLocation1_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        }

        private void txtLocation1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Location boxes use the "CHAR" type, with their length taken from
            // CNIADBOperation.locMaxLength, so all four share a single setting.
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
    }


}
