/*
 * Works with a tools SOAP service, an SSRS report execution endpoint and a SQL database.
 * GetDeliveryNoteLabel chains methods of this class: it fetches a user context and a report
 * context from the SOAP service, passes both with fixed report parameters to
 * RunReportExecutionService, and wraps the rendered bytes with the note id. Both report runners
 * build network credentials from the configured user name, then load, parameterize and render one
 * report in a single SSRS execution. InsertAutoPrint writes one row straight to a SQL table and
 * signals failure through its return string.
 */
using System;
using System.Net;
using A = VALRILIA.Soap.Vallemex_Global_ToolsServiceGroup;
using B = VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using C = Microsoft.Reporting.WinForms.Internal.Soap.ReportingServices2005.Execution;
using VALRILIA.Auth;
using System.Data.SqlClient;

namespace D365Library.Managers
{
    internal class Vallemex_GlobalToolsServiceManager : SoapManagerBase<A.Vallemex_Global_ToolsService, A.Vallemex_Global_ToolsServiceClient>, IVallemex_GlobalToolsServiceManager
    {
        public Vallemex_GlobalToolsServiceManager(ClientConfiguration clientConfiguration, string serviceName) : base(clientConfiguration, serviceName)
        {
        }
        public B.Vallemex_SVcls_ImageToByte GetDeliveryNoteLabel(string dataAreaId, string deliveynoteId)
        {
            // The user context is always requested for the user id "admin", whoever calls this
            // method.
            string _userContext = this.GetCurrentUserContext(dataAreaId, "admin");

            string _reportContext = this.GetAxReportContext(dataAreaId);

            // Each row of the two-dimensional array is a name/value pair. The delivery note id is
            // passed as both LabelTransportTmp_Id and LabelTransportTmp_IdTo.
            byte[] _labelByteArray = this.RunReportExecutionService("Vallemex_rptLabelTransport", "Report",
              new string[,] {
                {"AX_PartitionKey", "initial" }
              , { "AX_CompanyName", dataAreaId}
              , { "AX_RenderingCulture", "en-us"}
              , { "AX_UserContext", _userContext}
              , { "AX_RdpPreProcessedId", "0"}
              , { "LabelTransportTmp_TableId", "21412"}
              , { "AX_ReportContext", _reportContext}
              , { "LabelTransportTmp_Id", deliveynoteId}
              , { "LabelTransportTmp_IdTo", deliveynoteId}
              }
              , "PDF"
              );


            // The content type is the literal "PDF", matching the format requested above, and the
            // name is the delivery note id.
            return new B.Vallemex_SVcls_ImageToByte
            {
                __k_getsetByte = _labelByteArray,
                __k_getsetContentType = "PDF",
                __k_getsetName = deliveynoteId
            };
        }

        public string RunStoredProcedureReturnStr(string dataAreaId, string StrExce)
        {
            // Passes StrExce to the service operation as given and returns its result string.
            return this.Client.RunStoredProcedureReturnStr(new A.RunStoredProcedureReturnStr() { dataAreaId = dataAreaId, StrExce = StrExce }).result;
        }

        public string GetCurrentUserContext(string dataAreaId, string userId)
        {
            A.getCurrentUserContext getCurrentUserContext = new A.getCurrentUserContext
            {
                dataAreaId = dataAreaId,
                userId = userId
            };
            return this.Client.getCurrentUserContext(getCurrentUserContext).result;
        }

        public string GetAxReportContext(string dataAreaId)
        {
            A.getAxReportContext getAxReportContext = new A.getAxReportContext
            {
                dataAreaId = dataAreaId
            };
            return this.Client.getAxReportContext(getAxReportContext).result;
        }

        public byte[] RunReportExecutionService(string reportName, string designName, string[,] parameterSet, string format = "PDF")
        {

            string Url = this.clientConfiguration.ReportExecutionService;


            var domain = this.clientConfiguration.UserName.Substring(this.clientConfiguration.UserName.IndexOf('@') + 1, (this.clientConfiguration.UserName.IndexOf('.', this.clientConfiguration.UserName.IndexOf('@') + 1) - (this.clientConfiguration.UserName.IndexOf('@') + 1)));

            ICredentials credentials = new NetworkCredential(
                this.clientConfiguration.UserName.Substring(0, this.clientConfiguration.UserName.IndexOf('@')),
                this.clientConfiguration.Password,
                domain);


            C.ReportExecutionService reportService;
            reportService = new C.ReportExecutionService();
            reportService.Credentials = credentials;
            reportService.Url = Url;
            // Path is "/Dynamics/<report>.<design>", for example
            // "/Dynamics/Vallemex_rptLabelTransport.Report".
            String serverReportPath = "/Dynamics/" + reportName + "." + designName;
            String historyId = null;



            Byte[] reportBytes = null;
            string devInfo = @"<DeviceInfo><Toolbar>False</Toolbar></DeviceInfo>";

            // The array's row count sets the number of parameters. Column 0 supplies the name and
            // column 1 the value; any further columns are ignored.
            C.ParameterValue[] parameterValues = new C.ParameterValue[parameterSet.GetLength(0)];

            for (int i = 0; i < parameterValues.Length; i++)
            {
                parameterValues[i] = new C.ParameterValue
                {
                    Name = parameterSet[i, 0],
                    Value = parameterSet[i, 1]
                };
            }


            // A blank report name skips the service entirely, and the method returns null.
            if (!String.IsNullOrWhiteSpace(reportName))
            {
                C.ExecutionInfo execInfo = new C.ExecutionInfo();
                C.ExecutionHeader execHeader = new C.ExecutionHeader();


                try
                {
                    // The header must be attached before LoadReport. The SSRS proxy fills it with
                    // the new execution id, and SetExecutionParameters and Render use that id to
                    // act on the loaded report, so the order is load, then parameters, then
                    // render.
                    reportService.ExecutionHeaderValue = execHeader;
                    execInfo = reportService.LoadReport(serverReportPath, historyId);
                    reportService.SetExecutionParameters(parameterValues, "en-us");
                    string extension, mimeType, encoding;
                    C.Warning[] warnings;
                    string[] streamIds;

                    // Render's out values (extension, MIME type, encoding, warnings, stream ids)
                    // are discarded; only the bytes are returned.
                    reportBytes = reportService.Render(format, devInfo, out extension, out mimeType, out encoding, out warnings, out streamIds);
                    reportService.GetExecutionInfo();
                }
                catch (Exception ex)
                {
                    // The message is written to the console and the exception is rethrown with its
                    // stack intact, so callers still see the failure.
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
            return reportBytes;


        }

        /// <summary>
        /// Same flow as RunReportExecutionService, but against ReportCenterExecutionService and the
        /// "/PRINOVIO/" folder, with no design suffix.
        /// </summary>
        public byte[] RunReportExecutionServiceReportCenter(string reportName, string[,] parameterSet, string format = "PDF")
        {

            string Url = this.clientConfiguration.ReportCenterExecutionService;


            var domain = this.clientConfiguration.UserName.Substring(this.clientConfiguration.UserName.IndexOf('@') + 1, (this.clientConfiguration.UserName.IndexOf('.', this.clientConfiguration.UserName.IndexOf('@') + 1) - (this.clientConfiguration.UserName.IndexOf('@') + 1)));


            ICredentials credentials = new NetworkCredential(
                this.clientConfiguration.UserName.Substring(0, this.clientConfiguration.UserName.IndexOf('@')),
                this.clientConfiguration.Password,
                domain);


            C.ReportExecutionService reportService;
            reportService = new C.ReportExecutionService();
            reportService.Credentials = credentials;
            reportService.Url = Url;
            String serverReportPath = "/PRINOVIO/" + reportName;
            String historyId = null;



            Byte[] reportBytes = null;
            string devInfo = @"<DeviceInfo><Toolbar>False</Toolbar></DeviceInfo>";

            C.ParameterValue[] parameterValues = new C.ParameterValue[parameterSet.GetLength(0)];

            for (int i = 0; i < parameterValues.Length; i++)
            {
                parameterValues[i] = new C.ParameterValue
                {
                    Name = parameterSet[i, 0],
                    Value = parameterSet[i, 1]
                };
            }


            // A blank report name returns null without calling the service.
            if (!String.IsNullOrWhiteSpace(reportName))
            {
                C.ExecutionInfo execInfo = new C.ExecutionInfo();
                C.ExecutionHeader execHeader = new C.ExecutionHeader();


                try
                {
                    reportService.ExecutionHeaderValue = execHeader;
                    execInfo = reportService.LoadReport(serverReportPath, historyId);
                    reportService.SetExecutionParameters(parameterValues, "en-us");
                    string extension, mimeType, encoding;
                    C.Warning[] warnings;
                    string[] streamIds;

                    reportBytes = reportService.Render(format, devInfo, out extension, out mimeType, out encoding, out warnings, out streamIds);
                    reportService.GetExecutionInfo();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
            return reportBytes;


        }

        public string GetUserIdbyUserName(string dataAreaId, string userName)
        {
            A.getUserIdbyUserName getUserIdbyUserName = new A.getUserIdbyUserName
            {
                dataAreaId = dataAreaId,
                userName = userName
            };
            return this.Client.getUserIdbyUserName(getUserIdbyUserName).result;
        }

        /// <summary>
        /// The insert names no columns, so values bind by position. The table's column order must
        /// match, ending with a literal 0 and the server's CURRENT_TIMESTAMP. Null strings are
        /// stored as empty strings, and EDocu is sent as its decimal text.
        /// </summary>
        public string InsertAutoPrint(String DataAreaId, String DocuNum,String DocType,String UserId, int EDocu = 0, string FilePath = "")
        {
            using (SqlConnection oConnection = new SqlConnection(this.clientConfiguration.DatawarehouseConnetionString))
            {
                using (SqlCommand oCommand = new SqlCommand("insert into [Datawarehouse].[dbo].[VALRILIA_SysAutoPrint] values(@DocuNum,@DocType,@DataAreaId,@UserId,@EDocu,@FilePath,0,CURRENT_TIMESTAMP)", oConnection))
                {
                    oCommand.Parameters.AddWithValue("@DocuNum", DocuNum ?? "");
                    oCommand.Parameters.AddWithValue("@DocType", DocType ?? "");
                    oCommand.Parameters.AddWithValue("@DataAreaId", DataAreaId ?? "");
                    oCommand.Parameters.AddWithValue("@UserId", UserId ?? "");
                    oCommand.Parameters.AddWithValue("@EDocu", EDocu.ToString());
                    oCommand.Parameters.AddWithValue("@FilePath", FilePath ?? "");

                    oConnection.Open();

                    // An empty string means success. The error text comes back only when
                    // ExecuteNonQuery reports a negative count; connection or SQL errors surface
                    // as exceptions instead.
                    if (oCommand.ExecuteNonQuery() < 0)
                    {
                        return "Error inserting data into Database!";
                    }
                }
            }
            return "";
        }
    }
}
