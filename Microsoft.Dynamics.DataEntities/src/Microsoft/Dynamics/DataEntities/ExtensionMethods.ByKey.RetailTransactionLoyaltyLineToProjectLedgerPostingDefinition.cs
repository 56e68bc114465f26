namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Xml.Schema;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyLine as Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="transactionNumber">Usage: transactionNumber=@transactionNumber</param>
        /// <param name="terminal">Usage: terminal=@terminal</param>
        /// <param name="operatingUnitNumber">Usage: operatingUnitNumber=@operatingUnitNumber</param>
        /// <param name="loyaltyName">Usage: loyaltyName=@loyaltyName</param>
        /// <param name="loyaltyTierId">Usage: loyaltyTierId=@loyaltyTierId</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailTransactionLoyaltyLineSingle ByKey(this DataServiceQuery<RetailTransactionLoyaltyLine> _source, string dataAreaId, string transactionNumber, string terminal, string operatingUnitNumber, string loyaltyName, string loyaltyTierId)
        {
            // A fresh map is built on every call, so calls never share key state. Each name is
            // added once, so Add cannot throw for a duplicate here.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TransactionNumber", transactionNumber);
            keys.Add("Terminal", terminal);
            keys.Add("OperatingUnitNumber", operatingUnitNumber);
            keys.Add("LoyaltyName", loyaltyName);
            keys.Add("LoyaltyTierId", loyaltyTierId);
            // The names added above must match the service's key property names exactly, including
            // case, so "dataAreaId" stays lower-case while the other keys are PascalCase. The
            // returned object only holds the key path built from the set's path and the key
            // segment. No request is sent here.
            return new RetailTransactionLoyaltyLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseTable as Microsoft.Dynamics.DataEntities.CourseTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static CourseTableSingle ByKey(this DataServiceQuery<CourseTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's map is passed through unchanged. Its names must be the CourseTable key
            // properties as the service spells them, for example "dataAreaId" and "CourseId", and
            // its values must have types the serializer can turn into key literals.
            return new CourseTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseTable as Microsoft.Dynamics.DataEntities.CourseTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="courseId">Usage: courseId=@courseId</param>
        /// <returns>Single entity specified by key.</returns>
        public static CourseTableSingle ByKey(this DataServiceQuery<CourseTable> _source, string dataAreaId, string courseId)
        {
            // The key is the company (dataAreaId) plus CourseId. Both strings go into the key
            // segment as given.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("CourseId", courseId);
            return new CourseTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInfocodeTranslation as Microsoft.Dynamics.DataEntities.RetailInfocodeTranslationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailInfocodeTranslationSingle ByKey(this DataServiceQuery<RetailInfocodeTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller supplies the keys. The names must match the typed overload below, which
            // are dataAreaId, RetailInfocodeTable_infocodeId and LanguageId.
            return new RetailInfocodeTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInfocodeTranslation as Microsoft.Dynamics.DataEntities.RetailInfocodeTranslationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="retailInfocodeTable_infocodeId">Usage: retailInfocodeTable_infocodeId=@retailInfocodeTable_infocodeId</param>
        /// <param name="languageId">Usage: languageId=@languageId</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailInfocodeTranslationSingle ByKey(this DataServiceQuery<RetailInfocodeTranslation> _source, string dataAreaId, string retailInfocodeTable_infocodeId, string languageId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The underscore in this key name is part of the service property name and must be
            // kept as written.
            keys.Add("RetailInfocodeTable_infocodeId", retailInfocodeTable_infocodeId);
            keys.Add("LanguageId", languageId);
            return new RetailInfocodeTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CompensationRegion as Microsoft.Dynamics.DataEntities.CompensationRegionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static CompensationRegionSingle ByKey(this DataServiceQuery<CompensationRegion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Whatever map the caller gives is used without any check against the
            // CompensationRegion key.
            return new CompensationRegionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CompensationRegion as Microsoft.Dynamics.DataEntities.CompensationRegionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="location">Usage: Location=@Location</param>
        /// <returns>Single entity specified by key.</returns>
        public static CompensationRegionSingle ByKey(this DataServiceQuery<CompensationRegion> _source, string location)
        {
            // This entity has a single key, Location, and no company part, so the path addresses
            // the record across all companies.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Location", location);
            return new CompensationRegionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjValEmplCategorySetupEntity_DataEntity as Microsoft.Dynamics.DataEntities.ProjValEmplCategorySetupEntity_DataEntitySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static ProjValEmplCategorySetupEntity_DataEntitySingle ByKey(this DataServiceQuery<ProjValEmplCategorySetupEntity_DataEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller-supplied names must match the four keys used in the typed overload below.
            return new ProjValEmplCategorySetupEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjValEmplCategorySetupEntity_DataEntity as Microsoft.Dynamics.DataEntities.ProjValEmplCategorySetupEntity_DataEntitySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="groupId">Usage: GroupId=@GroupId</param>
        /// <param name="categoryId">Usage: CategoryId=@CategoryId</param>
        /// <param name="resourceId">Usage: ResourceId=@ResourceId</param>
        /// <returns>Single entity specified by key.</returns>
        public static ProjValEmplCategorySetupEntity_DataEntitySingle ByKey(this DataServiceQuery<ProjValEmplCategorySetupEntity_DataEntity> _source, string dataAreaId, string groupId, string categoryId, string resourceId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("GroupId", groupId);
            keys.Add("CategoryId", categoryId);
            keys.Add("ResourceId", resourceId);
            // All four values are strings, so each becomes a quoted literal in the key segment.
            return new ProjValEmplCategorySetupEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxReportingCodeEntity as Microsoft.Dynamics.DataEntities.TaxReportingCodeEntitySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static TaxReportingCodeEntitySingle ByKey(this DataServiceQuery<TaxReportingCodeEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller-supplied map may mix value types: a string for dataAreaId, an int for
            // TaxReportingCode and an enum for ReportLayout.
            return new TaxReportingCodeEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxReportingCodeEntity as Microsoft.Dynamics.DataEntities.TaxReportingCodeEntitySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="taxReportingCode">Usage: TaxReportingCode=@TaxReportingCode</param>
        /// <param name="reportLayout">Usage: ReportLayout=@ReportLayout</param>
        /// <returns>Single entity specified by key.</returns>
        public static TaxReportingCodeEntitySingle ByKey(this DataServiceQuery<TaxReportingCodeEntity> _source, string dataAreaId, int taxReportingCode, System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportLayout> reportLayout)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The int is boxed into the map, so it is written as a number, not as a quoted string.
            keys.Add("TaxReportingCode", taxReportingCode);
            // reportLayout is a nullable enum. When it has no value, a null is stored under
            // ReportLayout and the serializer decides how a null key is written.
            keys.Add("ReportLayout", reportLayout);
            return new TaxReportingCodeEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeBankAccountTable as Microsoft.Dynamics.DataEntities.DimAttributeBankAccountTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static DimAttributeBankAccountTableSingle ByKey(this DataServiceQuery<DimAttributeBankAccountTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys here are dataAreaId and Value, as in the typed overload below.
            return new DimAttributeBankAccountTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeBankAccountTable as Microsoft.Dynamics.DataEntities.DimAttributeBankAccountTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="value">Usage: Value=@Value</param>
        /// <returns>Single entity specified by key.</returns>
        public static DimAttributeBankAccountTableSingle ByKey(this DataServiceQuery<DimAttributeBankAccountTable> _source, string dataAreaId, string value)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // "Value" is a property name on this entity, not a placeholder. The service key is
            // literally called Value.
            keys.Add("Value", value);
            return new DimAttributeBankAccountTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BillingTypeLineProperty as Microsoft.Dynamics.DataEntities.BillingTypeLinePropertySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static BillingTypeLinePropertySingle ByKey(this DataServiceQuery<BillingTypeLineProperty> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller must supply dataAreaId and BillingType. BillingType may be given as the
            // enum type.
            return new BillingTypeLinePropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BillingTypeLineProperty as Microsoft.Dynamics.DataEntities.BillingTypeLinePropertySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="billingType">Usage: BillingType=@BillingType</param>
        /// <returns>Single entity specified by key.</returns>
        public static BillingTypeLinePropertySingle ByKey(this DataServiceQuery<BillingTypeLineProperty> _source, string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.ProjBillingType> billingType)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // billingType is a nullable enum stored as is. A null here means the key value itself
            // is null, not that the key is left out.
            keys.Add("BillingType", billingType);
            return new BillingTypeLinePropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PayrollParameter as Microsoft.Dynamics.DataEntities.PayrollParameterSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static PayrollParameterSingle ByKey(this DataServiceQuery<PayrollParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // PayrollParameter is keyed by company alone, so the map needs only dataAreaId.
            return new PayrollParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PayrollParameter as Microsoft.Dynamics.DataEntities.PayrollParameterSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <returns>Single entity specified by key.</returns>
        public static PayrollParameterSingle ByKey(this DataServiceQuery<PayrollParameter> _source, string dataAreaId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // There is one parameter record per company. The company id is its whole key.
            keys.Add("dataAreaId", dataAreaId);
            return new PayrollParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTaskManagementReport as Microsoft.Dynamics.DataEntities.RetailTaskManagementReportSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailTaskManagementReportSingle ByKey(this DataServiceQuery<RetailTaskManagementReport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Both keys of this entity are Guids. A caller-supplied map should hold Guid values,
            // not strings, so they serialize as Guid literals.
            return new RetailTaskManagementReportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTaskManagementReport as Microsoft.Dynamics.DataEntities.RetailTaskManagementReportSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="process_ProcessId">Usage: Process_ProcessId=@Process_ProcessId</param>
        /// <param name="taskId">Usage: TaskId=@TaskId</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailTaskManagementReportSingle ByKey(this DataServiceQuery<RetailTaskManagementReport> _source, System.Guid process_ProcessId, System.Guid taskId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // There is no dataAreaId in this key, so the record is addressed without a company
            // part.
            keys.Add("Process_ProcessId", process_ProcessId);
            keys.Add("TaskId", taskId);
            return new RetailTaskManagementReportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournal as Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournalSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static SADDocumentInvoiceLedgerJournalSingle ByKey(this DataServiceQuery<SADDocumentInvoiceLedgerJournal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId, SADNumber, SADDate and Invoice, with SADDate as a
            // DateTimeOffset.
            return new SADDocumentInvoiceLedgerJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournal as Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournalSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="sADNumber">Usage: SADNumber=@SADNumber</param>
        /// <param name="sADDate">Usage: SADDate=@SADDate</param>
        /// <param name="invoice">Usage: Invoice=@Invoice</param>
        /// <returns>Single entity specified by key.</returns>
        public static SADDocumentInvoiceLedgerJournalSingle ByKey(this DataServiceQuery<SADDocumentInvoiceLedgerJournal> _source, string dataAreaId, string sADNumber, System.DateTimeOffset sADDate, string invoice)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SADNumber", sADNumber);
            // The date is a DateTimeOffset, so its offset is part of the key value. The same
            // instant given with a different offset yields a different literal.
            keys.Add("SADDate", sADDate);
            keys.Add("Invoice", invoice);
            return new SADDocumentInvoiceLedgerJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProdCom as Microsoft.Dynamics.DataEntities.ProdComSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static ProdComSingle ByKey(this DataServiceQuery<ProdCom> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller must supply all six keys named in the typed overload below, with LineNum
            // as a decimal.
            return new ProdComSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProdCom as Microsoft.Dynamics.DataEntities.ProdComSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="period">Usage: Period=@Period</param>
        /// <param name="columnA">Usage: ColumnA=@ColumnA</param>
        /// <param name="branchNumber">Usage: BranchNumber=@BranchNumber</param>
        /// <param name="lineNum">Usage: LineNum=@LineNum</param>
        /// <param name="itemId">Usage: ItemId=@ItemId</param>
        /// <returns>Single entity specified by key.</returns>
        public static ProdComSingle ByKey(this DataServiceQuery<ProdCom> _source, string dataAreaId, string period, string columnA, string branchNumber, decimal lineNum, string itemId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Period", period);
            keys.Add("ColumnA", columnA);
            keys.Add("BranchNumber", branchNumber);
            // LineNum is a decimal. A value such as 1 and a value such as 1.0 are both decimals,
            // but the text written for each depends on the serializer's formatting of that
            // decimal.
            keys.Add("LineNum", lineNum);
            keys.Add("ItemId", itemId);
            return new ProdComSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RateCurrencyPairCalculationRules as Microsoft.Dynamics.DataEntities.RateCurrencyPairCalculationRulesSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static RateCurrencyPairCalculationRulesSingle ByKey(this DataServiceQuery<RateCurrencyPairCalculationRules> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys here carry no dataAreaId. Company is its own key property, spelled
            // "Company".
            return new RateCurrencyPairCalculationRulesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RateCurrencyPairCalculationRules as Microsoft.Dynamics.DataEntities.RateCurrencyPairCalculationRulesSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="exchangeRateType">Usage: ExchangeRateType=@ExchangeRateType</param>
        /// <param name="company">Usage: Company=@Company</param>
        /// <param name="fromCurrency">Usage: FromCurrency=@FromCurrency</param>
        /// <param name="toCurrency">Usage: ToCurrency=@ToCurrency</param>
        /// <returns>Single entity specified by key.</returns>
        public static RateCurrencyPairCalculationRulesSingle ByKey(this DataServiceQuery<RateCurrencyPairCalculationRules> _source, string exchangeRateType, string company, string fromCurrency, string toCurrency)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The order of adding does not define the key. The serializer reads names and values
            // from the map.
            keys.Add("ExchangeRateType", exchangeRateType);
            keys.Add("Company", company);
            keys.Add("FromCurrency", fromCurrency);
            keys.Add("ToCurrency", toCurrency);
            return new RateCurrencyPairCalculationRulesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTenderTypeCard as Microsoft.Dynamics.DataEntities.RetailTenderTypeCardSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailTenderTypeCardSingle ByKey(this DataServiceQuery<RetailTenderTypeCard> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A single key, CardTypeId, with no company part.
            return new RetailTenderTypeCardSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTenderTypeCard as Microsoft.Dynamics.DataEntities.RetailTenderTypeCardSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="cardTypeId">Usage: CardTypeId=@CardTypeId</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailTenderTypeCardSingle ByKey(this DataServiceQuery<RetailTenderTypeCard> _source, string cardTypeId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CardTypeId", cardTypeId);
            return new RetailTenderTypeCardSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MasterCodeTable_CalCost as Microsoft.Dynamics.DataEntities.MasterCodeTable_CalCostSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static MasterCodeTable_CalCostSingle ByKey(this DataServiceQuery<MasterCodeTable_CalCost> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId, TypeId (an int) and CodeId.
            return new MasterCodeTable_CalCostSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MasterCodeTable_CalCost as Microsoft.Dynamics.DataEntities.MasterCodeTable_CalCostSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="typeId">Usage: TypeId=@TypeId</param>
        /// <param name="codeId">Usage: CodeId=@CodeId</param>
        /// <returns>Single entity specified by key.</returns>
        public static MasterCodeTable_CalCostSingle ByKey(this DataServiceQuery<MasterCodeTable_CalCost> _source, string dataAreaId, int typeId, string codeId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // TypeId is passed as an int and written as a numeric literal.
            keys.Add("TypeId", typeId);
            keys.Add("CodeId", codeId);
            return new MasterCodeTable_CalCostSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanStageRule as Microsoft.Dynamics.DataEntities.BudgetPlanStageRuleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static BudgetPlanStageRuleSingle ByKey(this DataServiceQuery<BudgetPlanStageRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are Process, Workflow and Stage. There is no company key.
            return new BudgetPlanStageRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanStageRule as Microsoft.Dynamics.DataEntities.BudgetPlanStageRuleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="process">Usage: Process=@Process</param>
        /// <param name="workflow">Usage: Workflow=@Workflow</param>
        /// <param name="stage">Usage: Stage=@Stage</param>
        /// <returns>Single entity specified by key.</returns>
        public static BudgetPlanStageRuleSingle ByKey(this DataServiceQuery<BudgetPlanStageRule> _source, string process, string workflow, string stage)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Process", process);
            keys.Add("Workflow", workflow);
            keys.Add("Stage", stage);
            return new BudgetPlanStageRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectGroup as Microsoft.Dynamics.DataEntities.ProjectGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static ProjectGroupSingle ByKey(this DataServiceQuery<ProjectGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId and ProjectGroup.
            return new ProjectGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectGroup as Microsoft.Dynamics.DataEntities.ProjectGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="projectGroup">Usage: ProjectGroup=@ProjectGroup</param>
        /// <returns>Single entity specified by key.</returns>
        public static ProjectGroupSingle ByKey(this DataServiceQuery<ProjectGroup> _source, string dataAreaId, string projectGroup)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The key name equals the entity type name. It is the property "ProjectGroup", not the
            // set.
            keys.Add("ProjectGroup", projectGroup);
            return new ProjectGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerHierarchy as Microsoft.Dynamics.DataEntities.CustomerHierarchySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static CustomerHierarchySingle ByKey(this DataServiceQuery<CustomerHierarchy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A single key, CustomerHierarchyId.
            return new CustomerHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerHierarchy as Microsoft.Dynamics.DataEntities.CustomerHierarchySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="customerHierarchyId">Usage: CustomerHierarchyId=@CustomerHierarchyId</param>
        /// <returns>Single entity specified by key.</returns>
        public static CustomerHierarchySingle ByKey(this DataServiceQuery<CustomerHierarchy> _source, string customerHierarchyId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CustomerHierarchyId", customerHierarchyId);
            return new CustomerHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DateInterval as Microsoft.Dynamics.DataEntities.DateIntervalSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static DateIntervalSingle ByKey(this DataServiceQuery<DateInterval> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId and DateIntervalCode.
            return new DateIntervalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DateInterval as Microsoft.Dynamics.DataEntities.DateIntervalSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="dateIntervalCode">Usage: DateIntervalCode=@DateIntervalCode</param>
        /// <returns>Single entity specified by key.</returns>
        public static DateIntervalSingle ByKey(this DataServiceQuery<DateInterval> _source, string dataAreaId, string dateIntervalCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("DateIntervalCode", dateIntervalCode);
            return new DateIntervalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteHeader as Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static EngineeringChangeOrderProductRouteHeaderSingle ByKey(this DataServiceQuery<EngineeringChangeOrderProductRouteHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId, EngineeringChangeOrderNumber,
            // EngineeringChangeOrderProductLineNumber (a decimal) and ProductionSiteId.
            return new EngineeringChangeOrderProductRouteHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteHeader as Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="engineeringChangeOrderNumber">Usage: EngineeringChangeOrderNumber=@EngineeringChangeOrderNumber</param>
        /// <param name="engineeringChangeOrderProductLineNumber">Usage: EngineeringChangeOrderProductLineNumber=@EngineeringChangeOrderProductLineNumber</param>
        /// <param name="productionSiteId">Usage: ProductionSiteId=@ProductionSiteId</param>
        /// <returns>Single entity specified by key.</returns>
        public static EngineeringChangeOrderProductRouteHeaderSingle ByKey(this DataServiceQuery<EngineeringChangeOrderProductRouteHeader> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, string productionSiteId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("EngineeringChangeOrderNumber", engineeringChangeOrderNumber);
            // The product line number is a decimal, so it must be passed as a decimal, not as an
            // int, when building a map by hand.
            keys.Add("EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber);
            keys.Add("ProductionSiteId", productionSiteId);
            return new EngineeringChangeOrderProductRouteHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OnlineChannel as Microsoft.Dynamics.DataEntities.OnlineChannelSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static OnlineChannelSingle ByKey(this DataServiceQuery<OnlineChannel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A single key, RetailChannelId.
            return new OnlineChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OnlineChannel as Microsoft.Dynamics.DataEntities.OnlineChannelSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="retailChannelId">Usage: RetailChannelId=@RetailChannelId</param>
        /// <returns>Single entity specified by key.</returns>
        public static OnlineChannelSingle ByKey(this DataServiceQuery<OnlineChannel> _source, string retailChannelId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("RetailChannelId", retailChannelId);
            return new OnlineChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeLedger as Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeLedgerSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static FBGeneralAdjustmentCodeLedgerSingle ByKey(this DataServiceQuery<FBGeneralAdjustmentCodeLedger> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are FBGeneralAdjustmentCodeIdentification and Company. There is no
            // dataAreaId.
            return new FBGeneralAdjustmentCodeLedgerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeLedger as Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeLedgerSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="fBGeneralAdjustmentCodeIdentification">Usage: FBGeneralAdjustmentCodeIdentification=@FBGeneralAdjustmentCodeIdentification</param>
        /// <param name="company">Usage: Company=@Company</param>
        /// <returns>Single entity specified by key.</returns>
        public static FBGeneralAdjustmentCodeLedgerSingle ByKey(this DataServiceQuery<FBGeneralAdjustmentCodeLedger> _source, string fBGeneralAdjustmentCodeIdentification, string company)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("FBGeneralAdjustmentCodeIdentification", fBGeneralAdjustmentCodeIdentification);
            keys.Add("Company", company);
            return new FBGeneralAdjustmentCodeLedgerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLine as Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static PublishedRequestForQuotationAndReplyLineSingle ByKey(this DataServiceQuery<PublishedRequestForQuotationAndReplyLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId, RFQNumber and ReplyLineNumber (a decimal).
            return new PublishedRequestForQuotationAndReplyLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLine as Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="rFQNumber">Usage: RFQNumber=@RFQNumber</param>
        /// <param name="replyLineNumber">Usage: ReplyLineNumber=@ReplyLineNumber</param>
        /// <returns>Single entity specified by key.</returns>
        public static PublishedRequestForQuotationAndReplyLineSingle ByKey(this DataServiceQuery<PublishedRequestForQuotationAndReplyLine> _source, string dataAreaId, string rFQNumber, decimal replyLineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RFQNumber", rFQNumber);
            // ReplyLineNumber is a decimal key and is written as a numeric literal.
            keys.Add("ReplyLineNumber", replyLineNumber);
            return new PublishedRequestForQuotationAndReplyLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CoveredDependentRelationship as Microsoft.Dynamics.DataEntities.CoveredDependentRelationshipSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static CoveredDependentRelationshipSingle ByKey(this DataServiceQuery<CoveredDependentRelationship> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity has eleven key parts, five of them DateTimeOffset. A hand-built map must
            // supply every one of them with matching types.
            return new CoveredDependentRelationshipSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CoveredDependentRelationship as Microsoft.Dynamics.DataEntities.CoveredDependentRelationshipSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="benefitId">Usage: BenefitId=@BenefitId</param>
        /// <param name="personnelNumber">Usage: PersonnelNumber=@PersonnelNumber</param>
        /// <param name="enrollmentStart">Usage: EnrollmentStart=@EnrollmentStart</param>
        /// <param name="enrollmentEnd">Usage: EnrollmentEnd=@EnrollmentEnd</param>
        /// <param name="relationshipTypeId">Usage: RelationshipTypeId=@RelationshipTypeId</param>
        /// <param name="childPartyId">Usage: ChildPartyId=@ChildPartyId</param>
        /// <param name="partyRelationshipDataAreaId">Usage: PartyRelationshipDataAreaId=@PartyRelationshipDataAreaId</param>
        /// <param name="partyRelationshipValidTo">Usage: PartyRelationshipValidTo=@PartyRelationshipValidTo</param>
        /// <param name="partyRelationshipValidFrom">Usage: PartyRelationshipValidFrom=@PartyRelationshipValidFrom</param>
        /// <param name="validFrom">Usage: ValidFrom=@ValidFrom</param>
        /// <param name="validTo">Usage: ValidTo=@ValidTo</param>
        /// <returns>Single entity specified by key.</returns>
        public static CoveredDependentRelationshipSingle ByKey(this DataServiceQuery<CoveredDependentRelationship> _source, string benefitId, string personnelNumber, System.DateTimeOffset enrollmentStart, System.DateTimeOffset enrollmentEnd, string relationshipTypeId, string childPartyId, string partyRelationshipDataAreaId, System.DateTimeOffset partyRelationshipValidTo, System.DateTimeOffset partyRelationshipValidFrom, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("BenefitId", benefitId);
            keys.Add("PersonnelNumber", personnelNumber);
            // Every date part is a non-nullable DateTimeOffset, so each must be given an actual
            // value. The offset of each is part of the key literal.
            keys.Add("EnrollmentStart", enrollmentStart);
            keys.Add("EnrollmentEnd", enrollmentEnd);
            keys.Add("RelationshipTypeId", relationshipTypeId);
            keys.Add("ChildPartyId", childPartyId);
            // This company id belongs to the party relationship. It is passed as a plain string
            // and is separate from any dataAreaId.
            keys.Add("PartyRelationshipDataAreaId", partyRelationshipDataAreaId);
            keys.Add("PartyRelationshipValidTo", partyRelationshipValidTo);
            keys.Add("PartyRelationshipValidFrom", partyRelationshipValidFrom);
            keys.Add("ValidFrom", validFrom);
            keys.Add("ValidTo", validTo);
            return new CoveredDependentRelationshipSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreCashDeclaration as Microsoft.Dynamics.DataEntities.RetailStoreCashDeclarationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailStoreCashDeclarationSingle ByKey(this DataServiceQuery<RetailStoreCashDeclaration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId, Currency, Amount, OMOperatingUnitNumber and Type.
            return new RetailStoreCashDeclarationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreCashDeclaration as Microsoft.Dynamics.DataEntities.RetailStoreCashDeclarationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="currency">Usage: Currency=@Currency</param>
        /// <param name="amount">Usage: Amount=@Amount</param>
        /// <param name="oMOperatingUnitNumber">Usage: OMOperatingUnitNumber=@OMOperatingUnitNumber</param>
        /// <param name="type">Usage: Type=@Type</param>
        /// <returns>Single entity specified by key.</returns>
        public static RetailStoreCashDeclarationSingle ByKey(this DataServiceQuery<RetailStoreCashDeclaration> _source, string dataAreaId, string currency, decimal amount, string oMOperatingUnitNumber, System.Nullable<Microsoft.Dynamics.DataEntities.RetailCoinNote> type)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Currency", currency);
            // Amount is a money value used as a key part. It is matched as a decimal literal, so
            // the scale and value must equal the stored record's.
            keys.Add("Amount", amount);
            keys.Add("OMOperatingUnitNumber", oMOperatingUnitNumber);
            // type is a nullable enum. When it has no value, null is stored under Type.
            keys.Add("Type", type);
            return new RetailStoreCashDeclarationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SequenceGroup as Microsoft.Dynamics.DataEntities.SequenceGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static SequenceGroupSingle ByKey(this DataServiceQuery<SequenceGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A single key, NumberSequenceGroup, with no company part.
            return new SequenceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SequenceGroup as Microsoft.Dynamics.DataEntities.SequenceGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="numberSequenceGroup">Usage: NumberSequenceGroup=@NumberSequenceGroup</param>
        /// <returns>Single entity specified by key.</returns>
        public static SequenceGroupSingle ByKey(this DataServiceQuery<SequenceGroup> _source, string numberSequenceGroup)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("NumberSequenceGroup", numberSequenceGroup);
            return new SequenceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ItemBatch as Microsoft.Dynamics.DataEntities.ItemBatchSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static ItemBatchSingle ByKey(this DataServiceQuery<ItemBatch> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId, ItemNumber and BatchNumber.
            return new ItemBatchSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ItemBatch as Microsoft.Dynamics.DataEntities.ItemBatchSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="itemNumber">Usage: ItemNumber=@ItemNumber</param>
        /// <param name="batchNumber">Usage: BatchNumber=@BatchNumber</param>
        /// <returns>Single entity specified by key.</returns>
        public static ItemBatchSingle ByKey(this DataServiceQuery<ItemBatch> _source, string dataAreaId, string itemNumber, string batchNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ItemNumber", itemNumber);
            keys.Add("BatchNumber", batchNumber);
            return new ItemBatchSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorPaymentMethodSpecification as Microsoft.Dynamics.DataEntities.VendorPaymentMethodSpecificationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static VendorPaymentMethodSpecificationSingle ByKey(this DataServiceQuery<VendorPaymentMethodSpecification> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId, PaymentMethodName and Name.
            return new VendorPaymentMethodSpecificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorPaymentMethodSpecification as Microsoft.Dynamics.DataEntities.VendorPaymentMethodSpecificationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="paymentMethodName">Usage: PaymentMethodName=@PaymentMethodName</param>
        /// <param name="name">Usage: Name=@Name</param>
        /// <returns>Single entity specified by key.</returns>
        public static VendorPaymentMethodSpecificationSingle ByKey(this DataServiceQuery<VendorPaymentMethodSpecification> _source, string dataAreaId, string paymentMethodName, string name)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("PaymentMethodName", paymentMethodName);
            keys.Add("Name", name);
            return new VendorPaymentMethodSpecificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DefaultDescriptionParameters as Microsoft.Dynamics.DataEntities.DefaultDescriptionParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static DefaultDescriptionParametersSingle ByKey(this DataServiceQuery<DefaultDescriptionParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId, Description (an enum), Language and ParameterNumber (an
            // int).
            return new DefaultDescriptionParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DefaultDescriptionParameters as Microsoft.Dynamics.DataEntities.DefaultDescriptionParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="description">Usage: Description=@Description</param>
        /// <param name="language">Usage: Language=@Language</param>
        /// <param name="parameterNumber">Usage: ParameterNumber=@ParameterNumber</param>
        /// <returns>Single entity specified by key.</returns>
        public static DefaultDescriptionParametersSingle ByKey(this DataServiceQuery<DefaultDescriptionParameters> _source, string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.LedgerTransTxt> description, string language, int parameterNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // description is a nullable enum used as a key part. When it has no value, null is
            // stored under Description.
            keys.Add("Description", description);
            keys.Add("Language", language);
            keys.Add("ParameterNumber", parameterNumber);
            return new DefaultDescriptionParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BusinessDocumentTaxTransaction as Microsoft.Dynamics.DataEntities.BusinessDocumentTaxTransactionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static BusinessDocumentTaxTransactionSingle ByKey(this DataServiceQuery<BusinessDocumentTaxTransaction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The keys are dataAreaId and TaxTransRecId, a 64-bit integer.
            return new BusinessDocumentTaxTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BusinessDocumentTaxTransaction as Microsoft.Dynamics.DataEntities.BusinessDocumentTaxTransactionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="taxTransRecId">Usage: TaxTransRecId=@TaxTransRecId</param>
        /// <returns>Single entity specified by key.</returns>
        public static BusinessDocumentTaxTransactionSingle ByKey(this DataServiceQuery<BusinessDocumentTaxTransaction> _source, string dataAreaId, long taxTransRecId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The long is boxed as a long, so large record ids keep their full range in the
            // literal.
            keys.Add("TaxTransRecId", taxTransRecId);
            return new BusinessDocumentTaxTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectLedgerPostingDefinition as Microsoft.Dynamics.DataEntities.ProjectLedgerPostingDefinitionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary with the names and values of the keys.</param>
        /// <returns>Single entity specified by key.</returns>
        public static ProjectLedgerPostingDefinitionSingle ByKey(this DataServiceQuery<ProjectLedgerPostingDefinition> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Only the map overload is present for this entity. The caller must know and supply
            // its key names and value types.
            return new ProjectLedgerPostingDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
