// Stand-in for the report server's execution service ({base}ReportServer/ReportExecution2005.asmx).
// Answers the SOAP 1.1 calls that the report client of stubs/ReportExecution sends (LoadReport,
// SetExecutionParameters, Render, GetExecutionInfo) in that client's message namespace, keeps one execution per
// ExecutionID (the ExecutionHeader), and renders PDF: a small valid one-page PDF naming the report and the
// parameters it received.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace ErpStandIn
{
    internal sealed class ReportServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ns = Microsoft.Reporting.WinForms.Internal.Soap.ReportingServices2005.Execution.ReportExecutionService.ServiceNamespace;

        private sealed class Execution
        {
            public string Id;
            public string ReportPath;
            public List<KeyValuePair<string, string>> Parameters = new List<KeyValuePair<string, string>>();
            public int NumPages;
        }

        /// <summary>
        /// Executions stay here for as long as this object lives. The report server drops an
        /// execution after its session timeout.
        /// </summary>
        private readonly Dictionary<string, Execution> executions = new Dictionary<string, Execution>(StringComparer.Ordinal);
        private readonly object gate = new object();

        public KeyValuePair<int, byte[]> Handle(byte[] body)
        {
            try
            {
                XDocument request = XDocument.Load(new MemoryStream(body));
                XElement operation = request.Root.Element(Soap + "Body")?.Elements().FirstOrDefault();
                if (operation == null || operation.Name.Namespace != Ns)
                {
                    return SoapService.Fault("No report execution operation in the request.", "Client");
                }
                string executionId = (string)request.Root.Element(Soap + "Header")?.Element(Ns + "ExecutionHeader")?.Element(Ns + "ExecutionID");
                lock (this.gate)
                {
                    Execution execution;
                    XElement answer;
                    switch (operation.Name.LocalName)
                    {
                        case "LoadReport":
                            // Any non-empty path is accepted and no report is looked up, unlike
                            // the report server, which faults for a path that names no report.
                            string path = (string)operation.Element(Ns + "Report");
                            if (string.IsNullOrEmpty(path))
                            {
                                return SoapService.Fault("The report path is empty.", "Client");
                            }
                            execution = new Execution { Id = Guid.NewGuid().ToString("N"), ReportPath = path };
                            this.executions[execution.Id] = execution;
                            answer = Info(execution);
                            break;
                        case "SetExecutionParameters":
                            execution = this.Find(executionId);
                            // The values replace the execution's list as sent, with no check
                            // against the report's parameters, which the report server validates.
                            execution.Parameters = operation.Element(Ns + "Parameters")?.Elements(Ns + "ParameterValue")
                                .Select(p => new KeyValuePair<string, string>((string)p.Element(Ns + "Name"), (string)p.Element(Ns + "Value"))).ToList()
                                ?? new List<KeyValuePair<string, string>>();
                            answer = Info(execution);
                            break;
                        case "Render":
                            execution = this.Find(executionId);
                            string format = (string)operation.Element(Ns + "Format");
                            // Only PDF is served here, and any other format gives a fault; the
                            // report server also renders formats such as Excel, Word, CSV and
                            // images.
                            if (!string.Equals(format, "PDF", StringComparison.OrdinalIgnoreCase))
                            {
                                return SoapService.Fault("Rendering format '" + format + "' is not supported; only PDF is.", "Client");
                            }
                            // The PDF lists the report path and the parameters instead of the
                            // report's own layout and data, and it always has exactly one page.
                            byte[] pdf = Pdf(execution.ReportPath, execution.Parameters);
                            execution.NumPages = 1;
                            answer = new XElement(Ns + "RenderResponse",
                                new XElement(Ns + "Result", Convert.ToBase64String(pdf)),
                                new XElement(Ns + "Extension", "pdf"),
                                new XElement(Ns + "MimeType", "application/pdf"),
                                new XElement(Ns + "Encoding", ""),
                                new XElement(Ns + "Warnings"),
                                new XElement(Ns + "StreamIds"));
                            break;
                        case "GetExecutionInfo":
                            execution = this.Find(executionId);
                            answer = Info(execution);
                            break;
                        default:
                            return SoapService.Fault("Operation '" + operation.Name.LocalName + "' is not served.", "Client");
                    }
                    if (answer.Name.LocalName != operation.Name.LocalName + "Response")
                    {
                        answer = new XElement(Ns + (operation.Name.LocalName + "Response"), answer);
                    }
                    XDocument reply = new XDocument(new XElement(Soap + "Envelope",
                        new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                        new XElement(Soap + "Header", new XElement(Ns + "ExecutionHeader", new XElement(Ns + "ExecutionID", execution.Id))),
                        new XElement(Soap + "Body", answer)));
                    return new KeyValuePair<int, byte[]>(200, Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting)));
                }
            }
            catch (InvalidOperationException e)
            {
                return SoapService.Fault(e.Message, "Client");
            }
            catch (System.Xml.XmlException e)
            {
                return SoapService.Fault(e.Message, "Client");
            }
        }

        private Execution Find(string executionId)
        {
            Execution execution;
            if (executionId == null || !this.executions.TryGetValue(executionId, out execution))
            {
                throw new InvalidOperationException("The report execution '" + executionId + "' has expired or cannot be found; call LoadReport first.");
            }
            return execution;
        }

        private static XElement Info(Execution execution)
        {
            return new XElement(Ns + "executionInfo",
                new XElement(Ns + "ExecutionID", execution.Id),
                new XElement(Ns + "ReportPath", execution.ReportPath),
                new XElement(Ns + "NumPages", execution.NumPages),
                new XElement(Ns + "Parameters", execution.Parameters.Select(p => new XElement(Ns + "ParameterValue",
                    new XElement(Ns + "Name", p.Key), new XElement(Ns + "Value", p.Value)))));
        }

        /// <summary>A one-page PDF 1.4 (Helvetica text) listing the report path and its parameters, with a correct xref table.</summary>
        private static byte[] Pdf(string reportPath, IEnumerable<KeyValuePair<string, string>> parameters)
        {
            List<string> lines = new List<string> { "Report: " + reportPath, "Parameters:" };
            lines.AddRange(parameters.Select(p => "  " + p.Key + " = " + p.Value));
            StringBuilder content = new StringBuilder("BT /F1 11 Tf 50 800 Td 14 TL\n");
            foreach (string line in lines)
            {
                content.Append('(').Append(PdfText(line)).Append(") Tj T*\n");
            }
            content.Append("ET\n");
            string stream = content.ToString();

            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + Encoding.ASCII.GetByteCount(stream) + " >>\nstream\n" + stream + "endstream"
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.ASCII.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = Encoding.ASCII.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append('\n');
            pdf.Append("0000000000 65535 f \n");
            foreach (int offset in offsets)
            {
                pdf.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        private static string PdfText(string text)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char c in text ?? "")
            {
                if (c == '(' || c == ')' || c == '\\')
                {
                    escaped.Append('\\').Append(c);
                }
                else if (c < 32 || c > 126)
                {
                    escaped.Append('?');
                }
                else
                {
                    escaped.Append(c);
                }
            }
            return escaped.ToString();
        }
    }
}
