using System.Data;

namespace TALRIVEX
{
    public partial class frmDevices
    {
        /// <summary>
        /// Shows the letter through LOA.rdlc: the letter's fields as parameters, the persons that
        /// intiPrint loaded into printTable and the vehicles in printTableVeh as its two data sets.
        /// </summary>
        private void CreateDocument()
        {
            frmRptLOA frm = new frmRptLOA();

            frm.cCompanyName = cOMPANY_NAMETextBox.Text;
            frm.CompanyNo = cOMPANY_IDTextBox.Text;
            frm.franchiseName = FranchiseName.Text;
            frm.contactName = ContactName.Text;
            frm.contactphone = ContactNo.Text;
            frm.location = lOCATIONS_NOTextBox.Text;
            frm.locationDesc = lOCATIONS_DESCTextBox.Text;
            frm.entryDate = CNIADBOperation.to_char(sTART_DATEDateTimePicker.Value);
            frm.entryEndDate = CNIADBOperation.to_char(eND_DATEDateTimePicker.Value);
            frm.purposeEntry = nOTESTextBox.Text;
            frm.referanceNo = iDTextBox.Text;

            DataSet letterDS = new DataSet();
            letterDS.Tables.Add(printTable.Copy());
            letterDS.Tables.Add(printTableVeh.Copy());
            frm.ReportViewerDataSet = letterDS;
            frm.ReportPath = "TALRIVEX.LOA.rdlc";
            frm.DatasetNameinRDLC.Add("printTable");
            frm.DatasetNameinRDLC.Add("printTableVeh");
            frm.WindowTitle = "طباعة كتب  / Correspondance print out";
            frm.ShowDialog();
        }
    }
}
