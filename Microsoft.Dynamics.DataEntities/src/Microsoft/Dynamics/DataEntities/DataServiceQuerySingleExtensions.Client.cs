namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.DataEntities;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    /// <summary>
    /// Extension methods to support query single requests.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ExpenseJournalHeader">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static ExpenseJournalHeaderSingle ByKey(this DataServiceQuery<ExpenseJournalHeader> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's map is passed on as given. Its names must match the entity's key
            // properties exactly, and it must cover the whole key, since nothing here checks the
            // count or the names before the request is built.
            return new ExpenseJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ExpenseJournalHeader">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="journalBatchNumber" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static ExpenseJournalHeaderSingle ByKey(this DataServiceQuery<ExpenseJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            // The dictionary keys must spell the service's property names exactly, with case.
            // "dataAreaId" starts lower case while the other parts are PascalCase; changing either
            // spelling makes the service reject the key. A duplicate name in this initializer
            // throws ArgumentException at run time, not at compile time.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalBatchNumber", journalBatchNumber }
            };
            // GetKeyString turns the map into the parenthesised key segment, and GetKeyPath
            // appends it to this query's path. Nothing is sent here. The returned single object
            // reuses the same context, so requests made through it share that context's tracking
            // and settings.
            return new ExpenseJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RetailTillLayout">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static RetailTillLayoutSingle ByKey(this DataServiceQuery<RetailTillLayout> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map form also works for this one-part key. With a single entry, the serializer
            // may write the bare value, without the property name.
            return new RetailTillLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RetailTillLayout">The query to be updated.</param>
        /// <param name="layoutId" type="System.String">The collection key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static RetailTillLayoutSingle ByKey(this DataServiceQuery<RetailTillLayout> _source, string layoutId)
        {
            // This key has only one part and no company part. The same layout id therefore
            // addresses one record across the service, whatever company the caller works in.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "LayoutId", layoutId }
            };
            // A null layout id still builds a key segment. Whether the service accepts it is
            // decided only when the request runs.
            return new RetailTillLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLineLedgerJournal">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static SADDocumentInvoiceLineLedgerJournalSingle ByKey(this DataServiceQuery<SADDocumentInvoiceLineLedgerJournal> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map must carry both the company part and the record id, with the record id as a
            // long value. An int boxed in its place would be written as a different literal type.
            return new SADDocumentInvoiceLineLedgerJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLineLedgerJournal">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="recordId" type="System.Int64">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static SADDocumentInvoiceLineLedgerJournalSingle ByKey(this DataServiceQuery<SADDocumentInvoiceLineLedgerJournal> _source, string dataAreaId, long recordId)
        {
            // RecordId is a long, so the key holds a 64-bit value. Passing it through this
            // overload keeps the type that the map form leaves to the caller.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RecordId", recordId }
            };
            // The path is built from the context's base, so the query's own filters or options do
            // not narrow this address.
            return new SADDocumentInvoiceLineLedgerJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ProductRebateAndDeductionsGroup">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static ProductRebateAndDeductionsGroupSingle ByKey(this DataServiceQuery<ProductRebateAndDeductionsGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Both the company and the group id are needed. A map holding only the group id gives
            // an incomplete key.
            return new ProductRebateAndDeductionsGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ProductRebateAndDeductionsGroup">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="groupId" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static ProductRebateAndDeductionsGroupSingle ByKey(this DataServiceQuery<ProductRebateAndDeductionsGroup> _source, string dataAreaId, string groupId)
        {
            // The company part comes first here as in the other overloads, but the serializer
            // matches parts by name. The order of entries therefore does not define identity.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId }
            };
            // Each call builds a new single object. Calling twice with the same keys gives two
            // objects that share the same context.
            return new ProductRebateAndDeductionsGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ReleasedProductRebateAndDeductionsGroupAssignment">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static ReleasedProductRebateAndDeductionsGroupAssignmentSingle ByKey(this DataServiceQuery<ReleasedProductRebateAndDeductionsGroupAssignment> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This key has three string parts, company, group and item, and all of them must
            // appear in the map.
            return new ReleasedProductRebateAndDeductionsGroupAssignmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ReleasedProductRebateAndDeductionsGroupAssignment">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="productRebateAndDeductionsGroupId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="itemNumber" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static ReleasedProductRebateAndDeductionsGroupAssignmentSingle ByKey(this DataServiceQuery<ReleasedProductRebateAndDeductionsGroupAssignment> _source, string dataAreaId, string productRebateAndDeductionsGroupId, string itemNumber)
        {
            // An assignment is identified by the pair of group and item within a company. The same
            // item under another group is a different record.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProductRebateAndDeductionsGroupId", productRebateAndDeductionsGroupId },
                { "ItemNumber", itemNumber }
            };
            // No request is made until the returned object is run or enumerated.
            return new ReleasedProductRebateAndDeductionsGroupAssignmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BankAccountTrap">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static BankAccountTrapSingle ByKey(this DataServiceQuery<BankAccountTrap> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The names in the map must include "dataAreaId" in lower-case camel form.
            return new BankAccountTrapSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BankAccountTrap">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="bankAccountNumber" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static BankAccountTrapSingle ByKey(this DataServiceQuery<BankAccountTrap> _source, string dataAreaId, string bankAccountNumber)
        {
            // The bank account number is a string key. Leading zeros and spaces are kept as they
            // are and form part of the identity.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BankAccountNumber", bankAccountNumber }
            };
            // The returned object addresses one record. If no record matches, the failure shows up
            // only when the request runs.
            return new BankAccountTrapSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SalesQuotationLine">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static SalesQuotationLineSingle ByKey(this DataServiceQuery<SalesQuotationLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the lot id.
            return new SalesQuotationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SalesQuotationLine">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="inventoryLotId" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static SalesQuotationLineSingle ByKey(this DataServiceQuery<SalesQuotationLine> _source, string dataAreaId, string inventoryLotId)
        {
            // The lot id, not a quotation number, identifies the line within the company.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InventoryLotId", inventoryLotId }
            };
            // The returned single shares the source query's context.
            return new SalesQuotationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.Partition">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static PartitionSingle ByKey(this DataServiceQuery<Partition> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map needs just one entry, named "PartitionKey".
            return new PartitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.Partition">The query to be updated.</param>
        /// <param name="partitionKey" type="System.String">The collection key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static PartitionSingle ByKey(this DataServiceQuery<Partition> _source, string partitionKey)
        {
            // The key has one part and no company part.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "PartitionKey", partitionKey }
            };
            // The segment is appended to the set's path, giving an address for a single record.
            return new PartitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RTax25StdRateCritTrans">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static RTax25StdRateCritTransSingle ByKey(this DataServiceQuery<RTax25StdRateCritTrans> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map must hold the GUID as a Guid and the amount as a decimal, so that the
            // literals are typed correctly.
            return new RTax25StdRateCritTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RTax25StdRateCritTrans">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="rateTransLineId" type="System.Guid">The business key to be used to address the entity.</param>
        /// <param name="forAmount" type="System.Decimal">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static RTax25StdRateCritTransSingle ByKey(this DataServiceQuery<RTax25StdRateCritTrans> _source, string dataAreaId, System.Guid rateTransLineId, decimal forAmount)
        {
            // The GUID and the decimal amount both belong to the key. The decimal is written with
            // the precision the caller passes, so 10m and 10.00m are separate inputs here, and the
            // service decides whether they match the same record.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RateTransLineId", rateTransLineId },
                { "ForAmount", forAmount }
            };
            // The serializer writes each of the three parts as a name=value pair.
            return new RTax25StdRateCritTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayout">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static BankBillOfExchangeLayoutSingle ByKey(this DataServiceQuery<BankBillOfExchangeLayout> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the bank account id.
            return new BankBillOfExchangeLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayout">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="bankAccountId" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static BankBillOfExchangeLayoutSingle ByKey(this DataServiceQuery<BankBillOfExchangeLayout> _source, string dataAreaId, string bankAccountId)
        {
            // This key has the same shape as the bank account key, but it addresses a different
            // entity set.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BankAccountId", bankAccountId }
            };
            // The returned single uses the source's context.
            return new BankBillOfExchangeLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.CustomerRetentionTerm">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static CustomerRetentionTermSingle ByKey(this DataServiceQuery<CustomerRetentionTerm> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the retention term.
            return new CustomerRetentionTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.CustomerRetentionTerm">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="retentionTerm" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static CustomerRetentionTermSingle ByKey(this DataServiceQuery<CustomerRetentionTerm> _source, string dataAreaId, string retentionTerm)
        {
            // The retention term is a string code and matches exactly, including case.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RetentionTerm", retentionTerm }
            };
            // The returned single uses the source's context.
            return new CustomerRetentionTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.Expenses">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static ExpensesSingle ByKey(this DataServiceQuery<Expenses> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the transaction number.
            return new ExpensesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.Expenses">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="expenseTransactionNumber" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static ExpensesSingle ByKey(this DataServiceQuery<Expenses> _source, string dataAreaId, string expenseTransactionNumber)
        {
            // The transaction number identifies the expense only within the given company.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ExpenseTransactionNumber", expenseTransactionNumber }
            };
            // The returned single uses the source's context.
            return new ExpensesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SecurityDuty">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static SecurityDutySingle ByKey(this DataServiceQuery<SecurityDuty> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Neither part of this key is a company key. The map needs the role and the duty
            // identifiers.
            return new SecurityDutySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SecurityDuty">The query to be updated.</param>
        /// <param name="securityRoleIdentifier" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="securityDutyIdentifier" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static SecurityDutySingle ByKey(this DataServiceQuery<SecurityDuty> _source, string securityRoleIdentifier, string securityDutyIdentifier)
        {
            // A duty is addressed through a role, so the same duty id under another role is
            // another record.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "SecurityRoleIdentifier", securityRoleIdentifier },
                { "SecurityDutyIdentifier", securityDutyIdentifier }
            };
            // The returned single uses the source's context.
            return new SecurityDutySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterion">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static RebateAndDeductionsAgreementDateSetupCriterionSingle ByKey(this DataServiceQuery<RebateAndDeductionsAgreementDateSetupCriterion> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map must carry all six key parts, with each value boxed in the type the service
            // expects.
            return new RebateAndDeductionsAgreementDateSetupCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterion">The query to be updated.</param>
        /// <param name="agreementNumber" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="agreementLineNumber" type="System.Decimal">The business key to be used to address the entity.</param>
        /// <param name="rebateValidFromQuantityAmount" type="System.Decimal">The business key to be used to address the entity.</param>
        /// <param name="rebateValidToQuantityAmount" type="System.Decimal">The business key to be used to address the entity.</param>
        /// <param name="rebateAmount" type="System.Decimal">The business key to be used to address the entity.</param>
        /// <param name="rebateCalculationMethod" type="System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateMethod>">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static RebateAndDeductionsAgreementDateSetupCriterionSingle ByKey(this DataServiceQuery<RebateAndDeductionsAgreementDateSetupCriterion> _source, string agreementNumber, decimal agreementLineNumber, decimal rebateValidFromQuantityAmount, decimal rebateValidToQuantityAmount, decimal rebateAmount, Microsoft.Dynamics.DataEntities.TAMRebateMethod? rebateCalculationMethod)
        {
            // Six parts make up this key, and none is a company key. The decimal amounts and the
            // nullable rebate method must match the stored record exactly, because the key
            // serializer writes each value as a literal and the service compares it as part of the
            // identity. A rounded or rescaled amount addresses a different record, not a nearby
            // one.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "AgreementNumber", agreementNumber },
                { "AgreementLineNumber", agreementLineNumber },
                { "RebateValidFromQuantityAmount", rebateValidFromQuantityAmount },
                { "RebateValidToQuantityAmount", rebateValidToQuantityAmount },
                { "RebateAmount", rebateAmount },
                { "RebateCalculationMethod", rebateCalculationMethod }
            };
            // The decimal parts are written with the scale the caller supplied.
            return new RebateAndDeductionsAgreementDateSetupCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BusinessDocumentInvoicedPackingSlipLine">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static BusinessDocumentInvoicedPackingSlipLineSingle ByKey(this DataServiceQuery<BusinessDocumentInvoicedPackingSlipLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map must carry five parts, including a DateTimeOffset and a decimal.
            return new BusinessDocumentInvoicedPackingSlipLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BusinessDocumentInvoicedPackingSlipLine">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="salesId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="packingSlipId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="deliveryDate" type="System.DateTimeOffset">The business key to be used to address the entity.</param>
        /// <param name="lineNum" type="System.Decimal">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static BusinessDocumentInvoicedPackingSlipLineSingle ByKey(this DataServiceQuery<BusinessDocumentInvoicedPackingSlipLine> _source, string dataAreaId, string salesId, string packingSlipId, System.DateTimeOffset deliveryDate, decimal lineNum)
        {
            // The delivery date and the decimal line number sit next to the string keys. Line
            // numbers that look like integers are still decimals here, so pass them as decimal,
            // for example 1m, and never as a double.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SalesId", salesId },
                { "PackingSlipId", packingSlipId },
                { "DeliveryDate", deliveryDate },
                { "LineNum", lineNum }
            };
            // The returned single uses the source's context.
            return new BusinessDocumentInvoicedPackingSlipLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.EFDocumentReceivedXml">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static EFDocumentReceivedXmlSingle ByKey(this DataServiceQuery<EFDocumentReceivedXml> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the access key.
            return new EFDocumentReceivedXmlSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.EFDocumentReceivedXml">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="accesskey" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static EFDocumentReceivedXmlSingle ByKey(this DataServiceQuery<EFDocumentReceivedXml> _source, string dataAreaId, string accesskey)
        {
            // "Accesskey" is spelled with a lower-case k after "Access", matching the property
            // name the service uses.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Accesskey", accesskey }
            };
            // The returned single uses the source's context.
            return new EFDocumentReceivedXmlSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RouteVersion">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static RouteVersionSingle ByKey(this DataServiceQuery<RouteVersion> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map must carry all eleven key parts.
            return new RouteVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RouteVersion">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="validFromQuantity" type="System.Decimal">The business key to be used to address the entity.</param>
        /// <param name="validFromDate" type="System.DateTimeOffset">The business key to be used to address the entity.</param>
        /// <param name="routeId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productSizeId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productColorId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productionSiteId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productConfigurationId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productStyleId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="itemNumber" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="isActive" type="System.Int32">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static RouteVersionSingle ByKey(this DataServiceQuery<RouteVersion> _source, string dataAreaId, decimal validFromQuantity, System.DateTimeOffset validFromDate, string routeId, string productSizeId, string productColorId, string productionSiteId, string productConfigurationId, string productStyleId, string itemNumber, int isActive)
        {
            // Eleven parts make up this key, including a decimal quantity, a DateTimeOffset date
            // and an int flag. Every part must be supplied. A caller that knows only the route and
            // item cannot address one version through this overload; it has to query the set with
            // a filter.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ValidFromQuantity", validFromQuantity },
                { "ValidFromDate", validFromDate },
                { "RouteId", routeId },
                { "ProductSizeId", productSizeId },
                { "ProductColorId", productColorId },
                { "ProductionSiteId", productionSiteId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductStyleId", productStyleId },
                { "ItemNumber", itemNumber },
                { "IsActive", isActive }
            };
            // The returned single uses the source's context.
            return new RouteVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SalesCarrier">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static SalesCarrierSingle ByKey(this DataServiceQuery<SalesCarrier> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the carrier name.
            return new SalesCarrierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SalesCarrier">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="carrierName" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static SalesCarrierSingle ByKey(this DataServiceQuery<SalesCarrier> _source, string dataAreaId, string carrierName)
        {
            // The carrier name works as the key, so renaming a carrier changes its address.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CarrierName", carrierName }
            };
            // The returned single uses the source's context.
            return new SalesCarrierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BankAccount">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static BankAccountSingle ByKey(this DataServiceQuery<BankAccount> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the bank account id.
            return new BankAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BankAccount">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="bankAccountId" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static BankAccountSingle ByKey(this DataServiceQuery<BankAccount> _source, string dataAreaId, string bankAccountId)
        {
            // The bank account id is distinct from the account number used by the trap entity.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BankAccountId", bankAccountId }
            };
            // The returned single uses the source's context.
            return new BankAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SalesProductSetDetailV2">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static SalesProductSetDetailV2Single ByKey(this DataServiceQuery<SalesProductSetDetailV2> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map must carry all eight parts, including dimensions that are not used.
            return new SalesProductSetDetailV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.SalesProductSetDetailV2">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="salesProductSetNumber" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="itemNumber" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productColorId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productStyleId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productVersionId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productSizeId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="productConfigurationId" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static SalesProductSetDetailV2Single ByKey(this DataServiceQuery<SalesProductSetDetailV2> _source, string dataAreaId, string salesProductSetNumber, string itemNumber, string productColorId, string productStyleId, string productVersionId, string productSizeId, string productConfigurationId)
        {
            // Every product dimension is a key part, even when the product does not use it. A
            // dimension that is not used must still be passed with the stored value, often an
            // empty string, or the address will not match.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SalesProductSetNumber", salesProductSetNumber },
                { "ItemNumber", itemNumber },
                { "ProductColorId", productColorId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
                { "ProductSizeId", productSizeId },
                { "ProductConfigurationId", productConfigurationId }
            };
            // The returned single uses the source's context.
            return new SalesProductSetDetailV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ProjectIntercompanyParameterEntity">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static ProjectIntercompanyParameterEntitySingle ByKey(this DataServiceQuery<ProjectIntercompanyParameterEntity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the borrowing legal entity.
            return new ProjectIntercompanyParameterEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ProjectIntercompanyParameterEntity">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="borrowingLegalEntity" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static ProjectIntercompanyParameterEntitySingle ByKey(this DataServiceQuery<ProjectIntercompanyParameterEntity> _source, string dataAreaId, string borrowingLegalEntity)
        {
            // There are two company-like values here. dataAreaId is the owning company, and
            // BorrowingLegalEntity is a separate key part.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BorrowingLegalEntity", borrowingLegalEntity }
            };
            // The returned single uses the source's context.
            return new ProjectIntercompanyParameterEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.InventoryCountingJournalHeader">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static InventoryCountingJournalHeaderSingle ByKey(this DataServiceQuery<InventoryCountingJournalHeader> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the journal number.
            return new InventoryCountingJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.InventoryCountingJournalHeader">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="journalNumber" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static InventoryCountingJournalHeaderSingle ByKey(this DataServiceQuery<InventoryCountingJournalHeader> _source, string dataAreaId, string journalNumber)
        {
            // Journal numbers are unique only within a company.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalNumber", journalNumber }
            };
            // The returned single uses the source's context.
            return new InventoryCountingJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RetailLoyaltyProgramTranslation">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static RetailLoyaltyProgramTranslationSingle ByKey(this DataServiceQuery<RetailLoyaltyProgramTranslation> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the language and the program name. Neither is a company key.
            return new RetailLoyaltyProgramTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.RetailLoyaltyProgramTranslation">The query to be updated.</param>
        /// <param name="languageId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="loyaltyProgramName" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static RetailLoyaltyProgramTranslationSingle ByKey(this DataServiceQuery<RetailLoyaltyProgramTranslation> _source, string languageId, string loyaltyProgramName)
        {
            // The language id comes first in the documentation, but it is matched by name, like
            // every other part.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "LanguageId", languageId },
                { "LoyaltyProgramName", loyaltyProgramName }
            };
            // The returned single uses the source's context.
            return new RetailLoyaltyProgramTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ExpenseDelegate">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static ExpenseDelegateSingle ByKey(this DataServiceQuery<ExpenseDelegate> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map must carry five parts, including both UTC bounds.
            return new ExpenseDelegateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ExpenseDelegate">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="delegatedUser" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="delegatingPersonnelNumber" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="fromDateUTC" type="System.DateTimeOffset">The business key to be used to address the entity.</param>
        /// <param name="toDateUTC" type="System.DateTimeOffset">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static ExpenseDelegateSingle ByKey(this DataServiceQuery<ExpenseDelegate> _source, string dataAreaId, string delegatedUser, string delegatingPersonnelNumber, System.DateTimeOffset fromDateUTC, System.DateTimeOffset toDateUTC)
        {
            // Both bounds of the delegation period are key parts. Addressing a delegation
            // therefore needs the exact from and to instants stored, not just a date inside the
            // period.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DelegatedUser", delegatedUser },
                { "DelegatingPersonnelNumber", delegatingPersonnelNumber },
                { "FromDateUTC", fromDateUTC },
                { "ToDateUTC", toDateUTC }
            };
            // The returned single uses the source's context.
            return new ExpenseDelegateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ProjectCollaborationWorkspaceSettings">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static ProjectCollaborationWorkspaceSettingsSingle ByKey(this DataServiceQuery<ProjectCollaborationWorkspaceSettings> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the business area enum value.
            return new ProjectCollaborationWorkspaceSettingsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ProjectCollaborationWorkspaceSettings">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="businessArea" type="System.Nullable<Microsoft.Dynamics.DataEntities.CollabSiteEntityType>">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static ProjectCollaborationWorkspaceSettingsSingle ByKey(this DataServiceQuery<ProjectCollaborationWorkspaceSettings> _source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CollabSiteEntityType? businessArea)
        {
            // The business area is a nullable enum stored as a boxed object. When it has a value,
            // the key serializer writes it as an enum literal of the service's type, so the client
            // enum and the service enum must agree on member names.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BusinessArea", businessArea }
            };
            // The returned single uses the source's context.
            return new ProjectCollaborationWorkspaceSettingsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ProductAttributeValueType">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static ProductAttributeValueTypeSingle ByKey(this DataServiceQuery<ProductAttributeValueType> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map needs one entry, "ProductAttributeTypeName".
            return new ProductAttributeValueTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.ProductAttributeValueType">The query to be updated.</param>
        /// <param name="productAttributeTypeName" type="System.String">The collection key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static ProductAttributeValueTypeSingle ByKey(this DataServiceQuery<ProductAttributeValueType> _source, string productAttributeTypeName)
        {
            // This is a single-part key with no company part.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductAttributeTypeName", productAttributeTypeName }
            };
            // The returned single uses the source's context.
            return new ProductAttributeValueTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BenefitOption">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static BenefitOptionSingle ByKey(this DataServiceQuery<BenefitOption> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map needs one entry, "BenefitOptionId".
            return new BenefitOptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.BenefitOption">The query to be updated.</param>
        /// <param name="benefitOptionId" type="System.String">The collection key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static BenefitOptionSingle ByKey(this DataServiceQuery<BenefitOption> _source, string benefitOptionId)
        {
            // This is a single-part key with no company part.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "BenefitOptionId", benefitOptionId }
            };
            // The returned single uses the source's context.
            return new BenefitOptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.AttributeValueDerivedDimensions">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static AttributeValueDerivedDimensionsSingle ByKey(this DataServiceQuery<AttributeValueDerivedDimensions> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the attribute name and its value.
            return new AttributeValueDerivedDimensionsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.AttributeValueDerivedDimensions">The query to be updated.</param>
        /// <param name="drivingDimensionAttributeName" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="drivingDimensionAttributeValue" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static AttributeValueDerivedDimensionsSingle ByKey(this DataServiceQuery<AttributeValueDerivedDimensions> _source, string drivingDimensionAttributeName, string drivingDimensionAttributeValue)
        {
            // The record is identified by the attribute name and value together. Neither part
            // alone is unique.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "DrivingDimensionAttributeName", drivingDimensionAttributeName },
                { "DrivingDimensionAttributeValue", drivingDimensionAttributeValue }
            };
            // The returned single uses the source's context.
            return new AttributeValueDerivedDimensionsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.PovertyFundSetup">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static PovertyFundSetupSingle ByKey(this DataServiceQuery<PovertyFundSetup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The map must carry all eight parts, including the nullable enum.
            return new PovertyFundSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.PovertyFundSetup">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="accountRelation" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="itemRelation" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="taxFromDate" type="System.DateTimeOffset">The business key to be used to address the entity.</param>
        /// <param name="taxToDate" type="System.DateTimeOffset">The business key to be used to address the entity.</param>
        /// <param name="stateId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="countryRegionId" type="System.String">The business key to be used to address the entity.</param>
        /// <param name="custVendType" type="System.Nullable<Microsoft.Dynamics.DataEntities.CustVendType_BR>">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static PovertyFundSetupSingle ByKey(this DataServiceQuery<PovertyFundSetup> _source, string dataAreaId, string accountRelation, string itemRelation, System.DateTimeOffset taxFromDate, System.DateTimeOffset taxToDate, string stateId, string countryRegionId, Microsoft.Dynamics.DataEntities.CustVendType_BR? custVendType)
        {
            // The two tax dates and the nullable customer/vendor type are all part of the
            // identity. Each DateTimeOffset goes into the key literally, offset included, so the
            // same instant written with a different offset still gives a different key string.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AccountRelation", accountRelation },
                { "ItemRelation", itemRelation },
                { "TaxFromDate", taxFromDate },
                { "TaxToDate", taxToDate },
                { "StateId", stateId },
                { "CountryRegionId", countryRegionId },
                { "CustVendType", custVendType }
            };
            // The returned single uses the source's context.
            return new PovertyFundSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key value.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderV2">The query to be updated.</param>
        /// <param name="_keys" type="System.Collections.Generic.IDictionary<System.String,System.Object>">A dictionary containing the keys to be used to address the entity.</param>
        /// <returns>The updated query</returns>
        public static FreightInvoiceHeaderV2Single ByKey(this DataServiceQuery<FreightInvoiceHeaderV2> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass both the company and the internal invoice number.
            return new FreightInvoiceHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Specifies the entity to be queried based on its key values.
        /// </summary>
        /// <param name="_source" type="Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderV2">The query to be updated.</param>
        /// <param name="dataAreaId" type="System.String">The collection key to be used to address the entity.</param>
        /// <param name="internalInvoiceNumber" type="System.String">The business key to be used to address the entity.</param> 
        /// <returns>The updated query</returns>
        public static FreightInvoiceHeaderV2Single ByKey(this DataServiceQuery<FreightInvoiceHeaderV2> _source, string dataAreaId, string internalInvoiceNumber)
        {
            // The internal number, not the vendor's invoice number, identifies the header.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InternalInvoiceNumber", internalInvoiceNumber }
            };
            // The returned single uses the source's context.
            return new FreightInvoiceHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
