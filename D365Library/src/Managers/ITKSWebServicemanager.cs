/*
 * Declares sales, invoicing, production and customer services for a company. They cover credit
 * notes from a sales order or an invoice, production journals and jobs, invoices and their lines
 * as JSON arrays, company and customer information, sales line amounts and quantities, BOM and
 * formula data with prices, order cancellation and confirmation, released products, credit limits
 * and production ids, customer payments and receipts, and customer address, contact and record
 * updates. Return types mix JArray, strings, bools, a decimal and lists of service or model
 * records, and two members return nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using VALRILIA.OData.Microsoft.Dynamics.DataEntities;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using D365Library.Models;

namespace D365Library.Managers
{
    public interface ITKSWebServicemanager
    {
        /// <summary>
        /// The source and target are both sales order ids; the next member takes an invoice id as
        /// the source instead.
        /// </summary>
        string CreateCreditNote(string DataareaId, string SalesIdFrom, string SalesIdTo);
        string CreateSalesCreditNoteFromInvoiceId(string DataareaId, string InvoiceIdFrom, string SalesIdTo);

        PRINOVIO2VALRILIA_ProdJournal[] GetProdJournals(string dataAreaId, string customerCode, string jobOrderNo);
        /// <summary>
        /// dateStart and dateEnd are required, while the two creation dates are nullable and
        /// default to null.
        /// </summary>
        JArray GetInvoices(string dataAreaId, DateTime dateStart, DateTime dateEnd, DateTime? dateCreateStart = default(DateTime?), DateTime? dateCreateEnd = default(DateTime?));

        string GetCompanyInfo(string dataAreaId);

        string GetCustomerInfo(string dataAreaId, string customerCode);

        List<PRINOVIO2VALRILIA_SalesLineAmount> GetSalesLineAmount(string dataAreaId, string salesId);

        List<PRINOVIO2VALRILIA_ProdTable> GetCustomerJobs(string dataAreaId, string customerCode);

        List<PRINOVIO2VALRILIA_ItemConsump> GetItemConsumps(string dataAreaId, string customerCode, string itemId);

        JArray GetInvoiceTrans(string dataAreaId, string invoiceId);

        /// <summary>
        /// The organization party is identified by a long id, not a string code.
        /// </summary>
        JArray GetOrgContactPerson(string dataAreaId, long orgPartyId);

        bool UpdateSaleOrderCustomerInfo(string dataAreaId, string salesId, string customerCode);

        /// <summary>
        /// Returns nothing and addresses the line by its inventory transaction id, with three
        /// decimal values.
        /// </summary>
        void UpdateSalesLineAmount(string dataAreaId, string inventTransId, decimal inventConsump, decimal price, decimal amount);

        /// <summary>
        /// The only member here that returns a decimal.
        /// </summary>
        decimal GetSalesLineQty(string dataAreaId, string salesId, string itemId);

        string GetInventDimIdApp(string dataAreaId, string itemId);

        void CreateSalesLine(string dataAreaId, string salesId, PRINOVIO2VALRILIA_AxdEntity_SalesLine[] lines);

        /// <summary>
        /// excludeNoPrice defaults to false on both BOM price members.
        /// </summary>
        JArray GetBomWithPrice(string dataAreaId, string itemId, string customerCode, bool excludeNoPrice = false);

        JArray GetBomCoWithPrice(string dataAreaId, string itemId, string customerCode, bool excludeNoPrice = false);

        JArray GetFormular(string dataAreaId, string itemId, string customerCode);

        List<CustomerCompanyResponse> GetCustomerCompanyResponses(string dataAreaId, string customerCode);


        /// <summary>
        /// Returns a bool rather than a status string.
        /// </summary>
        bool CancelProductionOrder(string dataAreaId, string jobOrderNo);

        string PostConfirmation(string DataareaId, string SalesId);

        /// <summary>
        /// Returns model records from D365Library.Models; both keys default to null.
        /// </summary>
        List<InvenItemReleaseProduct> GetReleasedProducts(string DataAreaId = null, string ItemNumber = null);

        List<GetCreditMax> GetCreditMax(string DataAreaId, string CustId);

        /// <summary>
        /// DataAreaId is optional here, defaulting to null.
        /// </summary>
        List<GetProdId> GetProdId(string DataAreaId = null);
       

        

        // Posting ReceiptPayment from AR Invoice
        string CreateCustomerPaymentJournal(string _dataAreaId, Vallemex_svcls_CustPayment[] List_CustPayment);

        /// <summary>
        /// Takes the number id before the company id, as do the address members below.
        /// </summary>
        string GetARBillFromInvoiceId(string _numberId, string _dataAreaId);

        string CreateAddressCustomerService(string _numberId, string _dataAreaId, Vallemex_SVclsDirPartyAddressView[] _listDirPartyAddressView);

        /// <summary>
        /// The date is a plain DateTime.
        /// </summary>
        string GenReceiptbyInv(string _dataAreaId, string _invoiceId, DateTime _date);

        // Update Customer

        string UpdateAddressCustomer(string _custAccount,string _dataAreaId, Vallemex_SVclsDirPartyAddressView[] _listAddressView);

        /// <summary>
        /// Takes contact records for a customer account; GetContactCustomer below returns the same
        /// record type.
        /// </summary>
        string UpdateContactCustomer(string _custAccount, string _dataAreaId, Vallemex_SVcls_DirPartyContactInfo[] _listContactInfo);
        /// <summary>
        /// Takes customer records of the same type that CreateCustomer in ICreateCustomerManager
        /// takes.
        /// </summary>
        string UpdateCustomer(string _custAccount, string _dataAreaId, Vallemex_SVcls_CustTable[] _listCustTable);

        Vallemex_SVcls_DirPartyContactInfo[] GetContactCustomer(string _custAccount, string _dataAreaId);
    }

}
