namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Collection in the schema.
    /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for PublishedRequestForQuotationAndReplyLine in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLine> source, string dataAreaId, string rFQNumber, decimal replyLineNumber)
        {
            // The dictionary names must match the entity's key property names in the service
            // schema exactly, including case. Here "dataAreaId" starts lower case while
            // "RFQNumber" and "ReplyLineNumber" are Pascal case. The decimal is boxed as a
            // decimal, so the key string carries it as a decimal literal rather than as a string.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RFQNumber", rFQNumber },
                { "ReplyLineNumber", replyLineNumber }
            };
            // Builds the address only. The returned Single object shares source.Context and has
            // the key segment appended to the query path. No request is sent until the caller
            // executes or loads it, so a key with no matching record only fails at that point.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for BalanceControl in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BalanceControlSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BalanceControl> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed through unchanged, with no check of names, count
            // or value types. It must hold every key property of the entity under its exact schema
            // name, because this overload cannot catch a missing or misspelled key.
            return new global::Microsoft.Dynamics.DataEntities.BalanceControlSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for BalanceControl in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BalanceControlSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BalanceControl> source, string dataAreaId, string mainAccountId, string chartOfAccounts)
        {
            // Duplicate names in this initializer would throw ArgumentException when the method
            // runs, because Dictionary.Add rejects repeated keys. Each key part must therefore
            // appear once.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MainAccountId", mainAccountId },
                { "ChartOfAccounts", chartOfAccounts }
            };
            // The key string is computed against source.Context, so the result is tied to that
            // context and its base address.
            return new global::Microsoft.Dynamics.DataEntities.BalanceControlSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ClassroomGroup in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ClassroomGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ClassroomGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ClassroomGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ClassroomGroup in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ClassroomGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ClassroomGroup> source, string dataAreaId, string classroomGroupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ClassroomGroupId", classroomGroupId }
            };
            return new global::Microsoft.Dynamics.DataEntities.ClassroomGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for VendorGroup in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VendorGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for VendorGroup in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorGroup> source, string dataAreaId, string vendorGroupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "VendorGroupId", vendorGroupId }
            };
            return new global::Microsoft.Dynamics.DataEntities.VendorGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for LedgerLiquidity in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LedgerLiquiditySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerLiquidity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.LedgerLiquiditySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for LedgerLiquidity in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LedgerLiquiditySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerLiquidity> source, string dataAreaId, string mainAccountId, string chartOfAccountsName)
        {
            // LedgerLiquidity uses "ChartOfAccountsName" where BalanceControl uses
            // "ChartOfAccounts". Each entity must use the name its own schema declares.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MainAccountId", mainAccountId },
                { "ChartOfAccountsName", chartOfAccountsName }
            };
            return new global::Microsoft.Dynamics.DataEntities.LedgerLiquiditySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ConsolidateAccountGroup in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ConsolidateAccountGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ConsolidateAccountGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ConsolidateAccountGroup in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ConsolidateAccountGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup> source, string consolidationAccountGroup, string chartOfAccounts, string mainAccount)
        {
            // This entity is keyed without dataAreaId, so the same group, chart and account
            // address one record across companies. The key names here differ from those in
            // BalanceControl and LedgerLiquidity ("MainAccount" rather than "MainAccountId"), so
            // they cannot be copied between entities.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ConsolidationAccountGroup", consolidationAccountGroup },
                { "ChartOfAccounts", chartOfAccounts },
                { "MainAccount", mainAccount }
            };
            return new global::Microsoft.Dynamics.DataEntities.ConsolidateAccountGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for SkillType in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SkillTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SkillType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SkillTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for SkillType in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SkillTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SkillType> source, string skillType)
        {
            // Single-part key with no company field, so a skill type is addressed the same way
            // regardless of company.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "SkillType", skillType }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SkillTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ConfiguratorDefinitionGroupFieldRange in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRangeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRange> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRangeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ConfiguratorDefinitionGroupFieldRange in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRangeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRange> source, string dataAreaId, string definitionGroupId, string tableName, string fieldName)
        {
            // Four string parts, all required. The table and field names are key values sent to
            // the service, not names resolved on the client.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DefinitionGroupId", definitionGroupId },
                { "TableName", tableName },
                { "FieldName", fieldName }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRangeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenancePlan in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlan> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenancePlan in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlan> source, string dataAreaId, string maintenancePlanId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MaintenancePlanId", maintenancePlanId }
            };
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProductCommonDataServiceCategoryV2 in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProductCommonDataServiceCategoryV2 in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryV2> source, string productCategoryName)
        {
            // The category name alone identifies the record, with no company part.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ProductCategoryName", productCategoryName }
            };
            return new global::Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CreditCardTransaction in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CreditCardTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardTransaction> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CreditCardTransactionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CreditCardTransaction in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CreditCardTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardTransaction> source, string dataAreaId, string cCTransUniqueID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CCTransUniqueID", cCTransUniqueID }
            };
            return new global::Microsoft.Dynamics.DataEntities.CreditCardTransactionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RAssetDeprProfile in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RAssetDeprProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetDeprProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RAssetDeprProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RAssetDeprProfile in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RAssetDeprProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetDeprProfile> source, string dataAreaId, string depreciationMethod)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DepreciationMethod", depreciationMethod }
            };
            return new global::Microsoft.Dynamics.DataEntities.RAssetDeprProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for TransferOrderCFOPMapping in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TransferOrderCFOPMappingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferOrderCFOPMapping> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TransferOrderCFOPMappingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for TransferOrderCFOPMapping in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TransferOrderCFOPMappingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferOrderCFOPMapping> source, string dataAreaId, string shipmentCFOP)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ShipmentCFOP", shipmentCFOP }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TransferOrderCFOPMappingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for QualityGroupItemAssignment in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for QualityGroupItemAssignment in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignment> source, string dataAreaId, string qualityGroupId, string itemNumber)
        {
            // Item number combined with quality group means one item can be assigned to several
            // groups, one record each.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "QualityGroupId", qualityGroupId },
                { "ItemNumber", itemNumber }
            };
            return new global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for PaymentOriginCode in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentOriginCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentOriginCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PaymentOriginCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for PaymentOriginCode in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentOriginCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentOriginCode> source, string dataAreaId, string code)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Code", code }
            };
            return new global::Microsoft.Dynamics.DataEntities.PaymentOriginCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for FiscalOrganizationRelatedSCP in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCP> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for FiscalOrganizationRelatedSCP in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCP> source, string rootFiscalEstablishmentDataArea, string rootFiscalEstablishment, string code, string name)
        {
            // RootFiscalEstablishmentDataArea stands in for a company key here, so there is no
            // "dataAreaId" entry. All four parts are needed to address a single record.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "RootFiscalEstablishmentDataArea", rootFiscalEstablishmentDataArea },
                { "RootFiscalEstablishment", rootFiscalEstablishment },
                { "Code", code },
                { "Name", name }
            };
            return new global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for WorkerPostalAddressV2 in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for WorkerPostalAddressV2 in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2> source, string personnelNumber, string addressLocationId, System.DateTimeOffset effective)
        {
            // Effective is part of the key, so the same worker and address location can appear
            // once for each effective moment. The DateTimeOffset keeps its offset, so two values
            // for the same instant with different offsets produce different key text.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "PersonnelNumber", personnelNumber },
                { "AddressLocationId", addressLocationId },
                { "Effective", effective }
            };
            return new global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailDesignerCustomerAttributeTranslation in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailDesignerCustomerAttributeTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailDesignerCustomerAttributeTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailDesignerCustomerAttributeTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailDesignerCustomerAttributeTranslation in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailDesignerCustomerAttributeTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailDesignerCustomerAttributeTranslation> source, string dataAreaId, string attributeTypeName, string attributeName, string languageId)
        {
            // LanguageId is part of the key, so each attribute has one translation record per
            // language in each company.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AttributeTypeName", attributeTypeName },
                { "AttributeName", attributeName },
                { "LanguageId", languageId }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailDesignerCustomerAttributeTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for JournalPeriodFinalPrintBE in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBESingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBE> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBESingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for JournalPeriodFinalPrintBE in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBESingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBE> source, string dataAreaId, string journal, System.DateTimeOffset start, System.DateTimeOffset end)
        {
            // Start and End are both key parts, so a journal can have one record per distinct
            // period in each company. Both must match the stored values exactly, because nothing
            // here truncates the time portion.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Journal", journal },
                { "Start", start },
                { "End", end }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBESingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProcessingAction in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProcessingActionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProcessingAction> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProcessingActionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProcessingAction in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProcessingActionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProcessingAction> source, string dataAreaId, string processing, string action)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Processing", processing },
                { "Action", action }
            };
            return new global::Microsoft.Dynamics.DataEntities.ProcessingActionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailTillLayoutReportZone in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailTillLayoutReportZone in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone> source, string layoutId, int deviceType, string zoneId, string reportID)
        {
            // There is no dataAreaId in this key, so the record is addressed the same way
            // regardless of company. DeviceType is boxed as an int, so it is written as a number,
            // not a name.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "LayoutId", layoutId },
                { "DeviceType", deviceType },
                { "ZoneId", zoneId },
                { "ReportID", reportID }
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for BankPaymentId in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BankPaymentIdSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankPaymentId> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BankPaymentIdSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for BankPaymentId in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BankPaymentIdSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankPaymentId> source, string dataAreaId, string paymentIDType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PaymentIDType", paymentIDType }
            };
            return new global::Microsoft.Dynamics.DataEntities.BankPaymentIdSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CourseInstructor in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CourseInstructorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseInstructor> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CourseInstructorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CourseInstructor in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CourseInstructorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseInstructor> source, string dataAreaId, string personId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PersonId", personId }
            };
            return new global::Microsoft.Dynamics.DataEntities.CourseInstructorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorChartOfAccounts in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorChartOfAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorChartOfAccounts> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorChartOfAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorChartOfAccounts in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorChartOfAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorChartOfAccounts> source, string dataConnectorSystemInstanceSurrogateKey, string surrogateKey)
        {
            // Both surrogate keys are strings here even though their names suggest numbers.
            // Passing a number through the dictionary overload instead would change the key text
            // the serializer produces.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey },
                { "SurrogateKey", surrogateKey }
            };
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorChartOfAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for BudgetParameters in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for BudgetParameters in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetParameters> source, string dataAreaId)
        {
            // The company is the whole key, so there is at most one parameter record per company.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for WithholdReportingCodes in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WithholdReportingCodesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdReportingCodes> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WithholdReportingCodesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for WithholdReportingCodes in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WithholdReportingCodesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdReportingCodes> source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TaxWithholdType_IN? taxType, string withholdingTaxComponent, string withholdingTaxComponentGroup)
        {
            // TaxType is a nullable enum, so the dictionary may hold null for it. The key string
            // is then formed from whatever the serializer produces for a null key value.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxType", taxType },
                { "WithholdingTaxComponent", withholdingTaxComponent },
                { "WithholdingTaxComponentGroup", withholdingTaxComponentGroup }
            };
            return new global::Microsoft.Dynamics.DataEntities.WithholdReportingCodesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for MessageProcessing in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessageProcessingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessageProcessing> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.MessageProcessingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for MessageProcessing in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessageProcessingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessageProcessing> source, string dataAreaId, string processing)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Processing", processing }
            };
            return new global::Microsoft.Dynamics.DataEntities.MessageProcessingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailGiftCardTransactions in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailGiftCardTransactionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailGiftCardTransactions> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailGiftCardTransactionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailGiftCardTransactions in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailGiftCardTransactionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailGiftCardTransactions> source, string dataAreaId, string cardNumber, string transactionId)
        {
            // A card can have many transactions, so CardNumber alone does not identify a record
            // and TransactionId is needed as well.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CardNumber", cardNumber },
                { "TransactionId", transactionId }
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailGiftCardTransactionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ReportDomesticThreshold in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReportDomesticThresholdSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReportDomesticThreshold> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ReportDomesticThresholdSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ReportDomesticThreshold in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReportDomesticThresholdSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReportDomesticThreshold> source, string dataAreaId, System.DateTimeOffset startDate)
        {
            // StartDate is the only key besides the company, so each company has at most one
            // threshold record per start moment.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "StartDate", startDate }
            };
            return new global::Microsoft.Dynamics.DataEntities.ReportDomesticThresholdSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for PartitionedSecurityUserRoleAssociation in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for PartitionedSecurityUserRoleAssociation in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociation> source, string userId, string securityRoleIdentifier)
        {
            // User and role form the whole key, with no company part, so a given pairing is one
            // record.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "UserId", userId },
                { "SecurityRoleIdentifier", securityRoleIdentifier }
            };
            return new global::Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CustomerReason in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerReasonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerReason> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CustomerReasonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CustomerReason in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerReasonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerReason> source, string dataAreaId, string reasonCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ReasonCode", reasonCode }
            };
            return new global::Microsoft.Dynamics.DataEntities.CustomerReasonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for DimAttributeVendTable in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeVendTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeVendTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeVendTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for DimAttributeVendTable in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeVendTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeVendTable> source, string dataAreaId, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Value", value }
            };
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeVendTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for DueAnnouncementJournal in the schema.
        /// Detailed descriptions can be found here: https://go.microsoft.com/fwlink/?linkid=2137614
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DueAnnouncementJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DueAnnouncementJournal> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DueAnnouncementJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
