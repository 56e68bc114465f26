using System;

namespace VALRILIA.Auth
{
    /// <summary>
    /// Where the library finds the ERP server, its sign-in service and its report server, and the
    /// account it uses there. Default reads each value from an environment variable (D365_*), so a
    /// setting, not the code, points the library at a server.
    /// </summary>
    public class ClientConfiguration
    {
        /// <summary>
        /// A new configuration from the environment variables, read at each call. A variable that
        /// is not set leaves the value below.
        /// </summary>
        public static ClientConfiguration Default
        {
            get
            {
                var configuration = new ClientConfiguration();
                configuration.UriString = Setting("D365_URI", configuration.UriString);
                configuration.DefaultCompany = Setting("D365_DEFAULT_COMPANY", configuration.DefaultCompany);
                configuration.ActiveDirectoryTenant = Setting("D365_TOKEN_ENDPOINT", configuration.ActiveDirectoryTenant);
                configuration.ActiveDirectoryClientAppId = Setting("D365_CLIENT_ID", configuration.ActiveDirectoryClientAppId);
                configuration.ActiveDirectoryClientAppSecret = Setting("D365_CLIENT_SECRET", configuration.ActiveDirectoryClientAppSecret);
                configuration.ActiveDirectoryResource = Setting("D365_RESOURCE", configuration.ActiveDirectoryResource);
                configuration.SoapHttpsEnabled = bool.Parse(Setting("D365_SOAP_HTTPS", configuration.SoapHttpsEnabled.ToString()));
                configuration.SendTimeout = TimeSpan.Parse(Setting("D365_SEND_TIMEOUT", configuration.SendTimeout.ToString()));
                configuration.ReceiveTimeout = TimeSpan.Parse(Setting("D365_RECEIVE_TIMEOUT", configuration.ReceiveTimeout.ToString()));
                configuration.UserName = Setting("D365_USER_NAME", configuration.UserName);
                configuration.Password = Setting("D365_PASSWORD", configuration.Password);
                configuration.ReportExecutionService = Setting("D365_REPORT_EXECUTION_SERVICE", configuration.ReportExecutionService);
                configuration.ReportCenterExecutionService = Setting("D365_REPORT_CENTER_SERVICE", configuration.ReportCenterExecutionService);
                configuration.DatawarehouseConnetionString = Setting("D365_DATAWAREHOUSE", configuration.DatawarehouseConnetionString);
                return configuration;
            }
        }

        private static string Setting(string name, string defaultValue)
        {
            var value = Environment.GetEnvironmentVariable(name);
            return String.IsNullOrEmpty(value) ? defaultValue : value;
        }

        /// <summary>
        /// The server's base address, ending in "/": OData is at UriString + "data", SOAP at
        /// UriString + "soap/services/{group}".
        /// </summary>
        public string UriString { get; set; }

        public string DefaultCompany { get; set; }

        /// <summary>
        /// The sign-in service's token endpoint URL; the client-credentials request is posted here.
        /// </summary>
        public string ActiveDirectoryTenant { get; set; }

        public string ActiveDirectoryClientAppId { get; set; }

        public string ActiveDirectoryClientAppSecret { get; set; }

        /// <summary>
        /// The resource the token is asked for.
        /// </summary>
        public string ActiveDirectoryResource { get; set; }

        /// <summary>
        /// Whether SOAP endpoints use https and transport security.
        /// </summary>
        public bool SoapHttpsEnabled { get; set; } = true;

        public TimeSpan SendTimeout { get; set; } = TimeSpan.FromMinutes(1);

        public TimeSpan ReceiveTimeout { get; set; } = TimeSpan.FromMinutes(10);

        /// <summary>
        /// Report-server account as user@domain.tld; the part before "@" is the user name and the
        /// part up to the first "." after it is the domain.
        /// </summary>
        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// URL of the report server's execution service used by RunReportExecutionService.
        /// </summary>
        public string ReportExecutionService { get; set; }

        /// <summary>
        /// URL of the report-center execution service used by RunReportExecutionServiceReportCenter.
        /// </summary>
        public string ReportCenterExecutionService { get; set; } = "http://reports.example/ReportServer/reportexecution2005.asmx";

        /// <summary>
        /// SQL Server connection string of the Datawarehouse database (InsertAutoPrint).
        /// </summary>
        public string DatawarehouseConnetionString { get; set; }
    }
}
