global using System;
global using System.Collections.Generic;
global using System.Linq;
global using System.Net.Http;
global using DD = Microsoft.OData.Client.DataServiceContext;
global using Microsoft.OData.Client;
global using M_Context = Microsoft.Dynamics.DataEntities.D365FinanceOperationsContainer;
global using S_Context = Microsoft.Dynamics.DataEntities.D365SupplyChainOperationsContainer;
