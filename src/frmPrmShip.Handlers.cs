/*
 * Handles the ship security-permit form: input checks, saving and printing, auto-fill from earlier
 * records, per-key input filtering and a nationality pick list. validateForm runs each check in a
 * fixed order and stops at the first failure, and btnVldSavePrint_Click runs it before it derives
 * a new id and form id and shows the report. fill_data looks up the highest matching id by permit
 * number or ship number and, once the user confirms, copies that row's columns into the controls.
 * The transaction-code handler shows or hides txtPrmNo and the cancel-reason list, and
 * validateForm checks those same fields under the same codes. All handlers share no state except
 * the form's controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;


using TECIT.TBarCode;
using System.Data.OleDb;



using System.Drawing.Imaging;
using Microsoft.Reporting.WinForms;




namespace TALRIVEX
{
    public partial class frmPrmShip : Form
    {

        /// <summary>
        /// Returns true only when every check passes. The first checks pass the Arabic and English
        /// label texts with true and show no message of their own, so any message is left to
        /// SYSAREXCommon. The later checks pass false and show their own bilingual MessageBox
        /// before returning false. The order matters to the user because only the first failing
        /// field is reported.
        /// </summary>
        private bool validateForm()
        {
            // The type code read here also decides two later rules: type "4" needs no contract,
            // and it skips the contract-to-location pairing block.
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstTypeCode), lbllstTypeCodeA.Text, lbllstTypeCodeE.Text, true))
            {
                // Type Code could not be empty 
                return false;
            }

            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstTransCode), lbllstTransCodeA.Text, lbllstTransCodeE.Text, true))
            {
                // Trans Code could not be empty 
                return false;
            }
            
            // The permit number is required for any transaction code other than "1". This matches
            // lstTransCode_SelectionChangeCommitted, which hides txtPrmNo only when "1" is chosen,
            // so a visible field is never skipped here.
            if (CNIADBOperation.getComboBoxValue(lstTransCode) != "1" 
                                   && 
                                   !SYSAREXCommon.isFilledWithData(txtPrmNo.Text.ToString(), lbltxtPrmNoA.Text, lbltxtPrmNoE.Text, true))
            {
                // Permission Number To Renew fill for none_new trans
                return false;
            }


            // Checks the company value here and its description in the next check. A company entry
            // that has a value but no description still fails, and both failures use the company
            // labels.
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCompanyCode), lbllstCompanyCodeA.Text, lbllstCompanyCodeE.Text, true))
            {
                // Company Code could not be empty 
                return false;
            }


            // getComboBoxDesc reads the displayed description of the selected item rather than its
            // value.
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxDesc(lstCompanyCode), lbllstCompanyCodeA.Text, lbllstCompanyCodeE.Text, true))
            {
                // Company Name could not be empty 
                return false;
            }

            // The representative type is required whatever the type or transaction code.
            if (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstRepCode), lbllstRepCodeA.Text, lbllstRepCodeE.Text, true))
            {
                // Represent Type could not be empty 
                return false;
            }
            
            // Unlike the text checks, isDateFilledWithData receives the date control itself rather
            // than its text.
            if (!SYSAREXCommon.isDateFilledWithData(txtShipLicExpDate, lbltxtShipLicExpDateA.Text, lbltxtShipLicExpDateE.Text, true))
            {
                // Lic Exp Date could not be empty 
                return false;
            }
            
            // The ship name is checked as raw text. Text made only of spaces is not "" and so is
            // passed on to the helper as typed.
            if (!SYSAREXCommon.isFilledWithData(txtShipName.Text.ToString(), lbltxtShipNameA.Text, lbltxtShipNameE.Text, true))
            {
                // ShipName could not be empty 
                return false;
            }


            // Only the nationality code is checked. The description next to it is filled by the
            // Leave handler or by fill_data, and is not checked here.
            if (!SYSAREXCommon.isFilledWithData(txtShipNatCode.Text.ToString(), lbltxtShipNatCodeA.Text, lbltxtShipNatCodeE.Text, true))
            {
                //  Nationality Could not be empty. 
                return false;
            }



            // Only location number slot 1 is required. Slots 2 to 6 are checked only through the
            // contract pairing rule further down.
            if (!SYSAREXCommon.isFilledWithData(txtLocationNo1.Text.ToString(),
                                         "",
                                         "",
                                         false))
            {
                // Work location no1 could not be empty
                MessageBox.Show("at Least one permitted Location must be filled / لا بد من تعبئة بيانات منطقة مصرح بها");
                // Arabic and English labels are passed as empty strings with false, so this branch
                // shows its own message instead.
                return false;
            }

            // Camera slot 1 needs both its number and its name, and either one being empty fails.
            // Camera slots 2 to 10 are not checked anywhere in this method.
            if ((!SYSAREXCommon.isFilledWithData(txtSHIP_CAMERA_NO_1.Text.ToString(),
                                         "",
                                         "",
                                         false))
                ||
                (!SYSAREXCommon.isFilledWithData(txtSHIP_CAMERA_NAME_1.Text.ToString(),
                                         "",
                                         "",
                                         false))
                )
            {
                // Camera no 1 and camera name 1 could not be empty
                MessageBox.Show("  at Least one Camera must be filled /  لا بد من تعبئة بيانات طاقم واحد على الأقل ");
                // Even so, the message speaks of crew while the fields are the camera ones. The
                // check itself is on txtSHIP_CAMERA_NO_1 and txtSHIP_CAMERA_NAME_1.
                return false;
            }

            // Type code "4" is exempt from the contract requirement. For any other type, contract
            // slot 1 must be filled, and the same exemption is applied to the pairing block below.
            if ((CNIADBOperation.getComboBoxValue(lstTypeCode) != "4") &&
                 (!SYSAREXCommon.isFilledWithData(txtcontractNo1.Text.ToString(),
                                                       "رقم العقد",
                                                       "Contract No. 1",
                                                       false)))
            {
                // Work contractNo1 could not be empty
                MessageBox.Show("Must fill at Least one contract / لا بد من تعبئة بيانات عقد واحد على الأقل");
                // Label texts are passed to the helper here, but with false, so the message shown
                // is this one.
                return false;
            }


            // A cancel reason is required only for transaction code "3". That is the only code for
            // which lstCancelReason is made visible, so a hidden list is never required.
            if ((CNIADBOperation.getComboBoxValue(lstTransCode) == "3") &&
                          (!SYSAREXCommon.isFilledWithData(CNIADBOperation.getComboBoxValue(lstCancelReason),
                                                       "سبب الإلغاء",
                                                       "Cancel Reason",
                                                       false)))
            {
                // Work Cancel Reason could not be empty
                MessageBox.Show("Must fill Cancel Reason for Cancel Transaction / لا بد من تعبئة سبب الإلغاء في حالة إلغاء التصريح");
                // Reached, for example, when code "3" is selected but no reason has been picked.
                return false;
            }





            //------------- duplicate validations 
            if (SYSAREXCommon.isDupllicateExists(txtcontractNo1.Text.ToString(),
                                                   txtcontractNo2.Text.ToString(),
                                                   txtcontractNo3.Text.ToString(),
                                                   txtcontractNo4.Text.ToString(),
                                                   txtcontractNo5.Text.ToString(),
                                                   txtcontractNo6.Text.ToString()
                                                  ))
            {
                // Contract numbers can not be repeated 
                MessageBox.Show("Contract numbers can not be repeated / غير مسموح بتكرار نفس رقم العقد أكثر من مرة");
                // All six contract fields are passed, including empty ones. Whether two empty
                // slots count as a repeat is decided inside isDupllicateExists.
                return false;
            }

            //------------- end duplicate validations 












            // ---------------- Check for set Location No with set Location Details 

            if (CNIADBOperation.getComboBoxValue(lstTypeCode) != "4")
            {
                // For each of the six slots, the contract number and the location number must be
                // both empty or both filled. For example, contract 2 = "123456" with location no 2
                // empty fails with the slot 2 message, while both empty passes. The test is an
                // exact comparison with "", so a field holding only a space counts as filled.
                if (((txtcontractNo1.Text.ToString() == "") && ((txtLocationNo1.Text.ToString()) != ""))
                              ||
                    ((txtcontractNo1.Text.ToString() != "") && (txtLocationNo1.Text.ToString() == ""))
                   )
                {
                    MessageBox.Show("Locations and Contract No 1 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 1 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                    return false;
                }

                // Same pairing rule as slot 1, applied to slot 2.
                if (((txtcontractNo2.Text.ToString() == "") && ((txtLocationNo2.Text.ToString()) != ""))
                              ||
                    ((txtcontractNo2.Text.ToString() != "") && (txtLocationNo2.Text.ToString() == ""))
                   )
                {
                    MessageBox.Show("Locations and Contract No 2 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 2 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                    return false;
                }

                // Same pairing rule, applied to slot 3.
                if (((txtcontractNo3.Text.ToString() == "") && ((txtLocationNo3.Text.ToString()) != ""))
                              ||
                    ((txtcontractNo3.Text.ToString() != "") && (txtLocationNo3.Text.ToString() == ""))
                   )
                {
                    MessageBox.Show("Locations and Contract No 3 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 3 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                    return false;
                }

                // Same pairing rule, applied to slot 4.
                if (((txtcontractNo4.Text.ToString() == "") && ((txtLocationNo4.Text.ToString()) != ""))
                              ||
                    ((txtcontractNo4.Text.ToString() != "") && (txtLocationNo4.Text.ToString() == ""))
                   )
                {
                    MessageBox.Show("Locations and Contract No 4 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 4 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                    return false;
                }

                // Same pairing rule, applied to slot 5.
                if (((txtcontractNo5.Text.ToString() == "") && ((txtLocationNo5.Text.ToString()) != ""))
                              ||
                    ((txtcontractNo5.Text.ToString() != "") && (txtLocationNo5.Text.ToString() == ""))
                   )
                {
                    MessageBox.Show("Locations and Contract No 5 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 5 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                    return false;
                }

                // Same pairing rule, applied to slot 6. The checks run in slot order, so only the
                // lowest mismatched slot is reported.
                if (((txtcontractNo6.Text.ToString() == "") && ((txtLocationNo6.Text.ToString()) != ""))
                              ||
                    ((txtcontractNo6.Text.ToString() != "") && (txtLocationNo6.Text.ToString() == ""))
                   )
                {
                    MessageBox.Show("Locations and Contract No 6 fields should be filled together or kept empty together / حقلي أرقام المواقع و رقم العقد 6 يجب تعبئتهما معاً أو تركهما فارغين معاً");
                    return false;
                }
            }

            // ---------------- end of  Check for set Location No with set Location Details 



            
            return true;
        }

        /// <summary>
        /// Runs the full validation first and does nothing if any check fails. It then derives the
        /// next id, builds the permit dataset from the form and shows it in a modal report viewer.
        /// </summary>
        private void btnVldSavePrint_Click(object sender, EventArgs e)
        {
            if (!validateForm())
                return;
            try
            {

                // The next serial number is the current maximum id plus one. For example, a
                // max(id) of 41 gives 42.
                long newSN;
                // An empty result is taken to mean the table has no rows yet.
                string maxid = CNIADBOperation.getSelectResult("select max(id) from sysarex_perm ");
                // With no rows, numbering starts at 1.
                if (maxid == "")  // no first record  
                    newSN = Convert.ToInt64("1");
                else
                    newSN = Convert.ToInt64(maxid) + 1;

                // Both fields are set before getDataSetfromFormItems(true) runs, so any value it
                // reads from these controls is the newly derived one.
                txtDBID_PK.Text = newSN.ToString();
                // The form id is derived from the new serial number together with the selected
                // company code.
                txtAppFormId.Text = CNIADBOperation.getSmartFormID(newSN.ToString(), CNIADBOperation.getComboBoxValue(lstCompanyCode));


                // The true argument is passed unchanged to getDataSetfromFormItems. Its effect is
                // decided there.
                DataSet_Perm dsPerm = getDataSetfromFormItems(true);
                // The viewer receives the embedded report resource name, the report's dataset name
                // and a bilingual title. The using block disposes the viewer once the modal
                // ShowDialog returns.
                using (frmRptViewer rv = new frmRptViewer(dsPerm, "TALRIVEX.RptPrmShip.rdlc", "DataSet_Perm_SYSAREX_PERM", "طلب تصريح أمني لسفينة / Application form for security permit for Ships"))
                    rv.ShowDialog();

            }
            catch (InvalidOperationException ex)
            {
                // Only InvalidOperationException is caught. Other exceptions, such as a
                // FormatException from Convert.ToInt64 on a non-numeric max id, are not handled
                // here.
                MessageBox.Show("Error : " + ex.Message.ToString());
            }

        }

        private void txtPrsUnifiedNo_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtPrsUnifiedNo_Leave(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Fills the form from the latest stored record. usingItem selects the lookup key: "PRM_NO"
        /// uses txtPrmNo and "SHIP_NO" uses txtShipNumber. The chosen key must be non-empty and
        /// chkUseDBforRetrieve must be checked, otherwise nothing happens.
        /// </summary>
        private void fill_data(object sender, EventArgs e, string usingItem)
        {

            // A permit-number lookup stops here when the field is empty or retrieval from the
            // database is switched off.
            if (usingItem == "PRM_NO")
                if ((txtPrmNo.Text == "") || (!chkUseDBforRetrieve.Checked))
                    return;


            // The same guard applies to a lookup by ship number. Any other usingItem value skips
            // both guards and reaches the query with an empty maxid.
            if (usingItem == "SHIP_NO")
                if ((txtShipNumber.Text == "") || (!chkUseDBforRetrieve.Checked))
                    return;






            // The connection is opened before it is known whether any record matches. The early
            // return below closes it again.
            OleDbConnection cnn = new OleDbConnection();
            cnn.ConnectionString = CNIADBOperation.getDBConnectSting();
            cnn.Open();


            // Only the detail query further down runs on this command. The max-id lookups go
            // through getSelectResult.
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = cnn;

            // maxid stays "" for any usingItem other than the two known keys, which leads to the
            // early return.
            string maxid = "";
            
            // Single quotes in the typed value are doubled, so a value such as O'Neil becomes
            // 'O''Neil' and stays one SQL literal. Of all rows with the same key, the one with the
            // highest id is taken as the latest.
            if (usingItem == "PRM_NO")
                maxid = CNIADBOperation.getSelectResult("select max (id) from sysarex_perm where TO_BE_RENEW_NO = '" + txtPrmNo.Text.ToString().Replace("'", "''") + "'");
            else if (usingItem == "SHIP_NO")
                maxid = CNIADBOperation.getSelectResult("select max (id) from sysarex_perm where SHIP_NO = '" + txtShipNumber.Text.ToString().Replace("'", "''") + "'");


            // No matching row: the form is left unchanged.
            if (maxid == "")
            {
                // Must run before the return because the connection was opened above.
                cnn.Close();
                return;
            }

            // Reads the full row for the chosen id, but only where type_code = 5. If the latest
            // matching id belongs to another type, the reader returns no rows and no field
            // changes. Several selected columns, such as contract types, dates, authority names,
            // EST_CODE, MANDOOB_PERM_NO and PRS_UN_NO, are read by the query but never copied into
            // controls below.
            cmd.CommandText = $@" select    
                                             TYPE_CODE
                                           , TRANS_CODE
                                           , TO_BE_RENEW_NO
                                           , EST_CODE
                                           , MANDOOB_PERM_NO
                                           , PRS_UN_NO
                                           , REMARKS

                                           , SHIP_LIC_EXP_DATE
                                           , SHIP_NO
                                           , SHIP_OWNER
                                           , SHIP_NAME
                                           , SHIP_TYPE
                                           , SHIP_STAFF_COUNT
                                           , SHIP_NAT_CODE
                                           , SHIP_NAT_DESC
                                           , SHIP_LOAD
                                           , SHIP_REG_PORT
                                           , SHIP_BLEEB_NO
                                           , SHIP_CHANNEL_NO
                                           , SHIP_LOCATION
                                           , SHIP_WORK


                                           , CONT_TYPE_1
                                           , CONT_NO_1
                                           , CONT_AUTH_NAME_1
                                           , CONT_START_DATE_1
                                           , CONT_END_DATE_1
                                           , CONT_TYPE_2
                                           , CONT_NO_2
                                           , CONT_AUTH_NAME_2
                                           , CONT_START_DATE_2
                                           , CONT_END_DATE_2
                                           , CONT_TYPE_3
                                           , CONT_NO_3
                                           , CONT_AUTH_NAME_3
                                           , CONT_START_DATE_3
                                           , CONT_END_DATE_3
                                           , CONT_TYPE_4
                                           , CONT_NO_4
                                           , CONT_AUTH_NAME_4
                                           , CONT_START_DATE_4
                                           , CONT_END_DATE_4
                                           , CONT_TYPE_5
                                           , CONT_NO_5
                                           , CONT_AUTH_NAME_5
                                           , CONT_START_DATE_5
                                           , CONT_END_DATE_5
                                           , CONT_TYPE_6
                                           , CONT_NO_6
                                           , CONT_AUTH_NAME_6
                                           , CONT_START_DATE_6
                                           , CONT_END_DATE_6

                                           , SHIP_CAMERA_NO_1            
                                           , SHIP_CAMERA_NAME_1          
                                           , SHIP_CAMERA_NO_2            
                                           , SHIP_CAMERA_NAME_2          
                                           , SHIP_CAMERA_NO_3            
                                           , SHIP_CAMERA_NAME_3          
                                           , SHIP_CAMERA_NO_4            
                                           , SHIP_CAMERA_NAME_4          
                                           , SHIP_CAMERA_NO_5            
                                           , SHIP_CAMERA_NAME_5          
                                           , SHIP_CAMERA_NO_6            
                                           , SHIP_CAMERA_NAME_6          
                                           , SHIP_CAMERA_NO_7            
                                           , SHIP_CAMERA_NAME_7          
                                           , SHIP_CAMERA_NO_8            
                                           , SHIP_CAMERA_NAME_8          
                                           , SHIP_CAMERA_NO_9            
                                           , SHIP_CAMERA_NAME_9          
                                           , SHIP_CAMERA_NO_10            
                                           , SHIP_CAMERA_NAME_10          

                                           , AREA_1
                                           , AREA_2
                                           , AREA_3
                                           , AREA_4
                                           , AREA_5
                                           , AREA_6

                                           , AREA_NO_1
                                           , AREA_NO_2
                                           , AREA_NO_3
                                           , AREA_NO_4
                                           , AREA_NO_5
                                           , AREA_NO_6
                                           


                                            from sysarex_perm where type_code = 5 and id = ?";
            // OleDb binds parameters by position, not by name. This single "?" value fills the id
            // placeholder, and maxid is passed as the string returned by getSelectResult.
            cmd.Parameters.AddWithValue("?", maxid);

            // The reader is consumed by the loop below, and closing the connection at the end
            // releases it.
            OleDbDataReader rsdr = cmd.ExecuteReader();

            // Each returned row first asks the user for confirmation. Answering anything but Yes
            // leaves the loop before any field is changed.
            while (rsdr.Read())
            {
                // Yes lets the copy below overwrite whatever is currently in the controls.
                if (MessageBox.Show("سيتم إسترجاع حقول الشاشة حسب آخر قيمة مدخلة - هل تريد الإستمرار ؟", "Auto Fill / إسترجاع آلي", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    break;

                // The stored TO_BE_RENEW_NO is written back into txtPrmNo, so a ship-number lookup
                // can also fill the permit number field.
                txtPrmNo.Text = rsdr["TO_BE_RENEW_NO"].ToString();
                txtRemarks.Text = rsdr["REMARKS"].ToString();



                // These two lines use the nationality code already on screen. The SHIP_NAT lines below
                // then replace both fields with the stored values, so the record is what remains.
                txtShipNatCode.Text = txtShipNatCode.Text;
                // getNatDesc is called with the code currently on screen, and its result is
                // replaced again by SHIP_NAT_DESC a few lines below.
                txtShipNatDesc.Text = CNIADBOperation.getNatDesc(txtShipNatCode.Text);

                // "{0:d}" gives the short date pattern of the current culture for a DateTime
                // value. A DBNull formats as an empty string.
                txtShipLicExpDate.Text = string.Format("{0:d}", rsdr["SHIP_LIC_EXP_DATE"]);
                // Setting txtShipNumber here does not itself start another lookup in this method.
                txtShipNumber.Text = rsdr["SHIP_NO"].ToString();
                txtShipOwner.Text = rsdr["SHIP_OWNER"].ToString();
                txtShipName.Text = rsdr["SHIP_NAME"].ToString();
                // Combo boxes are set by their stored value through setComboBoxByValue, not by
                // display text. How a value missing from the list is handled is left to that
                // helper.
                CNIADBOperation.setComboBoxByValue(lstShipType, rsdr["SHIP_TYPE"].ToString());
                txtStaffCount.Text = rsdr["SHIP_STAFF_COUNT"].ToString();
                // Replaces the nationality code taken from the screen with the stored one, and the
                // next line does the same for the description.
                txtShipNatCode.Text = rsdr["SHIP_NAT_CODE"].ToString();
                txtShipNatDesc.Text = rsdr["SHIP_NAT_DESC"].ToString();
                txtShipLoad.Text = rsdr["SHIP_LOAD"].ToString();
                // The registration port is restored by value through setComboBoxByValue, in the
                // same way as the ship type.
                CNIADBOperation.setComboBoxByValue(lstShipRegPort, rsdr["SHIP_REG_PORT"].ToString());
                txtShipBleep.Text = rsdr["SHIP_BLEEB_NO"].ToString();
                txtShipChannel.Text = rsdr["SHIP_CHANNEL_NO"].ToString();
                // The ship location is likewise restored by value.
                CNIADBOperation.setComboBoxByValue(lstShipLocation, rsdr["SHIP_LOCATION"].ToString());
                txtShipWork.Text = rsdr["SHIP_WORK"].ToString();
                // Only contract numbers are restored; contract types, dates and authority names
                // are not. The six-slot order matches the pairing check in validateForm.
                txtcontractNo1.Text = rsdr["CONT_NO_1"].ToString();
                txtcontractNo2.Text = rsdr["CONT_NO_2"].ToString();
                txtcontractNo3.Text = rsdr["CONT_NO_3"].ToString();
                txtcontractNo4.Text = rsdr["CONT_NO_4"].ToString();
                txtcontractNo5.Text = rsdr["CONT_NO_5"].ToString();
                txtcontractNo6.Text = rsdr["CONT_NO_6"].ToString();
                // Area names go to txtLocation1 to txtLocation6, while the next block fills the
                // location numbers that validateForm pairs with the contracts.
                txtLocation1.Text = rsdr["AREA_1"].ToString();
                txtLocation2.Text = rsdr["AREA_2"].ToString();
                txtLocation3.Text = rsdr["AREA_3"].ToString();
                txtLocation4.Text = rsdr["AREA_4"].ToString();
                txtLocation5.Text = rsdr["AREA_5"].ToString();
                txtLocation6.Text = rsdr["AREA_6"].ToString();

                // Location number slot 1 is the one validateForm requires; slots 2 to 6 are needed
                // only when their contract is filled.
                txtLocationNo1.Text = rsdr["AREA_NO_1"].ToString();
                txtLocationNo2.Text = rsdr["AREA_NO_2"].ToString();
                txtLocationNo3.Text = rsdr["AREA_NO_3"].ToString();
                txtLocationNo4.Text = rsdr["AREA_NO_4"].ToString();
                txtLocationNo5.Text = rsdr["AREA_NO_5"].ToString();
                txtLocationNo6.Text = rsdr["AREA_NO_6"].ToString();

                // All ten camera number and name pairs are restored, although validateForm checks
                // only pair 1.
                txtSHIP_CAMERA_NO_1.Text = rsdr["SHIP_CAMERA_NO_1"].ToString();
                txtSHIP_CAMERA_NAME_1.Text = rsdr["SHIP_CAMERA_NAME_1"].ToString();
                txtSHIP_CAMERA_NO_2.Text = rsdr["SHIP_CAMERA_NO_2"].ToString();
                txtSHIP_CAMERA_NAME_2.Text = rsdr["SHIP_CAMERA_NAME_2"].ToString();
                txtSHIP_CAMERA_NO_3.Text = rsdr["SHIP_CAMERA_NO_3"].ToString();
                txtSHIP_CAMERA_NAME_3.Text = rsdr["SHIP_CAMERA_NAME_3"].ToString();
                txtSHIP_CAMERA_NO_4.Text = rsdr["SHIP_CAMERA_NO_4"].ToString();
                txtSHIP_CAMERA_NAME_4.Text = rsdr["SHIP_CAMERA_NAME_4"].ToString();
                txtSHIP_CAMERA_NO_5.Text = rsdr["SHIP_CAMERA_NO_5"].ToString();
                txtSHIP_CAMERA_NAME_5.Text = rsdr["SHIP_CAMERA_NAME_5"].ToString();
                txtSHIP_CAMERA_NO_6.Text = rsdr["SHIP_CAMERA_NO_6"].ToString();
                txtSHIP_CAMERA_NAME_6.Text = rsdr["SHIP_CAMERA_NAME_6"].ToString();
                txtSHIP_CAMERA_NO_7.Text = rsdr["SHIP_CAMERA_NO_7"].ToString();
                txtSHIP_CAMERA_NAME_7.Text = rsdr["SHIP_CAMERA_NAME_7"].ToString();
                txtSHIP_CAMERA_NO_8.Text = rsdr["SHIP_CAMERA_NO_8"].ToString();
                txtSHIP_CAMERA_NAME_8.Text = rsdr["SHIP_CAMERA_NAME_8"].ToString();
                txtSHIP_CAMERA_NO_9.Text = rsdr["SHIP_CAMERA_NO_9"].ToString();
                txtSHIP_CAMERA_NAME_9.Text = rsdr["SHIP_CAMERA_NAME_9"].ToString();
                txtSHIP_CAMERA_NO_10.Text = rsdr["SHIP_CAMERA_NO_10"].ToString();
                txtSHIP_CAMERA_NAME_10.Text = rsdr["SHIP_CAMERA_NAME_10"].ToString();







            }

            // Closes the connection after the rows are read or after the user declines the fill.
            cnn.Close();


        }

        private void txtPrsNationalityCode_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When focus leaves the nationality code, the description is looked up again. A non-empty
        /// code with no matching description is cleared and the pick list is opened. For example, a
        /// code with no match gives an empty description, so the code is emptied and the panel
        /// appears, while an empty code leaves everything as it is.
        /// </summary>
        private void txtPrsNationalityCode_Leave(object sender, EventArgs e)
        {
            // The description is overwritten on every leave, so clearing the code also clears the
            // description.
            txtShipNatDesc.Text = CNIADBOperation.getNatDesc(txtShipNatCode.Text.ToString());

            // & evaluates both comparisons, and neither has side effects, so the result is the
            // same as with &&.
            if ((txtShipNatDesc.Text == "") & (!(txtShipNatCode.Text == "")))
            {
                // Focus is moved back to the code field before the text is cleared and the panel
                // is shown.
                txtShipNatCode.Focus();
                txtShipNatCode.Text = "";
                // Opened from here, the search box Tag is not set, so it keeps whatever value an
                // earlier btnOpenNatList_Click left in it.
                open_nat_lov();
            }
        }


        /// <summary>
        /// Every editable field below follows the same pattern: KeyDown passes the event to
        /// KeyDownSetLastCharType, and KeyPress passes it on with a character type and a length to
        /// KeyPressValidateLastCharType. To change a field's limit, edit only the arguments of its
        /// KeyPress call.
        /// </summary>
        private void txtPrsUnifiedNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsUnifiedNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Numeric input with a length argument of 12, the same value used for the mobile
            // number.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 12);
        }

        private void txtPrsMobileNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsMobileNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same numeric rule and length argument of 12 as the unified number.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 12);
        }

        private void txtPrmNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);

        }

        private void txtPrmNo_KeyPress(object sender, KeyPressEventArgs e)
        {

            // The permit number takes a length argument of 10, the same as the txtPrsPrmNo handler
            // below.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);

        }

        private void txtPrsPrmNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsPrmNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same type and length arguments as txtPrmNo.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 10);
        }

        private void txtPrsNationalityCode_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsNationalityCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The nationality code passes a length of 0. What 0 means is decided inside
            // KeyPressValidateLastCharType.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 0);
        }

        private void txtPrsPassportNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsPassportNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The passport number uses the NUMBER type with a length argument of 20.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 20);
        }

        private void txtPrsResidenceNo_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtPrsResidenceNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The residence number uses the NUMBER type with a length argument of 8.
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "NUMBER", 8);
        }

        private void txtcontractNo1_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtcontractNo1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // All six contract number fields use NUMBER with a length of 6. Keep them equal so the
            // duplicate and pairing checks compare values of the same kind.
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
        /// SelectionChangeCommitted fires only on a user's choice, not when the selection is set in
        /// code, so a selection set in code does not update these visibility rules. Hiding a
        /// control does not clear its text.
        /// </summary>
        private void lstTransCode_SelectionChangeCommitted(object sender, EventArgs e)
        {

            // Code "1" hides the permit number and both of its labels, which matches validateForm
            // skipping that check for "1".
            if (CNIADBOperation.getComboBoxValue((ComboBox)sender) == "1")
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

            // Only code "3" shows the cancel-reason list with label17 and label18, the same code
            // for which validateForm requires a reason.
            if (CNIADBOperation.getComboBoxValue((ComboBox)sender) == "3")
            {
                lstCancelReason.Visible = true;
                label18.Visible = true;
                label17.Visible = true;
            }
            else
            {
                lstCancelReason.Visible = false;
                label18.Visible = false;
                label17.Visible = false;


            }
        }

        /// <summary>
        /// Shows the selected type code four ways in separate message boxes. The cast requires
        /// SelectedItem to be a Data object: with nothing selected the cast yields null and reading
        /// .Name throws NullReferenceException, and an item of another type throws
        /// InvalidCastException.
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
            // All clearing is left to clear_form_items.
            clear_form_items();
        }

        /// <summary>
        /// Shows the first character of the ship name and its first byte in ASCII, UTF-8 and UTF-16
        /// little-endian. For "A" all three give 65. For the Arabic letter U+0627, ASCII gives 63
        /// because non-ASCII characters become '?', UTF-8 gives 216 (lead byte 0xD8) and Unicode
        /// gives 39 (low byte 0x27).
        /// </summary>
        private void btntest_Click(object sender, EventArgs e)
        {
            // Needs a non-empty ship name, because Substring(0, 1) on "" throws
            // ArgumentOutOfRangeException.
            string strChar = txtShipName.Text.ToString().Substring(0, 1);
            MessageBox.Show(" First Char = " + strChar);
            MessageBox.Show(" First Char ASCII = " + System.Text.Encoding.ASCII.GetBytes(strChar)[0]);
            MessageBox.Show(" First Char UTF8 = " + System.Text.Encoding.UTF8.GetBytes(strChar)[0]);
            MessageBox.Show(" First Char UNICODE = " + System.Text.Encoding.Unicode.GetBytes(strChar)[0]);

        }

        private void txtLocation1_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtLocation1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Location text fields use the CHAR type with the shared CNIADBOperation.locMaxLength,
            // so changing that value changes all six at once.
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
            // The contract authority name fields share CNIADBOperation.contractAuthMaxLength in
            // the same way.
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

        private void txtContractAuthName4_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName4_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }

        private void txtContractAuthName5_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName5_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }

        private void txtContractAuthName6_KeyDown(object sender, KeyEventArgs e)
        {
            SYSAREXCommon.KeyDownSetLastCharType(sender, e);
        }

        private void txtContractAuthName6_KeyPress(object sender, KeyPressEventArgs e)
        {
            SYSAREXCommon.KeyPressValidateLastCharType(sender, e, "CHAR", CNIADBOperation.contractAuthMaxLength);
        }

        private void textBox9_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox7_TextChanged()
        {

        }

        private void txtPrsName_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtPrsName_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The search box Tag is set to "PRS" before the pick list opens, so this button always
        /// leaves that value in place.
        /// </summary>
        private void btnOpenNatList_Click(object sender, EventArgs e)
        {
            textGridSearchNat.Tag = "PRS";
            open_nat_lov();
        }

        /// <summary>
        /// Refills the nationality grid, then places the panel to the lower left of the nationality
        /// code box and moves focus into the search field.
        /// </summary>
        private void open_nat_lov()
        {


            // The same call runs on every change to the search text, so opening the panel and
            // typing both go through this one adjustNatDataGrid path.
            CNIADBOperation.adjustNatDataGrid(dataGridNat, textGridSearchNat, panelNatLov, lblNatLovSearch_A, lblNatLovSearch_E);

            // The box's Location is relative to its parent, so it is converted to screen
            // coordinates and then to form client coordinates. This keeps the placement right when
            // the box sits inside nested containers.
            System.Drawing.Point pnt = txtShipNatCode.FindForm().PointToClient(txtShipNatCode.Parent.PointToScreen(txtShipNatCode.Location));

            // X is shifted left by the box width plus the panel width, and Y is set just below the
            // box. For example, a point of (500, 200), a box of 80 by 20 and a panel width of 300
            // give (120, 220).
            panelNatLov.Location = new System.Drawing.Point(pnt.X - txtShipNatCode.Width - panelNatLov.Width, pnt.Y + txtShipNatCode.Height);
            panelNatLov.Visible = true;

            // Focus in the search box means the first keystroke fires
            // textGridSearchNat_TextChanged.
            textGridSearchNat.Focus();

            // The close button is placed at the top-left corner of its parent container.
            btncloseNatPannel.Location = new System.Drawing.Point(0, 0);


        }

        private void btncloseNatPannel_Click(object sender, EventArgs e)
        {
            // Only hides the panel; it does not change the nationality code or description.
            panelNatLov.Visible = false;
        }


        private void textGridSearchNat_TextChanged(object sender, EventArgs e)
        {
            // Runs with the same arguments as open_nat_lov on every keystroke, so the grid follows
            // the search text as it is typed.
            CNIADBOperation.adjustNatDataGrid(dataGridNat, textGridSearchNat, panelNatLov, lblNatLovSearch_A, lblNatLovSearch_E);
        }





    }
}
