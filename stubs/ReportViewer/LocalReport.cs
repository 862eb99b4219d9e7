// Stands for Microsoft.Reporting.WinForms.LocalReport of ReportViewer (no package of it runs here).
// Not a renderer: it reads the embedded report definition (.rdlc) only for the parameters and data
// sets it declares, fails where the real one fails, and lists the parameters and data source rows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public sealed class LocalReport
    {
        private string reportEmbeddedResource;
        private XDocument definition;
        private readonly Dictionary<string, string> parameterValues = new Dictionary<string, string>();
        private readonly Collection<ReportDataSource> dataSources = new Collection<ReportDataSource>();

        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            set
            {
                reportEmbeddedResource = value;
                definition = null;
                parameterValues.Clear();
            }
        }

        public Collection<ReportDataSource> DataSources
        {
            get { return dataSources; }
        }

        public void SetParameters(ReportParameter parameter)
        {
            SetParameters(new ReportParameter[] { parameter });
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            List<string> declared = DeclaredNames("ReportParameter");
            foreach (ReportParameter parameter in parameters)
            {
                if (!declared.Contains(parameter.Name))
                    throw new LocalProcessingException("An attempt was made to set a report parameter '" + parameter.Name + "' that is not defined in this report.");
                // Only the first value is kept, or null when there is none. The real report keeps
                // every value of a multi-value parameter.
                parameterValues[parameter.Name] = parameter.Values.Count > 0 ? parameter.Values[0] : null;
            }
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            if (format != "PDF")
                throw new NotSupportedException("This stand-in renders only the PDF format.");
            // The bytes are BuildContent's texts in UTF-8 with the image bytes between them, not a
            // PDF document, and deviceInfo is ignored. The real LocalReport lays the report out in
            // the format asked for, such as PDF, Excel, Word or Image.
            MemoryStream bytes = new MemoryStream();
            foreach (object item in BuildContent())
            {
                byte[] data = item as byte[] ?? Encoding.UTF8.GetBytes((string)item + "\n");
                bytes.Write(data, 0, data.Length);
            }
            mimeType = "application/pdf";
            encoding = null;
            fileNameExtension = "pdf";
            streams = new string[0];
            warnings = new Warning[0];
            return bytes.ToArray();
        }

        /// <summary>
        /// What the viewer shows and Render returns, in order: text (the report name, one line per
        /// parameter, each data set's name and one text per row) and images (byte[] columns).
        /// </summary>
        internal List<object> BuildContent()
        {
            List<object> content = new List<object>();
            content.Add(reportEmbeddedResource);
            foreach (string name in DeclaredNames("ReportParameter"))
            {
                string value;
                parameterValues.TryGetValue(name, out value);
                content.Add(name + ": " + value);
            }
            foreach (string dataSet in DeclaredNames("DataSet"))
            {
                ReportDataSource source = dataSources.LastOrDefault(s => s.Name == dataSet);
                if (source == null)
                    throw new LocalProcessingException("A data source instance has not been supplied for the data source '" + dataSet + "'.");
                // Value must be a DataTable in this stub. The real report also takes other data,
                // such as a DataView or any IEnumerable of objects.
                DataTable table = (DataTable)source.Value;
                content.Add(dataSet + " (" + table.Rows.Count + ")");
                foreach (DataRow row in table.Rows)
                {
                    StringBuilder text = new StringBuilder();
                    List<byte[]> images = new List<byte[]>();
                    foreach (DataColumn column in table.Columns)
                    {
                        if (row[column] is byte[])
                            images.Add((byte[])row[column]);
                        else
                            text.AppendLine(column.ColumnName + ": " + row[column]);
                    }
                    content.Add(text.ToString());
                    content.AddRange(images.Cast<object>());
                }
            }
            return content;
        }

        /// <summary>Names of the definition's ReportParameters/ReportParameter or DataSets/DataSet elements.</summary>
        private List<string> DeclaredNames(string element)
        {
            return Definition().Descendants()
                .Where(e => e.Name.LocalName == element && e.Parent.Name.LocalName == element + "s")
                .Select(e => (string)e.Attribute("Name")).ToList();
        }

        private XDocument Definition()
        {
            if (definition == null)
            {
                Stream stream = null;
                foreach (Assembly assembly in new Assembly[] { Assembly.GetEntryAssembly(), typeof(LocalReport).Assembly })
                {
                    if (stream == null && assembly != null && reportEmbeddedResource != null)
                        stream = assembly.GetManifestResourceStream(reportEmbeddedResource);
                }
                if (stream == null)
                    throw new LocalProcessingException("The report definition for report '" + reportEmbeddedResource + "' has not been specified.");
                using (stream)
                    definition = XDocument.Load(stream);
            }
            return definition;
        }
    }
}
