/*
 * Adds ByKey extension methods to DataServiceQuery sets of many entity types; each returns the
 * matching Single object aimed at one entity by its key. Every entity type gets two overloads. One
 * takes a dictionary of key names to values that the caller has already built. The other takes
 * each key part as a typed argument and writes it into a new dictionary under a fixed property
 * name. Both then follow the same chain: Serializer.GetKeyString turns the dictionary into a key
 * string using the query's Context, the query's GetKeyPath turns that string into a path, and the
 * Single constructor receives the same Context and that path. Each call builds its own dictionary,
 * so calls share no state, and the code here only assembles a key and a path.
 */
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary overload for PremiumEarningCodeActiveInterval. The caller's dictionary goes
        /// to Serializer.GetKeyString unchanged, and nothing here checks which names it holds or
        /// how many. Callers should therefore use the names the typed overload writes:
        /// PremiumEarningCodeId, ValidFrom and ValidTo. Calling this on a null _source throws
        /// NullReferenceException as soon as Context is read.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PremiumEarningCodeActiveIntervalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PremiumEarningCodeActiveInterval> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            // Context is read twice, once to format the key and once to build the result, so both
            // steps use the same context instance. The result of GetKeyString is consumed at once
            // by GetKeyPath and is not stored.
            return new Microsoft.Dynamics.DataEntities.PremiumEarningCodeActiveIntervalSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Typed overload with a three-part key. The two DateTimeOffset arguments are boxed into
        /// the object-valued dictionary as DateTimeOffset values. How they are written into the key
        /// string is decided by Serializer.GetKeyString, not here.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PremiumEarningCodeActiveIntervalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PremiumEarningCodeActiveInterval> _source, System.String premiumEarningCodeId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // A new dictionary on every call keeps lookups independent of each other; no key is
            // cached or reused between calls.
            IDictionary<string,object> _key = new Dictionary<string,object>();
            // The string literals are the key property names handed to GetKeyString, so renaming
            // one changes the key for every caller of this overload. A null premiumEarningCodeId
            // is stored as a null value and is not skipped, so the dictionary still has three
            // entries.
            _key["PremiumEarningCodeId"] = premiumEarningCodeId;
            _key["ValidFrom"] = validFrom;
            _key["ValidTo"] = validTo;
            // Same chain as the dictionary overload: key string, then key path from _source, then
            // a new Single on the same Context. For example, a call with an id and two dates gives
            // a dictionary with Count 3 before serialization.
            return new Microsoft.Dynamics.DataEntities.PremiumEarningCodeActiveIntervalSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for GroupData. To match the typed overload, it expects the names
        /// GroupName, WarrantyDataLineStatus and LineIdentifier.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.GroupDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.GroupData> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.GroupDataSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key mixes a string, a nullable enum and a decimal. Because warrantyDataLineStatus is
        /// System.Nullable, callers may pass null; what a null key part becomes in the key string
        /// is decided by Serializer.GetKeyString.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.GroupDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.GroupData> _source, System.String groupName, System.Nullable<Microsoft.Dynamics.DataEntities.WarrantyGroupStatusType> warrantyDataLineStatus, System.Decimal lineIdentifier)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["GroupName"] = groupName;
            // A null nullable enum boxes to a null reference. A set value boxes as the enum
            // itself, not as its underlying number.
            _key["WarrantyDataLineStatus"] = warrantyDataLineStatus;
            _key["LineIdentifier"] = lineIdentifier;
            return new Microsoft.Dynamics.DataEntities.GroupDataSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for FBGeneralAdjustmentCodeICMS. Its key has a single part, named
        /// Identification in the typed overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMS> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMSSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Single-part key: the dictionary built here has exactly one entry, Identification. A call
        /// such as ByKey(someId) therefore serializes a one-entry dictionary.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMS> _source, System.String identification)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["Identification"] = identification;
            return new Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMSSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for PayPeriod. It expects PayCycleId, PeriodStartDate and
        /// PeriodEndDate, the names written by the typed overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PayPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayPeriod> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PayPeriodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Both dates are part of the key, so two periods of the same pay cycle are told apart only
        /// by their start and end values. Both must be passed, because DateTimeOffset here is not
        /// nullable.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PayPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayPeriod> _source, System.String payCycleId, System.DateTimeOffset periodStartDate, System.DateTimeOffset periodEndDate)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["PayCycleId"] = payCycleId;
            _key["PeriodStartDate"] = periodStartDate;
            _key["PeriodEndDate"] = periodEndDate;
            return new Microsoft.Dynamics.DataEntities.PayPeriodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for TradeAllowanceAgreementFund. Its four key names begin with
        /// dataAreaId in lower camel case, unlike the other three.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementFundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementFund> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementFundSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four string parts are matched by position. Because all of them are strings, swapping two
        /// arguments still compiles and only yields a different key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementFundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementFund> _source, System.String dataAreaId, System.String tradeAllowanceAgreementId, System.String customerAccountNumber, System.String promotionFundId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            // Dictionary<string,object> as built here uses the default case-sensitive string
            // comparison. "dataAreaId" and "DataAreaId" would therefore be two separate entries,
            // so dictionary callers must match this spelling exactly.
            _key["dataAreaId"] = dataAreaId;
            _key["TradeAllowanceAgreementId"] = tradeAllowanceAgreementId;
            _key["CustomerAccountNumber"] = customerAccountNumber;
            _key["PromotionFundId"] = promotionFundId;
            return new Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementFundSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for ElectronicPaymentInstruction. It expects dataAreaId,
        /// LayoutGroupId and Instruction.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ElectronicPaymentInstructionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ElectronicPaymentInstruction> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ElectronicPaymentInstructionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three string key parts in fixed order: dataAreaId, LayoutGroupId, Instruction. Each one
        /// is written under its literal name regardless of its value, null included.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ElectronicPaymentInstructionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ElectronicPaymentInstruction> _source, System.String dataAreaId, System.String layoutGroupId, System.String instruction)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["LayoutGroupId"] = layoutGroupId;
            _key["Instruction"] = instruction;
            return new Microsoft.Dynamics.DataEntities.ElectronicPaymentInstructionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for CDSOpenPurchasePriceJournalLine. It expects dataAreaId,
        /// TradeAgreementJournalNumber and LineNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSOpenPurchasePriceJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSOpenPurchasePriceJournalLine> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CDSOpenPurchasePriceJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// lineNumber is a decimal and is boxed as one. A caller who builds the dictionary overload
        /// by hand with an int instead hands GetKeyString a different runtime type for the same
        /// name.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSOpenPurchasePriceJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSOpenPurchasePriceJournalLine> _source, System.String dataAreaId, System.String tradeAgreementJournalNumber, System.Decimal lineNumber)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["TradeAgreementJournalNumber"] = tradeAgreementJournalNumber;
            _key["LineNumber"] = lineNumber;
            return new Microsoft.Dynamics.DataEntities.CDSOpenPurchasePriceJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for InboundLoadPackingStructureLineV2. To match the typed overload,
        /// it needs all twelve key names.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Twelve-part key: eleven strings followed by one Int64. Arguments bind purely by
        /// position, so with eleven adjacent strings a transposed pair still compiles and only
        /// changes the key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2> _source, System.String dataAreaId, System.String inboundShipmentId, System.String packingStructureLicensePlateNumber, System.String itemNumber, System.String productColorId, System.String productSizeId, System.String productConfigurationId, System.String productStyleId, System.String itemBatchNumber, System.String itemSerialNumber, System.String purchaseOrderNumber, System.Int64 purchaseOrderLineNumber)
        {
            // All twelve entries are written even when a part is null. The key string therefore
            // always receives twelve names from this overload.
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["InboundShipmentId"] = inboundShipmentId;
            _key["PackingStructureLicensePlateNumber"] = packingStructureLicensePlateNumber;
            _key["ItemNumber"] = itemNumber;
            _key["ProductColorId"] = productColorId;
            _key["ProductSizeId"] = productSizeId;
            _key["ProductConfigurationId"] = productConfigurationId;
            _key["ProductStyleId"] = productStyleId;
            _key["ItemBatchNumber"] = itemBatchNumber;
            _key["ItemSerialNumber"] = itemSerialNumber;
            _key["PurchaseOrderNumber"] = purchaseOrderNumber;
            // PurchaseOrderLineNumber is boxed as Int64. It is the only non-string part of this
            // key.
            _key["PurchaseOrderLineNumber"] = purchaseOrderLineNumber;
            return new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for OfficeAddinLegalEntity. Its only key name is CompanyId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntity> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Unlike most entities here, this key has no dataAreaId part. The single CompanyId entry
        /// is the whole key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntity> _source, System.String companyId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["CompanyId"] = companyId;
            return new Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for CompensationReferencePoint. It expects dataAreaId and
        /// ReferenceSetup.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CompensationReferencePointSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationReferencePoint> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CompensationReferencePointSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part string key. Both entries are always written, so the dictionary has Count 2 even
        /// if an argument is null.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CompensationReferencePointSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationReferencePoint> _source, System.String dataAreaId, System.String referenceSetup)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ReferenceSetup"] = referenceSetup;
            return new Microsoft.Dynamics.DataEntities.CompensationReferencePointSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for AssetJournalLine. It expects dataAreaId, JournalBatchNumber and
        /// LineNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetJournalLine> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static Microsoft.Dynamics.DataEntities.AssetJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetJournalLine> _source, System.String dataAreaId, System.String journalBatchNumber, System.Decimal lineNumber)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["JournalBatchNumber"] = journalBatchNumber;
            _key["LineNumber"] = lineNumber;
            return new Microsoft.Dynamics.DataEntities.AssetJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for PurchaseRequisitionLineTransTaxInformation. It expects
        /// dataAreaId, SequenceNumber and PurchReqTable.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineTransTaxInformation> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The two numeric parts have different widths: sequenceNumber is boxed as Int32 and
        /// purchReqTable as Int64. The boxed type follows the parameter type, not the value, so 5
        /// passed as purchReqTable is stored as a long.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineTransTaxInformation> _source, System.String dataAreaId, System.Int32 sequenceNumber, System.Int64 purchReqTable)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["SequenceNumber"] = sequenceNumber;
            _key["PurchReqTable"] = purchReqTable;
            return new Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for PurchaseRequisitionHeader. Its only key name is
        /// RequisitionNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseRequisitionHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseRequisitionHeader> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PurchaseRequisitionHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One-part key with no dataAreaId. The dictionary built here holds exactly the
        /// RequisitionNumber entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseRequisitionHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseRequisitionHeader> _source, System.String requisitionNumber)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["RequisitionNumber"] = requisitionNumber;
            return new Microsoft.Dynamics.DataEntities.PurchaseRequisitionHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for InfocodeLine. To match the typed overload, it needs seven names.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InfocodeLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InfocodeLine> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InfocodeLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Seven-part key mixing strings, two decimals and a nullable enum. infocodeLineType may be
        /// null, and it is then stored as a null entry rather than left out.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InfocodeLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InfocodeLine> _source, System.String dataAreaId, System.String salesOrderNumber, System.String inventoryLotId, System.String journalBatchNumber, System.Decimal journalLineNumber, System.Nullable<Microsoft.Dynamics.DataEntities.RetailInfocodeTransType> infocodeLineType, System.Decimal lineNumber)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["SalesOrderNumber"] = salesOrderNumber;
            _key["InventoryLotId"] = inventoryLotId;
            _key["JournalBatchNumber"] = journalBatchNumber;
            // JournalLineNumber and LineNumber are both decimals and sit apart in the parameter
            // list. Passing them in swapped order compiles and silently addresses a different key.
            _key["JournalLineNumber"] = journalLineNumber;
            _key["InfocodeLineType"] = infocodeLineType;
            _key["LineNumber"] = lineNumber;
            return new Microsoft.Dynamics.DataEntities.InfocodeLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for RetailCrossDockLineQuantity. It expects dataAreaId, CrossDockId,
        /// LineNumber, Warehouse and WarehouseCompany.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCrossDockLineQuantitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCrossDockLineQuantity> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailCrossDockLineQuantitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Five-part key: four strings and a decimal lineNumber in third position. Argument order
        /// must follow this signature, since the names are attached by position.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCrossDockLineQuantitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCrossDockLineQuantity> _source, System.String dataAreaId, System.String crossDockId, System.Decimal lineNumber, System.String warehouse, System.String warehouseCompany)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["CrossDockId"] = crossDockId;
            _key["LineNumber"] = lineNumber;
            _key["Warehouse"] = warehouse;
            _key["WarehouseCompany"] = warehouseCompany;
            return new Microsoft.Dynamics.DataEntities.RetailCrossDockLineQuantitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for CallCenterCatalogRequest. It expects dataAreaId,
        /// CatalogDescription and CatalogRequestNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterCatalogRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterCatalogRequest> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CallCenterCatalogRequestSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// catalogRequestNumber is a decimal and is boxed as one. The other two parts are strings,
        /// written under their literal names.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterCatalogRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterCatalogRequest> _source, System.String dataAreaId, System.String catalogDescription, System.Decimal catalogRequestNumber)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["CatalogDescription"] = catalogDescription;
            _key["CatalogRequestNumber"] = catalogRequestNumber;
            return new Microsoft.Dynamics.DataEntities.CallCenterCatalogRequestSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for AssetMaintenanceAssetItem. It expects dataAreaId and ItemId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetItem> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetItemSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts. Each call builds a fresh two-entry dictionary before serialization.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetItem> _source, System.String dataAreaId, System.String itemId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ItemId"] = itemId;
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetItemSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for Title. Its only key name is TitleId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TitleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Title> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TitleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One-part key with no dataAreaId. The whole key is the TitleId entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TitleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Title> _source, System.String titleId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["TitleId"] = titleId;
            return new Microsoft.Dynamics.DataEntities.TitleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for DirectDebitMandate. It expects dataAreaId and MandateId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DirectDebitMandateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DirectDebitMandate> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DirectDebitMandateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts in fixed order: dataAreaId first, then MandateId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DirectDebitMandateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DirectDebitMandate> _source, System.String dataAreaId, System.String mandateId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["MandateId"] = mandateId;
            return new Microsoft.Dynamics.DataEntities.DirectDebitMandateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for PaymentMethod. It expects dataAreaId and PayMethod.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PaymentMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymentMethod> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PaymentMethodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Note the name mismatch: the parameter is payMethod and the key name is PayMethod. The
        /// dictionary overload must use the literal PayMethod, in that exact case.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PaymentMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymentMethod> _source, System.String dataAreaId, System.String payMethod)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["PayMethod"] = payMethod;
            return new Microsoft.Dynamics.DataEntities.PaymentMethodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for AssetMaintenanceWorkOrderPriority. It expects dataAreaId and
        /// ServiceLevel.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPriority> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPrioritySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// serviceLevel is an Int32 and is boxed as one. A dictionary caller passing a long or
        /// decimal for ServiceLevel hands the serializer a different runtime type.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPriority> _source, System.String dataAreaId, System.Int32 serviceLevel)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ServiceLevel"] = serviceLevel;
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPrioritySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for AssetProvisionType. It expects dataAreaId and TypeId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetProvisionType> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts. Each is written under its literal name even when it is null.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetProvisionType> _source, System.String dataAreaId, System.String typeId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["TypeId"] = typeId;
            return new Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for VendorV2. It expects dataAreaId and VendorAccountNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorV2> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendorV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part string key. Dictionary callers must supply both names spelled exactly as
        /// written here.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorV2> _source, System.String dataAreaId, System.String vendorAccountNumber)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["VendorAccountNumber"] = vendorAccountNumber;
            return new Microsoft.Dynamics.DataEntities.VendorV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for TradeAgreementJournalName. It expects dataAreaId and
        /// TradeAgreementJournalNameId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TradeAgreementJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAgreementJournalName> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TradeAgreementJournalNameSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two string parts in fixed order. The second key name repeats the entity name plus Id.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TradeAgreementJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAgreementJournalName> _source, System.String dataAreaId, System.String tradeAgreementJournalNameId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["TradeAgreementJournalNameId"] = tradeAgreementJournalNameId;
            return new Microsoft.Dynamics.DataEntities.TradeAgreementJournalNameSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for RegistrationIDsIssuer. Its only key name is Name.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RegistrationIDsIssuerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RegistrationIDsIssuer> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RegistrationIDsIssuerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One-part key with no dataAreaId. The dictionary holds just the Name entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RegistrationIDsIssuerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RegistrationIDsIssuer> _source, System.String name)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["Name"] = name;
            return new Microsoft.Dynamics.DataEntities.RegistrationIDsIssuerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for EngineeringChangeOrderProductRelease. To match the typed
        /// overload, it needs six names.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductReleaseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRelease> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductReleaseSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Six-part key. Five parts are strings and the third,
        /// engineeringChangeOrderProductLineNumber, is a decimal. Positional binding means the
        /// string arguments must follow the signature order exactly.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductReleaseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRelease> _source, System.String dataAreaId, System.String engineeringChangeOrderNumber, System.Decimal engineeringChangeOrderProductLineNumber, System.String productNumber, System.String productVersionId, System.String receivingLegalEntityId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["EngineeringChangeOrderNumber"] = engineeringChangeOrderNumber;
            _key["EngineeringChangeOrderProductLineNumber"] = engineeringChangeOrderProductLineNumber;
            _key["ProductNumber"] = productNumber;
            _key["ProductVersionId"] = productVersionId;
            _key["ReceivingLegalEntityId"] = receivingLegalEntityId;
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductReleaseSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for
        /// EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement. To match the
        /// typed overload, it needs eleven long names, spelled exactly as below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Eleven-part key. It holds eight strings, a decimal line number, an Int32 operation
        /// number and an Int64 record id. The boxed type of each numeric part follows its
        /// parameter.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement> _source, System.String dataAreaId, System.String engineeringChangeOrderNumber, System.Decimal engineeringChangeOrderProductLineNumber, System.String engineeringChangeOrderProductRouteHeaderProductionSiteId, System.String engineeringChangeOrderProductRouteOperationId, System.Int32 engineeringChangeOrderProductRouteOperationNumber, System.String engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId, System.String engineeringChangeOrderProductRouteOperationPropertiesRouteId, System.String engineeringChangeOrderProductRouteOperationPropertiesItemNumber, System.String engineeringChangeOrderProductRouteOperationPropertiesProductGroupId, System.Int64 routeOperationPropertiesResourceRequirementRecordId)
        {
            // Each literal must match its parameter. Several names share long prefixes, so a copy
            // slip here would send a wrong but well-formed name to GetKeyString.
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["dataAreaId"] = dataAreaId;
            _key["EngineeringChangeOrderNumber"] = engineeringChangeOrderNumber;
            _key["EngineeringChangeOrderProductLineNumber"] = engineeringChangeOrderProductLineNumber;
            _key["EngineeringChangeOrderProductRouteHeaderProductionSiteId"] = engineeringChangeOrderProductRouteHeaderProductionSiteId;
            _key["EngineeringChangeOrderProductRouteOperationId"] = engineeringChangeOrderProductRouteOperationId;
            _key["EngineeringChangeOrderProductRouteOperationNumber"] = engineeringChangeOrderProductRouteOperationNumber;
            _key["EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId"] = engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId;
            _key["EngineeringChangeOrderProductRouteOperationPropertiesRouteId"] = engineeringChangeOrderProductRouteOperationPropertiesRouteId;
            _key["EngineeringChangeOrderProductRouteOperationPropertiesItemNumber"] = engineeringChangeOrderProductRouteOperationPropertiesItemNumber;
            _key["EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId"] = engineeringChangeOrderProductRouteOperationPropertiesProductGroupId;
            _key["RouteOperationPropertiesResourceRequirementRecordId"] = routeOperationPropertiesResourceRequirementRecordId;
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary overload for RetailMediaAndMaterRelation. Its only key name is ResourceId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelation> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One-part Int32 key with no dataAreaId. ResourceId is boxed as int, so a dictionary
        /// caller should pass an int rather than a long to supply the same runtime type.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelation> _source, System.Int32 resourceId)
        {
            IDictionary<string,object> _key = new Dictionary<string,object>();
            _key["ResourceId"] = resourceId;
            return new Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
