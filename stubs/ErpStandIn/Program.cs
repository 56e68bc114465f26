// Stand-in for the ERP server that the library drives: its sign-in service ({base}oauth2/token), its OData data
// service ({base}data/), its SOAP service groups ({base}soap/services/{Group}) with the SQL layer behind Query,
// and its report server ({base}ReportServer/ReportExecution2005.asmx). One plain ASP.NET Core program on a
// loopback address, driven by the project's own generated types (002, 001) and one data file (data.json):
//   dotnet run --project stubs/ErpStandIn -- --urls <loopback URL with a port> [--data path/to/data.json]
// Every route but the token endpoint answers 401 unless the request carries a bearer token the sign-in route
// issued; the report server, which the library calls with a NetworkCredential, asks for Basic credentials instead.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace ErpStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            WebApplication app = Build(args);
            app.Run();
        }

        /// <summary>
        /// Builds and starts the stand-in on the given loopback URL (with port 0 the system picks a free port: read it
        /// from the returned application's Urls).
        /// </summary>
        public static async Task<WebApplication> StartAsync(string url, string dataPath = null)
        {
            List<string> args = new List<string> { "--urls", url };
            if (dataPath != null)
            {
                args.Add("--data");
                args.Add(dataPath);
            }
            WebApplication app = Build(args.ToArray());
            await app.StartAsync();
            return app;
        }

        /// <summary>Builds the stand-in web application (not started). Options: --urls, --data (default: data.json beside the program).</summary>
        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                Args = args,
                ContentRootPath = AppContext.BaseDirectory
            });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Logging.AddFilter("Microsoft.Hosting.Lifetime", LogLevel.Information);
            string dataPath = builder.Configuration["data"] ?? Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "data.json");
            StandInRoutes erp = new StandInRoutes(JsonNode.Parse(File.ReadAllText(dataPath)) as JsonObject ?? new JsonObject());
            WebApplication app = builder.Build();
            app.Run(erp.Serve);
            return app;
        }
    }

    /// <summary>The routes of the stand-in and their sign-in checks.</summary>
    internal sealed class StandInRoutes
    {
        private const int TokenLifetimeSeconds = 3600;
        private readonly ConcurrentDictionary<string, DateTime> tokens = new ConcurrentDictionary<string, DateTime>(StringComparer.Ordinal);
        private readonly JsonObject signIn;
        private readonly JsonArray reportUsers;
        private readonly ODataService odata;
        private readonly SoapService soap;
        private readonly ReportServer reports = new ReportServer();

        public StandInRoutes(JsonObject data)
        {
            string defaultCompany = (string)data["defaultCompany"];
            this.signIn = data["signIn"] as JsonObject ?? new JsonObject();
            this.reportUsers = data["reportServer"]?["users"] as JsonArray ?? new JsonArray();
            // the project's own generated types: 002 (OData client) and 001 (SOAP contracts)
            Assembly odataTypes = typeof(Microsoft.Dynamics.DataEntities.Resources).Assembly;
            Assembly soapTypes = typeof(VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2D365Service).Assembly;
            this.odata = new ODataService(Model(odataTypes), data["odata"] as JsonObject, defaultCompany);
            this.soap = new SoapService(new[] { soapTypes }, data["soap"] as JsonObject, new SqlLayer(data["tables"] as JsonObject));
        }

        private static readonly object modelGate = new object();
        private static ODataModel model;

        /// <summary>The OData model, built once per process (it depends only on the entity classes).</summary>
        private static ODataModel Model(Assembly odataTypes)
        {
            lock (modelGate)
            {
                if (model == null)
                {
                    model = ODataModel.Build(new[] { odataTypes });
                }
                return model;
            }
        }

        public async Task Serve(HttpContext context)
        {
            HttpRequest request = context.Request;
            string path = request.Path.Value ?? "/";
            string root = request.Scheme + "://" + request.Host + request.PathBase;
            if (path.EndsWith("/oauth2/token", StringComparison.OrdinalIgnoreCase))
            {
                await this.Token(context);
                return;
            }
            byte[] body;
            using (MemoryStream buffer = new MemoryStream())
            {
                await request.Body.CopyToAsync(buffer);
                body = buffer.ToArray();
            }
            if (path.StartsWith("/ReportServer/", StringComparison.OrdinalIgnoreCase))
            {
                if (!this.BasicSignedIn(request))
                {
                    context.Response.StatusCode = 401;
                    context.Response.Headers["WWW-Authenticate"] = "Basic realm=\"ReportServer\"";
                    return;
                }
                if (!HttpMethods.IsPost(request.Method))
                {
                    context.Response.StatusCode = 405;
                    return;
                }
                await Send(context, this.reports.Handle(body), "text/xml; charset=utf-8");
                return;
            }
            if (!this.BearerSignedIn(request))
            {
                context.Response.StatusCode = 401;
                context.Response.Headers["WWW-Authenticate"] = "Bearer error=\"invalid_token\"";
                return;
            }
            if (path.StartsWith("/soap/services/", StringComparison.OrdinalIgnoreCase))
            {
                if (!HttpMethods.IsPost(request.Method))
                {
                    context.Response.StatusCode = 405;
                    return;
                }
                string action = request.Headers["SOAPAction"].ToString();
                await Send(context, this.soap.Handle(action, body), "text/xml; charset=utf-8");
                return;
            }
            if (path.Equals("/data", StringComparison.OrdinalIgnoreCase) || path.StartsWith("/data/", StringComparison.OrdinalIgnoreCase))
            {
                string serviceRoot = root + "/data/";
                string rest = path.Length > 6 ? path.Substring(6) : "";
                string rawPath = request.HttpContext.Features.Get<Microsoft.AspNetCore.Http.Features.IHttpRequestFeature>()?.RawTarget;
                if (rawPath != null)
                {
                    int question = rawPath.IndexOf('?');
                    string rawOnly = question < 0 ? rawPath : rawPath.Substring(0, question);
                    int data = rawOnly.IndexOf("/data/", StringComparison.OrdinalIgnoreCase);
                    rest = data < 0 ? "" : rawOnly.Substring(data + 6);
                }
                ODataReply reply;
                if (rest.Trim('/') == "$batch" && HttpMethods.IsPost(request.Method))
                {
                    reply = this.odata.Batch(body, request.ContentType, serviceRoot);
                }
                else
                {
                    Dictionary<string, string> headers = request.Headers.ToDictionary(h => h.Key, h => h.Value.ToString(), StringComparer.OrdinalIgnoreCase);
                    reply = this.odata.Handle(request.Method.ToUpperInvariant(), rest, request.QueryString.Value, Encoding.UTF8.GetString(body), serviceRoot, headers);
                }
                context.Response.StatusCode = reply.Status;
                context.Response.Headers["OData-Version"] = "4.0";
                foreach (var header in reply.Headers)
                {
                    context.Response.Headers[header.Key] = header.Value;
                }
                if (reply.Body.Length > 0)
                {
                    context.Response.ContentType = reply.ContentType;
                    await context.Response.Body.WriteAsync(reply.Body);
                }
                return;
            }
            context.Response.StatusCode = 404;
        }

        private static async Task Send(HttpContext context, KeyValuePair<int, byte[]> answer, string contentType)
        {
            context.Response.StatusCode = answer.Key;
            context.Response.ContentType = contentType;
            await context.Response.Body.WriteAsync(answer.Value);
        }

        /// <summary>OAuth2 client credentials: answers a fresh bearer token to a client that data.json's signIn.clients names.</summary>
        private async Task Token(HttpContext context)
        {
            HttpRequest request = context.Request;
            if (!HttpMethods.IsPost(request.Method) || !request.HasFormContentType)
            {
                await TokenError(context, 400, "invalid_request", "POST a form (application/x-www-form-urlencoded).");
                return;
            }
            IFormCollection form = await request.ReadFormAsync();
            if (form["grant_type"] != "client_credentials")
            {
                await TokenError(context, 400, "unsupported_grant_type", "Only grant_type=client_credentials is served.");
                return;
            }
            string clientId = form["client_id"];
            string clientSecret = form["client_secret"];
            JsonArray clients = this.signIn["clients"] as JsonArray ?? new JsonArray();
            bool known = clients.OfType<JsonObject>().Any(c => (string)c["client_id"] == clientId && (string)c["client_secret"] == clientSecret);
            if (!known)
            {
                await TokenError(context, 401, "invalid_client", "Unknown client or wrong secret.");
                return;
            }
            // The token is an opaque random string that only this process can look up, unlike
            // Azure AD, which issues signed JWT access tokens that a client can decode.
            string token = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            this.tokens[token] = DateTime.UtcNow.AddSeconds(TokenLifetimeSeconds);
            JsonObject answer = new JsonObject
            {
                ["token_type"] = "Bearer",
                ["access_token"] = token,
                ["expires_in"] = TokenLifetimeSeconds,
                ["resource"] = (string)form["resource"]
            };
            context.Response.ContentType = "application/json; charset=utf-8";
            await context.Response.WriteAsync(answer.ToJsonString());
        }

        private static async Task TokenError(HttpContext context, int status, string error, string description)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            await context.Response.WriteAsync(new JsonObject { ["error"] = error, ["error_description"] = description }.ToJsonString());
        }

        private bool BearerSignedIn(HttpRequest request)
        {
            string header = request.Headers["Authorization"].ToString();
            if (!header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            DateTime expires;
            // Any unexpired token this process issued passes for every OData and SOAP route, with
            // no check of audience or scope, whereas a service behind Azure AD validates the
            // token's signature, issuer and audience.
            return this.tokens.TryGetValue(header.Substring(7).Trim(), out expires) && DateTime.UtcNow < expires;
        }

        /// <summary>Basic credentials of a report-server user that data.json's reportServer.users names (a DOMAIN\ prefix is allowed).</summary>
        private bool BasicSignedIn(HttpRequest request)
        {
            string header = request.Headers["Authorization"].ToString();
            if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            string decoded;
            try
            {
                decoded = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            }
            catch (FormatException)
            {
                return false;
            }
            int colon = decoded.IndexOf(':');
            if (colon < 0)
            {
                return false;
            }
            string user = decoded.Substring(0, colon);
            string password = decoded.Substring(colon + 1);
            user = user.Substring(user.LastIndexOf('\\') + 1);
            return this.reportUsers.OfType<JsonObject>().Any(u => string.Equals((string)u["user"], user, StringComparison.OrdinalIgnoreCase) && (string)u["password"] == password);
        }
    }
}
