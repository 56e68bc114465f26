namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using global::Microsoft.OData.Client;

    /// <summary>
    /// Contains custom and auto-generated extension method(s).
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JobTask as JobTaskSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="jobTaskId">Property JobTaskId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static JobTaskSingle ByKey(
            this DataServiceQuery<JobTask> source,
            string jobTaskId)
        {
            // A one-entry dictionary is built from the single key value. The name "JobTaskId" must
            // stay in step with the entity's key property, or the path will not match.
            return new JobTaskSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "JobTaskId", jobTaskId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStaff as RetailStaffSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailStaffSingle ByKey(
            this DataServiceQuery<RetailStaff> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed on as it is. It must name every key property of
            // RetailStaff exactly, including case. No names or values are checked here before the
            // key string is built.
            return new RetailStaffSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStaff as RetailStaffSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="personnelNumber">Property PersonnelNumber of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailStaffSingle ByKey(
            this DataServiceQuery<RetailStaff> source,
            string personnelNumber)
        {
            // PersonnelNumber is the only key part. A null string is passed into the dictionary
            // unchanged.
            return new RetailStaffSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "PersonnelNumber", personnelNumber }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VeteranStatus as VeteranStatusSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static VeteranStatusSingle ByKey(
            this DataServiceQuery<VeteranStatus> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary is used as the whole key. Missing or misspelled names are
            // not caught here.
            return new VeteranStatusSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VeteranStatus as VeteranStatusSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="veteranStatusId">Property VeteranStatusId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static VeteranStatusSingle ByKey(
            this DataServiceQuery<VeteranStatus> source,
            string veteranStatusId)
        {
            // VeteranStatusId is the only key part, taken as a string.
            return new VeteranStatusSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "VeteranStatusId", veteranStatusId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MessageItemsLog as MessageItemsLogSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static MessageItemsLogSingle ByKey(
            this DataServiceQuery<MessageItemsLog> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all five key properties, with names spelled as in
            // the typed overload, including the lowercase "dataAreaId".
            return new MessageItemsLogSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MessageItemsLog as MessageItemsLogSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="itemId">Property ItemId of the entity to get</param>
        /// <param name="itemTypeId">Property ItemTypeId of the entity to get</param>
        /// <param name="messageId">Property MessageId of the entity to get</param>
        /// <param name="actionId">Property ActionId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static MessageItemsLogSingle ByKey(
            this DataServiceQuery<MessageItemsLog> source,
            string dataAreaId,
            string itemId,
            string itemTypeId,
            string messageId,
            string actionId)
        {
            // Five string key parts are placed in the dictionary in parameter order. Note that
            // "dataAreaId" starts with a lowercase letter, unlike the other names. The names must
            // match the entity's properties exactly, because the dictionary is handed straight to
            // the serializer.
            return new MessageItemsLogSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "ItemId", itemId }, 
                                { "ItemTypeId", itemTypeId }, 
                                { "MessageId", messageId }, 
                                { "ActionId", actionId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PolicyRuleType as PolicyRuleTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static PolicyRuleTypeSingle ByKey(
            this DataServiceQuery<PolicyRuleType> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must supply both PolicyType and RuleName under those exact
            // names.
            return new PolicyRuleTypeSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PolicyRuleType as PolicyRuleTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="policyType">Property PolicyType of the entity to get</param>
        /// <param name="ruleName">Property RuleName of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static PolicyRuleTypeSingle ByKey(
            this DataServiceQuery<PolicyRuleType> source,
            System.Nullable<SysPolicyTypeEnum> policyType,
            string ruleName)
        {
            // PolicyType is a nullable enum. A null is placed in the key dictionary unchanged
            // rather than being rejected here, so any check on it is left to the serializer.
            // RuleName follows it, matching the parameter order.
            return new PolicyRuleTypeSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "PolicyType", policyType }, 
                                { "RuleName", ruleName }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SignLimitParameters as SignLimitParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static SignLimitParametersSingle ByKey(
            this DataServiceQuery<SignLimitParameters> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must use the name "Key" for the single integer key part.
            return new SignLimitParametersSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SignLimitParameters as SignLimitParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="key">Property Key of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static SignLimitParametersSingle ByKey(
            this DataServiceQuery<SignLimitParameters> source,
            Int32 key)
        {
            // The single key part is an Int32 named "Key". Because it is a value type, zero is
            // still sent as a real key value and is never treated as missing.
            return new SignLimitParametersSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "Key", key }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ValueModelSetupShiftDepreciation as ValueModelSetupShiftDepreciationSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ValueModelSetupShiftDepreciationSingle ByKey(
            this DataServiceQuery<ValueModelSetupShiftDepreciation> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold dataAreaId, ValueModel, FromDate and ToDate.
            return new ValueModelSetupShiftDepreciationSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ValueModelSetupShiftDepreciation as ValueModelSetupShiftDepreciationSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="valueModel">Property ValueModel of the entity to get</param>
        /// <param name="fromDate">Property FromDate of the entity to get</param>
        /// <param name="toDate">Property ToDate of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ValueModelSetupShiftDepreciationSingle ByKey(
            this DataServiceQuery<ValueModelSetupShiftDepreciation> source,
            string dataAreaId,
            string valueModel,
            DateTimeOffset fromDate,
            DateTimeOffset toDate)
        {
            // FromDate and ToDate are passed in that order here, unlike RevRecRevenuePrice, which
            // takes ToDate first. DateTimeOffset carries an offset, so the same wall-clock time
            // with a different offset is a different key value.
            return new ValueModelSetupShiftDepreciationSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "ValueModel", valueModel }, 
                                { "FromDate", fromDate }, 
                                { "ToDate", toDate }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryAssignment as ProductCommonDataServiceCategoryAssignmentSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ProductCommonDataServiceCategoryAssignmentSingle ByKey(
            this DataServiceQuery<ProductCommonDataServiceCategoryAssignment> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all three key parts, with the two Int64 parts
            // boxed as long values.
            return new ProductCommonDataServiceCategoryAssignmentSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryAssignment as ProductCommonDataServiceCategoryAssignmentSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="productNumber">Property ProductNumber of the entity to get</param>
        /// <param name="category">Property Category of the entity to get</param>
        /// <param name="categoryHierarchy">Property CategoryHierarchy of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ProductCommonDataServiceCategoryAssignmentSingle ByKey(
            this DataServiceQuery<ProductCommonDataServiceCategoryAssignment> source,
            string productNumber,
            Int64 category,
            Int64 categoryHierarchy)
        {
            // Category and CategoryHierarchy are Int64 values. Boxing them keeps the long type in
            // the dictionary, so they are formatted as 64-bit integers in the key string.
            // ProductNumber is a string and goes in first.
            return new ProductCommonDataServiceCategoryAssignmentSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "ProductNumber", productNumber }, 
                                { "Category", category }, 
                                { "CategoryHierarchy", categoryHierarchy }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade as AssetMaintenanceJobTradeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static AssetMaintenanceJobTradeSingle ByKey(
            this DataServiceQuery<AssetMaintenanceJobTrade> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must use the exact names "dataAreaId" and "JobTradeId".
            return new AssetMaintenanceJobTradeSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade as AssetMaintenanceJobTradeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="jobTradeId">Property JobTradeId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static AssetMaintenanceJobTradeSingle ByKey(
            this DataServiceQuery<AssetMaintenanceJobTrade> source,
            string dataAreaId,
            string jobTradeId)
        {
            // Two string parts are used, with the company part "dataAreaId" first.
            return new AssetMaintenanceJobTradeSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "JobTradeId", jobTradeId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeader as VendInvoiceJournalHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static VendInvoiceJournalHeaderSingle ByKey(
            this DataServiceQuery<VendInvoiceJournalHeader> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold both key parts under their exact names.
            return new VendInvoiceJournalHeaderSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendInvoiceJournalHeader as VendInvoiceJournalHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="journalBatchNumber">Property JournalBatchNumber of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static VendInvoiceJournalHeaderSingle ByKey(
            this DataServiceQuery<VendInvoiceJournalHeader> source,
            string dataAreaId,
            string journalBatchNumber)
        {
            // The names "dataAreaId" and "JournalBatchNumber" must match the entity's key
            // properties.
            return new VendInvoiceJournalHeaderSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "JournalBatchNumber", journalBatchNumber }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExpenseMerchant as ExpenseMerchantSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ExpenseMerchantSingle ByKey(
            this DataServiceQuery<ExpenseMerchant> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold both key parts under their exact names.
            return new ExpenseMerchantSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExpenseMerchant as ExpenseMerchantSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="merchantId">Property MerchantId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ExpenseMerchantSingle ByKey(
            this DataServiceQuery<ExpenseMerchant> source,
            string dataAreaId,
            string merchantId)
        {
            // Two string parts are used, and "dataAreaId" is lowercase.
            return new ExpenseMerchantSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "MerchantId", merchantId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AccrualBasisEarningCode as AccrualBasisEarningCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static AccrualBasisEarningCodeSingle ByKey(
            this DataServiceQuery<AccrualBasisEarningCode> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all three string key parts.
            return new AccrualBasisEarningCodeSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AccrualBasisEarningCode as AccrualBasisEarningCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="accrualId">Property AccrualId of the entity to get</param>
        /// <param name="earningCodeId">Property EarningCodeId of the entity to get</param>
        /// <param name="earningCodeGroupId">Property EarningCodeGroupId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static AccrualBasisEarningCodeSingle ByKey(
            this DataServiceQuery<AccrualBasisEarningCode> source,
            string accrualId,
            string earningCodeId,
            string earningCodeGroupId)
        {
            // Three string key parts are used. EarningCodeId and EarningCodeGroupId are adjacent
            // strings, so a swap is not caught at compile time.
            return new AccrualBasisEarningCodeSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "AccrualId", accrualId }, 
                                { "EarningCodeId", earningCodeId }, 
                                { "EarningCodeGroupId", earningCodeGroupId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PeriodOfDocumentCollection as PeriodOfDocumentCollectionSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static PeriodOfDocumentCollectionSingle ByKey(
            this DataServiceQuery<PeriodOfDocumentCollection> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold dataAreaId and FromDate.
            return new PeriodOfDocumentCollectionSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PeriodOfDocumentCollection as PeriodOfDocumentCollectionSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="fromDate">Property FromDate of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static PeriodOfDocumentCollectionSingle ByKey(
            this DataServiceQuery<PeriodOfDocumentCollection> source,
            string dataAreaId,
            DateTimeOffset fromDate)
        {
            // FromDate is a non-nullable DateTimeOffset, so default(DateTimeOffset) is sent as a
            // real key value if the caller leaves it unset.
            return new PeriodOfDocumentCollectionSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "FromDate", fromDate }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransportationAppointmentHistory as TransportationAppointmentHistorySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static TransportationAppointmentHistorySingle ByKey(
            this DataServiceQuery<TransportationAppointmentHistory> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all three key parts, with the entry number as an
            // Int64.
            return new TransportationAppointmentHistorySingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransportationAppointmentHistory as TransportationAppointmentHistorySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="appointmentId">Property AppointmentId of the entity to get</param>
        /// <param name="transportationAppointmentHistoryEntryNumber">Property TransportationAppointmentHistoryEntryNumber of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static TransportationAppointmentHistorySingle ByKey(
            this DataServiceQuery<TransportationAppointmentHistory> source,
            string dataAreaId,
            string appointmentId,
            Int64 transportationAppointmentHistoryEntryNumber)
        {
            // The entry number is an Int64 and is placed last, after the two string parts. This
            // method only builds a key path; it takes no further steps of its own.
            return new TransportationAppointmentHistorySingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "AppointmentId", appointmentId }, 
                                { "TransportationAppointmentHistoryEntryNumber", transportationAppointmentHistoryEntryNumber }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CountryRegionParameters as CountryRegionParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static CountryRegionParametersSingle ByKey(
            this DataServiceQuery<CountryRegionParameters> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold both key parts under their exact names.
            return new CountryRegionParametersSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CountryRegionParameters as CountryRegionParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="countryRegionId">Property CountryRegionId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static CountryRegionParametersSingle ByKey(
            this DataServiceQuery<CountryRegionParameters> source,
            string dataAreaId,
            string countryRegionId)
        {
            // Two string parts are used, with "dataAreaId" first.
            return new CountryRegionParametersSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "CountryRegionId", countryRegionId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThreshold as ReportDomesticNonInvoicedThresholdSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ReportDomesticNonInvoicedThresholdSingle ByKey(
            this DataServiceQuery<ReportDomesticNonInvoicedThreshold> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold dataAreaId and StartDate.
            return new ReportDomesticNonInvoicedThresholdSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThreshold as ReportDomesticNonInvoicedThresholdSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="startDate">Property StartDate of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ReportDomesticNonInvoicedThresholdSingle ByKey(
            this DataServiceQuery<ReportDomesticNonInvoicedThreshold> source,
            string dataAreaId,
            DateTimeOffset startDate)
        {
            // StartDate is a non-nullable DateTimeOffset, so a default value is sent as a real key
            // rather than being skipped.
            return new ReportDomesticNonInvoicedThresholdSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "StartDate", startDate }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerStatisticsGroup as CustomerStatisticsGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static CustomerStatisticsGroupSingle ByKey(
            this DataServiceQuery<CustomerStatisticsGroup> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold both key parts under their exact names.
            return new CustomerStatisticsGroupSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerStatisticsGroup as CustomerStatisticsGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="statisticsGroup">Property StatisticsGroup of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static CustomerStatisticsGroupSingle ByKey(
            this DataServiceQuery<CustomerStatisticsGroup> source,
            string dataAreaId,
            string statisticsGroup)
        {
            // Two string parts are used, and their names must match the entity's properties.
            return new CustomerStatisticsGroupSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "StatisticsGroup", statisticsGroup }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DataManagementTemplateSourceDependency as DataManagementTemplateSourceDependencySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static DataManagementTemplateSourceDependencySingle ByKey(
            this DataServiceQuery<DataManagementTemplateSourceDependency> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all four string key parts.
            return new DataManagementTemplateSourceDependencySingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DataManagementTemplateSourceDependency as DataManagementTemplateSourceDependencySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="templateId">Property TemplateId of the entity to get</param>
        /// <param name="sourceEntity">Property SourceEntity of the entity to get</param>
        /// <param name="dependentOnEntity">Property DependentOnEntity of the entity to get</param>
        /// <param name="relationName">Property RelationName of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static DataManagementTemplateSourceDependencySingle ByKey(
            this DataServiceQuery<DataManagementTemplateSourceDependency> source,
            string templateId,
            string sourceEntity,
            string dependentOnEntity,
            string relationName)
        {
            // Four string parts are used. SourceEntity and DependentOnEntity have the same type,
            // so passing them in the wrong order compiles and addresses a different record.
            return new DataManagementTemplateSourceDependencySingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "TemplateId", templateId }, 
                                { "SourceEntity", sourceEntity }, 
                                { "DependentOnEntity", dependentOnEntity }, 
                                { "RelationName", relationName }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerGroup as CustomerGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static CustomerGroupSingle ByKey(
            this DataServiceQuery<CustomerGroup> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold dataAreaId and CustomerGroupId.
            return new CustomerGroupSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerGroup as CustomerGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="customerGroupId">Property CustomerGroupId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static CustomerGroupSingle ByKey(
            this DataServiceQuery<CustomerGroup> source,
            string dataAreaId,
            string customerGroupId)
        {
            // Two string parts are used; for example, company A1 and group 10 form one key.
            return new CustomerGroupSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "CustomerGroupId", customerGroupId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty as RetailDirAddressBookPartySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailDirAddressBookPartySingle ByKey(
            this DataServiceQuery<RetailDirAddressBookParty> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold AddressBookName and PartyNumber.
            return new RetailDirAddressBookPartySingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty as RetailDirAddressBookPartySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="addressBookName">Property AddressBookName of the entity to get</param>
        /// <param name="partyNumber">Property PartyNumber of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailDirAddressBookPartySingle ByKey(
            this DataServiceQuery<RetailDirAddressBookParty> source,
            string addressBookName,
            string partyNumber)
        {
            // Two string parts are used, and this key has no dataAreaId part.
            return new RetailDirAddressBookPartySingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "AddressBookName", addressBookName }, 
                                { "PartyNumber", partyNumber }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PeriodAllocationCategory as PeriodAllocationCategorySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static PeriodAllocationCategorySingle ByKey(
            this DataServiceQuery<PeriodAllocationCategory> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all three key parts, with LineNumber as a decimal.
            return new PeriodAllocationCategorySingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PeriodAllocationCategory as PeriodAllocationCategorySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="periodKey">Property PeriodKey of the entity to get</param>
        /// <param name="lineNumber">Property LineNumber of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static PeriodAllocationCategorySingle ByKey(
            this DataServiceQuery<PeriodAllocationCategory> source,
            string dataAreaId,
            string periodKey,
            decimal lineNumber)
        {
            // LineNumber is a decimal key part. Its value is boxed into the dictionary as a
            // decimal, so the key string is formatted from the decimal and not from an integer.
            // For example, line 1 and line 1.5 are different keys.
            return new PeriodAllocationCategorySingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "PeriodKey", periodKey }, 
                                { "LineNumber", lineNumber }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OpenPurchaseLineDiscountJournalLine as OpenPurchaseLineDiscountJournalLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static OpenPurchaseLineDiscountJournalLineSingle ByKey(
            this DataServiceQuery<OpenPurchaseLineDiscountJournalLine> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all three key parts, with LineNumber as a decimal.
            return new OpenPurchaseLineDiscountJournalLineSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OpenPurchaseLineDiscountJournalLine as OpenPurchaseLineDiscountJournalLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="tradeAgreementJournalNumber">Property TradeAgreementJournalNumber of the entity to get</param>
        /// <param name="lineNumber">Property LineNumber of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static OpenPurchaseLineDiscountJournalLineSingle ByKey(
            this DataServiceQuery<OpenPurchaseLineDiscountJournalLine> source,
            string dataAreaId,
            string tradeAgreementJournalNumber,
            decimal lineNumber)
        {
            // LineNumber is typed decimal here as well, alongside two string parts. The three
            // names must match the entity's key properties exactly for the built path to find the
            // record.
            return new OpenPurchaseLineDiscountJournalLineSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "TradeAgreementJournalNumber", tradeAgreementJournalNumber }, 
                                { "LineNumber", lineNumber }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInternalOrganizationAttributeGroup as RetailInternalOrganizationAttributeGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailInternalOrganizationAttributeGroupSingle ByKey(
            this DataServiceQuery<RetailInternalOrganizationAttributeGroup> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold both key parts under their exact names.
            return new RetailInternalOrganizationAttributeGroupSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInternalOrganizationAttributeGroup as RetailInternalOrganizationAttributeGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="partyNumber">Property PartyNumber of the entity to get</param>
        /// <param name="attributeGroupName">Property AttributeGroupName of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailInternalOrganizationAttributeGroupSingle ByKey(
            this DataServiceQuery<RetailInternalOrganizationAttributeGroup> source,
            string partyNumber,
            string attributeGroupName)
        {
            // Two string parts are used, and this key has no dataAreaId part.
            return new RetailInternalOrganizationAttributeGroupSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "PartyNumber", partyNumber }, 
                                { "AttributeGroupName", attributeGroupName }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FixedAssetGroupBookSpecialDepreciationAllowance as FixedAssetGroupBookSpecialDepreciationAllowanceSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static FixedAssetGroupBookSpecialDepreciationAllowanceSingle ByKey(
            this DataServiceQuery<FixedAssetGroupBookSpecialDepreciationAllowance> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all four key parts.
            return new FixedAssetGroupBookSpecialDepreciationAllowanceSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FixedAssetGroupBookSpecialDepreciationAllowance as FixedAssetGroupBookSpecialDepreciationAllowanceSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="groupId">Property GroupId of the entity to get</param>
        /// <param name="bookId">Property BookId of the entity to get</param>
        /// <param name="specialDepreciationAllowanceId">Property SpecialDepreciationAllowanceId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static FixedAssetGroupBookSpecialDepreciationAllowanceSingle ByKey(
            this DataServiceQuery<FixedAssetGroupBookSpecialDepreciationAllowance> source,
            string dataAreaId,
            string groupId,
            string bookId,
            string specialDepreciationAllowanceId)
        {
            // Four string parts are used, with "dataAreaId" in lowercase first. GroupId and BookId
            // are both strings, so their order matters for positional callers.
            return new FixedAssetGroupBookSpecialDepreciationAllowanceSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "GroupId", groupId }, 
                                { "BookId", bookId }, 
                                { "SpecialDepreciationAllowanceId", specialDepreciationAllowanceId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLine as RetailChannelPaymentConnectorLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailChannelPaymentConnectorLineSingle ByKey(
            this DataServiceQuery<RetailChannelPaymentConnectorLine> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold both key parts under their exact names.
            return new RetailChannelPaymentConnectorLineSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLine as RetailChannelPaymentConnectorLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="operatingUnitNumber">Property OperatingUnitNumber of the entity to get</param>
        /// <param name="paymentConnectorName">Property PaymentConnectorName of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailChannelPaymentConnectorLineSingle ByKey(
            this DataServiceQuery<RetailChannelPaymentConnectorLine> source,
            string operatingUnitNumber,
            string paymentConnectorName)
        {
            // Two string parts are used, and this key has no dataAreaId part.
            return new RetailChannelPaymentConnectorLineSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "OperatingUnitNumber", operatingUnitNumber }, 
                                { "PaymentConnectorName", paymentConnectorName }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BankAccountTrap as BankAccountTrapSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static BankAccountTrapSingle ByKey(
            this DataServiceQuery<BankAccountTrap> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold both key parts under their exact names.
            return new BankAccountTrapSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BankAccountTrap as BankAccountTrapSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="bankAccountNumber">Property BankAccountNumber of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static BankAccountTrapSingle ByKey(
            this DataServiceQuery<BankAccountTrap> source,
            string dataAreaId,
            string bankAccountNumber)
        {
            // Two string parts are used, with "dataAreaId" first.
            return new BankAccountTrapSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "BankAccountNumber", bankAccountNumber }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanScenario as BudgetPlanScenarioSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static BudgetPlanScenarioSingle ByKey(
            this DataServiceQuery<BudgetPlanScenario> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must use the single name "Name".
            return new BudgetPlanScenarioSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanScenario as BudgetPlanScenarioSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="name">Property Name of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static BudgetPlanScenarioSingle ByKey(
            this DataServiceQuery<BudgetPlanScenario> source,
            string name)
        {
            // Name is the only key part, taken as a string.
            return new BudgetPlanScenarioSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "Name", name }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RevRecRevenuePrice as RevRecRevenuePriceSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RevRecRevenuePriceSingle ByKey(
            this DataServiceQuery<RevRecRevenuePrice> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all eight key parts, including the two nullable
            // enum codes.
            return new RevRecRevenuePriceSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RevRecRevenuePrice as RevRecRevenuePriceSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="toDate">Property ToDate of the entity to get</param>
        /// <param name="fromDate">Property FromDate of the entity to get</param>
        /// <param name="currency">Property Currency of the entity to get</param>
        /// <param name="accountRelation">Property AccountRelation of the entity to get</param>
        /// <param name="accountCode">Property AccountCode of the entity to get</param>
        /// <param name="itemRelation">Property ItemRelation of the entity to get</param>
        /// <param name="itemCode">Property ItemCode of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RevRecRevenuePriceSingle ByKey(
            this DataServiceQuery<RevRecRevenuePrice> source,
            string dataAreaId,
            DateTimeOffset toDate,
            DateTimeOffset fromDate,
            string currency,
            string accountRelation,
            System.Nullable<TableGroupAll> accountCode,
            string itemRelation,
            System.Nullable<TableGroupAll> itemCode)
        {
            // The dates arrive as ToDate first and then FromDate, the reverse of the
            // ValueModelSetupShiftDepreciation overload. Swapping them in a positional call still
            // compiles and simply asks for a different record. AccountCode and ItemCode are
            // nullable TableGroupAll values that go into the dictionary as given, null included.
            // Each name string must match the entity's key property exactly, including case.
            return new RevRecRevenuePriceSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "ToDate", toDate }, 
                                { "FromDate", fromDate }, 
                                { "Currency", currency }, 
                                { "AccountRelation", accountRelation }, 
                                { "AccountCode", accountCode }, 
                                { "ItemRelation", itemRelation }, 
                                { "ItemCode", itemCode }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectFundingRule as ProjectFundingRuleSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ProjectFundingRuleSingle ByKey(
            this DataServiceQuery<ProjectFundingRule> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all thirteen key parts under their exact names.
            return new ProjectFundingRuleSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectFundingRule as ProjectFundingRuleSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="dataAreaId">Property dataAreaId of the entity to get</param>
        /// <param name="projectContractId">Property ProjectContractId of the entity to get</param>
        /// <param name="priority">Property Priority of the entity to get</param>
        /// <param name="projectId">Property ProjectId of the entity to get</param>
        /// <param name="activityNumber">Property ActivityNumber of the entity to get</param>
        /// <param name="transactionType">Property TransactionType of the entity to get</param>
        /// <param name="categoryId">Property CategoryId of the entity to get</param>
        /// <param name="categoryGroupId">Property CategoryGroupId of the entity to get</param>
        /// <param name="itemId">Property ItemId of the entity to get</param>
        /// <param name="endDate">Property EndDate of the entity to get</param>
        /// <param name="startDate">Property StartDate of the entity to get</param>
        /// <param name="resourceId">Property ResourceId of the entity to get</param>
        /// <param name="fundingSourceId">Property FundingSourceId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static ProjectFundingRuleSingle ByKey(
            this DataServiceQuery<ProjectFundingRule> source,
            string dataAreaId,
            string projectContractId,
            Int32 priority,
            string projectId,
            string activityNumber,
            System.Nullable<ProjAllTrxType> transactionType,
            string categoryId,
            string categoryGroupId,
            string itemId,
            DateTimeOffset endDate,
            DateTimeOffset startDate,
            string resourceId,
            string fundingSourceId)
        {
            // Thirteen key parts go into the key string in the order listed here. The order
            // follows the parameter list, not the meaning of the values: EndDate comes before
            // StartDate, and Priority is an Int32 that sits between two string parts. Callers who
            // pass arguments by position can swap the two dates, or two adjacent strings, without
            // any compile error. Both dates are non-nullable DateTimeOffset values, so a date must
            // always be given. TransactionType is a nullable enum, so null can reach the
            // serializer as a key value.
            return new ProjectFundingRuleSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "dataAreaId", dataAreaId }, 
                                { "ProjectContractId", projectContractId }, 
                                { "Priority", priority }, 
                                { "ProjectId", projectId }, 
                                { "ActivityNumber", activityNumber }, 
                                { "TransactionType", transactionType }, 
                                { "CategoryId", categoryId }, 
                                { "CategoryGroupId", categoryGroupId }, 
                                { "ItemId", itemId }, 
                                { "EndDate", endDate }, 
                                { "StartDate", startDate }, 
                                { "ResourceId", resourceId }, 
                                { "FundingSourceId", fundingSourceId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CDXDataStoreChannel as CDXDataStoreChannelSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static CDXDataStoreChannelSingle ByKey(
            this DataServiceQuery<CDXDataStoreChannel> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold ChannelId and ChannelDatabaseId.
            return new CDXDataStoreChannelSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CDXDataStoreChannel as CDXDataStoreChannelSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="channelId">Property ChannelId of the entity to get</param>
        /// <param name="channelDatabaseId">Property ChannelDatabaseId of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static CDXDataStoreChannelSingle ByKey(
            this DataServiceQuery<CDXDataStoreChannel> source,
            string channelId,
            string channelDatabaseId)
        {
            // Two string parts are used, and this key has no dataAreaId part.
            return new CDXDataStoreChannelSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "ChannelId", channelId }, 
                                { "ChannelDatabaseId", channelDatabaseId }
                            }
                        )));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue as RetailInternalOrganizationProductAttributeValueSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="keys">Dictionary with the properties of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailInternalOrganizationProductAttributeValueSingle ByKey(
            this DataServiceQuery<RetailInternalOrganizationProductAttributeValue> source,
            Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all five string key parts.
            return new RetailInternalOrganizationProductAttributeValueSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue as RetailInternalOrganizationProductAttributeValueSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        /// <param name="partyNumber">Property PartyNumber of the entity to get</param>
        /// <param name="displayProductNumber">Property DisplayProductNumber of the entity to get</param>
        /// <param name="attributeGroupName">Property AttributeGroupName of the entity to get</param>
        /// <param name="attributeName">Property AttributeName of the entity to get</param>
        /// <param name="attributeTypeName">Property AttributeTypeName of the entity to get</param>
        /// <returns>Requested entity</returns>
        public static RetailInternalOrganizationProductAttributeValueSingle ByKey(
            this DataServiceQuery<RetailInternalOrganizationProductAttributeValue> source,
            string partyNumber,
            string displayProductNumber,
            string attributeGroupName,
            string attributeName,
            string attributeTypeName)
        {
            // Five string parts are used, and PartyNumber comes first. Positional callers must
            // keep AttributeGroupName, AttributeName and AttributeTypeName in this order. All
            // three are strings, so a swap compiles without complaint.
            return new RetailInternalOrganizationProductAttributeValueSingle(
                        source.Context,
                        source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(
                            source.Context, 
                            new Dictionary<string, object> {
                                { "PartyNumber", partyNumber }, 
                                { "DisplayProductNumber", displayProductNumber }, 
                                { "AttributeGroupName", attributeGroupName }, 
                                { "AttributeName", attributeName }, 
                                { "AttributeTypeName", attributeTypeName }
                            }
                        )));
        }
    }
}
