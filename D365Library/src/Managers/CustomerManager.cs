/*
 * Reads customer records for one company from the Customers set of the OData data context kept by
 * ODataManagerBase. GetCustomers can narrow the columns fetched with a $select projection. It then
 * adds a DataAreaId filter and runs the query at once.
 */
using VALRILIA.OData;
using Microsoft.Dynamics.DataEntities;
using Microsoft.OData.Client;
using System.Collections.Generic;
using System.Linq;

namespace D365Library.Managers
{
    internal class CustomerManager : ODataManagerBase, ICustomerManager
    {
        public CustomerManager(Resources dataContext) : base(dataContext)
        {
        }

        public IEnumerable<Customer> GetCustomers(string dataAreaId, bool liteVersion = false, System.Linq.Expressions.Expression<System.Func<Customer, Customer>> customSelection = null)
        {
            DataServiceQuery<Customer> dataServiceQuery = dataContext.Customers;
            // The built-in lite column list applies only when the caller gives no projection of
            // their own. If both liteVersion and customSelection are passed, customSelection alone
            // is used.
            if (liteVersion && customSelection == null)
            {
                dataServiceQuery = dataServiceQuery.AddSelectOption(cus => new
                {
                    cus.DataAreaId,
                    CustomerAccount = cus.CustomerAccount,
                    Name = cus.Name,
                    NameAlias = cus.NameAlias,
                    PartyType = cus.PartyType,
                    SalesTaxGroup = cus.SalesTaxGroup,
                    PartyNumber = cus.PartyNumber,
                    InvoiceAccount = cus.InvoiceAccount,
                    IsElectronicInvoice = cus.IsElectronicInvoice,
                    CustomerGroupId = cus.CustomerGroupId,
                    ForeignCustomer = cus.ForeignCustomer
                });
            }
            // A caller's projection replaces the lite list entirely rather than adding to it.
            if (customSelection != null)
            {
                dataServiceQuery = dataServiceQuery.AddSelectOption(customSelection);
            }
            // Where on a DataServiceQuery becomes an OData $filter, so the filtering runs on the
            // server. ToList sends the request here, so the caller gets loaded data rather than a
            // deferred query.
            IEnumerable<Customer> customers = dataServiceQuery.Where(w => w.DataAreaId == dataAreaId);
            return customers.ToList();
        }
    }
}
