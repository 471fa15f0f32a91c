// Stands in for Microsoft.Reporting.WebForms (ReportViewer local reports, not served by NuGet): reads the
// .rdlc's DataSets and ReportParameters and renders a plain PDF of the parameters and data with iTextSharp.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Microsoft.Reporting.WebForms
{
    public sealed class LocalReport
    {
        private readonly Dictionary<string, ReportParameter> parameters = new Dictionary<string, ReportParameter>();

        public LocalReport()
        {
            DataSources = new ReportDataSourceCollection();
        }

        public string ReportPath { get; set; }

        /// <summary>
        /// Stored but never read in this stub; the PDF has no links whatever its value.
        /// </summary>
        public bool EnableHyperlinks { get; set; }

        public ReportDataSourceCollection DataSources { get; private set; }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            string[] declared = Names(Definition(), "ReportParameters", "ReportParameter");
            foreach (ReportParameter p in parameters)
            {
                if (!declared.Contains(p.Name))
                    throw Failure(new Exception("An attempt was made to set a report parameter '" + p.Name + "' that is not defined in this report."));
                this.parameters[p.Name] = p;
            }
        }

        /// <summary>
        /// An empty body in this stub; Render reads the definition and data sources afresh on every
        /// call, so there is nothing to refresh.
        /// </summary>
        public void Refresh()
        {
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            // Only PDF is rendered here and deviceInfo is ignored, unlike ReportViewer, which also
            // renders formats such as Excel, Word and Image.
            if (format != "PDF") throw new NotSupportedException("Rendering format '" + format + "' is not supported.");

            XElement definition = Definition();
            List<ReportDataSource> sources = new List<ReportDataSource>();
            foreach (string name in Names(definition, "DataSets", "DataSet"))
            {
                ReportDataSource source = DataSources.FirstOrDefault(d => d.Name == name);
                if (source == null)
                    throw Failure(new Exception("A data source instance has not been supplied for the data source '" + name + "'."));
                sources.Add(source);
            }

            MemoryStream output = new MemoryStream();
            Document document = new Document();
            PdfWriter.GetInstance(document, output);
            document.Open();
            document.Add(new Paragraph(Path.GetFileNameWithoutExtension(ReportPath), FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 14)));
            foreach (string name in Names(definition, "ReportParameters", "ReportParameter"))
            {
                ReportParameter p;
                string value = parameters.TryGetValue(name, out p) ? string.Join(", ", p.Values.Cast<string>()) : "";
                document.Add(new Paragraph(name + ": " + value));
            }
            foreach (ReportDataSource source in sources)
            {
                // The value must be a DataTable here, while ReportViewer also accepts other
                // sources such as enumerables of objects.
                DataTable table = (DataTable)source.Value;
                document.Add(new Paragraph(" "));
                document.Add(new Paragraph(source.Name, FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 12)));
                document.Add(new Paragraph(string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName))));
                foreach (DataRow row in table.Rows)
                    document.Add(new Paragraph(string.Join(" | ", row.ItemArray.Select(v => Convert.ToString(v)))));
            }
            document.Close();

            mimeType = "application/pdf";
            encoding = null;
            fileNameExtension = "pdf";
            // No streams or warnings are ever reported in this stub.
            streams = new string[0];
            warnings = new Warning[0];
            return output.ToArray();
        }

        // The report definition (the .rdlc at ReportPath), as its root element.
        private XElement Definition()
        {
            try
            {
                return XDocument.Load(ReportPath).Root;
            }
            catch (Exception e)
            {
                throw Failure(e);
            }
        }

        // The Name of each element item under the element list of the report definition.
        private static string[] Names(XElement definition, string list, string item)
        {
            XNamespace ns = definition.Name.Namespace;
            return definition.Elements(ns + list).Elements(ns + item).Select(e => (string)e.Attribute("Name")).ToArray();
        }

        private static LocalProcessingException Failure(Exception cause)
        {
            return new LocalProcessingException("An error occurred during local report processing.", cause);
        }
    }

    public sealed class ReportDataSource
    {
        public ReportDataSource(string name, DataTable dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public sealed class ReportParameter
    {
        public ReportParameter()
        {
            Values = new StringCollection();
        }

        public ReportParameter(string name, string value) : this()
        {
            Name = name;
            Values.Add(value);
        }

        public string Name { get; set; }

        public StringCollection Values { get; private set; }
    }

    public sealed class Warning
    {
    }

    [Serializable]
    public sealed class LocalProcessingException : Exception
    {
        public LocalProcessingException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
