/*
 * Displays an RDLC report bound to a single data table and renders it to PDF when the form loads.
 * The data comes either from the constructor taking a DataSet_Perm, or from init2 called on an
 * instance made with the parameterless constructor. Each of these stores the source, report
 * resource, data set name and title, and sets typeflag. The Load handler uses typeflag to pick the
 * table and the PDF page size.
 */
using System;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;
using TALRIVEX.DSTableAdapters;
using System.Data;

namespace TALRIVEX
{
    public partial class frmRptViewer : Form
    {
        DataSet_Perm dsPermInViewer;
        DataSet dsCarBookInViewer;
        /// <summary>
        /// 0 until a source is supplied, 1 after the DataSet_Perm constructor, 2 after init2.
        /// </summary>
        int typeflag = 0;
        private string reportPath;
        private string datasetNameinRDLC;
        private string windowTitle;


        public frmRptViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fields are stored before InitializeComponent, but Text is set after it because the
        /// designer code assigns its own title.
        /// </summary>
        public frmRptViewer(DataSet_Perm paramconstructorDataSet, string paramRdlcRepFileName, string paramDatasetNameinRDLC, string paramWindowTitle)
        {
            dsPermInViewer = paramconstructorDataSet;
            typeflag = 1;
            reportPath = paramRdlcRepFileName;
            datasetNameinRDLC = paramDatasetNameinRDLC;
            windowTitle = paramWindowTitle;

            InitializeComponent();
            this.Text = windowTitle;
        }

        /// <summary>
        /// Must run before the form is shown, since Load reads the fields set here; it does not
        /// call InitializeComponent, so it relies on the parameterless constructor having done so.
        /// </summary>
        public void init2(DataSet paramconstructorDataSet, string paramRdlcRepFileName, string paramDatasetNameinRDLC, string paramWindowTitle)
        {
            dsCarBookInViewer = paramconstructorDataSet;
            typeflag = 2;
            reportPath = paramRdlcRepFileName;
            datasetNameinRDLC = paramDatasetNameinRDLC;
            windowTitle = paramWindowTitle;

            this.Text = windowTitle;

        }


        private void frmRptViewer_Load(object sender, EventArgs e)
        {
            string deviceInfo = "";
            reportViewer1.LocalReport.ReportEmbeddedResource = reportPath;
            ReportDataSource rds = new ReportDataSource();

            // Letter size, 8.5 by 11 inches, with no margins, bound to the SYSAREX_PERM table.
            if (typeflag == 1)
            {
                rds.Name = datasetNameinRDLC;
                rds.Value = dsPermInViewer.SYSAREX_PERM;
                deviceInfo = @"<DeviceInfo>  <OutputFormat>PDF</OutputFormat>  <PageWidth>8.5in</PageWidth>  <PageHeight>11in</PageHeight>  <MarginTop>0in</MarginTop>  <MarginLeft>0in</MarginLeft>  <MarginRight>0in</MarginRight>  <MarginBottom>0in</MarginBottom></DeviceInfo>";
            }

            // Any DataSet: only its first table is bound, and the page is landscape A4 with 0.01
            // inch margins.
            if (typeflag == 2)
            {
                rds.Name = datasetNameinRDLC;
                rds.Value = dsCarBookInViewer.Tables[0];
                deviceInfo = @"<DeviceInfo>  <OutputFormat>PDF</OutputFormat>  <PageWidth>29.7cm</PageWidth>  <PageHeight>21cm</PageHeight>  <MarginTop>0.01in</MarginTop>  <MarginLeft>0.01in</MarginLeft>  <MarginRight>0.01in</MarginRight>  <MarginBottom>0.01in</MarginBottom></DeviceInfo>";

            }

            // With typeflag 0 neither branch ran, so a data source with no name or value is added
            // and Render gets an empty device-info string.
            reportViewer1.LocalReport.DataSources.Add(rds);
            reportViewer1.RefreshReport();

            Warning[] warnings;
            string[] streamids;
            string mimeType;
            string encoding;
            string fileNameExtension;
            // Renders to PDF with the page settings chosen above; the results are held only in
            // these locals.
            byte[] renderedBytes = this.reportViewer1.LocalReport.Render(
            "PDF", deviceInfo, out mimeType, out encoding,
            out fileNameExtension,
            out streamids, out warnings);


        }
    }
}
