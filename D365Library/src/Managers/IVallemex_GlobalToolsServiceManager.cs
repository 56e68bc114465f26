/*
 * Declares shared utilities for a company: a delivery note label as an image-to-byte record, a
 * stored procedure call returning a string, user and report context lookups, a user id lookup by
 * user name, and inserting an auto-print entry.
 */
using VALRILIA.Soap;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using System;

namespace D365Library.Managers
{
    public interface IVallemex_GlobalToolsServiceManager
    {
        Vallemex_SVcls_ImageToByte GetDeliveryNoteLabel(string dataAreaId, string deliveynoteId);

        string RunStoredProcedureReturnStr(string dataAreaId, String StrExce);
        string GetCurrentUserContext(string dataAreaId, String userId);
        string GetAxReportContext(string dataAreaId);
        /// <summary>
        /// The two report execution members take no company id, pass parameters as a
        /// two-dimensional string array, default the format to "PDF" and return raw bytes.
        /// </summary>
        byte[] RunReportExecutionService(string reportName, string designName, string[,] parameterSet, string format = "PDF");
        byte[] RunReportExecutionServiceReportCenter(string reportName, string[,] parameterSet, string format = "PDF");

        string GetUserIdbyUserName(string dataAreaId, string userName);

        string InsertAutoPrint(string DataAreaId, string DocuNum, string DocType, string UserId, int EDocu = 0, string FilePath = "");
    }
}
