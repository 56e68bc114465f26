// Stand-in for the report server's client classes (the report execution SOAP client), which no package registry serves.
// Written from its callers in D365Library (Vallemex_GlobalToolsServiceManager): only the members they use.
// It sends real SOAP 1.1 requests to Url with the given Credentials, carries the ExecutionHeader (ExecutionID) as a
// SOAP header, and reads the answers of the report server (here: the ERP stand-in in stubs/ErpStandIn).
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms.Internal.Soap.ReportingServices2005.Execution
{
    public class ReportExecutionService
    {
        /// <summary>XML namespace of the report execution messages (the stand-in answers in the same one).</summary>
        public const string ServiceNamespace = "urn:report-execution";

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ns = ServiceNamespace;

        public ICredentials Credentials { get; set; }

        public string Url { get; set; }

        public ExecutionHeader ExecutionHeaderValue { get; set; }

        public ExecutionInfo LoadReport(string Report, string HistoryID)
        {
            XElement answer = this.Invoke("LoadReport",
                new XElement(Ns + "Report", Report),
                new XElement(Ns + "HistoryID", HistoryID));
            ExecutionInfo info = ExecutionInfo.FromXml(answer.Element(Ns + "executionInfo"));
            // Unlike the generated report execution client, which fills ExecutionHeaderValue only
            // from the SOAP header of the answer, this stub also copies the ExecutionID from the
            // returned ExecutionInfo, so later calls carry it even when the answer has no header.
            if (this.ExecutionHeaderValue == null)
            {
                this.ExecutionHeaderValue = new ExecutionHeader();
            }
            if (info != null && info.ExecutionID != null)
            {
                this.ExecutionHeaderValue.ExecutionID = info.ExecutionID;
            }
            return info;
        }

        public ExecutionInfo SetExecutionParameters(ParameterValue[] Parameters, string ParameterLanguage)
        {
            XElement answer = this.Invoke("SetExecutionParameters",
                new XElement(Ns + "Parameters", (Parameters ?? new ParameterValue[0]).Select(p => new XElement(Ns + "ParameterValue",
                    new XElement(Ns + "Name", p.Name),
                    new XElement(Ns + "Value", p.Value)))),
                new XElement(Ns + "ParameterLanguage", ParameterLanguage));
            return ExecutionInfo.FromXml(answer.Element(Ns + "executionInfo"));
        }

        public byte[] Render(string Format, string DeviceInfo, out string Extension, out string MimeType, out string Encoding, out Warning[] Warnings, out string[] StreamIds)
        {
            XElement answer = this.Invoke("Render",
                new XElement(Ns + "Format", Format),
                new XElement(Ns + "DeviceInfo", DeviceInfo));
            Extension = (string)answer.Element(Ns + "Extension");
            MimeType = (string)answer.Element(Ns + "MimeType");
            Encoding = (string)answer.Element(Ns + "Encoding");
            XElement warnings = answer.Element(Ns + "Warnings");
            Warnings = warnings == null ? null : warnings.Elements(Ns + "Warning").Select(Warning.FromXml).ToArray();
            XElement streamIds = answer.Element(Ns + "StreamIds");
            StreamIds = streamIds == null ? null : streamIds.Elements(Ns + "string").Select(e => e.Value).ToArray();
            string result = (string)answer.Element(Ns + "Result");
            return result == null ? null : Convert.FromBase64String(result);
        }

        public ExecutionInfo GetExecutionInfo()
        {
            XElement answer = this.Invoke("GetExecutionInfo");
            return ExecutionInfo.FromXml(answer.Element(Ns + "executionInfo"));
        }

        /// <summary>Sends one SOAP 1.1 request and returns the {operation}Response element of the answer.</summary>
        private XElement Invoke(string operation, params object[] bodyContent)
        {
            XElement header = new XElement(Soap + "Header");
            if (this.ExecutionHeaderValue != null && this.ExecutionHeaderValue.ExecutionID != null)
            {
                header.Add(new XElement(Ns + "ExecutionHeader", new XElement(Ns + "ExecutionID", this.ExecutionHeaderValue.ExecutionID)));
            }
            XDocument request = new XDocument(
                new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                    header,
                    new XElement(Soap + "Body", new XElement(Ns + operation, bodyContent))));

            using (HttpClientHandler handler = new HttpClientHandler { Credentials = this.Credentials })
            using (HttpClient client = new HttpClient(handler))
            using (HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Post, this.Url))
            {
                message.Content = new StringContent(request.ToString(SaveOptions.DisableFormatting), System.Text.Encoding.UTF8, "text/xml");
                message.Headers.Add("SOAPAction", "\"" + ServiceNamespace + "/" + operation + "\"");
                using (HttpResponseMessage response = client.Send(message))
                {
                    string text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    XDocument answer;
                    try
                    {
                        answer = XDocument.Parse(text);
                    }
                    catch (System.Xml.XmlException)
                    {
                        response.EnsureSuccessStatusCode();
                        throw;
                    }
                    XElement body = answer.Root.Element(Soap + "Body");
                    XElement fault = body == null ? null : body.Element(Soap + "Fault");
                    if (fault != null)
                    {
                        // A SOAP fault surfaces here as InvalidOperationException carrying the
                        // faultstring, whereas the generated SOAP client throws SoapException, so
                        // a caller that catches only SoapException will not catch it when this
                        // stub is in use.
                        throw new InvalidOperationException((string)fault.Element("faultstring") ?? "SOAP fault");
                    }
                    response.EnsureSuccessStatusCode();
                    XElement executionHeader = answer.Root.Element(Soap + "Header")?.Element(Ns + "ExecutionHeader");
                    if (executionHeader != null)
                    {
                        this.ExecutionHeaderValue = new ExecutionHeader { ExecutionID = (string)executionHeader.Element(Ns + "ExecutionID") };
                    }
                    return body.Element(Ns + operation + "Response") ?? new XElement(Ns + operation + "Response");
                }
            }
        }
    }

    public class ExecutionHeader
    {
        public string ExecutionID { get; set; }
    }

    public class ParameterValue
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }

    public class ExecutionInfo
    {
        private static readonly XNamespace Ns = ReportExecutionService.ServiceNamespace;

        public string ExecutionID { get; set; }

        public string ReportPath { get; set; }

        public int NumPages { get; set; }

        public ParameterValue[] Parameters { get; set; }

        internal static ExecutionInfo FromXml(XElement element)
        {
            if (element == null)
            {
                return null;
            }
            XElement parameters = element.Element(Ns + "Parameters");
            return new ExecutionInfo
            {
                ExecutionID = (string)element.Element(Ns + "ExecutionID"),
                ReportPath = (string)element.Element(Ns + "ReportPath"),
                NumPages = (int?)element.Element(Ns + "NumPages") ?? 0,
                Parameters = parameters == null ? null : parameters.Elements(Ns + "ParameterValue").Select(p => new ParameterValue
                {
                    Name = (string)p.Element(Ns + "Name"),
                    Value = (string)p.Element(Ns + "Value")
                }).ToArray()
            };
        }
    }

    public class Warning
    {
        private static readonly XNamespace Ns = ReportExecutionService.ServiceNamespace;

        public string Code { get; set; }

        public string Severity { get; set; }

        public string ObjectName { get; set; }

        public string ObjectType { get; set; }

        public string Message { get; set; }

        internal static Warning FromXml(XElement element)
        {
            return new Warning
            {
                Code = (string)element.Element(Ns + "Code"),
                Severity = (string)element.Element(Ns + "Severity"),
                ObjectName = (string)element.Element(Ns + "ObjectName"),
                ObjectType = (string)element.Element(Ns + "ObjectType"),
                Message = (string)element.Element(Ns + "Message")
            };
        }
    }
}
