/*
 * Builds references to single OData entities that are addressed by key. Each ByKey extension takes
 * a DataServiceQuery over an entity set and a set of key values as a dictionary of service
 * property names to values. The OData client Serializer turns that dictionary into a key string
 * using the query's context, and the query's GetKeyPath appends that string to its own path. The
 * context and the resulting path are then wrapped in the matching typed Single object. Most
 * entities get two overloads: one accepts a ready-made dictionary, the other takes typed arguments
 * and builds the dictionary itself, and both end in the same construction line. Nothing here keeps
 * state or sends a request; the only shared input is source.Context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Addresses a PrintLayout by company, layout group and layout code, where the code is a
        /// nullable enum from the VALRILIA namespace. When printLayoutCode is null, the dictionary
        /// holds a null object for PrintLayoutCode, and its URI form is left to the serializer.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PrintLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PrintLayout> source, string dataAreaId, string printLayoutGroup, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.LedgerPreprintVoucher_CN> printLayoutCode)
        {
            // The dictionary keys are the service's property names, not the parameter names, and
            // they must be spelled as the entity defines them, including the lowercase dataAreaId.
            // The collection initializer calls Add for each entry, so a repeated name here would
            // throw ArgumentException when the method runs.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"PrintLayoutGroup", printLayoutGroup},
                {"PrintLayoutCode", printLayoutCode}
            };
            // source.Context is passed both to GetKeyString and to the new object, so the key is
            // formatted under the same context settings that the returned reference later uses.
            // GetKeyPath combines the formatted key with the path of the query it is called on,
            // which means source should be the entity set's query.
            return new global::Microsoft.Dynamics.DataEntities.PrintLayoutSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The dictionary overload passes the caller's dictionary straight to the serializer
        /// without checking it. Its names must match CompensationPayPerformanceAllocationLine's key
        /// properties, and the values must be of types the serializer can format.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same two-step path building as the typed overload below, which also ends here, so
            // both forms give identical paths for identical key contents.
            return new global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// This entity has a seven-part composite key: four strings, the company id, and two
        /// nullable enums (plan type and rating model). All seven must be supplied. A null enum
        /// argument puts a null object into the dictionary rather than leaving the entry out.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLine> source, string dataAreaId, string ratingLevelId, string allocationId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmCompPlanType> planType, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmCompRatingModel> ratingModelType, string compPerfRatingId, string ratingModelId)
        {
            // The seven entries are added in argument order. The names, not the order, tie each
            // value to its property, and the serializer decides how the pairs are laid out in the
            // key segment.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"RatingLevelId", ratingLevelId},
                {"AllocationId", allocationId},
                {"PlanType", planType},
                {"RatingModelType", ratingModelType},
                {"CompPerfRatingId", compPerfRatingId},
                {"RatingModelId", ratingModelId}
            };
            // Each of the seven values becomes a literal inside the key string. Strings go in as
            // OData string literals and the enum values are formatted by the serializer, then
            // GetKeyPath attaches the result to the query path.
            return new global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Takes a caller-built key map for AssetMaintenanceFunctionalLocationTypePermittedSubType.
        /// Callers must use the same three names as the typed overload below, or the service will
        /// not match the key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypePermittedSubType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Only builds a path and wraps it; no lookup happens here, so a key that names no
            // entity does not fail at this point.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-string composite key: the company, a functional location type, and the permitted
        /// type. The two type ids are separate properties, so swapping the arguments addresses a
        /// different row.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypePermittedSubType> source, string dataAreaId, string functionalLocationTypeId, string permittedFunctionalLocationTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"FunctionalLocationTypeId", functionalLocationTypeId},
                {"PermittedFunctionalLocationTypeId", permittedFunctionalLocationTypeId}
            };
            // The serializer quotes all three strings as string literals before GetKeyPath appends
            // them to the query's entity set path.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for BudgetPlan. Note that this entity's key, as used by the typed
        /// overload, has no dataAreaId entry, so callers must not add one.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlan> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// BudgetPlan is keyed by document number, scenario and a Guid line reference; unlike most
        /// entities in this class, there is no company id among the parts. The Guid is a value
        /// type, so it can never be null here.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlan> source, string documentNumber, string scenario, System.Guid lineReferenceId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"DocumentNumber", documentNumber},
                {"Scenario", scenario},
                {"LineReferenceId", lineReferenceId}
            };
            // The Guid is boxed into the object-valued dictionary and formatted by the serializer
            // as a Guid literal, unquoted, next to the two quoted strings.
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for SecurityRoleDuty. The expected names are SecurityRoleIdentifier and
        /// SecurityDutyIdentifier, as used in the overload below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecurityRoleDutySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityRoleDuty> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.SecurityRoleDutySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of role and duty identifiers with no company id. For example, role "R1" and
        /// duty "D1" produce a map of those two names to "R1" and "D1", which the serializer turns
        /// into a key segment naming both properties with quoted values.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecurityRoleDutySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityRoleDuty> source, string securityRoleIdentifier, string securityDutyIdentifier)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"SecurityRoleIdentifier", securityRoleIdentifier},
                {"SecurityDutyIdentifier", securityDutyIdentifier}
            };
            // The returned SecurityRoleDutySingle points at one role-duty pairing, built from the
            // query's own path plus the formatted key.
            return new global::Microsoft.Dynamics.DataEntities.SecurityRoleDutySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for RetailTmpCatalogProductMedia. A Catalog value passed here should be
        /// numeric, matching the long used by the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMedia> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Key mixes a long catalog number and a string file name. The long is formatted as a
        /// numeric literal, and only the file name is quoted.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMedia> source, long catalog, string fileName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Catalog", catalog},
                {"FileName", fileName}
            };
            // Catalog and FileName together name one media row; an empty file name is still passed
            // through as a string value.
            return new global::Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMediaSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for AssetMaintenanceAssetTypeJobTypeAssociation, for callers that
        /// already hold the key values keyed by property name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeJobTypeAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeJobTypeAssociation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeJobTypeAssociationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The association is keyed by the company, the asset type and the job type. The same asset
        /// type with a different job type is a different association.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeJobTypeAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeJobTypeAssociation> source, string dataAreaId, string maintenanceAssetTypeId, string jobTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"MaintenanceAssetTypeId", maintenanceAssetTypeId},
                {"JobTypeId", jobTypeId}
            };
            // Wraps the combined path in the association's Single type, bound to the caller's
            // context.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeJobTypeAssociationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for CostAccountingDataConnectorGeneralLedgerEntry. Its key names, used
        /// by the overload below, carry no dataAreaId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntry> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Keyed by a connector system instance surrogate key, typed as a string here, and a source
        /// identifier. Because the surrogate key is a string, it is quoted like the other string
        /// values rather than written as a number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntry> source, string dataConnectorSystemInstanceSurrogateKey, string sourceIdentifier)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey},
                {"SourceIdentifier", sourceIdentifier}
            };
            // Both string parts go through GetKeyString before GetKeyPath, so escaping of special
            // characters inside the identifiers is handled by the OData serializer, not by this
            // code.
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for LedgerIntervalGroup; callers supply dataAreaId and IntervalGroup
        /// under those exact names.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LedgerIntervalGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerIntervalGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.LedgerIntervalGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: company and interval group. The same group name in two companies addresses
        /// two different entities.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LedgerIntervalGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerIntervalGroup> source, string dataAreaId, string intervalGroup)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"IntervalGroup", intervalGroup}
            };
            // Produces the reference for that company-scoped interval group from the query's path.
            return new global::Microsoft.Dynamics.DataEntities.LedgerIntervalGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for OperatingUnitContact, where Type holds a
        /// LogisticsElectronicAddressMethodType value from the global Microsoft namespace.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperatingUnitContactSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperatingUnitContact> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.OperatingUnitContactSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four-part key: a nullable contact method type, description, locator and operating unit
        /// number. Unlike the enums used elsewhere in this class, this enum type is taken from
        /// global::Microsoft rather than VALRILIA. A null type is stored as a null object.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperatingUnitContactSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperatingUnitContact> source, System.Nullable<global::Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType> type, string description, string locator, string oMOperatingUnitNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Type", type},
                {"Description", description},
                {"Locator", locator},
                {"OMOperatingUnitNumber", oMOperatingUnitNumber}
            };
            // The description and locator are free-text string parts of the key, so they must
            // match the stored values exactly for the resulting path to address the contact.
            return new global::Microsoft.Dynamics.DataEntities.OperatingUnitContactSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for AssetMaintenanceFunctionalLocationLifecycleState, with the names
        /// dataAreaId and LifecycleStateId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleState> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Company and lifecycle state id form the key; both are plain strings quoted by the
        /// serializer.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleState> source, string dataAreaId, string lifecycleStateId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"LifecycleStateId", lifecycleStateId}
            };
            // Builds the state reference from the query path and the formatted two-part key.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for RetailDesignerTillLayoutImageZone; the Zone value should be numeric,
        /// as in the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZone> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Key of a layout id string and a long zone number, with no company id. For example,
        /// layout "L1" with zone 3 gives a quoted "L1" next to an unquoted 3.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZone> source, string layoutId, long zone)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"LayoutId", layoutId},
                {"Zone", zone}
            };
            // The zone value stays a long when boxed, so the serializer formats it as an integer
            // literal.
            return new global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for InjuryCostType, with a single CostTypeId entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InjuryCostType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key. The dictionary still gets one named entry, so both overloads go through
        /// the same serializer path.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InjuryCostType> source, string costTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"CostTypeId", costTypeId}
            };
            // With a one-entry map, the serializer's key string carries just that cost type value,
            // which GetKeyPath appends to the query path.
            return new global::Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for OperationType; note the key name ends in an uppercase ID, as in the
        /// typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperationTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperationType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.OperationTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Company and operation type id. The property name keeps the casing OperationTypeID, which
        /// differs from the Id spelling used by other entities here.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperationTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperationType> source, string dataAreaId, string operationTypeID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"OperationTypeID", operationTypeID}
            };
            // Returns the reference built from that two-part key under the shared context.
            return new global::Microsoft.Dynamics.DataEntities.OperationTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for PersonIdentificationNumber, keyed by party, identification type and
        /// the number itself.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PersonIdentificationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonIdentificationNumber> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PersonIdentificationNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-string key with no company id: the party, the identification type and the
        /// identification number together name one record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PersonIdentificationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonIdentificationNumber> source, string partyNumber, string identificationTypeId, string identificationNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"PartyNumber", partyNumber},
                {"IdentificationTypeId", identificationTypeId},
                {"IdentificationNumber", identificationNumber}
            };
            // All three strings are quoted by the serializer and then placed into the query path
            // by GetKeyPath.
            return new global::Microsoft.Dynamics.DataEntities.PersonIdentificationNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for PurchaseRequisitionLine; RequisitionLineNumber should be an int, as
        /// in the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseRequisitionLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseRequisitionLine> source, string requisitionNumber, int requisitionLineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"RequisitionNumber", requisitionNumber},
                {"RequisitionLineNumber", requisitionLineNumber}
            };
            // The line reference is built only from these two values, with no company part.
            return new global::Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for DimAttributeEmployeeTable_RU, named with dataAreaId and Value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeEmployeeTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeEmployeeTable_RU> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeEmployeeTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is the company plus a string named value, which is stored under the property
        /// name Value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeEmployeeTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeEmployeeTable_RU> source, string dataAreaId, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"Value", value}
            };
            // Wraps the path for that dimension attribute value in its Single type.
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeEmployeeTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for RetailTenderType with one PaymentMethodNumber entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTenderTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTenderType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailTenderTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single string key with no company id, so a tender type is addressed by payment method
        /// number alone.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTenderTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTenderType> source, string paymentMethodNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"PaymentMethodNumber", paymentMethodNumber}
            };
            // The one-entry map is formatted and appended to the query's path, as in every
            // overload here.
            return new global::Microsoft.Dynamics.DataEntities.RetailTenderTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for MCRTaxGroupDefaultRule; Priority should be an int.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MCRTaxGroupDefaultRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MCRTaxGroupDefaultRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.MCRTaxGroupDefaultRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Company and an int priority form the key, so two rules in one company cannot share a
        /// priority under this key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MCRTaxGroupDefaultRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MCRTaxGroupDefaultRule> source, string dataAreaId, int priority)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"Priority", priority}
            };
            // The priority is written as an integer literal; a negative priority is formatted as
            // given, with no range check here.
            return new global::Microsoft.Dynamics.DataEntities.MCRTaxGroupDefaultRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for AssetMaintenanceAssetTypeFaultType with five named parts.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Five-string key: company, asset type, fault symptom, fault area and fault type. All five
        /// must be given to address one row, and each goes to its own property name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultType> source, string dataAreaId, string maintenanceAssetTypeId, string faultSymptomId, string faultAreaId, string faultTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"MaintenanceAssetTypeId", maintenanceAssetTypeId},
                {"FaultSymptomId", faultSymptomId},
                {"FaultAreaId", faultAreaId},
                {"FaultTypeId", faultTypeId}
            };
            // The five quoted values make up the key segment that GetKeyPath appends, producing
            // one fault type reference.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The return type is the CustomerPaymentMethodSpecificationSingle resolved in the VALRILIA
        /// namespace, while the query's element type is from global::Microsoft. The wrapper is
        /// built from the same context and path either way.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Constructs the VALRILIA-namespace Single from the caller's dictionary, using the
            // same path building as every other overload.
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Keyed by company, payment method name and specification name, all strings.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification> source, string dataAreaId, string paymentMethodName, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"PaymentMethodName", paymentMethodName},
                {"Name", name}
            };
            // Same VALRILIA-namespace return type as the dictionary overload, so both forms hand
            // callers the same wrapper type.
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for EInvoicePACAccount, where Environment and WebService hold VALRILIA
        /// enum values.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EInvoicePACAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four-part key: company, account id and two nullable enums for environment and web
        /// service. The same account id under a different environment or web service is a different
        /// key. Null enum arguments are stored as null objects.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EInvoicePACAccount> source, string dataAreaId, string pACAccountId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EInvoiceCFDIEnvironment_MX> environment, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EInvoiceCFDIWebService_MX> webService)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"PACAccountId", pACAccountId},
                {"Environment", environment},
                {"WebService", webService}
            };
            // The enums are formatted by the serializer alongside the two quoted strings before
            // the key is appended.
            return new global::Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for AssetMaintenancePlanLineTypeTime; LineNumber should be a decimal.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeTimeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeTime> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeTimeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Keyed by company, maintenance plan and a decimal line number, so fractional line numbers
        /// are allowed, and 1.5 and 1 address different lines.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeTimeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeTime> source, string dataAreaId, string maintenancePlanId, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"MaintenancePlanId", maintenancePlanId},
                {"LineNumber", lineNumber}
            };
            // The decimal is formatted by the serializer as a decimal literal in the key segment.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeTimeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for PersonExam, where RequiredBy is a DateTimeOffset.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PersonExamSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonExam> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PersonExamSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key includes a DateTimeOffset, so the exact required-by moment, including its
        /// offset, is part of identifying the exam record for a party and test.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PersonExamSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonExam> source, string partyNumber, string testId, System.DateTimeOffset requiredBy)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"PartyNumber", partyNumber},
                {"TestId", testId},
                {"RequiredBy", requiredBy}
            };
            // The serializer writes the DateTimeOffset as an OData date-time literal, so the
            // offset the caller chose is carried into the path.
            return new global::Microsoft.Dynamics.DataEntities.PersonExamSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for JobResponsibility, using JobId and AreaOfResponsibilityId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JobResponsibilitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobResponsibility> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.JobResponsibilitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Keyed by job and area of responsibility, with no company id.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JobResponsibilitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobResponsibility> source, string jobId, string areaOfResponsibilityId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"JobId", jobId},
                {"AreaOfResponsibilityId", areaOfResponsibilityId}
            };
            // Returns the reference for that job and area pairing.
            return new global::Microsoft.Dynamics.DataEntities.JobResponsibilitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for InjuryIncidentCostType; LineNum is a decimal here.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InjuryIncidentCostTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InjuryIncidentCostType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.InjuryIncidentCostTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Case number plus a decimal line number; the property is named LineNum, not LineNumber,
        /// and that spelling must be kept.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InjuryIncidentCostTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InjuryIncidentCostType> source, string caseNumber, decimal lineNum)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"CaseNumber", caseNumber},
                {"LineNum", lineNum}
            };
            // Builds the incident cost line reference from the two formatted parts.
            return new global::Microsoft.Dynamics.DataEntities.InjuryIncidentCostTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for Skill, with a single entry named Skill.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SkillSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Skill> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.SkillSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// A single string key whose property name equals the entity name. A null skill would store
        /// a null object in the map.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SkillSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Skill> source, string skill)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Skill", skill}
            };
            // Appends the one-value key to the query path and wraps it.
            return new global::Microsoft.Dynamics.DataEntities.SkillSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for AssetMaintenanceFaultSymptom, with dataAreaId and FaultSymptomId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultSymptomSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultSymptom> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultSymptomSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Company and fault symptom id; the same id under another company is a separate symptom.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultSymptomSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultSymptom> source, string dataAreaId, string faultSymptomId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"FaultSymptomId", faultSymptomId}
            };
            // Returns the symptom reference built on the caller's context.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultSymptomSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for AdvancedLedgerEntry; LineNumber should be a decimal.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntry> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Keyed by company, header transaction number and a decimal line number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntry> source, string dataAreaId, string headerTransactionNumber, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"HeaderTransactionNumber", headerTransactionNumber},
                {"LineNumber", lineNumber}
            };
            // The decimal line number and two quoted strings form the key segment appended to the
            // entity set path.
            return new global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for ResourceCategory, with dataAreaId and RoleId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ResourceCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ResourceCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ResourceCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The resource category is identified by company and a role id stored under RoleId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ResourceCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ResourceCategory> source, string dataAreaId, string roleId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"RoleId", roleId}
            };
            // Wraps the path for that category in ResourceCategorySingle.
            return new global::Microsoft.Dynamics.DataEntities.ResourceCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Accepts a caller-built key map for USTaxTransactionHistory; callers must supply that
        /// entity's key property names and values themselves.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary is formatted against source.Context and appended to the query path,
            // giving a USTaxTransactionHistorySingle bound to that context.
            return new global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
