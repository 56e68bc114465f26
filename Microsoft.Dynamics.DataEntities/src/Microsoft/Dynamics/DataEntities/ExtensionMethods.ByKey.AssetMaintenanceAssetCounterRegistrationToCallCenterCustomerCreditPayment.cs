/*
 * Turns primary-key values into typed single-entity handles for OData entity sets. Most entity
 * types here get two ByKey overloads. One takes a name-to-value dictionary the caller built and
 * passes it straight on. The other takes one argument per key field and packs them into a new
 * dictionary under fixed property names. Both then follow the same path: the query's Context and
 * the dictionary go to Serializer.GetKeyString, the resulting string goes to GetKeyPath on the
 * same query, and the context and that path go to the matching Single constructor. These methods
 * read no shared state, so they can be called in any order.
 */
namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Extension methods for working with typed entities
    /// </summary>
    public static partial class ExtensionMethods {
        
        /// <summary>
        /// Builds a five-part key for AssetMaintenanceAssetCounterRegistration. counterDateTime is
        /// a non-nullable DateTimeOffset, so a value is always stored. counterReplaced is a
        /// nullable NoYes. When the caller passes null, boxing an empty Nullable&lt;T&gt; yields a
        /// null reference, so the "CounterReplaced" entry is still added and holds null rather than
        /// being left out.
        /// </summary>
        public static AssetMaintenanceAssetCounterRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCounterRegistration> _source, string dataAreaId, string maintenanceAssetId, System.DateTimeOffset counterDateTime, System.Nullable<NoYes> counterReplaced, string counterId) {
            // Entry names are string literals, and the Dictionary uses the default case-sensitive
            // comparer, so "dataAreaId" and "DataAreaId" count as different names; keep the
            // spelling exactly as written. Example: arguments ("A1", "M7", t, null, "C2") give
            // five entries: dataAreaId→"A1", MaintenanceAssetId→"M7", CounterDateTime→t,
            // CounterReplaced→null and CounterId→"C2". The trailing commas in the initializer are
            // legal C# and add no entry.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "MaintenanceAssetId"
                    , maintenanceAssetId
                }
                ,
                {
                    "CounterDateTime"
                    , counterDateTime
                }
                ,
                {
                    "CounterReplaced"
                    , counterReplaced
                }
                ,
                {
                    "CounterId"
                    , counterId
                }
                ,
            };
            // The three calls nest and run from the inside out. GetKeyString turns the dictionary
            // into a key string using the query's context. GetKeyPath on the same query turns that
            // string into a path. The Single constructor then receives the context and that path.
            // ByKey is an extension method, so it can be invoked on a null _source. In that case
            // the first argument, _source.Context, throws NullReferenceException before any key
            // work starts.
            return new AssetMaintenanceAssetCounterRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Forwards the caller's own dictionary instance into the three-call chain without copying
        /// or checking it. This overload adds no names of its own, so callers must supply the name
        /// the typed overload below uses, "CourseType", to address the same entity.
        /// </summary>
        public static CourseTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CourseType> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // This method does nothing to reject a dictionary with extra, missing or misspelled
            // entries. It reaches GetKeyString exactly as the caller built it.
            return new CourseTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This key has one field and, unlike most keys in this file, no dataAreaId entry.
        /// ByKey("T1") yields the one-entry dictionary CourseType→"T1". A null courseType is stored
        /// as a null value, not skipped.
        /// </summary>
        public static CourseTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CourseType> _source, string courseType) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "CourseType"
                    , courseType
                }
                ,
            };
            // Uses the same chain as the dictionary overload above. The two CourseType overloads
            // stay equivalent only while the literal "CourseType" here matches the name that
            // dictionary callers use.
            return new CourseTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for RAssetMoveHist. To address the same row as the typed overload, the
        /// dictionary should carry dataAreaId, FAInventoryNumber, Date and TypeOfTransfer, with a
        /// DateTimeOffset under "Date".
        /// </summary>
        public static RAssetMoveHistSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetMoveHist> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RAssetMoveHistSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Four-part key that mixes strings, a DateTimeOffset and a nullable RAssetMoveType enum.
        /// If typeOfTransfer is null, the entry still exists with a null value. If it has a value,
        /// boxing a Nullable&lt;T&gt; with a value boxes the underlying T, so the entry holds a
        /// boxed RAssetMoveType, not an int.
        /// </summary>
        public static RAssetMoveHistSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetMoveHist> _source, string dataAreaId, string fAInventoryNumber, System.DateTimeOffset date, System.Nullable<RAssetMoveType> typeOfTransfer) {
            // Parameter order and entry order match here (dataAreaId, FAInventoryNumber, Date,
            // TypeOfTransfer). Keep them aligned so it stays easy to check which argument lands
            // under which name when a key field is added or removed.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "FAInventoryNumber"
                    , fAInventoryNumber
                }
                ,
                {
                    "Date"
                    , date
                }
                ,
                {
                    "TypeOfTransfer"
                    , typeOfTransfer
                }
                ,
            };
            // The date is always present, because a DateTimeOffset parameter cannot be null. A
            // caller that passes default(DateTimeOffset) gets that value as the "Date" key, not an
            // omitted entry.
            return new RAssetMoveHistSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through overload. This method accepts a dictionary holding only "Code" and no
        /// "dataAreaId" just as readily as a complete two-entry one.
        /// </summary>
        public static PaymentOrderTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentOrderType> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new PaymentOrderTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two string key parts. ByKey("A1", "P3") yields dataAreaId→"A1" and Code→"P3". Neither
        /// string is checked here for null or emptiness.
        /// </summary>
        public static PaymentOrderTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentOrderType> _source, string dataAreaId, string code) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "Code"
                    , code
                }
                ,
            };
            // The returned PaymentOrderTypeSingle is bound to the context of the query it was
            // called on, because the same _source.Context feeds both the key serialization and the
            // constructor.
            return new PaymentOrderTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for TaxCodeLimit. A hand-built dictionary needs all four names, including
        /// both date bounds, to match the typed overload.
        /// </summary>
        public static TaxCodeLimitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCodeLimit> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new TaxCodeLimitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// FromDate and ToDate are both part of this key and both are non-nullable DateTimeOffset
        /// values. A lookup through this overload therefore needs exact values for both bounds,
        /// offset included; it cannot leave either one out.
        /// </summary>
        public static TaxCodeLimitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCodeLimit> _source, string dataAreaId, string taxCodeId, System.DateTimeOffset fromDate, System.DateTimeOffset toDate) {
            // Entries keep the parameters' static types: the two string entries and two boxed
            // DateTimeOffset entries reach GetKeyString as such. Passing a date as text would
            // require the dictionary overload.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "TaxCodeId"
                    , taxCodeId
                }
                ,
                {
                    "FromDate"
                    , fromDate
                }
                ,
                {
                    "ToDate"
                    , toDate
                }
                ,
            };
            // Any change to the names above must be matched in callers that use the dictionary
            // overload for TaxCodeLimit, because nothing links the two overloads' names except
            // these literals.
            return new TaxCodeLimitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for LeaseBookGroupRelation. Callers should put an int under "Key" to match
        /// the value type the typed overload stores.
        /// </summary>
        public static LeaseBookGroupRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseBookGroupRelation> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new LeaseBookGroupRelationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The int parameter is boxed as Int32. ByKey("A1", 5) yields dataAreaId→"A1" and Key→5. A
        /// hand-built dictionary that stores a long or a string under "Key" carries a different
        /// value type into GetKeyString than this overload does.
        /// </summary>
        public static LeaseBookGroupRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseBookGroupRelation> _source, string dataAreaId, int key) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "Key"
                    , key
                }
                ,
            };
            return new LeaseBookGroupRelationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for BudgetReservationType. The expected names are "dataAreaId" and
        /// "ReservationType".
        /// </summary>
        public static BudgetReservationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetReservationType> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new BudgetReservationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Both key parts are strings. ByKey("A1", "R1") yields dataAreaId→"A1" and
        /// ReservationType→"R1". Because both parameters have the same type, swapping the two
        /// arguments compiles without warning and produces a different key.
        /// </summary>
        public static BudgetReservationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetReservationType> _source, string dataAreaId, string reservationType) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "ReservationType"
                    , reservationType
                }
                ,
            };
            return new BudgetReservationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for ProductionOrderHeader. The expected names are "dataAreaId" and
        /// "ProductionOrderNumber".
        /// </summary>
        public static ProductionOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductionOrderHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new ProductionOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-string key. A null productionOrderNumber is still added as an entry with a null
        /// value. What that produces in the key string is up to GetKeyString, not this method.
        /// </summary>
        public static ProductionOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductionOrderHeader> _source, string dataAreaId, string productionOrderNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "ProductionOrderNumber"
                    , productionOrderNumber
                }
                ,
            };
            return new ProductionOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for VendInvoiceRegisterHeader. The expected names are "dataAreaId" and
        /// "JournalBatchNumber".
        /// </summary>
        public static VendInvoiceRegisterHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new VendInvoiceRegisterHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-string key. ByKey("A1", "J9") yields dataAreaId→"A1" and JournalBatchNumber→"J9",
        /// which then goes through the same GetKeyString and GetKeyPath chain.
        /// </summary>
        public static VendInvoiceRegisterHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterHeader> _source, string dataAreaId, string journalBatchNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "JournalBatchNumber"
                    , journalBatchNumber
                }
                ,
            };
            return new VendInvoiceRegisterHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for DeliveryModeChannelLine. The expected names are "dataAreaId",
        /// "ModeOfDeliveryCode", "PartyNumber" and "OrganizationHierarchyType".
        /// </summary>
        public static DeliveryModeChannelLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DeliveryModeChannelLine> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new DeliveryModeChannelLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// All four key parts are strings, so the compiler cannot catch arguments given in the
        /// wrong position. For example, swapping partyNumber and organizationHierarchyType silently
        /// stores each value under the other's name. Named arguments at call sites avoid this.
        /// </summary>
        public static DeliveryModeChannelLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DeliveryModeChannelLine> _source, string dataAreaId, string modeOfDeliveryCode, string partyNumber, string organizationHierarchyType) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "ModeOfDeliveryCode"
                    , modeOfDeliveryCode
                }
                ,
                {
                    "PartyNumber"
                    , partyNumber
                }
                ,
                {
                    "OrganizationHierarchyType"
                    , organizationHierarchyType
                }
                ,
            };
            // The four-entry dictionary goes to GetKeyString as a whole. This method attaches no
            // separator or ordering logic of its own.
            return new DeliveryModeChannelLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for AgreementTerm. The single expected name is "TermsOfEmployment".
        /// </summary>
        public static AgreementTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AgreementTerm> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new AgreementTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-field key with no dataAreaId entry. ByKey("E1") yields only
        /// TermsOfEmployment→"E1".
        /// </summary>
        public static AgreementTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AgreementTerm> _source, string termsOfEmployment) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "TermsOfEmployment"
                    , termsOfEmployment
                }
                ,
            };
            return new AgreementTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for RetailMediaProductRelation. It needs an int under "ResourceId" plus
        /// three string entries.
        /// </summary>
        public static RetailMediaProductRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailMediaProductRelation> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailMediaProductRelationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Four-part key with no dataAreaId. It starts with an int, which is boxed as Int32.
        /// ByKey(10, "P1", "C1", "O1") yields ResourceId→10, ProductNumber→"P1", CatalogId→"C1" and
        /// InternalOrganizationPartyNumber→"O1".
        /// </summary>
        public static RetailMediaProductRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailMediaProductRelation> _source, int resourceId, string productNumber, string catalogId, string internalOrganizationPartyNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "ResourceId"
                    , resourceId
                }
                ,
                {
                    "ProductNumber"
                    , productNumber
                }
                ,
                {
                    "CatalogId"
                    , catalogId
                }
                ,
                {
                    "InternalOrganizationPartyNumber"
                    , internalOrganizationPartyNumber
                }
                ,
            };
            // The result is addressed only by these four values. No company-style dataAreaId entry
            // is added anywhere on this path.
            return new RetailMediaProductRelationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for RetailAttributesGlobalLookup. The expected names are
        /// "ProductCategoryHierarchyName" and "ProductCategoryName".
        /// </summary>
        public static RetailAttributesGlobalLookupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailAttributesGlobalLookup> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailAttributesGlobalLookupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two same-typed string parts and no dataAreaId. Argument order decides which value is
        /// stored under the hierarchy name and which under the category name.
        /// </summary>
        public static RetailAttributesGlobalLookupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailAttributesGlobalLookup> _source, string productCategoryHierarchyName, string productCategoryName) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "ProductCategoryHierarchyName"
                    , productCategoryHierarchyName
                }
                ,
                {
                    "ProductCategoryName"
                    , productCategoryName
                }
                ,
            };
            return new RetailAttributesGlobalLookupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for AssetMaintenancePlanLineTypeCounter. The value under "LineNumber"
        /// should be a decimal to match the typed overload.
        /// </summary>
        public static AssetMaintenancePlanLineTypeCounterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenancePlanLineTypeCounter> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new AssetMaintenancePlanLineTypeCounterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// LineNumber is a decimal here, so a fractional value such as 2.5m is stored unchanged as
        /// a boxed decimal. ByKey("A1", "MP1", 2.5m) yields three entries ending with
        /// LineNumber→2.5m.
        /// </summary>
        public static AssetMaintenancePlanLineTypeCounterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenancePlanLineTypeCounter> _source, string dataAreaId, string maintenancePlanId, decimal lineNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "MaintenancePlanId"
                    , maintenancePlanId
                }
                ,
                {
                    "LineNumber"
                    , lineNumber
                }
                ,
            };
            return new AssetMaintenancePlanLineTypeCounterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for Kitting_DynamicKitPartGroup. The expected names are "dataAreaId",
        /// "DynamicKitId" and "DynamicPartGroup".
        /// </summary>
        public static Kitting_DynamicKitPartGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Kitting_DynamicKitPartGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Kitting_DynamicKitPartGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three string parts. ByKey("A1", "K1", "G1") yields dataAreaId→"A1", DynamicKitId→"K1"
        /// and DynamicPartGroup→"G1".
        /// </summary>
        public static Kitting_DynamicKitPartGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Kitting_DynamicKitPartGroup> _source, string dataAreaId, string dynamicKitId, string dynamicPartGroup) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "DynamicKitId"
                    , dynamicKitId
                }
                ,
                {
                    "DynamicPartGroup"
                    , dynamicPartGroup
                }
                ,
            };
            return new Kitting_DynamicKitPartGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for AssetMaintenanceAssetTypeConditionTemplate. The expected names are
        /// "dataAreaId", "MaintenanceAssetTypeId" and "ConditionTemplateId".
        /// </summary>
        public static AssetMaintenanceAssetTypeConditionTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeConditionTemplate> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new AssetMaintenanceAssetTypeConditionTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three string parts of the same type. Swapping maintenanceAssetTypeId and
        /// conditionTemplateId compiles but addresses a different key.
        /// </summary>
        public static AssetMaintenanceAssetTypeConditionTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeConditionTemplate> _source, string dataAreaId, string maintenanceAssetTypeId, string conditionTemplateId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "MaintenanceAssetTypeId"
                    , maintenanceAssetTypeId
                }
                ,
                {
                    "ConditionTemplateId"
                    , conditionTemplateId
                }
                ,
            };
            return new AssetMaintenanceAssetTypeConditionTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for RetailChannelPriceGroup. The expected names are "GroupCode" and
        /// "RetailChannelId".
        /// </summary>
        public static RetailChannelPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailChannelPriceGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailChannelPriceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-string key with no dataAreaId. ByKey("G1", "CH1") yields GroupCode→"G1" and
        /// RetailChannelId→"CH1".
        /// </summary>
        public static RetailChannelPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailChannelPriceGroup> _source, string groupCode, string retailChannelId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "GroupCode"
                    , groupCode
                }
                ,
                {
                    "RetailChannelId"
                    , retailChannelId
                }
                ,
            };
            return new RetailChannelPriceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for RRGEQueries_W. The expected names are "dataAreaId" and "QueryId".
        /// </summary>
        public static RRGEQueries_WSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RRGEQueries_W> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RRGEQueries_WSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-string key. The entry names are taken verbatim from the literals below, not from the
        /// parameter names, so renaming a parameter has no effect on the key.
        /// </summary>
        public static RRGEQueries_WSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RRGEQueries_W> _source, string dataAreaId, string queryId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "QueryId"
                    , queryId
                }
                ,
            };
            return new RRGEQueries_WSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for ProjectControl. The expected names are "dataAreaId" and
        /// "CostTemplateId".
        /// </summary>
        public static ProjectControlSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectControl> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new ProjectControlSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-string key. ByKey("A1", "CT1") yields dataAreaId→"A1" and CostTemplateId→"CT1".
        /// </summary>
        public static ProjectControlSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectControl> _source, string dataAreaId, string costTemplateId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "CostTemplateId"
                    , costTemplateId
                }
                ,
            };
            return new ProjectControlSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for CustomerFiscalDocumentText. The expected names are "dataAreaId",
        /// "Customer" and "FiscalDocumentText".
        /// </summary>
        public static CustomerFiscalDocumentTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocumentText> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new CustomerFiscalDocumentTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three string parts. The entity's text field is itself part of the key, so a different
        /// fiscalDocumentText value addresses a different row rather than changing one.
        /// </summary>
        public static CustomerFiscalDocumentTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocumentText> _source, string dataAreaId, string customer, string fiscalDocumentText) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "Customer"
                    , customer
                }
                ,
                {
                    "FiscalDocumentText"
                    , fiscalDocumentText
                }
                ,
            };
            return new CustomerFiscalDocumentTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for DepreciationProfileManualSchedule. The value under "IntervalNumber"
        /// should be an int.
        /// </summary>
        public static DepreciationProfileManualScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DepreciationProfileManualSchedule> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new DepreciationProfileManualScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// intervalNumber is an int and is boxed as Int32. ByKey("A1", "PR1", 3) yields
        /// dataAreaId→"A1", ProfileId→"PR1" and IntervalNumber→3. Zero and negative numbers pass
        /// through this method unchecked.
        /// </summary>
        public static DepreciationProfileManualScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DepreciationProfileManualSchedule> _source, string dataAreaId, string profileId, int intervalNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "ProfileId"
                    , profileId
                }
                ,
                {
                    "IntervalNumber"
                    , intervalNumber
                }
                ,
            };
            return new DepreciationProfileManualScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for CurrencyNonISO. The single expected name is "CurrencyCode".
        /// </summary>
        public static CurrencyNonISOSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CurrencyNonISO> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new CurrencyNonISOSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-field key with no dataAreaId. ByKey("X1") yields only CurrencyCode→"X1".
        /// </summary>
        public static CurrencyNonISOSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CurrencyNonISO> _source, string currencyCode) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "CurrencyCode"
                    , currencyCode
                }
                ,
            };
            return new CurrencyNonISOSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for DimensionIntegrationFormat. The value under "DimensionFormatType"
        /// should be a DimensionHierarchyType or null.
        /// </summary>
        public static DimensionIntegrationFormatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimensionIntegrationFormat> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new DimensionIntegrationFormatSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The second key part is a nullable DimensionHierarchyType. A null argument stores a null
        /// entry, and a value stores the boxed enum itself. No dataAreaId entry is added.
        /// </summary>
        public static DimensionIntegrationFormatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimensionIntegrationFormat> _source, string dimensionFormatName, System.Nullable<DimensionHierarchyType> dimensionFormatType) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "DimensionFormatName"
                    , dimensionFormatName
                }
                ,
                {
                    "DimensionFormatType"
                    , dimensionFormatType
                }
                ,
            };
            return new DimensionIntegrationFormatSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for RetailBuyersPush. The expected names are "dataAreaId" and
        /// "BuyersPushId".
        /// </summary>
        public static RetailBuyersPushSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailBuyersPush> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailBuyersPushSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-string key. ByKey("A1", "B1") yields dataAreaId→"A1" and BuyersPushId→"B1".
        /// </summary>
        public static RetailBuyersPushSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailBuyersPush> _source, string dataAreaId, string buyersPushId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "BuyersPushId"
                    , buyersPushId
                }
                ,
            };
            return new RetailBuyersPushSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for TaxParameters. The only expected name is "dataAreaId".
        /// </summary>
        public static TaxParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new TaxParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key is dataAreaId alone, so this overload addresses one row per value passed.
        /// ByKey("A1") yields the single entry dataAreaId→"A1".
        /// </summary>
        public static TaxParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxParameters> _source, string dataAreaId) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
            };
            return new TaxParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for RatingsAndReviewsConnector. The single expected name is "Name".
        /// </summary>
        public static RatingsAndReviewsConnectorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RatingsAndReviewsConnector> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RatingsAndReviewsConnectorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-field key with no dataAreaId. ByKey("N1") yields only Name→"N1".
        /// </summary>
        public static RatingsAndReviewsConnectorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RatingsAndReviewsConnector> _source, string name) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "Name"
                    , name
                }
                ,
            };
            return new RatingsAndReviewsConnectorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for CDSPurchaseOrderLine. The value under "LineNumber" should be a long
        /// here, even though other entities in this file store a decimal under the same name.
        /// </summary>
        public static CDSPurchaseOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSPurchaseOrderLine> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new CDSPurchaseOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// LineNumber is a long here, while the AssetMaintenancePlanLineTypeCounter and
        /// PurchaseAgreementConfirmationLine keys use a decimal under the same name. A dictionary
        /// built for one of those entities therefore carries a different value type. ByKey("A1",
        /// "PO1", 3L) yields LineNumber→3L.
        /// </summary>
        public static CDSPurchaseOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSPurchaseOrderLine> _source, string dataAreaId, string purchaseOrderNumber, long lineNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "PurchaseOrderNumber"
                    , purchaseOrderNumber
                }
                ,
                {
                    "LineNumber"
                    , lineNumber
                }
                ,
            };
            return new CDSPurchaseOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for WorkerEnrolledBenefitLimit. It needs two strings and two DateTimeOffset
        /// entries.
        /// </summary>
        public static WorkerEnrolledBenefitLimitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefitLimit> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new WorkerEnrolledBenefitLimitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Four-part key with no dataAreaId: two strings followed by enrollmentStart and
        /// enrollmentEnd as non-nullable DateTimeOffset values. Both bounds are always stored, even
        /// when a caller passes default values.
        /// </summary>
        public static WorkerEnrolledBenefitLimitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefitLimit> _source, string benefitId, string personnelNumber, System.DateTimeOffset enrollmentStart, System.DateTimeOffset enrollmentEnd) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "BenefitId"
                    , benefitId
                }
                ,
                {
                    "PersonnelNumber"
                    , personnelNumber
                }
                ,
                {
                    "EnrollmentStart"
                    , enrollmentStart
                }
                ,
                {
                    "EnrollmentEnd"
                    , enrollmentEnd
                }
                ,
            };
            return new WorkerEnrolledBenefitLimitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for RetailCdxDataGroup. The single expected name is "Name".
        /// </summary>
        public static RetailCdxDataGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCdxDataGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new RetailCdxDataGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-field key under the same "Name" literal as RatingsAndReviewsConnector. Each
        /// overload still targets its own entity set through the _source it is called on.
        /// </summary>
        public static RetailCdxDataGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCdxDataGroup> _source, string name) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "Name"
                    , name
                }
                ,
            };
            return new RetailCdxDataGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for EngineeringChangeRequestSource. The single expected name is
        /// "EngineeringChangeRequestNumber".
        /// </summary>
        public static EngineeringChangeRequestSourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestSource> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new EngineeringChangeRequestSourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-field key with no dataAreaId. ByKey("ECR1") yields only
        /// EngineeringChangeRequestNumber→"ECR1".
        /// </summary>
        public static EngineeringChangeRequestSourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestSource> _source, string engineeringChangeRequestNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "EngineeringChangeRequestNumber"
                    , engineeringChangeRequestNumber
                }
                ,
            };
            return new EngineeringChangeRequestSourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// Pass-through for PurchaseAgreementConfirmationLine. It needs three string entries and a
        /// decimal under "LineNumber".
        /// </summary>
        public static PurchaseAgreementConfirmationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new PurchaseAgreementConfirmationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Four-part key ending in a decimal LineNumber. ByKey("A1", "PA1", "CF1", 1.5m) yields
        /// dataAreaId→"A1", PurchaseAgreementId→"PA1", ConfirmationNumber→"CF1" and
        /// LineNumber→1.5m.
        /// </summary>
        public static PurchaseAgreementConfirmationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> _source, string dataAreaId, string purchaseAgreementId, string confirmationNumber, decimal lineNumber) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {
                {
                    "dataAreaId"
                    , dataAreaId
                }
                ,
                {
                    "PurchaseAgreementId"
                    , purchaseAgreementId
                }
                ,
                {
                    "ConfirmationNumber"
                    , confirmationNumber
                }
                ,
                {
                    "LineNumber"
                    , lineNumber
                }
                ,
            };
            return new PurchaseAgreementConfirmationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        
        
        
        /// <summary>
        /// For CallCenterCustomerCreditPayment this dictionary overload is the only ByKey shown, so
        /// the caller has to build the full key dictionary, names and value types included, before
        /// calling.
        /// </summary>
        public static CallCenterCustomerCreditPaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerCreditPayment> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The caller's dictionary goes through GetKeyString and GetKeyPath unchanged, and the
            // Single is bound to _source's context.
            return new CallCenterCustomerCreditPaymentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
