namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;
    using global::Microsoft.OData.Client;
    
    /// <summary>
    /// Provides a set of static (Shared in Visual Basic) methods for querying objects that implement the System.Data.Services.Client.DataServiceQuery`1 interface.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Returns an object that represents the requested RetailTransactionTaxLine
        /// </summary>
        /// <param name="source">Source query on RetailTransactionTaxLine entities</param>
        /// <param name="keys">Key values of requested RetailTransactionTaxLine</param>
        /// <returns>An object that represents the requested RetailTransactionTaxLine</returns>
        public static RetailTransactionTaxLineSingle ByKey(this DataServiceQuery<RetailTransactionTaxLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// The dictionary is passed on unchanged, so its entry names must match the service's
			// key property names exactly, including case. Its values must have the types the
			// service expects, such as decimal for line numbers and DateTimeOffset for dates.
			// Nothing here checks either.
			return new RetailTransactionTaxLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested RetailTransactionTaxLine
        /// </summary>
        /// <param name="source">Source query on RetailTransactionTaxLine entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="terminal">datacontract is 'Terminal' source type is 'String'</param>
        /// <param name="transactionNumber">datacontract is 'TransactionNumber' source type is 'String'</param>
        /// <param name="salesLineNumber">datacontract is 'SalesLineNumber' source type is 'Decimal'</param>
        /// <param name="taxCode">datacontract is 'TaxCode' source type is 'String'</param>
        /// <param name="operatingUnitNumber">datacontract is 'OperatingUnitNumber' source type is 'String'</param>
        /// <returns>An object that represents the requested RetailTransactionTaxLine</returns>
        public static RetailTransactionTaxLineSingle ByKey(this DataServiceQuery<RetailTransactionTaxLine> source, string dataAreaId, string terminal, string transactionNumber, decimal salesLineNumber, string taxCode, string operatingUnitNumber)
        {
			// A new dictionary is built on each call, so callers never share key state.
			// Dictionary.Add throws on a repeated name, so each key property may appear only once.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Terminal", terminal);
			keys.Add("TransactionNumber", transactionNumber);
			// The sales line number is a decimal key. It is boxed as a decimal, so it is
			// serialized as a decimal value rather than an integer.
			keys.Add("SalesLineNumber", salesLineNumber);
			keys.Add("TaxCode", taxCode);
			keys.Add("OperatingUnitNumber", operatingUnitNumber);
            // The source's own context is reused, so the returned object works with the same
            // service root and tracking as the query it came from. This line only builds a key
            // path string and the wrapper object.
            return new RetailTransactionTaxLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested FiscalIntegrationConnectorTable
        /// </summary>
        /// <param name="source">Source query on FiscalIntegrationConnectorTable entities</param>
        /// <param name="keys">Key values of requested FiscalIntegrationConnectorTable</param>
        /// <returns>An object that represents the requested FiscalIntegrationConnectorTable</returns>
        public static FiscalIntegrationConnectorTableSingle ByKey(this DataServiceQuery<FiscalIntegrationConnectorTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// The single-key entity still goes through the dictionary overload path, so the same
			// name-matching rule applies.
			return new FiscalIntegrationConnectorTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested FiscalIntegrationConnectorTable
        /// </summary>
        /// <param name="source">Source query on FiscalIntegrationConnectorTable entities</param>
        /// <param name="connectorName">datacontract is 'ConnectorName' source type is 'String'</param>
        /// <returns>An object that represents the requested FiscalIntegrationConnectorTable</returns>
        public static FiscalIntegrationConnectorTableSingle ByKey(this DataServiceQuery<FiscalIntegrationConnectorTable> source, string connectorName)
        {
			// This record has a one-part key that holds no company identifier. A single connector
			// name therefore addresses the record on its own.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("ConnectorName", connectorName);
            return new FiscalIntegrationConnectorTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested AddressParameters
        /// </summary>
        /// <param name="source">Source query on AddressParameters entities</param>
        /// <param name="keys">Key values of requested AddressParameters</param>
        /// <returns>An object that represents the requested AddressParameters</returns>
        public static AddressParametersSingle ByKey(this DataServiceQuery<AddressParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// Key values arrive untyped here. An int for "Key" must stay an int, because a string
			// in its place would be serialized as text.
			return new AddressParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested AddressParameters
        /// </summary>
        /// <param name="source">Source query on AddressParameters entities</param>
        /// <param name="key">datacontract is 'Key' source type is 'Int32'</param>
        /// <returns>An object that represents the requested AddressParameters</returns>
        public static AddressParametersSingle ByKey(this DataServiceQuery<AddressParameters> source, int key)
        {
			// The int key is boxed into object, and the serializer sees its runtime type as Int32.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			// The entry name is the literal "Key", which is this record's property name, not a
			// placeholder.
			keys.Add("Key", key);
            return new AddressParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested RetailMixAndMatchLineGroupSetup
        /// </summary>
        /// <param name="source">Source query on RetailMixAndMatchLineGroupSetup entities</param>
        /// <param name="keys">Key values of requested RetailMixAndMatchLineGroupSetup</param>
        /// <returns>An object that represents the requested RetailMixAndMatchLineGroupSetup</returns>
        public static RetailMixAndMatchLineGroupSetupSingle ByKey(this DataServiceQuery<RetailMixAndMatchLineGroupSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// The dictionary is forwarded without validation, so a missing or extra entry shows up
			// only when the built path is used.
			return new RetailMixAndMatchLineGroupSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested RetailMixAndMatchLineGroupSetup
        /// </summary>
        /// <param name="source">Source query on RetailMixAndMatchLineGroupSetup entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="mixAndMatchLineGroup">datacontract is 'MixAndMatchLineGroup' source type is 'String'</param>
        /// <returns>An object that represents the requested RetailMixAndMatchLineGroupSetup</returns>
        public static RetailMixAndMatchLineGroupSetupSingle ByKey(this DataServiceQuery<RetailMixAndMatchLineGroupSetup> source, string dataAreaId, string mixAndMatchLineGroup)
        {
			// This holds two string key parts. Either may be null when passed in, because nothing
			// here rejects null. What a null part turns into is up to the serializer.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("MixAndMatchLineGroup", mixAndMatchLineGroup);
            return new RetailMixAndMatchLineGroupSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested AssetMaintenanceWorkOrderType
        /// </summary>
        /// <param name="source">Source query on AssetMaintenanceWorkOrderType entities</param>
        /// <param name="keys">Key values of requested AssetMaintenanceWorkOrderType</param>
        /// <returns>An object that represents the requested AssetMaintenanceWorkOrderType</returns>
        public static AssetMaintenanceWorkOrderTypeSingle ByKey(this DataServiceQuery<AssetMaintenanceWorkOrderType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new AssetMaintenanceWorkOrderTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested AssetMaintenanceWorkOrderType
        /// </summary>
        /// <param name="source">Source query on AssetMaintenanceWorkOrderType entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="workOrderTypeId">datacontract is 'WorkOrderTypeId' source type is 'String'</param>
        /// <returns>An object that represents the requested AssetMaintenanceWorkOrderType</returns>
        public static AssetMaintenanceWorkOrderTypeSingle ByKey(this DataServiceQuery<AssetMaintenanceWorkOrderType> source, string dataAreaId, string workOrderTypeId)
        {
			// The two-part key is the company identifier plus the work order type.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("WorkOrderTypeId", workOrderTypeId);
            return new AssetMaintenanceWorkOrderTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested VendorInvoiceTotalTolerance
        /// </summary>
        /// <param name="source">Source query on VendorInvoiceTotalTolerance entities</param>
        /// <param name="keys">Key values of requested VendorInvoiceTotalTolerance</param>
        /// <returns>An object that represents the requested VendorInvoiceTotalTolerance</returns>
        public static VendorInvoiceTotalToleranceSingle ByKey(this DataServiceQuery<VendorInvoiceTotalTolerance> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new VendorInvoiceTotalToleranceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested VendorInvoiceTotalTolerance
        /// </summary>
        /// <param name="source">Source query on VendorInvoiceTotalTolerance entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="vendorAccount">datacontract is 'VendorAccount' source type is 'String'</param>
        /// <returns>An object that represents the requested VendorInvoiceTotalTolerance</returns>
        public static VendorInvoiceTotalToleranceSingle ByKey(this DataServiceQuery<VendorInvoiceTotalTolerance> source, string dataAreaId, string vendorAccount)
        {
			// The two-part key is the company identifier plus the vendor account.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("VendorAccount", vendorAccount);
            return new VendorInvoiceTotalToleranceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested FixedAssetBookV2
        /// </summary>
        /// <param name="source">Source query on FixedAssetBookV2 entities</param>
        /// <param name="keys">Key values of requested FixedAssetBookV2</param>
        /// <returns>An object that represents the requested FixedAssetBookV2</returns>
        public static FixedAssetBookV2Single ByKey(this DataServiceQuery<FixedAssetBookV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new FixedAssetBookV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested FixedAssetBookV2
        /// </summary>
        /// <param name="source">Source query on FixedAssetBookV2 entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="fixedAssetNumber">datacontract is 'FixedAssetNumber' source type is 'String'</param>
        /// <param name="bookId">datacontract is 'BookId' source type is 'String'</param>
        /// <returns>An object that represents the requested FixedAssetBookV2</returns>
        public static FixedAssetBookV2Single ByKey(this DataServiceQuery<FixedAssetBookV2> source, string dataAreaId, string fixedAssetNumber, string bookId)
        {
			// The three-part key is the company, the asset and the book. All three must be present
			// to name a single book record.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("FixedAssetNumber", fixedAssetNumber);
			keys.Add("BookId", bookId);
            return new FixedAssetBookV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested RetailLoyaltyTierTranslation
        /// </summary>
        /// <param name="source">Source query on RetailLoyaltyTierTranslation entities</param>
        /// <param name="keys">Key values of requested RetailLoyaltyTierTranslation</param>
        /// <returns>An object that represents the requested RetailLoyaltyTierTranslation</returns>
        public static RetailLoyaltyTierTranslationSingle ByKey(this DataServiceQuery<RetailLoyaltyTierTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new RetailLoyaltyTierTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested RetailLoyaltyTierTranslation
        /// </summary>
        /// <param name="source">Source query on RetailLoyaltyTierTranslation entities</param>
        /// <param name="languageId">datacontract is 'LanguageId' source type is 'String'</param>
        /// <param name="loyaltyProgramName">datacontract is 'LoyaltyProgramName' source type is 'String'</param>
        /// <param name="loyaltyTierId">datacontract is 'LoyaltyTierId' source type is 'String'</param>
        /// <returns>An object that represents the requested RetailLoyaltyTierTranslation</returns>
        public static RetailLoyaltyTierTranslationSingle ByKey(this DataServiceQuery<RetailLoyaltyTierTranslation> source, string languageId, string loyaltyProgramName, string loyaltyTierId)
        {
			// This key carries no company identifier. The language, program and tier alone name
			// the record.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("LanguageId", languageId);
			keys.Add("LoyaltyProgramName", loyaltyProgramName);
			keys.Add("LoyaltyTierId", loyaltyTierId);
            return new RetailLoyaltyTierTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested CompensationLevel
        /// </summary>
        /// <param name="source">Source query on CompensationLevel entities</param>
        /// <param name="keys">Key values of requested CompensationLevel</param>
        /// <returns>An object that represents the requested CompensationLevel</returns>
        public static CompensationLevelSingle ByKey(this DataServiceQuery<CompensationLevel> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new CompensationLevelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested CompensationLevel
        /// </summary>
        /// <param name="source">Source query on CompensationLevel entities</param>
        /// <param name="level">datacontract is 'Level' source type is 'String'</param>
        /// <returns>An object that represents the requested CompensationLevel</returns>
        public static CompensationLevelSingle ByKey(this DataServiceQuery<CompensationLevel> source, string level)
        {
			// The one-part key is the level name, with no company identifier.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("Level", level);
            return new CompensationLevelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested MaterialHandlingSubscription
        /// </summary>
        /// <param name="source">Source query on MaterialHandlingSubscription entities</param>
        /// <param name="keys">Key values of requested MaterialHandlingSubscription</param>
        /// <returns>An object that represents the requested MaterialHandlingSubscription</returns>
        public static MaterialHandlingSubscriptionSingle ByKey(this DataServiceQuery<MaterialHandlingSubscription> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new MaterialHandlingSubscriptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested MaterialHandlingSubscription
        /// </summary>
        /// <param name="source">Source query on MaterialHandlingSubscription entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="subscription">datacontract is 'Subscription' source type is 'Int64'</param>
        /// <returns>An object that represents the requested MaterialHandlingSubscription</returns>
        public static MaterialHandlingSubscriptionSingle ByKey(this DataServiceQuery<MaterialHandlingSubscription> source, string dataAreaId, long subscription)
        {
			// The subscription is a long. Passing an int through the dictionary overload instead
			// would change the boxed type the serializer sees.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Subscription", subscription);
            return new MaterialHandlingSubscriptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested AddressFiasGuidCodes
        /// </summary>
        /// <param name="source">Source query on AddressFiasGuidCodes entities</param>
        /// <param name="keys">Key values of requested AddressFiasGuidCodes</param>
        /// <returns>An object that represents the requested AddressFiasGuidCodes</returns>
        public static AddressFiasGuidCodesSingle ByKey(this DataServiceQuery<AddressFiasGuidCodes> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new AddressFiasGuidCodesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested AddressFiasGuidCodes
        /// </summary>
        /// <param name="source">Source query on AddressFiasGuidCodes entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="fiasGuidId">datacontract is 'FiasGuidId' source type is 'String'</param>
        /// <returns>An object that represents the requested AddressFiasGuidCodes</returns>
        public static AddressFiasGuidCodesSingle ByKey(this DataServiceQuery<AddressFiasGuidCodes> source, string dataAreaId, string fiasGuidId)
        {
			// Both key parts are strings. The id is passed as text, not as a Guid.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("FiasGuidId", fiasGuidId);
            return new AddressFiasGuidCodesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested FixedCompensationAction
        /// </summary>
        /// <param name="source">Source query on FixedCompensationAction entities</param>
        /// <param name="keys">Key values of requested FixedCompensationAction</param>
        /// <returns>An object that represents the requested FixedCompensationAction</returns>
        public static FixedCompensationActionSingle ByKey(this DataServiceQuery<FixedCompensationAction> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new FixedCompensationActionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested FixedCompensationAction
        /// </summary>
        /// <param name="source">Source query on FixedCompensationAction entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="action">datacontract is 'Action' source type is 'String'</param>
        /// <returns>An object that represents the requested FixedCompensationAction</returns>
        public static FixedCompensationActionSingle ByKey(this DataServiceQuery<FixedCompensationAction> source, string dataAreaId, string action)
        {
			// The two-part key is the company identifier plus the action code.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Action", action);
            return new FixedCompensationActionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested Operation
        /// </summary>
        /// <param name="source">Source query on Operation entities</param>
        /// <param name="keys">Key values of requested Operation</param>
        /// <returns>An object that represents the requested Operation</returns>
        public static OperationSingle ByKey(this DataServiceQuery<Operation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new OperationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested Operation
        /// </summary>
        /// <param name="source">Source query on Operation entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="operationId">datacontract is 'OperationId' source type is 'String'</param>
        /// <returns>An object that represents the requested Operation</returns>
        public static OperationSingle ByKey(this DataServiceQuery<Operation> source, string dataAreaId, string operationId)
        {
			// The two-part key is the company identifier plus the operation id.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("OperationId", operationId);
            return new OperationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested BankClientOutPaymentLog
        /// </summary>
        /// <param name="source">Source query on BankClientOutPaymentLog entities</param>
        /// <param name="keys">Key values of requested BankClientOutPaymentLog</param>
        /// <returns>An object that represents the requested BankClientOutPaymentLog</returns>
        public static BankClientOutPaymentLogSingle ByKey(this DataServiceQuery<BankClientOutPaymentLog> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new BankClientOutPaymentLogSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested BankClientOutPaymentLog
        /// </summary>
        /// <param name="source">Source query on BankClientOutPaymentLog entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="orderNumber">datacontract is 'OrderNumber' source type is 'String'</param>
        /// <param name="orderDate">datacontract is 'OrderDate' source type is 'DateTimeOffset'</param>
        /// <returns>An object that represents the requested BankClientOutPaymentLog</returns>
        public static BankClientOutPaymentLogSingle ByKey(this DataServiceQuery<BankClientOutPaymentLog> source, string dataAreaId, string orderNumber, System.DateTimeOffset orderDate)
        {
			// The order date is part of the key. The DateTimeOffset carries its offset, so the
			// same instant written with a different offset is still a separate value passed to the
			// serializer.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("OrderNumber", orderNumber);
			keys.Add("OrderDate", orderDate);
            return new BankClientOutPaymentLogSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested SalesOrderConfirmationLine
        /// </summary>
        /// <param name="source">Source query on SalesOrderConfirmationLine entities</param>
        /// <param name="keys">Key values of requested SalesOrderConfirmationLine</param>
        /// <returns>An object that represents the requested SalesOrderConfirmationLine</returns>
        public static SalesOrderConfirmationLineSingle ByKey(this DataServiceQuery<SalesOrderConfirmationLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new SalesOrderConfirmationLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested SalesOrderConfirmationLine
        /// </summary>
        /// <param name="source">Source query on SalesOrderConfirmationLine entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="salesOrderNumber">datacontract is 'SalesOrderNumber' source type is 'String'</param>
        /// <param name="confirmationDate">datacontract is 'ConfirmationDate' source type is 'DateTimeOffset'</param>
        /// <param name="confirmationNumber">datacontract is 'ConfirmationNumber' source type is 'String'</param>
        /// <param name="lineNumber">datacontract is 'LineNumber' source type is 'Decimal'</param>
        /// <returns>An object that represents the requested SalesOrderConfirmationLine</returns>
        public static SalesOrderConfirmationLineSingle ByKey(this DataServiceQuery<SalesOrderConfirmationLine> source, string dataAreaId, string salesOrderNumber, System.DateTimeOffset confirmationDate, string confirmationNumber, decimal lineNumber)
        {
			// This five-part key mixes strings, a DateTimeOffset and a decimal. Each value is
			// boxed with its own type, and that type decides how the value is written into the
			// path.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("SalesOrderNumber", salesOrderNumber);
			keys.Add("ConfirmationDate", confirmationDate);
			keys.Add("ConfirmationNumber", confirmationNumber);
			keys.Add("LineNumber", lineNumber);
            return new SalesOrderConfirmationLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested CompFixedEmpl
        /// </summary>
        /// <param name="source">Source query on CompFixedEmpl entities</param>
        /// <param name="keys">Key values of requested CompFixedEmpl</param>
        /// <returns>An object that represents the requested CompFixedEmpl</returns>
        public static CompFixedEmplSingle ByKey(this DataServiceQuery<CompFixedEmpl> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new CompFixedEmplSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested CompFixedEmpl
        /// </summary>
        /// <param name="source">Source query on CompFixedEmpl entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="positionId">datacontract is 'PositionId' source type is 'String'</param>
        /// <param name="personnelNumber">datacontract is 'PersonnelNumber' source type is 'String'</param>
        /// <param name="plan">datacontract is 'Plan' source type is 'String'</param>
        /// <param name="effectiveDate">datacontract is 'EffectiveDate' source type is 'DateTimeOffset'</param>
        /// <param name="action">datacontract is 'Action' source type is 'String'</param>
        /// <param name="lineNumber">datacontract is 'LineNumber' source type is 'Decimal'</param>
        /// <returns>An object that represents the requested CompFixedEmpl</returns>
        public static CompFixedEmplSingle ByKey(this DataServiceQuery<CompFixedEmpl> source, string dataAreaId, string positionId, string personnelNumber, string plan, System.DateTimeOffset effectiveDate, string action, decimal lineNumber)
        {
			// This seven-part key is the longest shown. Every part is required, including the
			// effective date and the decimal line number, to name one record.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("PositionId", positionId);
			keys.Add("PersonnelNumber", personnelNumber);
			keys.Add("Plan", plan);
			keys.Add("EffectiveDate", effectiveDate);
			keys.Add("Action", action);
			keys.Add("LineNumber", lineNumber);
            return new CompFixedEmplSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested EMItemType
        /// </summary>
        /// <param name="source">Source query on EMItemType entities</param>
        /// <param name="keys">Key values of requested EMItemType</param>
        /// <returns>An object that represents the requested EMItemType</returns>
        public static EMItemTypeSingle ByKey(this DataServiceQuery<EMItemType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new EMItemTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested EMItemType
        /// </summary>
        /// <param name="source">Source query on EMItemType entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="messageItemType">datacontract is 'MessageItemType' source type is 'String'</param>
        /// <returns>An object that represents the requested EMItemType</returns>
        public static EMItemTypeSingle ByKey(this DataServiceQuery<EMItemType> source, string dataAreaId, string messageItemType)
        {
			// The two-part key is the company identifier plus the message item type.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("MessageItemType", messageItemType);
            return new EMItemTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested PbsItemizations
        /// </summary>
        /// <param name="source">Source query on PbsItemizations entities</param>
        /// <param name="keys">Key values of requested PbsItemizations</param>
        /// <returns>An object that represents the requested PbsItemizations</returns>
        public static PbsItemizationsSingle ByKey(this DataServiceQuery<PbsItemizations> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new PbsItemizationsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested PbsItemizations
        /// </summary>
        /// <param name="source">Source query on PbsItemizations entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="cCTransUniqueID">datacontract is 'CCTransUniqueID' source type is 'String'</param>
        /// <param name="subcategoryCode">datacontract is 'SubcategoryCode' source type is 'String'</param>
        /// <param name="transactionDate">datacontract is 'TransactionDate' source type is 'DateTimeOffset'</param>
        /// <returns>An object that represents the requested PbsItemizations</returns>
        public static PbsItemizationsSingle ByKey(this DataServiceQuery<PbsItemizations> source, string dataAreaId, string cCTransUniqueID, string subcategoryCode, System.DateTimeOffset transactionDate)
        {
			// This key includes a transaction date. The unusual casing "CCTransUniqueID" is the
			// property name used as it stands.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("CCTransUniqueID", cCTransUniqueID);
			keys.Add("SubcategoryCode", subcategoryCode);
			keys.Add("TransactionDate", transactionDate);
            return new PbsItemizationsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested PurchaseAgreementLine
        /// </summary>
        /// <param name="source">Source query on PurchaseAgreementLine entities</param>
        /// <param name="keys">Key values of requested PurchaseAgreementLine</param>
        /// <returns>An object that represents the requested PurchaseAgreementLine</returns>
        public static PurchaseAgreementLineSingle ByKey(this DataServiceQuery<PurchaseAgreementLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new PurchaseAgreementLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested PurchaseAgreementLine
        /// </summary>
        /// <param name="source">Source query on PurchaseAgreementLine entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="purchaseAgreementId">datacontract is 'PurchaseAgreementId' source type is 'String'</param>
        /// <param name="lineNumber">datacontract is 'LineNumber' source type is 'Decimal'</param>
        /// <returns>An object that represents the requested PurchaseAgreementLine</returns>
        public static PurchaseAgreementLineSingle ByKey(this DataServiceQuery<PurchaseAgreementLine> source, string dataAreaId, string purchaseAgreementId, decimal lineNumber)
        {
			// The line number is decimal, so a whole number such as 1 is still passed as decimal
			// 1.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("PurchaseAgreementId", purchaseAgreementId);
			keys.Add("LineNumber", lineNumber);
            return new PurchaseAgreementLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested FiscalCalendarYearEntity
        /// </summary>
        /// <param name="source">Source query on FiscalCalendarYearEntity entities</param>
        /// <param name="keys">Key values of requested FiscalCalendarYearEntity</param>
        /// <returns>An object that represents the requested FiscalCalendarYearEntity</returns>
        public static FiscalCalendarYearEntitySingle ByKey(this DataServiceQuery<FiscalCalendarYearEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new FiscalCalendarYearEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested FiscalCalendarYearEntity
        /// </summary>
        /// <param name="source">Source query on FiscalCalendarYearEntity entities</param>
        /// <param name="fiscalCalendar_CalendarId">datacontract is 'FiscalCalendar_CalendarId' source type is 'String'</param>
        /// <param name="name">datacontract is 'Name' source type is 'String'</param>
        /// <returns>An object that represents the requested FiscalCalendarYearEntity</returns>
        public static FiscalCalendarYearEntitySingle ByKey(this DataServiceQuery<FiscalCalendarYearEntity> source, string fiscalCalendar_CalendarId, string name)
        {
			// This key has no company identifier. The calendar id and the year name together name
			// the record.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("FiscalCalendar_CalendarId", fiscalCalendar_CalendarId);
			keys.Add("Name", name);
            return new FiscalCalendarYearEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested ImpairmentCashGeneratingUnitSharedAsset
        /// </summary>
        /// <param name="source">Source query on ImpairmentCashGeneratingUnitSharedAsset entities</param>
        /// <param name="keys">Key values of requested ImpairmentCashGeneratingUnitSharedAsset</param>
        /// <returns>An object that represents the requested ImpairmentCashGeneratingUnitSharedAsset</returns>
        public static ImpairmentCashGeneratingUnitSharedAssetSingle ByKey(this DataServiceQuery<ImpairmentCashGeneratingUnitSharedAsset> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new ImpairmentCashGeneratingUnitSharedAssetSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested ImpairmentCashGeneratingUnitSharedAsset
        /// </summary>
        /// <param name="source">Source query on ImpairmentCashGeneratingUnitSharedAsset entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="cGUGroupName">datacontract is 'CGUGroupName' source type is 'String'</param>
        /// <param name="assetNumber">datacontract is 'AssetNumber' source type is 'String'</param>
        /// <param name="book">datacontract is 'Book' source type is 'String'</param>
        /// <returns>An object that represents the requested ImpairmentCashGeneratingUnitSharedAsset</returns>
        public static ImpairmentCashGeneratingUnitSharedAssetSingle ByKey(this DataServiceQuery<ImpairmentCashGeneratingUnitSharedAsset> source, string dataAreaId, string cGUGroupName, string assetNumber, string book)
        {
			// The four-part key is the company, the group, the asset and the book, all of them
			// strings.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("CGUGroupName", cGUGroupName);
			keys.Add("AssetNumber", assetNumber);
			keys.Add("Book", book);
            return new ImpairmentCashGeneratingUnitSharedAssetSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested LedgerTransSettlementAccount
        /// </summary>
        /// <param name="source">Source query on LedgerTransSettlementAccount entities</param>
        /// <param name="keys">Key values of requested LedgerTransSettlementAccount</param>
        /// <returns>An object that represents the requested LedgerTransSettlementAccount</returns>
        public static LedgerTransSettlementAccountSingle ByKey(this DataServiceQuery<LedgerTransSettlementAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new LedgerTransSettlementAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested LedgerTransSettlementAccount
        /// </summary>
        /// <param name="source">Source query on LedgerTransSettlementAccount entities</param>
        /// <param name="mainAccountId">datacontract is 'MainAccountId' source type is 'String'</param>
        /// <param name="chartOfAccounts">datacontract is 'ChartOfAccounts' source type is 'String'</param>
        /// <returns>An object that represents the requested LedgerTransSettlementAccount</returns>
        public static LedgerTransSettlementAccountSingle ByKey(this DataServiceQuery<LedgerTransSettlementAccount> source, string mainAccountId, string chartOfAccounts)
        {
			// This key has no company identifier. The main account and the chart of accounts name
			// the record.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("MainAccountId", mainAccountId);
			keys.Add("ChartOfAccounts", chartOfAccounts);
            return new LedgerTransSettlementAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested FiscalTransPaymentLineAdjustment
        /// </summary>
        /// <param name="source">Source query on FiscalTransPaymentLineAdjustment entities</param>
        /// <param name="keys">Key values of requested FiscalTransPaymentLineAdjustment</param>
        /// <returns>An object that represents the requested FiscalTransPaymentLineAdjustment</returns>
        public static FiscalTransPaymentLineAdjustmentSingle ByKey(this DataServiceQuery<FiscalTransPaymentLineAdjustment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new FiscalTransPaymentLineAdjustmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested FiscalTransPaymentLineAdjustment
        /// </summary>
        /// <param name="source">Source query on FiscalTransPaymentLineAdjustment entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="store">datacontract is 'Store' source type is 'String'</param>
        /// <param name="terminal">datacontract is 'Terminal' source type is 'String'</param>
        /// <param name="transactionId">datacontract is 'TransactionId' source type is 'String'</param>
        /// <param name="fiscalTransactionLineNumber">datacontract is 'FiscalTransactionLineNumber' source type is 'Decimal'</param>
        /// <param name="fiscalTransactionRecordGuid">datacontract is 'FiscalTransactionRecordGuid' source type is 'Guid'</param>
        /// <param name="paymentTransactionLineNumber">datacontract is 'PaymentTransactionLineNumber' source type is 'Decimal'</param>
        /// <returns>An object that represents the requested FiscalTransPaymentLineAdjustment</returns>
        public static FiscalTransPaymentLineAdjustmentSingle ByKey(this DataServiceQuery<FiscalTransPaymentLineAdjustment> source, string dataAreaId, string store, string terminal, string transactionId, decimal fiscalTransactionLineNumber, System.Guid fiscalTransactionRecordGuid, decimal paymentTransactionLineNumber)
        {
			// This seven-part key mixes strings, two decimals and a Guid. The Guid is boxed as
			// System.Guid, so it is serialized as a Guid value and not as text.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Store", store);
			keys.Add("Terminal", terminal);
			keys.Add("TransactionId", transactionId);
			keys.Add("FiscalTransactionLineNumber", fiscalTransactionLineNumber);
			// The record Guid is the one key part here of type Guid. Passing it as a string
			// through the dictionary overload would change how it is written.
			keys.Add("FiscalTransactionRecordGuid", fiscalTransactionRecordGuid);
			keys.Add("PaymentTransactionLineNumber", paymentTransactionLineNumber);
            return new FiscalTransPaymentLineAdjustmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested VoidedSalesOrderLine
        /// </summary>
        /// <param name="source">Source query on VoidedSalesOrderLine entities</param>
        /// <param name="keys">Key values of requested VoidedSalesOrderLine</param>
        /// <returns>An object that represents the requested VoidedSalesOrderLine</returns>
        public static VoidedSalesOrderLineSingle ByKey(this DataServiceQuery<VoidedSalesOrderLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new VoidedSalesOrderLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested VoidedSalesOrderLine
        /// </summary>
        /// <param name="source">Source query on VoidedSalesOrderLine entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="inventoryLotId">datacontract is 'InventoryLotId' source type is 'String'</param>
        /// <returns>An object that represents the requested VoidedSalesOrderLine</returns>
        public static VoidedSalesOrderLineSingle ByKey(this DataServiceQuery<VoidedSalesOrderLine> source, string dataAreaId, string inventoryLotId)
        {
			// The two-part key is the company identifier plus the inventory lot id.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("InventoryLotId", inventoryLotId);
            return new VoidedSalesOrderLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested AddressCountryRegionTranslation
        /// </summary>
        /// <param name="source">Source query on AddressCountryRegionTranslation entities</param>
        /// <param name="keys">Key values of requested AddressCountryRegionTranslation</param>
        /// <returns>An object that represents the requested AddressCountryRegionTranslation</returns>
        public static AddressCountryRegionTranslationSingle ByKey(this DataServiceQuery<AddressCountryRegionTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new AddressCountryRegionTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested AddressCountryRegionTranslation
        /// </summary>
        /// <param name="source">Source query on AddressCountryRegionTranslation entities</param>
        /// <param name="countryRegionId">datacontract is 'CountryRegionId' source type is 'String'</param>
        /// <param name="languageId">datacontract is 'LanguageId' source type is 'String'</param>
        /// <returns>An object that represents the requested AddressCountryRegionTranslation</returns>
        public static AddressCountryRegionTranslationSingle ByKey(this DataServiceQuery<AddressCountryRegionTranslation> source, string countryRegionId, string languageId)
        {
			// This key has no company identifier. The country or region and the language name the
			// record.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("CountryRegionId", countryRegionId);
			keys.Add("LanguageId", languageId);
            return new AddressCountryRegionTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested AssetMaintenanceAssetMaintenancePlan
        /// </summary>
        /// <param name="source">Source query on AssetMaintenanceAssetMaintenancePlan entities</param>
        /// <param name="keys">Key values of requested AssetMaintenanceAssetMaintenancePlan</param>
        /// <returns>An object that represents the requested AssetMaintenanceAssetMaintenancePlan</returns>
        public static AssetMaintenanceAssetMaintenancePlanSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetMaintenancePlan> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new AssetMaintenanceAssetMaintenancePlanSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested AssetMaintenanceAssetMaintenancePlan
        /// </summary>
        /// <param name="source">Source query on AssetMaintenanceAssetMaintenancePlan entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="maintenanceAssetId">datacontract is 'MaintenanceAssetId' source type is 'String'</param>
        /// <param name="maintenancePlanId">datacontract is 'MaintenancePlanId' source type is 'String'</param>
        /// <returns>An object that represents the requested AssetMaintenanceAssetMaintenancePlan</returns>
        public static AssetMaintenanceAssetMaintenancePlanSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetMaintenancePlan> source, string dataAreaId, string maintenanceAssetId, string maintenancePlanId)
        {
			// The three-part key is the company, the maintenance asset and the plan.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("MaintenanceAssetId", maintenanceAssetId);
			keys.Add("MaintenancePlanId", maintenancePlanId);
            return new AssetMaintenanceAssetMaintenancePlanSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested SADDocumentLinePurchaseOrder
        /// </summary>
        /// <param name="source">Source query on SADDocumentLinePurchaseOrder entities</param>
        /// <param name="keys">Key values of requested SADDocumentLinePurchaseOrder</param>
        /// <returns>An object that represents the requested SADDocumentLinePurchaseOrder</returns>
        public static SADDocumentLinePurchaseOrderSingle ByKey(this DataServiceQuery<SADDocumentLinePurchaseOrder> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new SADDocumentLinePurchaseOrderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested SADDocumentLinePurchaseOrder
        /// </summary>
        /// <param name="source">Source query on SADDocumentLinePurchaseOrder entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="documentCode">datacontract is 'DocumentCode' source type is 'String'</param>
        /// <param name="position">datacontract is 'Position' source type is 'Int32'</param>
        /// <returns>An object that represents the requested SADDocumentLinePurchaseOrder</returns>
        public static SADDocumentLinePurchaseOrderSingle ByKey(this DataServiceQuery<SADDocumentLinePurchaseOrder> source, string dataAreaId, string documentCode, int position)
        {
			// The position is an int key. A long or decimal passed in its place through the
			// dictionary overload would be boxed with a different type.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("DocumentCode", documentCode);
			keys.Add("Position", position);
            return new SADDocumentLinePurchaseOrderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested RAssetJournalLine
        /// </summary>
        /// <param name="source">Source query on RAssetJournalLine entities</param>
        /// <param name="keys">Key values of requested RAssetJournalLine</param>
        /// <returns>An object that represents the requested RAssetJournalLine</returns>
        public static RAssetJournalLineSingle ByKey(this DataServiceQuery<RAssetJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new RAssetJournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested RAssetJournalLine
        /// </summary>
        /// <param name="source">Source query on RAssetJournalLine entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="journalBatchNumber">datacontract is 'JournalBatchNumber' source type is 'String'</param>
        /// <param name="lineNumber">datacontract is 'LineNumber' source type is 'Decimal'</param>
        /// <returns>An object that represents the requested RAssetJournalLine</returns>
        public static RAssetJournalLineSingle ByKey(this DataServiceQuery<RAssetJournalLine> source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
			// The three-part key is the company, the journal batch and the decimal line number.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("JournalBatchNumber", journalBatchNumber);
			keys.Add("LineNumber", lineNumber);
            return new RAssetJournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested Contractor
        /// </summary>
        /// <param name="source">Source query on Contractor entities</param>
        /// <param name="keys">Key values of requested Contractor</param>
        /// <returns>An object that represents the requested Contractor</returns>
        public static ContractorSingle ByKey(this DataServiceQuery<Contractor> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new ContractorSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested Contractor
        /// </summary>
        /// <param name="source">Source query on Contractor entities</param>
        /// <param name="personnelNumber">datacontract is 'PersonnelNumber' source type is 'String'</param>
        /// <param name="employmentLegalEntityId">datacontract is 'EmploymentLegalEntityId' source type is 'String'</param>
        /// <param name="employmentStartDate">datacontract is 'EmploymentStartDate' source type is 'DateTimeOffset'</param>
        /// <param name="employmentEndDate">datacontract is 'EmploymentEndDate' source type is 'DateTimeOffset'</param>
        /// <returns>An object that represents the requested Contractor</returns>
        public static ContractorSingle ByKey(this DataServiceQuery<Contractor> source, string personnelNumber, string employmentLegalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate)
        {
			// Both employment dates belong to the key. The same person and legal entity can
			// therefore appear in several records that differ only by date range, so both dates
			// must match exactly.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("PersonnelNumber", personnelNumber);
			keys.Add("EmploymentLegalEntityId", employmentLegalEntityId);
			keys.Add("EmploymentStartDate", employmentStartDate);
			keys.Add("EmploymentEndDate", employmentEndDate);
            return new ContractorSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested SalesQuotationHeader
        /// </summary>
        /// <param name="source">Source query on SalesQuotationHeader entities</param>
        /// <param name="keys">Key values of requested SalesQuotationHeader</param>
        /// <returns>An object that represents the requested SalesQuotationHeader</returns>
        public static SalesQuotationHeaderSingle ByKey(this DataServiceQuery<SalesQuotationHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given.
			return new SalesQuotationHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Returns an object that represents the requested SalesQuotationHeader
        /// </summary>
        /// <param name="source">Source query on SalesQuotationHeader entities</param>
        /// <param name="dataAreaId">datacontract is 'dataAreaId' source type is 'String'</param>
        /// <param name="salesQuotationNumber">datacontract is 'SalesQuotationNumber' source type is 'String'</param>
        /// <returns>An object that represents the requested SalesQuotationHeader</returns>
        public static SalesQuotationHeaderSingle ByKey(this DataServiceQuery<SalesQuotationHeader> source, string dataAreaId, string salesQuotationNumber)
        {
			// The two-part key is the company identifier plus the quotation number.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("SalesQuotationNumber", salesQuotationNumber);
            return new SalesQuotationHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns an object that represents the requested BenefitPlanDefaultDimension
        /// </summary>
        /// <param name="source">Source query on BenefitPlanDefaultDimension entities</param>
        /// <param name="keys">Key values of requested BenefitPlanDefaultDimension</param>
        /// <returns>An object that represents the requested BenefitPlanDefaultDimension</returns>
        public static BenefitPlanDefaultDimensionSingle ByKey(this DataServiceQuery<BenefitPlanDefaultDimension> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
			// This forwards the caller's key set exactly as given. No typed overload is shown for
			// this record, so callers supply the key names themselves.
			return new BenefitPlanDefaultDimensionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
