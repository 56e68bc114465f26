/*
 * Builds single-entity OData queries from key values for many entity sets, as extension methods on
 * DataServiceQuery<T>. Most entities have two ByKey overloads: one takes a key dictionary the
 * caller builds, and the other takes typed key values and fills a dictionary with the entity's key
 * property names. Both then take the same path. Serializer.GetKeyString renders the dictionary
 * through the query's Context, GetKeyPath combines that text with the query's path, and the
 * matching Single type is built from the same Context and that path. The overloads share no state;
 * each call works only on its own arguments.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Typed overload for ExpenseReportPurpose, keyed by company and purpose. The two strings
        /// are positional and have the same type, so passing them in the wrong order still compiles
        /// and only addresses a different or missing record. For example, ByKey(q, "A1", "P1")
        /// yields a path for the record whose dataAreaId is A1 and whose Purpose is P1.
        /// </summary>
        public static ExpenseReportPurposeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseReportPurpose> _source, string dataAreaId, string purpose)
        {
            // The key-name strings go to GetKeyString exactly as written, so they must match the
            // service's key property names letter for letter. "dataAreaId" is in lower camel case,
            // unlike the other names, which are in Pascal case. Renaming either form here would
            // change the generated key text.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Purpose", purpose }
            };
            // The same Context formats the key and is handed to the new Single object. This keeps
            // the single-entity query tied to the context that owns the collection query it was
            // derived from.
            return new ExpenseReportPurposeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload. The caller supplies both the key names and the values, and the
        /// dictionary goes straight to GetKeyString. No step here checks that every key part is
        /// present or that the names are spelled as the service expects.
        /// </summary>
        public static WarrantiedRelationSalesLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarrantiedRelationSalesLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WarrantiedRelationSalesLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Eight-part key, with two nullable WarrantiedRelationOrderType parts, two decimal line
        /// numbers and four strings. A null enum argument is stored in the dictionary as null, and
        /// how that renders is left to GetKeyString. The warranty and warrantied strings are all
        /// the same type, so keep their argument order exactly as declared.
        /// </summary>
        public static WarrantiedRelationSalesLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarrantiedRelationSalesLine> _source, string dataAreaId, Microsoft.Dynamics.DataEntities.WarrantiedRelationOrderType? warrantiedOrderType, string warrantySalesId, decimal warrantySalesLineNumber, string warrantiedSerialNumber, Microsoft.Dynamics.DataEntities.WarrantiedRelationOrderType? warrantyOrderType, string warrantiedSalesId, decimal warrantiedSalesLineNumber)
        {
            // Each typed parameter maps to one entry named after the entity's key property. The
            // dictionary holds the eight parts the service needs to identify one warranty relation
            // line.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "WarrantiedOrderType", warrantiedOrderType },
                { "WarrantySalesId", warrantySalesId },
                { "WarrantySalesLineNumber", warrantySalesLineNumber },
                { "WarrantiedSerialNumber", warrantiedSerialNumber },
                { "WarrantyOrderType", warrantyOrderType },
                { "WarrantiedSalesId", warrantiedSalesId },
                { "WarrantiedSalesLineNumber", warrantiedSalesLineNumber }
            };
            // The path built from all eight parts is wrapped in a
            // WarrantiedRelationSalesLineSingle bound to the source query's context.
            return new WarrantiedRelationSalesLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for ProjectFormSetup. It returns the same kind of object as the
        /// typed overload below, but the caller builds the key.
        /// </summary>
        public static ProjectFormSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectFormSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectFormSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ProjectFormSetup has a single key part, the company identifier. The dataAreaId value
        /// alone therefore addresses the record, and the dictionary has one entry.
        /// </summary>
        public static ProjectFormSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectFormSetup> _source, string dataAreaId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }
            };
            return new ProjectFormSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for TaxExciseTariffCode. Callers that already hold key names and
        /// values, for example from another entity, can use it without unpacking them into typed
        /// arguments.
        /// </summary>
        public static TaxExciseTariffCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxExciseTariffCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TaxExciseTariffCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// TaxExciseTariffCode is keyed by company and tariff code. Both are strings, so swapping
        /// the two arguments compiles but targets a different record.
        /// </summary>
        public static TaxExciseTariffCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxExciseTariffCode> _source, string dataAreaId, string tariffCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TariffCode", tariffCode }
            };
            return new TaxExciseTariffCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for EducationDiscipline. The caller's dictionary should hold the
        /// single EducationDiscipline key entry.
        /// </summary>
        public static EducationDisciplineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EducationDiscipline> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EducationDisciplineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// EducationDiscipline's key has no dataAreaId entry, so the lookup is not scoped to a
        /// company through the key. The single parameter is also the only key part.
        /// </summary>
        public static EducationDisciplineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EducationDiscipline> _source, string educationDiscipline)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "EducationDiscipline", educationDiscipline }
            };
            return new EducationDisciplineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for ProjectSalesItemRequirement. The key text and path are built the
        /// same way as in every other overload here.
        /// </summary>
        public static ProjectSalesItemRequirementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectSalesItemRequirement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectSalesItemRequirementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ProjectSalesItemRequirement is keyed by company and project transaction id, both
        /// positional strings.
        /// </summary>
        public static ProjectSalesItemRequirementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectSalesItemRequirement> _source, string dataAreaId, string projectTransactionId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjectTransactionId", projectTransactionId }
            };
            return new ProjectSalesItemRequirementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for AssetMaintenanceFunctionalLocationObject. A dictionary supplied
        /// here must carry the DateTimeOffset values under ValidFrom and ValidTo, as the typed
        /// overload does.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationObjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationObject> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceFunctionalLocationObjectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The validity interval is part of the key. ValidFrom and ValidTo must be the record's
        /// exact stored boundaries, not a moment inside the range, because key parts identify a
        /// record rather than filter one. The two DateTimeOffset values are passed through as they
        /// are.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationObjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationObject> _source, string dataAreaId, string maintenanceAssetId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // Four entries: the company, the asset id and the two DateTimeOffset boundaries.
            // GetKeyString formats these values into the key text.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MaintenanceAssetId", maintenanceAssetId },
                { "ValidFrom", validFrom },
                { "ValidTo", validTo }
            };
            return new AssetMaintenanceFunctionalLocationObjectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for ProjectItemJournalTrans. Callers building the key by hand should
        /// store LineNum as a decimal, matching the typed overload.
        /// </summary>
        public static ProjectItemJournalTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTrans> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectItemJournalTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ProjectItemJournalTrans is keyed by company, journal, voucher and a decimal line number.
        /// Decimal line numbers are matched by value, so 3m and 3.5m address different lines. The
        /// three leading strings are positional.
        /// </summary>
        public static ProjectItemJournalTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTrans> _source, string dataAreaId, string journalId, string voucher, decimal lineNum)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalId", journalId },
                { "Voucher", voucher },
                { "LineNum", lineNum }
            };
            return new ProjectItemJournalTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for ProjGrantMatching. The caller's dictionary replaces the one the
        /// typed overload builds.
        /// </summary>
        public static ProjGrantMatchingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjGrantMatching> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjGrantMatchingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ProjGrantMatching is keyed by company and matching type. matchingType is a plain string
        /// here, not an enum, so any text the caller passes goes into the key unchecked.
        /// </summary>
        public static ProjGrantMatchingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjGrantMatching> _source, string dataAreaId, string matchingType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MatchingType", matchingType }
            };
            return new ProjGrantMatchingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for CustAdvancedInvoice. Its HeadId value should be a Guid, as in
        /// the typed form.
        /// </summary>
        public static CustAdvancedInvoiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustAdvancedInvoice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustAdvancedInvoiceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// CustAdvancedInvoice is keyed by company, a Guid header id and a decimal line number.
        /// Because the types differ, only the company string could be misplaced, and the compiler
        /// rejects swapping the other two.
        /// </summary>
        public static CustAdvancedInvoiceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustAdvancedInvoice> _source, string dataAreaId, System.Guid headId, decimal lineNum)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "HeadId", headId },
                { "LineNum", lineNum }
            };
            return new CustAdvancedInvoiceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for PurchaseOrderHeaderDocumentAttachment. The key text and path are
        /// built as in every other overload.
        /// </summary>
        public static PurchaseOrderHeaderDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderDocumentAttachment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PurchaseOrderHeaderDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The attachment is keyed by company and a Guid document id. The Guid goes into the
        /// dictionary unchanged and is formatted by GetKeyString.
        /// </summary>
        public static PurchaseOrderHeaderDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderDocumentAttachment> _source, string dataAreaId, System.Guid documentId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DocumentId", documentId }
            };
            return new PurchaseOrderHeaderDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for InboundLoadPackingStructureCaseLine. It lets callers supply the
        /// ten-part key without the long positional parameter list.
        /// </summary>
        public static InboundLoadPackingStructureCaseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureCaseLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new InboundLoadPackingStructureCaseLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Ten-part key: the company, shipment, license plate and item, plus six product-dimension
        /// and tracking ids, all strings. Each parameter goes into the key, so even dimensions a
        /// record does not use must be given the value the service stores for them. Because all ten
        /// are strings, the compiler cannot catch misordered arguments.
        /// </summary>
        public static InboundLoadPackingStructureCaseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureCaseLine> _source, string dataAreaId, string inboundShipmentId, string packingStructureLicensePlateNumber, string itemNumber, string productColorId, string productSizeId, string productConfigurationId, string productStyleId, string itemBatchNumber, string itemSerialNumber)
        {
            // The dictionary mirrors the parameter list one to one. Adding or removing a dimension
            // means changing both the signature and this initializer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InboundShipmentId", inboundShipmentId },
                { "PackingStructureLicensePlateNumber", packingStructureLicensePlateNumber },
                { "ItemNumber", itemNumber },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductStyleId", productStyleId },
                { "ItemBatchNumber", itemBatchNumber },
                { "ItemSerialNumber", itemSerialNumber }
            };
            // The ten-part key text is combined with the source query path and wrapped in an
            // InboundLoadPackingStructureCaseLineSingle.
            return new InboundLoadPackingStructureCaseLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for OpenPurchaseMultiLineDiscountJournalLine. LineNumber is decimal
        /// in the typed form.
        /// </summary>
        public static OpenPurchaseMultiLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenPurchaseMultiLineDiscountJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new OpenPurchaseMultiLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This journal line is keyed by company, trade agreement journal number and a decimal line
        /// number.
        /// </summary>
        public static OpenPurchaseMultiLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenPurchaseMultiLineDiscountJournalLine> _source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TradeAgreementJournalNumber", tradeAgreementJournalNumber },
                { "LineNumber", lineNumber }
            };
            return new OpenPurchaseMultiLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for ShippingContainerTypeTable. The same Serializer and GetKeyPath
        /// steps apply.
        /// </summary>
        public static ShippingContainerTypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShippingContainerTypeTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ShippingContainerTypeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ShippingContainerTypeTable is keyed by company and container type id, both strings.
        /// </summary>
        public static ShippingContainerTypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShippingContainerTypeTable> _source, string dataAreaId, string shippingContainerTypeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ShippingContainerTypeId", shippingContainerTypeId }
            };
            return new ShippingContainerTypeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for PurchaseAgreement. The caller controls every key name and value.
        /// </summary>
        public static PurchaseAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PurchaseAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// PurchaseAgreement is keyed by company and agreement id. The same two key names start the
        /// PurchaseAgreementConfirmation key below, which adds a third part.
        /// </summary>
        public static PurchaseAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseAgreement> _source, string dataAreaId, string purchaseAgreementId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PurchaseAgreementId", purchaseAgreementId }
            };
            return new PurchaseAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for CashStateTrans. It is built the same way as the other overloads.
        /// </summary>
        public static CashStateTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CashStateTrans> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CashStateTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// CashStateTrans is keyed by company and voucher, so one voucher string within a company
        /// addresses one record.
        /// </summary>
        public static CashStateTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CashStateTrans> _source, string dataAreaId, string voucher)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Voucher", voucher }
            };
            return new CashStateTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for PurchaseAgreementConfirmation. Any dictionary passed here needs
        /// all three key parts.
        /// </summary>
        public static PurchaseAgreementConfirmationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PurchaseAgreementConfirmationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key is the agreement's two-part key plus a confirmation number. The three parameters
        /// are all strings, so swapping purchaseAgreementId and confirmationNumber compiles
        /// silently.
        /// </summary>
        public static PurchaseAgreementConfirmationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmation> _source, string dataAreaId, string purchaseAgreementId, string confirmationNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PurchaseAgreementId", purchaseAgreementId },
                { "ConfirmationNumber", confirmationNumber }
            };
            return new PurchaseAgreementConfirmationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for AssetMaintenanceAssetTypeFaultType. It uses the same key-to-path
        /// steps as every other overload here.
        /// </summary>
        public static AssetMaintenanceAssetTypeFaultTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceAssetTypeFaultTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Five-part string key: the company, asset type and three fault ids for symptom, area and
        /// type. The three fault ids sit next to each other with the same type, so their order must
        /// follow the parameter list.
        /// </summary>
        public static AssetMaintenanceAssetTypeFaultTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeFaultType> _source, string dataAreaId, string maintenanceAssetTypeId, string faultSymptomId, string faultAreaId, string faultTypeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId },
                { "FaultSymptomId", faultSymptomId },
                { "FaultAreaId", faultAreaId },
                { "FaultTypeId", faultTypeId }
            };
            return new AssetMaintenanceAssetTypeFaultTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for ModelTable. The path is built from the caller's key entries.
        /// </summary>
        public static ModelTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ModelTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ModelTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ModelTable is keyed by company and model, both strings.
        /// </summary>
        public static ModelTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ModelTable> _source, string dataAreaId, string model)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Model", model }
            };
            return new ModelTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for CDSSalesQuotationLine. LineCreationSequenceNumber should be an
        /// int in a hand-built dictionary, matching the typed form.
        /// </summary>
        public static CDSSalesQuotationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSSalesQuotationLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CDSSalesQuotationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The quotation line is keyed by company, an int creation sequence number and the
        /// quotation number. The int parameter comes before the quotation number string, unlike the
        /// entry order on most other entities.
        /// </summary>
        public static CDSSalesQuotationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSSalesQuotationLine> _source, string dataAreaId, int lineCreationSequenceNumber, string salesQuotationNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LineCreationSequenceNumber", lineCreationSequenceNumber },
                { "SalesQuotationNumber", salesQuotationNumber }
            };
            return new CDSSalesQuotationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for RetailFormLayout. The caller's dictionary should carry the
        /// single FormLayoutId entry.
        /// </summary>
        public static RetailFormLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailFormLayout> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailFormLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// RetailFormLayout is keyed only by FormLayoutId, with no company part. The one-entry
        /// dictionary alone identifies the layout.
        /// </summary>
        public static RetailFormLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailFormLayout> _source, string formLayoutId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "FormLayoutId", formLayoutId }
            };
            return new RetailFormLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for RetailTerminal. It is built the same way as the other overloads.
        /// </summary>
        public static RetailTerminalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTerminal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailTerminalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// RetailTerminal's key is the terminal number alone, with no dataAreaId entry.
        /// </summary>
        public static RetailTerminalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTerminal> _source, string terminalNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "TerminalNumber", terminalNumber }
            };
            return new RetailTerminalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for ProductColorGroupLineV2. Both key names are required.
        /// </summary>
        public static ProductColorGroupLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductColorGroupLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductColorGroupLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This color group line is keyed by group id and color name, without a company part. Both
        /// are strings, so argument order matters.
        /// </summary>
        public static ProductColorGroupLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductColorGroupLineV2> _source, string productColorGroupId, string colorName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductColorGroupId", productColorGroupId },
                { "ColorName", colorName }
            };
            return new ProductColorGroupLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for RTax25StdRateTrans. LineId should be a Guid in a hand-built
        /// dictionary.
        /// </summary>
        public static RTax25StdRateTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RTax25StdRateTrans> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RTax25StdRateTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// RTax25StdRateTrans is keyed by company and a Guid line id.
        /// </summary>
        public static RTax25StdRateTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RTax25StdRateTrans> _source, string dataAreaId, System.Guid lineId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LineId", lineId }
            };
            return new RTax25StdRateTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for TotalDiscountCustomerGroup. The same steps apply.
        /// </summary>
        public static TotalDiscountCustomerGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TotalDiscountCustomerGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TotalDiscountCustomerGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// TotalDiscountCustomerGroup is keyed by company and group code, both strings.
        /// </summary>
        public static TotalDiscountCustomerGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TotalDiscountCustomerGroup> _source, string dataAreaId, string groupCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupCode", groupCode }
            };
            return new TotalDiscountCustomerGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for WorkerAccrualAdjustment. A hand-built dictionary needs all seven
        /// parts with the value types the typed overload uses.
        /// </summary>
        public static WorkerAccrualAdjustmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerAccrualAdjustment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WorkerAccrualAdjustmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Seven-part key: the company, a nullable PayrollAccrualAdjustmentType, the accrual id, an
        /// int sequence number, two legal-entity strings and the personnel number. A null
        /// adjustmentType is stored as null and rendered by GetKeyString. The two legal-entity ids
        /// are both strings, so they are easy to swap by mistake.
        /// </summary>
        public static WorkerAccrualAdjustmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerAccrualAdjustment> _source, string dataAreaId, Microsoft.Dynamics.DataEntities.PayrollAccrualAdjustmentType? adjustmentType, string accrualId, int sequenceNumber, string legalEntityId, string enrolledAccrualLegalEntityId, string personnelNumber)
        {
            // LegalEntityId and EnrolledAccrualLegalEntityId are separate key parts next to
            // dataAreaId. All three company-like values must be supplied.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AdjustmentType", adjustmentType },
                { "AccrualId", accrualId },
                { "SequenceNumber", sequenceNumber },
                { "LegalEntityId", legalEntityId },
                { "EnrolledAccrualLegalEntityId", enrolledAccrualLegalEntityId },
                { "PersonnelNumber", personnelNumber }
            };
            // The seven-part key path becomes a WorkerAccrualAdjustmentSingle on the source
            // query's context.
            return new WorkerAccrualAdjustmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for LedgerFiscalPeriod. Its four key names contain no dataAreaId
        /// entry.
        /// </summary>
        public static LedgerFiscalPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerFiscalPeriod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LedgerFiscalPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A fiscal period is addressed by ledger, calendar, year and period names, all strings and
        /// with no company part. Misordering any two compiles but targets a different period.
        /// </summary>
        public static LedgerFiscalPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerFiscalPeriod> _source, string ledgerName, string calendar, string yearName, string periodName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LedgerName", ledgerName },
                { "Calendar", calendar },
                { "YearName", yearName },
                { "PeriodName", periodName }
            };
            return new LedgerFiscalPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for FiscalRegisterConfiguration. The caller's dictionary should hold
        /// the ConfigurationId entry.
        /// </summary>
        public static FiscalRegisterConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalRegisterConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FiscalRegisterConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// FiscalRegisterConfiguration is keyed only by its configuration id, with no company part.
        /// </summary>
        public static FiscalRegisterConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalRegisterConfiguration> _source, string configurationId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ConfigurationId", configurationId }
            };
            return new FiscalRegisterConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for ClientBookCustomer. It takes the same path as every other
        /// overload.
        /// </summary>
        public static ClientBookCustomerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ClientBookCustomer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ClientBookCustomerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ClientBookCustomer is keyed by company, customer account and client book id, all
        /// strings. Keep them in the declared order.
        /// </summary>
        public static ClientBookCustomerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ClientBookCustomer> _source, string dataAreaId, string customerAccountNumber, string clientBookId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CustomerAccountNumber", customerAccountNumber },
                { "ClientBookId", clientBookId }
            };
            return new ClientBookCustomerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary overload for SalesList. Status, if supplied, should be a ListStatus value, as
        /// in the typed form.
        /// </summary>
        public static SalesListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesList> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SalesListSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// SalesList is keyed by company, a nullable ListStatus, a dispatch id and an int number. A
        /// null status is placed in the dictionary as null, and its rendering is left to
        /// GetKeyString.
        /// </summary>
        public static SalesListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesList> _source, string dataAreaId, Microsoft.Dynamics.DataEntities.ListStatus? status, string dispatchId, int number)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Status", status },
                { "DispatchId", dispatchId },
                { "Number", number }
            };
            return new SalesListSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This entity has only the dictionary overload here. Callers must build the key dictionary
        /// themselves with the entity's exact key property names, and the result is wrapped in the
        /// matching Single type on the source query's context.
        /// </summary>
        public static AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
