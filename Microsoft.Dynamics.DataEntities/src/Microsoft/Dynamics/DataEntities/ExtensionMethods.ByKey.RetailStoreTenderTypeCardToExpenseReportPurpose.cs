/*
 * Builds addresses for single records of OData entity sets: each ByKey extension takes a query
 * over one entity set plus that entity's key values and returns a typed single-record object tied
 * to the same context. Most entities get two overloads, one taking a ready name-to-value
 * dictionary and one taking typed key arguments that it packs into such a dictionary before doing
 * the same work. Both then run the same two steps in order: the OData client serializer formats
 * the dictionary into a key string, and the source query attaches that string to its own path. The
 * resulting path goes, together with the source's context, into the Single constructor. The
 * methods keep no state between calls.
 */
namespace Microsoft.Dynamics.DataEntities {

    public static partial class ExtensionMethods {

        /// <summary>
        /// The four key parts are all strings, so each becomes a quoted literal in the key string,
        /// and under OData literal rules a single quote inside a value is doubled, so A'B is
        /// written as 'A''B'. The parameter order only has to line up with the dictionary below.
        /// Each entry carries its key name, so the names, not the positions, decide which key
        /// property a value fills.
        /// </summary>
        public static RetailStoreTenderTypeCardSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderTypeCard> _source, string dataAreaId, string tenderTypeId, string cardTypeId, string oMOperatingUnitNumber) {
            // Key names are the service's property names and are case-sensitive: dataAreaId starts
            // in lower case while the other three are Pascal case. A misspelled name gives a key
            // the service cannot match to this entity. A new dictionary is built on every call, so
            // nothing is shared between calls.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "TenderTypeId", tenderTypeId }, { "CardTypeId", cardTypeId }, { "OMOperatingUnitNumber", oMOperatingUnitNumber } };
            // The context goes to GetKeyString because literal formatting is read from it. That
            // same context object is then handed to the Single, so the returned record stays bound
            // to the context of the source query. GetKeyPath attaches the key string to the
            // source's path in the parenthesised OData key form.
            return new RetailStoreTenderTypeCardSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The caller's dictionary goes straight to the serializer with no checks here. It must
        /// hold exactly this entity's key names with values of the right runtime types. A missing
        /// part, an extra entry or a null dictionary is not caught in this method.
        /// </summary>
        public static PersonProjectRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PersonProjectRole> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new PersonProjectRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Five key parts, and the area part is spelled DataArea rather than the dataAreaId that
        /// several other entities here use. A dictionary passed to the overload above needs that
        /// same spelling.
        /// </summary>
        public static PersonProjectRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PersonProjectRole> _source, string partyNumber, string projectName, string role, string projectId, string dataArea) {
            // With five string values, for example P1, N, R, J1 and D, the key string holds five
            // name=value pairs, each value quoted.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "PartyNumber", partyNumber }, { "ProjectName", projectName }, { "Role", role }, { "ProjectId", projectId }, { "DataArea", dataArea } };
            return new PersonProjectRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A dictionary for this entity should hold the single AddrTypeCode entry, matching what
        /// the typed overload below builds.
        /// </summary>
        public static AbbreviationsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Abbreviations> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new AbbreviationsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Even a one-part key is wrapped in a dictionary, so this overload reaches the serializer
        /// by the same route as the overload above.
        /// </summary>
        public static AbbreviationsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Abbreviations> _source, string addrTypeCode) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "AddrTypeCode", addrTypeCode } };
            return new AbbreviationsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Composite key entries are written by name, so the order of entries in a hand-built
        /// dictionary does not decide which property each value fills.
        /// </summary>
        public static RetailStoreHardwareStationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStoreHardwareStation> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailStoreHardwareStationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// All four parts, host name and hardware profile included, make up the key. This overload
        /// always supplies all four, whereas a hand-built dictionary that drops one no longer forms
        /// the full key.
        /// </summary>
        public static RetailStoreHardwareStationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStoreHardwareStation> _source, string storeNumber, string eftTerminalId, string hostName, string hardwareProfileId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "StoreNumber", storeNumber }, { "EftTerminalId", eftTerminalId }, { "HostName", hostName }, { "HardwareProfileId", hardwareProfileId } };
            return new RetailStoreHardwareStationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The serializer receives values as object and picks each literal form from the value's
        /// runtime type. LineNumber should therefore be boxed as decimal, as the typed overload
        /// below does, not as int or double.
        /// </summary>
        public static RetailBuyersPushLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailBuyersPushLine> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailBuyersPushLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// LineNumber is a decimal key part. A value such as 2 is written unquoted, while the two
        /// string parts are quoted.
        /// </summary>
        public static RetailBuyersPushLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailBuyersPushLine> _source, string dataAreaId, string buyersPushId, decimal lineNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "BuyersPushId", buyersPushId }, { "LineNumber", lineNumber } };
            return new RetailBuyersPushLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// ValidFrom and ValidTo are DateTimeOffset in the typed overload below, so a hand-built
        /// dictionary should box that type for both bounds.
        /// </summary>
        public static PositionDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PositionDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new PositionDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The validity bounds are themselves key parts, so the stored record's exact ValidFrom and
        /// ValidTo are needed. A timestamp lying inside the range is not a key match. Both bounds
        /// are written unquoted as timestamps with their offsets.
        /// </summary>
        public static PositionDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PositionDetail> _source, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "PositionId", positionId }, { "ValidFrom", validFrom }, { "ValidTo", validTo } };
            return new PositionDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Same two steps as every dictionary overload here: serialize the caller's entries with
        /// the source context, then attach the result to the source path.
        /// </summary>
        public static PayStatementTaxLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayStatementTaxLine> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new PayStatementTaxLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static PayStatementTaxLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayStatementTaxLine> _source, string payStatementNumber, decimal lineNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "PayStatementNumber", payStatementNumber }, { "LineNumber", lineNumber } };
            return new PayStatementTaxLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The caller's dictionary must include both validity bounds as well as PersonnelNumber,
        /// since all three form the key.
        /// </summary>
        public static WorkerSummarySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerSummary> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new WorkerSummarySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Same date-bounded key shape as PositionDetail, led by PersonnelNumber. The key allows
        /// several records per personnel number, told apart only by ValidFrom and ValidTo.
        /// </summary>
        public static WorkerSummarySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerSummary> _source, string personnelNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "PersonnelNumber", personnelNumber }, { "ValidFrom", validFrom }, { "ValidTo", validTo } };
            return new WorkerSummarySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A hand-built dictionary needs all three key names, with dataAreaId in lower case.
        /// </summary>
        public static RetailEventNotificationSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailEventNotificationSetting> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailEventNotificationSettingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three string parts. NotificationType is passed as a string here, so it is written as a
        /// quoted literal like the other two parts.
        /// </summary>
        public static RetailEventNotificationSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailEventNotificationSetting> _source, string dataAreaId, string notificationType, string profileId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "NotificationType", notificationType }, { "ProfileId", profileId } };
            return new RetailEventNotificationSettingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// This entity's key has two parts, dataAreaId and WorkOrderId, and both are needed in the
        /// dictionary.
        /// </summary>
        public static AssetMaintenanceWorkOrderTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderTable> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new AssetMaintenanceWorkOrderTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// With dataAreaId A and workOrderId W1, the key string carries two quoted name=value
        /// pairs.
        /// </summary>
        public static AssetMaintenanceWorkOrderTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderTable> _source, string dataAreaId, string workOrderId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "WorkOrderId", workOrderId } };
            return new AssetMaintenanceWorkOrderTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The dictionary for this entity carries LayoutId and OMOperatingUnitNumber and no
        /// dataAreaId entry.
        /// </summary>
        public static RetailTillLayoutStoreSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutStore> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailTillLayoutStoreSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts with no area part. OMOperatingUnitNumber keeps the same spelling as in
        /// the tender type card key above.
        /// </summary>
        public static RetailTillLayoutStoreSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutStore> _source, string layoutId, string oMOperatingUnitNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "LayoutId", layoutId }, { "OMOperatingUnitNumber", oMOperatingUnitNumber } };
            return new RetailTillLayoutStoreSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A hand-built dictionary should box CategoryId as long so it is formatted as an integer
        /// literal.
        /// </summary>
        public static ProductCommonDataServiceCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new ProductCommonDataServiceCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A single long key part. The value is written without quotes, so CategoryId 42 appears as
        /// 42 in the key.
        /// </summary>
        public static ProductCommonDataServiceCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategory> _source, long categoryId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "CategoryId", categoryId } };
            return new ProductCommonDataServiceCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four entries are needed, and BatchShiftId should be a long, matching the typed overload
        /// below.
        /// </summary>
        public static RetailPosBatchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailPosBatch> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailPosBatchSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three strings and one long. For area A, unit S1, terminal T1 and shift 7, the key string
        /// holds three quoted values and the bare number 7.
        /// </summary>
        public static RetailPosBatchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailPosBatch> _source, string dataAreaId, string operationUnitNumber, string terminal, long batchShiftId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "OperationUnitNumber", operationUnitNumber }, { "Terminal", terminal }, { "BatchShiftId", batchShiftId } };
            return new RetailPosBatchSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key mixes strings, a long and a DateTimeOffset, so each dictionary value's runtime
        /// type must match the typed overload below.
        /// </summary>
        public static PurchaseOrderConfirmationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderConfirmationLine> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new PurchaseOrderConfirmationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// LineNumber is long here but decimal for RetailBuyersPushLine and PayStatementTaxLine, so
        /// each entity's own key type must be used. ConfirmationDate is a key part, so the exact
        /// stored timestamp is needed.
        /// </summary>
        public static PurchaseOrderConfirmationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderConfirmationLine> _source, string dataAreaId, string purchaseOrderNumber, long lineNumber, string confirmationNumber, System.DateTimeOffset confirmationDate) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "PurchaseOrderNumber", purchaseOrderNumber }, { "LineNumber", lineNumber }, { "ConfirmationNumber", confirmationNumber }, { "ConfirmationDate", confirmationDate } };
            return new PurchaseOrderConfirmationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A one-entry dictionary keyed by dataAreaId is enough to address this entity.
        /// </summary>
        public static VendorParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new VendorParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// dataAreaId is the only key part, so exactly one record is addressed per area value.
        /// </summary>
        public static VendorParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorParameter> _source, string dataAreaId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId } };
            return new VendorParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key name is ProjectID with a capital D, not the ProjectId spelling used by
        /// PersonProjectRole. Names are matched exactly.
        /// </summary>
        public static ProjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Project> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new ProjectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts, dataAreaId and ProjectID. Swapping the two arguments would put each
        /// value under the other key name.
        /// </summary>
        public static ProjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Project> _source, string dataAreaId, string projectID) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "ProjectID", projectID } };
            return new ProjectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The dictionary needs the single RatingModelId entry, spelled with Pascal case.
        /// </summary>
        public static RatingModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RatingModel> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RatingModelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One string key with no area part, so the same RatingModelId addresses the same record
        /// whatever the caller's area.
        /// </summary>
        public static RatingModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RatingModel> _source, string ratingModelId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "RatingModelId", ratingModelId } };
            return new RatingModelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four string entries are needed, named as in the typed overload below.
        /// </summary>
        public static DataManagementTemplateSourceDependencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateSourceDependency> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new DataManagementTemplateSourceDependencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// All four parts are strings. DependentOnEntity and RelationName are key parts, so two
        /// dependencies that differ only in relation name are separate records.
        /// </summary>
        public static DataManagementTemplateSourceDependencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateSourceDependency> _source, string templateId, string sourceEntity, string dependentOnEntity, string relationName) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "TemplateId", templateId }, { "SourceEntity", sourceEntity }, { "DependentOnEntity", dependentOnEntity }, { "RelationName", relationName } };
            return new DataManagementTemplateSourceDependencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The line key here is named LineNum, not LineNumber as in PayStatementTaxLine, and a
        /// dictionary must use that spelling.
        /// </summary>
        public static MyPayStatementDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MyPayStatementDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new MyPayStatementDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The decimal LineNum is written unquoted after the two quoted string parts.
        /// </summary>
        public static MyPayStatementDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MyPayStatementDetail> _source, string dataAreaId, string payStatementNumber, decimal lineNum) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "PayStatementNumber", payStatementNumber }, { "LineNum", lineNum } };
            return new MyPayStatementDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Category and CategoryHierarchy should be boxed as long to match the typed overload
        /// below.
        /// </summary>
        public static ProductCommonDataServiceCategoryAssignmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategoryAssignment> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new ProductCommonDataServiceCategoryAssignmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One string and two long parts. For product P1, category 5 and hierarchy 2, the key
        /// string has a quoted P1 and the bare numbers 5 and 2.
        /// </summary>
        public static ProductCommonDataServiceCategoryAssignmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategoryAssignment> _source, string productNumber, long category, long categoryHierarchy) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "ProductNumber", productNumber }, { "Category", category }, { "CategoryHierarchy", categoryHierarchy } };
            return new ProductCommonDataServiceCategoryAssignmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The dictionary needs dataAreaId and CounterId, which together form this entity's key.
        /// </summary>
        public static AssetMaintenanceAssetCounterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCounter> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new AssetMaintenanceAssetCounterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts. The returned Single shares the source query's context, like every
        /// overload here.
        /// </summary>
        public static AssetMaintenanceAssetCounterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCounter> _source, string dataAreaId, string counterId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "CounterId", counterId } };
            return new AssetMaintenanceAssetCounterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key is dataAreaId plus ChargeCode, so the dictionary needs both entries.
        /// </summary>
        public static CDSDeliveryChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSDeliveryCharge> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new CDSDeliveryChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts, formatted by the source context and attached to the source path.
        /// </summary>
        public static CDSDeliveryChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSDeliveryCharge> _source, string dataAreaId, string chargeCode) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "ChargeCode", chargeCode } };
            return new CDSDeliveryChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The dictionary needs the single DiscussionTypeId entry.
        /// </summary>
        public static DiscussionTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DiscussionType> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new DiscussionTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A single string key with no area part.
        /// </summary>
        public static DiscussionTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DiscussionType> _source, string discussionTypeId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "DiscussionTypeId", discussionTypeId } };
            return new DiscussionTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// All five key names must be present in the caller's dictionary, spelled as in the typed
        /// overload below.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventFundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventFund> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new TradeAllowanceAgreementMerchandisingEventFundSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Five string parts. The customer account and the merchandising event id are both in the
        /// key, so changing either one addresses a different fund record.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventFundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventFund> _source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, string promotionFundId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "TradeAllowanceAgreementId", tradeAllowanceAgreementId }, { "CustomerAccountNumber", customerAccountNumber }, { "TradeAllowanceAgreementMerchandisingEventId", tradeAllowanceAgreementMerchandisingEventId }, { "PromotionFundId", promotionFundId } };
            return new TradeAllowanceAgreementMerchandisingEventFundSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// TimeProfileDate must be a DateTimeOffset and ManualPremiumRegistrationEntryNumber a long
        /// in a hand-built dictionary.
        /// </summary>
        public static TimeAndAttendanceManualPremiumRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceManualPremiumRegistration> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new TimeAndAttendanceManualPremiumRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four parts of three types: dataAreaId and WorkerPersonnelNumber are quoted, the entry
        /// number is a bare integer and TimeProfileDate is an unquoted timestamp that must match
        /// the stored value exactly.
        /// </summary>
        public static TimeAndAttendanceManualPremiumRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceManualPremiumRegistration> _source, string dataAreaId, System.DateTimeOffset timeProfileDate, long manualPremiumRegistrationEntryNumber, string workerPersonnelNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "TimeProfileDate", timeProfileDate }, { "ManualPremiumRegistrationEntryNumber", manualPremiumRegistrationEntryNumber }, { "WorkerPersonnelNumber", workerPersonnelNumber } };
            return new TimeAndAttendanceManualPremiumRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key is StagingField plus Entity, with no area part.
        /// </summary>
        public static DataManagementTargetMapEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementTargetMapEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new DataManagementTargetMapEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The parameters come in the order StagingField then Entity, and the dictionary names keep
        /// each value bound to the right property.
        /// </summary>
        public static DataManagementTargetMapEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementTargetMapEntity> _source, string stagingField, string entity) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "StagingField", stagingField }, { "Entity", entity } };
            return new DataManagementTargetMapEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Both the worker's personnel number and the contact's party number are required key
        /// entries.
        /// </summary>
        public static PersonalContactPersonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PersonalContactPerson> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new PersonalContactPersonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts, so with W1 and C1 the key string carries two quoted name=value pairs.
        /// </summary>
        public static PersonalContactPersonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PersonalContactPerson> _source, string workerPersonnelNumber, string contactPersonPartyNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "WorkerPersonnelNumber", workerPersonnelNumber }, { "ContactPersonPartyNumber", contactPersonPartyNumber } };
            return new PersonalContactPersonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The dictionary needs StoreLocatorGroupName and OMOperatingUnitNumber.
        /// </summary>
        public static RetailStoreLocatorGroupOwnerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroupOwner> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailStoreLocatorGroupOwnerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts, with no area part, as for RetailTillLayoutStore.
        /// </summary>
        public static RetailStoreLocatorGroupOwnerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroupOwner> _source, string storeLocatorGroupName, string oMOperatingUnitNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "StoreLocatorGroupName", storeLocatorGroupName }, { "OMOperatingUnitNumber", oMOperatingUnitNumber } };
            return new RetailStoreLocatorGroupOwnerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Language is part of the key, so the dictionary needs it along with dataAreaId and
        /// TaxExemptCode.
        /// </summary>
        public static TaxExemptCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxExemptCode> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new TaxExemptCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Because Language is a key part, the same code in two languages gives two distinct
        /// records. The key property TaxExemptCode has the same name as the entity.
        /// </summary>
        public static TaxExemptCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxExemptCode> _source, string dataAreaId, string taxExemptCode, string language) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "TaxExemptCode", taxExemptCode }, { "Language", language } };
            return new TaxExemptCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// StartDate must be a DateTimeOffset in a hand-built dictionary, matching the typed
        /// overload below.
        /// </summary>
        public static RAssetSayValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetSayValue> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RAssetSayValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The two string parts are quoted and StartDate is written as an unquoted timestamp, so
        /// only the exact stored start matches.
        /// </summary>
        public static RAssetSayValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetSayValue> _source, string dataAreaId, string analysisCode, System.DateTimeOffset startDate) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "AnalysisCode", analysisCode }, { "StartDate", startDate } };
            return new RAssetSayValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The dictionary needs both profile id entries, named as in the typed overload below.
        /// </summary>
        public static FunctionalityProfileFiscalIntegrationTechnicalProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FunctionalityProfileFiscalIntegrationTechnicalProfileLine> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new FunctionalityProfileFiscalIntegrationTechnicalProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts, FunctionalityProfileId and FiscalTechnicalProfileId, written as quoted
        /// name=value pairs.
        /// </summary>
        public static FunctionalityProfileFiscalIntegrationTechnicalProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FunctionalityProfileFiscalIntegrationTechnicalProfileLine> _source, string functionalityProfileId, string fiscalTechnicalProfileId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> { { "FunctionalityProfileId", functionalityProfileId }, { "FiscalTechnicalProfileId", fiscalTechnicalProfileId } };
            return new FunctionalityProfileFiscalIntegrationTechnicalProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Here the caller supplies every key name and value through the dictionary, since this
        /// method builds none itself. It forwards the dictionary through the same two steps as the
        /// other dictionary overloads.
        /// </summary>
        public static ExpenseReportPurposeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseReportPurpose> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new ExpenseReportPurposeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
