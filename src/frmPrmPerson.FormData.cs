/*
 * Builds and clears the person permit form and runs its two pop-up pick lists. The constructor
 * loads every lookup list through CNIADBOperation. getDataSetfromFormItems copies the controls
 * into a detached SYSAREX_PERM row, derives three barcodes from that row, and inserts it only when
 * asked. The nationality and job panels are positioned beside their code boxes and refiltered as
 * the search text changes; a double-click copies the chosen code and description back and hides
 * the panel. The three barcode fields are shared state that each row build overwrites.
 */
using System;
using System.Windows.Forms;

namespace TALRIVEX
{
    public partial class frmPrmPerson : Form
    {
        /// <summary>
        /// Holds the barcode objects from the most recent getDataSetfromFormItems call; each call
        /// replaces all three, so they always match the last row built.
        /// </summary>
        private TECIT.TBarCode.Barcode bcSmall_Var = new TECIT.TBarCode.Barcode();
        private TECIT.TBarCode.Barcode bcBig_Var = new TECIT.TBarCode.Barcode();
        private TECIT.TBarCode.Barcode bcFull_Var = new TECIT.TBarCode.Barcode();

        /// <summary>
        /// Fills the lookup lists. Mode 1 offers the person permit types 1 to 4 and the
        /// transactions that validateForm and lstTransCode_SelectionChangeCommitted handle.
        /// </summary>
        public frmPrmPerson()
        {
            // Must run first, because every fill call below writes into combo boxes that
            // InitializeComponent creates.
            InitializeComponent();
            CNIADBOperation.fillTransactionTypes(lstTransCode, 1);
            CNIADBOperation.fillCancelReasons(lstCancelReason);
            CNIADBOperation.fillPermissionTypes(lstTypeCode, 1);
            CNIADBOperation.fillReligions(lstPrsRelgCode);
            CNIADBOperation.fillCompanies(lstCompanyCode);
            CNIADBOperation.fillMandoob(lstRepCode);
            // make date fields accepts dates as of today
            dtPrsPassportExpDate.MinDate = DateTime.Now.Date;
            // clear_form_items resets each picker to its MinDate, so these two expiry dates clear
            // to today's date.
            dtPrsResidencyExpDate.MinDate = DateTime.Now.Date;
        }

        /// <summary>
        /// Copies the form into one new SYSAREX_PERM row, builds its three barcodes and, when
        /// insertFlag is true, writes it to the database.
        /// </summary>
        private DataSet_Perm getDataSetfromFormItems(bool insertFlag)
        {
            // A fresh dataset is made on every call, so rows are never shared between calls; the
            // row stays detached until it is added near the end.
            DataSet_Perm myDs = new DataSet_Perm();
            DataSet_Perm.SYSAREX_PERMRow myRow = myDs.SYSAREX_PERM.NewSYSAREX_PERMRow();

            // Int32.Parse throws FormatException when the selected value is empty or not numeric,
            // so each coded list needs a real selection before this runs; nothing is saved if it
            // throws.
            myRow.TYPE_CODE = Int32.Parse(CNIADBOperation.getComboBoxValue(lstTypeCode));
            myRow.TYPE_DESC = CNIADBOperation.getComboBoxDesc(lstTypeCode);
            myRow.TRANS_CODE = Int32.Parse(CNIADBOperation.getComboBoxValue(lstTransCode));
            myRow.TRANS_DESC = CNIADBOperation.getComboBoxDesc(lstTransCode);
            // Only transaction code "3" keeps a cancel reason; every other code writes empty
            // strings, so both columns are always set.
            if (CNIADBOperation.getComboBoxValue(lstTransCode) == "3")
            {
                myRow.CANCEL_REASON = CNIADBOperation.getComboBoxValue(lstCancelReason);
                myRow.CANCEL_REASON_TEXT = CNIADBOperation.getComboBoxDesc(lstCancelReason);
            }
            else
            {
                myRow.CANCEL_REASON = "";
                myRow.CANCEL_REASON_TEXT = "";
            }
            // Same four codes as validateForm: no earlier permit to renew.
            string transCode = CNIADBOperation.getComboBoxValue(lstTransCode);
            // For example, code "2" copies the permit number typed in txtPrmNo into
            // TO_BE_RENEW_NO, while "13" leaves it empty whatever was typed.
            if (transCode == "1" || transCode == "10" || transCode == "13" || transCode == "14")
                myRow.TO_BE_RENEW_NO = "";
            else
                myRow.TO_BE_RENEW_NO = txtPrmNo.Text.ToString();

            myRow.EST_CODE = Int32.Parse(CNIADBOperation.getComboBoxValue(lstCompanyCode));
            myRow.EST_DESC = CNIADBOperation.getComboBoxDesc(lstCompanyCode);
            // The financial number is fetched by a second lookup keyed on the same company code as
            // EST_CODE.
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
            // Dates are read from each picker's formatted Text and converted by to_date, not taken
            // from Value.
            myRow.PRS_BIRTH_DATE = CNIADBOperation.to_date(dtPrsBirthDate.Text.ToString());
            myRow.PRS_PASSPORT_NO = txtPrsPassportNo.Text.ToString();
            myRow.PRS_PASSPORT_END_DATE = CNIADBOperation.to_date(dtPrsPassportExpDate.Text.ToString());
            myRow.PRS_RESIDENCE_NO = txtPrsResidenceNo.Text.ToString();
            myRow.PRS_RESIDENCE_END_DATE = CNIADBOperation.to_date(dtPrsResidencyExpDate.Text.ToString());
            // Stamped with the local time of this call, so a preview build and a later saving
            // build carry different creation times.
            myRow.CREATION_DATE = DateTime.Now;

            myRow.CONT_NO_1 = txtcontractNo1.Text.ToString();
            myRow.CONT_NO_2 = txtcontractNo2.Text.ToString();
            myRow.CONT_NO_3 = txtcontractNo3.Text.ToString();
            myRow.CONT_NO_4 = txtcontractNo4.Text.ToString();
            myRow.CONT_NO_5 = txtcontractNo5.Text.ToString();
            myRow.CONT_NO_6 = txtcontractNo6.Text.ToString();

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

            // Person-only columns; fill_data reads the Emirates ID back from SHIP_CAMERA_NAME_10.
            myRow.SHIP_CAMERA_NAME_10 = txtPrsEmiratesId.Text.ToString();
            myRow.EMAIL = txtPrsEmail.Text.ToString();
            myRow.FACEBOOK = txtPrsFacebook.Text.ToString();
            myRow.INSTAGRAM = txtPrsInstagram.Text.ToString();
            myRow.TWITTER = txtPrsTwitter.Text.ToString();
            myRow.OTHERS = txtPrsOtherMedia.Text.ToString();
            // The flag is stored as "Y" or "N", but both labour dates are stored whether or not
            // the box is checked.
            myRow.LBR_FLAG = chkLaborFlag.Checked ? "Y" : "N";
            myRow.LBR_FROM_DATE = CNIADBOperation.to_date(dtLbrFromDate.Text.ToString());
            myRow.LBR_TO_DATE = CNIADBOperation.to_date(dtLbrToDate.Text.ToString());
            myRow.LBR_PRM_NO = txtLabrPrmNo.Text.ToString();

            // The primary key comes from the hidden txtDBID_PK box; empty or non-numeric text
            // makes Int32.Parse throw here.
            myRow.ID = Int32.Parse(txtDBID_PK.Text.ToString());
            myRow.APP_ID = txtAppFormId.Text.ToString();

            // The barcode helpers read from the row, so these steps must stay after every column
            // above is filled. The small barcode encodes the encrypted string, while
            // BARCODE_TEXT_SMALL keeps the unencrypted text.
            string barcodeData = CNIADBOperation.getSmallBarcodeData(myRow);
            bcSmall_Var = SYSAREXCommon.getBarCodefromString(SYSAREXEncrypt.encrypt(barcodeData, false));
            myRow.BARCODE_SMALL = SYSAREXCommon.getBarcodeAsByteArray(bcSmall_Var, 0, 0);
            myRow.BARCODE_TEXT_SMALL = barcodeData;

            // Unlike the small barcode, the big one encodes its text as is, and that same text is
            // stored in BARCODE_TEXT_BIG.
            barcodeData = CNIADBOperation.getBigBarcodeData(myRow);
            bcBig_Var = SYSAREXCommon.getBarCodefromString(barcodeData);
            myRow.BARCODE_BIG = SYSAREXCommon.getBarcodeAsByteArray(bcBig_Var, 0, 0);
            myRow.BARCODE_TEXT_BIG = barcodeData;

            // The full barcode's text is used only to draw the image; no text column is written
            // for it.
            barcodeData = CNIADBOperation.getFullBarcodeData(myRow);
            bcFull_Var = SYSAREXCommon.getBarCodefromString(barcodeData);
            myRow.BARCODE = SYSAREXCommon.getBarcodeAsByteArray(bcFull_Var, 0, 0);

            // Added only after the barcode columns are set, so the row enters the table complete
            // and in the Added state.
            myDs.SYSAREX_PERM.AddSYSAREX_PERMRow(myRow);

            // With insertFlag false, the caller gets the unsaved dataset with the row still Added.
            // With true, Update inserts that row and AcceptChanges marks it Unchanged, so the
            // returned dataset holds no pending changes.
            if (insertFlag)
            {
                TALRIVEX.DataSet_PermTableAdapters.SYSAREX_PERMTableAdapter tableAdapter = new TALRIVEX.DataSet_PermTableAdapters.SYSAREX_PERMTableAdapter();
                tableAdapter.Update(myDs);
                myDs.AcceptChanges();
            }
            return myDs;
        }

        /// <summary>
        /// Resets every entry; pickers go back to their MinDate, lists to no selection.
        /// </summary>
        private void clear_form_items()
        {
            CNIADBOperation.setComboBoxByValue(lstTypeCode, "");
            CNIADBOperation.setComboBoxByValue(lstTransCode, "");
            txtPrmNo.Text = "";
            CNIADBOperation.setComboBoxByValue(lstCancelReason, "");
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
            // Pickers are reset through Text with the short date string of MinDate, the same text
            // form that getDataSetfromFormItems reads back.
            dtPrsBirthDate.Text = dtPrsBirthDate.MinDate.ToShortDateString();
            txtPrsPassportNo.Text = "";
            dtPrsPassportExpDate.Text = dtPrsPassportExpDate.MinDate.ToShortDateString();
            txtPrsResidenceNo.Text = "";
            dtPrsResidencyExpDate.Text = dtPrsResidencyExpDate.MinDate.ToShortDateString();
            txtPrsEmiratesId.Text = "";
            txtPrsEmail.Text = "";
            txtPrsFacebook.Text = "";
            txtPrsInstagram.Text = "";
            txtPrsTwitter.Text = "";
            txtPrsOtherMedia.Text = "";
            chkLaborFlag.Checked = false;
            dtLbrFromDate.Text = dtLbrFromDate.MinDate.ToShortDateString();
            dtLbrToDate.Text = dtLbrToDate.MinDate.ToShortDateString();
            txtLabrPrmNo.Text = "";

            txtcontractNo1.Text = "";
            txtcontractNo2.Text = "";
            txtcontractNo3.Text = "";
            txtcontractNo4.Text = "";
            txtcontractNo5.Text = "";
            txtcontractNo6.Text = "";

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
        }

        private void btnOpenNatList_Click(object sender, EventArgs e)
        {
            open_nat_lov();
        }

        private void open_nat_lov()
        {
            // Fills the grid with the same call the search box's TextChanged uses, so the panel
            // opens already filtered by any text left in the search box.
            CNIADBOperation.adjustNatDataGrid(dataGridNat, textGridSearchNat, panelNatLov, lblNatLovSearch_A, lblNatLovSearch_E);
            // The code box's location is relative to its parent container, so it is mapped to
            // screen coordinates and then back into form coordinates, which the panel's Location
            // uses.
            var point = txtPrsNationalityCode.FindForm().PointToClient(txtPrsNationalityCode.Parent.PointToScreen(txtPrsNationalityCode.Location));
            // Places the panel left of the box by the box width plus the panel width, just below
            // it. For example, with the box at form x 600, a box width of 60 and a panel width of
            // 400, the panel's left edge is 140.
            panelNatLov.Location = new System.Drawing.Point(point.X - txtPrsNationalityCode.Width - panelNatLov.Width, point.Y + txtPrsNationalityCode.Height);
            panelNatLov.Visible = true;
            textGridSearchNat.Focus();
            // Keeps the close button pinned to the panel's top-left corner.
            btncloseNatPannel.Location = new System.Drawing.Point(0, 0);
        }

        private void btncloseNatPannel_Click(object sender, EventArgs e)
        {
            panelNatLov.Visible = false;
        }

        private void textGridSearchNat_TextChanged(object sender, EventArgs e)
        {
            CNIADBOperation.adjustNatDataGrid(dataGridNat, textGridSearchNat, panelNatLov, lblNatLovSearch_A, lblNatLovSearch_E);
        }

        private void dataGridNat_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the column header arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0) return;
            txtPrsNationalityCode.Text = dataGridNat["code", e.RowIndex].Value.ToString();
            // The description joins the "country" and "country_eng" columns with " / ", the same
            // text shape written to txtPrsNationalityDesc.
            txtPrsNationalityDesc.Text = dataGridNat["country", e.RowIndex].Value.ToString() + " / " + dataGridNat["country_eng", e.RowIndex].Value.ToString();
            panelNatLov.Visible = false;
        }

        private void btnOpenJobList_Click(object sender, EventArgs e)
        {
            open_job_lov();
        }

        private void open_job_lov()
        {
            // Same fill-then-show sequence as the nationality panel, using the job grid and its
            // own search box.
            CNIADBOperation.adjustJobDataGrid(dataGridJob, textGridSearchJob, panelJobLov, lblJobLovSearch_A, lblJobLovSearch_E);
            var point = txtPrsJobCode.FindForm().PointToClient(txtPrsJobCode.Parent.PointToScreen(txtPrsJobCode.Location));
            // Unlike the nationality panel, this one is shifted left only by the box width, so it
            // opens nearer the job code box.
            panelJobLov.Location = new System.Drawing.Point(point.X - txtPrsJobCode.Width, point.Y + txtPrsJobCode.Height);
            panelJobLov.Visible = true;
            textGridSearchJob.Focus();
            btncloseJobPannel.Location = new System.Drawing.Point(0, 0);
        }

        private void btncloseJobPannel_Click(object sender, EventArgs e)
        {
            panelJobLov.Visible = false;
        }

        private void textGridSearchJob_TextChanged(object sender, EventArgs e)
        {
            CNIADBOperation.adjustJobDataGrid(dataGridJob, textGridSearchJob, panelJobLov, lblJobLovSearch_A, lblJobLovSearch_E);
        }

        private void dataGridJob_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header double-clicks (RowIndex -1) are skipped, as in the nationality grid.
            if (e.RowIndex < 0) return;
            txtPrsJobCode.Text = dataGridJob["code", e.RowIndex].Value.ToString();
            // Job rows supply a single "description" column, so nothing is joined here.
            txtPrsJobDesc.Text = dataGridJob["description", e.RowIndex].Value.ToString();
            panelJobLov.Visible = false;
        }

        /// <summary>
        /// Name/value pair that button1_Click casts the selected type item to.
        /// </summary>
        private class Data
        {
            /// <summary>
            /// Both properties are plain strings that hold the item's display name and its code.
            /// </summary>
            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
