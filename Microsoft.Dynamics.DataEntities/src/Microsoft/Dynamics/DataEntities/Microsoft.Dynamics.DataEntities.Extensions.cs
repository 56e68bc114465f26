using Microsoft.Dynamics.DataEntities;

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CallCenterCustomerCreditPayment as Microsoft.Dynamics.DataEntities.CallCenterCustomerCreditPaymentSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="lineNumber">Usage: LineNumber=@LineNumber</param>
        /// <param name="customerCreditId">Usage: CustomerCreditId=@CustomerCreditId</param>
        public static Microsoft.Dynamics.DataEntities.CallCenterCustomerCreditPaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterCustomerCreditPayment> _source, string dataAreaId, decimal lineNumber, string customerCreditId)
        {
            // A fresh dictionary per call keeps keys from leaking between calls. Dictionary.Add
            // throws on a repeated name, so adding the same key twice fails before any path is
            // built.
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // Each key name must match the entity's key property name exactly, including case.
            // "dataAreaId" starts lowercase while the other keys are Pascal case, so renaming it
            // to "DataAreaId" would address a property the entity does not have.
            _keys.Add("dataAreaId", dataAreaId);
            // The line number is typed as decimal, not int, so it is serialized as a decimal key
            // value. Changing the parameter type changes how the key is written in the path.
            _keys.Add("LineNumber", lineNumber);
            _keys.Add("CustomerCreditId", customerCreditId);
            // The key string is built from the context passed in with the query, so the same key
            // values can give a different path when the context resolves names differently. The
            // result is tied to that context and to this query's path, not to the context where
            // the record was first loaded.
            return new Microsoft.Dynamics.DataEntities.CallCenterCustomerCreditPaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetup as Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_WriteOffFinancialReasonsSetup.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetup> _source, IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed straight through with no check of names, count or
            // null values. Whether it fully names the record depends only on what the caller put
            // in it, so a missing or extra key surfaces only when the key string is built or the
            // path is used.
            return new Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetup as Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="company">Usage: Company=@Company</param>
        /// <param name="writeOffReason">Usage: WriteOffReason=@WriteOffReason</param>
        public static Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetup> _source, string company, string writeOffReason)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // Unlike most overloads here, this key set has no dataAreaId entry, so the record is
            // addressed by Company and WriteOffReason alone.
            _keys.Add("Company", company);
            _keys.Add("WriteOffReason", writeOffReason);
            return new Microsoft.Dynamics.DataEntities.WriteOffFinancialReasonsSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CDSProjectContractLine as Microsoft.Dynamics.DataEntities.CDSProjectContractLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_CDSProjectContractLine.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.CDSProjectContractLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSProjectContractLine> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CDSProjectContractLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CDSProjectContractLine as Microsoft.Dynamics.DataEntities.CDSProjectContractLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="contractId">Usage: ContractId=@ContractId</param>
        /// <param name="contractLine">Usage: ContractLine=@ContractLine</param>
        public static Microsoft.Dynamics.DataEntities.CDSProjectContractLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSProjectContractLine> _source, string dataAreaId, string contractId, int contractLine)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ContractId", contractId);
            // ContractLine is an int key, while line numbers on other entities here are decimal or
            // long. Each key's CLR type has to match the entity's declared key type, or the
            // serialized literal will not match it.
            _keys.Add("ContractLine", contractLine);
            return new Microsoft.Dynamics.DataEntities.CDSProjectContractLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary as Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummarySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_PayrollUSTaxTransactionSummary.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummarySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummarySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary as Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummarySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="worker">Usage: Worker=@Worker</param>
        /// <param name="personnelNumber">Usage: PersonnelNumber=@PersonnelNumber</param>
        /// <param name="payStatementNumber">Usage: PayStatementNumber=@PayStatementNumber</param>
        /// <param name="transDate">Usage: TransDate=@TransDate</param>
        /// <param name="taxCode">Usage: TaxCode=@TaxCode</param>
        public static Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummarySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummary> _source, string dataAreaId, string worker, string personnelNumber, string payStatementNumber, System.DateTimeOffset transDate, string taxCode)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Worker", worker);
            _keys.Add("PersonnelNumber", personnelNumber);
            _keys.Add("PayStatementNumber", payStatementNumber);
            // TransDate is a DateTimeOffset, so the offset is part of the key value. Two calls for
            // the same calendar day with different offsets give different key strings.
            _keys.Add("TransDate", transDate);
            // With six key parts, all of them must be supplied to address one record. A null
            // string is still added as an entry rather than skipped.
            _keys.Add("TaxCode", taxCode);
            return new Microsoft.Dynamics.DataEntities.PayrollUSTaxTransactionSummarySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation as Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_AddressCountryRegionTranslation.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation as Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="countryRegionId">Usage: CountryRegionId=@CountryRegionId</param>
        /// <param name="languageId">Usage: LanguageId=@LanguageId</param>
        public static Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation> _source, string countryRegionId, string languageId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // Only two keys and no company scope here, so this lookup is the same across all data
            // areas.
            _keys.Add("CountryRegionId", countryRegionId);
            _keys.Add("LanguageId", languageId);
            return new Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLine as Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_CDSPurchaseOrderSoftDeletedLine.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLine> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLine as Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="purchaseOrderNumber">Usage: PurchaseOrderNumber=@PurchaseOrderNumber</param>
        /// <param name="lineNumber">Usage: LineNumber=@LineNumber</param>
        public static Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLine> _source, string dataAreaId, string purchaseOrderNumber, long lineNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PurchaseOrderNumber", purchaseOrderNumber);
            // LineNumber is long for this entity, so values above the int range are accepted.
            // Passing a decimal-typed value instead would not compile against this overload.
            _keys.Add("LineNumber", lineNumber);
            return new Microsoft.Dynamics.DataEntities.CDSPurchaseOrderSoftDeletedLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLine as Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_ReceivedProductReleaseLine.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLine> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLine as Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="headerProductNumber">Usage: HeaderProductNumber=@HeaderProductNumber</param>
        /// <param name="headerProductVersionId">Usage: HeaderProductVersionId=@HeaderProductVersionId</param>
        /// <param name="lineNumber">Usage: LineNumber=@LineNumber</param>
        /// <param name="releasingLegalEntityId">Usage: ReleasingLegalEntityId=@ReleasingLegalEntityId</param>
        /// <param name="releaseStatus">Usage: ReleaseStatus=@ReleaseStatus</param>
        public static Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLine> _source, string dataAreaId, string headerProductNumber, string headerProductVersionId, decimal lineNumber, string releasingLegalEntityId, Microsoft.Dynamics.DataEntities.EngChgReleaseStatus? releaseStatus)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("HeaderProductNumber", headerProductNumber);
            _keys.Add("HeaderProductVersionId", headerProductVersionId);
            _keys.Add("LineNumber", lineNumber);
            // ReleasingLegalEntityId is a separate key from dataAreaId. Both must be given, and
            // they need not be equal.
            _keys.Add("ReleasingLegalEntityId", releasingLegalEntityId);
            // ReleaseStatus is a nullable enum. A null value is added to the dictionary as a key
            // entry like any other and is not left out, so callers wanting a specific status must
            // pass it.
            _keys.Add("ReleaseStatus", releaseStatus);
            return new Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnit as Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_ImpairmentCashGeneratingUnit.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnit> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnit as Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="cashGeneratingUnitNumber">Usage: CashGeneratingUnitNumber=@CashGeneratingUnitNumber</param>
        public static Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnit> _source, string dataAreaId, string cashGeneratingUnitNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CashGeneratingUnitNumber", cashGeneratingUnitNumber);
            return new Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAsset as Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAssetSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_ImpairmentCashGeneratingUnitSharedAsset.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAssetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAsset> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAssetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAsset as Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAssetSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="cGUGroupName">Usage: CGUGroupName=@CGUGroupName</param>
        /// <param name="assetNumber">Usage: AssetNumber=@AssetNumber</param>
        /// <param name="book">Usage: Book=@Book</param>
        public static Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAssetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAsset> _source, string dataAreaId, string cGUGroupName, string assetNumber, string book)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CGUGroupName", cGUGroupName);
            _keys.Add("AssetNumber", assetNumber);
            _keys.Add("Book", book);
            // Book is the last of four string keys. All four are required together, and swapping
            // two string arguments still compiles but addresses a different record.
            return new Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSharedAssetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeader as Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_VoidedSalesOrderHeader.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeader> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeader as Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="salesOrderNumber">Usage: SalesOrderNumber=@SalesOrderNumber</param>
        public static Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeader> _source, string dataAreaId, string salesOrderNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SalesOrderNumber", salesOrderNumber);
            return new Microsoft.Dynamics.DataEntities.VoidedSalesOrderHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PartyContactV3 as Microsoft.Dynamics.DataEntities.PartyContactV3Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_PartyContactV3.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.PartyContactV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyContactV3> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PartyContactV3Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PartyContactV3 as Microsoft.Dynamics.DataEntities.PartyContactV3Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="partyNumber">Usage: PartyNumber=@PartyNumber</param>
        /// <param name="electronicAddressId">Usage: ElectronicAddressId=@ElectronicAddressId</param>
        public static Microsoft.Dynamics.DataEntities.PartyContactV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyContactV3> _source, string partyNumber, string electronicAddressId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // No dataAreaId here, so the contact is addressed by party and electronic address
            // only.
            _keys.Add("PartyNumber", partyNumber);
            _keys.Add("ElectronicAddressId", electronicAddressId);
            return new Microsoft.Dynamics.DataEntities.PartyContactV3Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimensionDefaultTemplate as Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_DimensionDefaultTemplate.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionDefaultTemplate> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimensionDefaultTemplate as Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="templateName">Usage: TemplateName=@TemplateName</param>
        /// <param name="legalEntityId">Usage: LegalEntityId=@LegalEntityId</param>
        /// <param name="defaultDimensionDisplayValue">Usage: DefaultDimensionDisplayValue=@DefaultDimensionDisplayValue</param>
        /// <param name="lineNum">Usage: LineNum=@LineNum</param>
        public static Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionDefaultTemplate> _source, string dataAreaId, string templateName, string legalEntityId, string defaultDimensionDisplayValue, decimal lineNum)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TemplateName", templateName);
            _keys.Add("LegalEntityId", legalEntityId);
            _keys.Add("DefaultDimensionDisplayValue", defaultDimensionDisplayValue);
            // LineNum is decimal, like the other line-number keys typed that way. A value such as
            // 1 and 1.0 are the same decimal value but may be written differently, so keep the
            // type when editing.
            _keys.Add("LineNum", lineNum);
            return new Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorInvoiceHeader as Microsoft.Dynamics.DataEntities.VendorInvoiceHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_VendorInvoiceHeader.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.VendorInvoiceHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorInvoiceHeader> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendorInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorInvoiceHeader as Microsoft.Dynamics.DataEntities.VendorInvoiceHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="headerReference">Usage: HeaderReference=@HeaderReference</param>
        public static Microsoft.Dynamics.DataEntities.VendorInvoiceHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorInvoiceHeader> _source, string dataAreaId, string headerReference)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("HeaderReference", headerReference);
            return new Microsoft.Dynamics.DataEntities.VendorInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MessageItemsLogV2 as Microsoft.Dynamics.DataEntities.MessageItemsLogV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_MessageItemsLogV2.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.MessageItemsLogV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MessageItemsLogV2> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.MessageItemsLogV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MessageItemsLogV2 as Microsoft.Dynamics.DataEntities.MessageItemsLogV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="itemId">Usage: ItemId=@ItemId</param>
        /// <param name="itemTypeId">Usage: ItemTypeId=@ItemTypeId</param>
        /// <param name="messageId">Usage: MessageId=@MessageId</param>
        /// <param name="actionId">Usage: ActionId=@ActionId</param>
        /// <param name="createdDTime">Usage: CreatedDTime=@CreatedDTime</param>
        public static Microsoft.Dynamics.DataEntities.MessageItemsLogV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MessageItemsLogV2> _source, string dataAreaId, string itemId, string itemTypeId, string messageId, string actionId, System.DateTimeOffset createdDTime)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemId", itemId);
            _keys.Add("ItemTypeId", itemTypeId);
            _keys.Add("MessageId", messageId);
            _keys.Add("ActionId", actionId);
            // CreatedDTime is a key part, so the exact timestamp, including its offset, must be
            // known to fetch the entry. A rounded or reformatted time will not match.
            _keys.Add("CreatedDTime", createdDTime);
            return new Microsoft.Dynamics.DataEntities.MessageItemsLogV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2 as Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_ProductSpecificOrderSettingV2.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2 as Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="itemNumber">Usage: ItemNumber=@ItemNumber</param>
        /// <param name="operationalSiteId">Usage: OperationalSiteId=@OperationalSiteId</param>
        /// <param name="productConfigurationId">Usage: ProductConfigurationId=@ProductConfigurationId</param>
        /// <param name="productColorId">Usage: ProductColorId=@ProductColorId</param>
        /// <param name="productSizeId">Usage: ProductSizeId=@ProductSizeId</param>
        /// <param name="productStyleId">Usage: ProductStyleId=@ProductStyleId</param>
        public static Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> _source, string dataAreaId, string itemNumber, string operationalSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("OperationalSiteId", operationalSiteId);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductSizeId", productSizeId);
            // The product dimension keys (configuration, color, size, style) are all required even
            // when a product does not use them. Pass the value the record actually stores rather
            // than leaving one out.
            _keys.Add("ProductStyleId", productStyleId);
            return new Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InjuryType as Microsoft.Dynamics.DataEntities.InjuryTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_InjuryType.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.InjuryTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryType> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InjuryTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InjuryType as Microsoft.Dynamics.DataEntities.InjuryTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="injuryTypeId">Usage: InjuryTypeId=@InjuryTypeId</param>
        public static Microsoft.Dynamics.DataEntities.InjuryTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryType> _source, string injuryTypeId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // A single-key entity: the dictionary holds one entry and the key string is built from
            // that alone.
            _keys.Add("InjuryTypeId", injuryTypeId);
            return new Microsoft.Dynamics.DataEntities.InjuryTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessData as Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_FiscalIntegrationProcessData.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessData> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessData as Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="terminal">Usage: Terminal=@Terminal</param>
        /// <param name="channel">Usage: Channel=@Channel</param>
        /// <param name="store">Usage: Store=@Store</param>
        public static Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessData> _source, string terminal, string channel, string store)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // Terminal, channel and store together form the key, with no dataAreaId. Their order
            // in the parameter list differs from RetailTerminalCounter's store-then-terminal
            // order, so argument order must be checked per overload.
            _keys.Add("Terminal", terminal);
            _keys.Add("Channel", channel);
            _keys.Add("Store", store);
            return new Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccount as Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccountSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_LedgerTransSettlementAccount.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccount> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccount as Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccountSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="mainAccountId">Usage: MainAccountId=@MainAccountId</param>
        /// <param name="chartOfAccounts">Usage: ChartOfAccounts=@ChartOfAccounts</param>
        public static Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccount> _source, string mainAccountId, string chartOfAccounts)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // The account is keyed by main account and chart of accounts, not by company.
            _keys.Add("MainAccountId", mainAccountId);
            _keys.Add("ChartOfAccounts", chartOfAccounts);
            return new Microsoft.Dynamics.DataEntities.LedgerTransSettlementAccountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CashBalances as Microsoft.Dynamics.DataEntities.CashBalancesSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_CashBalances.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.CashBalancesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashBalances> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CashBalancesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CashBalances as Microsoft.Dynamics.DataEntities.CashBalancesSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="cash">Usage: Cash=@Cash</param>
        /// <param name="currency">Usage: Currency=@Currency</param>
        public static Microsoft.Dynamics.DataEntities.CashBalancesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashBalances> _source, string dataAreaId, string cash, string currency)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Cash", cash);
            _keys.Add("Currency", currency);
            return new Microsoft.Dynamics.DataEntities.CashBalancesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesProductSetDetail as Microsoft.Dynamics.DataEntities.SalesProductSetDetailSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_SalesProductSetDetail.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.SalesProductSetDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesProductSetDetail> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SalesProductSetDetailSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesProductSetDetail as Microsoft.Dynamics.DataEntities.SalesProductSetDetailSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="salesProductSetNumber">Usage: SalesProductSetNumber=@SalesProductSetNumber</param>
        /// <param name="itemNumber">Usage: ItemNumber=@ItemNumber</param>
        /// <param name="productColorId">Usage: ProductColorId=@ProductColorId</param>
        /// <param name="productStyleId">Usage: ProductStyleId=@ProductStyleId</param>
        /// <param name="productSizeId">Usage: ProductSizeId=@ProductSizeId</param>
        /// <param name="productConfigurationId">Usage: ProductConfigurationId=@ProductConfigurationId</param>
        public static Microsoft.Dynamics.DataEntities.SalesProductSetDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesProductSetDetail> _source, string dataAreaId, string salesProductSetNumber, string itemNumber, string productColorId, string productStyleId, string productSizeId, string productConfigurationId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SalesProductSetNumber", salesProductSetNumber);
            _keys.Add("ItemNumber", itemNumber);
            // The parameter order here (color, style, size, configuration) differs from
            // ProductSpecificOrderSettingV2 (configuration, color, size, style). All are strings,
            // so a mix-up compiles silently.
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductStyleId", productStyleId);
            _keys.Add("ProductSizeId", productSizeId);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            return new Microsoft.Dynamics.DataEntities.SalesProductSetDetailSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2 as Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_ReleasedProductMasterV2.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2 as Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="itemNumber">Usage: ItemNumber=@ItemNumber</param>
        public static Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2> _source, string dataAreaId, string itemNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemNumber", itemNumber);
            return new Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependency as Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependencySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_EngineeringChangeRequestDependency.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependency> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependencySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependency as Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependencySingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dependentProductNumber">Usage: DependentProductNumber=@DependentProductNumber</param>
        /// <param name="dependencyLegalEntityId">Usage: DependencyLegalEntityId=@DependencyLegalEntityId</param>
        /// <param name="dependencyTransactionDescription">Usage: DependencyTransactionDescription=@DependencyTransactionDescription</param>
        /// <param name="engineeringChangeRequestNumber">Usage: EngineeringChangeRequestNumber=@EngineeringChangeRequestNumber</param>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependency> _source, string dependentProductNumber, string dependencyLegalEntityId, string dependencyTransactionDescription, string engineeringChangeRequestNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // Here even a transaction description is part of the key, so the text must match
            // exactly as stored.
            _keys.Add("DependentProductNumber", dependentProductNumber);
            _keys.Add("DependencyLegalEntityId", dependencyLegalEntityId);
            _keys.Add("DependencyTransactionDescription", dependencyTransactionDescription);
            _keys.Add("EngineeringChangeRequestNumber", engineeringChangeRequestNumber);
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependencySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FEACCIndicativePrice as Microsoft.Dynamics.DataEntities.FEACCIndicativePriceSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_FEACCIndicativePrice.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.FEACCIndicativePriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FEACCIndicativePrice> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FEACCIndicativePriceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FEACCIndicativePrice as Microsoft.Dynamics.DataEntities.FEACCIndicativePriceSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="tNVEDCode">Usage: TNVEDCode=@TNVEDCode</param>
        /// <param name="customsCode">Usage: CustomsCode=@CustomsCode</param>
        /// <param name="fromDate">Usage: FromDate=@FromDate</param>
        public static Microsoft.Dynamics.DataEntities.FEACCIndicativePriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FEACCIndicativePrice> _source, string dataAreaId, string tNVEDCode, string customsCode, System.DateTimeOffset fromDate)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TNVEDCode", tNVEDCode);
            _keys.Add("CustomsCode", customsCode);
            // FromDate is a DateTimeOffset key. The offset given changes the serialized value.
            _keys.Add("FromDate", fromDate);
            return new Microsoft.Dynamics.DataEntities.FEACCIndicativePriceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReportExtraFields as Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_ReportExtraFields.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportExtraFields> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReportExtraFields as Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="settlementPeriod">Usage: SettlementPeriod=@SettlementPeriod</param>
        /// <param name="fromDate">Usage: FromDate=@FromDate</param>
        /// <param name="toDate">Usage: ToDate=@ToDate</param>
        public static Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportExtraFields> _source, string dataAreaId, string settlementPeriod, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SettlementPeriod", settlementPeriod);
            // FromDate and ToDate are both key parts, so the exact period bounds must be supplied,
            // not just a date inside the period.
            _keys.Add("FromDate", fromDate);
            _keys.Add("ToDate", toDate);
            return new Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest as Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_AssetMaintenanceRequest.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest as Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="requestId">Usage: RequestId=@RequestId</param>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest> _source, string dataAreaId, string requestId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RequestId", requestId);
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTerminalCounter as Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_RetailTerminalCounter.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTerminalCounter> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTerminalCounter as Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="store">Usage: Store=@Store</param>
        /// <param name="terminal">Usage: Terminal=@Terminal</param>
        /// <param name="counterType">Usage: CounterType=@CounterType</param>
        public static Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTerminalCounter> _source, string dataAreaId, string store, string terminal, Microsoft.Dynamics.DataEntities.RetailCounterType? counterType)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Store", store);
            _keys.Add("Terminal", terminal);
            // CounterType is a nullable enum key. A null is added as an entry, the same as
            // ReleaseStatus elsewhere in this class.
            _keys.Add("CounterType", counterType);
            return new Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetType as Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_AssetMaintenanceAssetType.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetType> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetType as Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataAreaId">Usage: dataAreaId=@dataAreaId</param>
        /// <param name="maintenanceAssetTypeId">Usage: MaintenanceAssetTypeId=@MaintenanceAssetTypeId</param>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetType> _source, string dataAreaId, string maintenanceAssetTypeId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember as Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember as Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Usage: DataConnectorSystemInstanceSurrogateKey=@DataConnectorSystemInstanceSurrogateKey</param>
        /// <param name="generalLedgerEntrySourceIdentifier">Usage: GeneralLedgerEntrySourceIdentifier=@GeneralLedgerEntrySourceIdentifier</param>
        /// <param name="dataConnectorCostObjectDimensionName">Usage: DataConnectorCostObjectDimensionName=@DataConnectorCostObjectDimensionName</param>
        /// <param name="costObjectDimensionMemberName">Usage: CostObjectDimensionMemberName=@CostObjectDimensionMemberName</param>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember> _source, string dataConnectorSystemInstanceSurrogateKey, string generalLedgerEntrySourceIdentifier, string dataConnectorCostObjectDimensionName, string costObjectDimensionMemberName)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // Despite the "SurrogateKey" name, this value is typed and passed as a string like the
            // other three keys.
            _keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            _keys.Add("GeneralLedgerEntrySourceIdentifier", generalLedgerEntrySourceIdentifier);
            _keys.Add("DataConnectorCostObjectDimensionName", dataConnectorCostObjectDimensionName);
            _keys.Add("CostObjectDimensionMemberName", costObjectDimensionMemberName);
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganization as Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganizationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="_keys">Dictionary with the key values. Use 'Microsoft_Dynamics_DataEntities_SecurityUserRoleOrganization.PropertyNameToDataProperty' as key if using a configured System.Data.Services.Client.DataServiceContext.</param>
        public static Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganization> _source, IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganizationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganization as Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganizationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set</param>
        /// <param name="userId">Usage: UserId=@UserId</param>
        /// <param name="securityRoleIdentifier">Usage: SecurityRoleIdentifier=@SecurityRoleIdentifier</param>
        /// <param name="organizationType">Usage: OrganizationType=@OrganizationType</param>
        /// <param name="organizationId">Usage: OrganizationId=@OrganizationId</param>
        public static Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganization> _source, string userId, string securityRoleIdentifier, Microsoft.Dynamics.DataEntities.OMInternalOrganizationType? organizationType, string organizationId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // No dataAreaId here; the role assignment is keyed by user, role, organization type
            // and organization.
            _keys.Add("UserId", userId);
            _keys.Add("SecurityRoleIdentifier", securityRoleIdentifier);
            // OrganizationType is a nullable enum placed between string keys. A null is still
            // added as an entry, so the caller must pass the stored type to reach a specific
            // assignment.
            _keys.Add("OrganizationType", organizationType);
            _keys.Add("OrganizationId", organizationId);
            return new Microsoft.Dynamics.DataEntities.SecurityUserRoleOrganizationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
