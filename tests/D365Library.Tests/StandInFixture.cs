using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using D365Library;
using Microsoft.AspNetCore.Builder;
using VALRILIA.Auth;
using Xunit;

namespace D365Library.Tests
{
    /// <summary>
    /// Starts the ERP stand-in (stubs/ErpStandIn) on 127.0.0.1 at a free port, and points a
    /// ClientConfiguration at it, as a caller of the library would.
    /// </summary>
    public sealed class StandInFixture : IAsyncLifetime
    {
        public const string Company = "acme";

        private WebApplication app;

        public string BaseUri { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 lets the OS choose a free port. The listener is stopped right away so the
            // server can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUri = $"http://127.0.0.1:{port}/";
            // The server gets the address without the trailing slash. BaseUri keeps it so the
            // paths in Configuration append directly.
            app = await ErpStandIn.Program.StartAsync(BaseUri.TrimEnd('/'));
        }

        /// <summary>
        /// Runs once, after every test in the collection.
        /// </summary>
        public Task DisposeAsync() => app.StopAsync();

        /// <summary>
        /// The secret is a parameter so a test can build a configuration that fails sign-in. SOAP
        /// HTTPS is off because the server listens on plain http.
        /// </summary>
        public ClientConfiguration Configuration(string clientSecret = "standin-secret") => new ClientConfiguration
        {
            UriString = BaseUri,
            DefaultCompany = Company,
            ActiveDirectoryTenant = BaseUri + "oauth2/token",
            ActiveDirectoryClientAppId = "standin-client",
            ActiveDirectoryClientAppSecret = clientSecret,
            ActiveDirectoryResource = BaseUri,
            SoapHttpsEnabled = false,
            UserName = "reports@acme.local",
            Password = "reports-pass",
            ReportExecutionService = BaseUri + "ReportServer/ReportExecution2005.asmx",
            ReportCenterExecutionService = BaseUri + "ReportServer/ReportExecution2005.asmx",
        };

        public D365Manager Manager() => new D365Manager(Configuration());
    }

    /// <summary>
    /// Both test classes share one server through this collection, and xUnit does not run tests of
    /// one collection in parallel.
    /// </summary>
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
