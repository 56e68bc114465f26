/*
 * Connects to Dynamics 365 through one OData Resources context and a set of lazily built service
 * managers. The constructor builds the context from the configured base URI and wires two request
 * hooks. One rewrites every outgoing URI; the other attaches a fresh Authorization header.
 * OData-based managers share that context, while SOAP-based managers receive the configuration and
 * a service group name. Each manager is created on the first read of its property and cached in a
 * field for the life of this object.
 */
using VALRILIA.Auth;
using D365Library.Managers;
using Microsoft.Dynamics.DataEntities;
using Microsoft.OData.Client;
using System;
using System.Net;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library
{
    public class D365Manager : IDisposable
    {
        /// <summary>
        /// Holds the configuration given to the constructor, or the default one when null was
        /// passed. It is never null after construction and is read by the URI rewrite and every
        /// SOAP manager.
        /// </summary>
        private readonly ClientConfiguration clientConfiguration;
        
        /// <summary>
        /// The single OData context passed to each OData-based manager when that manager is first
        /// created. All their queries therefore go through the two hooks set in the constructor.
        /// </summary>
        public Resources DataContext { get; private set; }
        /// <summary>
        /// Holds the header sent with the most recent OData request. It stays null until the first
        /// request and is overwritten on each later one.
        /// </summary>
        public string AuthenticationHeader { get; private set; }
        public string DefaultCompany { get { return clientConfiguration.DefaultCompany; } }

        private ISalesOrderManager salesOrderManager;
        private IProductionManager productionManager;
        private ICustomerManager customerManager;
        private ICompanyManager companyManager;
        private IInvoiceManager invoiceManager;
        private ISequenceManager sequenceManager;
        private ICoProductManager coProductManager;
        private ITKS2D365ServiceManager prinoVio2D365ServiceManager;
        private DeliveryNoteService deliveryNoteServiceInstance;
        private GofiveService gofiveServiceInstance;
        private IVallemex_EmpeoServiceManager vallemex_EmpeoServiceManager;
        private IVallemex_VenioServiceManager vallemex_VenioServiceManager;
        private ICreateCustomerManager createCustomerManager;
        private IProductionManagerReport productionManagerReport;
        private IInventoryManager inventoryManager;
        private IVallemex_GlobalToolsServiceManager vallemex_GlobalToolsServiceManager;

        /// <summary>
        /// When clientConfiguration is null, the constructor falls back to
        /// ClientConfiguration.Default.
        /// </summary>
        public D365Manager(ClientConfiguration clientConfiguration = null)
        {
            // Sets the process-wide ServicePointManager protocol to TLS 1.2 only, so every
            // connection in the process that uses ServicePointManager is affected, not just this
            // one.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            if (clientConfiguration == null)
                clientConfiguration = ClientConfiguration.Default;

            this.clientConfiguration = clientConfiguration;

            // The base string and "data" are joined directly, so UriString must end with a slash.
            // A base of host plus slash becomes host/data. UriKind.Absolute makes a relative base
            // throw UriFormatException here.
            var url = new Uri(clientConfiguration.UriString + "data", UriKind.Absolute);
            DataContext = new Resources(url);

            /*<summary>Event for building a request</summary>*/
            DataContext.BuildingRequest += DataContext_BuildingRequest;

            // Fetches the header anew for every request instead of reusing AuthenticationHeader,
            // then stores and sends it.
            DataContext.SendingRequest2 += (sender, e) =>
            {
                AuthenticationHeader = OAuthHelper.GetAuthenticationHeader(clientConfiguration, true);
                e.RequestMessage.SetHeader("Authorization", AuthenticationHeader);
            };
        }

        /// <summary>
        /// Runs for every OData request before it is sent and may replace e.RequestUri in two
        /// steps.
        /// </summary>
        private void DataContext_BuildingRequest(object sender, BuildingRequestEventArgs e)
        {
            // The Contains check stops the flag from being appended twice when a URI already
            // carries it.
            if (!e.RequestUri.AbsoluteUri.Contains("cross-company=true"))
            {
                // Chooses the separator from whether a query already exists. For example,
                // .../Customers becomes .../Customers?cross-company=true, and .../Customers?$top=1
                // becomes .../Customers?$top=1&cross-company=true.
                if (e.RequestUri.AbsoluteUri.Contains("?"))
                    e.RequestUri = new Uri(e.RequestUri.AbsoluteUri + "&cross-company=true");
                else
                    e.RequestUri = new Uri(e.RequestUri.AbsoluteUri + "?cross-company=true");
            }

            // A URI not under the configured base, such as a link returned by the server, is
            // rebuilt on the configured base. The path and query, including the flag added above,
            // are kept and the leading slash is dropped so the base's trailing slash is not
            // doubled. Any fragment is lost because PathAndQuery excludes it.
            if (!e.RequestUri.AbsoluteUri.StartsWith(clientConfiguration.UriString))
                e.RequestUri = new Uri(clientConfiguration.UriString + e.RequestUri.PathAndQuery.Substring(1));
        }

        /// <summary>
        /// The OData managers all follow the same pattern: each is constructed with DataContext on
        /// first read and the cached instance is returned afterwards.
        /// </summary>
        public ISalesOrderManager SalesOrderManager
        {
            get
            {
                if (salesOrderManager == null)
                    salesOrderManager = new SalesOrderManager(DataContext);
                return salesOrderManager;
            }
        }

        public IProductionManager ProductionManager
        {
            get
            {
                if (productionManager == null)
                    productionManager = new ProductionManager(DataContext);
                return productionManager;
            }
        }

        public ICustomerManager CustomerManager
        {
            get
            {
                if (customerManager == null)
                    customerManager = new CustomerManager(DataContext);
                return customerManager;
            }
        }

        public ICompanyManager CompanyManager
        {
            get
            {
                if (companyManager == null)
                    companyManager = new CompanyManager(DataContext);
                return companyManager;
            }
        }

        public IInvoiceManager InvoiceManager
        {
            get
            {
                if (invoiceManager == null)
                    invoiceManager = new InvoiceManager(DataContext);
                return invoiceManager;
            }
        }

        public ISequenceManager SequenceManager
        {
            get
            {
                if (sequenceManager == null)
                    sequenceManager = new SequenceManager(DataContext);
                return sequenceManager;
            }
        }

        public ICoProductManager CoProductManager
        {
            get
            {
                if (coProductManager == null)
                    coProductManager = new CoProductManager(DataContext);
                return coProductManager;
            }
        }
        
        /// <summary>
        /// These five properties return the same object, so one PRINOVIO2D365ServiceManager serves
        /// all five interfaces and shares its state.
        /// </summary>
        public ITKS2D365ServiceManager PRINOVIO2D365ServiceManager => GetPRINOVIO2D365ServiceManagerInstance();

        public ITKSWebServicemanager PRINOVIOWebServicemanager => GetPRINOVIO2D365ServiceManagerInstance();

        public ITOneOnlineServiceManager TOneOnlineServiceManager => GetPRINOVIO2D365ServiceManagerInstance();

        public IWarehourseMgrServiceManager WarehourseMgrServiceManager => GetPRINOVIO2D365ServiceManagerInstance();

        public IFormulaCobyManager FormulaCobyManager => GetPRINOVIO2D365ServiceManagerInstance();

        /// <summary>
        /// Builds the shared instance with the configuration and the service group name on first
        /// use. Because all five properties above call this method, any one of them triggers
        /// creation.
        /// </summary>
        private ITKS2D365ServiceManager GetPRINOVIO2D365ServiceManagerInstance()
        {
            if (prinoVio2D365ServiceManager == null)
                prinoVio2D365ServiceManager = new PRINOVIO2D365ServiceManager(clientConfiguration, "PRINOVIO2D365ServiceGroup");
            return prinoVio2D365ServiceManager;
        }

        /// <summary>
        /// Uses the same group name as the shared manager but is a separate object with its own
        /// client.
        /// </summary>
        public IDeliveryNoteService DeliveryNoteService
        {
            get
            {
                if (deliveryNoteServiceInstance == null)
                    deliveryNoteServiceInstance = new DeliveryNoteService(clientConfiguration, "PRINOVIO2D365ServiceGroup");
                return deliveryNoteServiceInstance;
            }
        }

        /// <summary>
        /// Unlike the other properties, this one is typed as the generated service contract itself
        /// rather than a manager interface.
        /// </summary>
        public Vallemex_MESService GofiveService
        {
            get
            {
                if (gofiveServiceInstance == null)
                    gofiveServiceInstance = new GofiveService(clientConfiguration, "PRINOVIO2D365ServiceGroup");
                return gofiveServiceInstance;
            }
        }

        /// <summary>
        /// Each Vallemex manager uses its own service group name, unlike the PRINOVIO2D365ServiceGroup
        /// helpers.
        /// </summary>
        public IVallemex_EmpeoServiceManager Vallemex_EmpeoServiceManager => GetVallemex_EmpeoServiceManagerInstance();
        
        private IVallemex_EmpeoServiceManager GetVallemex_EmpeoServiceManagerInstance()
        {
            if (vallemex_EmpeoServiceManager == null)
                vallemex_EmpeoServiceManager = new Vallemex_EmpeoServiceManager(clientConfiguration, "Vallemex_EmpeoServiceGroup");
            return vallemex_EmpeoServiceManager;
        }
        
        public IVallemex_VenioServiceManager Vallemex_VenioServiceManager => GetVallemex_VenioServiceManagerInstance();

        /// <summary>
        /// The group name given here does not follow the pattern of the property name, so it cannot
        /// be derived from it.
        /// </summary>
        private IVallemex_VenioServiceManager GetVallemex_VenioServiceManagerInstance()
        {
            if (vallemex_VenioServiceManager == null)
                vallemex_VenioServiceManager = new Vallemex_VenioServiceManager(clientConfiguration, "Vallemex_TrvExpServiceG");
            return vallemex_VenioServiceManager;
        }   
        
        /// <summary>
        /// Reading CompanyManager creates that manager if needed, so this call may allocate it. The
        /// check is made against the configured default company.
        /// </summary>
        public bool ConnectivityCheck()
        {
            return CompanyManager.ConnectivityCheck(clientConfiguration.DefaultCompany);
        }

        /// <summary>
        /// Only drops references so cached objects can be collected; it calls no Dispose on any
        /// held object.
        /// </summary>
        public void Dispose()
        {
            DataContext = null;
            companyManager = null;
            customerManager = null;
            invoiceManager = null;
            productionManager = null;
            salesOrderManager = null;
            sequenceManager = null;
            prinoVio2D365ServiceManager = null;
            vallemex_EmpeoServiceManager = null;
            vallemex_VenioServiceManager = null;
        }

        /// <summary>
        /// Like the other SOAP managers, this one is created with the configuration and a group
        /// name on first read.
        /// </summary>
        public ICreateCustomerManager CreateCustomerManager => GetCreateCustomer();

        private ICreateCustomerManager GetCreateCustomer()
        {
            if (createCustomerManager == null)
                createCustomerManager = new CreateCustomerManager(clientConfiguration, "PRINOVIO2D365ServiceGroup");
            return createCustomerManager;
        }

        public IProductionManagerReport ProductionManagerReport => GetProductionManagerReport();

        private IProductionManagerReport GetProductionManagerReport()
        {
            if (productionManagerReport == null)
                productionManagerReport = new ProductionManagerReport(clientConfiguration, "PRINOVIO2D365ServiceGroup");
            return productionManagerReport;
        }

        public IInventoryManager InventoryManager => GetInventoryManagerInstance();

        private IInventoryManager GetInventoryManagerInstance()
        {
            if (inventoryManager == null)
                inventoryManager = new InventoryManager(clientConfiguration, "PRINOVIO2D365ServiceGroup");
            return inventoryManager;
        }

        /// <summary>
        /// This manager uses its own group name, separate from the other group names in this class.
        /// </summary>
        public IVallemex_GlobalToolsServiceManager Vallemex_GlobalToolsServiceManager => GetVallemex_GlobalToolsServiceInstance();

        private IVallemex_GlobalToolsServiceManager GetVallemex_GlobalToolsServiceInstance()
        {
            if (vallemex_GlobalToolsServiceManager == null)
                vallemex_GlobalToolsServiceManager = new Vallemex_GlobalToolsServiceManager(clientConfiguration, "Vallemex_Global_ToolsServiceGroup");
            return vallemex_GlobalToolsServiceManager;
        }
    }
}
