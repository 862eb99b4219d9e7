namespace TALRIVEX
{
    partial class frmRptLOA
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.DS = new DS();
            this.letterofassistanceMSTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.letterofassistanceMSTTableAdapter = new TALRIVEX.DSTableAdapters.letterofassistanceMSTTableAdapter();
            this.personalInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.personalInfoTableAdapter = new TALRIVEX.DSTableAdapters.personalInfoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.DS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterofassistanceMSTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TALRIVEX.LOA.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(12, 12);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(1234, 914);
            this.reportViewer1.TabIndex = 0;
            // 
            // DS
            // 
            this.DS.DataSetName = "DS";
            this.DS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // letterofassistanceMSTBindingSource
            // 
            this.letterofassistanceMSTBindingSource.DataMember = "letterofassistanceMST";
            this.letterofassistanceMSTBindingSource.DataSource = this.DS;
            // 
            // letterofassistanceMSTTableAdapter
            // 
            this.letterofassistanceMSTTableAdapter.ClearBeforeFill = true;
            // 
            // personalInfoBindingSource
            // 
            this.personalInfoBindingSource.DataMember = "personalInfo";
            this.personalInfoBindingSource.DataSource = this.DS;
            // 
            // personalInfoTableAdapter
            // 
            this.personalInfoTableAdapter.ClearBeforeFill = true;
            // 
            // frmRptLOA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1258, 882);
            this.Controls.Add(this.reportViewer1);
            this.Name = "frmRptLOA";
            this.Text = "frmRptViewer";
            this.Load += new System.EventHandler(this.frmRptViewer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterofassistanceMSTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personalInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource letterofassistanceMSTBindingSource;
        private DS DS;
        private System.Windows.Forms.BindingSource personalInfoBindingSource;
        private TALRIVEX.DSTableAdapters.letterofassistanceMSTTableAdapter letterofassistanceMSTTableAdapter;
        private TALRIVEX.DSTableAdapters.personalInfoTableAdapter personalInfoTableAdapter;
    }
}
