/*
 * Gives each entity query a pair of ByKey extension methods that address one entity by its key
 * rather than by filtering a set. Both forms end in the same three steps. Serializer.GetKeyString
 * turns a name-to-value dictionary into a key string, using the query's context. source.GetKeyPath
 * joins that key string onto the query's own path. The matching *Single wrapper is then built from
 * the context and that path. The dictionary overload passes the caller's dictionary straight
 * through, while the typed overload first fills a new dictionary with fixed key property names and
 * the given arguments.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.Collections.Generic;
    
    
    public static partial class ExtensionMethods {
        
        /// <summary>
        /// Passes the caller's dictionary through untouched. Nothing here compares its names, count
        /// or value types with the entity's key, so any mismatch reaches GetKeyString and the
        /// resulting path as given. A null source fails with a NullReferenceException at
        /// source.Context, before any key string is built.
        /// </summary>
        public static ExternallyMaintainedCustomerSalesInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceHeader> source, System.Collections.Generic.Dictionary<string, object> keys) {
            // Order matters: GetKeyString needs the context to format the values, and GetKeyPath
            // needs the finished key string. The same source.Context is then handed to the
            // wrapper, so the key string, the path and the wrapper all belong to the one context
            // object of the source query.
            return new ExternallyMaintainedCustomerSalesInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Builds the four-part invoice header key. The three strings go in as given, and
        /// invoiceDate, a DateTimeOffset, is boxed to object, so the serializer formats it as a
        /// date-time value rather than as text.
        /// </summary>
        public static ExternallyMaintainedCustomerSalesInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceHeader> source, string dataAreaId, string invoiceNumber, System.DateTimeOffset invoiceDate, string ledgerVoucher) {
            // Key names use the dictionary's default ordinal, case-sensitive comparer, so
            // "dataAreaId", with its lower-case first letter, must stay exactly as written while
            // the other names are PascalCase. Each name is a distinct literal, so Add never meets
            // a duplicate and never throws here. A null string argument is accepted and stored as
            // a null value.
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("InvoiceNumber", invoiceNumber);keyValues.Add("InvoiceDate", invoiceDate);keyValues.Add("LedgerVoucher", ledgerVoucher);
            // Identical tail to the dictionary overload above, so both forms give the same path
            // when the caller's dictionary holds the same four names and values.
            return new ExternallyMaintainedCustomerSalesInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        /// <summary>
        /// To address the same entity as the typed overload that follows, a hand-built dictionary
        /// needs the same seven names, spelled and cased as in that overload, including the enum
        /// part under "IXBEVELTransaction".
        /// </summary>
        public static IXBEVELSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IXBEVEL> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new IXBEVELSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Seven key parts. ixbeVelTransaction is a nullable enum and is added even when it has no
        /// value, so the dictionary always holds seven entries. How a null part is written into the
        /// key segment is up to the serializer.
        /// </summary>
        public static IXBEVELSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IXBEVEL> source, string dataAreaId, string company, Nullable<TradeIXBEVELCustVend> ixbeVelTransaction, string accountNumber, string voucher, string invoice, System.DateTimeOffset transactionDate) {
            // When ixbeVelTransaction holds a value, boxing the Nullable stores the boxed
            // TradeIXBEVELCustVend itself. When it holds no value, boxing yields a plain null, so
            // the serializer sees null and not an empty Nullable. transactionDate is a
            // non-nullable DateTimeOffset and so always carries a value.
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("Company", company);keyValues.Add("IXBEVELTransaction", ixbeVelTransaction);keyValues.Add("AccountNumber", accountNumber);keyValues.Add("Voucher", voucher);keyValues.Add("Invoice", invoice);keyValues.Add("TransactionDate", transactionDate);
            return new IXBEVELSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        /// <summary>
        /// Same pass-through as the other dictionary overloads; the names to use are the three that
        /// the typed overload below inserts.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelState> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new AssetMaintenanceFunctionalLocationLifecycleModelStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// All three parts are strings, so swapping lifecycleModelId and lifecycleStateId still
        /// compiles and yields a key for a different entity. Only the argument order ties each
        /// value to its name.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelState> source, string dataAreaId, string lifecycleModelId, string lifecycleStateId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("LifecycleModelId", lifecycleModelId);keyValues.Add("LifecycleStateId", lifecycleStateId);
            return new AssetMaintenanceFunctionalLocationLifecycleModelStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        /// <summary>
        /// Callers building this dictionary by hand should note that the typed overload below adds
        /// no "dataAreaId" entry; its key is the three zone parts alone.
        /// </summary>
        public static RetailTillLayoutZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutZone> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RetailTillLayoutZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Has no dataAreaId part. deviceType is boxed as an int, zoneType as a nullable
        /// RetailZoneType and zoneId as a string. For example, deviceType 1, zoneType without a
        /// value and zoneId "Z1" give a three-entry dictionary whose middle entry is null.
        /// </summary>
        public static RetailTillLayoutZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutZone> source, int deviceType, Nullable<RetailZoneType> zoneType, string zoneId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("DeviceType", deviceType);keyValues.Add("ZoneType", zoneType);keyValues.Add("ZoneId", zoneId);
            return new RetailTillLayoutZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static DataManagementExecutionJobSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementExecutionJob> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new DataManagementExecutionJobSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single-part key: the dictionary holds only "JobId", with no company part, so the key
        /// string is built from this one value.
        /// </summary>
        public static DataManagementExecutionJobSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementExecutionJob> source, string jobId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("JobId", jobId);
            return new DataManagementExecutionJobSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static BudgetControlMessageLevelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlMessageLevel> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BudgetControlMessageLevelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// dataAreaId and LegalEntityId are separate entries, and both are always added, even when
        /// they carry the same company value. status is a nullable enum and is stored as null when
        /// it has no value.
        /// </summary>
        public static BudgetControlMessageLevelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlMessageLevel> source, string dataAreaId, string legalEntityId, Nullable<BudgetControlConfigurationStatus> status, string userGroupId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("LegalEntityId", legalEntityId);keyValues.Add("Status", status);keyValues.Add("UserGroupId", userGroupId);
            return new BudgetControlMessageLevelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static TransportationTenderHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransportationTenderHistory> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new TransportationTenderHistorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The entry number is a long and is boxed as Int64, so it is formatted as a number, not as
        /// quoted text. A value beyond int range, such as 3000000000, is kept whole because no
        /// narrowing happens here.
        /// </summary>
        public static TransportationTenderHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransportationTenderHistory> source, string dataAreaId, string transportationTenderId, long transportationTenderHistoryEntryNumber) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("TransportationTenderId", transportationTenderId);keyValues.Add("TransportationTenderHistoryEntryNumber", transportationTenderHistoryEntryNumber);
            return new TransportationTenderHistorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static InjuryIncidentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InjuryIncident> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new InjuryIncidentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts: the company in dataAreaId and the case number. A null caseNumber is
        /// stored as a null value and is not rejected here.
        /// </summary>
        public static InjuryIncidentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InjuryIncident> source, string dataAreaId, string caseNumber) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("CaseNumber", caseNumber);
            return new InjuryIncidentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static EmployerTaxRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EmployerTaxRegion> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new EmployerTaxRegionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// No dataAreaId part. The legal entity is carried in "LegalEntityId" instead, after the
        /// country/region and state. All three are strings, so their order in the call is the only
        /// thing that maps each value to its name.
        /// </summary>
        public static EmployerTaxRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EmployerTaxRegion> source, string countryRegionId, string stateId, string legalEntityId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("CountryRegionId", countryRegionId);keyValues.Add("StateId", stateId);keyValues.Add("LegalEntityId", legalEntityId);
            return new EmployerTaxRegionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Six parts mixing four strings, one DateTimeOffset and a nullable enum, inserted in
        /// parameter order. costElementDimensionMemberName and costObjectDimensionMemberName are
        /// adjacent strings, so swapping them compiles but addresses a different aggregated entry.
        /// </summary>
        public static AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy> source, string costControlUnitName, string costAccountingLedgerName, System.DateTimeOffset costAccountingDate, string costElementDimensionMemberName, string costObjectDimensionMemberName, Nullable<CAMCostBehaviorClassificationType> costBehavior) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("CostControlUnitName", costControlUnitName);keyValues.Add("CostAccountingLedgerName", costAccountingLedgerName);keyValues.Add("CostAccountingDate", costAccountingDate);keyValues.Add("CostElementDimensionMemberName", costElementDimensionMemberName);keyValues.Add("CostObjectDimensionMemberName", costObjectDimensionMemberName);keyValues.Add("CostBehavior", costBehavior);
            return new AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static VendorReasonsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorReasons> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new VendorReasonsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Standard company-scoped pair: dataAreaId plus one code, both strings and both stored as
        /// given.
        /// </summary>
        public static VendorReasonsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorReasons> source, string dataAreaId, string reasonCode) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("ReasonCode", reasonCode);
            return new VendorReasonsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static IntrastatStatisticProcedureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatStatisticProcedure> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new IntrastatStatisticProcedureSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Same company-plus-code shape as the vendor reasons overload, with "StatisticProcedureId"
        /// as the second name.
        /// </summary>
        public static IntrastatStatisticProcedureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatStatisticProcedure> source, string dataAreaId, string statisticProcedureId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("StatisticProcedureId", statisticProcedureId);
            return new IntrastatStatisticProcedureSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static CostAccountingDataConnectorBudgetEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntry> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new CostAccountingDataConnectorBudgetEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The surrogate key part is typed as a string here, so it is stored and formatted as text,
        /// not as a number, whatever its content.
        /// </summary>
        public static CostAccountingDataConnectorBudgetEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntry> source, string dataConnectorSystemInstanceSurrogateKey, string sourceIdentifier) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);keyValues.Add("SourceIdentifier", sourceIdentifier);
            return new CostAccountingDataConnectorBudgetEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        /// <summary>
        /// The hand-built form needs the enum part under "RegistrationNumberType", with a
        /// TaxRegistrationType_IN value or null, and the string under "RegistrationNumber".
        /// </summary>
        public static CustomsTaxRegistrationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomsTaxRegistrationNumber> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new CustomsTaxRegistrationNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The nullable enum comes first and is stored as null when it has no value. The
        /// registration number is a plain string, and there is no dataAreaId part in this key.
        /// </summary>
        public static CustomsTaxRegistrationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomsTaxRegistrationNumber> source, Nullable<TaxRegistrationType_IN> registrationNumberType, string registrationNumber) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("RegistrationNumberType", registrationNumberType);keyValues.Add("RegistrationNumber", registrationNumber);
            return new CustomsTaxRegistrationNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static BatchServerScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BatchServerSchedule> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BatchServerScheduleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The entry name "AOSInstanceName" keeps its three leading capitals, while the parameter
        /// is aOSInstanceName. Only the dictionary string is sent, so the parameter's spelling has
        /// no effect on the key.
        /// </summary>
        public static BatchServerScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BatchServerSchedule> source, string aOSInstanceName) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("AOSInstanceName", aOSInstanceName);
            return new BatchServerScheduleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static TaxServiceCodeEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxServiceCodeEntity> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new TaxServiceCodeEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Company plus service code, both strings. As with every typed overload in this class, the
        /// dictionary is new on each call and is not kept after the path is built.
        /// </summary>
        public static TaxServiceCodeEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxServiceCodeEntity> source, string dataAreaId, string serviceCode) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("ServiceCode", serviceCode);
            return new TaxServiceCodeEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static DeliveryModeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DeliveryMode> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new DeliveryModeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single string part with no company scope, so the same deliveryModeId always produces the
        /// same key string regardless of the caller's company.
        /// </summary>
        public static DeliveryModeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DeliveryMode> source, string deliveryModeId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("DeliveryModeId", deliveryModeId);
            return new DeliveryModeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static RetailInternalOrganizationProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationProduct> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RetailInternalOrganizationProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts, a party number and a product number, with no dataAreaId. They are
        /// inserted in parameter order under "PartyNumber" and "DisplayProductNumber".
        /// </summary>
        public static RetailInternalOrganizationProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganizationProduct> source, string partyNumber, string displayProductNumber) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("PartyNumber", partyNumber);keyValues.Add("DisplayProductNumber", displayProductNumber);
            return new RetailInternalOrganizationProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static RetailOperationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailOperation> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RetailOperationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The operation id is an int, boxed as Int32 and formatted as a number. This is the only
        /// key part for this entity.
        /// </summary>
        public static RetailOperationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailOperation> source, int operationId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("OperationId", operationId);
            return new RetailOperationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static PayRateConversionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayRateConversion> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new PayRateConversionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The second parameter shares the name payRateConversion with the entity's key property
        /// "PayRateConversion"; only the quoted name reaches the dictionary.
        /// </summary>
        public static PayRateConversionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayRateConversion> source, string dataAreaId, string payRateConversion) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("PayRateConversion", payRateConversion);
            return new PayRateConversionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static BenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Benefit> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BenefitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two DateTimeOffset parts of the same type, so effective and expiration can be swapped
        /// without a compile error. For example, a plan "P1", an option "O1", an effective date and
        /// an expiration date produce a four-entry dictionary, and the two dates are formatted by
        /// the serializer as date-time values.
        /// </summary>
        public static BenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Benefit> source, string benefitPlanId, string benefitOptionId, System.DateTimeOffset effective, System.DateTimeOffset expiration) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("BenefitPlanId", benefitPlanId);keyValues.Add("BenefitOptionId", benefitOptionId);keyValues.Add("Effective", effective);keyValues.Add("Expiration", expiration);
            return new BenefitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static AssetMaintenanceAssetTypeDefaultSparePartSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeDefaultSparePart> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new AssetMaintenanceAssetTypeDefaultSparePartSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Eight parts: dataAreaId, five string identifiers in a row, then the ValidFrom and
        /// ValidTo dates. The five adjacent strings make order mistakes easy and silent. Every
        /// entry is added even when a string is null, so the key always has eight entries.
        /// </summary>
        public static AssetMaintenanceAssetTypeDefaultSparePartSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeDefaultSparePart> source, string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string itemId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);keyValues.Add("ProductId", productId);keyValues.Add("ModelProductId", modelProductId);keyValues.Add("ModelId", modelId);keyValues.Add("ItemId", itemId);keyValues.Add("ValidFrom", validFrom);keyValues.Add("ValidTo", validTo);
            return new AssetMaintenanceAssetTypeDefaultSparePartSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static OnlineChannelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OnlineChannel> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new OnlineChannelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single string part "RetailChannelId"; the online channel is addressed without a company
        /// part.
        /// </summary>
        public static OnlineChannelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OnlineChannel> source, string retailChannelId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("RetailChannelId", retailChannelId);
            return new OnlineChannelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static DimAttributeRDeferralTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeRDeferralTable_RU> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new DimAttributeRDeferralTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The second entry is named "Value", so a hand-built dictionary must use that exact
        /// casing, because the comparer is ordinal.
        /// </summary>
        public static DimAttributeRDeferralTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeRDeferralTable_RU> source, string dataAreaId, string value) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("Value", value);
            return new DimAttributeRDeferralTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static BillOfMaterialsVersionV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV2> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BillOfMaterialsVersionV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Eleven parts, the longest key in this class. isActive is a nullable NoYes and is stored
        /// as null when empty. validFromDate is boxed as a DateTimeOffset and fromQuantity as a
        /// decimal, so 1.5m stays an exact decimal rather than becoming a double.
        /// </summary>
        public static BillOfMaterialsVersionV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV2> source, string dataAreaId, string manufacturedItemNumber, string bOMId, string productionSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, Nullable<NoYes> isActive, System.DateTimeOffset validFromDate, decimal fromQuantity) {
            // Insertion follows the parameter list exactly. The first eight entries are strings,
            // apart from none, so the typed signature only guards the last three parts against
            // misplacement.
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("ManufacturedItemNumber", manufacturedItemNumber);keyValues.Add("BOMId", bOMId);keyValues.Add("ProductionSiteId", productionSiteId);keyValues.Add("ProductConfigurationId", productConfigurationId);keyValues.Add("ProductColorId", productColorId);keyValues.Add("ProductSizeId", productSizeId);keyValues.Add("ProductStyleId", productStyleId);keyValues.Add("IsActive", isActive);keyValues.Add("ValidFromDate", validFromDate);keyValues.Add("FromQuantity", fromQuantity);
            return new BillOfMaterialsVersionV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static EInvoicePropertySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EInvoiceProperty> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new EInvoicePropertySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four string parts with no company scope. The last is named "Type", so the key is fully
        /// defined by table name, field name, field value and that type string.
        /// </summary>
        public static EInvoicePropertySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EInvoiceProperty> source, string tableName, string tableFieldName, string tableFieldValue, string type) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("TableName", tableName);keyValues.Add("TableFieldName", tableFieldName);keyValues.Add("TableFieldValue", tableFieldValue);keyValues.Add("Type", type);
            return new EInvoicePropertySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static OrganizationHierarchyPurposeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyPurpose> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new OrganizationHierarchyPurposeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The nullable HierarchyPurpose enum is the first part and becomes null when it has no
        /// value. The string hierarchy type is the second part.
        /// </summary>
        public static OrganizationHierarchyPurposeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyPurpose> source, Nullable<HierarchyPurpose> hierarchyPurpose, string hierarchyType) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("HierarchyPurpose", hierarchyPurpose);keyValues.Add("HierarchyType", hierarchyType);
            return new OrganizationHierarchyPurposeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static ProjectItemJournalTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTable> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ProjectItemJournalTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Company plus journal id, both strings, under the names "dataAreaId" and "JournalId".
        /// </summary>
        public static ProjectItemJournalTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTable> source, string dataAreaId, string journalId) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("JournalId", journalId);
            return new ProjectItemJournalTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        public static TimeAndAttendanceTimeActivityRegistrationCalculationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeActivityRegistrationCalculation> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new TimeAndAttendanceTimeActivityRegistrationCalculationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The worker's personnel number and a DateTimeOffset profile date, scoped by dataAreaId.
        /// The date is boxed whole, so its offset is part of the value handed to the serializer.
        /// </summary>
        public static TimeAndAttendanceTimeActivityRegistrationCalculationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeActivityRegistrationCalculation> source, string dataAreaId, string workerPersonnelNumber, System.DateTimeOffset timeProfileDate) {
            System.Collections.Generic.Dictionary<string, object> keyValues = new Dictionary<string, object>();keyValues.Add("dataAreaId", dataAreaId);keyValues.Add("WorkerPersonnelNumber", workerPersonnelNumber);keyValues.Add("TimeProfileDate", timeProfileDate);
            return new TimeAndAttendanceTimeActivityRegistrationCalculationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        
        /// <summary>
        /// For this entity, only the dictionary form is defined alongside the others here. Callers
        /// must therefore supply every key name and value themselves, and, as with the other
        /// pass-through overloads, nothing checks them before the key string is built.
        /// </summary>
        public static ForeignTradeParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ForeignTradeParameter> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ForeignTradeParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
