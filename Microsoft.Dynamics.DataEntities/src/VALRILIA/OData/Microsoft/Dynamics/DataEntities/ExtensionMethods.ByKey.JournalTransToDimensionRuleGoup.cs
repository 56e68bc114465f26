/*
 * Adds lookup-by-key extension methods to OData `DataServiceQuery<T>` sets, each returning a
 * `...Single` object that points at one entity of that set. Most entity types get two overloads.
 * One takes a dictionary of key names to values built by the caller. The other takes typed key
 * parts and fills that dictionary itself with fixed property names. Both then follow the same
 * path: `Serializer.GetKeyString` renders the dictionary into a key string for `source.Context`,
 * `source.GetKeyPath` turns that string into a key path on the query, and the `...Single`
 * constructor gets the context and that path. No state lives in the class; each call works only on
 * the query and context passed in.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using global::Microsoft.OData.Client;
    using System.Collections.Generic;
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Builds the three-part key for a journal line. For example, `("abc", 3m, "J1")` yields
        /// entries dataAreaId="abc", LineNumber=3m and JournalId="J1". `lineNumber` is a decimal,
        /// so the serializer sees a boxed decimal rather than an int for LineNumber.
        /// </summary>
        public static JournalTransSingle ByKey(this DataServiceQuery<JournalTrans> source, string dataAreaId, decimal lineNumber, string journalId)
        {
            // The key names are plain strings that are not checked against the entity type here,
            // so each must match the service's key property name exactly, including casing. The
            // collection initializer calls `Add`, so listing the same name twice would throw
            // `ArgumentException` before any key string is built.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LineNumber", lineNumber },
                { "JournalId", journalId }
            } ;
            // Rendering the key string needs `source.Context`, and the same context object is
            // passed to the `...Single` constructor. The result is therefore tied to the context
            // that produced the query.
            return new JournalTransSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Passes the caller's dictionary through unchanged. Nothing here checks that the names
        /// match the ReturnOrderHeader key or that every key part is present, so an incomplete
        /// dictionary only shows up in whatever the key string and later use produce.
        /// </summary>
        public static ReturnOrderHeaderSingle ByKey(this DataServiceQuery<ReturnOrderHeader> source, Dictionary<string, object> keys)
        {
            // The dictionary overloads all share this one-line shape and differ only in the entity
            // and `...Single` types. A change to how keys become paths has to be repeated in every
            // overload.
            return new ReturnOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key has two parts: the `dataAreaId` partition value and the return order number.
        /// Both are strings placed into the dictionary as given, including null or empty values.
        /// </summary>
        public static ReturnOrderHeaderSingle ByKey(this DataServiceQuery<ReturnOrderHeader> source, string dataAreaId, string returnOrderNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ReturnOrderNumber", returnOrderNumber }
            } ;
            return new ReturnOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Same pass-through as the other dictionary overloads, here for
        /// SalesQuotationTemplateGroup. The caller owns the key names and value types in the
        /// dictionary.
        /// </summary>
        public static SalesQuotationTemplateGroupSingle ByKey(this DataServiceQuery<SalesQuotationTemplateGroup> source, Dictionary<string, object> keys)
        {
            return new SalesQuotationTemplateGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string key parts, `dataAreaId` and GroupId. Swapping the two arguments still
        /// compiles, because both are strings, but it addresses a different entity.
        /// </summary>
        public static SalesQuotationTemplateGroupSingle ByKey(this DataServiceQuery<SalesQuotationTemplateGroup> source, string dataAreaId, string groupId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId }
            } ;
            return new SalesQuotationTemplateGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for BankConstantSymbol; no key names are added or changed before
        /// serialization.
        /// </summary>
        public static BankConstantSymbolSingle ByKey(this DataServiceQuery<BankConstantSymbol> source, Dictionary<string, object> keys)
        {
            return new BankConstantSymbolSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed form pairs `dataAreaId` with ConstantSymbol. Argument order follows the
        /// parameter list, not the order of the dictionary entries.
        /// </summary>
        public static BankConstantSymbolSingle ByKey(this DataServiceQuery<BankConstantSymbol> source, string dataAreaId, string constantSymbol)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ConstantSymbol", constantSymbol }
            } ;
            return new BankConstantSymbolSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for CustomerPostingProfile, forwarded straight to the key serializer.
        /// </summary>
        public static CustomerPostingProfileSingle ByKey(this DataServiceQuery<CustomerPostingProfile> source, Dictionary<string, object> keys)
        {
            return new CustomerPostingProfileSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Builds a two-part key of `dataAreaId` and PostingProfile, both as strings.
        /// </summary>
        public static CustomerPostingProfileSingle ByKey(this DataServiceQuery<CustomerPostingProfile> source, string dataAreaId, string postingProfile)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PostingProfile", postingProfile }
            } ;
            return new CustomerPostingProfileSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for Unions; the caller's dictionary must carry the UnionId entry itself.
        /// </summary>
        public static UnionsSingle ByKey(this DataServiceQuery<Unions> source, Dictionary<string, object> keys)
        {
            return new UnionsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Unions has a single-part key with no `dataAreaId` entry, so the key string contains only
        /// UnionId.
        /// </summary>
        public static UnionsSingle ByKey(this DataServiceQuery<Unions> source, string unionId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "UnionId", unionId }
            } ;
            return new UnionsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for StoreHoursChannel, passed on without inspection.
        /// </summary>
        public static StoreHoursChannelSingle ByKey(this DataServiceQuery<StoreHoursChannel> source, Dictionary<string, object> keys)
        {
            return new StoreHoursChannelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string key parts. The parameter `oMOperatingUnitPartyNumber` maps to the property
        /// name "OMOperatingUnitPartyNumber". The dictionary name, not the parameter name, is what
        /// reaches the key string.
        /// </summary>
        public static StoreHoursChannelSingle ByKey(this DataServiceQuery<StoreHoursChannel> source, string dataAreaId, string storeHoursTemplateId, string oMOperatingUnitPartyNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "StoreHoursTemplateId", storeHoursTemplateId },
                { "OMOperatingUnitPartyNumber", oMOperatingUnitPartyNumber }
            } ;
            return new StoreHoursChannelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for LedgerBalanceSheetDefinition; values the caller boxes as a different
        /// type than the typed overload uses reach the serializer with that other type.
        /// </summary>
        public static LedgerBalanceSheetDefinitionSingle ByKey(this DataServiceQuery<LedgerBalanceSheetDefinition> source, Dictionary<string, object> keys)
        {
            return new LedgerBalanceSheetDefinitionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Mixes an int and two Guid key parts with the `dataAreaId` string. For example, `("abc",
        /// 4, g1, g2)` boxes 4 as int and keeps g1 and g2 as Guid values, so the serializer formats
        /// each by its own runtime type.
        /// </summary>
        public static LedgerBalanceSheetDefinitionSingle ByKey(this DataServiceQuery<LedgerBalanceSheetDefinition> source, string dataAreaId, int line, Guid grossLineId, Guid adjustmentLineId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Line", line },
                { "GrossLineId", grossLineId },
                { "AdjustmentLineId", adjustmentLineId }
            } ;
            return new LedgerBalanceSheetDefinitionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for WorkTypeTable, forwarded as is.
        /// </summary>
        public static WorkTypeTableSingle ByKey(this DataServiceQuery<WorkTypeTable> source, Dictionary<string, object> keys)
        {
            return new WorkTypeTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string key parts, `dataAreaId` and TypeOfWorks.
        /// </summary>
        public static WorkTypeTableSingle ByKey(this DataServiceQuery<WorkTypeTable> source, string dataAreaId, string typeOfWorks)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TypeOfWorks", typeOfWorks }
            } ;
            return new WorkTypeTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ExceptionCode, forwarded unchanged.
        /// </summary>
        public static ExceptionCodeSingle ByKey(this DataServiceQuery<ExceptionCode> source, Dictionary<string, object> keys)
        {
            return new ExceptionCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The parameter `exceptionCode` shares its spelling with the entity set except for case.
        /// It fills the key property "ExceptionCode", alongside `dataAreaId` and
        /// FiscalClassificationCode.
        /// </summary>
        public static ExceptionCodeSingle ByKey(this DataServiceQuery<ExceptionCode> source, string dataAreaId, string fiscalClassificationCode, string exceptionCode)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FiscalClassificationCode", fiscalClassificationCode },
                { "ExceptionCode", exceptionCode }
            } ;
            return new ExceptionCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for BaseWorker, forwarded to the serializer.
        /// </summary>
        public static BaseWorkerSingle ByKey(this DataServiceQuery<BaseWorker> source, Dictionary<string, object> keys)
        {
            return new BaseWorkerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// BaseWorker is keyed by PersonnelNumber alone, with no `dataAreaId` part.
        /// </summary>
        public static BaseWorkerSingle ByKey(this DataServiceQuery<BaseWorker> source, string personnelNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "PersonnelNumber", personnelNumber }
            } ;
            return new BaseWorkerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for PositionNotificationSubscriptions; the caller's names must include
        /// the underscore-joined key property names.
        /// </summary>
        public static PositionNotificationSubscriptionsSingle ByKey(this DataServiceQuery<PositionNotificationSubscriptions> source, Dictionary<string, object> keys)
        {
            return new PositionNotificationSubscriptionsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key names keep their underscores ("RetailOperation_OperationId",
        /// "HcmPosition_PositionId"). The first part is an int, so it is boxed as int rather than
        /// string.
        /// </summary>
        public static PositionNotificationSubscriptionsSingle ByKey(this DataServiceQuery<PositionNotificationSubscriptions> source, int retailOperation_OperationId, string hcmPosition_PositionId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "RetailOperation_OperationId", retailOperation_OperationId },
                { "HcmPosition_PositionId", hcmPosition_PositionId }
            } ;
            return new PositionNotificationSubscriptionsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ProjWBSTemplateTask, forwarded unchanged.
        /// </summary>
        public static ProjWBSTemplateTaskSingle ByKey(this DataServiceQuery<ProjWBSTemplateTask> source, Dictionary<string, object> keys)
        {
            return new ProjWBSTemplateTaskSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string key parts. The parameter `wBSId` fills the property "WBSId".
        /// </summary>
        public static ProjWBSTemplateTaskSingle ByKey(this DataServiceQuery<ProjWBSTemplateTask> source, string dataAreaId, string hierarchyId, string wBSId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "HierarchyId", hierarchyId },
                { "WBSId", wBSId }
            } ;
            return new ProjWBSTemplateTaskSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RAssetLedgerAccount, forwarded unchanged.
        /// </summary>
        public static RAssetLedgerAccountSingle ByKey(this DataServiceQuery<RAssetLedgerAccount> source, Dictionary<string, object> keys)
        {
            return new RAssetLedgerAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two of the five key parts are nullable enums. Passing null for `transactionType` or
        /// `groupings` still adds an entry, with a null value, rather than leaving the entry out.
        /// </summary>
        public static RAssetLedgerAccountSingle ByKey(this DataServiceQuery<RAssetLedgerAccount> source, string dataAreaId, string accountGroupNumber, RAssetTransType? transactionType, RAssetTableGroupAllStandard? groupings, string postingProfile)
        {
            // The entries hold the nullable enum values boxed as objects. A non-null value reaches
            // the serializer as the enum value itself, not as its underlying number.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AccountGroupNumber", accountGroupNumber },
                { "TransactionType", transactionType },
                { "Groupings", groupings },
                { "PostingProfile", postingProfile }
            } ;
            return new RAssetLedgerAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for PurchaseRequisitionBusinessJustification, forwarded unchanged.
        /// </summary>
        public static PurchaseRequisitionBusinessJustificationSingle ByKey(this DataServiceQuery<PurchaseRequisitionBusinessJustification> source, Dictionary<string, object> keys)
        {
            return new PurchaseRequisitionBusinessJustificationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single-part key without `dataAreaId`; the one code string is the whole key.
        /// </summary>
        public static PurchaseRequisitionBusinessJustificationSingle ByKey(this DataServiceQuery<PurchaseRequisitionBusinessJustification> source, string purchaseRequisitionBusinessJustificationCode)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "PurchaseRequisitionBusinessJustificationCode", purchaseRequisitionBusinessJustificationCode }
            } ;
            return new PurchaseRequisitionBusinessJustificationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ProjGrantFrequency, forwarded unchanged.
        /// </summary>
        public static ProjGrantFrequencySingle ByKey(this DataServiceQuery<ProjGrantFrequency> source, Dictionary<string, object> keys)
        {
            return new ProjGrantFrequencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key combines `dataAreaId`, the grant id under the underscore name
        /// "ProjGrant_GrantId", and a nullable Frequency enum. A null frequency is stored as a null
        /// entry.
        /// </summary>
        public static ProjGrantFrequencySingle ByKey(this DataServiceQuery<ProjGrantFrequency> source, string dataAreaId, string projGrant_GrantId, ProjGrantFrequencyType? frequency)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjGrant_GrantId", projGrant_GrantId },
                { "Frequency", frequency }
            } ;
            return new ProjGrantFrequencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for AssetMaintenanceWorkOrderParentProject, forwarded unchanged.
        /// </summary>
        public static AssetMaintenanceWorkOrderParentProjectSingle ByKey(this DataServiceQuery<AssetMaintenanceWorkOrderParentProject> source, Dictionary<string, object> keys)
        {
            return new AssetMaintenanceWorkOrderParentProjectSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A seven-part key, the last two being `DateTimeOffset` values. ValidFrom and ValidTo are
        /// non-nullable here, so both always carry a value, even if it is
        /// `default(DateTimeOffset)`.
        /// </summary>
        public static AssetMaintenanceWorkOrderParentProjectSingle ByKey(this DataServiceQuery<AssetMaintenanceWorkOrderParentProject> source, string dataAreaId, string workOrderTypeId, string functionalLocationId, string maintenanceAssetTypeId, string maintenanceAssetId, DateTimeOffset validFrom, DateTimeOffset validTo)
        {
            // The five string parts come first, then the two date parts. All seven must be
            // supplied to this overload; the dictionary form is the only way to pass a different
            // set.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "WorkOrderTypeId", workOrderTypeId },
                { "FunctionalLocationId", functionalLocationId },
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId },
                { "MaintenanceAssetId", maintenanceAssetId },
                { "ValidFrom", validFrom },
                { "ValidTo", validTo }
            } ;
            return new AssetMaintenanceWorkOrderParentProjectSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for AssetImpairmentCashGeneratingUnitSharedAssetsAllocation, forwarded
        /// unchanged.
        /// </summary>
        public static AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle ByKey(this DataServiceQuery<AssetImpairmentCashGeneratingUnitSharedAssetsAllocation> source, Dictionary<string, object> keys)
        {
            return new AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Five string key parts. The parameter `cGUGroupName` fills the property "CGUGroupName".
        /// </summary>
        public static AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle ByKey(this DataServiceQuery<AssetImpairmentCashGeneratingUnitSharedAssetsAllocation> source, string dataAreaId, string cGUGroupName, string sharedAssetId, string sharedAssetBookId, string cashGeneratingUnitNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CGUGroupName", cGUGroupName },
                { "SharedAssetId", sharedAssetId },
                { "SharedAssetBookId", sharedAssetBookId },
                { "CashGeneratingUnitNumber", cashGeneratingUnitNumber }
            } ;
            return new AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RevRecRevRecDeferredLine, forwarded unchanged.
        /// </summary>
        public static RevRecRevRecDeferredLineSingle ByKey(this DataServiceQuery<RevRecRevRecDeferredLine> source, Dictionary<string, object> keys)
        {
            return new RevRecRevRecDeferredLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The largest key in this set, with eleven parts of mixed types: strings, a decimal
        /// LineNum, an int RecPeriodNumber and two nullable NoYes enums. Every part is added to the
        /// dictionary even when null.
        /// </summary>
        public static RevRecRevRecDeferredLineSingle ByKey(this DataServiceQuery<RevRecRevRecDeferredLine> source, string dataAreaId, string origSalesId, string projID, decimal lineNum, string inventTransId, string revenueScheduleID, int recPeriodNumber, NoYes? latestNewValues, string reallocationId, NoYes? reallocationReversal, string invoiceId)
        {
            // Entry names keep their mixed casing ("ProjID", "RevenueScheduleID"), which must
            // match the service's names exactly. The eleven entries all have distinct names, so
            // the initializer's `Add` calls do not throw.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "OrigSalesId", origSalesId },
                { "ProjID", projID },
                { "LineNum", lineNum },
                { "InventTransId", inventTransId },
                { "RevenueScheduleID", revenueScheduleID },
                { "RecPeriodNumber", recPeriodNumber },
                { "LatestNewValues", latestNewValues },
                { "ReallocationId", reallocationId },
                { "ReallocationReversal", reallocationReversal },
                { "InvoiceId", invoiceId }
            } ;
            return new RevRecRevRecDeferredLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for PersonalContactOrganizations, forwarded unchanged.
        /// </summary>
        public static PersonalContactOrganizationsSingle ByKey(this DataServiceQuery<PersonalContactOrganizations> source, Dictionary<string, object> keys)
        {
            return new PersonalContactOrganizationsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key of worker and organization party numbers, with no `dataAreaId` part.
        /// </summary>
        public static PersonalContactOrganizationsSingle ByKey(this DataServiceQuery<PersonalContactOrganizations> source, string workerPersonnelNumber, string contactOrganizationPartyNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "WorkerPersonnelNumber", workerPersonnelNumber },
                { "ContactOrganizationPartyNumber", contactOrganizationPartyNumber }
            } ;
            return new PersonalContactOrganizationsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailAssortment, forwarded unchanged.
        /// </summary>
        public static RetailAssortmentSingle ByKey(this DataServiceQuery<RetailAssortment> source, Dictionary<string, object> keys)
        {
            return new RetailAssortmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single-part key; the parameter `assortmentID` fills the property "AssortmentID".
        /// </summary>
        public static RetailAssortmentSingle ByKey(this DataServiceQuery<RetailAssortment> source, string assortmentID)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "AssortmentID", assortmentID }
            } ;
            return new RetailAssortmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ExpenseCashAdvance, forwarded unchanged.
        /// </summary>
        public static ExpenseCashAdvanceSingle ByKey(this DataServiceQuery<ExpenseCashAdvance> source, Dictionary<string, object> keys)
        {
            return new ExpenseCashAdvanceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string key parts, `dataAreaId` and CashAdvanceNumber.
        /// </summary>
        public static ExpenseCashAdvanceSingle ByKey(this DataServiceQuery<ExpenseCashAdvance> source, string dataAreaId, string cashAdvanceNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CashAdvanceNumber", cashAdvanceNumber }
            } ;
            return new ExpenseCashAdvanceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailSharedParameter, forwarded unchanged.
        /// </summary>
        public static RetailSharedParameterSingle ByKey(this DataServiceQuery<RetailSharedParameter> source, Dictionary<string, object> keys)
        {
            return new RetailSharedParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The single key part is an int stored under the property name "Key", boxed as int.
        /// </summary>
        public static RetailSharedParameterSingle ByKey(this DataServiceQuery<RetailSharedParameter> source, int key)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "Key", key }
            } ;
            return new RetailSharedParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for DimAttributeBankAccountTable, forwarded unchanged.
        /// </summary>
        public static DimAttributeBankAccountTableSingle ByKey(this DataServiceQuery<DimAttributeBankAccountTable> source, Dictionary<string, object> keys)
        {
            return new DimAttributeBankAccountTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string key parts; the parameter `value` fills the property "Value".
        /// </summary>
        public static DimAttributeBankAccountTableSingle ByKey(this DataServiceQuery<DimAttributeBankAccountTable> source, string dataAreaId, string value)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Value", value }
            } ;
            return new DimAttributeBankAccountTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for Job, forwarded unchanged.
        /// </summary>
        public static JobSingle ByKey(this DataServiceQuery<Job> source, Dictionary<string, object> keys)
        {
            return new JobSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Job is keyed by JobId alone.
        /// </summary>
        public static JobSingle ByKey(this DataServiceQuery<Job> source, string jobId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "JobId", jobId }
            } ;
            return new JobSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ReleasedProductVariant, forwarded unchanged.
        /// </summary>
        public static ReleasedProductVariantSingle ByKey(this DataServiceQuery<ReleasedProductVariant> source, Dictionary<string, object> keys)
        {
            return new ReleasedProductVariantSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Six string key parts: the company, the product master number and four dimension ids.
        /// Passing null or empty for an unused dimension still adds that entry to the key.
        /// </summary>
        public static ReleasedProductVariantSingle ByKey(this DataServiceQuery<ReleasedProductVariant> source, string dataAreaId, string productMasterNumber, string productConfigurationId, string productSizeId, string productColorId, string productStyleId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProductMasterNumber", productMasterNumber },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductSizeId", productSizeId },
                { "ProductColorId", productColorId },
                { "ProductStyleId", productStyleId }
            } ;
            return new ReleasedProductVariantSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailStoreLocatorGroup, forwarded unchanged.
        /// </summary>
        public static RetailStoreLocatorGroupSingle ByKey(this DataServiceQuery<RetailStoreLocatorGroup> source, Dictionary<string, object> keys)
        {
            return new RetailStoreLocatorGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Keyed by Name alone, passed as a string.
        /// </summary>
        public static RetailStoreLocatorGroupSingle ByKey(this DataServiceQuery<RetailStoreLocatorGroup> source, string name)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "Name", name }
            } ;
            return new RetailStoreLocatorGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ProjectResource, forwarded unchanged.
        /// </summary>
        public static ProjectResourceSingle ByKey(this DataServiceQuery<ProjectResource> source, Dictionary<string, object> keys)
        {
            return new ProjectResourceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key in which the company is carried as "ResourceCompanyId" rather than
        /// `dataAreaId`.
        /// </summary>
        public static ProjectResourceSingle ByKey(this DataServiceQuery<ProjectResource> source, string resourceId, string resourceCompanyId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ResourceId", resourceId },
                { "ResourceCompanyId", resourceCompanyId }
            } ;
            return new ProjectResourceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ApplicantSkill, forwarded unchanged.
        /// </summary>
        public static ApplicantSkillSingle ByKey(this DataServiceQuery<ApplicantSkill> source, Dictionary<string, object> keys)
        {
            return new ApplicantSkillSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four key parts: the applicant, a nullable level-type enum, the skill, and a non-nullable
        /// LevelDate `DateTimeOffset`. A null levelType is still added as an entry.
        /// </summary>
        public static ApplicantSkillSingle ByKey(this DataServiceQuery<ApplicantSkill> source, string applicantId, HrmSkillLevelType? levelType, string skillId, DateTimeOffset levelDate)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ApplicantId", applicantId },
                { "LevelType", levelType },
                { "SkillId", skillId },
                { "LevelDate", levelDate }
            } ;
            return new ApplicantSkillSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for FinancialDimensionValueLegalEntityOverride, forwarded unchanged.
        /// </summary>
        public static FinancialDimensionValueLegalEntityOverrideSingle ByKey(this DataServiceQuery<FinancialDimensionValueLegalEntityOverride> source, Dictionary<string, object> keys)
        {
            return new FinancialDimensionValueLegalEntityOverrideSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string key parts. The legal entity is carried as "LegalEntityId", not
        /// `dataAreaId`.
        /// </summary>
        public static FinancialDimensionValueLegalEntityOverrideSingle ByKey(this DataServiceQuery<FinancialDimensionValueLegalEntityOverride> source, string financialDimension, string dimensionValue, string legalEntityId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "FinancialDimension", financialDimension },
                { "DimensionValue", dimensionValue },
                { "LegalEntityId", legalEntityId }
            } ;
            return new FinancialDimensionValueLegalEntityOverrideSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for DimensionRuleGoup; the type name is used exactly as written.
        /// </summary>
        public static DimensionRuleGoupSingle ByKey(this DataServiceQuery<DimensionRuleGoup> source, Dictionary<string, object> keys)
        {
            return new DimensionRuleGoupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The third key part is stored under the name "DimesionRuleGroupId", spelled as shown. The
        /// dictionary name must match the service's property name exactly, so it is kept as
        /// written.
        /// </summary>
        public static DimensionRuleGoupSingle ByKey(this DataServiceQuery<DimensionRuleGoup> source, string dataAreaId, string ruleGroupId, string dimesionRuleGroupId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RuleGroupId", ruleGroupId },
                { "DimesionRuleGroupId", dimesionRuleGroupId }
            } ;
            // Completes the same key-string, key-path and constructor sequence as every other
            // overload, here producing a DimensionRuleGoupSingle.
            return new DimensionRuleGoupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
