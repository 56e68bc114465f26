namespace Microsoft.Dynamics.DataEntities {
    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for BenefitHcmDetailSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BenefitHcmDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BenefitHcmDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // This dictionary overload passes the caller's names and values to the serializer
            // unchanged, so each name must be spelled exactly as the entity's key property in the
            // service schema. The single-value query it returns targets one record, whose key
            // segment is built from these pairs and added to the source query's path. Building the
            // path here only forms the address; the record is read when the returned query is
            // executed.
            return new Microsoft.Dynamics.DataEntities.BenefitHcmDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for BenefitHcmDetailSingle in the schema.
        /// </summary>
        /// <param name="benefitId">The value of the BenefitId property of the new entity.</param><param name="effective">The value of the Effective property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.BenefitHcmDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BenefitHcmDetail> _source, string benefitId, System.DateTimeOffset effective) {
            // The names added below are fixed literals, so Dictionary.Add never meets a duplicate
            // here. A new dictionary is made on every call, so nothing is shared between lookups.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The benefit key has no dataAreaId entry, unlike most entities in this file. A
            // maintainer should not add a company value here unless the schema's key includes it.
            keys.Add("BenefitId", ((object)(benefitId)));
            // Boxing the DateTimeOffset keeps its full value, including the offset, for the
            // serializer.
            keys.Add("Effective", ((object)(effective)));
            // The name and date pair is written into one key segment, for example
            // (BenefitId='B1',Effective=2020-01-01T00:00:00Z) with made-up values. A
            // DateTimeOffset keeps its offset, so two values for the same local moment with
            // different offsets give different key text.
            return new Microsoft.Dynamics.DataEntities.BenefitHcmDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ReportExtraFieldsBESingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReportExtraFieldsBESingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportExtraFieldsBE> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Like the other dictionary overloads, this one passes the given dictionary on as it
            // is, so a caller-supplied name that differs only in letter case does not match.
            return new Microsoft.Dynamics.DataEntities.ReportExtraFieldsBESingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ReportExtraFieldsBESingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="taxPeriod">The value of the TaxPeriod property of the new entity.</param><param name="validFrom">The value of the ValidFrom property of the new entity.</param><param name="validTo">The value of the ValidTo property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.ReportExtraFieldsBESingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportExtraFieldsBE> _source, string dataAreaId, string taxPeriod, System.DateTimeOffset validFrom, System.DateTimeOffset validTo) {
            // All four entries together make up the key, so leaving any one out means the path no
            // longer names a single record.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The name "dataAreaId" starts with a lower-case letter, while the other key names
            // start with a capital. The spelling must match the schema exactly, because the names
            // go into the request path as written.
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("TaxPeriod", ((object)(taxPeriod)));
            // ValidFrom and ValidTo are both part of the key, so a record is found only by the
            // exact range boundaries and not by a date that falls inside the range.
            keys.Add("ValidFrom", ((object)(validFrom)));
            keys.Add("ValidTo", ((object)(validTo)));
            // With sample values the segment reads
            // (dataAreaId='ABC',TaxPeriod='P1',ValidFrom=...,ValidTo=...). String values are
            // quoted and the date values are not.
            return new Microsoft.Dynamics.DataEntities.ReportExtraFieldsBESingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for PurchaseOrderLineSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderLine> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // This overload works the same way as the other dictionary overloads: it takes no
            // values of its own, so a missing or extra key name is only caught by the serializer
            // or the service.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for PurchaseOrderLineSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="purchaseOrderNumber">The value of the PurchaseOrderNumber property of the new entity.</param><param name="lineNumber">The value of the LineNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderLine> _source, string dataAreaId, string purchaseOrderNumber, long lineNumber) {
            // The company, order number and line number together identify one purchase order line,
            // so an order number alone is not enough.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("PurchaseOrderNumber", ((object)(purchaseOrderNumber)));
            // The line number is a long here, so it is written into the key as a plain integer
            // literal. For example, ByKey("ABC","PO-1",1) yields
            // (dataAreaId='ABC',PurchaseOrderNumber='PO-1',LineNumber=1).
            keys.Add("LineNumber", ((object)(lineNumber)));
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for FixedAssetPostingProfileSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The posting profile key has six parts. Callers of this dictionary overload must
            // supply all six names.
            return new Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for FixedAssetPostingProfileSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="postingProfileId">The value of the PostingProfileId property of the new entity.</param><param name="transactionType">The value of the TransactionType property of the new entity.</param><param name="valueModelId">The value of the ValueModelId property of the new entity.</param><param name="accountGroupings">The value of the AccountGroupings property of the new entity.</param><param name="accountRelation">The value of the AccountRelation property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile> _source, string dataAreaId, string postingProfileId, System.Nullable<Microsoft.Dynamics.DataEntities.AssetTransType> transactionType, string valueModelId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountGroupings, string accountRelation) {
            // Six entries are added for a posting profile key, and two of them are nullable enums.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("PostingProfileId", ((object)(postingProfileId)));
            // If a nullable enum is null, it boxes to a null reference rather than an empty enum
            // value. How that null is written into the key is decided by the serializer.
            keys.Add("TransactionType", ((object)(transactionType)));
            keys.Add("ValueModelId", ((object)(valueModelId)));
            // AccountGroupings is a nullable enum like TransactionType, so it follows the same
            // rule: a null value is passed on as a null reference.
            keys.Add("AccountGroupings", ((object)(accountGroupings)));
            keys.Add("AccountRelation", ((object)(accountRelation)));
            // Every part, the enums included, goes into the same key segment, so changing an
            // enum's member names in the schema changes the path that is produced.
            return new Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CreditManagementReasonTableSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CreditManagementReasonTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementReasonTable> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.CreditManagementReasonTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CreditManagementReasonTableSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="reasonId">The value of the ReasonId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.CreditManagementReasonTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementReasonTable> _source, string dataAreaId, string reasonId) {
            // Reason codes are scoped by company, so the same ReasonId under another dataAreaId is
            // a different record.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("ReasonId", ((object)(reasonId)));
            return new Microsoft.Dynamics.DataEntities.CreditManagementReasonTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CallCenterCustomerInvoicePaymentSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterCustomerInvoicePaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterCustomerInvoicePayment> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.CallCenterCustomerInvoicePaymentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CallCenterCustomerInvoicePaymentSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="lineNumber">The value of the LineNumber property of the new entity.</param><param name="invoiceId">The value of the InvoiceId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.CallCenterCustomerInvoicePaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterCustomerInvoicePayment> _source, string dataAreaId, decimal lineNumber, string invoiceId) {
            // The order of these entries is the order in which the names are handed to the
            // serializer. It is not the order of the method's parameters, which put LineNumber
            // before InvoiceId.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            // LineNumber is a decimal here, unlike the long line numbers elsewhere in this file.
            // Its key text therefore follows the serializer's decimal format, and a value such as
            // 1 and a value such as 1.0 should be checked against what the service stores.
            keys.Add("LineNumber", ((object)(lineNumber)));
            keys.Add("InvoiceId", ((object)(invoiceId)));
            // With sample values the segment reads
            // (dataAreaId='ABC',LineNumber=1,InvoiceId='INV-1'), following the order of the
            // entries above.
            return new Microsoft.Dynamics.DataEntities.CallCenterCustomerInvoicePaymentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for MaterialHandlingInboundQueueSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MaterialHandlingInboundQueueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MaterialHandlingInboundQueue> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.MaterialHandlingInboundQueueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for MaterialHandlingInboundQueueSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="inboundQueueId">The value of the InboundQueueId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.MaterialHandlingInboundQueueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MaterialHandlingInboundQueue> _source, string dataAreaId, string inboundQueueId) {
            // A two-part key made of company and queue identifier.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("InboundQueueId", ((object)(inboundQueueId)));
            return new Microsoft.Dynamics.DataEntities.MaterialHandlingInboundQueueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for SalesOrderHeaderV2Single in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for SalesOrderHeaderV2Single in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="salesOrderNumber">The value of the SalesOrderNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2> _source, string dataAreaId, string salesOrderNumber) {
            // A sales order header is found by company and order number. The V2 in the type name
            // is part of the entity name and is kept as it is.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("SalesOrderNumber", ((object)(salesOrderNumber)));
            return new Microsoft.Dynamics.DataEntities.SalesOrderHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for IntrastatCountryRegionParameterSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.IntrastatCountryRegionParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatCountryRegionParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.IntrastatCountryRegionParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for IntrastatCountryRegionParameterSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="countryRegionId">The value of the CountryRegionId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.IntrastatCountryRegionParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatCountryRegionParameter> _source, string dataAreaId, string countryRegionId) {
            // The country or region code is looked up within one company.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("CountryRegionId", ((object)(countryRegionId)));
            return new Microsoft.Dynamics.DataEntities.IntrastatCountryRegionParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Contains CFOPMatrix fields.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CFOPMatrixEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CFOPMatrixEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // This comment block describes the entity as holding CFOPMatrix fields, and the method
            // only builds a key path for one of those records.
            return new Microsoft.Dynamics.DataEntities.CFOPMatrixEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Contains CFOPMatrix fields.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="cFOPCode">The value of the CFOPCode property of the new entity.</param><param name="transactionType">The value of the TransactionType property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.CFOPMatrixEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CFOPMatrixEntity> _source, string dataAreaId, string cFOPCode, System.Nullable<Microsoft.Dynamics.DataEntities.SalesPurchTrntype_BR> transactionType) {
            // The key combines a string code with a nullable enum transaction type.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("CFOPCode", ((object)(cFOPCode)));
            // A null transaction type boxes to a null reference and is passed to the serializer as
            // such.
            keys.Add("TransactionType", ((object)(transactionType)));
            return new Microsoft.Dynamics.DataEntities.CFOPMatrixEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for FundTypeSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FundTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FundType> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Any dictionary passed here must give both dataAreaId and FundType.
            return new Microsoft.Dynamics.DataEntities.FundTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for FundTypeSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="fundType">The value of the FundType property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.FundTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FundType> _source, string dataAreaId, string fundType) {
            // The parameter fundType shares its name with the FundType key, but it holds a string
            // value, not the entity type.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("FundType", ((object)(fundType)));
            return new Microsoft.Dynamics.DataEntities.FundTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for InboundLoadPackingStructureLineV3Single in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // A dictionary passed for this line entity must contain all thirteen key names.
            return new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for InboundLoadPackingStructureLineV3Single in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="inboundShipmentId">The value of the InboundShipmentId property of the new entity.</param><param name="packingStructureLicensePlateNumber">The value of the PackingStructureLicensePlateNumber property of the new entity.</param><param name="itemNumber">The value of the ItemNumber property of the new entity.</param><param name="productColorId">The value of the ProductColorId property of the new entity.</param><param name="productSizeId">The value of the ProductSizeId property of the new entity.</param><param name="productConfigurationId">The value of the ProductConfigurationId property of the new entity.</param><param name="productStyleId">The value of the ProductStyleId property of the new entity.</param><param name="productVersionId">The value of the ProductVersionId property of the new entity.</param><param name="itemBatchNumber">The value of the ItemBatchNumber property of the new entity.</param><param name="itemSerialNumber">The value of the ItemSerialNumber property of the new entity.</param><param name="purchaseOrderNumber">The value of the PurchaseOrderNumber property of the new entity.</param><param name="purchaseOrderLineNumber">The value of the PurchaseOrderLineNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3> _source, string dataAreaId, string inboundShipmentId, string packingStructureLicensePlateNumber, string itemNumber, string productColorId, string productSizeId, string productConfigurationId, string productStyleId, string productVersionId, string itemBatchNumber, string itemSerialNumber, string purchaseOrderNumber, long purchaseOrderLineNumber) {
            // This key has thirteen parts. Every product dimension, the batch number and the
            // serial number are part of it, so a line is matched only when all of them agree,
            // empty ones included.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("InboundShipmentId", ((object)(inboundShipmentId)));
            // The license plate number is part of the key, so the same item on two packing
            // structures makes two distinct records.
            keys.Add("PackingStructureLicensePlateNumber", ((object)(packingStructureLicensePlateNumber)));
            keys.Add("ItemNumber", ((object)(itemNumber)));
            // The product dimension entries from colour to version are all strings. An unused
            // dimension still has to be given with the exact value the service stores for it.
            keys.Add("ProductColorId", ((object)(productColorId)));
            keys.Add("ProductSizeId", ((object)(productSizeId)));
            keys.Add("ProductConfigurationId", ((object)(productConfigurationId)));
            keys.Add("ProductStyleId", ((object)(productStyleId)));
            keys.Add("ProductVersionId", ((object)(productVersionId)));
            // The batch and serial numbers are also key parts, so a blank value counts as its own
            // value and does not act as a wildcard.
            keys.Add("ItemBatchNumber", ((object)(itemBatchNumber)));
            keys.Add("ItemSerialNumber", ((object)(itemSerialNumber)));
            keys.Add("PurchaseOrderNumber", ((object)(purchaseOrderNumber)));
            // Only the last part is numeric. It is written unquoted, for example
            // PurchaseOrderLineNumber=3.
            keys.Add("PurchaseOrderLineNumber", ((object)(purchaseOrderLineNumber)));
            // Because this segment is long, an error in any one of the thirteen values gives a
            // path that finds no record at all, rather than a nearby record.
            return new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ServiceTaxRegistrationNumberSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ServiceTaxRegistrationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceTaxRegistrationNumber> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary for this entity takes RegistrationNumberType and RegistrationNumber,
            // and no company part.
            return new Microsoft.Dynamics.DataEntities.ServiceTaxRegistrationNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ServiceTaxRegistrationNumberSingle in the schema.
        /// </summary>
        /// <param name="registrationNumberType">The value of the RegistrationNumberType property of the new entity.</param><param name="registrationNumber">The value of the RegistrationNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.ServiceTaxRegistrationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceTaxRegistrationNumber> _source, System.Nullable<Microsoft.Dynamics.DataEntities.TaxRegistrationType_IN> registrationNumberType, string registrationNumber) {
            // This entity has no dataAreaId in its key, so a registration number is looked up
            // without a company scope.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The registration type is a nullable enum. A null value boxes to a null reference,
            // and how that is written into the key is left to the serializer.
            keys.Add("RegistrationNumberType", ((object)(registrationNumberType)));
            keys.Add("RegistrationNumber", ((object)(registrationNumber)));
            return new Microsoft.Dynamics.DataEntities.ServiceTaxRegistrationNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for MasterPlanningProductCoverageGroupSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for MasterPlanningProductCoverageGroupSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="groupId">The value of the GroupId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroup> _source, string dataAreaId, string groupId) {
            // The coverage group is found by company and group identifier.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("GroupId", ((object)(groupId)));
            return new Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailBarcodeMaskCharacterSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailBarcodeMaskCharacterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMaskCharacter> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.RetailBarcodeMaskCharacterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailBarcodeMaskCharacterSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="characterType">The value of the CharacterType property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.RetailBarcodeMaskCharacterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMaskCharacter> _source, string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.RetailBarcodeMaskCharacterTypeBase> characterType) {
            // The character type is the only part of the key besides the company, so each company
            // has one record for each enum member.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            // A null CharacterType boxes to a null reference and is passed to the serializer as
            // such.
            keys.Add("CharacterType", ((object)(characterType)));
            return new Microsoft.Dynamics.DataEntities.RetailBarcodeMaskCharacterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for BusinessUnitSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BusinessUnitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BusinessUnit> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.BusinessUnitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for BusinessUnitSingle in the schema.
        /// </summary>
        /// <param name="operatingUnitNumber">The value of the OperatingUnitNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.BusinessUnitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BusinessUnit> _source, string operatingUnitNumber) {
            // A business unit is keyed only by its operating unit number, with no company part.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // A single-part key is still passed as a dictionary, so the same serializer path is
            // used as for the multi-part keys.
            keys.Add("OperatingUnitNumber", ((object)(operatingUnitNumber)));
            return new Microsoft.Dynamics.DataEntities.BusinessUnitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for DocumentFileTypeSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DocumentFileTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentFileType> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.DocumentFileTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for DocumentFileTypeSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="fileType">The value of the FileType property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.DocumentFileTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentFileType> _source, string dataAreaId, string fileType) {
            // The file type is looked up within one company.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("FileType", ((object)(fileType)));
            return new Microsoft.Dynamics.DataEntities.DocumentFileTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailOperationSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailOperationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailOperation> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.RetailOperationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailOperationSingle in the schema.
        /// </summary>
        /// <param name="operationId">The value of the OperationId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.RetailOperationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailOperation> _source, int operationId) {
            // A retail operation is keyed by an int alone, with no company, so the segment reads
            // for example (OperationId=5), and the value is written as an integer.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("OperationId", ((object)(operationId)));
            return new Microsoft.Dynamics.DataEntities.RetailOperationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CustomerV2Single in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerV2> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // A dictionary given here needs dataAreaId and CustomerAccount.
            return new Microsoft.Dynamics.DataEntities.CustomerV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CustomerV2Single in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="customerAccount">The value of the CustomerAccount property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.CustomerV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerV2> _source, string dataAreaId, string customerAccount) {
            // A customer account is scoped by company, so the same account number under a
            // different dataAreaId is a different record.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("CustomerAccount", ((object)(customerAccount)));
            return new Microsoft.Dynamics.DataEntities.CustomerV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for AssetStatementRowSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetStatementRowSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetStatementRow> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.AssetStatementRowSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for AssetStatementRowSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="lineNumber">The value of the LineNumber property of the new entity.</param><param name="fromFixedAssetNumber">The value of the FromFixedAssetNumber property of the new entity.</param><param name="toFixedAssetNumber">The value of the ToFixedAssetNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.AssetStatementRowSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetStatementRow> _source, string dataAreaId, decimal lineNumber, string fromFixedAssetNumber, string toFixedAssetNumber) {
            // The asset statement row key mixes a decimal line number with a range of asset
            // numbers, and the range ends are matched exactly.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            // The decimal LineNumber here is written in the serializer's decimal format, as in the
            // call-center payment key.
            keys.Add("LineNumber", ((object)(lineNumber)));
            keys.Add("FromFixedAssetNumber", ((object)(fromFixedAssetNumber)));
            keys.Add("ToFixedAssetNumber", ((object)(toFixedAssetNumber)));
            return new Microsoft.Dynamics.DataEntities.AssetStatementRowSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProjCostPriceExpenseSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjCostPriceExpenseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjCostPriceExpense> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.ProjCostPriceExpenseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProjCostPriceExpenseSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="projId">The value of the ProjId property of the new entity.</param><param name="resourceId">The value of the ResourceId property of the new entity.</param><param name="categoryId">The value of the CategoryId property of the new entity.</param><param name="transactionDate">The value of the TransactionDate property of the new entity.</param><param name="customerAccount">The value of the CustomerAccount property of the new entity.</param><param name="projectContractId">The value of the ProjectContractId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.ProjCostPriceExpenseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjCostPriceExpense> _source, string dataAreaId, string projId, string resourceId, string categoryId, System.DateTimeOffset transactionDate, string customerAccount, string projectContractId) {
            // The cost price key has seven parts, and the transaction date is matched exactly. A
            // date that falls between stored rows will not find either row.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("ProjId", ((object)(projId)));
            keys.Add("ResourceId", ((object)(resourceId)));
            keys.Add("CategoryId", ((object)(categoryId)));
            // Keep the offset in mind: the same calendar day given with a different offset
            // produces different key text.
            keys.Add("TransactionDate", ((object)(transactionDate)));
            keys.Add("CustomerAccount", ((object)(customerAccount)));
            keys.Add("ProjectContractId", ((object)(projectContractId)));
            return new Microsoft.Dynamics.DataEntities.ProjCostPriceExpenseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteOperationSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperation> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteOperationSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="operationId">The value of the OperationId property of the new entity.</param><param name="operationNumber">The value of the OperationNumber property of the new entity.</param><param name="engineeringChangeOrderProductRouteId">The value of the EngineeringChangeOrderProductRouteId property of the new entity.</param><param name="operationPriority">The value of the OperationPriority property of the new entity.</param><param name="engineeringChangeOrderNumber">The value of the EngineeringChangeOrderNumber property of the new entity.</param><param name="engineeringChangeOrderProductLineNumber">The value of the EngineeringChangeOrderProductLineNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperation> _source, string dataAreaId, string operationId, int operationNumber, string engineeringChangeOrderProductRouteId, System.Nullable<Microsoft.Dynamics.DataEntities.RouteOprPriority> operationPriority, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber) {
            // The route operation key mixes string, int, nullable enum and decimal values. Each
            // one is boxed as its own type, so its key text keeps that type's format.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("OperationId", ((object)(operationId)));
            // OperationNumber is an int and is written without quotes.
            keys.Add("OperationNumber", ((object)(operationNumber)));
            keys.Add("EngineeringChangeOrderProductRouteId", ((object)(engineeringChangeOrderProductRouteId)));
            // A null OperationPriority boxes to a null reference and is passed to the serializer
            // as such.
            keys.Add("OperationPriority", ((object)(operationPriority)));
            keys.Add("EngineeringChangeOrderNumber", ((object)(engineeringChangeOrderNumber)));
            // The product line number is a decimal, unlike the int OperationNumber above it, so
            // the two numbers are not interchangeable in the key.
            keys.Add("EngineeringChangeOrderProductLineNumber", ((object)(engineeringChangeOrderProductLineNumber)));
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for StoreHoursChannelSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StoreHoursChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreHoursChannel> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.StoreHoursChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for StoreHoursChannelSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="storeHoursTemplateId">The value of the StoreHoursTemplateId property of the new entity.</param><param name="oMOperatingUnitPartyNumber">The value of the OMOperatingUnitPartyNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.StoreHoursChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreHoursChannel> _source, string dataAreaId, string storeHoursTemplateId, string oMOperatingUnitPartyNumber) {
            // The parameter name starts "oM", but the key name keeps the upper-case "OM" prefix,
            // and only the key name reaches the path.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("StoreHoursTemplateId", ((object)(storeHoursTemplateId)));
            keys.Add("OMOperatingUnitPartyNumber", ((object)(oMOperatingUnitPartyNumber)));
            return new Microsoft.Dynamics.DataEntities.StoreHoursChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProductColorGroupLineTranslationSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProductColorGroupLineTranslationSingle in the schema.
        /// </summary>
        /// <param name="productColorGroupId">The value of the ProductColorGroupId property of the new entity.</param><param name="productColorId">The value of the ProductColorId property of the new entity.</param><param name="languageId">The value of the LanguageId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslation> _source, string productColorGroupId, string productColorId, string languageId) {
            // The translation key has no company part. The language identifier selects one
            // translation of a colour group line.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ProductColorGroupId", ((object)(productColorGroupId)));
            keys.Add("ProductColorId", ((object)(productColorId)));
            keys.Add("LanguageId", ((object)(languageId)));
            return new Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProductNumberIdentifiedReleasedProductVariantExternalCodeSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantExternalCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantExternalCode> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantExternalCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProductNumberIdentifiedReleasedProductVariantExternalCodeSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="releasedProductVariantExternalCodeClassId">The value of the ReleasedProductVariantExternalCodeClassId property of the new entity.</param><param name="productVariantNumber">The value of the ProductVariantNumber property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantExternalCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantExternalCode> _source, string dataAreaId, string releasedProductVariantExternalCodeClassId, string productVariantNumber) {
            // The variant external code is keyed by company, class and variant number.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("ReleasedProductVariantExternalCodeClassId", ((object)(releasedProductVariantExternalCodeClassId)));
            keys.Add("ProductVariantNumber", ((object)(productVariantNumber)));
            return new Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantExternalCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Report347AccountSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.Report347AccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Report347Account> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.Report347AccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Report347AccountSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="mainAccount">The value of the MainAccount property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.Report347AccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Report347Account> _source, string dataAreaId, string mainAccount) {
            // The main account is looked up within one company.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("MainAccount", ((object)(mainAccount)));
            return new Microsoft.Dynamics.DataEntities.Report347AccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for DimAttributeCustTableSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeCustTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeCustTable> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.DimAttributeCustTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for DimAttributeCustTableSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="value">The value of the Value property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.DimAttributeCustTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeCustTable> _source, string dataAreaId, string value) {
            // The parameter named value fills the key named "Value". The name is an ordinary
            // identifier here and has no special meaning.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("Value", ((object)(value)));
            return new Microsoft.Dynamics.DataEntities.DimAttributeCustTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailTenderDiscountPriceGroupSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTenderDiscountPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTenderDiscountPriceGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.RetailTenderDiscountPriceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailTenderDiscountPriceGroupSingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="priceGroupId">The value of the PriceGroupId property of the new entity.</param><param name="offerId">The value of the OfferId property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.RetailTenderDiscountPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTenderDiscountPriceGroup> _source, string dataAreaId, string priceGroupId, string offerId) {
            // The price group and offer pair is unique within a company.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("PriceGroupId", ((object)(priceGroupId)));
            keys.Add("OfferId", ((object)(offerId)));
            return new Microsoft.Dynamics.DataEntities.RetailTenderDiscountPriceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for LeaseAmortizationScheduleHistorySingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for LeaseAmortizationScheduleHistorySingle in the schema.
        /// </summary>
        /// <param name="dataAreaId">The value of the dataAreaId property of the new entity.</param><param name="leaseId">The value of the LeaseId property of the new entity.</param><param name="lineLeaseCounter">The value of the LineLeaseCounter property of the new entity.</param><param name="periodStartDate">The value of the PeriodStartDate property of the new entity.</param>
        public static Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleHistory> _source, string dataAreaId, string leaseId, int lineLeaseCounter, System.DateTimeOffset periodStartDate) {
            // The lease schedule key pairs an int counter with a period start date, so both must
            // match exactly.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", ((object)(dataAreaId)));
            keys.Add("LeaseId", ((object)(leaseId)));
            // LineLeaseCounter is boxed as an int and written as a plain integer.
            keys.Add("LineLeaseCounter", ((object)(lineLeaseCounter)));
            // PeriodStartDate keeps its offset, so it is matched as an exact instant.
            keys.Add("PeriodStartDate", ((object)(periodStartDate)));
            return new Microsoft.Dynamics.DataEntities.LeaseAmortizationScheduleHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CustomFieldSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomField> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // This entity has only the dictionary overload here, so callers must always build the
            // key dictionary themselves, using the schema's key names.
            return new Microsoft.Dynamics.DataEntities.CustomFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
