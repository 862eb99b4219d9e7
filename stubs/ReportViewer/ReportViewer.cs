// Stands for Microsoft.Reporting.WinForms.ReportViewer (no package of it runs here). Not a renderer:
// RefreshReport lists the report's parameters and the rows of its data sources, byte[] columns as
// pictures, in a scrolling panel.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly FlowLayoutPanel page = new FlowLayoutPanel();

        public ReportViewer()
        {
            page.Dock = DockStyle.Fill;
            page.AutoScroll = true;
            page.FlowDirection = FlowDirection.TopDown;
            page.WrapContents = false;
            page.BackColor = Color.White;
            Controls.Add(page);
        }

        public LocalReport LocalReport
        {
            get { return localReport; }
        }

        public void RefreshReport()
        {
            page.Controls.Clear();
            List<object> content;
            try
            {
                content = localReport.BuildContent();
            }
            catch (LocalProcessingException error)
            {
                // The real viewer shows processing errors in its page instead of throwing.
                content = new List<object> { error.Message };
            }
            foreach (object item in content)
            {
                byte[] image = item as byte[];
                if (image != null)
                    page.Controls.Add(new PictureBox { Image = Image.FromStream(new MemoryStream(image)), SizeMode = PictureBoxSizeMode.AutoSize });
                else
                    page.Controls.Add(new Label { Text = (string)item, AutoSize = true, UseMnemonic = false });
            }
        }
    }
}
