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
            panelCatLOV.Location = new System.Drawing.Point(point.X - txtCarClassCode.Width - panelNatLov.Width, point.Y + txtPrsNationalityCode.Height);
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
    }
}
