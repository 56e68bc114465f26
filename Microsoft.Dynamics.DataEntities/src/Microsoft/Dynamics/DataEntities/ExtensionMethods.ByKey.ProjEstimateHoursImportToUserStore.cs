namespace Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;
    using Microsoft.OData.Client;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Gets a entity from 'ProjEstimateHoursImports' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ProjEstimateHoursImports' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'ProjEstimateHoursImports' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProjEstimateHoursImportSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjEstimateHoursImport> _source, IDictionary<string, object> _keys)
        {
            // The dictionary is passed through as given, so its names must match the key property
            // names exactly, including case (the other overload uses "dataAreaId" with a
            // lower-case d), and it must cover every key property of ProjEstimateHoursImport.
            return new global::Microsoft.Dynamics.DataEntities.ProjEstimateHoursImportSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ProjEstimateHoursImports' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ProjEstimateHoursImports' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="estimateHoursImportId">The value for the property 'EstimateHoursImportId'</param>
        /// <returns>New query including the query option 'ProjEstimateHoursImports' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProjEstimateHoursImportSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjEstimateHoursImport> _source, string dataAreaId, System.Guid estimateHoursImportId)
        {
            // The names here must match the service's key property names exactly, since
            // GetKeyString writes them into the key segment of the path.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "EstimateHoursImportId", estimateHoursImportId }
            };
            // The key string is built with the source query's Context, so the returned
            // single-record query is bound to that same context.
            return new global::Microsoft.Dynamics.DataEntities.ProjEstimateHoursImportSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'LedgerReportingCurrencyAdjustmentJournalHeaders' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'LedgerReportingCurrencyAdjustmentJournalHeaders' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'LedgerReportingCurrencyAdjustmentJournalHeaders' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalHeaderSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalHeader> _source, IDictionary<string, object> _keys)
        {
            // The caller's dictionary must name every key property of the journal header:
            // dataAreaId and JournalBatchNumber.
            return new global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'LedgerReportingCurrencyAdjustmentJournalHeaders' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'LedgerReportingCurrencyAdjustmentJournalHeaders' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="journalBatchNumber">The value for the property 'JournalBatchNumber'</param>
        /// <returns>New query including the query option 'LedgerReportingCurrencyAdjustmentJournalHeaders' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalHeaderSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            // Both parts of the composite key are needed; a journal batch number alone does not
            // identify the header.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "JournalBatchNumber", journalBatchNumber }
            };
            // The path is derived from the source query's path plus the key segment built from the
            // two values above.
            return new global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ZakatAssetGroups' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ZakatAssetGroups' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'ZakatAssetGroups' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ZakatAssetGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ZakatAssetGroup> _source, IDictionary<string, object> _keys)
        {
            // Takes the same two key names as the typed overload below, dataAreaId and GroupName,
            // spelled exactly.
            return new global::Microsoft.Dynamics.DataEntities.ZakatAssetGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ZakatAssetGroups' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ZakatAssetGroups' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="groupName">The value for the property 'GroupName'</param>
        /// <returns>New query including the query option 'ZakatAssetGroups' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ZakatAssetGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ZakatAssetGroup> _source, string dataAreaId, string groupName)
        {
            // GroupName is only unique together with dataAreaId, so both go into the key.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "GroupName", groupName }
            };
            // Same construction as the dictionary overload, so both overloads address the same
            // record for equal values.
            return new global::Microsoft.Dynamics.DataEntities.ZakatAssetGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ReleasedProductVariantExternalCodeV2' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ReleasedProductVariantExternalCodeV2' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'ReleasedProductVariantExternalCodeV2' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must carry all eight key properties of
            // ReleasedProductVariantExternalCodeV2.
            return new global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ReleasedProductVariantExternalCodeV2' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ReleasedProductVariantExternalCodeV2' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="releasedProductVariantExternalCodeClassId">The value for the property 'ReleasedProductVariantExternalCodeClassId'</param>
        /// <param name="itemNumber">The value for the property 'ItemNumber'</param>
        /// <param name="productConfigurationId">The value for the property 'ProductConfigurationId'</param>
        /// <param name="productSizeId">The value for the property 'ProductSizeId'</param>
        /// <param name="productStyleId">The value for the property 'ProductStyleId'</param>
        /// <param name="productVersionId">The value for the property 'ProductVersionId'</param>
        /// <param name="productColorId">The value for the property 'ProductColorId'</param>
        /// <returns>New query including the query option 'ReleasedProductVariantExternalCodeV2' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2> _source, string dataAreaId, string releasedProductVariantExternalCodeClassId, string itemNumber, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string productColorId)
        {
            // All eight values are part of the key, so each variant dimension (configuration,
            // size, style, version, color) must be given. A null string is stored here as a key
            // value just like any other.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "ReleasedProductVariantExternalCodeClassId", releasedProductVariantExternalCodeClassId },
                { "ItemNumber", itemNumber },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
                { "ProductColorId", productColorId }
            };
            // Every entry above ends up in one composite key segment, so leaving out or
            // misspelling any name changes which record the path points to.
            return new global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'EmplPostings' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'EmplPostings' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'EmplPostings' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.EmplPostingSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EmplPosting> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId, PostingProfile, AccountCode and Num under
            // exactly those names.
            return new global::Microsoft.Dynamics.DataEntities.EmplPostingSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'EmplPostings' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'EmplPostings' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="postingProfile">The value for the property 'PostingProfile'</param>
        /// <param name="accountCode">The value for the property 'AccountCode'</param>
        /// <param name="num">The value for the property 'Num'</param>
        /// <returns>New query including the query option 'EmplPostings' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.EmplPostingSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EmplPosting> _source, string dataAreaId, string postingProfile, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountCode, string num)
        {
            // AccountCode is a nullable enum, so a null can be passed and is placed in the key as
            // it is.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "PostingProfile", postingProfile },
                { "AccountCode", accountCode },
                { "Num", num }
            };
            // The enum value in the key is formatted by GetKeyString together with the string
            // parts.
            return new global::Microsoft.Dynamics.DataEntities.EmplPostingSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'FiscalOrganizationRelatedSCPs' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'FiscalOrganizationRelatedSCPs' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'FiscalOrganizationRelatedSCPs' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCP> _source, IDictionary<string, object> _keys)
        {
            // This entity's key has no dataAreaId; its four key names start with
            // RootFiscalEstablishmentDataArea.
            return new global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'FiscalOrganizationRelatedSCPs' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'FiscalOrganizationRelatedSCPs' from</param>
        /// <param name="rootFiscalEstablishmentDataArea">The value for the property 'RootFiscalEstablishmentDataArea'</param>
        /// <param name="rootFiscalEstablishment">The value for the property 'RootFiscalEstablishment'</param>
        /// <param name="code">The value for the property 'Code'</param>
        /// <param name="name">The value for the property 'Name'</param>
        /// <returns>New query including the query option 'FiscalOrganizationRelatedSCPs' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCP> _source, string rootFiscalEstablishmentDataArea, string rootFiscalEstablishment, string code, string name)
        {
            // The company comes from RootFiscalEstablishmentDataArea instead of dataAreaId, and
            // Code and Name are both part of the key.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "RootFiscalEstablishmentDataArea", rootFiscalEstablishmentDataArea },
                { "RootFiscalEstablishment", rootFiscalEstablishment },
                { "Code", code },
                { "Name", name }
            };
            // The path is built from the four values above and nothing else.
            return new global::Microsoft.Dynamics.DataEntities.FiscalOrganizationRelatedSCPSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailChannelReportSet' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailChannelReportSet' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'RetailChannelReportSet' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelReportSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelReport> _source, IDictionary<string, object> _keys)
        {
            // The key is the single property ReportID.
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelReportSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailChannelReportSet' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailChannelReportSet' from</param>
        /// <param name="reportID">The value for the property 'ReportID'</param>
        /// <returns>New query including the query option 'RetailChannelReportSet' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelReportSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelReport> _source, string reportID)
        {
            // A one-entry key dictionary; the key segment holds only ReportID.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "ReportID", reportID }
            };
            // With one key property, the key segment still goes through GetKeyString, so the value
            // is formatted like every other key.
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelReportSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'PrintLayouts' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'PrintLayouts' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'PrintLayouts' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.PrintLayoutSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PrintLayout> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId, PrintLayoutGroup and PrintLayoutCode.
            return new global::Microsoft.Dynamics.DataEntities.PrintLayoutSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'PrintLayouts' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'PrintLayouts' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="printLayoutGroup">The value for the property 'PrintLayoutGroup'</param>
        /// <param name="printLayoutCode">The value for the property 'PrintLayoutCode'</param>
        /// <returns>New query including the query option 'PrintLayouts' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.PrintLayoutSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PrintLayout> _source, string dataAreaId, string printLayoutGroup, System.Nullable<global::Microsoft.Dynamics.DataEntities.LedgerPreprintVoucher_CN> printLayoutCode)
        {
            // PrintLayoutCode is a nullable enum that is part of the key; a null value is passed
            // on unchanged.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "PrintLayoutGroup", printLayoutGroup },
                { "PrintLayoutCode", printLayoutCode }
            };
            // Same path construction as the dictionary overload for PrintLayouts.
            return new global::Microsoft.Dynamics.DataEntities.PrintLayoutSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'BudgetPlanPriorityConstraints' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'BudgetPlanPriorityConstraints' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'BudgetPlanPriorityConstraints' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraintSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraint> _source, IDictionary<string, object> _keys)
        {
            // This key has no company field; only Process and Priority are required.
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraintSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'BudgetPlanPriorityConstraints' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'BudgetPlanPriorityConstraints' from</param>
        /// <param name="process">The value for the property 'Process'</param>
        /// <param name="priority">The value for the property 'Priority'</param>
        /// <returns>New query including the query option 'BudgetPlanPriorityConstraints' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraintSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraint> _source, string process, string priority)
        {
            // Priority is typed as string here, not as a number, so it is formatted as text in the
            // key.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "Process", process },
                { "Priority", priority }
            };
            // The two values above form the whole composite key.
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraintSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'SecurityPermissions' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'SecurityPermissions' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'SecurityPermissions' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.SecurityPermissionSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityPermission> _source, IDictionary<string, object> _keys)
        {
            // The key is the single property SecurityRoleIdentifier.
            return new global::Microsoft.Dynamics.DataEntities.SecurityPermissionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'SecurityPermissions' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'SecurityPermissions' from</param>
        /// <param name="securityRoleIdentifier">The value for the property 'SecurityRoleIdentifier'</param>
        /// <returns>New query including the query option 'SecurityPermissions' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.SecurityPermissionSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityPermission> _source, string securityRoleIdentifier)
        {
            // One key property; the role identifier alone selects the record.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "SecurityRoleIdentifier", securityRoleIdentifier }
            };
            // Bound to the source query's context like the other helpers.
            return new global::Microsoft.Dynamics.DataEntities.SecurityPermissionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailChannelReportPermissionGroup' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailChannelReportPermissionGroup' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'RetailChannelReportPermissionGroup' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroup> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name ChannelReportId and PosPermissionGroupId; this entity has
            // no dataAreaId key.
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailChannelReportPermissionGroup' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailChannelReportPermissionGroup' from</param>
        /// <param name="channelReportId">The value for the property 'ChannelReportId'</param>
        /// <param name="posPermissionGroupId">The value for the property 'PosPermissionGroupId'</param>
        /// <returns>New query including the query option 'RetailChannelReportPermissionGroup' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroup> _source, string channelReportId, string posPermissionGroupId)
        {
            // The pair of report id and permission group id forms the key.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "ChannelReportId", channelReportId },
                { "PosPermissionGroupId", posPermissionGroupId }
            };
            // The returned query addresses one report and permission-group pair.
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailTransactionAuditablePaymentLines' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailTransactionAuditablePaymentLines' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'RetailTransactionAuditablePaymentLines' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditablePaymentLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditablePaymentLine> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must carry all six key properties, including the decimal LineNumber.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditablePaymentLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailTransactionAuditablePaymentLines' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailTransactionAuditablePaymentLines' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="operatingUnitNumber">The value for the property 'OperatingUnitNumber'</param>
        /// <param name="storeNumber">The value for the property 'StoreNumber'</param>
        /// <param name="registerNumber">The value for the property 'RegisterNumber'</param>
        /// <param name="transactionId">The value for the property 'TransactionId'</param>
        /// <param name="lineNumber">The value for the property 'LineNumber'</param>
        /// <returns>New query including the query option 'RetailTransactionAuditablePaymentLines' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditablePaymentLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditablePaymentLine> _source, string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId, decimal lineNumber)
        {
            // LineNumber is a decimal key value, so the caller must pass the exact stored line
            // number; 2 and 2.5 address different lines.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "StoreNumber", storeNumber },
                { "RegisterNumber", registerNumber },
                { "TransactionId", transactionId },
                { "LineNumber", lineNumber }
            };
            // All six values go into one key segment; store, register and transaction each narrow
            // the record.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditablePaymentLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'CatchWeightItemHandlingPolicies' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'CatchWeightItemHandlingPolicies' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'CatchWeightItemHandlingPolicies' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicy> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId and PolicyName.
            return new global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'CatchWeightItemHandlingPolicies' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'CatchWeightItemHandlingPolicies' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="policyName">The value for the property 'PolicyName'</param>
        /// <returns>New query including the query option 'CatchWeightItemHandlingPolicies' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicy> _source, string dataAreaId, string policyName)
        {
            // The policy name is only unique within dataAreaId, so both are keys.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "PolicyName", policyName }
            };
            // Same construction as the dictionary overload.
            return new global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ProjectControlCostGroups' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ProjectControlCostGroups' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'ProjectControlCostGroups' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProjectControlCostGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectControlCostGroup> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId, CostTemplateId and CostLineId.
            return new global::Microsoft.Dynamics.DataEntities.ProjectControlCostGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ProjectControlCostGroups' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ProjectControlCostGroups' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="costTemplateId">The value for the property 'CostTemplateId'</param>
        /// <param name="costLineId">The value for the property 'CostLineId'</param>
        /// <returns>New query including the query option 'ProjectControlCostGroups' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProjectControlCostGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectControlCostGroup> _source, string dataAreaId, string costTemplateId, string costLineId)
        {
            // A cost line is identified only together with its template and company.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "CostTemplateId", costTemplateId },
                { "CostLineId", costLineId }
            };
            // The three values above make up the key segment.
            return new global::Microsoft.Dynamics.DataEntities.ProjectControlCostGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'VendorExceptionGroups' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'VendorExceptionGroups' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'VendorExceptionGroups' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendorExceptionGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorExceptionGroup> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId and GroupId.
            return new global::Microsoft.Dynamics.DataEntities.VendorExceptionGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'VendorExceptionGroups' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'VendorExceptionGroups' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="groupId">The value for the property 'GroupId'</param>
        /// <returns>New query including the query option 'VendorExceptionGroups' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendorExceptionGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorExceptionGroup> _source, string dataAreaId, string groupId)
        {
            // GroupId is scoped by dataAreaId.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId }
            };
            // Bound to the source context like the other helpers.
            return new global::Microsoft.Dynamics.DataEntities.VendorExceptionGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'PolicyRules' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'PolicyRules' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'PolicyRules' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.PolicyRuleSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PolicyRule> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must include ValidFrom, because it is part of the key.
            return new global::Microsoft.Dynamics.DataEntities.PolicyRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'PolicyRules' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'PolicyRules' from</param>
        /// <param name="policyName">The value for the property 'PolicyName'</param>
        /// <param name="policyType">The value for the property 'PolicyType'</param>
        /// <param name="policyRuleName">The value for the property 'PolicyRuleName'</param>
        /// <param name="validFrom">The value for the property 'ValidFrom'</param>
        /// <returns>New query including the query option 'PolicyRules' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.PolicyRuleSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PolicyRule> _source, string policyName, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SysPolicyTypeEnum> policyType, string policyRuleName, System.DateTimeOffset validFrom)
        {
            // ValidFrom is a key, so the DateTimeOffset must match the stored instant exactly.
            // PolicyType is a nullable enum and may be null.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "PolicyName", policyName },
                { "PolicyType", policyType },
                { "PolicyRuleName", policyRuleName },
                { "ValidFrom", validFrom }
            };
            // The four values form the key; rules that differ only in ValidFrom are separate
            // records.
            return new global::Microsoft.Dynamics.DataEntities.PolicyRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'PersonUser' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'PersonUser' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'PersonUser' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.PersonUserSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonUser> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must include UserId, PartyNumber and ValidFrom.
            return new global::Microsoft.Dynamics.DataEntities.PersonUserSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'PersonUser' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'PersonUser' from</param>
        /// <param name="userId">The value for the property 'UserId'</param>
        /// <param name="partyNumber">The value for the property 'PartyNumber'</param>
        /// <param name="validFrom">The value for the property 'ValidFrom'</param>
        /// <returns>New query including the query option 'PersonUser' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.PersonUserSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonUser> _source, string userId, string partyNumber, System.DateTimeOffset validFrom)
        {
            // ValidFrom is part of the key, so one user-to-person link can exist as several dated
            // records.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "UserId", userId },
                { "PartyNumber", partyNumber },
                { "ValidFrom", validFrom }
            };
            // The path selects exactly one dated record.
            return new global::Microsoft.Dynamics.DataEntities.PersonUserSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'WithholdLedgerAccountGroups' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'WithholdLedgerAccountGroups' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'WithholdLedgerAccountGroups' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.WithholdLedgerAccountGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdLedgerAccountGroup> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId and TaxWithholdAccountGroup.
            return new global::Microsoft.Dynamics.DataEntities.WithholdLedgerAccountGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'WithholdLedgerAccountGroups' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'WithholdLedgerAccountGroups' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="taxWithholdAccountGroup">The value for the property 'TaxWithholdAccountGroup'</param>
        /// <returns>New query including the query option 'WithholdLedgerAccountGroups' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.WithholdLedgerAccountGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdLedgerAccountGroup> _source, string dataAreaId, string taxWithholdAccountGroup)
        {
            // The account group is scoped by dataAreaId.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "TaxWithholdAccountGroup", taxWithholdAccountGroup }
            };
            // Same construction as the dictionary overload.
            return new global::Microsoft.Dynamics.DataEntities.WithholdLedgerAccountGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'PickupTimeslotTemplates' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'PickupTimeslotTemplates' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'PickupTimeslotTemplates' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.PickupTimeslotTemplateSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PickupTimeslotTemplate> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId and TimeslotId.
            return new global::Microsoft.Dynamics.DataEntities.PickupTimeslotTemplateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'PickupTimeslotTemplates' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'PickupTimeslotTemplates' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="timeslotId">The value for the property 'TimeslotId'</param>
        /// <returns>New query including the query option 'PickupTimeslotTemplates' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.PickupTimeslotTemplateSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PickupTimeslotTemplate> _source, string dataAreaId, string timeslotId)
        {
            // The timeslot id is scoped by dataAreaId.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "TimeslotId", timeslotId }
            };
            // The two values above form the key segment.
            return new global::Microsoft.Dynamics.DataEntities.PickupTimeslotTemplateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'DeliveryModeV2' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'DeliveryModeV2' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'DeliveryModeV2' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.DeliveryModeV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeliveryModeV2> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId and ModeCode.
            return new global::Microsoft.Dynamics.DataEntities.DeliveryModeV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'DeliveryModeV2' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'DeliveryModeV2' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="modeCode">The value for the property 'ModeCode'</param>
        /// <returns>New query including the query option 'DeliveryModeV2' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.DeliveryModeV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeliveryModeV2> _source, string dataAreaId, string modeCode)
        {
            // The mode code is scoped by dataAreaId.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "ModeCode", modeCode }
            };
            // Bound to the source context like the other helpers.
            return new global::Microsoft.Dynamics.DataEntities.DeliveryModeV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ProspectiveVendorRegistrationVendorPostalAddresses' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ProspectiveVendorRegistrationVendorPostalAddresses' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'ProspectiveVendorRegistrationVendorPostalAddresses' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddressSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddress> _source, IDictionary<string, object> _keys)
        {
            // VendorRegistrationId is a long key here, so a dictionary value should be numeric,
            // not text.
            return new global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddressSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'ProspectiveVendorRegistrationVendorPostalAddresses' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'ProspectiveVendorRegistrationVendorPostalAddresses' from</param>
        /// <param name="vendorRegistrationId">The value for the property 'VendorRegistrationId'</param>
        /// <param name="addressLocationId">The value for the property 'AddressLocationId'</param>
        /// <returns>New query including the query option 'ProspectiveVendorRegistrationVendorPostalAddresses' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddressSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddress> _source, long vendorRegistrationId, string addressLocationId)
        {
            // This key has no dataAreaId; the numeric registration id and the address location id
            // identify the record.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "VendorRegistrationId", vendorRegistrationId },
                { "AddressLocationId", addressLocationId }
            };
            // The long value is formatted by GetKeyString as a number in the key.
            return new global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddressSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'CustomerCreditGroupLines' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'CustomerCreditGroupLines' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'CustomerCreditGroupLines' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupLine> _source, IDictionary<string, object> _keys)
        {
            // This key uses Company instead of dataAreaId.
            return new global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'CustomerCreditGroupLines' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'CustomerCreditGroupLines' from</param>
        /// <param name="company">The value for the property 'Company'</param>
        /// <param name="custAccount">The value for the property 'CustAccount'</param>
        /// <returns>New query including the query option 'CustomerCreditGroupLines' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupLine> _source, string company, string custAccount)
        {
            // Company plays the role of dataAreaId under a different property name, so
            // "dataAreaId" would not match here.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "Company", company },
                { "CustAccount", custAccount }
            };
            // The two values above form the key segment.
            return new global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'VendPWPTxts' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'VendPWPTxts' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'VendPWPTxts' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendPWPTxtSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendPWPTxt> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId, AccountCode and VendorGroup.
            return new global::Microsoft.Dynamics.DataEntities.VendPWPTxtSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'VendPWPTxts' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'VendPWPTxts' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="accountCode">The value for the property 'AccountCode'</param>
        /// <param name="vendorGroup">The value for the property 'VendorGroup'</param>
        /// <returns>New query including the query option 'VendPWPTxts' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendPWPTxtSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendPWPTxt> _source, string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountCode, string vendorGroup)
        {
            // AccountCode is a nullable enum key and may be passed as null.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "AccountCode", accountCode },
                { "VendorGroup", vendorGroup }
            };
            // Same construction as the dictionary overload.
            return new global::Microsoft.Dynamics.DataEntities.VendPWPTxtSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailTransactionSalesLinesV2' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailTransactionSalesLinesV2' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'RetailTransactionSalesLinesV2' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineV2> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must carry all five key properties, including the decimal LineNumber.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailTransactionSalesLinesV2' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailTransactionSalesLinesV2' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="terminal">The value for the property 'Terminal'</param>
        /// <param name="transactionNumber">The value for the property 'TransactionNumber'</param>
        /// <param name="lineNumber">The value for the property 'LineNumber'</param>
        /// <param name="operatingUnitNumber">The value for the property 'OperatingUnitNumber'</param>
        /// <returns>New query including the query option 'RetailTransactionSalesLinesV2' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineV2> _source, string dataAreaId, string terminal, string transactionNumber, decimal lineNumber, string operatingUnitNumber)
        {
            // LineNumber is decimal, so fractional line numbers are distinct keys.
            // OperatingUnitNumber comes last here, unlike in the payment-line key.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber },
                { "LineNumber", lineNumber },
                { "OperatingUnitNumber", operatingUnitNumber }
            };
            // The five values above form one composite key.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'DeductionArrears' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'DeductionArrears' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'DeductionArrears' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.DeductionArrearSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeductionArrear> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId, PayStatementNumber and BenefitId.
            return new global::Microsoft.Dynamics.DataEntities.DeductionArrearSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'DeductionArrears' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'DeductionArrears' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="payStatementNumber">The value for the property 'PayStatementNumber'</param>
        /// <param name="benefitId">The value for the property 'BenefitId'</param>
        /// <returns>New query including the query option 'DeductionArrears' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.DeductionArrearSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeductionArrear> _source, string dataAreaId, string payStatementNumber, string benefitId)
        {
            // An arrear is keyed by its pay statement and benefit within a company.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "PayStatementNumber", payStatementNumber },
                { "BenefitId", benefitId }
            };
            // Bound to the source context like the other helpers.
            return new global::Microsoft.Dynamics.DataEntities.DeductionArrearSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'BankClientPayments' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'BankClientPayments' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'BankClientPayments' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.BankClientPaymentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankClientPayment> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must carry all eight key properties, including Amount and
            // DocumentDate.
            return new global::Microsoft.Dynamics.DataEntities.BankClientPaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'BankClientPayments' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'BankClientPayments' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="paymentDirection">The value for the property 'PaymentDirection'</param>
        /// <param name="documentNumber">The value for the property 'DocumentNumber'</param>
        /// <param name="documentDate">The value for the property 'DocumentDate'</param>
        /// <param name="payerAccountNumber">The value for the property 'PayerAccountNumber'</param>
        /// <param name="payeeAccountNumber">The value for the property 'PayeeAccountNumber'</param>
        /// <param name="amount">The value for the property 'Amount'</param>
        /// <param name="currency">The value for the property 'Currency'</param>
        /// <returns>New query including the query option 'BankClientPayments' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.BankClientPaymentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankClientPayment> _source, string dataAreaId, System.Nullable<global::Microsoft.Dynamics.DataEntities.BankClientPaymentDirection_RU> paymentDirection, string documentNumber, System.DateTimeOffset documentDate, string payerAccountNumber, string payeeAccountNumber, decimal amount, string currency)
        {
            // Amount and DocumentDate are part of the key, so they must equal the stored values
            // exactly; an amount of 100 does not match 100.01. PaymentDirection is a nullable enum
            // and may be null.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "PaymentDirection", paymentDirection },
                { "DocumentNumber", documentNumber },
                { "DocumentDate", documentDate },
                { "PayerAccountNumber", payerAccountNumber },
                { "PayeeAccountNumber", payeeAccountNumber },
                { "Amount", amount },
                { "Currency", currency }
            };
            // All eight values go into the key segment.
            return new global::Microsoft.Dynamics.DataEntities.BankClientPaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'InventoryMovementJournalHeaders' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'InventoryMovementJournalHeaders' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'InventoryMovementJournalHeaders' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeaderSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeader> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId and JournalNumber.
            return new global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'InventoryMovementJournalHeaders' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'InventoryMovementJournalHeaders' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="journalNumber">The value for the property 'JournalNumber'</param>
        /// <returns>New query including the query option 'InventoryMovementJournalHeaders' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeaderSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeader> _source, string dataAreaId, string journalNumber)
        {
            // The journal number is scoped by dataAreaId.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "JournalNumber", journalNumber }
            };
            // Same construction as the dictionary overload.
            return new global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'OpeningSheets' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'OpeningSheets' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'OpeningSheets' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.OpeningSheetSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OpeningSheet> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must carry all five key properties, including the decimal LineNum.
            return new global::Microsoft.Dynamics.DataEntities.OpeningSheetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'OpeningSheets' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'OpeningSheets' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="sheet">The value for the property 'Sheet'</param>
        /// <param name="ledgerOpeningTableMainAccountIdDisplayValue">The value for the property 'LedgerOpeningTableMainAccountIdDisplayValue'</param>
        /// <param name="ledgerOpeningTableChartOfAccountsName">The value for the property 'LedgerOpeningTableChartOfAccountsName'</param>
        /// <param name="lineNum">The value for the property 'LineNum'</param>
        /// <returns>New query including the query option 'OpeningSheets' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.OpeningSheetSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OpeningSheet> _source, string dataAreaId, string sheet, string ledgerOpeningTableMainAccountIdDisplayValue, string ledgerOpeningTableChartOfAccountsName, decimal lineNum)
        {
            // The account display value and the chart-of-accounts name are key parts as text, not
            // ids; LineNum is decimal.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "Sheet", sheet },
                { "LedgerOpeningTableMainAccountIdDisplayValue", ledgerOpeningTableMainAccountIdDisplayValue },
                { "LedgerOpeningTableChartOfAccountsName", ledgerOpeningTableChartOfAccountsName },
                { "LineNum", lineNum }
            };
            // The five values above form the composite key.
            return new global::Microsoft.Dynamics.DataEntities.OpeningSheetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'CustomerReasons' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'CustomerReasons' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'CustomerReasons' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.CustomerReasonSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerReason> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId and ReasonCode.
            return new global::Microsoft.Dynamics.DataEntities.CustomerReasonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'CustomerReasons' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'CustomerReasons' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="reasonCode">The value for the property 'ReasonCode'</param>
        /// <returns>New query including the query option 'CustomerReasons' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.CustomerReasonSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerReason> _source, string dataAreaId, string reasonCode)
        {
            // The reason code is scoped by dataAreaId.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "ReasonCode", reasonCode }
            };
            // Bound to the source context like the other helpers.
            return new global::Microsoft.Dynamics.DataEntities.CustomerReasonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailReturnPolicies' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailReturnPolicies' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'RetailReturnPolicies' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailReturnPolicySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnPolicy> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must name dataAreaId and PolicyNumber.
            return new global::Microsoft.Dynamics.DataEntities.RetailReturnPolicySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'RetailReturnPolicies' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'RetailReturnPolicies' from</param>
        /// <param name="dataAreaId">The value for the property 'dataAreaId'</param>
        /// <param name="policyNumber">The value for the property 'PolicyNumber'</param>
        /// <returns>New query including the query option 'RetailReturnPolicies' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailReturnPolicySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnPolicy> _source, string dataAreaId, string policyNumber)
        {
            // The policy number is scoped by dataAreaId.
            IDictionary<string, object> keys = new Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "PolicyNumber", policyNumber }
            };
            // The two values above form the key segment.
            return new global::Microsoft.Dynamics.DataEntities.RetailReturnPolicySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a entity from 'UserStores' using the specified key properties
        /// </summary>
        /// <param name="_source">Query to select 'UserStores' from</param>
        /// <param name="_keys">Dictionary with the names and values of the key properties</param>
        /// <returns>New query including the query option 'UserStores' with the specified keys</returns>
        public static global::Microsoft.Dynamics.DataEntities.UserStoreSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.UserStore> _source, IDictionary<string, object> _keys)
        {
            // Only a dictionary overload is given for UserStores, so callers must supply the key
            // names and values themselves.
            return new global::Microsoft.Dynamics.DataEntities.UserStoreSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
