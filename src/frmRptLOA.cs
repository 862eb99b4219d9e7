/*
 * Shows a letter-of-assistance report in a ReportViewer and also renders it to PDF. Callers set
 * the public string properties, ReportPath, DatasetNameinRDLC and ReportViewerDataSet before the
 * form loads. The Load handler then points the local report at the embedded resource and passes
 * the strings in as report parameters. It binds each named data source to the table at the same
 * index, refreshes the viewer and renders a PDF that is kept in the form's fields.
 */
using TALRIVEX.DSTableAdapters;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TALRIVEX
{
    public partial class frmRptLOA : Form
    {
        /// <summary>
        /// Out values of the PDF render in the Load handler; they stay null until the form has
        /// loaded.
        /// </summary>
        private Warning[] warnings;
        string[] streamids;
        string mimeType;
        string encoding;
        string fileNameExtension;
        /// <summary>
        /// Device-info XML passed to Render; the Load handler overwrites it with landscape A4 page
        /// settings.
        /// </summary>
        string deviceInfo = "";
        byte[] renderedBytes;
        private DataSet reportViewerDataSet;
        private string reportPath;
        /// <summary>
        /// Names of data sets as declared in the RDLC file, paired by position with the tables of
        /// reportViewerDataSet; an empty list binds no data source.
        /// </summary>
        private IList<string> datasetNameinRDLC = new List<string>();
        private string windowTitle;
        public String cCompanyName { get; set; }
        public string CompanyNo { get; set; }
        public string franchiseName { get; set; }
        public string franchiseNo { get; set; }
        public string location { get; set; }
        public string locationDesc { get; set; }
        public string contactName { get; set; }
        public string contactphone { get; set; }
        public string period { get; set; }
        public string entryDate { get; set; }
        public string entryEndDate { get; set; }
        public string purposeEntry { get; set; }
        public string referanceNo { get; set; }
        public string referanceDate { get; set; }
        public IList<string> DatasetNameinRDLC
        {
            get { return datasetNameinRDLC; }
            set { datasetNameinRDLC = value; }
        }

        public DataSet ReportViewerDataSet
        {
            get { return reportViewerDataSet; }
            set { reportViewerDataSet = value; }
        }

        public string ReportPath
        {
            get { return reportPath; }
            set { reportPath = value; }
        }

        public string WindowTitle
        {
            get { return windowTitle; }
            set { windowTitle = value; }
        }

        public frmRptLOA()
        {
            InitializeComponent();
        }

        private void frmRptViewer_Load(object sender, EventArgs e)
        {
            // Clearing first keeps data sources from an earlier load from being bound alongside
            // the new ones.
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.Text = windowTitle;
            // Replaces the report set in the designer, so ReportPath must be an embedded resource
            // name in the same form as the designer's TALRIVEX.LOA.rdlc.
            reportViewer1.LocalReport.ReportEmbeddedResource = reportPath;
            // 29.7 cm by 21 cm is A4 in landscape, with 0.01 inch margins on every side.
            deviceInfo = @"<DeviceInfo>  <OutputFormat>PDF</OutputFormat>  <PageWidth>29.7cm</PageWidth>  <PageHeight>21cm</PageHeight>  <MarginTop>0.01in</MarginTop>  <MarginLeft>0.01in</MarginLeft>  <MarginRight>0.01in</MarginRight>  <MarginBottom>0.01in</MarginBottom></DeviceInfo>";

            ReportParameter Company_name = new ReportParameter("Company_name", cCompanyName);
            ReportParameter companyNo = new ReportParameter("companyNo", CompanyNo);
            ReportParameter franchiseName = new ReportParameter("franchiseName", this.franchiseName);
            // Joins code and description, e.g. location "L01" and locationDesc "Main" give "L01 /
            // Main"; a null part is treated as empty by string concatenation.
            ReportParameter location = new ReportParameter("location", this.location + " / " + this.locationDesc);
            ReportParameter contactName = new ReportParameter("contactName", this.contactName);
            ReportParameter contactphone = new ReportParameter("contactphone", this.contactphone);
            ReportParameter entryDate = new ReportParameter("entryDate", this.entryDate);
            ReportParameter entryEndDate = new ReportParameter("entryEndDate", this.entryEndDate);
            ReportParameter purposeEntry = new ReportParameter("purposeEntry", this.purposeEntry);
            ReportParameter referanceNo = new ReportParameter("referanceNo", this.referanceNo);

            // Each parameter is passed in its own call; the names given above must match
            // parameters declared in the RDLC report.
            this.reportViewer1.LocalReport.SetParameters(Company_name);
            this.reportViewer1.LocalReport.SetParameters(franchiseName);
            this.reportViewer1.LocalReport.SetParameters(companyNo);
            this.reportViewer1.LocalReport.SetParameters(location);
            this.reportViewer1.LocalReport.SetParameters(contactName);
            this.reportViewer1.LocalReport.SetParameters(contactphone);
            this.reportViewer1.LocalReport.SetParameters(entryDate);
            this.reportViewer1.LocalReport.SetParameters(entryEndDate);
            this.reportViewer1.LocalReport.SetParameters(purposeEntry);
            this.reportViewer1.LocalReport.SetParameters(referanceNo);

            // Name i is bound to table i, so ReportViewerDataSet must hold at least as many
            // tables, in the same order as the names; e.g. names {"LOA", "Person"} bind Tables[0]
            // and Tables[1].
            for (int i = 0; i < datasetNameinRDLC.Count; i++)
            {
                reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource(datasetNameinRDLC[i], reportViewerDataSet.Tables[i]));
            }

            // Refresh runs after the parameters and data sources are in place so the viewer shows
            // them.
            reportViewer1.RefreshReport();

            // Renders the same report to PDF with the device info above and keeps the bytes and
            // the output values in the form's fields.
            renderedBytes = reportViewer1.LocalReport.Render(
            "PDF", this.deviceInfo, out this.mimeType, out this.encoding,
            out this.fileNameExtension,
            out this.streamids, out this.warnings);
        }
    }
}
