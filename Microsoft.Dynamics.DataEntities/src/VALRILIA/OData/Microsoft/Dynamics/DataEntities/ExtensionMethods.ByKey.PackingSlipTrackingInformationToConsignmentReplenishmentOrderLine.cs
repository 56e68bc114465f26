using System.Collections.Generic;
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents an extension method
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PackingSlipTrackingInformation as PackingSlipTrackingInformationSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of PackingSlipTrackingInformation.</param>
        /// <returns>Returns PackingSlipTrackingInformationSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PackingSlipTrackingInformationSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PackingSlipTrackingInformation> source, 
            Dictionary<string, object> keys)
        {
            // This overload takes a dictionary the caller fills in. Its entry names must match the
            // key properties of the entity type. Nothing here checks for missing, extra or null
            // entries; the dictionary is passed straight to the serializer. The returned object
            // keeps the query's context, so reads and changes made through it go through that same
            // context.
            return new global::Microsoft.Dynamics.DataEntities.PackingSlipTrackingInformationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PackingSlipTrackingInformation as PackingSlipTrackingInformationSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="salesOrderNumber">The salesOrderNumber.</param>
        /// <param name="packingSlipNumber">The packingSlipNumber.</param>
        /// <param name="deliveryDate">The deliveryDate.</param>
        /// <param name="trackingNumber">The trackingNumber.</param>
        /// <returns>Returns PackingSlipTrackingInformationSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PackingSlipTrackingInformationSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PackingSlipTrackingInformation> source, 
            string dataAreaId, 
            string salesOrderNumber, 
            string packingSlipNumber, 
            global::System.DateTimeOffset deliveryDate, 
            string trackingNumber)
        {
            // The dictionary keys must be spelled and cased exactly as the service names the key
            // properties. The first entry is "dataAreaId", starting in lower case, unlike the
            // other keys. A wrong name is not caught here, because the dictionary is only turned
            // into a key string and sent on.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "SalesOrderNumber", salesOrderNumber }, 
                { "PackingSlipNumber", packingSlipNumber }, 
                { "DeliveryDate", deliveryDate }, 
                { "TrackingNumber", trackingNumber }, 
            };
            // DeliveryDate is a DateTimeOffset, so the key carries both a time and an offset. Two
            // values for the same calendar day with different times or offsets are different keys
            // and can address different records, or none at all.
            return new global::Microsoft.Dynamics.DataEntities.PackingSlipTrackingInformationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductMaster as ProductMasterSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of ProductMaster.</param>
        /// <returns>Returns ProductMasterSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProductMasterSingle ByKey(
            this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMaster> source, 
            Dictionary<string, object> keys)
        {
            // This overload takes a caller-built dictionary for ProductMaster. The typed overload
            // below uses the single key "ProductNumber".
            return new global::Microsoft.Dynamics.DataEntities.ProductMasterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductMaster as ProductMasterSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="productNumber">The productNumber.</param>
        /// <returns>Returns ProductMasterSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProductMasterSingle ByKey(
            this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMaster> source, 
            string productNumber)
        {
            // The entity has a single key, so this one-entry dictionary is the whole address. A
            // null productNumber is not rejected here.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ProductNumber", productNumber }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.ProductMasterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttribute as AssetMaintenanceAssetTypeAttributeSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of AssetMaintenanceAssetTypeAttribute.</param>
        /// <returns>Returns AssetMaintenanceAssetTypeAttributeSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttributeSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttribute> source, 
            Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttributeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttribute as AssetMaintenanceAssetTypeAttributeSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="maintenanceAssetTypeId">The maintenanceAssetTypeId.</param>
        /// <param name="attributeTypeId">The attributeTypeId.</param>
        /// <returns>Returns AssetMaintenanceAssetTypeAttributeSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttributeSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttribute> source, 
            string dataAreaId, 
            string maintenanceAssetTypeId, 
            string attributeTypeId)
        {
            // The key is the company, the asset type and the attribute type.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId }, 
                { "AttributeTypeId", attributeTypeId }, 
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttributeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CertificateType as CertificateTypeSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of CertificateType.</param>
        /// <returns>Returns CertificateTypeSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CertificateTypeSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CertificateType> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CertificateTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CertificateType as CertificateTypeSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="certificateType">The certificateType.</param>
        /// <returns>Returns CertificateTypeSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CertificateTypeSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CertificateType> source, 
            string certificateType)
        {
            // This is a single-key entity. The entry name "CertificateType" is the same as the
            // entity type name, but here it means the key property.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "CertificateType", certificateType }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.CertificateTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnit as DimAttributeOMBusinessUnitSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of DimAttributeOMBusinessUnit.</param>
        /// <returns>Returns DimAttributeOMBusinessUnitSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnitSingle ByKey(
            this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnit> source, 
            Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnitSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnit as DimAttributeOMBusinessUnitSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="value">The value.</param>
        /// <returns>Returns DimAttributeOMBusinessUnitSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnitSingle ByKey(
            this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnit> source, 
            string value)
        {
            // This is the only key, and it has no dataAreaId. The value alone picks the record in
            // the set.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "Value", value }, 
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnitSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CardTypes as CardTypesSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of CardTypes.</param>
        /// <returns>Returns CardTypesSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CardTypesSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CardTypes> source, 
            Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CardTypesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CardTypes as CardTypesSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="trvCreditCardType">The trvCreditCardType.</param>
        /// <returns>Returns CardTypesSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CardTypesSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CardTypes> source, 
            string dataAreaId, 
            string trvCreditCardType)
        {
            // The key is made of the company ("dataAreaId") plus the card type. The same card type
            // in two companies gives two separate records.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "TrvCreditCardType", trvCreditCardType }, 
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CardTypesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CurrencyParameters as CurrencyParametersSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of CurrencyParameters.</param>
        /// <returns>Returns CurrencyParametersSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CurrencyParametersSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CurrencyParameters> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CurrencyParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CurrencyParameters as CurrencyParametersSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="ledger_Name">The ledger_Name.</param>
        /// <param name="currency">The currency.</param>
        /// <returns>Returns CurrencyParametersSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CurrencyParametersSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CurrencyParameters> source, 
            string dataAreaId, 
            string ledger_Name, 
            string currency)
        {
            // The three keys together name one record. Ledger_Name keeps its underscore, matching
            // the service's property name.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "Ledger_Name", ledger_Name }, 
                { "Currency", currency }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.CurrencyParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntity as ProjPeriodEmplEntity_DataEntitySingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of ProjPeriodEmplEntity_DataEntity.</param>
        /// <returns>Returns ProjPeriodEmplEntity_DataEntitySingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntitySingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntity> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntity as ProjPeriodEmplEntity_DataEntitySingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="periodId">The periodId.</param>
        /// <param name="periodFrom">The periodFrom.</param>
        /// <returns>Returns ProjPeriodEmplEntity_DataEntitySingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntitySingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntity> source, 
            string dataAreaId, 
            string periodId, 
            global::System.DateTimeOffset periodFrom)
        {
            // PeriodFrom is a DateTimeOffset key. The exact instant and offset passed in become
            // part of the record address.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "PeriodId", periodId }, 
                { "PeriodFrom", periodFrom }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditor as FiscalOrganizationAuditorSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of FiscalOrganizationAuditor.</param>
        /// <returns>Returns FiscalOrganizationAuditorSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditorSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditor> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditorSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditor as FiscalOrganizationAuditorSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="cVMNumber">The cVMNumber.</param>
        /// <param name="name">The name.</param>
        /// <param name="rootFiscalEstablishmentDataArea">The rootFiscalEstablishmentDataArea.</param>
        /// <param name="rootFiscalEstablishment">The rootFiscalEstablishment.</param>
        /// <returns>Returns FiscalOrganizationAuditorSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditorSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditor> source, 
            string cVMNumber, 
            string name, 
            string rootFiscalEstablishmentDataArea, 
            string rootFiscalEstablishment)
        {
            // This entity has no dataAreaId key. Instead it uses RootFiscalEstablishmentDataArea
            // together with RootFiscalEstablishment. All four values are needed to address one
            // auditor.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "CVMNumber", cVMNumber }, 
                { "Name", name }, 
                { "RootFiscalEstablishmentDataArea", rootFiscalEstablishmentDataArea }, 
                { "RootFiscalEstablishment", rootFiscalEstablishment }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditorSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PayrollTaxGroup as PayrollTaxGroupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of PayrollTaxGroup.</param>
        /// <returns>Returns PayrollTaxGroupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PayrollTaxGroupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollTaxGroup> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PayrollTaxGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PayrollTaxGroup as PayrollTaxGroupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="groupId">The groupId.</param>
        /// <returns>Returns PayrollTaxGroupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PayrollTaxGroupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollTaxGroup> source, 
            string groupId)
        {
            // A single key. GroupId is enough to address the record, with no company part.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "GroupId", groupId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.PayrollTaxGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable as TransactionPostingDefinitionReceivableSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of TransactionPostingDefinitionReceivable.</param>
        /// <returns>Returns TransactionPostingDefinitionReceivableSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivableSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable as TransactionPostingDefinitionReceivableSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="attributeTypeBillingClassificationBillingCodeAll">The attributeTypeBillingClassificationBillingCodeAll.</param>
        /// <param name="customerTransactionType">The customerTransactionType.</param>
        /// <param name="billingClassification">The billingClassification.</param>
        /// <param name="billingCode">The billingCode.</param>
        /// <returns>Returns TransactionPostingDefinitionReceivableSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivableSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable> source, 
            string dataAreaId, 
            global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BillingCodeBillingClassAll> attributeTypeBillingClassificationBillingCodeAll, 
            global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerTransactionType> customerTransactionType, 
            string billingClassification, 
            string billingCode)
        {
            // The two enum keys are nullable, so a caller may pass null and the dictionary will
            // hold a null value for them. Whatever key string the serializer makes from that null
            // is what gets sent, and no check happens in this method.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "AttributeTypeBillingClassificationBillingCodeAll", attributeTypeBillingClassificationBillingCodeAll }, 
                { "CustomerTransactionType", customerTransactionType }, 
                { "BillingClassification", billingClassification }, 
                { "BillingCode", billingCode }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeader as DefinitionGroupTemplateHeaderSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of DefinitionGroupTemplateHeader.</param>
        /// <returns>Returns DefinitionGroupTemplateHeaderSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeaderSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeader> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeader as DefinitionGroupTemplateHeaderSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="templateId">The templateId.</param>
        /// <returns>Returns DefinitionGroupTemplateHeaderSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeaderSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeader> source, 
            string templateId)
        {
            // A single key, TemplateId, with no company part.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "TemplateId", templateId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InventoryProfileRelation as InventoryProfileRelationSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of InventoryProfileRelation.</param>
        /// <returns>Returns InventoryProfileRelationSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.InventoryProfileRelationSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfileRelation> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.InventoryProfileRelationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InventoryProfileRelation as InventoryProfileRelationSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="inventoryProfileId">The inventoryProfileId.</param>
        /// <param name="compatibleInventoryProfileId">The compatibleInventoryProfileId.</param>
        /// <returns>Returns InventoryProfileRelationSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.InventoryProfileRelationSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfileRelation> source, 
            string dataAreaId, 
            string inventoryProfileId, 
            string compatibleInventoryProfileId)
        {
            // Both profile ids and the company are needed. Swapping the two profile ids addresses
            // a different relation, because the keys are matched by name.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "InventoryProfileId", inventoryProfileId }, 
                { "CompatibleInventoryProfileId", compatibleInventoryProfileId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.InventoryProfileRelationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EMProcessingActionSequence as EMProcessingActionSequenceSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of EMProcessingActionSequence.</param>
        /// <returns>Returns EMProcessingActionSequenceSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.EMProcessingActionSequenceSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EMProcessingActionSequence> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.EMProcessingActionSequenceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EMProcessingActionSequence as EMProcessingActionSequenceSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="sequenceId">The sequenceId.</param>
        /// <returns>Returns EMProcessingActionSequenceSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.EMProcessingActionSequenceSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EMProcessingActionSequence> source, 
            string dataAreaId, 
            string sequenceId)
        {
            // The key is the company plus the sequence id.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "SequenceId", sequenceId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.EMProcessingActionSequenceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailReceiptMask as RetailReceiptMaskSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of RetailReceiptMask.</param>
        /// <returns>Returns RetailReceiptMaskSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReceiptMask> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailReceiptMask as RetailReceiptMaskSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="functionalityProfileId">The functionalityProfileId.</param>
        /// <param name="receiptTransactionType">The receiptTransactionType.</param>
        /// <returns>Returns RetailReceiptMaskSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReceiptMask> source, 
            string functionalityProfileId, 
            global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailReceiptTransaction> receiptTransactionType)
        {
            // ReceiptTransactionType is a nullable enum and may be null here. The method still
            // builds the dictionary and the key path without checking it.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "FunctionalityProfileId", functionalityProfileId }, 
                { "ReceiptTransactionType", receiptTransactionType }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ValueModelSetup as ValueModelSetupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of ValueModelSetup.</param>
        /// <returns>Returns ValueModelSetupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ValueModelSetupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValueModelSetup> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ValueModelSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ValueModelSetup as ValueModelSetupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="valueModelId">The valueModelId.</param>
        /// <returns>Returns ValueModelSetupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ValueModelSetupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValueModelSetup> source, 
            string dataAreaId, 
            string valueModelId)
        {
            // The key is the company plus the value model id.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "ValueModelId", valueModelId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.ValueModelSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductAttributeValue as ProductAttributeValueSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of ProductAttributeValue.</param>
        /// <returns>Returns ProductAttributeValueSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProductAttributeValueSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductAttributeValue> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProductAttributeValueSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductAttributeValue as ProductAttributeValueSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="productNumber">The productNumber.</param>
        /// <param name="attributeTypeName">The attributeTypeName.</param>
        /// <param name="attributeName">The attributeName.</param>
        /// <returns>Returns ProductAttributeValueSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProductAttributeValueSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductAttributeValue> source, 
            string productNumber, 
            string attributeTypeName, 
            string attributeName)
        {
            // Three string keys with no company part. The product number, attribute type name and
            // attribute name all have to match.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ProductNumber", productNumber }, 
                { "AttributeTypeName", attributeTypeName }, 
                { "AttributeName", attributeName }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.ProductAttributeValueSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Vendor as VendorSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of Vendor.</param>
        /// <returns>Returns VendorSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendorSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Vendor> source, 
            Dictionary<string, object> keys)
        {
            // This overload takes a caller-built dictionary for Vendor. It should hold
            // "dataAreaId" and "VendorAccountNumber", as in the overload below.
            return new global::Microsoft.Dynamics.DataEntities.VendorSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Vendor as VendorSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="vendorAccountNumber">The vendorAccountNumber.</param>
        /// <returns>Returns VendorSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendorSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Vendor> source, 
            string dataAreaId, 
            string vendorAccountNumber)
        {
            // The key is the company plus the vendor account number. The same account number in
            // two companies gives two vendors.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "VendorAccountNumber", vendorAccountNumber }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.VendorSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTable as UnrealizedDocuSetTableSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of UnrealizedDocuSetTable.</param>
        /// <returns>Returns UnrealizedDocuSetTableSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTable> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTable as UnrealizedDocuSetTableSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="code">The code.</param>
        /// <param name="lineId">The lineId.</param>
        /// <returns>Returns UnrealizedDocuSetTableSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTable> source, 
            string dataAreaId, 
            string code, 
            global::System.Guid lineId)
        {
            // LineId is a Guid and goes into the key as a Guid value, not as a string. Because of
            // that, the serializer decides its text form, not the caller. An empty Guid is still a
            // value that gets sent.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "Code", code }, 
                { "LineId", lineId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport as LedgerMatrixDimensionReportSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of LedgerMatrixDimensionReport.</param>
        /// <returns>Returns LedgerMatrixDimensionReportSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReportSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReportSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport as LedgerMatrixDimensionReportSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="dimensionMatrix">The dimensionMatrix.</param>
        /// <param name="dimensionValue">The dimensionValue.</param>
        /// <returns>Returns LedgerMatrixDimensionReportSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReportSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport> source, 
            string dataAreaId, 
            string dimensionMatrix, 
            string dimensionValue)
        {
            // The key is the company, the matrix and the dimension value.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "DimensionMatrix", dimensionMatrix }, 
                { "DimensionValue", dimensionValue }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReportSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee as CustomerPaymentJournalFeeSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of CustomerPaymentJournalFee.</param>
        /// <returns>Returns CustomerPaymentJournalFeeSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFeeSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee> source, 
            Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFeeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee as CustomerPaymentJournalFeeSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="sourceJournalBatchNumber">The sourceJournalBatchNumber.</param>
        /// <param name="sourceJournalLineNumber">The sourceJournalLineNumber.</param>
        /// <param name="paymentFeeId">The paymentFeeId.</param>
        /// <returns>Returns CustomerPaymentJournalFeeSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFeeSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee> source, 
            string dataAreaId, 
            string sourceJournalBatchNumber, 
            decimal sourceJournalLineNumber, 
            string paymentFeeId)
        {
            // SourceJournalLineNumber is a decimal key. The serializer writes it from the decimal
            // value, so the caller cannot pass it as a string and control its text form.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "SourceJournalBatchNumber", sourceJournalBatchNumber }, 
                { "SourceJournalLineNumber", sourceJournalLineNumber }, 
                { "PaymentFeeId", paymentFeeId }, 
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFeeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomsShippingBillNumber as CustomsShippingBillNumberSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of CustomsShippingBillNumber.</param>
        /// <returns>Returns CustomsShippingBillNumberSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CustomsShippingBillNumberSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomsShippingBillNumber> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CustomsShippingBillNumberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomsShippingBillNumber as CustomsShippingBillNumberSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="shippingBill">The shippingBill.</param>
        /// <returns>Returns CustomsShippingBillNumberSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CustomsShippingBillNumberSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomsShippingBillNumber> source, 
            string dataAreaId, 
            string shippingBill)
        {
            // The key is the company plus the shipping bill.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "ShippingBill", shippingBill }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.CustomsShippingBillNumberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup as RetailInventItemLabelReportSetupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of RetailInventItemLabelReportSetup.</param>
        /// <returns>Returns RetailInventItemLabelReportSetupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup as RetailInventItemLabelReportSetupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="type">The type.</param>
        /// <param name="reportName">The reportName.</param>
        /// <returns>Returns RetailInventItemLabelReportSetupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup> source, 
            string dataAreaId, 
            global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLabelTypeBase> type, 
            string reportName)
        {
            // Type is a nullable enum that goes into the key as is, with no check. Null is
            // accepted at compile time, and the method does not guard against it.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "Type", type }, 
                { "ReportName", reportName }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductMasterSize as ProductMasterSizeSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of ProductMasterSize.</param>
        /// <returns>Returns ProductMasterSizeSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProductMasterSizeSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterSize> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProductMasterSizeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductMasterSize as ProductMasterSizeSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="productMasterNumber">The productMasterNumber.</param>
        /// <param name="productSizeId">The productSizeId.</param>
        /// <returns>Returns ProductMasterSizeSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProductMasterSizeSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterSize> source, 
            string productMasterNumber, 
            string productSizeId)
        {
            // Two keys, with no company part: the product master number and the size id.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ProductMasterNumber", productMasterNumber }, 
                { "ProductSizeId", productSizeId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.ProductMasterSizeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreHardwareStation as RetailStoreHardwareStationSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of RetailStoreHardwareStation.</param>
        /// <returns>Returns RetailStoreHardwareStationSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreHardwareStationSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreHardwareStation> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreHardwareStationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreHardwareStation as RetailStoreHardwareStationSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="storeNumber">The storeNumber.</param>
        /// <param name="eftTerminalId">The eftTerminalId.</param>
        /// <param name="hostName">The hostName.</param>
        /// <param name="hardwareProfileId">The hardwareProfileId.</param>
        /// <param name="port">The port.</param>
        /// <returns>Returns RetailStoreHardwareStationSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreHardwareStationSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreHardwareStation> source, 
            string storeNumber, 
            string eftTerminalId, 
            string hostName, 
            string hardwareProfileId, 
            int port)
        {
            // Port is an int key and sits next to four string keys. All five must match one
            // record, so getting any one of them wrong addresses a different record or none.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "StoreNumber", storeNumber }, 
                { "EftTerminalId", eftTerminalId }, 
                { "HostName", hostName }, 
                { "HardwareProfileId", hardwareProfileId }, 
                { "Port", port }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreHardwareStationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EXIMProductGroup as EXIMProductGroupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of EXIMProductGroup.</param>
        /// <returns>Returns EXIMProductGroupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.EXIMProductGroupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EXIMProductGroup> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.EXIMProductGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EXIMProductGroup as EXIMProductGroupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="groupId">The groupId.</param>
        /// <returns>Returns EXIMProductGroupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.EXIMProductGroupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EXIMProductGroup> source, 
            string dataAreaId, 
            string groupId)
        {
            // The key is the company plus the group id. GroupId is also used by PayrollTaxGroup,
            // but that is a different entity set.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "GroupId", groupId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.EXIMProductGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment as VariableCompensationEnrollmentSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of VariableCompensationEnrollment.</param>
        /// <returns>Returns VariableCompensationEnrollmentSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment as VariableCompensationEnrollmentSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="personnelNumber">The personnelNumber.</param>
        /// <param name="plan">The plan.</param>
        /// <param name="effectiveDate">The effectiveDate.</param>
        /// <returns>Returns VariableCompensationEnrollmentSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment> source, 
            string dataAreaId, 
            string personnelNumber, 
            string plan, 
            global::System.DateTimeOffset effectiveDate)
        {
            // EffectiveDate is a DateTimeOffset key. A value with a different time of day or
            // offset than the stored one does not address the same record.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "PersonnelNumber", personnelNumber }, 
                { "Plan", plan }, 
                { "EffectiveDate", effectiveDate }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBack as TradeAllowanceAgreementMerchandisingEventBillBackSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of TradeAllowanceAgreementMerchandisingEventBillBack.</param>
        /// <returns>Returns TradeAllowanceAgreementMerchandisingEventBillBackSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBackSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBack> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBackSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBack as TradeAllowanceAgreementMerchandisingEventBillBackSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="tradeAllowanceAgreementId">The tradeAllowanceAgreementId.</param>
        /// <param name="customerAccountNumber">The customerAccountNumber.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEventId">The tradeAllowanceAgreementMerchandisingEventId.</param>
        /// <param name="billBackId">The billBackId.</param>
        /// <returns>Returns TradeAllowanceAgreementMerchandisingEventBillBackSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBackSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBack> source, 
            string dataAreaId, 
            string tradeAllowanceAgreementId, 
            string customerAccountNumber, 
            string tradeAllowanceAgreementMerchandisingEventId, 
            string billBackId)
        {
            // Five string keys, all required to address one bill back. A null in any of them is
            // not checked here.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "TradeAllowanceAgreementId", tradeAllowanceAgreementId }, 
                { "CustomerAccountNumber", customerAccountNumber }, 
                { "TradeAllowanceAgreementMerchandisingEventId", tradeAllowanceAgreementMerchandisingEventId }, 
                { "BillBackId", billBackId }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBackSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeInventItemGroup as DimAttributeInventItemGroupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of DimAttributeInventItemGroup.</param>
        /// <returns>Returns DimAttributeInventItemGroupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeInventItemGroupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeInventItemGroup> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeInventItemGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeInventItemGroup as DimAttributeInventItemGroupSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="value">The value.</param>
        /// <returns>Returns DimAttributeInventItemGroupSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeInventItemGroupSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeInventItemGroup> source, 
            string dataAreaId, 
            string value)
        {
            // The key is the company plus the value. This differs from DimAttributeOMBusinessUnit,
            // whose only key is Value.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "Value", value }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeInventItemGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BatchOrderHeader as BatchOrderHeaderSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of BatchOrderHeader.</param>
        /// <returns>Returns BatchOrderHeaderSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle ByKey(
            this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BatchOrderHeader> source, 
            Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BatchOrderHeader as BatchOrderHeaderSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="dataAreaId">The dataAreaId.</param>
        /// <param name="batchOrderNumber">The batchOrderNumber.</param>
        /// <returns>Returns BatchOrderHeaderSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle ByKey(
            this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BatchOrderHeader> source, 
            string dataAreaId, 
            string batchOrderNumber)
        {
            // The key is the company plus the batch order number.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "BatchOrderNumber", batchOrderNumber }, 
            };
            return new global::Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLine as ConsignmentReplenishmentOrderLineSingle specified by key from an entity set.
        /// </summary>
        /// <param name="source">The source to find the entity.</param>
        /// <param name="keys">The keys of ConsignmentReplenishmentOrderLine.</param>
        /// <returns>Returns ConsignmentReplenishmentOrderLineSingle, representing the entity with the given key values and the query options specified in the currentt expression.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLineSingle ByKey(
            this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLine> source, 
            Dictionary<string, object> keys)
        {
            // This overload only takes the key dictionary. Its entry names have to match the key
            // properties of ConsignmentReplenishmentOrderLine, because they are passed on without
            // checks.
            return new global::Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
