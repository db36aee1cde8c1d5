// Stand-in for Microsoft ReportViewer (Microsoft.Reporting.WinForms): only the members AlroVel calls.
// Render writes the rdlc's text boxes, one line each, into a PDF made with PDFsharp.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;

namespace Microsoft.Reporting.WinForms
{
    public enum ProcessingMode { Local, Remote }

    public class ReportViewer : System.ComponentModel.Component
    {
        public ProcessingMode ProcessingMode { get; set; }
        public LocalReport LocalReport { get; } = new LocalReport();
        /// <summary>
        /// Does nothing in this stub, whereas the real viewer processes and redraws the report.
        /// </summary>
        public void RefreshReport() { }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name) { Name = name; }
        public string Name { get; set; }
        public StringCollection Values { get; } = new StringCollection();
    }

    public class LocalReport
    {
        readonly Dictionary<string, string> parameters = new Dictionary<string, string>();
        public string ReportPath { get; set; }
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        IEnumerable<XElement> Load(string name) =>
            XDocument.Load(ReportPath.Replace('\\', Path.DirectorySeparatorChar)).Descendants().Where(e => e.Name.LocalName == name);

        public void SetParameters(ReportParameter p)
        {
            if (!Load("ReportParameter").Any(e => (string)e.Attribute("Name") == p.Name))
                throw new ArgumentException("The report does not declare the parameter '" + p.Name + "'.");
            parameters[p.Name] = p.Values.Count > 0 ? p.Values[0] : null;
        }

        /// <summary>
        /// Ignores format and deviceInfo and always returns a PDF. It uses only the first DataSet
        /// and that table's first row, and prints each text box on its own line in file order,
        /// unlike the real renderer, which honours the format and the layout.
        /// </summary>
        public byte[] Render(string format, string deviceInfo)
        {
            var set = Load("DataSet").First();
            var table = DataSources.First(d => d.Name == (string)set.Attribute("Name")).Value as DataTable;
            var row = table != null && table.Rows.Count > 0 ? table.Rows[0] : null;
            var columns = set.Descendants().Where(e => e.Name.LocalName == "Field")
                .ToDictionary(e => (string)e.Attribute("Name"), e => e.Elements().First(c => c.Name.LocalName == "DataField").Value);
            // Keeps only quoted literals and Fields!x.Value or Parameters!x.Value terms and joins
            // them, dropping every other part, where the real report evaluates whole expressions.
            string Eval(string v) => !v.StartsWith("=") ? v : string.Concat(
                Regex.Matches(v, "\"((?:[^\"]|\"\")*)\"|(Fields|Parameters)!(\\w+)\\.Value").Cast<Match>().Select(m =>
                    m.Groups[1].Success ? m.Groups[1].Value.Replace("\"\"", "\"")
                    : m.Groups[2].Value == "Parameters" ? (parameters.TryGetValue(m.Groups[3].Value, out var s) ? s : "")
                    : row == null ? "" : Convert.ToString(row[columns[m.Groups[3].Value]])));

            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new DejaVuResolver();
            var doc = new PdfSharp.Pdf.PdfDocument();
            var font = new XFont("DejaVu Sans", 10, XFontStyleEx.Regular, new XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));
            XGraphics g = null;
            double y = 0, bottom = 0;
            foreach (var box in Load("Textbox"))
            {
                if (g == null || y > bottom)
                {
                    g?.Dispose();
                    var page = doc.AddPage();
                    g = XGraphics.FromPdfPage(page);
                    y = 40; bottom = page.Height.Point - 40;
                }
                var text = string.Concat(box.Descendants().Where(e => e.Name.LocalName == "Value").Select(e => Eval(e.Value)));
                g.DrawString(text, font, XBrushes.Black, 40, y + 10);
                y += 15;
            }
            g?.Dispose();
            var ms = new MemoryStream();
            doc.Save(ms);
            return ms.ToArray();
        }
    }

    class DejaVuResolver : IFontResolver
    {
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) => new FontResolverInfo("DejaVuSans");
        public byte[] GetFont(string faceName) => File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf");
    }
}
