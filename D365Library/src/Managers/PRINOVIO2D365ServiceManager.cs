/*
 * Wraps one SOAP service client and exposes its operations as typed C# methods, most of which copy
 * their arguments into a generated request object and return that response's result unchanged. A
 * second group of methods builds SQL text itself and sends it through Query<T>, which parses each
 * returned row string into a JObject and converts the rows to the requested model type. Escape and
 * QuoteList make caller values fit inside single-quoted SQL literals. GetTaxInvoices, the BOM and
 * formula readers, FixBomName and UpdateProdCoBy do extra work on the results before returning
 * them. Apart from the base class's Client, the only state is the lazily created co-product
 * manager.
 */
using VALRILIA.Auth;
using VALRILIA.Soap.PRINOVIO2D365ServiceGroup;
using D365Library.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace D365Library.Managers
{
    /// <summary>
    /// One concrete manager behind several service interfaces, so callers holding any of them reach
    /// the same client. It has two access paths: plain pass-through calls on Client, and raw SQL
    /// sent through the service's Query operation. The SQL path relies on Escape and QuoteList
    /// because caller values are interpolated straight into the statement text.
    /// </summary>
    internal class PRINOVIO2D365ServiceManager : SoapManagerBase<PRINOVIO2D365Service, PRINOVIO2D365ServiceClient>, ITKS2D365ServiceManager, ITKSWebServicemanager, ITOneOnlineServiceManager, IWarehourseMgrServiceManager, ITOneAppServiceManager, IFormulaCobyManager, ISWSLConnectServiceManager, IPurchOrderServiceManager, IToolsManager, IBOMServiceManager
    {
        /// <summary>
        /// Returns one sales-table record, not an array. Whatever the service puts in result comes
        /// back as is, with no null check.
        /// </summary>
        public PRINOVIO2VALRILIA_SalesTable GetSOByCustomer(string dataAreaId, string customerId)
        {
            return Client.GetSOByCustomer(new GetSOByCustomer() { dataAreaId = dataAreaId, customerId = customerId }).result;
        }

        /// <summary>
        /// The line array goes to the service as given. The string result is whatever the service
        /// reports; it is not parsed here.
        /// </summary>
        public string UpdateSalesLine_DeliverNow(string dataAreaId, string salesId, PRINOVIO2VALRILIA_SalesLineAmount[] listSalesLine)
        {
            return Client.UpdateSalesLine_DeliverNow(new UpdateSalesLine_DeliverNow() { dataAreaId = dataAreaId, salesId = salesId, listSalesLine = listSalesLine }).result;
        }

        /// <summary>
        /// The request property is spelled deliveynoteId and the argument is copied into it as is.
        /// Despite the method name, the result is a single delivery-note object.
        /// </summary>
        public Vallemex_svcls_DeliveryNote GetDeliveryNoteList(string dataAreaId, string deliveynoteId)
        {
            return Client.GetDeliveryNoteList(new GetDeliveryNoteList() { dataAreaId = dataAreaId, deliveynoteId = deliveynoteId }).result;
        }

        /// <summary>
        /// Sends the company, delivery note and address ids in one request and returns the
        /// service's string reply.
        /// </summary>
        public string UpdateDeliveryNoteAddess(string dataAreaId, string deliverynoteId, string addressId)
        {
            return Client.UpdateDeliveryNoteAddess(new UpdateDeliveryNoteAddess() { dataAreaId = dataAreaId, deliverynoteId = deliverynoteId, addressId = addressId }).result;
        }

        /// <summary>
        /// post defaults to NoYes.No, so a caller must pass NoYes.Yes explicitly to ask the service
        /// to post the new delivery note. quantity and unit are forwarded without checks.
        /// </summary>
        public string CreateDeliveryNoteByMovement(string dataAreaId, string journalId, int quantity, string unit, NoYes post = NoYes.No)
        {
            return Client.CreateDeliveryNoteByMovement(new CreateDeliveryNoteByMovement() { dataAreaId = dataAreaId, journalId = journalId, quantity = quantity, unit = unit, post = post }).result;
        }

        /// <summary>
        /// Same shape as CreateDeliveryNoteByMovement, but keyed by a packing slip id instead of a
        /// journal id. post also defaults to NoYes.No.
        /// </summary>
        public string CreateDeliveryNoteByPackingSlip(string dataAreaId, string packingSlipId, int quantity, string unit, NoYes post = NoYes.No)
        {
            return Client.CreateDeliveryNoteByPackingSlip(new CreateDeliveryNoteByPackingSlip() { dataAreaId = dataAreaId, packingSlipId = packingSlipId, quantity = quantity, unit = unit, post = post }).result;
        }

        /// <summary>
        /// This call sends an empty request: no company or id goes to the service.
        /// </summary>
        public string GetDeliveryNote()
        {
            return Client.GetDeliveryNote(new GetDeliveryNote()).result;
        }

        /// <summary>
        /// status is a raw int. It is passed through without any mapping to an enum, so its meaning
        /// is fixed by the service.
        /// </summary>
        public string UpdateStatusDeliveryNote(string dataAreaId, string deliveynoteId, int status)
        {
            return Client.UpdateStatusDeliveryNote(new UpdateStatusDeliveryNote() { dataAreaId = dataAreaId, deliveynoteId = deliveynoteId, status = status }).result;
        }

        /// <summary>
        /// unit defaults to an empty string, which is sent as is when the caller omits it.
        /// </summary>
        public string UpdateDeliveryNoteLabel(string dataAreaId, string deliveryNoteId, int quantity, string unit = "")
        {
            return Client.UpdateDeliveryNoteLabel(new UpdateDeliveryNoteLabel() { dataAreaId = dataAreaId, deliveryNoteId = deliveryNoteId, quantity = quantity, unit = unit }).result;
        }

        /// <summary>
        /// namefile defaults to "*" and is forwarded literally. Matching files come back as an
        /// array of Vallemex_SVcls_ImageToByte.
        /// </summary>
        public Vallemex_SVcls_ImageToByte[] GetFileSSO(string dataAreaId, string salesId, string namefile = "*")
        {
            return Client.GetFileSSO(new GetFileSSO() { dataAreaId = dataAreaId, salesId = salesId, namefile = namefile }).result;
        }

        /// <summary>
        /// Uploads a single file object for the given sales order and returns the service's string
        /// reply.
        /// </summary>
        public string CreateDocumentSSO(string dataAreaId, string salesId, Vallemex_SVcls_ImageToByte file)
        {
            return Client.CreateDocumentSSO(new CreateDocumentSSO() { dataAreaId = dataAreaId, salesId = salesId, file = file }).result;
        }

        /// <summary>
        /// The argument is named custName, but it is written into the request's _CustAccount field,
        /// so callers must pass an account code here.
        /// </summary>
        public Vallemex_SVcls_CustTable[] GetCustomerByCustomerCodeResponse(string dataareaId, string custName = "")
        {
            return Client.GetCustomerByCustomerCode(new GetCustomerByCustomerCode() { DataareaId = dataareaId, _CustAccount = custName }).result;
        }

        /// <summary>
        /// Here custName does go into _CustName. The request's company property is spelled
        /// DataareaId, unlike the dataAreaId used by most requests.
        /// </summary>
        public Vallemex_SVcls_CustTable[] GetCustomerByCustomerNameResponse(string dataareaId, string custName = "")
        {
            return Client.GetCustomerByCustomerName(new GetCustomerByCustomerName() { DataareaId = dataareaId, _CustName = custName }).result;
        }

        /// <summary>
        /// Every filter except dataAreaId is optional. The three id and type filters default to
        /// empty strings, and category defaults to "Sales".
        /// </summary>
        public PRINOVIO2VALRILIA_InventTable[] GetItemDetailList(string dataAreaId, string itemId = "", string custAccount = "", string type = "", string category = "Sales")
        {
            return Client.GetItemDetailList(new GetItemDetailList() { dataAreaId = dataAreaId, itemId = itemId, custAccount = custAccount, type = type, category = category }).result;
        }

        /// <summary>
        /// The argument spelled commnet is copied into the request's comment field.
        /// </summary>
        public string WorkflowApprove(string dataAreaId, string userId, string commnet, string config)
        {
            return Client.WorkflowApprove(new WorkflowApprove() { dataAreaId = dataAreaId, userId = userId, comment = commnet, config = config }).result;
        }

        /// <summary>
        /// Argument order is account number first, then company, unlike most methods. _numberId is
        /// written to _accountNum and the address array goes to List_DirPartyAddressView.
        /// </summary>
        public string CreateAddressCustomerSpecial(string _numberId, string _dataAreaId, Vallemex_SVclsDirPartyAddressView[] _listDirPartyAddressView)
        {
            return Client.CreateAddressCustomerSpecial(new CreateAddressCustomerSpecial() { _dataAreaId = _dataAreaId, _accountNum = _numberId, List_DirPartyAddressView = _listDirPartyAddressView }).result;
        }

        /// <summary>
        /// Sends the whole delivery-address array in one request. The reply is a single string
        /// rather than one id per address.
        /// </summary>
        public string GetOrCreateDeliveryNoteAddress(string dataAreaId, Vallemex_svcls_DeliveryAddress[] list_DeliveryAddress)
        {
            return Client.GetOrCreateDeliveryNoteAddress(new GetOrCreateDeliveryNoteAddress() { dataAreaId = dataAreaId, list_DeliveryAddress = list_DeliveryAddress }).result;
        }

        /// <summary>
        /// Header and item arrays travel side by side in one request, and the service pairs them.
        /// IsPost defaults to NoYes.No.
        /// </summary>
        public string CreateDeliveryNote(string dataAreaId, Vallemex_svcls_DeliveryNote[] deliveryNote, Vallemex_svcls_DeliveryNoteItem[] deliveryNoteItem, NoYes IsPost = NoYes.No)
        {
            return Client.CreateDeliveryNote(new CreateDeliveryNote() { dataAreaId = dataAreaId, list_DeliveryNote = deliveryNote, list_DeliveryNoteItem = deliveryNoteItem, post = IsPost }).result;
        }

        /// <summary>
        /// Returns an array of delivery addresses for one customer account within a company.
        /// </summary>
        public Vallemex_svcls_DeliveryAddress[] GetDeliveryNoteAddress(string dataAreaId, string custAccount)
        {
            return Client.GetDeliveryNoteAddress(new GetDeliveryNoteAddress() { dataAreaId = dataAreaId, custAccount = custAccount }).result;
        }

        /// <summary>
        /// listSalesOrder is a single string that is forwarded unparsed. Any list syntax it carries
        /// is interpreted by the service.
        /// </summary>
        public PRINOVIO2VALRILIA_SalesTable[] GetSalesOrderList(string dataAreaId, string listSalesOrder)
        {
            return Client.GetSalesOrderList(new GetSalesOrderList() { dataAreaId = dataAreaId, listSalesOrder = listSalesOrder }).result;
        }

        /// <summary>
        /// The caller's invoice-journal array is sent as the filter, and the service answers with
        /// an array of the same type.
        /// </summary>
        public PRINOVIO2VALRILIA_CustInvoiceJour[] GetCustomerTransactionList(string dataAreaId, PRINOVIO2VALRILIA_CustInvoiceJour[] listCustomerTrans)
        {
            return Client.GetCustomerTransactionList(new GetCustomerTransactionList() { dataAreaId = dataAreaId, listCustomerTrans = listCustomerTrans }).result;
        }

        /// <summary>
        /// vendorAccount defaults to an empty string, which is forwarded as is.
        /// </summary>
        public PRINOVIO2VALRILIA_VendTable[] GetListVendors(string dataAreaId, string vendorAccount = "")
        {
            return Client.GetListVendors(new GetListVendors() { dataAreaId = dataAreaId, vendorAccount = vendorAccount }).result;
        }

        /// <summary>
        /// Sends the same request field names as the customer-code lookup (DataareaId,
        /// _CustAccount), but returns PRINOVIO2VALRILIA_CUSTTABLE records.
        /// </summary>
        public PRINOVIO2VALRILIA_CUSTTABLE[] GetCustTableService(string dataAreaId, string custAccount = "")
        {
            return Client.GetCustTableService(new GetCustTableService() { DataareaId = dataAreaId, _CustAccount = custAccount }).result;
        }

        /// <summary>
        /// This and the next seven status methods each build a two-field request (_dataAreaId,
        /// _prodId), differing only in the service operation they call, and return its string reply
        /// unchanged.
        /// </summary>
        public string UpdateStatusProductionReStatus(string dataAreaId, string prodId)
        {
            return Client.UpdateStatusProductionReStatus(new UpdateStatusProductionReStatus() { _dataAreaId = dataAreaId, _prodId = prodId }).result;
        }

        public string UpdateStatusProductionStart(string dataAreaId, string prodId)
        {
            return Client.UpdateStatusProductionStart(new UpdateStatusProductionStart() { _dataAreaId = dataAreaId, _prodId = prodId }).result;
        }

        public string UpdateStatusProductionRelease(string dataAreaId, string prodId)
        {
            return Client.UpdateStatusProductionRelease(new UpdateStatusProductionRelease() { _dataAreaId = dataAreaId, _prodId = prodId }).result;
        }

        public string UpdateStatusProductionRAF(string dataAreaId, string prodId)
        {
            return Client.UpdateStatusProductionRAF(new UpdateStatusProductionRAF() { _dataAreaId = dataAreaId, _prodId = prodId }).result;
        }

        public string UpdateStatusProductionOperationSchedule(string dataAreaId, string prodId)
        {
            return Client.UpdateStatusProductionOperationSchedule(new UpdateStatusProductionOperationSchedule() { _dataAreaId = dataAreaId, _prodId = prodId }).result;
        }

        public string UpdateStatusProductionJobScheduling(string dataAreaId, string prodId)
        {
            return Client.UpdateStatusProductionJobScheduling(new UpdateStatusProductionJobScheduling() { _dataAreaId = dataAreaId, _prodId = prodId }).result;
        }

        public string UpdateStatusProductionEstimation(string dataAreaId, string prodId)
        {
            return Client.UpdateStatusProductionEstimation(new UpdateStatusProductionEstimation() { _dataAreaId = dataAreaId, _prodId = prodId }).result;
        }

        public string UpdateStatusProductionEnd(string dataAreaId, string prodId)
        {
            return Client.UpdateStatusProductionEnd(new UpdateStatusProductionEnd() { _dataAreaId = dataAreaId, _prodId = prodId }).result;
        }

        /// <summary>
        /// Unlike the fixed-operation status methods above, the target status is passed as a raw
        /// int in _prodStatus.
        /// </summary>
        public string UpdateStatusProductionAll(string dataAreaId, string prodId, int prodStatus)
        {
            return Client.UpdateStatusProductionAll(new UpdateStatusProductionAll() { _dataAreaId = dataAreaId, _prodId = prodId, _prodStatus = prodStatus }).result;
        }

        /// <summary>
        /// IsPost defaults to NoYes.Yes here, the opposite of the delivery-note creators. Omitting
        /// it therefore requests posting.
        /// </summary>
        public string CreateMovementInventoryService(string dataAreaId, Vallemex_SVcls_InventJournalTable[] List_JournalTable, Vallemex_SVcls_InventJournalTrans[] List_JournalTrans, NoYes IsPost = NoYes.Yes)
        {
            return Client.CreateMovementInventoryService(new CreateMovementInventoryService() { dataAreaId = dataAreaId, List_InventJournalTable = List_JournalTable, List_InventJournalTrans = List_JournalTrans, IsPost = IsPost }).result;
        }

        /// <summary>
        /// All connection setup is delegated to the base class. This class adds no state of its own
        /// besides the lazily created co-product manager.
        /// </summary>
        public PRINOVIO2D365ServiceManager(ClientConfiguration clientConfiguration, string serviceName)
            : base(clientConfiguration, serviceName)
        {
        }

        /// <summary>
        /// Runs any SQL statement through the service's Query operation and maps the rows onto T.
        /// All columns arrive as strings, so column names, or their aliases, must match T's
        /// property names.
        /// </summary>
        internal List<T> Query<T>(string query)
        {
            // The response's result is enumerated as one string per row. An empty result yields an
            // empty list.
            QueryResponse queryResponse = Client.Query(new Query() { statement = query });
            JArray jsonResult = new JArray();
            foreach (var item in queryResponse.result)
            {
                var jObject = new JObject();
                // Strips the first and last characters, then splits on the quote-comma-quote
                // sequence. For example, {"A": "1","B": "x"} gives the parts "A": "1 and B": "x".
                var parts = item.Substring(1, item.Length - 2).Split(new string[] { "\",\"" }, StringSplitOptions.None);
                foreach (var part in parts)
                {
                    // Each part is split on quote-colon-space-quote into a name and a value. A
                    // part without that separator has no words[1] and throws. The split also
                    // assumes neither separator occurs inside a name or value.
                    var words = part.Split(new string[] { "\": \"" }, StringSplitOptions.None);
                    // RemoveQuote trims the quote left at the outer ends by the row split, so "A
                    // becomes A. JObject.Add throws if a row repeats a column name, which is why
                    // the queries alias duplicate columns.
                    jObject.Add(RemoveQuote(words[0]), RemoveQuote(words[1]));
                }
                jsonResult.Add(jObject);
            }
            // Every value is a JSON string at this point. Json.NET converts each one to the type
            // of the matching property on T during ToObject.
            return jsonResult.ToObject<List<T>>();
        }

        /// <summary>
        /// Removes at most one double quote from each end and leaves inner quotes untouched, so
        /// "abc" becomes abc.
        /// </summary>
        private string RemoveQuote(string str)
        {
            if (str.StartsWith("\""))
            {
                str = str.Substring(1);
            }
            if (str.EndsWith("\""))
            {
                str = str.Remove(str.Length - 1, 1);
            }
            return str;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example
        /// a'b becomes a''b. A null value is returned as null, and string interpolation then writes
        /// nothing between the quotes.
        /// </summary>
        private static string Escape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Parses a comma-separated list of single-quoted values and rebuilds it with every value
        /// freshly escaped. For example, 'A', 'B''C' becomes 'A','B''C'. Null is returned
        /// unchanged. An empty string, an unquoted value, an unterminated quote, a trailing comma
        /// or any other separator throws ArgumentException.
        /// </summary>
        private static string QuoteList(string list)
        {
            if (list == null)
            {
                return list;
            }
            var values = new List<string>();
            int i = 0;
            while (true)
            {
                while (i < list.Length && char.IsWhiteSpace(list[i])) i++;
                // After skipping leading whitespace, each value must start with a single quote,
                // otherwise the input is rejected.
                if (i >= list.Length || list[i] != '\'')
                {
                    throw new ArgumentException("Expected a comma-separated list of quoted values.", nameof(list));
                }
                // Skips the opening quote; the loop below collects characters up to the matching
                // closing quote.
                i++;
                var value = new StringBuilder();
                while (true)
                {
                    if (i >= list.Length)
                    {
                        throw new ArgumentException("Expected a comma-separated list of quoted values.", nameof(list));
                    }
                    // A quote is either the first half of an escaped pair or the closing quote of
                    // the value.
                    if (list[i] == '\'')
                    {
                        // Two quotes in a row stand for one literal quote inside the value. Both
                        // characters are consumed and one quote is kept.
                        if (i + 1 < list.Length && list[i + 1] == '\'')
                        {
                            value.Append('\'');
                            i += 2;
                            continue;
                        }
                        i++;
                        break;
                    }
                    value.Append(list[i++]);
                }
                // The unescaped value is escaped again with Escape and wrapped in quotes, so the
                // output never depends on how the caller escaped it.
                values.Add("'" + Escape(value.ToString()) + "'");
                while (i < list.Length && char.IsWhiteSpace(list[i])) i++;
                // Running out of input right after a value and its trailing whitespace is the only
                // way to finish successfully.
                if (i >= list.Length)
                {
                    break;
                }
                // Between values only a comma is allowed. Whitespace around it was already
                // skipped.
                if (list[i] != ',')
                {
                    throw new ArgumentException("Expected a comma-separated list of quoted values.", nameof(list));
                }
                i++;
            }
            // The values are rejoined with bare commas, which gives the form used inside the SQL
            // IN (...) clauses below.
            return string.Join(",", values);
        }

        /// <summary>
        /// _receiptDate is sent as a DateTime object, not formatted text, so no culture applies on
        /// this side.
        /// </summary>
        public string GenReceiptbyInv(string _dataAreaId, string _invoiceId, DateTime _receiptDate)
        {
            return Client.GenReceiptbyInv(new GenReceiptbyInv() { _dataAreaId = _dataAreaId, _invoiceId = _invoiceId, _receiptDate = _receiptDate }).result;
        }

        /// <summary>
        /// The account comes first and the company second here, but they are copied into the
        /// request by name, so only the argument order differs from other methods.
        /// </summary>
        public string UpdateAddressCustomer(string _custAccount, string _dataAreaId, Vallemex_SVclsDirPartyAddressView[] _listAddressView)
        {
            return Client.UpdateAddressCustomer(new UpdateAddressCustomer() { _dataAreaId = _dataAreaId, _custAccount = _custAccount, _listAddressView = _listAddressView }).result;
        }

        /// <summary>
        /// Replaces the contacts of one customer with the given contact-info array and returns the
        /// service's string reply.
        /// </summary>
        public string UpdateContactCustomer(string _custAccount, string _dataAreaId, Vallemex_SVcls_DirPartyContactInfo[] _listContactInfo)
        {
            return Client.UpdateContactCustomer(new UpdateContactCustomer() { _dataAreaId = _dataAreaId, _custAccount = _custAccount, _listContactInfo = _listContactInfo }).result;
        }

        /// <summary>
        /// The account id and a customer-table array are both sent. How they relate is up to the
        /// service.
        /// </summary>
        public string UpdateCustomer(string _custAccount, string _dataAreaId, Vallemex_SVcls_CustTable[] _listCustTable)
        {
            return Client.UpdateCustomer(new UpdateCustomer() { _dataAreaId = _dataAreaId, _custAccount = _custAccount, _listCustTable = _listCustTable }).result;
        }

        /// <summary>
        /// Reads back contacts in the same Vallemex_SVcls_DirPartyContactInfo shape that
        /// UpdateContactCustomer sends.
        /// </summary>
        public Vallemex_SVcls_DirPartyContactInfo[] GetContactCustomer(string _custAccount, string _dataAreaId)
        {
            return Client.GetContactCustomer(new GetContactCustomer() { _dataAreaId = _dataAreaId, _custAccount = _custAccount }).result;
        }

        /// <summary>
        /// Calls the CreateAddressCustomer operation with the same request fields as
        /// CreateAddressCustomerSpecial (_accountNum and List_DirPartyAddressView), but through a
        /// different operation.
        /// </summary>
        public string CreateAddressCustomerService(string _numberId, string _dataAreaId, Vallemex_SVclsDirPartyAddressView[] _listDirPartyAddressView)
        {
            return Client.CreateAddressCustomer(new CreateAddressCustomer() { _dataAreaId = _dataAreaId, _accountNum = _numberId, List_DirPartyAddressView = _listDirPartyAddressView }).result;
        }

        /// <summary>
        /// Calls the operation spelled GetARBillFormInvoiceId. The invoice id is carried in the
        /// _numberId field.
        /// </summary>
        public string GetARBillFromInvoiceId(string _numberId, string _dataAreaId)
        {
            return Client.GetARBillFormInvoiceId(new GetARBillFormInvoiceId() { _dataAreaId = _dataAreaId, _numberId = _numberId }).result;
        }

        /// <summary>
        /// Sends the whole payment array in one request and returns the service's string reply.
        /// </summary>
        public string CreateCustomerPaymentJournal(string _dataAreaId, Vallemex_svcls_CustPayment[] List_CustPayment)
        {
            return Client.CreateCustomerPaymentJournal(new CreateCustomerPaymentJournal() { _dataAreaId = _dataAreaId, List_CustPayment = List_CustPayment }).result;
        }

        /// <summary>
        /// Builds the released-product list by SQL. The MODULETYPE filter keeps one module row per
        /// item, and GROUP BY collapses duplicates produced by the three left joins. Only
        /// DataAreaId reaches the query, and a null value becomes an empty company literal.
        /// </summary>
        public List<InvenItemReleaseProduct> GetReleasedProducts(string DataAreaId = null, string ItemNumber = null)
        {
            return Query<InvenItemReleaseProduct>($@"SELECT INVENTTABLE.ITEMID
                                        ,EcoResProductTranslation.NAME Description
	                                    ,InventTableModule.UNITID
                                        ,InventTableModule.Price
                                        ,InventItemGroupItem.ITEMGROUPID
                                         FROM INVENTTABLE lEFT JOIN InventTableModule ON InventTableModule.itemid = INVENTTABLE.itemid and InventTableModule.DATAAREAID = INVENTTABLE.DATAAREAID
									                      LEFT join EcoResProductTranslation on EcoResProductTranslation.PRODUCT  = InventTable.PRODUCT
                                                          LEFT join InventItemGroupItem on InventItemGroupItem.ITEMID = InventTable.ITEMID and InventItemGroupItem.ITEMDATAAREAID = InventTable.DATAAREAID
                                         WHERE INVENTTABLE.DATAAREAID = '{Escape(DataAreaId)}' and InventTableModule.MODULETYPE = 2
                                        group by INVENTTABLE.ITEMID,EcoResProductTranslation.NAME,InventTableModule.UNITID,InventTableModule.Price,InventItemGroupItem.ITEMGROUPID
                                        order by INVENTTABLE.ITEMID,EcoResProductTranslation.NAME,InventTableModule.UNITID,InventTableModule.Price,InventItemGroupItem.ITEMGROUPID");
        }

        /// <summary>
        /// Returns at most one production order for a fixed item id, with status 4 or 5. Its
        /// journal transaction must fall in the server's current year and month, or it must have no
        /// journal row at all.
        /// </summary>
        public List<Models.GetProdId> GetProdId(string DataAreaId = null)
        {
            return Query<Models.GetProdId>($@"select top 1 ProdTable.ProdId from ProdTable left Join PRODJOURNALPROD on PRODJOURNALPROD.PRODID = ProdTable.PRODID and PRODJOURNALPROD.DATAAREAID = ProdTable.DATAAREAID
                where ProdTable.ITEMID = 'WHS-000033' and ProdTable.DATAAREAID = '{Escape(DataAreaId)}' and PRODSTATUS in (4, 5) and((DATEPART(YY, getdate()) = DATEPART(YY, PRODJOURNALPROD.TRANSDATE)
                and DATEPART(MM, getdate()) = DATEPART(MM, PRODJOURNALPROD.TRANSDATE)) or PRODJOURNALPROD.TRANSDATE is null)
                group by ProdTable.ItemId,ProdTable.ProdId,DATEPART(YY, PRODJOURNALPROD.TRANSDATE),DATEPART(MM, PRODJOURNALPROD.TRANSDATE)");
        }

        /// <summary>
        /// Returns a list that is empty when the account is not found and otherwise holds the
        /// CREDITMAX value converted from its string form.
        /// </summary>
        public List<Models.GetCreditMax> GetCreditMax(string DataAreaId, string CustId)
        {
            return Query<Models.GetCreditMax>($"SELECT c.CREDITMAX from CUSTTABLE c where c.AccountNum = '{Escape(CustId)}' and c.DATAAREAID = '{Escape(DataAreaId)}'");
        }

        /// <summary>
        /// Forwards the source and target sales ids; all creation logic runs in the service.
        /// </summary>
        public string CreateCreditNote(string DataareaId, string SalesIdFrom, string SalesIdTo)
        {
            return Client.CreateCreditNote(new CreateCreditNote() { DataareaId = DataareaId, SalesIdFrom = SalesIdFrom, SalesIdTo = SalesIdTo }).result;
        }

        /// <summary>
        /// Like CreateCreditNote, but the source is an invoice id instead of a sales id.
        /// </summary>
        public string CreateSalesCreditNoteFromInvoiceId(string DataareaId, string InvoiceIdFrom, string SalesIdTo)
        {
            return Client.CreateSalesCreditNoteFromInvoiceId(new CreateSalesCreditNoteFromInvoiceId() { DataareaId = DataareaId, InvoiceIdFrom = InvoiceIdFrom, SalesIdTo = SalesIdTo }).result;
        }

        /// <summary>
        /// Argument order is company, customer, job order. The request properties are filled by
        /// name.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournal[] GetProdJournals(string dataAreaId, string customerCode, string jobOrderNo)
        {
            return Client.GetProdJournals(new GetProdJournals() { customerCode = customerCode, dataAreaId = dataAreaId, jobOrderNo = jobOrderNo }).result;
        }

        /// <summary>
        /// The service returns JSON text, which is parsed into a JArray. A reply that is not a JSON
        /// array throws here.
        /// </summary>
        public JArray GetInvoices(string dataAreaId, DateTime dateStart, DateTime dateEnd, DateTime? dateCreateStart = null, DateTime? dateCreateEnd = null)
        {
            var request = new GetInvoices() { dataAreaId = dataAreaId, dateStart = dateStart, dateEnd = dateEnd };
            // With no creation bound given, DateTime.MinValue (year 1) plus 1899 years gives
            // 1900-01-01, and that value is sent instead of null.
            request.dateCreateStart = dateCreateStart ?? DateTime.MinValue.AddYears(1899);
            request.dateCreateEnd = dateCreateEnd ?? DateTime.MinValue.AddYears(1899);
            return JArray.Parse(Client.GetInvoices(request).result);
        }

        /// <summary>
        /// Assembles tax invoices from three SQL queries that share the same company, invoice-date
        /// and optional creation-date filters. Invoice headers, grouped detail lines and eTax
        /// contacts are fetched separately and attached in memory by invoice id and by invoice
        /// account.
        /// </summary>
        public List<TaxInvoice> GetTaxInvoices(string dataAreaId, DateTime dateStart, DateTime dateEnd, DateTime? dateCreateStart = null, DateTime? dateCreateEnd = null)
        {
            // The creation-date filter is added only when both bounds are present. With just one
            // bound it is ignored.
            var createdFilter = string.Empty;
            // A fixed culture makes the formatted dates independent of the thread's culture, so
            // the literals always come out in yyyy-MM-dd order.
            var culture = CultureInfo.GetCultureInfo("en-GB");
            if (dateCreateStart.HasValue && dateCreateEnd.HasValue)
            {
                // Only the hour is checked. An end value on day D with hour 0 is replaced by D at
                // 23:59:59, so the whole day is included; for instance 00:30 also becomes
                // 23:59:59.
                if (dateCreateEnd.Value.Hour == 0)
                {
                    dateCreateEnd = dateCreateEnd.Value.Date.AddDays(1).AddSeconds(-1);
                }
                // Both creation bounds are inclusive and are written as text literals with seconds
                // precision.
                createdFilter = "AND CUSTINVOICEJOUR.CREATEDDATETIME >= '" + dateCreateStart.Value.ToString("yyyy-MM-dd HH:mm:ss", culture)
                    + "' AND CUSTINVOICEJOUR.CREATEDDATETIME <= '" + dateCreateEnd.Value.ToString("yyyy-MM-dd HH:mm:ss", culture) + "'";
            }
            // Invoice dates are compared by date only; the time part of dateStart and dateEnd is
            // dropped.
            var dateFrom = dateStart.ToString("yyyy-MM-dd", culture);
            var dateTo = dateEnd.ToString("yyyy-MM-dd", culture);

            // Inner joins to the customer, postal address and country region mean an invoice
            // missing any of these is not returned. The branch column is '00000' for a head
            // office; otherwise it is left-padded to five characters, so '12' becomes '00012'. The
            // aliases map columns onto TaxInvoice property names.
            var invoiceQuery = $@"SELECT CUSTINVOICEJOUR.INVOICEACCOUNT
                            , CUSTINVOICEJOUR.DUEDATE [BD_DueDateTime]
                            , CUSTINVOICEJOUR.INVOICEID
                            , CUSTINVOICEJOUR.INVOICEDATE
                            , CUSTINVOICEJOUR.RETURNREASONCODEID
                            , ISNULL(RETURNREASONCODE.DESCRIPTION, '') [RETURNREASONCODE]
                            , CUSTINVOICEJOUR.CREATEDDATETIME
                            , CUSTINVOICEJOUR.PRISM_INVOICINGNAME [INVOICINGNAME]
                            , CUSTINVOICEJOUR.BELRELIO_TAX_VATID
                            , LOGISTICSADDRESSCOUNTRYREGION.ISOCODE [INVCOUNTRYREGIONID]
                            , CASE CUSTINVOICEJOUR.BELRELIO_HEADOFFICE WHEN 1 THEN '00000' ELSE RIGHT('00000' + CUSTINVOICEJOUR.BELRELIO_BRANCHNO, 5) END BELRELIO_BRANCHNO 
                            , LOGISTICSPOSTALADDRESS.ZIPCODE [INVZIPCODE]
                            , LOGISTICSPOSTALADDRESS.ADDRESS [INVOICESTREET]
                            , LOGISTICSPOSTALADDRESS.COUNTY [INVCOUNTY]
                            , LOGISTICSPOSTALADDRESS.STATE [INVSTATE]
                            , CUSTINVOICEJOUR.BELRELIO_REFINVOICENO
                            , CUSTINVOICEJOUR.BELRELIO_REFINVOICEDATE
                            , ISNULL(CURRENCY.CURRENCYCODEISO, CUSTINVOICEJOUR.CURRENCYCODE) [CURRENCYCODE]
                            , CUSTINVOICEJOUR.TAXGROUP
                            , CUSTINVOICEJOUR.SALESBALANCEMST
                            , CUSTINVOICEJOUR.SUMTAXMST
                            , CUSTINVOICEJOUR.BELRELIO_REFINVOICEAMOUNT
                            , CUSTINVOICEJOUR.SALESBALANCE
                            , CUSTINVOICEJOUR.SUMTAX
                            , CUSTINVOICEJOUR.INVOICEAMOUNT
                            , CUSTINVOICEJOUR.PRISM_PRINTETAXINVOICE [BELRELIO_PRINTINVOICE]
                            , CUSTINVOICEJOUR.PRISM_PRINTINVOICE
                            , CUSTINVOICEJOUR.PRISM_PRINTETAXINVOICE
                            , CUSTINVOICEJOUR.PURCHASEORDER
                            , CUSTTABLE.EINVOICE
                            , DIRPARTYTABLE.PARTYNUMBER [PartyId]
                            , DIRPARTYTABLE.RECID [Party]
                            , CASE DIRPARTYTABLE.INSTANCERELATIONTYPE WHEN 11951 THEN 1 WHEN 14041 THEN 2 WHEN 16586 THEN 3 WHEN 4150 THEN 4 WHEN 6767 THEN 5 ELSE 0 END [PartyType]
                            FROM CUSTINVOICEJOUR INNER JOIN CUSTTABLE ON CUSTINVOICEJOUR.DATAAREAID = CUSTTABLE.DATAAREAID AND CUSTINVOICEJOUR.INVOICEACCOUNT = CUSTTABLE.ACCOUNTNUM
					             INNER JOIN LOGISTICSPOSTALADDRESS ON CUSTINVOICEJOUR.PRISM_INVOICINGPOSTALADDRESS = LOGISTICSPOSTALADDRESS.RECID
					             INNER JOIN LOGISTICSADDRESSCOUNTRYREGION ON LOGISTICSPOSTALADDRESS.COUNTRYREGIONID = LOGISTICSADDRESSCOUNTRYREGION.COUNTRYREGIONID
					             LEFT JOIN CURRENCY ON CUSTINVOICEJOUR.CURRENCYCODE = CURRENCY.CURRENCYCODE
					             LEFT JOIN DIRPARTYTABLE ON CUSTTABLE.PARTY = DIRPARTYTABLE.RECID
					             LEFT JOIN RETURNREASONCODE ON CUSTINVOICEJOUR.DATAAREAID = RETURNREASONCODE.DATAAREAID AND CUSTINVOICEJOUR.RETURNREASONCODEID = RETURNREASONCODE.REASONCODEID
                            WHERE CUSTINVOICEJOUR.DATAAREAID = '{Escape(dataAreaId)}' 
                            AND CUSTINVOICEJOUR.INVOICEDATE >= '{dateFrom}'
                            AND CUSTINVOICEJOUR.INVOICEDATE <= '{dateTo}' {createdFilter}";

            // Lines are grouped so that QTY and LINEAMOUNT are summed per invoice, item, price,
            // unit and tax code. An empty custom unit code falls back to SALESUNIT, and tax item
            // group 'VATD' is reported as 'VAT7'. The inner join to TAXDATA drops lines whose tax
            // code has no TAXDATA row.
            var detailQuery = $@"SELECT CUSTINVOICETRANS.ITEMID
                            , CUSTINVOICETRANS.NAME
                            , CUSTINVOICETRANS.SALESPRICE
                            , SUM(CUSTINVOICETRANS.QTY) QTY
                            , ISNULL(CASE WHEN UNITOFMEASURE.[NATIONALCODE_CUSTOM] = '' THEN NULL ELSE UNITOFMEASURE.[NATIONALCODE_CUSTOM] END , CUSTINVOICETRANS.SALESUNIT) UNITNATIONALCODE
                            , CUSTINVOICETRANS.TAXGROUP
                            , CASE WHEN CUSTINVOICETRANS.TAXITEMGROUP = 'VATD' THEN 'VAT7' ELSE CUSTINVOICETRANS.TAXITEMGROUP END TAXITEMGROUP
                            , SUM(CUSTINVOICETRANS.LINEAMOUNT) LINEAMOUNT
                            , TAXDATA.TAXVALUE
                            , CUSTINVOICETRANS.INVOICEID
                            , PRISM_NOTSHOW [BELRELIO_NOTSHOW]
                            FROM CUSTINVOICEJOUR INNER JOIN CUSTINVOICETRANS ON CUSTINVOICEJOUR.DATAAREAID = CUSTINVOICETRANS.DATAAREAID AND CUSTINVOICEJOUR.INVOICEID = CUSTINVOICETRANS.INVOICEID
					                             INNER JOIN TAXDATA ON CUSTINVOICEJOUR.DATAAREAID = TAXDATA.DATAAREAID AND CUSTINVOICETRANS.TAXITEMGROUP = TAXDATA.TAXCODE
                                                 LEFT JOIN UNITOFMEASURE ON CUSTINVOICETRANS.SALESUNIT = UNITOFMEASURE.SYMBOL
                            WHERE CUSTINVOICEJOUR.DATAAREAID = '{Escape(dataAreaId)}' 
                                AND CUSTINVOICEJOUR.INVOICEDATE >= '{dateFrom}'
                                AND CUSTINVOICEJOUR.INVOICEDATE <= '{dateTo}' {createdFilter}
                            GROUP BY CUSTINVOICETRANS.INVOICEID,CUSTINVOICETRANS.ITEMID, CUSTINVOICETRANS.NAME, CUSTINVOICETRANS.SALESPRICE, CUSTINVOICETRANS.SALESUNIT, CUSTINVOICETRANS.TAXGROUP, CUSTINVOICETRANS.TAXITEMGROUP, TAXDATA.TAXVALUE,PRISM_NOTSHOW, UNITOFMEASURE.[NATIONALCODE_CUSTOM]";

            // Only active contact persons whose function is 'eTax' are read. GROUP BY collapses
            // repeats that arise because every matching invoice of an account joins the same
            // contacts.
            var recipientQuery = $@"SELECT NAME, [Email].LOCATOR [Email], [Phone].LOCATOR [Phone], CUSTACCOUNT
                               FROM CUSTINVOICEJOUR INNER JOIN CONTACTPERSON ON CUSTINVOICEJOUR.INVOICEACCOUNT = CONTACTPERSON.CUSTACCOUNT AND CUSTINVOICEJOUR.DATAAREAID = CONTACTPERSON.DATAAREAID
				                               INNER JOIN DIRPARTYTABLE ON CONTACTPERSON.PARTY = DIRPARTYTABLE.RECID
				                               LEFT JOIN LOGISTICSELECTRONICADDRESS [Email] ON DIRPARTYTABLE.PRIMARYCONTACTEMAIL = [Email].RECID
				                               LEFT JOIN LOGISTICSELECTRONICADDRESS [Phone] ON DIRPARTYTABLE.PRIMARYCONTACTPHONE = [Phone].RECID
                               WHERE CUSTINVOICEJOUR.DATAAREAID = '{Escape(dataAreaId)}' 
                               AND CUSTINVOICEJOUR.INVOICEDATE >= '{dateFrom}'
                               AND CUSTINVOICEJOUR.INVOICEDATE <= '{dateTo}' {createdFilter}
                               AND CONTACTPERSON.INACTIVE = 0 AND CONTACTPERSON.FUNCTION_ = 'eTax'
                               GROUP BY NAME, [Email].LOCATOR , [Phone].LOCATOR , CUSTACCOUNT";

            // Three separate round trips. Any of them failing throws before anything is combined.
            var invoices = Query<TaxInvoice>(invoiceQuery);
            var details = Query<TaxInvoiceDetail>(detailQuery);
            var recipients = Query<TaxInvoiceRecipient>(recipientQuery);
            // Every detail line receives the same fixed BD_Content text, independent of the data.
            details.ForEach(e => e.BD_Content = "PO Number|PO Item");
            // Details are indexed by INVOICEID so each invoice can find its lines in one lookup.
            var invoiceInvoiceTrans = details.GroupBy(b => b.INVOICEID).ToDictionary(k => k.Key, v => v.ToList());
            // Recipients are keyed by CUSTACCOUNT, which is matched against each invoice's
            // INVOICEACCOUNT below.
            var invoiceInvoiceRecipients = recipients.GroupBy(b => b.CUSTACCOUNT).ToDictionary(k => k.Key, v => v.ToList());
            // Invoices with no grouped lines keep whatever TaxInvoiceDetails their model starts
            // with.
            invoices.ForEach(e =>
            {
                if (invoiceInvoiceTrans.ContainsKey(e.INVOICEID))
                {
                    e.TaxInvoiceDetails = invoiceInvoiceTrans[e.INVOICEID];
                }
            });
            // Emails and phones are de-duplicated and empty entries removed. Invoices whose
            // account has no eTax contact keep their initial arrays.
            invoices.ForEach(e =>
            {
                if (invoiceInvoiceRecipients.ContainsKey(e.INVOICEACCOUNT))
                {
                    var invoiceRecipients = invoiceInvoiceRecipients[e.INVOICEACCOUNT];
                    e.Emails = invoiceRecipients.Select(s => s.Email).Where(w => !string.IsNullOrEmpty(w)).Distinct().ToArray();
                    e.Phones = invoiceRecipients.Select(s => s.Phone).Where(w => !string.IsNullOrEmpty(w)).Distinct().ToArray();
                }
            });
            return invoices;
        }

        /// <summary>
        /// Parses the service's JSON text into a JArray; malformed or non-array text throws.
        /// </summary>
        public JArray GetInvoiceTrans(string dataAreaId, string invoiceId)
        {
            return JArray.Parse(Client.GetInvoiceTrans(new GetInvoiceTrans() { dataAreaId = dataAreaId, invoiceId = invoiceId }).result);
        }

        /// <summary>
        /// Returns the service's string as is; it is not parsed here, unlike GetInvoices.
        /// </summary>
        public string GetCompanyInfo(string dataAreaId)
        {
            return Client.GetCompanyInfo(new GetCompanyInfo() { dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// Returns the customer information as the service's raw string.
        /// </summary>
        public string GetCustomerInfo(string dataAreaId, string customerCode)
        {
            return Client.GetCustomerInfo(new GetCustomerInfo() { dataAreaId = dataAreaId, customerCode = customerCode }).result;
        }

        /// <summary>
        /// The result array is copied into a List, so a null result throws here.
        /// </summary>
        public List<PRINOVIO2VALRILIA_SalesLineAmount> GetSalesLineAmount(string dataAreaId, string salesId)
        {
            return Client.GetSalesLineAmounts(new GetSalesLineAmounts() { dataAreaId = dataAreaId, salesId = salesId }).result.ToList();
        }

        /// <summary>
        /// Lists three kinds of rows for one customer in a single PRODID/NAME shape, joined with
        /// UNION ALL so duplicates between the parts are kept. The parts are production orders
        /// whose INVENTREFID is one of the customer's sales ids, each sales order with the name of
        /// its lowest-numbered line, and the distinct items on the customer's sales lines.
        /// </summary>
        public List<PRINOVIO2VALRILIA_ProdTable> GetCustomerJobs(string dataAreaId, string customerCode)
        {
            // OUTER APPLY keeps sales orders that have no lines; their NAME comes back null.
            var query = $@"SELECT p.PRODID, p.NAME
                            FROM SALESTABLE s INNER JOIN [PRODTABLE] p ON  s.PARTITION = p.PARTITION AND s.DATAAREAID = p.DATAAREAID AND p.INVENTREFID = s.SALESID
                            WHERE s.DATAAREAID = '{Escape(dataAreaId)}'
                            and s.CUSTACCOUNT = '{Escape(customerCode)}'
                            UNION ALL
                            SELECT s.SALESID [PRODID], l.NAME
                            FROM SALESTABLE s OUTER APPLY (
	                            SELECT TOP 1 p.NAME
	                            FROM SALESLINE p
	                            WHERE s.PARTITION = p.PARTITION AND s.DATAAREAID = p.DATAAREAID AND s.SALESID = p.SALESID
	                            ORDER BY p.LINENUM
                            ) l
                            WHERE s.DATAAREAID = '{Escape(dataAreaId)}'
                            and s.CUSTACCOUNT = '{Escape(customerCode)}'
                            UNION ALL
                            SELECT DISTINCT l.ITEMID [PRODID], l.NAME
                            FROM SALESTABLE s INNER JOIN SALESLINE l ON s.PARTITION = l.PARTITION AND s.DATAAREAID = l.DATAAREAID AND s.SALESID = l.SALESID
                            WHERE s.DATAAREAID = '{Escape(dataAreaId)}'
                            and s.CUSTACCOUNT = '{Escape(customerCode)}'";
            return Query<PRINOVIO2VALRILIA_ProdTable>(query);
        }

        /// <summary>
        /// Converts the result array to a List, so a null result throws.
        /// </summary>
        public List<PRINOVIO2VALRILIA_ItemConsump> GetItemConsumps(string dataAreaId, string customerCode, string itemId)
        {
            return Client.GetItemConsumps(new GetItemConsumps() { customerCode = customerCode, dataAreaId = dataAreaId, itemId = itemId }).result.ToList();
        }

        /// <summary>
        /// orgPartyId is a long record id. The JSON reply is parsed into a JArray.
        /// </summary>
        public JArray GetOrgContactPerson(string dataAreaId, long orgPartyId)
        {
            return JArray.Parse(Client.GetOrgContactPerson(new GetOrgContactPerson() { dataAreaId = dataAreaId, orgPartyId = orgPartyId }).result);
        }

        /// <summary>
        /// Returns the service's bool result directly.
        /// </summary>
        public bool UpdateSaleOrderCustomerInfo(string dataAreaId, string salesId, string customerCode)
        {
            return Client.UpdateSaleOrderCustomerInfo(new UpdateSaleOrderCustomerInfo() { customerCode = customerCode, dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        /// <summary>
        /// The response is discarded, so a caller cannot see the service's result from this method.
        /// </summary>
        public void UpdateSalesLineAmount(string dataAreaId, string inventTransId, decimal inventConsump, decimal price, decimal amount)
        {
            Client.UpdateSalesLineAmount(new UpdateSalesLineAmount()
            {
                dataAreaId = dataAreaId,
                amount = amount,
                inventConsump = inventConsump,
                inventTransId = inventTransId,
                price = price
            });
        }

        /// <summary>
        /// Returns the quantity as a decimal straight from the service.
        /// </summary>
        public decimal GetSalesLineQty(string dataAreaId, string salesId, string itemId)
        {
            return Client.GetSalesLineQty(new GetSalesLineQty() { itemId = itemId, salesId = salesId, dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// The request's company property is spelled dataareaId, and no result is read from the
        /// response.
        /// </summary>
        public void CreateSalesLine(string dataAreaId, string salesId, PRINOVIO2VALRILIA_AxdEntity_SalesLine[] lines)
        {
            Client.CreateSalesLine(new CreateSalesLine() { dataareaId = dataAreaId, salesId = salesId, lines = lines });
        }

        /// <summary>
        /// Reads the active, approved BOM of itemId together with each line's customer price, then
        /// optionally removes unpriced lines. The result is serialized to a JArray so callers
        /// receive plain JSON.
        /// </summary>
        public JArray GetBomWithPrice(string dataAreaId, string itemId, string customerCode, bool excludeNoPrice = false)
        {
            // The price join matches the customer and TODATE '1900-01-01'. A line with no price
            // row keeps PRICE 0, Quantity 0 and IsManual 0, while several matching price rows
            // repeat the line. INVENTDIMID uses SETUP2's default when the price dimension is
            // 'AllBlank', otherwise SETUP1's, and falls back to the BOM line's own dimension.
            var boms = Query<PRINOVIO2VALRILIA_BOM2>($@"SELECT BOM.BOMID
                                            ,BOM.ITEMID 
                                            ,INVENTTABLEX.PRODUCTNAME ITEMNAME
                                            ,BOM.POSITION 
                                            ,ITEMGROUPID
                                            ,BOMQTY 
                                            ,BOMQTYSERIE
                                            ,BOM.UNITID 
                                            ,BELRELIO_PAPERDESCRIPTION
                                            ,BELRELIO_PAPERTYPE
                                            ,BELRELIO_PAPERFRONTCOLOR
                                            ,BELRELIO_PAPERBACKCOLOR
                                            ,BELRELIO_PAPERREMARK
                                            ,ISNULL(PRICE.PRICE, 0) [PRICE]
                                            ,ISNULL(DIM.CONFIGID, '') [CONFIGID]
                                            ,ISNULL(PRICE.QuantityAmountFrom, 0) Quantity
                                            ,ISNULL(CASE WHEN PRICE.INVENTDIMID = 'AllBlank' THEN SETUP2.INVENTDIMIDDEFAULT ELSE SETUP1.INVENTDIMIDDEFAULT END, BOM.INVENTDIMID) [INVENTDIMID]
                                            ,INVENTTABLE.SERVICETYPE_CUSTOM ServiceType
                                            ,INVENTTABLE.SERVICEGROUP_CUSTOM ServiceGroup
                                            ,BOM.MODIFIEDDATETIME
                                            ,PRICE.REMARK [Remark]
                                            ,PRICE.GROUPBY_CUSTOM [GroupBy]
                                            ,ISNULL(PRICE.ISMANUAL_CUSTOM, 0) [IsManual]
	                                        ,BOM.INVENTDIMID InventDimLocation
	                                        ,DIM.INVENTLOCATIONID
                                            FROM BOMVERSION INNER JOIN BOM ON BOMVERSION.DATAAREAID = BOM.DATAAREAID AND BOMVERSION.BOMID = BOM.BOMID 
							                                                         INNER JOIN INVENTTABLE ON BOM.DATAAREAID = INVENTTABLE.DATAAREAID AND BOM.ITEMID = INVENTTABLE.ITEMID
							                                                         INNER JOIN INVENTTABLEEXPANDED [INVENTTABLEX] ON BOM.DATAAREAID = INVENTTABLEX.DATAAREAID AND BOM.ITEMID = INVENTTABLEX.ITEMID
                                                         LEFT JOIN [VALLEMEX_COPRODUCTPRICETABLE] [PRICE] ON BOM.DATAAREAID = [PRICE].DATAAREAID AND BOM.ITEMID = PRICE.ITEMID AND BOMVERSION.ITEMID = PRICE.COPRODUCTNUMBER AND PRICE.ACCOUNTRELATION = '{Escape(customerCode)}' AND [PRICE].TODATE = '1900-01-01'
			                                             LEFT JOIN INVENTDIM [DIM] ON BOM.DATAAREAID = [DIM].DATAAREAID AND [BOM].INVENTDIMID = DIM.INVENTDIMID
			                                             LEFT JOIN INVENTITEMSALESSETUP SETUP1 ON BOM.DATAAREAID = SETUP1.DATAAREAID AND BOM.ITEMID = SETUP1.ITEMID AND BOM.INVENTDIMID = SETUP1.INVENTDIMID
			                                             LEFT JOIN INVENTITEMSALESSETUP SETUP2 ON BOM.DATAAREAID = SETUP2.DATAAREAID AND BOM.ITEMID = SETUP2.ITEMID AND PRICE.INVENTDIMID = SETUP2.INVENTDIMID
                                            WHERE BOMVERSION.DATAAREAID = '{Escape(dataAreaId)}' AND BOMVERSION.ITEMID = '{Escape(itemId)}' AND BOMVERSION.ACTIVE = 1 AND BOMVERSION.APPROVED = 1");
            // Only lines with POSITION "3" and a zero price are removed; zero-priced lines at
            // other positions stay.
            if (excludeNoPrice)
            {
                boms.RemoveAll(w => w.POSITION == "3" && w.PRICE == 0);
            }
            return JArray.FromObject(boms);
        }

        /// <summary>
        /// JSON form of GetFormularList, for callers that expect a JArray.
        /// </summary>
        public JArray GetFormular(string dataAreaId, string itemId, string customerCode)
        {
            return JArray.FromObject(GetFormularList(dataAreaId, itemId, customerCode));
        }

        /// <summary>
        /// Reads the customer's price rows for a co-product number with TODATE '1900-01-01'. When
        /// the price dimension is 'AllBlank', the item's sales-setup default dimension is reported
        /// instead. The inner joins drop price rows whose item is unknown.
        /// </summary>
        private List<PRINOVIO2VALRILIA_Formular> GetFormularList(string dataAreaId, string itemId, string customerCode)
        {
            return Query<PRINOVIO2VALRILIA_Formular>($@"SELECT [PRICE].COPRODUCTNUMBER [ProductNumber]
                                            ,[PRICE].ITEMID [ItemId]
                                            ,INVENTTABLEX.PRODUCTNAME [ItemName]
                                            ,ITEMGROUPID [ItemGroupId]
                                            ,INVENTTABLE.BOMUNITID [UnitId]
                                            ,ISNULL(PRICE.PRICE, 0) [Price]
                                            ,ISNULL(DIM.CONFIGID, '') [ConfigId]
                                            ,CASE WHEN PRICE.INVENTDIMID = 'AllBlank' THEN SETUP1.INVENTDIMIDDEFAULT ELSE PRICE.INVENTDIMID END [InventDimId]
                                            ,INVENTTABLE.SERVICETYPE_CUSTOM ServiceType
                                            ,INVENTTABLE.SERVICEGROUP_CUSTOM ServiceGroup
                                            ,PRICE.REMARK [Remark]
                                            ,PRICE.GROUPBY_CUSTOM [GroupBy]
											,PRICE.QUANTITYAMOUNTFROM
											,PRICE.QUANTITYAMOUNTTO
                                            ,ISNULL(PRICE.ISMANUAL_CUSTOM, 0) [IsManual]
                                            FROM [VALLEMEX_COPRODUCTPRICETABLE] [PRICE] 
					                                        INNER JOIN INVENTTABLE ON [PRICE].DATAAREAID = INVENTTABLE.DATAAREAID AND [PRICE].ITEMID = INVENTTABLE.ITEMID
					                                        INNER JOIN INVENTTABLEEXPANDED [INVENTTABLEX] ON [PRICE].DATAAREAID = INVENTTABLEX.DATAAREAID AND [PRICE].ITEMID = INVENTTABLEX.ITEMID
			                                                LEFT JOIN INVENTDIM [DIM] ON [PRICE].DATAAREAID = [DIM].DATAAREAID AND [PRICE].INVENTDIMID = DIM.INVENTDIMID
			                                                LEFT JOIN INVENTITEMSALESSETUP SETUP1 ON [PRICE].DATAAREAID = SETUP1.DATAAREAID AND [PRICE].ITEMID = SETUP1.ITEMID AND [PRICE].INVENTDIMID = SETUP1.INVENTDIMID
                                            WHERE [PRICE].DATAAREAID = '{Escape(dataAreaId)}' AND [PRICE].COPRODUCTNUMBER = '{Escape(itemId)}' AND PRICE.ACCOUNTRELATION = '{Escape(customerCode)}' AND [PRICE].TODATE = '1900-01-01'");
        }

        /// <summary>
        /// Merges formula prices with BOM prices when itemId is a co-product or by-product of an
        /// active, approved BOM version. Otherwise it falls back to the plain BOM price list for
        /// itemId.
        /// </summary>
        public JArray GetBomCoWithPrice(string dataAreaId, string itemId, string customerCode, bool excludeNoPrice = false)
        {
            // Only the first matching BOM version is used when several formula rows match.
            var bom = Query<PRINOVIO2VALRILIA_BOM2>($@"  SELECT	BOMVersion.ITEMID
                                                FROM	PMFFORMULACOBY	INNER JOIN BOMVERSION ON PMFFORMULACOBY.DATAAREAID = BOMVERSION.DATAAREAID AND PMFFORMULACOBY.BOMVERSIONREFRECID = BOMVERSION.RECID
                                                WHERE	PMFFORMULACOBY.DATAAREAID = '{Escape(dataAreaId)}' 
                                                AND PMFFORMULACOBY.ITEMID = '{Escape(itemId)}'
                                                AND BOMVERSION.ACTIVE = 1 AND BOMVERSION.APPROVED = 1")?.FirstOrDefault();
            if (bom != null)
            {
                // Formula rows come first. BOM lines are appended only for items that no formula
                // row already covers.
                var formulas = GetFormularList(dataAreaId, itemId, customerCode);
                // bom is non-null here, so this reads the BOM of the main item found above, not of
                // itemId.
                var bomResults = GetBomWithPrice(dataAreaId, bom?.ITEMID ?? itemId, customerCode, excludeNoPrice);
                var formulasItemIds = formulas.Select(s => s.ItemId).ToList();
                foreach (var item in bomResults)
                {
                    // Items are compared by exact string. Each appended BOM line is converted to
                    // the formula model by Json.NET name matching, which ignores case.
                    if (!formulasItemIds.Contains(item["ITEMID"].ToString()))
                    {
                        formulas.Add(item.ToObject<PRINOVIO2VALRILIA_Formular>());
                    }
                }
                return JArray.FromObject(formulas);
            }
            else
            {
                // No co-product link was found. bom is null, so the expression falls back to
                // itemId itself.
                return GetBomWithPrice(dataAreaId, bom?.ITEMID ?? itemId, customerCode, excludeNoPrice);
            }
        }

        /// <summary>
        /// Posts the confirmation for one sales order and returns the service's string reply.
        /// </summary>
        public string PostConfirmation(string DataareaId, string SalesId)
        {
            return Client.PostConfirmation(new PostConfirmation() { DataareaId = DataareaId, SalesId = SalesId }).result;
        }

        /// <summary>
        /// Returns the dimension id as a string from the service, with no SQL lookup on this side.
        /// </summary>
        public string GetInventDimId(string dataAreaId, string itemId)
        {
            return Client.GetInventDimId(new GetInventDimId() { dataAreaId = dataAreaId, itemId = itemId }).result;
        }

        public string CheckCauseNotFoundInAx(string dataAreaId, string JobNo)
        {
            return Client.CheckCauseNotFoundInAx(new CheckCauseNotFoundInAx() { dataAreaId = dataAreaId, JobNo = JobNo }).result;
        }

        /// <summary>
        /// Returns the service's int result directly.
        /// </summary>
        public int CancelSalesOrder(string dataAreaId, string salesId)
        {
            return Client.CancelSalesOrder(new CancelSalesOrder() { dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        public string GetRouteCreateBy(string dataAreaId, string productCode)
        {
            return Client.GetRouteCreateBy(new GetRouteCreateBy() { dataAreaId = dataAreaId, productCode = productCode }).result;
        }

        /// <summary>
        /// Item names missing from the service result are filled in by FixBomName. That costs one
        /// extra query per unnamed line.
        /// </summary>
        public PRINOVIO2VALRILIA_BOM[] GetBomLine(string dataAreaId, string bomId)
        {
            var boms = Client.GetBomLine(new GetBomLine() { dataAreaId = dataAreaId, bomId = bomId }).result;
            return FixBomName(dataAreaId, boms);
        }

        /// <summary>
        /// Convert.ToInt64 rounds to the nearest whole number, with ties going to the even value.
        /// So 2.5 is sent as 2 and 3.5 as 4.
        /// </summary>
        public void UpdateSalesLine(string dataAreaId, string SaleLine_SALESID, string SaleLine_ITEMID, double salesQty)
        {
            Client.UpdateSalesLine(new UpdateSalesLine() { dataAreaId = dataAreaId, SaleLine_SALESID = SaleLine_SALESID, SaleLine_ITEMID = SaleLine_ITEMID, salesQty = Convert.ToInt64(salesQty) });
        }

        /// <summary>
        /// The ProdId argument goes to the request's prodId field. No result is read.
        /// </summary>
        public void MoveProductionOrder(string dataAreaId, string ProdId, string newSalesOrder)
        {
            Client.MoveProductionOrder(new MoveProductionOrder() { dataAreaId = dataAreaId, prodId = ProdId, newSalesOrder = newSalesOrder });
        }

        public string GetDimensionOfItemInSaleLine(string dataAreaId, string itemId, string salesId)
        {
            return Client.GetDimensionOfItemInSaleLine(new GetDimensionOfItemInSaleLine() { dataAreaId = dataAreaId, itemId = itemId, salesId = salesId }).result;
        }

        /// <summary>
        /// Unlike GetBomLine, the returned lines are not passed through FixBomName, so names may be
        /// empty.
        /// </summary>
        public PRINOVIO2VALRILIA_BOM[] GetProdBomLine(string dataAreaId, string prodId)
        {
            return Client.GetProdBomLine(new GetProdBomLine() { dataAreaId = dataAreaId, prodId = prodId }).result;
        }

        /// <summary>
        /// Returns a single item record for one item id from the service.
        /// </summary>
        public PRINOVIO2VALRILIA_InventTable GetItemDetail(string dataAreaId, string itemId)
        {
            return Client.GetItemDetail(new GetItemDetail() { dataAreaId = dataAreaId, itemId = itemId }).result;
        }

        /// <summary>
        /// Returns the service's bool without interpretation.
        /// </summary>
        public bool DeleteSerFromProdBom(string dataAreaId, string prodId)
        {
            return Client.DeleteSerFromProdBom(new DeleteSerFromProdBom() { dataAreaId = dataAreaId, prodId = prodId }).result;
        }

        /// <summary>
        /// The number sequence id is forwarded as given.
        /// </summary>
        public bool DeleteNumberSequenceList(string dataAreaId, string NumberSequence)
        {
            return Client.DeleteNumberSequenceList(new DeleteNumberSequenceList() { dataAreaId = dataAreaId, NumberSequence = NumberSequence }).result;
        }

        /// <summary>
        /// Picks sales orders with DOCUMENTSTATUS below 3 created on or after theDate, which is
        /// compared as a text literal. The delivery date is formatted as dd-MM-yyyy into
        /// DateDelivery.
        /// </summary>
        public PRINOVIO2VALRILIA_SalesTable[] GetSSONotConfirm(string dataAreaId, string theDate)
        {
            return Query<PRINOVIO2VALRILIA_SalesTable>($"SELECT SalesId,SalesName,CustAccount,FORMAT(DeliveryDate,N'dd-MM-yyyy') [DateDelivery] FROM SalesTable WHERE DOCUMENTSTATUS < 3 and CREATEDDATETIME >= '{Escape(theDate)}' AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();
        }

        /// <summary>
        /// FixBomName changes the array in place, so its return value is not needed here.
        /// </summary>
        public PRINOVIO2VALRILIA_BOM[] GetBomLineWithPrice(string dataAreaId, string bomId, string customerCode)
        {
            var boms = Client.GetBomLineWithPrice(new GetBomLineWithPrice() { dataAreaId = dataAreaId, bomId = bomId, customerCode = customerCode }).result;
            FixBomName(dataAreaId, boms);
            return boms;
        }

        /// <summary>
        /// Returns the service's production-order array for one sales order, unchanged.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdTable[] GetProductionOrderForHybridMinor(string dataAreaId, string salesId)
        {
            return Client.GetProductionOrderForHybridMinor(new GetProductionOrderForHybridMinor() { dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        /// <summary>
        /// Same request shape as GetProductionOrderForHybridMinor but calls a different operation.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdTable[] GetProductionOrderForHybrid(string dataAreaId, string salesId)
        {
            return Client.GetProductionOrderForHybrid(new GetProductionOrderForHybrid() { dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        /// <summary>
        /// qty is rounded to a long with ties to even before sending. The request type is fully
        /// qualified, which distinguishes it from this class's own CreateProductionOrder method.
        /// </summary>
        public string CreateProductionOrder(string dataAreaId, string itemId, double qty, string salesId, string joName, string prodId, string BomId, string RouteId)
        {
            return Client.CreateProductionOrder(new VALRILIA.Soap.PRINOVIO2D365ServiceGroup.CreateProductionOrder() { dataAreaId = dataAreaId, itemId = itemId, qty = Convert.ToInt64(qty), salesId = salesId, joName = joName, prodId = prodId, BomId = BomId, RouteId = RouteId }).result;
        }

        /// <summary>
        /// Argument order differs from CreateProductionOrder: prodId comes second and RouteId
        /// precedes BomId. qty is rounded to a long in the same way.
        /// </summary>
        public bool CreateProductionOrderbool(string dataAreaId, string prodId, string itemId, double qty, string salesId, string joName, string RouteId, string BomId, bool iseDoc)
        {
            return Client.CreateProductionOrderbool(new CreateProductionOrderbool()
            {
                dataAreaId = dataAreaId,
                prodId = prodId,
                itemId = itemId,
                qty = Convert.ToInt64(qty),
                salesId = salesId,
                joName = joName,
                RouteId = RouteId,
                BomId = BomId,
                iseDoc = iseDoc
            }).result;
        }

        /// <summary>
        /// JobOrder and Mach must each be a comma-separated list of quoted values, which QuoteList
        /// validates and re-escapes. GROUP BY makes each work-center id appear once.
        /// </summary>
        public string[] ReportMachines_MACPrint(string dataAreaId, string JobOrder, string Mach)
        {
            return Query<PRINOVIO2VALRILIA_ProdJournalRoute>($"SELECT WrkCtrId FROM ProdJournalRoute WHERE ProdId IN ({QuoteList(JobOrder)}) AND WrkCtrId IN ({QuoteList(Mach)})  AND DataAreaId = '{Escape(dataAreaId)}' GROUP BY WrkCtrId").Select(s => s.WRKCTRID).ToArray();
        }

        /// <summary>
        /// Returns one row per matching journal route line, with its good quantity, so a work
        /// center can repeat.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getListProd(string dataAreaId, string JobOrder, string Mach)
        {
            return Query<PRINOVIO2VALRILIA_ProdJournalRoute>($"SELECT WrkCtrId,QtyGood FROM ProdJournalRoute WHERE ProdId IN ({QuoteList(JobOrder)}) AND WrkCtrId IN ({QuoteList(Mach)}) AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();
        }

        /// <summary>
        /// mach is a single work-center id here, escaped as one literal, not a list.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getCountListProd(string dataAreaId, string jobOrder, string mach)
        {
            return Query<PRINOVIO2VALRILIA_ProdJournalRoute>($"SELECT ProdId,WrkCtrId FROM ProdJournalRoute WHERE  ProdId IN ({QuoteList(jobOrder)}) AND WrkCtrId = '{Escape(mach)}' AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();
        }

        /// <summary>
        /// Returns journal route rows whose work center is in Mach but not in MPrint. There is no
        /// GROUP BY, so ids repeat once per route row.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getProdNone(string dataAreaId, string Mach, string MPrint)
        {
            return Query<PRINOVIO2VALRILIA_ProdJournalRoute>($"SELECT WrkCtrId FROM ProdJournalRoute WHERE  WrkCtrId IN ({QuoteList(Mach)}) AND WrkCtrId NOT IN ({QuoteList(MPrint)}) AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();
        }

        /// <summary>
        /// Sends the same SQL as ReportMachines_getListProd.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getProdAfter(string dataAreaId, string JobOrder, string Mach)
        {
            return Query<PRINOVIO2VALRILIA_ProdJournalRoute>($"SELECT WrkCtrId,QtyGood FROM ProdJournalRoute WHERE  ProdId IN ({QuoteList(JobOrder)}) AND WrkCtrId IN ({QuoteList(Mach)}) AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();
        }

        /// <summary>
        /// Same filter shape as ReportMachines_getProdNone, applied to the AfterMach and APrint
        /// lists.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] ReportMachines_getProdAfterNot(string dataAreaId, string AfterMach, string APrint)
        {
            return Query<PRINOVIO2VALRILIA_ProdJournalRoute>($"SELECT WrkCtrId FROM ProdJournalRoute WHERE  WrkCtrId IN ({QuoteList(AfterMach)}) AND WrkCtrId NOT IN ({QuoteList(APrint)}) AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();

        }

        /// <summary>
        /// Maps rows onto PRINOVIO2VALRILIA_AfterPrintType, with WRKCTRID as a single escaped id.
        /// </summary>
        public PRINOVIO2VALRILIA_AfterPrintType[] ReportMachines_listProdAfterCutX(string dataAreaId, string JobOrder, string WRKCTRID)
        {
            return Query<PRINOVIO2VALRILIA_AfterPrintType>($"SELECT ProdId, WrkCtrId, QtyGood FROM ProdJournalRoute WHERE  ProdId IN ({QuoteList(JobOrder)}) AND WrkCtrId = '{Escape(WRKCTRID)}' AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();
        }

        /// <summary>
        /// The work center is a fixed literal in the SQL. Only the job-order list varies.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] GenReport_listProd(string dataAreaId, string JobOrder)
        {
            return Query<PRINOVIO2VALRILIA_ProdJournalRoute>($"SELECT ProdId, WrkCtrId, QtyGood FROM ProdJournalRoute WHERE  ProdId IN ({QuoteList(JobOrder)}) AND WrkCtrId = 'Xerox-2800' AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();
        }

        /// <summary>
        /// Sends the same SQL as GenReport_listProd.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] GenReport_listProdX(string dataAreaId, string JobOrder)
        {
            return Query<PRINOVIO2VALRILIA_ProdJournalRoute>($"SELECT ProdId, WrkCtrId, QtyGood FROM ProdJournalRoute WHERE  ProdId IN ({QuoteList(JobOrder)}) AND WrkCtrId = 'Xerox-2800' AND DataAreaId = '{Escape(dataAreaId)}'").ToArray();
        }

        /// <summary>
        /// Returns the sales id of the first matching sales line, or null when the item is not on
        /// that order.
        /// </summary>
        public string CheckResult(string salesId, string itemId, string dataAreaId)
        {
            return Query<PRINOVIO2VALRILIA_SalesTable>($"SELECT SalesID FROM SalesLine WHERE SalesId = '{Escape(salesId)}' AND ItemId = '{Escape(itemId)}' AND DataAreaId = '{Escape(dataAreaId)}' ").FirstOrDefault()?.SalesID;
        }

        /// <summary>
        /// user defaults to an empty string, which is sent as is. The header and line arrays go in
        /// one request.
        /// </summary>
        public string CreateSalesOrder(string dataAreaId, PRINOVIO2VALRILIA_AxdEntity_SalesTable[] salesTable, PRINOVIO2VALRILIA_AxdEntity_SalesLine[] salesLine, string user = "")
        {
            return Client.CreateSalesOrder(new CreateSalesOrder() { dataAreaId = dataAreaId, List_SalesTable = salesTable, List_SalesLine = salesLine, user = user }).result;
        }

        /// <summary>
        /// The sales id goes to the _SalesId request field, and nothing is returned.
        /// </summary>
        public void CreateSalesLine_Vallemex(string dataAreaId, string salesId, PRINOVIO2VALRILIA_AxdEntity_SalesLine[] salesLine)
        {
            Client.CreateSalesLine_Vallemex(new CreateSalesLine_Vallemex() { dataAreaId = dataAreaId, _SalesId = salesId, List_SalesLine = salesLine });
        }

        /// <summary>
        /// Same request shape as CreateSalesLine_Vallemex but for price updates. No result is read.
        /// </summary>
        public void UpdateSalesLine_Price(string dataAreaId, string salesId, PRINOVIO2VALRILIA_AxdEntity_SalesLine[] salesLine)
        {
            Client.UpdateSalesLine_Price(new UpdateSalesLine_Price() { dataAreaId = dataAreaId, _SalesId = salesId, List_SalesLine = salesLine });
        }

        /// <summary>
        /// UpdateSaleTablesRemark sends this same request to this same operation.
        /// </summary>
        public string UpdateSalesOrder(string dataAreaId, PRINOVIO2VALRILIA_AxdEntity_SalesTable[] salesTable)
        {
            return Client.UpdateSalesOrder(new UpdateSalesOrder() { dataAreaId = dataAreaId, List_SalesTable = salesTable }).result;
        }

        /// <summary>
        /// The last argument fills the request field BELRELIO_PrintSales.
        /// </summary>
        public string PostPickinglist(string dataAreaId, string salesId, string _BELRELIO_PrintSales)
        {
            return Client.PostPickinglist(new PostPickinglist() { DataareaId = dataAreaId, SalesId = salesId, BELRELIO_PrintSales = _BELRELIO_PrintSales }).result;
        }

        /// <summary>
        /// The pickingList argument is sent in the same BELRELIO_PrintSales field that
        /// PostPickinglist fills. typeUpdate defaults to 1.
        /// </summary>
        public string PostPackingSlip(string dataAreaId, string salesId, string pickingList, string user = "", int typeUpdate = 1)
        {
            return Client.PostPackingSlip(new PostPackingSlip() { DataareaId = dataAreaId, SalesId = salesId, BELRELIO_PrintSales = pickingList, user = user, TypeUpdate = typeUpdate }).result;
        }

        /// <summary>
        /// Posts by packing slip id, which is the same kind of id GetInvoiceId and
        /// CreateGenerateSerial take.
        /// </summary>
        public string PostInvoice(string dataAreaId, string packingSlipId, string user = "")
        {
            return Client.PostInvoice(new PostInvoice() { DataareaId = dataAreaId, PackingSlipId = packingSlipId, user = user }).result;
        }

        /// <summary>
        /// Looks up the invoice id belonging to a packing slip and returns it as a string.
        /// </summary>
        public string GetInvoiceId(string dataAreaId, string packingSlipId)
        {
            return Client.GetInvoiceId(new GetInvoiceId() { dataAreaId = dataAreaId, packingSlipId = packingSlipId }).result;
        }

        /// <summary>
        /// The request fields use leading underscores (_dataAreaId, _packingSlipId).
        /// </summary>
        public string CreateGenerateSerial(string _dataAreaId, string _packingSlipId)
        {
            return Client.CreateGenerateSerial(new CreateGenerateSerial() { _dataAreaId = _dataAreaId, _packingSlipId = _packingSlipId }).result;
        }

        /// <summary>
        /// Item is written to the _item field; returns an image-byte array.
        /// </summary>
        public Vallemex_SVcls_ImageToByte[] GetImageItemByte(string dataAreaId, string Item)
        {
            return Client.GetImageItemByte(new GetImageItemByte() { _dataAreaId = dataAreaId, _item = Item }).result;
        }

        /// <summary>
        /// unit defaults to 0 and is sent as a raw int.
        /// </summary>
        public string GetItemOnhand(string dataAreaId, string Item, int unit = 0)
        {
            return Client.GetItemOnhand(new GetItemOnhand() { dataAreaId = dataAreaId, _Item = Item, unit = unit }).result;
        }

        public string GetCompany(string dataAreaId, string pickingId)
        {
            return Client.GetCompany(new GetCompany() { dataAreaId = dataAreaId, pickingId = pickingId }).result;
        }

        public string GetExternalItemIdTNB(string dataAreaId, string cusAccount, string itemId)
        {
            return Client.GetExternalItemIdTNB(new GetExternalItemIdTNB() { dataAreaId = dataAreaId, cusAccount = cusAccount, itemId = itemId }).result;
        }

        /// <summary>
        /// invstart and invEnd are forwarded as strings. The service decides how the range is
        /// applied.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByInvNo(string dataAreaId, string invstart, string invEnd)
        {
            return Client.AxQueryByInvNo(new AxQueryByInvNo() { dataAreaId = dataAreaId, invstart = invstart, invEnd = invEnd }).result;
        }

        /// <summary>
        /// Same range shape as AxQueryByInvNo, through the consignment operation.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByConsign(string dataAreaId, string invstart, string invEnd)
        {
            return Client.AxQueryByConsign(new AxQueryByConsign() { dataAreaId = dataAreaId, invstart = invstart, invEnd = invEnd }).result;
        }

        /// <summary>
        /// Takes an invoice account as its first argument, unlike the other range queries.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByPacking(string invoiceAccount, string dataAreaId, string invstart, string invEnd)
        {
            return Client.AxQueryByPacking(new AxQueryByPacking() { InvoiceAccount = invoiceAccount, dataAreaId = dataAreaId, invstart = invstart, invEnd = invEnd }).result;
        }

        /// <summary>
        /// This and the following packing-calculation calls each send a company and a single inv
        /// string, then return the service's invoice-and-item array.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculateBatchOrders(string dataAreaId, string inv)
        {
            return Client.AxPackingCalculateBatchOrders(new AxPackingCalculateBatchOrders() { dataAreaId = dataAreaId, inv = inv }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculatePicking(string dataAreaId, string inv)
        {
            return Client.AxPackingCalculatePicking(new AxPackingCalculatePicking() { dataAreaId = dataAreaId, inv = inv }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculatePickingTNC(string dataAreaId, string inv)
        {
            return Client.AxPackingCalculatePickingTNC(new AxPackingCalculatePickingTNC() { dataAreaId = dataAreaId, inv = inv }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculateNoPriceOrder(string dataAreaId, string inv)
        {
            return Client.AxPackingCalculateNoPriceOrder(new AxPackingCalculateNoPriceOrder() { dataAreaId = dataAreaId, inv = inv }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] AxPackingCalculateIsPackingAx(string dataAreaId, string inv)
        {
            return Client.AxPackingCalculateIsPackingAx(new AxPackingCalculateIsPackingAx() { dataAreaId = dataAreaId, inv = inv }).result;
        }

        /// <summary>
        /// tr is forwarded as given. The transport calls below share this same two-field request
        /// shape.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] CIMB_BatchTransports(string dataAreaId, string tr)
        {
            return Client.CIMB_BatchTransports(new CIMB_BatchTransports() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] CIMB_BatchTransportsPicking(string dataAreaId, string tr)
        {
            return Client.CIMB_BatchTransportsPicking(new CIMB_BatchTransportsPicking() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        /// <summary>
        /// Three bool flags travel with their date and invoice ranges, and the service decides
        /// which filters apply. All range values are always sent, even when their flag is false.
        /// </summary>
        public PRINOVIO2VALRILIA_BillReport[] BillReportAXInvoice(string dataAreaId, string accountNum, DateTime dateFrom, DateTime dateTo, DateTime dateAsOf, string invoiceStartNo, string invoiceEndNo, bool filterDate, bool filterInvoice, bool filterAsOf)
        {
            return Client.BillReportAXInvoice(new BillReportAXInvoice()
            {
                dataAreaId = dataAreaId,
                accountNum = accountNum,
                dateFrom = dateFrom,
                dateTo = dateTo,
                dateAsOf = dateAsOf,
                invoiceStartNo = invoiceStartNo,
                invoiceEndNo = invoiceEndNo,
                filterDate = filterDate,
                filterInvoice = filterInvoice,
                filterAsOf = filterAsOf
            }).result;
        }

        /// <summary>
        /// Returns external item ids for one account as an array.
        /// </summary>
        public PRINOVIO2VALRILIA_CustVendExternalItem[] BillReportAXItemId(string dataAreaId, string accountNum)
        {
            return Client.BillReportAXItemId(new BillReportAXItemId() { dataAreaId = dataAreaId, accountNum = accountNum }).result;
        }

        /// <summary>
        /// Returns item details for one customer account.
        /// </summary>
        public PRINOVIO2VALRILIA_ItemDetail[] GetItemDetailWH(string dataAreaId, string customerAccount)
        {
            return Client.GetItemDetailWH(new GetItemDetailWH() { dataAreaId = dataAreaId, customerAccount = customerAccount }).result;
        }

        /// <summary>
        /// This and the two following calls read single customer fields used elsewhere in branch
        /// and tax data: branch number, head-office flag as an int, and VAT id.
        /// </summary>
        public string Get_BELRELIO_BranchNo(string dataAreaId, string accountNum)
        {
            return Client.Get_BELRELIO_BranchNo(new Get_BELRELIO_BranchNo() { dataAreaId = dataAreaId, accountNum = accountNum }).result;
        }

        public int Get_BELRELIO_HeadOffice(string dataAreaId, string accountNum)
        {
            return Client.Get_BELRELIO_HeadOffice(new Get_BELRELIO_HeadOffice() { dataAreaId = dataAreaId, accountNum = accountNum }).result;
        }

        public string Get_BELRELIO_Tax_VATid(string dataAreaId, string accountNum)
        {
            return Client.Get_BELRELIO_Tax_VATid(new Get_BELRELIO_Tax_VATid() { dataAreaId = dataAreaId, accountNum = accountNum }).result;
        }

        /// <summary>
        /// parmId is forwarded as is. The combined sales and packing-slip ids come back as one
        /// string.
        /// </summary>
        public string GetSalesIdAndPackingSlipId(string dataAreaId, string parmId)
        {
            return Client.GetSalesIdAndPackingSlipId(new GetSalesIdAndPackingSlipId() { dataAreaId = dataAreaId, parmId = parmId }).result;
        }

        /// <summary>
        /// Returns the item lines of one picking list.
        /// </summary>
        public PRINOVIO2VALRILIA_PickingListItems[] GetItemsFromPickingList(string dataAreaId, string pickingListNo)
        {
            return Client.GetItemsFromPickingList(new GetItemsFromPickingList() { dataAreaId = dataAreaId, pickingListNo = pickingListNo }).result;
        }

        /// <summary>
        /// Sends the same six fields as CheckMovingSummary but calls the detail operation.
        /// </summary>
        public PRINOVIO2VALRILIA_ItemMoving[] CheckMoving(string dataAreaId, DateTime dtpFrom, DateTime dtpTo, string customerAccount, string invoicePrefix, string filterItemNumber)
        {
            return Client.CheckMoving(new CheckMoving()
            {
                dataAreaId = dataAreaId,
                dtpFrom = dtpFrom,
                dtpTo = dtpTo,
                customerAccount = customerAccount,
                invoicePrefix = invoicePrefix,
                filterItemNumber = filterItemNumber
            }).result;
        }

        /// <summary>
        /// Same request shape as CheckMoving, through the summary operation.
        /// </summary>
        public PRINOVIO2VALRILIA_ItemMoving[] CheckMovingSummary(string dataAreaId, DateTime dtpFrom, DateTime dtpTo, string customerAccount, string invoicePrefix, string filterItemNumber)
        {
            return Client.CheckMovingSummary(new CheckMovingSummary()
            {
                dataAreaId = dataAreaId,
                dtpFrom = dtpFrom,
                dtpTo = dtpTo,
                customerAccount = customerAccount,
                invoicePrefix = invoicePrefix,
                filterItemNumber = filterItemNumber
            }).result;
        }

        /// <summary>
        /// Unlike CheckMoving, no item-number filter is sent.
        /// </summary>
        public PRINOVIO2VALRILIA_ItemMoving[] CheckMovingCompareMonth(string dataAreaId, DateTime dtpFrom, DateTime dtpTo, string customerAccount, string invoicePrefix)
        {
            return Client.CheckMovingCompareMonth(new CheckMovingCompareMonth()
            {
                dataAreaId = dataAreaId,
                dtpFrom = dtpFrom,
                dtpTo = dtpTo,
                customerAccount = customerAccount,
                invoicePrefix = invoicePrefix
            }).result;
        }

        /// <summary>
        /// Returns the offset data for one transport as an invoice-and-item array.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] GetConsignAxDataOffset(string dataAreaId, string tr)
        {
            return Client.GetConsignAxDataOffset(new GetConsignAxDataOffset() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        /// <summary>
        /// Returns every location for the company through the WH operation, with no filter.
        /// </summary>
        public PRINOVIO2VALRILIA_WMSLOCATION[] GetListLocationWH(string dataAreaId)
        {
            return Client.GetListLocationWH(new GetListLocationWH() { dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// Returns all unit rows for one item through the WH operation.
        /// </summary>
        public PRINOVIO2VALRILIA_INVENTTABLEMODULE[] GetAllUnitItemWH(string dataAreaId, string item)
        {
            return Client.GetAllUnitItemWH(new GetAllUnitItemWH() { dataAreaId = dataAreaId, item = item }).result;

        }

        /// <summary>
        /// Resolves a site, warehouse and location triple to a dimension id string.
        /// </summary>
        public string GetInventDimIdFromSiteWareLocationWH(string dataAreaId, string site, string wareHouse, string location)
        {
            return Client.GetInventDimIdFromSiteWareLocationWH(new GetInventDimIdFromSiteWareLocationWH()
            {
                dataAreaId = dataAreaId,
                site = site,
                wareHouse = wareHouse,
                location = location
            }).result;
        }

        /// <summary>
        /// Returns plain item-id strings for one sales order.
        /// </summary>
        public string[] GetItems(string dataAreaId, string saleOrderId)
        {
            return Client.GetItems(new GetItems() { dataAreaId = dataAreaId, saleOrderId = saleOrderId }).result;
        }

        public string[] GetListWareHouseWH(string dataAreaId)
        {
            return Client.GetListWareHouseWH(new GetListWareHouseWH() { dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// Translates a barcode into an item id string.
        /// </summary>
        public string GetItemsIdFromBarcode(string dataAreaId, string itemBarcode)
        {
            return Client.GetItemsIdFromBarcode(new GetItemsIdFromBarcode() { dataAreaId = dataAreaId, itemBarcode = itemBarcode }).result;
        }

        /// <summary>
        /// Same request shape as CheckEInvoiceIdPaymModeTTEC, through a different operation.
        /// </summary>
        public string CheckEInvoiceIdPaymMode(string dataAreaId, string invoiceId)
        {
            return Client.CheckEInvoiceIdPaymMode(new CheckEInvoiceIdPaymMode() { dataAreaId = dataAreaId, invoiceId = invoiceId }).result;
        }

        public string CheckEInvoiceIdPaymModeTTEC(string dataAreaId, string invoiceId)
        {
            return Client.CheckEInvoiceIdPaymModeTTEC(new CheckEInvoiceIdPaymModeTTEC() { dataAreaId = dataAreaId, invoiceId = invoiceId }).result;
        }

        /// <summary>
        /// Unlike GetExternalItemIdTNB, no customer account is sent.
        /// </summary>
        public string GetExternalItemId(string dataAreaId, string itemId)
        {
            return Client.GetExternalItemId(new GetExternalItemId() { dataAreaId = dataAreaId, itemId = itemId }).result;
        }

        /// <summary>
        /// Returns the transport rows for one tr value.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] BatchTransports(string dataAreaId, string tr)
        {
            return Client.BatchTransports(new BatchTransports() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        /// <summary>
        /// Returns every customer of the company, with no filter.
        /// </summary>
        public PRINOVIO2VALRILIA_CUSTTABLE[] GetListCustomers(string dataAreaId)
        {
            return Client.GetListCustomers(new GetListCustomers() { dataAreaId = dataAreaId }).result;
        }

        public PRINOVIO2VALRILIA_INVENTJOURNALNAME[] GetInventJournalNameWH(string dataAreaId)
        {
            return Client.GetInventJournalNameWH(new GetInventJournalNameWH() { dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// GetItemUnit(string, string) calls this same operation.
        /// </summary>
        public PRINOVIO2VALRILIA_AxItem[] GetItemUnitWH(string dataAreaId, string itemDetail)
        {
            return Client.GetItemUnitWH(new GetItemUnitWH() { dataAreaId = dataAreaId, itemDetail = itemDetail }).result;
        }

        /// <summary>
        /// Same request shape as GetItemDetailWH, through a different operation.
        /// </summary>
        public PRINOVIO2VALRILIA_ItemDetail[] GetItemDetails(string dataAreaId, string customerAccount)
        {
            return Client.GetItemDetails(new GetItemDetails() { dataAreaId = dataAreaId, customerAccount = customerAccount }).result;
        }

        /// <summary>
        /// Adds journalName to the usual start and end range.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByMovement(string dataAreaId, string invstart, string invEnd, string journalName)
        {
            return Client.AxQueryByMovement(new AxQueryByMovement() { dataAreaId = dataAreaId, invstart = invstart, invEnd = invEnd, journalName = journalName }).result;
        }

        /// <summary>
        /// Range query through the confirmation operation.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceNoDetail[] AxQueryByconfirm(string dataAreaId, string invstart, string invEnd)
        {
            return Client.AxQueryByconfirm(new AxQueryByconfirm() { dataAreaId = dataAreaId, invstart = invstart, invEnd = invEnd }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] SCB_BatchTransportsPicking(string dataAreaId, string tr)
        {
            return Client.SCB_BatchTransportsPicking(new SCB_BatchTransportsPicking() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] TNB_BatchTransportsPacking(string dataAreaId, string tr)
        {
            return Client.TNB_BatchTransportsPacking(new TNB_BatchTransportsPacking() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        /// <summary>
        /// Same two-field request as GetTempAxData, through the offset variant.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] GetTempAxDataOffset(string dataAreaId, string tr)
        {
            return Client.GetTempAxDataOffset(new GetTempAxDataOffset() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] GetTempAxData(string dataAreaId, string tr)
        {
            return Client.GetTempAxData(new GetTempAxData() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        /// <summary>
        /// dataTypeId is a raw int. GetNumberSequenceApp is the App counterpart.
        /// </summary>
        public string GetNumberSequence(string dataAreaId, int dataTypeId)
        {
            return Client.GetNumberSequence(new GetNumberSequence() { dataAreaId = dataAreaId, dataTypeId = dataTypeId }).result;
        }

        /// <summary>
        /// The two DateTime values go into createdDateTime and createdDateTime1. Their order is
        /// kept exactly as passed.
        /// </summary>
        public PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] GetPOInfoFromDate(string dataAreaId, System.DateTime createdDateTime, System.DateTime createdDateTime1, string custAccount)
        {
            return Client.GetPOInfoFromDate(new GetPOInfoFromDate()
            {
                dataAreaId = dataAreaId,
                createdDateTime = createdDateTime,
                createdDateTime1 = createdDateTime1,
                custAccount = custAccount
            }).result;
        }

        /// <summary>
        /// Returns a single record, whereas GenerateAnyIdApp returns an array.
        /// </summary>
        public PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE GenerateAnyId(string dataAreaId, string numberSequence)
        {
            return Client.GenerateAnyId(new GenerateAnyId() { dataAreaId = dataAreaId, numberSequence = numberSequence }).result;
        }

        /// <summary>
        /// bankBranchNo defaults to "*" and location to an empty string, both forwarded literally.
        /// </summary>
        public PRINOVIO2VALRILIA_AxAddress[] GetAdderss(string dataAreaId, string customerCode, string bankBranchNo = "*", string location = "")
        {
            return Client.GetAdderss(new GetAdderss()
            {
                dataAreaId = dataAreaId,
                customerCode = customerCode,
                bankBranchNo = bankBranchNo,
                location = location
            }).result;
        }

        /// <summary>
        /// Returns the branch records for one customer code.
        /// </summary>
        public PRINOVIO2VALRILIA_CUSTTABLE[] GetListCustomerBranchs(string dataAreaId, string customerCode)
        {
            return Client.GetListCustomerBranchs(new GetListCustomerBranchs() { dataAreaId = dataAreaId, customerCode = customerCode }).result;
        }

        /// <summary>
        /// Selects one branch record by customer code and city.
        /// </summary>
        public PRINOVIO2VALRILIA_CUSTTABLE GetCustomerBranchsDetail(string dataAreaId, string customerCode, string city)
        {
            return Client.GetCustomerBranchsDetail(new GetCustomerBranchsDetail() { dataAreaId = dataAreaId, customerCode = customerCode, city = city }).result;
        }

        /// <summary>
        /// cityDelivery selects which invoice address comes back.
        /// </summary>
        public PRINOVIO2VALRILIA_AxAddress GetInvoiceAddress(string dataAreaId, string customerCode, string cityDelivery)
        {
            return Client.GetInvoiceAddress(new GetInvoiceAddress() { dataAreaId = dataAreaId, customerCode = customerCode, cityDelivery = cityDelivery }).result;
        }

        /// <summary>
        /// Export variant of GetInvoiceAddress, with no city argument.
        /// </summary>
        public PRINOVIO2VALRILIA_AxAddress GetInvoiceAddressExport(string dataAreaId, string customerCode)
        {
            return Client.GetInvoiceAddressExport(new GetInvoiceAddressExport() { dataAreaId = dataAreaId, customerCode = customerCode }).result;
        }

        /// <summary>
        /// Returns the no-price transport rows for one tr value.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] SCB_NoPriceTransports(string dataAreaId, string tr)
        {
            return Client.SCB_NoPriceTransports(new SCB_NoPriceTransports() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        /// <summary>
        /// Returns items for movements through the WH operation.
        /// </summary>
        public PRINOVIO2VALRILIA_InventTable[] GetItemForMovementWH(string dataAreaId)
        {
            return Client.GetItemForMovementWH(new GetItemForMovementWH() { dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// Sends the tax id, head-office flag and branch number for one order. UpdateSalesOrder1SSO
        /// sends the same fields to another operation.
        /// </summary>
        public bool UpdateSalesOrderWH(string dataAreaId, string SaleOrderId, string BELRELIO_Tax_VATid, int BELRELIO_HeadOffice, string BELRELIO_BranchNo)
        {
            return Client.UpdateSalesOrderWH(new UpdateSalesOrderWH()
            {
                dataAreaId = dataAreaId,
                SaleOrderId = SaleOrderId,
                BELRELIO_Tax_VATid = BELRELIO_Tax_VATid,
                BELRELIO_HeadOffice = BELRELIO_HeadOffice,
                BELRELIO_BranchNo = BELRELIO_BranchNo
            }).result;
        }

        /// <summary>
        /// Same fields as UpdateSalesOrderWH, through a different operation.
        /// </summary>
        public bool UpdateSalesOrder1SSO(string dataAreaId, string SaleOrderId, string BELRELIO_Tax_VATid, int BELRELIO_HeadOffice, string BELRELIO_BranchNo)
        {
            return Client.UpdateSalesOrder1SSO(new UpdateSalesOrder1SSO()
            {
                dataAreaId = dataAreaId,
                SaleOrderId = SaleOrderId,
                BELRELIO_Tax_VATid = BELRELIO_Tax_VATid,
                BELRELIO_HeadOffice = BELRELIO_HeadOffice,
                BELRELIO_BranchNo = BELRELIO_BranchNo
            }).result;
        }

        /// <summary>
        /// invoiceNos is a single string, forwarded unparsed.
        /// </summary>
        public PRINOVIO2VALRILIA_Picking[] GetSalesLine(string dataAreaId, string invoiceNos)
        {
            return Client.GetSalesLine(new GetSalesLine() { dataAreaId = dataAreaId, invoiceNos = invoiceNos }).result;
        }

        /// <summary>
        /// Sends a user name and a company and returns the service's string reply.
        /// </summary>
        public string ChangeUserInfoCompany(string dataAreaId, string username, string company)
        {
            return Client.ChangeUserInfoCompany(new ChangeUserInfoCompany() { dataAreaId = dataAreaId, username = username, company = company }).result;
        }

        /// <summary>
        /// Returns the service's int result for the named sequence.
        /// </summary>
        public int UpdateNextRecWH(string dataAreaId, string numberSequence)
        {
            return Client.UpdateNextRecWH(new UpdateNextRecWH() { dataAreaId = dataAreaId, numberSequence = numberSequence }).result;
        }

        /// <summary>
        /// Returns item lines keyed by invoice number rather than picking list.
        /// </summary>
        public PRINOVIO2VALRILIA_PickingListItems[] GetItemsFromInvoice(string dataAreaId, string invoiceNo)
        {
            return Client.GetItemsFromInvoice(new GetItemsFromInvoice() { dataAreaId = dataAreaId, invoiceNo = invoiceNo }).result;
        }

        /// <summary>
        /// Returns on-hand rows for one inventory name. CheckRemainingNotHold is the variant
        /// through another operation.
        /// </summary>
        public PRINOVIO2VALRILIA_ItemOnHand[] CheckRemaining(string dataAreaId, string inventoryNameAX)
        {
            return Client.CheckRemaining(new CheckRemaining() { dataAreaId = dataAreaId, inventoryNameAX = inventoryNameAX }).result;
        }

        public PRINOVIO2VALRILIA_ItemOnHand[] CheckRemainingNotHold(string dataAreaId, string inventoryNameAX)
        {
            return Client.CheckRemainingNotHold(new CheckRemainingNotHold() { dataAreaId = dataAreaId, inventoryNameAX = inventoryNameAX }).result;
        }

        /// <summary>
        /// Returns a single report object, not an array.
        /// </summary>
        public PRINOVIO2VALRILIA_ReportPickingList ReportPickingList(string dataAreaId, string invoiceNo)
        {
            return Client.ReportPickingList(new ReportPickingList() { dataAreaId = dataAreaId, invoiceNo = invoiceNo }).result;
        }

        /// <summary>
        /// Same parameters as CreateMovementJournalLineWH. Header and line creation are separate
        /// operations and separate calls.
        /// </summary>
        public string CreateMovementJournalWH(string dataAreaId, PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, PRINOVIO2VALRILIA_CUSTTABLE paramCust, string poNo, string remark, string journalId)
        {
            return Client.CreateMovementJournalWH(new CreateMovementJournalWH() { dataAreaId = dataAreaId, paramJournal = paramJournal, paramCust = paramCust, poNo = poNo, remark = remark, journalId = journalId }).result;
        }

        /// <summary>
        /// Takes the same journal, customer, PO, remark and journalId fields as
        /// CreateMovementJournalWH, to create lines.
        /// </summary>
        public string CreateMovementJournalLineWH(string dataAreaId, PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, PRINOVIO2VALRILIA_CUSTTABLE paramCust, string poNo, string remark, string journalId)
        {
            return Client.CreateMovementJournalLineWH(new CreateMovementJournalLineWH() { dataAreaId = dataAreaId, paramJournal = paramJournal, paramCust = paramCust, poNo = poNo, remark = remark, journalId = journalId }).result;
        }

        /// <summary>
        /// Adds a sales-responsible filter and a bool warehouse check to the picking range.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetPicking[] AxQueryByPickingNo(string dataAreaId, string pickingstart, string pickingEnd, string salesresponsible, bool checkWarehouseNo)
        {
            return Client.AxQueryByPickingNo(new AxQueryByPickingNo() { dataAreaId = dataAreaId, pickingstart = pickingstart, pickingEnd = pickingEnd, salesresponsible = salesresponsible, checkWarehouseNo = checkWarehouseNo }).result;
        }

        public PRINOVIO2VALRILIA_AxGetInvoiceAndItem[] TNB_BatchTransportsPicking(string dataAreaId, string tr)
        {
            return Client.TNB_BatchTransportsPicking(new TNB_BatchTransportsPicking() { dataAreaId = dataAreaId, tr = tr }).result;
        }

        /// <summary>
        /// Returns a bool check, whereas CheckPoPickingList returns the id strings.
        /// </summary>
        public bool CheckPoPicking(string dataAreaId, string saleOrderId)
        {
            return Client.CheckPoPicking(new CheckPoPicking() { dataAreaId = dataAreaId, saleOrderId = saleOrderId }).result;
        }

        public string[] CheckPoPickingList(string dataAreaId, string saleOrderId)
        {
            return Client.CheckPoPickingList(new CheckPoPickingList() { dataAreaId = dataAreaId, saleOrderId = saleOrderId }).result;
        }

        /// <summary>
        /// Picking range query without the extra filters of AxQueryByPickingNo.
        /// </summary>
        public PRINOVIO2VALRILIA_AxGetPicking[] QueryByPickingNo(string dataAreaId, string pickingstart, string pickingEnd)
        {
            return Client.QueryByPickingNo(new QueryByPickingNo() { dataAreaId = dataAreaId, pickingstart = pickingstart, pickingEnd = pickingEnd }).result;
        }

        /// <summary>
        /// Returns a unit-conversion record for one item between two units.
        /// </summary>
        public PRINOVIO2VALRILIA_UNITCONVERT QtyConverted(string dataAreaId, string itemId, string fromUnit, string toUnit)
        {
            return Client.QtyConverted(new QtyConverted() { dataAreaId = dataAreaId, itemId = itemId, fromUnit = fromUnit, toUnit = toUnit }).result;
        }

        /// <summary>
        /// Queries by PO number only, unlike GetInvoiceInfoFromPONo, which also sends an invoice.
        /// </summary>
        public PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] GetInvoiceInfoFromPONoTNC(string dataAreaId, string PONo)
        {
            return Client.GetInvoiceInfoFromPONoTNC(new GetInvoiceInfoFromPONoTNC() { dataAreaId = dataAreaId, PONo = PONo }).result;
        }

        public PRINOVIO2VALRILIA_InvoiceInfoFromPONo[] GetInvoiceInfoFromPONo(string dataAreaId, string invoice, string PONo)
        {
            return Client.GetInvoiceInfoFromPONo(new GetInvoiceInfoFromPONo() { dataAreaId = dataAreaId, invoice = invoice, PONo = PONo }).result;
        }

        public string GetPONo(string dataAreaId, string pickingId)
        {
            return Client.GetPONo(new GetPONo() { dataAreaId = dataAreaId, pickingId = pickingId }).result;
        }

        /// <summary>
        /// Returns the production order as the service's raw string.
        /// </summary>
        public string GetProdTable(string dataAreaId, string prodId)
        {
            return Client.GetProdTable(new GetProdTable() { dataAreaId = dataAreaId, prodId = prodId }).result;
        }

        public PRINOVIO2VALRILIA_SMMSALESUNIT[] GetListSalesUnit(string dataAreaId)
        {
            return Client.GetListSalesUnit(new GetListSalesUnit() { dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// Returns the service's bool result.
        /// </summary>
        public bool DeleteSalesOrder(string dataAreaId, string salesId)
        {
            return Client.DeleteSalesOrder(new DeleteSalesOrder() { dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        /// <summary>
        /// Writes AccountNum for the sales order through the App operation.
        /// </summary>
        public bool UpdateSalesTableApp(string dataAreaId, string salesId, string AccountNum)
        {
            return Client.UpdateSalesTableApp(new UpdateSalesTableApp() { dataAreaId = dataAreaId, salesId = salesId, AccountNum = AccountNum }).result;
        }

        /// <summary>
        /// The price is a long, copied into the request field spelled FinshGoodsPrice.
        /// </summary>
        public bool UpdateSalesLineApp(string dataAreaId, string salesId, string FinishGoodsCode, long FinshGoodsPrice, string ItemTag)
        {
            return Client.UpdateSalesLineApp(new UpdateSalesLineApp() { dataAreaId = dataAreaId, salesId = salesId, FinishGoodsCode = FinishGoodsCode, FinshGoodsPrice = FinshGoodsPrice, ItemTag = ItemTag }).result;
        }

        /// <summary>
        /// Sends both the new and the old sales id.
        /// </summary>
        public bool UpdateSalesOrderApp(string dataAreaId, string salesId, string oldSaleId)
        {
            return Client.UpdateSalesOrderApp(new UpdateSalesOrderApp()
            {
                dataAreaId = dataAreaId,
                salesId = salesId,
                oldSaleId = oldSaleId
            }).result;
        }

        /// <summary>
        /// Changes a sales order's customer account through a dedicated operation.
        /// </summary>
        public bool UpdateCustAccountSalesOrder(string dataAreaId, string salesId, string custAccount)
        {
            return Client.UpdateCustAccountSalesOrder(new UpdateCustAccountSalesOrder() { dataAreaId = dataAreaId, salesId = salesId, custAccount = custAccount }).result;
        }

        /// <summary>
        /// Returns the document status as a string, whereas GetSalesOrderStatus returns an int.
        /// </summary>
        public string GetSaleDocumentStatus(string dataAreaId, string salesId)
        {
            return Client.GetSaleDocumentStatus(new GetSaleDocumentStatus() { dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        public int GetSalesOrderStatus(string dataAreaId, string salesId)
        {
            return Client.GetSalesOrderStatus(new GetSalesOrderStatus() { dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        public string GetSalesOrderInvoiceNo(string dataAreaId, string salesId)
        {
            return Client.GetSalesOrderInvoiceNo(new GetSalesOrderInvoiceNo() { dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        /// <summary>
        /// listSalesId is a single string that is forwarded unparsed.
        /// </summary>
        public PRINOVIO2VALRILIA_SalesTable[] GetSalesOrderStatusList(string dataAreaId, string listSalesId)
        {
            return Client.GetSalesOrderStatusList(new GetSalesOrderStatusList() { dataAreaId = dataAreaId, listSalesId = listSalesId }).result;
        }

        /// <summary>
        /// App variant of GetDimensionOfItemInSaleLine. SalesId and itemId are passed in the
        /// opposite order.
        /// </summary>
        public string GetDimensionOfItemInSaleLineApp(string dataAreaId, string SalesId, string itemId)
        {
            return Client.GetDimensionOfItemInSaleLineApp(new GetDimensionOfItemInSaleLineApp() { dataAreaId = dataAreaId, SalesId = SalesId, itemId = itemId }).result;
        }

        public PRINOVIO2VALRILIA_AXSMO[] GetSaleOrderSMO(string dataAreaId, string SalesId)
        {
            return Client.GetSaleOrderSMO(new GetSaleOrderSMO() { dataAreaId = dataAreaId, SalesId = SalesId }).result;

        }

        /// <summary>
        /// Returns inventory-dimension rows for one item as an array.
        /// </summary>
        public PRINOVIO2VALRILIA_InventDim[] GetNVENTDIMIDCount(string dataAreaId, string itemId)
        {
            return Client.GetNVENTDIMIDCount(new GetNVENTDIMIDCount() { dataAreaId = dataAreaId, itemId = itemId }).result;
        }

        /// <summary>
        /// This overload takes an int unit and returns a string through GetItemUnit.
        /// </summary>
        public string GetItemUnit(string dataAreaId, string itemId, int unit)
        {
            return Client.GetItemUnit(new GetItemUnit() { dataAreaId = dataAreaId, itemId = itemId, unit = unit }).result;
        }

        /// <summary>
        /// This overload calls the GetItemUnitWH operation, the same call GetItemUnitWH makes.
        /// </summary>
        public PRINOVIO2VALRILIA_AxItem[] GetItemUnit(string dataAreaId, string itemDetail)
        {
            return Client.GetItemUnitWH(new GetItemUnitWH() { dataAreaId = dataAreaId, itemDetail = itemDetail }).result;
        }

        /// <summary>
        /// Returns the BOM id string for an item. GetRouteId is its route counterpart.
        /// </summary>
        public string GetBomId(string dataAreaId, string itemId)
        {
            return Client.GetBomId(new GetBomId() { dataAreaId = dataAreaId, itemId = itemId }).result;
        }

        public string GetInventDimIdApp(string dataAreaId, string itemId)
        {
            return Client.GetInventDimIdApp(new GetInventDimIdApp() { dataAreaId = dataAreaId, itemId = itemId }).result;
        }

        public PRINOVIO2VALRILIA_INVENTJOURNALNAME[] GetInventJournalName(string dataAreaId)
        {
            return Client.GetInventJournalName(new GetInventJournalName() { dataAreaId = dataAreaId }).result;
        }

        public PRINOVIO2VALRILIA_INVENTTABLEMODULE[] GetAllUnitItem(string dataAreaId, string itemId)
        {
            return Client.GetAllUnitItem(new GetAllUnitItem() { dataAreaId = dataAreaId, itemId = itemId }).result;
        }

        public string GetInventDimIdFromSiteWareLocation(string dataAreaId, string inventSiteId, string inventLocationId, string wMSLocationId)
        {
            return Client.GetInventDimIdFromSiteWareLocation(new GetInventDimIdFromSiteWareLocation()
            {
                dataAreaId = dataAreaId,
                inventSiteId = inventSiteId,
                inventLocationId = inventLocationId,
                wMSLocationId = wMSLocationId

            }).result;
        }

        /// <summary>
        /// The int quantity goes out and a long comes back from the service.
        /// </summary>
        public long ItemConverted(string dataAreaId, string itemId, int Qty)
        {
            return Client.ItemConverted(new ItemConverted() { dataAreaId = dataAreaId, itemId = itemId, Qty = Qty }).result;
        }

        public PRINOVIO2VALRILIA_InventTable[] GetItemForMovementApp(string dataAreaId)
        {
            return Client.GetItemForMovementApp(new GetItemForMovementApp() { dataAreaId = dataAreaId }).result;
        }

        public PRINOVIO2VALRILIA_INVENTLOCATION[] GetListWareHouse(string dataAreaId)
        {
            return Client.GetListWareHouse(new GetListWareHouse() { dataAreaId = dataAreaId }).result;

        }

        public PRINOVIO2VALRILIA_WMSLOCATION[] GetListLocation(string dataAreaId)
        {
            return Client.GetListLocation(new GetListLocation() { dataAreaId = dataAreaId }).result;
        }

        public string GetNumberFormat(string dataAreaId, int dataTypeId)
        {
            return Client.GetNumberFormat(new GetNumberFormat() { dataAreaId = dataAreaId, dataTypeId = dataTypeId }).result;
        }

        /// <summary>
        /// CreateMovementJournalLine takes identical parameters. The JournalId field is capitalized
        /// in these two requests, unlike the WH variants.
        /// </summary>
        public string CreateMovementJournal(string dataAreaId, PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, PRINOVIO2VALRILIA_CUSTTABLE paramCust, string poNo, string remark, string JournalId)
        {
            return Client.CreateMovementJournal(new CreateMovementJournal() { dataAreaId = dataAreaId, paramJournal = paramJournal, paramCust = paramCust, poNo = poNo, remark = remark, JournalId = JournalId }).result;
        }

        public string CreateMovementJournalLine(string dataAreaId, PRINOVIO2VALRILIA_INVENTJOURNALNAME paramJournal, PRINOVIO2VALRILIA_CUSTTABLE paramCust, string poNo, string remark, string JournalId)
        {
            return Client.CreateMovementJournalLine(new CreateMovementJournalLine() { dataAreaId = dataAreaId, paramJournal = paramJournal, paramCust = paramCust, poNo = poNo, remark = remark, JournalId = JournalId }).result;
        }

        /// <summary>
        /// All five values go to the service by name; the journal id string is returned.
        /// </summary>
        public string CreateProductionJournal(string dataAreaId, string JournalNameId, string prodId, string userName, string JournalId)
        {
            return Client.CreateProductionJournal(new CreateProductionJournal()
            {
                dataAreaId = dataAreaId,
                JournalNameId = JournalNameId,
                prodId = prodId,
                userName = userName,
                JournalId = JournalId
            }).result;
        }

        /// <summary>
        /// No result is read from the response.
        /// </summary>
        public void UpdateProdBom(string dataAreaId, PRINOVIO2VALRILIA_BOMARR listBomArr, string prodId)
        {
            Client.UpdateProdBom(new UpdateProdBom() { dataAreaId = dataAreaId, listBomArr = listBomArr, prodId = prodId });
        }

        /// <summary>
        /// Sends one production-table object and returns the service's bool.
        /// </summary>
        public bool UpdateProdTable(string dataAreaId, PRINOVIO2VALRILIA_ProdTable prodtables)
        {
            return Client.UpdateProdTable(new UpdateProdTable() { dataAreaId = dataAreaId, prodtables = prodtables }).result;
        }

        /// <summary>
        /// CancelProductionOrder calls this same operation.
        /// </summary>
        public bool UpdateCancelProductionOrder(string dataAreaId, string prodId)
        {
            return Client.UpdateCancelProductionOrder(new UpdateCancelProductionOrder() { dataAreaId = dataAreaId, prodId = prodId }).result;
        }

        public bool UpdateCancelSSO(string dataAreaId, string salesorder)
        {
            return Client.UpdateCancelSSO(new UpdateCancelSSO() { dataAreaId = dataAreaId, salesorder = salesorder }).result;
        }

        /// <summary>
        /// The decimal qty is rounded to a long with ties to even, so 2.5 becomes 2.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] GetProdRoute(string dataAreaId, string prodId, decimal qty)
        {
            return Client.GetProdRoute(new GetProdRoute() { dataAreaId = dataAreaId, prodId = prodId, qty = Convert.ToInt64(qty) }).result;
        }

        public PRINOVIO2VALRILIA_ProdJournalRoute[] GetProdutionJob(string dataAreaId, string prodId)
        {
            return Client.GetProdutionJob(new GetProdutionJob() { dataAreaId = dataAreaId, prodId = prodId }).result;
        }

        /// <summary>
        /// journalType is a string here, while GetExistProductionJournal takes an int.
        /// </summary>
        public PRINOVIO2VALRILIA_ProdJournalRoute[] GetJournalRecord(string dataAreaId, string journalType, string prodId)
        {
            return Client.GetJournalRecord(new GetJournalRecord() { dataAreaId = dataAreaId, journalType = journalType, prodId = prodId }).result;
        }

        public string GetExistProductionJournal(string dataAreaId, int journalType, string prodId)
        {
            return Client.GetExistProductionJournal(new GetExistProductionJournal() { dataAreaId = dataAreaId, journalType = journalType, prodId = prodId }).result;
        }

        public PRINOVIO2VALRILIA_ProdJournalRoute[] GetProductionJournalNoPost(string dataAreaId, string wrkctrid)
        {
            return Client.GetProductionJournalNoPost(new GetProductionJournalNoPost() { dataAreaId = dataAreaId, wrkctrid = wrkctrid }).result;
        }

        public PRINOVIO2VALRILIA_AXProdDetail[] GetOffsetProductionOrder(string dataAreaId)
        {
            return Client.GetOffsetProductionOrder(new GetOffsetProductionOrder() { dataAreaId = dataAreaId }).result;
        }

        public PRINOVIO2VALRILIA_AXProdDetail[] GetvRemark(string dataAreaId, string saleId)
        {
            return Client.GetvRemark(new GetvRemark()
            {
                dataAreaId = dataAreaId,
                saleId = saleId
            }).result;
        }

        public PRINOVIO2VALRILIA_AXProdDetail[] GetOffsetProductionOrder2(string dataAreaId)
        {
            return Client.GetOffsetProductionOrder2(new GetOffsetProductionOrder2() { dataAreaId = dataAreaId }).result;
        }

        public PRINOVIO2VALRILIA_WRKCTRTABLE[] GetCategoryWorkCenter(string dataAreaId, string WRKCTRID)
        {
            return Client.GetCategoryWorkCenter(new GetCategoryWorkCenter() { dataAreaId = dataAreaId, WRKCTRID = WRKCTRID }).result;
        }

        public PRINOVIO2VALRILIA_WRKCTRTABLE[] GetCategoryWorkCenterGroup(string dataAreaId, string WRKCTRID)
        {
            return Client.GetCategoryWorkCenterGroup(new GetCategoryWorkCenterGroup() { dataAreaId = dataAreaId, WRKCTRID = WRKCTRID }).result;
        }

        /// <summary>
        /// Same request shape as CreateProductionJournalLine, through a different operation.
        /// </summary>
        public bool CreateProductionJournalLineToLong(string dataAreaId, PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes)
        {
            return Client.CreateProductionJournalLineToLong(new CreateProductionJournalLineToLong() { dataAreaId = dataAreaId, prodJournalRoutes = prodJournalRoutes }).result;
        }

        public bool CreateProductionJournalLine(string dataAreaId, PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes)
        {
            return Client.CreateProductionJournalLine(new CreateProductionJournalLine() { dataAreaId = dataAreaId, prodJournalRoutes = prodJournalRoutes }).result;
        }

        public bool UpdateProductionJournalLine(string dataAreaId, PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes)
        {
            return Client.UpdateProductionJournalLine(new UpdateProductionJournalLine() { dataAreaId = dataAreaId, prodJournalRoutes = prodJournalRoutes }).result;
        }

        /// <summary>
        /// All timing and quantity values are longs, sent as is.
        /// </summary>
        public bool UpdateProductionJournalLine2(string dataAreaId, string journalId, long linenum, long totime, long hour, long goodQty)
        {
            return Client.UpdateProductionJournalLine2(new UpdateProductionJournalLine2() { dataAreaId = dataAreaId, journalId = journalId, linenum = linenum, totime = totime, hour = hour, goodQty = goodQty }).result;
        }

        public bool UpdateJobId(string dataAreaId, string prodIds)
        {
            return Client.UpdateJobId(new UpdateJobId() { dataAreaId = dataAreaId, prodIds = prodIds }).result;
        }

        /// <summary>
        /// lineNum is rounded to a long with ties to even before sending.
        /// </summary>
        public bool UpdateProdLossTime(string dataAreaId, PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes, string journalId, decimal lineNum)
        {
            return Client.UpdateProdLossTime(new UpdateProdLossTime() { dataAreaId = dataAreaId, belrelioProdLossTimes = belrelioProdLossTimes, journalId = journalId, lineNum = Convert.ToInt64(lineNum) }).result;
        }

        /// <summary>
        /// Same conversion of lineNum as UpdateProdLossTime, plus an int totime.
        /// </summary>
        public bool UpdateProdLossTimeSJ(string dataAreaId, string journalId, decimal lineNum, int totime)
        {
            return Client.UpdateProdLossTimeSJ(new UpdateProdLossTimeSJ() { dataAreaId = dataAreaId, journalId = journalId, lineNum = Convert.ToInt64(lineNum), totime = totime }).result;
        }

        /// <summary>
        /// lineNums is likewise rounded to a long before it is sent.
        /// </summary>
        public bool CreateProdLossTime(string dataAreaId, PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes, string journalIds, decimal lineNums)
        {
            return Client.CreateProdLossTime(new CreateProdLossTime() { dataAreaId = dataAreaId, belrelioProdLossTimes = belrelioProdLossTimes, journalIds = journalIds, lineNums = Convert.ToInt64(lineNums) }).result;
        }

        public PRINOVIO2VALRILIA_ProdTable[] GetProductionOrderForHybridApp(string dataAreaId, string salesId)
        {
            return Client.GetProductionOrderForHybridApp(new GetProductionOrderForHybridApp() { dataAreaId = dataAreaId, salesId = salesId }).result;
        }

        /// <summary>
        /// A single time-table object is sent, and an array comes back.
        /// </summary>
        public PRINOVIO2VALRILIA_WORKCENTERTIMETABLE[] GetWorkCenterBreakTime(string dataAreaId, PRINOVIO2VALRILIA_WORKCENTERTIMETABLE timeTables)
        {
            return Client.GetWorkCenterBreakTime(new GetWorkCenterBreakTime() { dataAreaId = dataAreaId, timeTables = timeTables }).result;
        }

        /// <summary>
        /// The service result is explicitly cast to decimal before it is returned.
        /// </summary>
        public decimal GetWorkCenterHourPrice(string dataAreaId, string categoryId)
        {
            return (decimal)Client.GetWorkCenterHourPrice(new GetWorkCenterHourPrice() { dataAreaId = dataAreaId, categoryId = categoryId }).result;
        }

        public PRINOVIO2VALRILIA_BOM[] GetBomLineTOne(string dataAreaId, string bomId)
        {
            return Client.GetBomLineTOne(new GetBomLineTOne() { dataAreaId = dataAreaId, bomId = bomId }).result;
        }

        /// <summary>
        /// Removes exact duplicates from the service result, then fills in missing item names.
        /// </summary>
        public PRINOVIO2VALRILIA_BOM[] GetBom(string dataAreaId, string itemId)
        {
            var boms = Client.GetBom(new GetBom() { dataAreaId = dataAreaId, itemId = itemId }).result;
            // Two lines count as duplicates only when their serialized JSON strings match exactly,
            // meaning every serialized property has an equal value. The survivors are rebuilt from
            // that JSON.
            boms = boms.Select(s => JObject.FromObject(s).ToString()).Distinct().Select(s => JObject.Parse(s).ToObject<PRINOVIO2VALRILIA_BOM>()).ToArray();
            // FixBomName changes the de-duplicated array in place.
            FixBomName(dataAreaId, boms);
            return boms;
        }

        public string GetRouteId(string dataAreaId, string itemId)
        {
            return Client.GetRouteId(new GetRouteId() { dataAreaId = dataAreaId, itemId = itemId }).result;
        }

        public PRINOVIO2VALRILIA_BOM[] GetBomLineWH(string dataAreaId, string bomId)
        {
            return Client.GetBomLineWH(new GetBomLineWH() { dataAreaId = dataAreaId, bomId = bomId }).result;
        }

        public PRINOVIO2VALRILIA_BOM[] GetProdBomLineApp(string dataAreaId, string prodId)
        {
            return Client.GetProdBomLineApp(new GetProdBomLineApp() { dataAreaId = dataAreaId, prodId = prodId }).result;
        }

        public Vallemex_svcls_ProdRoute[] GetRouteFromProdId(string _dataAreaId, string _prodId)
        {
            return Client.GetRouteFromProdId(new GetRouteFromProdId() { _dataAreaId = _dataAreaId, _prodId = _prodId }).result;
        }

        /// <summary>
        /// prodIds is one string and qty a long, both forwarded as given.
        /// </summary>
        public PRINOVIO2VALRILIA_DIGITALPRODJOURNALROUTE[] GetDigitalProdRoute(string dataAreaId, string prodIds, long qty)
        {
            return Client.GetDigitalProdRoute(new GetDigitalProdRoute() { dataAreaId = dataAreaId, prodIds = prodIds, qty = qty }).result;
        }

        public bool CreateProductionJournalLineAllDigital(string dataAreaId, PRINOVIO2VALRILIA_ProdJournalRoute prodJournalRoutes)
        {
            return Client.CreateProductionJournalLineAllDigital(new CreateProductionJournalLineAllDigital() { dataAreaId = dataAreaId, prodJournalRoutes = prodJournalRoutes }).result;
        }

        public bool CreateProdLossTimeAllDigital(string dataAreaId, PRINOVIO2VALRILIA_BPCPRODLOSSTIME belrelioProdLossTimes)
        {
            return Client.CreateProdLossTimeAllDigital(new CreateProdLossTimeAllDigital() { dataAreaId = dataAreaId, belrelioProdLossTimes = belrelioProdLossTimes }).result;
        }

        /// <summary>
        /// The decimal id is rounded to a long before sending, and the service result is returned
        /// as a decimal.
        /// </summary>
        public decimal GetRecIdProdLossDigital(string dataAreaId, decimal prodjournalRouteId)
        {
            return Client.GetRecIdProdLossDigital(new GetRecIdProdLossDigital() { dataAreaId = dataAreaId, prodjournalRouteId = Convert.ToInt64(prodjournalRouteId) }).result;
        }

        public string GetWRKCTRID(string dataAreaId)
        {
            return Client.GetWRKCTRID(new GetWRKCTRID() { dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// LINENUM is rounded to a long with ties to even.
        /// </summary>
        public PRINOVIO2VALRILIA_PropertyJournal[] GetHouseJournal(string dataAreaId, string JOURNALID, string PRODID, decimal LINENUM)
        {
            return Client.GetHouseJournal(new GetHouseJournal() { dataAreaId = dataAreaId, JOURNALID = JOURNALID, PRODID = PRODID, LINENUM = Convert.ToInt64(LINENUM) }).result;
        }

        public PRINOVIO2VALRILIA_AXWRKCTRIDDigital[] GetWRKCTRIDDigital(string dataAreaId)
        {
            return Client.GetWRKCTRIDDigital(new GetWRKCTRIDDigital() { dataAreaId = dataAreaId }).result;
        }

        public PRINOVIO2VALRILIA_AXWRKCTRIDDigital[] GetWRKCTRIDDigital2(string dataAreaId)
        {
            return Client.GetWRKCTRIDDigital2(new GetWRKCTRIDDigital2() { dataAreaId = dataAreaId }).result;
        }

        public PRINOVIO2VALRILIA_BPCPRODLOSSTABLE[] GetProdLossCause(string dataAreaId)
        {
            return Client.GetProdLossCause(new GetProdLossCause() { dataAreaId = dataAreaId }).result;
        }

        public PRINOVIO2VALRILIA_BPCPRODLOSSTIME[] GetProdLosses(string dataAreaId, long prodJournalRouteRecId)
        {
            return Client.GetProdLosses(new GetProdLosses() { dataAreaId = dataAreaId, prodJournalRouteRecId = prodJournalRouteRecId }).result;
        }

        public string GetNumberSequenceApp(string dataAreaId, int dataTypeId)
        {
            return Client.GetNumberSequenceApp(new GetNumberSequenceApp() { dataAreaId = dataAreaId, dataTypeId = dataTypeId }).result;

        }

        /// <summary>
        /// Returns an array of sequence records, unlike GenerateAnyId.
        /// </summary>
        public PRINOVIO2VALRILIA_NUMBERSEQUENCETABLE[] GenerateAnyIdApp(string dataAreaId, int DataTypeId, string paramNumberSequence)
        {
            return Client.GenerateAnyIdApp(new GenerateAnyIdApp()
            {
                dataAreaId = dataAreaId,
                DataTypeId = DataTypeId,
                paramNumberSequence = paramNumberSequence
            }).result;
        }

        /// <summary>
        /// Same request as UpdatePreviousRecApp, through the operation for the next record.
        /// </summary>
        public int UpdateNextRecApp(string dataAreaId, int dataTypeId)
        {
            return Client.UpdateNextRecApp(new UpdateNextRecApp() { dataAreaId = dataAreaId, dataTypeId = dataTypeId }).result;
        }

        public int UpdatePreviousRecApp(string dataAreaId, int dataTypeId)
        {
            return Client.UpdatePreviousRecApp(new UpdatePreviousRecApp() { dataAreaId = dataAreaId, dataTypeId = dataTypeId }).result;
        }

        /// <summary>
        /// Returns a message string for one user.
        /// </summary>
        public string GetAIFExceptionMsgApp(string dataAreaId, string username)
        {
            return Client.GetAIFExceptionMsgApp(new GetAIFExceptionMsgApp() { dataAreaId = dataAreaId, username = username }).result;
        }

        public PRINOVIO2VALRILIA_SYSEXCEPTIONTABLE[] GetAIFExceptionApp(string dataAreaId)
        {
            return Client.GetAIFExceptionApp(new GetAIFExceptionApp() { dataAreaId = dataAreaId }).result;
        }

        /// <summary>
        /// LINENUM is already a long here, so no conversion is done.
        /// </summary>
        public string GetJournalRecordDigital(string dataAreaId, string journalType, long LINENUM, string prodId)
        {
            return Client.GetJournalRecordDigital(new GetJournalRecordDigital() { dataAreaId = dataAreaId, journalType = journalType, LINENUM = LINENUM, prodId = prodId }).result;

        }

        public bool IsJobPosted(string dataAreaId, string journalid)
        {
            return Client.IsJobPosted(new IsJobPosted() { dataAreaId = dataAreaId, journalid = journalid }).result;
        }

        public PRINOVIO2VALRILIA_ProdJournalRoute[] GetJournalLine(string dataAreaId, string journalid, int linenum)
        {
            return Client.GetJournalLine(new GetJournalLine() { dataAreaId = dataAreaId, journalid = journalid, linenum = linenum }).result;

        }

        /// <summary>
        /// Returns the service's int result directly.
        /// </summary>
        public int GetMaxLinenum(string dataAreaId, string journalid)
        {
            return Client.GetMaxLinenum(new GetMaxLinenum() { dataAreaId = dataAreaId, journalid = journalid }).result;
        }

        public string DoesJournalExist(string dataAreaId, int journalType, string prodId)
        {
            return Client.DoesJournalExist(new DoesJournalExist() { dataAreaId = dataAreaId, journalType = journalType, prodId = prodId }).result;
        }

        public string GetLossName_TH(string dataAreaId, string LossCode)
        {
            return Client.GetLossName_TH(new GetLossName_TH() { dataAreaId = dataAreaId, LossCode = LossCode }).result;

        }

        /// <summary>
        /// GetPRODROUTEJOB2 is the variant that takes a production id and work-center group
        /// filters.
        /// </summary>
        public string GetPRODROUTEJOB(string dataAreaId, string machineId)
        {
            return Client.GetPRODROUTEJOB(new GetPRODROUTEJOB() { dataAreaId = dataAreaId, machineId = machineId }).result;
        }

        public string GetPRODROUTEJOB2(string dataAreaId, string prodId, string WrkCtrGroupIds, string WrkCtrGroup)
        {
            return Client.GetPRODROUTEJOB2(new GetPRODROUTEJOB2() { dataAreaId = dataAreaId, prodId = prodId, WrkCtrGroupIds = WrkCtrGroupIds, WrkCtrGroup = WrkCtrGroup }).result;
        }

        /// <summary>
        /// Returns the record id as a long.
        /// </summary>
        public long GetJournalRecId(string dataAreaId, string journalId, int linenum)
        {
            return Client.GetJournalRecId(new GetJournalRecId() { dataAreaId = dataAreaId, journalId = journalId, linenum = linenum }).result;

        }

        public string GenerateJournalId(string dataAreaId, string journalId)
        {
            return Client.GenerateJournalId(new GenerateJournalId() { dataAreaId = dataAreaId, journalId = journalId }).result;
        }

        public bool CreateFullProdLossTime(string dataAreaId, PRINOVIO2VALRILIA_BPCPRODLOSSTIME param)
        {
            return Client.CreateFullProdLossTime(new CreateFullProdLossTime() { dataAreaId = dataAreaId, param = param }).result;
        }

        public int GetWrkCtrType(string dataAreaId, string wrkctrid)
        {
            return Client.GetWrkCtrType(new GetWrkCtrType() { dataAreaId = dataAreaId, wrkctrid = wrkctrid }).result;
        }

        /// <summary>
        /// The argument named customerCode is matched against CUSTPACKINGSLIPJOUR.PACKINGSLIPID,
        /// and the filter is on that id alone. Returns the bank branch number of the first row, or
        /// null when nothing matches.
        /// </summary>
        public string GetBranchNo(string customerCode)
        {
            var query = $@"SELECT top 1 CUSTPACKINGSLIPJOUR.PACKINGSLIPID,DirPartyPostalAddressView.BELRELIO_BANKBRANCHNO,CUSTPACKINGSLIPJOUR.INVOICEACCOUNT,CUSTPACKINGSLIPJOUR.INVOICINGNAME,DirPartyPostalAddressView.ADDRESS
                                FROM CUSTPACKINGSLIPJOUR
                                LEFT OUTER JOIN DirPartyPostalAddressView ON CUSTPACKINGSLIPJOUR.DELIVERYPOSTALADDRESS = DirPartyPostalAddressView.XRECID_LOGISTICSPOSTALADDRESS
                                LEFT OUTER JOIN DIRPARTYLOCATIONROLE ON  DIRPARTYLOCATIONROLE.PARTYLOCATION =DirPartyPostalAddressView.RECID
                                LEFT OUTER JOIN LOGISTICSLOCATIONROLE ON DIRPARTYLOCATIONROLE.LOCATIONROLE =LOGISTICSLOCATIONROLE.RECID
                                WHERE CUSTPACKINGSLIPJOUR.PACKINGSLIPID = '{Escape(customerCode)}'";
            return Query<PackingAddressBranchNo>(query).FirstOrDefault()?.BELRELIO_BANKBRANCHNO;
        }

        /// <summary>
        /// typePrice is an int and goes into the SQL unquoted. The escaped line breaks only format
        /// the statement text. Returns the first matching module row, or null.
        /// </summary>
        public InvenItemDetail GetItemSalesPrice(string dataAreaId, string itemId, int typePrice)
        {
            var query = $"Select INVENTTABLEMODULE.PRICE,INVENTTABLEMODULE.UNITID,INVENTTABLEMODULE.PriceUnit  \r\n                                " +
                                $"from INVENTTABLE\r\n                                join INVENTTABLEMODULE on INVENTTABLEMODULE.ITEMID = INVENTTABLE.ITEMID and INVENTTABLEMODULE.MODULETYPE = {typePrice}" +
                                $"\r\n                                and INVENTTABLE.DATAAREAID = INVENTTABLEMODULE.DATAAREAID\r\n                                where INVENTTABLE.ITEMID = '{Escape(itemId)}' and INVENTTABLE.DATAAREAID = '{Escape(dataAreaId)}'";
            return Query<InvenItemDetail>(query).FirstOrDefault();
        }

        /// <summary>
        /// Same joins and filter as GetBranchNo, but returns the whole first row, including the
        /// delivery-addressing field, or null.
        /// </summary>
        public PackingAddressBranchNo GetCustomerDetailByPacking(string packingSlip)
        {
            var query = $@"SELECT top 1 CUSTPACKINGSLIPJOUR.PACKINGSLIPID,DirPartyPostalAddressView.BELRELIO_BANKBRANCHNO,CUSTPACKINGSLIPJOUR.INVOICEACCOUNT,CUSTPACKINGSLIPJOUR.INVOICINGNAME,DirPartyPostalAddressView.ADDRESS,CUSTPACKINGSLIPJOUR.PRISM_DELIVERYADDRESSING
                                FROM CUSTPACKINGSLIPJOUR
                                LEFT OUTER JOIN DirPartyPostalAddressView ON CUSTPACKINGSLIPJOUR.DELIVERYPOSTALADDRESS = DirPartyPostalAddressView.XRECID_LOGISTICSPOSTALADDRESS
                                LEFT OUTER JOIN DIRPARTYLOCATIONROLE ON  DIRPARTYLOCATIONROLE.PARTYLOCATION =DirPartyPostalAddressView.RECID
                                LEFT OUTER JOIN LOGISTICSLOCATIONROLE ON DIRPARTYLOCATIONROLE.LOCATIONROLE =LOGISTICSLOCATIONROLE.RECID
                                WHERE CUSTPACKINGSLIPJOUR.PACKINGSLIPID = '{Escape(packingSlip)}'";
            return Query<PackingAddressBranchNo>(query).FirstOrDefault();
        }

        /// <summary>
        /// Without itemGroupIds every item of the company is returned. Otherwise each group id is
        /// escaped and quoted into an IN list appended to the WHERE clause.
        /// </summary>
        public List<PRINOVIO2VALRILIA_BOM> GetBomsByItemGroup(string dataAreaId, String[] itemGroupIds = null)
        {
            var query = $@"SELECT ITEMID, ProductName [ITEMNAME],ITEMGROUPID
                              FROM INVENTTABLEEXPANDED
                              WHERE DataAreaId = '{Escape(dataAreaId)}'";
            if (itemGroupIds != null)
            {
                var inputIds = string.Join(",", itemGroupIds.Select(id => "'" + Escape(id) + "'").ToArray());
                query += $"and ITEMGROUPID in ({inputIds})";
            }
            return Query<PRINOVIO2VALRILIA_BOM>(query);
        }

        /// <summary>
        /// Sends the same UpdateSalesOrder request as UpdateSalesOrder.
        /// </summary>
        public string UpdateSaleTablesRemark(string dataAreaId, PRINOVIO2VALRILIA_AxdEntity_SalesTable[] salesTable)
        {
            return Client.UpdateSalesOrder(new UpdateSalesOrder() { dataAreaId = dataAreaId, List_SalesTable = salesTable }).result;
        }

        /// <summary>
        /// The whole packinglists string goes into ListPackingSlipId unchanged.
        /// </summary>
        public string PostInvoicebyMultiPacking(string dataAreaId, string packinglists)
        {
            return Client.PostInvoicebyMultiPacking(new PostInvoicebyMultiPacking() { DataareaId = dataAreaId, ListPackingSlipId = packinglists }).result;
        }

        /// <summary>
        /// Returns the available credit as a decimal from the service.
        /// </summary>
        public decimal CustCreditAvailable(string dataAreaId, string custAccount)
        {
            return Client.CustCreditAvailable(new CustCreditAvailable() { DataareaId = dataAreaId, CustAccount = custAccount }).result;
        }

        public string UpdateInvoiceNoFromSalesIdToSalesId(string DataareaId, string SalesIdFrom, string SalesIdTo)
        {
            return Client.UpdateInvoiceNoFromSalesIdToSalesId(new UpdateInvoiceNoFromSalesIdToSalesId() { DataareaId = DataareaId, SalesIdFrom = SalesIdFrom, SalesIdTo = SalesIdTo }).result;
        }

        /// <summary>
        /// NumberSequenceTable is forwarded as a string.
        /// </summary>
        public string CreateCopySalesOrder(string DataareaId, string salesIdFrom, string NumberSequenceTable)
        {
            return Client.CreateCopySalesOrder(new CreateCopySalesOrder() { DataareaId = DataareaId, salesIdFrom = salesIdFrom, NumberSequenceTable = NumberSequenceTable }).result;
        }

        /// <summary>
        /// Resolves the display value of one named dimension attribute, Department by default, on a
        /// sales line's default dimension. Returns the first match or null.
        /// </summary>
        public SaleslineDimension GetSaleslineDimension(string dataAreaId, string salesId, string itemId, string attribute = "Department")
        {
            return Query<SaleslineDimension>($"select SL.SalesId,SL.ItemId,SL.DEFAULTDIMENSION,DAVSI.DISPLAYVALUE from SALESLINE SL join DimensionAttributeValueSetItem DAVSI on DAVSI.DimensionAttributeValueSet = SL.DEFAULTDIMENSION join DimensionAttributeValue DAV on DAV.RECID = DAVSI.DIMENSIONATTRIBUTEVALUE join DimensionAttribute DA on DA.recid = DAV.DIMENSIONATTRIBUTE and DA.NAME = '{Escape(attribute)}' where SL.DataAreaId = '{Escape(dataAreaId)}' AND SL.SalesId = '{Escape(salesId)}' AND ItemId = '{Escape(itemId)}'").FirstOrDefault();
        }

        /// <summary>
        /// Looks up an item's group and name. Returns null when the item is not in
        /// INVENTTABLEEXPANDED for that company.
        /// </summary>
        private PRINOVIO2VALRILIA_BOM GetBomName(string dataAreaId, string itemId)
        {
            return Query<PRINOVIO2VALRILIA_BOM>($"SELECT ITEMGROUPID, ProductName [ITEMNAME] FROM INVENTTABLEEXPANDED WHERE DataAreaId = '{Escape(dataAreaId)}' AND ItemId = '{Escape(itemId)}'").FirstOrDefault();
        }

        /// <summary>
        /// Fills ITEMNAME and ITEMGROUPID on every line whose name is null or empty, with one query
        /// per such line. The array is changed in place and returned. A null array throws.
        /// </summary>
        private PRINOVIO2VALRILIA_BOM[] FixBomName(string dataAreaId, PRINOVIO2VALRILIA_BOM[] boms)
        {
            foreach (var bom in boms)
            {
                if (string.IsNullOrEmpty(bom.ITEMNAME))
                {
                    // Every unnamed line must exist in INVENTTABLEEXPANDED. If the lookup returns
                    // null, the next line throws.
                    var bomDetail = GetBomName(dataAreaId, bom.ITEMID);
                    bom.ITEMNAME = bomDetail.ITEMNAME;
                    bom.ITEMGROUPID = bomDetail.ITEMGROUPID;
                }
            }
            return boms;
        }

        /// <summary>
        /// Returns a list holding at most one row. The 'AllBlank' default dimension is excluded.
        /// </summary>
        public List<ItemInventDim> GetDefaultInventDim(string dataAreaId, string itemId)
        {
            return Query<ItemInventDim>($@"SELECT TOP 1 ITEMID, id.INVENTDIMID, INVENTDIMIDDEFAULT, id.INVENTSITEID, id.INVENTLOCATIONID
            FROM [INVENTITEMSALESSETUP] iiss INNER JOIN INVENTDIM id ON iiss.INVENTDIMIDDEFAULT = id.INVENTDIMID AND iiss.DATAAREAID = id.DATAAREAID
            WHERE iiss.DATAAREAID = '{Escape(dataAreaId)}' AND ITEMID = '{Escape(itemId)}' AND iiss.INVENTDIMIDDEFAULT <> 'AllBlank'");
        }

        #region IFormulaCobyManager

        /// <summary>
        /// Created on first use of CobyManager and reused afterwards.
        /// </summary>
        private IFormulaCobyManager cobyManager;

        /// <summary>
        /// The co-product manager is built with this instance, so it works through the same service
        /// client.
        /// </summary>
        internal IFormulaCobyManager CobyManager
        {
            get
            {
                if (cobyManager == null)
                {
                    cobyManager = new FormulaCoByManager(this);
                }
                return cobyManager;
            }
        }

        /// <summary>
        /// Delegates to the lazily created co-product manager.
        /// </summary>
        public string FindMainItem(string dataAreaId, string itemId)
        {
            return CobyManager.FindMainItem(dataAreaId, itemId);
        }

        /// <summary>
        /// The out message comes from the co-product manager.
        /// </summary>
        public bool CanCombine(string dataAreaId, string[] itemIds, out string message)
        {
            return CobyManager.CanCombine(dataAreaId, itemIds, out message);
        }

        #endregion

        #region Create Jobs
        /// <summary>
        /// Sends co-product quantities for one production order, summed per item. qty must have at
        /// least as many entries as itemId, or indexing throws.
        /// </summary>
        public void UpdateProdCoBy(string dataAreaId, string prodId, string[] itemId, int[] qty)
        {
            var list = new List<PRINOVIO2VALRILIA_ProdTable>();
            for (int i = 0; i < itemId.Length; i++)
            {
                list.Add(new PRINOVIO2VALRILIA_ProdTable()
                {
                    PRODID = prodId,
                    ITEMID = itemId[i],
                    QTYSTUP = qty[i]
                });
            }
            // Quantities are summed per item and items with a total of zero or less are dropped.
            // For example, items A, B, A with quantities 2, 0, 3 send only A with 5.
            var retList = list.GroupBy(b => b.ITEMID).Select(s => new PRINOVIO2VALRILIA_ProdTable
            {
                PRODID = prodId,
                ITEMID = s.Key,
                QTYSTUP = s.Sum(x => x.QTYSTUP)
            }).Where(w => w.QTYSTUP > 0).ToList();

            // The response is not read. An empty list is still sent when every total is zero or
            // less.
            Client.UpdateCoProduct(new UpdateCoProduct()
            {
                DataareaId = dataAreaId,
                List_ProdCo = retList.ToArray()
            });
        }

        /// <summary>
        /// Joins responsibility rows to workers and customers by RECID. Each row carries the
        /// responsibility, the responsible company and worker, and the account relation.
        /// </summary>
        public List<CustomerCompanyResponse> GetCustomerCompanyResponses(string dataAreaId, string customerCode)
        {
            var query = $@"SELECT [RESPONSIBILITYID] Responsibility
                                        ,[COMPANY_CUSTOM] CompanyResponse
	                                    ,w.PERSONNELNUMBER SalesResponse
	                                    ,c.ACCOUNTNUM CustomerCode
                                        ,s.[DATAAREAID]
                                        ,[ACCOUNT_CUSTOM] AccountRelation
                                FROM [SMMRESPONSIBILITIESEMPLTABLE] s INNER JOIN HCMWORKER w ON s.WORKER = w.RECID
	                                                                  INNER JOIN CUSTTABLE c ON s.REFRECID = c.RECID
                                WHERE s.DATAAREAID = '{Escape(dataAreaId)}' AND c.ACCOUNTNUM = '{Escape(customerCode)}'";
            return Query<CustomerCompanyResponse>(query);
        }
        #endregion Create Jobs

        #region old
        /// <summary>
        /// Calls the UpdateCancelProductionOrder operation, with the job order number as prodId.
        /// </summary>
        public bool CancelProductionOrder(string dataAreaId, string jobOrderNo)
        {
            return Client.UpdateCancelProductionOrder(new UpdateCancelProductionOrder() { dataAreaId = dataAreaId, prodId = jobOrderNo }).result;
        }

        /// <summary>
        /// Sends the journal list to the service in one request.
        /// </summary>
        public string CreateJournalToWHM(string dataAreaId, Vallemex_clsJournalToWHMList[] List_JournalToWHM)
        {
            return Client.CreateJournalToWHM(new CreateJournalToWHM()
            {
                dataAreaId = dataAreaId,
                List_JournalToWHM = List_JournalToWHM
            }).result;
        }

        /// <summary>
        /// Sends the movement list to the service in one request.
        /// </summary>
        public string CreateMovement(string dataAreaId, Vallemex_clsCreateMovementList[] List_Journal)
        {
            return Client.CreateMovement(new CreateMovement()
            {
                dataAreaId = dataAreaId,
                List_Journal = List_Journal
            }).result;
        }

        #endregion old
        /// <summary>
        /// The header and line arrays travel together in one request.
        /// </summary>
        public string CreatePurchOrder(string DataareaId, PRINOVIO2VALRILIA_PurchTable[] List_PurchTable, PRINOVIO2VALRILIA_PurchLine[] List_PurchLine)
        {
            return Client.CreatePurchOrder(new CreatePurchOrder() { DataareaId = DataareaId, List_PurchTable = List_PurchTable, List_PurchLine = List_PurchLine }).result;
        }

        /// <summary>
        /// Adds lines to an existing purchase order. No result is read.
        /// </summary>
        public void CreatePurchLine(string DataareaId, string PurchId, PRINOVIO2VALRILIA_PurchLine[] List_PurchLine)
        {
            Client.CreatePurchLine(new CreatePurchLine() { DataareaId = DataareaId, PurchId = PurchId, List_PurchLine = List_PurchLine });
        }

        /// <summary>
        /// Creates a purchase order from a sales order for the given vendor.
        /// </summary>
        public string CreatePurchOrderbySalesOrder(string DataareaId, string SalesId, string VendAccount)
        {
            return Client.CreatePurchOrderbySalesOrder(new CreatePurchOrderbySalesOrder() { DataareaId = DataareaId, SalesId = SalesId, VendAccount = VendAccount }).result;
        }

        /// <summary>
        /// Returns the intercompany purchase and sales link for a sales order as a string.
        /// </summary>
        public string GetPOSOInterComBySalesOrder(string DataareaId, string SalesId)
        {
            return Client.GetPOSOInterComBySalesOrder(new GetPOSOInterComBySalesOrder() { DataareaId = DataareaId, SalesId = SalesId }).result;
        }

        /// <summary>
        /// The receipt number goes into _productReceiptNumber and the purchase id into _purchId.
        /// </summary>
        public string PostPurchReceipt(string DataareaId, string purchId, string productReceiptNumber)
        {
            return Client.PostPurchReceipt(new PostPurchReceipt()
            {
                DataareaId = DataareaId,
                _purchId = purchId,
                _productReceiptNumber = productReceiptNumber
            }).result;
        }

        /// <summary>
        /// Only the purchase id is sent.
        /// </summary>
        public string PostPurchConfirm(string DataareaId, string purchId)
        {
            return Client.PostPurchConfirm(new PostPurchConfirm()
            {
                DataareaId = DataareaId,
                _purchId = purchId
            }).result;
        }

        /// <summary>
        /// Sends the purchase headers to the update operation.
        /// </summary>
        public string UpdatePurchOrder(string DataareaId, PRINOVIO2VALRILIA_PurchTable[] List_PurchTable)
        {
            return Client.UpdatePurchOrder(new UpdatePurchOrder() { DataareaId = DataareaId, List_PurchTable = List_PurchTable }).result;
        }

        public string UpdatePurchLine(string DataareaId, string PurchId, PRINOVIO2VALRILIA_PurchLine[] List_PurchLine)
        {
            return Client.UpdatePurchLine(new UpdatePurchLine() { DataareaId = DataareaId, PurchId = PurchId, List_PurchLine = List_PurchLine }).result;
        }

        /// <summary>
        /// Same request shape as UpdatePurchLine, through the default-dimension operation.
        /// </summary>
        public string UpdatePurchLine_AllDefaultDimension(string DataareaId, string PurchId, PRINOVIO2VALRILIA_PurchLine[] List_PurchLine)
        {
            return Client.UpdatePurchLine_AllDefaultDimension(new UpdatePurchLine_AllDefaultDimension() { DataareaId = DataareaId, PurchId = PurchId, List_PurchLine = List_PurchLine }).result;
        }

        /// <summary>
        /// Like the sales credit-note methods, this takes a source and a target purchase id.
        /// </summary>
        public string CreatePurchCreditNote(string dataAreaId, string purchIdFrom, string purchIdTo)
        {
            return Client.CreatePurchCreditNote(new CreatePurchCreditNote()
            {
                dataAreaId = dataAreaId,
                purchIdFrom = purchIdFrom,
                purchIdTo = purchIdTo,
            }).result;
        }

        /// <summary>
        /// The source is an invoice id rather than a purchase id.
        /// </summary>
        public string CreatePurchCreditNoteFromInvoiceId(string dataAreaId, string InvoiceIdFrom, string purchIdTo)
        {
            return Client.CreatePurchCreditNoteFromInvoiceId(new CreatePurchCreditNoteFromInvoiceId()
            {
                dataAreaId = dataAreaId,
                InvoiceIdFrom = InvoiceIdFrom,
                purchIdTo = purchIdTo
            }).result;
        }

        /// <summary>
        /// DataareaId is copied into the request's lowercase dataAreaId field.
        /// </summary>
        public string PostPOInvoice(string DataareaId, string purchId, string packingSlipId, string invoiceId)
        {
            return Client.PostPOInvoice(new PostPOInvoice()
            {
                dataAreaId = DataareaId,
                purchId = purchId,
                packingSlipId = packingSlipId,
                invoiceId = invoiceId
            }).result;
        }

        /// <summary>
        /// StrExce is forwarded as given, without Escape or QuoteList.
        /// </summary>
        public string RunStoredProcedureReturnStr(string DataareaId, string StrExce)
        {
            return Client.RunStoredProcedureReturnStr(new RunStoredProcedureReturnStr()
            {
                dataAreaId = DataareaId,
                StrExce = StrExce
            }).result;
        }

        /// <summary>
        /// Remove defaults to false and is forwarded with the item, BOM and approver ids.
        /// </summary>
        public string ApproveFormulaHeaderAndVersion(string DataareaId, string ItemId, string BOMId, string ApproverId, bool Remove = false)
        {
            return Client.ApproveFormulaHeaderAndVersion(new ApproveFormulaHeaderAndVersion()
            {
                DataareaId = DataareaId,
                ItemId = ItemId,
                BOMId = BOMId,
                ApproverId = ApproverId,
                Remove = Remove
            }).result;
        }

        /// <summary>
        /// Same shape as ApproveFormulaHeaderAndVersion, with an activator instead of an approver.
        /// </summary>
        public string ActivateFormulaHeaderAndVersion(string DataareaId, string ItemId, string BOMId, string ActivatorId, bool Remove = false)
        {
            return Client.ActivateFormulaHeaderAndVersion(new ActivateFormulaHeaderAndVersion()
            {
                DataareaId = DataareaId,
                ItemId = ItemId,
                BOMId = BOMId,
                ActivatorId = ActivatorId,
                Remove = Remove
            }).result;
        }

        /// <summary>
        /// The array goes into the request's bomlist field. UpdateProdBomByItem sends a single
        /// object in that field.
        /// </summary>
        public string DeleteProdBom(string dataAreaId, PRINOVIO2VALRILIA_BOMARR[] boms)
        {
            return Client.DeleteProdBom(new DeleteProdBom()
            {
                dataAreaId = dataAreaId,
                bomlist = boms
            }).result;
        }

        /// <summary>
        /// Sends one BOM object in bomlist, unlike DeleteProdBom's array.
        /// </summary>
        public string UpdateProdBomByItem(string dataAreaId, PRINOVIO2VALRILIA_BOMARR bom)
        {
            return Client.UpdateProdBomByItem(new UpdateProdBomByItem()
            {
                dataAreaId = dataAreaId,
                bomlist = bom
            }).result;
        }
    }
}
