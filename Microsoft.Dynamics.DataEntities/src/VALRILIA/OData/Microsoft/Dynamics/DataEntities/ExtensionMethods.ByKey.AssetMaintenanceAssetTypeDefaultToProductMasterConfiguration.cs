/*
 * Extension methods that turn an OData query over one entity set into an object for a single
 * entity, addressed by its key. Every method follows the same path. It gathers the key values into
 * a dictionary from property name to value. It passes that dictionary, with the query's context,
 * to Serializer.GetKeyString to render the key text. It hands that text to the query's GetKeyPath
 * to get the entity's address. Finally it builds the matching *Single type from the context and
 * that address. For most entity sets there are two overloads: one takes a ready-made dictionary
 * and one takes the key parts as typed arguments. The methods keep no state of their own.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;
    using global::Microsoft.OData.Client;
    
    /// <summary>
    /// The class <see cref="ExtensionMethods"/> contains a set of methods to extend the Microsoft.OData.Client classes with additional OData services methods.
    /// </summary>
    public static partial class ExtensionMethods
    {
        
        #region Query extenders for AssetMaintenanceAssetTypeDefaults
        /// <summary>
        /// Addresses one asset-type default record by a five-part composite key made only of
        /// strings. The dictionary below always holds all five entries. Arguments map to key names
        /// by their position in the parameter list, so swapping two string arguments at a call site
        /// still compiles but addresses a different record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefault> source, string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId)
        {
            // The string keys are used as the property names in the key text exactly as written.
            // They must therefore match the entity's key property names letter for letter,
            // including the lower-case first letter of dataAreaId. A null argument is still stored
            // as an entry. The initializer's Add only rejects a duplicate name, and these fixed
            // names are distinct.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId },
                { "ProductId", productId },
                { "ModelProductId", modelProductId },
                { "ModelId", modelId }
            };
            // GetKeyString turns the dictionary into OData key text using the query's context, and
            // GetKeyPath attaches that text to the query's address. The same context is then
            // passed with that address into the returned object. Under OData URL conventions
            // string values become quoted literals, so dataAreaId "usmf" and
            // MaintenanceAssetTypeId "PUMP" appear as dataAreaId='usmf' and
            // MaintenanceAssetTypeId='PUMP', alongside the other three name=value pairs.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for AssetMaintenanceStructureStatuses
        /// <summary>
        /// Takes a key the caller has already assembled and passes it straight to GetKeyString.
        /// Names, count and value types are not checked here, so any mismatch with the entity's
        /// real key is not caught by this method.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.StructureStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.StructureStatus> source, Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.StructureStatusSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Typed form of the previous overload for structure statuses. It builds the same
        /// dictionary shape a caller would otherwise supply by hand, from dataAreaId and StrStatId.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.StructureStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.StructureStatus> source, string dataAreaId, string strStatId)
        {
            // With the arguments "usmf" and "S1", the pairs dataAreaId='usmf' and StrStatId='S1'
            // make up the key text that GetKeyPath attaches to the query's address.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "StrStatId", strStatId }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.StructureStatusSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for AutoVendorFormSetup
        /// <summary>
        /// The mechanics are identical to the other dictionary overloads; only the query's element
        /// type and the returned wrapper differ. That element type is what lets the compiler choose
        /// this ByKey over the many others in the class.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorFormSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorFormSetup> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VendorFormSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Vendor form setup is keyed by dataAreaId alone, so the dictionary has one entry and that
        /// one value is the whole key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorFormSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorFormSetup> source, string dataAreaId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }
            };
            return new global::Microsoft.Dynamics.DataEntities.VendorFormSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for Business_Impairment_ImpairmentCGU
        /// <summary>
        /// Pass-through dictionary overload for impairment cash generating units. To address the
        /// same record as the typed overload below, the caller's dictionary needs the names
        /// dataAreaId and CashGeneratingUnitNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnit> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts, in the order dataAreaId and then the unit number, matching the
        /// dictionary entries built below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnit> source, string dataAreaId, string cashGeneratingUnitNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CashGeneratingUnitNumber", cashGeneratingUnitNumber }
            };
            return new global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for DMFTestHeaderTables
        /// <summary>
        /// Dictionary overload for DMF test header rows. The caller's key names and values go to
        /// GetKeyString unchanged.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DMFTestHeaderTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DMFTestHeaderTable> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DMFTestHeaderTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Header rows are keyed by dataAreaId plus HeaderId. Both strings go into the key without
        /// any trimming or case change in this method.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DMFTestHeaderTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DMFTestHeaderTable> source, string dataAreaId, string headerId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "HeaderId", headerId }
            };
            return new global::Microsoft.Dynamics.DataEntities.DMFTestHeaderTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for PriceComparisonSetups
        /// <summary>
        /// Price point setups looked up by a caller-built dictionary. One part of this key is a
        /// decimal, and GetKeyString formats each value according to its own type. A caller filling
        /// the dictionary should therefore store a decimal there, as the typed overload does.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPricePointSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPricePointSetup> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPricePointSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Five-part key mixing strings with a decimal price. The price is the third argument,
        /// surrounded by string parts, so positional mix-ups among the four strings still compile.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPricePointSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPricePointSetup> source, string dataAreaId, string vendorAccount, decimal suggestedRetailPrice, string categoryName, string categoryHierarchyName)
        {
            // suggestedRetailPrice is boxed as a decimal, so a price of 9.99 is formatted as an
            // unquoted number, unlike the quoted string parts around it.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "VendorAccount", vendorAccount },
                { "suggestedRetailPrice", suggestedRetailPrice },
                { "CategoryName", categoryName },
                { "CategoryHierarchyName", categoryHierarchyName }
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPricePointSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for Register_MY_ManageFiscalRegistration
        /// <summary>
        /// Fiscal registration process lookup from a prepared dictionary. To line up with the typed
        /// overload, its names should be ProcessNumber, Sequence and Priority.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationProcessSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationProcess> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationProcessSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// This key has no dataAreaId part: a process number and two integers, Sequence and
        /// Priority, form the whole key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationProcessSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationProcess> source, string processNumber, int sequence, int priority)
        {
            // Sequence and Priority are boxed as int. With process "P1", sequence 2 and priority
            // 0, the key text holds ProcessNumber='P1', Sequence=2 and Priority=0, with both
            // integers unquoted.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ProcessNumber", processNumber },
                { "Sequence", sequence },
                { "Priority", priority }
            };
            return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationProcessSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for FuncLocTypeAttrRequirements
        /// <summary>
        /// Dictionary overload for functional location type attribute requirements. The wrapper is
        /// given source.Context, the same context that rendered the key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirement> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts, dataAreaId, the functional location type and the attribute type, so
        /// one combination of the three values addresses one requirement.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirement> source, string dataAreaId, string functionalLocationTypeId, string attributeTypeId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FunctionalLocationTypeId", functionalLocationTypeId },
                { "AttributeTypeId", attributeTypeId }
            };
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for FixedAssetPackingSlipSummaries
        /// <summary>
        /// Asset packing slip lookup from a caller-built dictionary, which is passed on without any
        /// validation.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlipSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlip> source, Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlipSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Five-part key with both a DateTimeOffset creation date and a separate int creation time.
        /// Both values are part of the address, so both must match the stored record for the lookup
        /// to name the intended slip.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlipSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlip> source, string dataAreaId, string packingSlip, System.DateTimeOffset createDate, int createTime, string fixedAssetNumber)
        {
            // CreateDate keeps its offset when boxed, so GetKeyString receives the full
            // DateTimeOffset. CreateTime is a plain int and is written as an unquoted number.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PackingSlip", packingSlip },
                { "CreateDate", createDate },
                { "CreateTime", createTime },
                { "FixedAssetNumber", fixedAssetNumber }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlipSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for GeneralJournalDimensionAttributes
        /// <summary>
        /// Dimension rule lookup from a prepared dictionary, whose entries are rendered as given.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionRule> source, Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Keyed by dataAreaId and a Guid line id. The Guid is boxed as System.Guid, so it is
        /// formatted as a Guid literal rather than as a quoted string.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionRule> source, string dataAreaId, System.Guid lineId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LineId", lineId }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for GovCertifMessageAdds
        /// <summary>
        /// Dictionary overload for processing message additional fields. To match the typed
        /// overload, the names should be dataAreaId, Processing and FieldName.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProcessingMessageAdditionalFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProcessingMessageAdditionalFields> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProcessingMessageAdditionalFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts; the last argument becomes the FieldName entry and completes the key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProcessingMessageAdditionalFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProcessingMessageAdditionalFields> source, string dataAreaId, string processing, string fieldName)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Processing", processing },
                { "FieldName", fieldName }
            };
            return new global::Microsoft.Dynamics.DataEntities.ProcessingMessageAdditionalFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for Seasons
        /// <summary>
        /// Season lookup from a caller-built dictionary, passed through unchanged.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SeasonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Season> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.SeasonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two strings, dataAreaId and SeasonCode. For "usmf" and "S2" the key text consists of
        /// dataAreaId='usmf' and SeasonCode='S2'.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SeasonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Season> source, string dataAreaId, string seasonCode)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SeasonCode", seasonCode }
            };
            return new global::Microsoft.Dynamics.DataEntities.SeasonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for HREduCourseTypes
        /// <summary>
        /// Course type lookup from a prepared dictionary. The typed overload builds a one-part key
        /// with no dataAreaId, so a dictionary that adds dataAreaId does not match the key it
        /// produces.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CourseTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseType> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CourseTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single-part key: CourseType alone. Unlike most overloads here, no dataAreaId entry is
        /// added.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CourseTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseType> source, string courseType)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "CourseType", courseType }
            };
            return new global::Microsoft.Dynamics.DataEntities.CourseTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for IntrastatCodes
        /// <summary>
        /// Intrastat code lookup from a caller-built dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.IntrastatCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IntrastatCode> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.IntrastatCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts: dataAreaId, country or region id, and state id. All three entries
        /// are added even when an argument is null, because the dictionary accepts null values.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.IntrastatCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IntrastatCode> source, string dataAreaId, string countryRegionId, string stateId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CountryRegionId", countryRegionId },
                { "StateId", stateId }
            };
            return new global::Microsoft.Dynamics.DataEntities.IntrastatCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for LedJourFees
        /// <summary>
        /// Vendor payment journal fee lookup from a prepared dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorPaymentJournalFeeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VendorPaymentJournalFeeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four parts. The journal line number is a decimal rather than an int, so fractional
        /// values such as 1.5 are accepted; it is boxed as a decimal and written unquoted.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorPaymentJournalFeeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorPaymentJournalFee> source, string dataAreaId, string sourceJournalBatchNumber, decimal sourceJournalLineNumber, string paymentFeeId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SourceJournalBatchNumber", sourceJournalBatchNumber },
                { "SourceJournalLineNumber", sourceJournalLineNumber },
                { "PaymentFeeId", paymentFeeId }
            };
            return new global::Microsoft.Dynamics.DataEntities.VendorPaymentJournalFeeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for Relations_BRs
        /// <summary>
        /// Dictionary overload for Relations_BR. A caller building the dictionary has to supply all
        /// eight parts that the typed overload adds.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.Relations_BRSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Relations_BR> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.Relations_BRSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Eight-part key mixing strings, an int FixedValue and a nullable ConfRelationships_BR.
        /// Because relationshipType is nullable, a caller can pass null for that part.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.Relations_BRSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Relations_BR> source, string dataAreaId, string definitionGroupId, int fixedValue, string relatedField, string relatedTable, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfRelationships_BR> relationshipType, string sourceFieldName, string sourceTableName)
        {
            // A nullable enum that has a value is boxed as that enum value; one without a value
            // becomes a null reference. Either way the RelationshipType entry is present, and
            // GetKeyString decides how to render it.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DefinitionGroupId", definitionGroupId },
                { "FixedValue", fixedValue },
                { "RelatedField", relatedField },
                { "RelatedTable", relatedTable },
                { "RelationshipType", relationshipType },
                { "SourceFieldName", sourceFieldName },
                { "SourceTableName", sourceTableName }
            };
            return new global::Microsoft.Dynamics.DataEntities.Relations_BRSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for ReleasedProductVendors
        /// <summary>
        /// Vendor product description lookup from a caller-built dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorProductDescription> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Eight string parts: item number, four product dimensions (color, configuration, size,
        /// style), vendor account and vendor group. All are required parameters, so a caller with
        /// no value for a dimension still has to pass an argument for it.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorProductDescription> source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string vendorAccountNumber, string productDescriptionVendorGroupId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "ProductColorId", productColorId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "VendorAccountNumber", vendorAccountNumber },
                { "ProductDescriptionVendorGroupId", productDescriptionVendorGroupId }
            };
            return new global::Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for ProductCategoryHierarchyRoles
        /// <summary>
        /// Product category hierarchy role lookup from a prepared dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductCategoryHierarchyRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductCategoryHierarchyRole> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProductCategoryHierarchyRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key with no dataAreaId: a nullable EcoResCategoryNamedHierarchyRole first, then
        /// the hierarchy name as a string.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductCategoryHierarchyRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductCategoryHierarchyRole> source, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EcoResCategoryNamedHierarchyRole> hierarchyRole, string productCategoryHierarchyName)
        {
            // A null hierarchyRole is stored as a null entry rather than left out, so the
            // dictionary always holds both names.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "HierarchyRole", hierarchyRole },
                { "ProductCategoryHierarchyName", productCategoryHierarchyName }
            };
            return new global::Microsoft.Dynamics.DataEntities.ProductCategoryHierarchyRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for ReleasedProductV2s
        /// <summary>
        /// Released product lookup from a caller-built dictionary. The query's element type selects
        /// this overload among the many ByKey methods.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReleasedProductV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ReleasedProductV2> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two strings, dataAreaId and ItemNumber, give the key of one released product.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReleasedProductV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ReleasedProductV2> source, string dataAreaId, string itemNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber }
            };
            return new global::Microsoft.Dynamics.DataEntities.ReleasedProductV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for TSAbsenceCodeGroups
        /// <summary>
        /// Absence code group lookup from a prepared dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AbsenceCodeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AbsenceCodeGroup> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AbsenceCodeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Keyed by dataAreaId and AbsenceGroup, both strings, in that argument order.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AbsenceCodeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AbsenceCodeGroup> source, string dataAreaId, string absenceGroup)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AbsenceGroup", absenceGroup }
            };
            return new global::Microsoft.Dynamics.DataEntities.AbsenceCodeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for RetailKitComponents
        /// <summary>
        /// Kit component lookup from a caller-built dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailKitComponentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitComponent> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailKitComponentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static global::Microsoft.Dynamics.DataEntities.RetailKitComponentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitComponent> source, string kitProductNumber, decimal lineNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "KitProductNumber", kitProductNumber },
                { "LineNumber", lineNumber }
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailKitComponentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for RetailReturnInfocodePolicyLines
        /// <summary>
        /// Return infocode policy line lookup from a prepared dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLine> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three parts: dataAreaId, the policy number and a decimal line number, which is boxed as
        /// decimal and formatted as a number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLine> source, string dataAreaId, string policyNumber, decimal lineNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PolicyNumber", policyNumber },
                { "LineNumber", lineNumber }
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for RetailInfocodeTranslations
        /// <summary>
        /// Infocode translation lookup from a caller-built dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailInfocodeTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInfocodeTranslation> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailInfocodeTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three strings. The middle key name keeps its underscore and lower-case letter exactly as
        /// written, because the name is emitted unchanged into the key text.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailInfocodeTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInfocodeTranslation> source, string dataAreaId, string retailInfocodeTable_infocodeId, string languageId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RetailInfocodeTable_infocodeId", retailInfocodeTable_infocodeId },
                { "LanguageId", languageId }
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailInfocodeTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for CDSProjectContractLineMilestones
        /// <summary>
        /// Project contract line milestone lookup from a prepared dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestone> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Keyed by dataAreaId and a Guid transaction id. The Guid is boxed as System.Guid and
        /// formatted as a Guid literal, not as a quoted string.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestone> source, string dataAreaId, System.Guid transactionId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransactionId", transactionId }
            };
            return new global::Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for ReleaseKindTables
        /// <summary>
        /// Release kind lookup from a caller-built dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReleaseKindTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleaseKindTable> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ReleaseKindTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two strings, dataAreaId and ReleaseKindId, form the key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReleaseKindTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleaseKindTable> source, string dataAreaId, string releaseKindId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ReleaseKindId", releaseKindId }
            };
            return new global::Microsoft.Dynamics.DataEntities.ReleaseKindTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for ElectronicPaymentSegments
        /// <summary>
        /// Electronic payment segment lookup from a prepared dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentSegmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentSegment> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentSegmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Keyed by dataAreaId and Segment, both strings, in that argument order.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentSegmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentSegment> source, string dataAreaId, string segment)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Segment", segment }
            };
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentSegmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for ScmMasterForecastLines
        /// <summary>
        /// Demand forecast lookup from a caller-built dictionary. For this entity that means
        /// supplying all thirteen key parts the typed overload below adds.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DemandForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DemandForecast> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DemandForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Thirteen-part key: twelve strings and one DateTimeOffset forecast start date. Several
        /// product dimension strings sit next to each other, so a swapped argument compiles and
        /// silently addresses another forecast line.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DemandForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DemandForecast> source, string dataAreaId, string itemNumber, System.DateTimeOffset forecastStartDate, string productAllocationKeyId, string customerAccountNumber, string customerGroupId, string forecastModelId, string deliveringSiteId, string deliveringWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            // Every parameter is added here, including any passed as null. The rendered key
            // therefore always names all thirteen properties, with the start date formatted by its
            // DateTimeOffset type.
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "ForecastStartDate", forecastStartDate },
                { "ProductAllocationKeyId", productAllocationKeyId },
                { "CustomerAccountNumber", customerAccountNumber },
                { "CustomerGroupId", customerGroupId },
                { "ForecastModelId", forecastModelId },
                { "DeliveringSiteId", deliveringSiteId },
                { "DeliveringWarehouseId", deliveringWarehouseId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId }
            };
            return new global::Microsoft.Dynamics.DataEntities.DemandForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for TaxGroupCountryRegions
        /// <summary>
        /// Country or region group lookup from a prepared dictionary.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IXBEVELCountryRegionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IXBEVELCountryRegionGroup> source, Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IXBEVELCountryRegionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts. The key name is written GroupID with a capital D, matching the entry
        /// below rather than the usual Id spelling, and it is emitted exactly as written.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IXBEVELCountryRegionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IXBEVELCountryRegionGroup> source, string dataAreaId, string groupID, string countryRegionId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupID", groupID },
                { "CountryRegionId", countryRegionId }
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IXBEVELCountryRegionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for TransferredTimeAndAttendanceActivityRegistrations
        /// <summary>
        /// Lookup of transferred time and attendance activity registrations from a caller-built
        /// dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistrationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistration> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistrationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four parts: dataAreaId, worker personnel number, a DateTimeOffset profile date and a
        /// long entry number. Using long rather than int lets entry numbers beyond the int range be
        /// addressed.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistrationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistration> source, string dataAreaId, string workerPersonnelNumber, System.DateTimeOffset timeProfileDate, long transferredActivityRegistrationEntryNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "WorkerPersonnelNumber", workerPersonnelNumber },
                { "TimeProfileDate", timeProfileDate },
                { "TransferredActivityRegistrationEntryNumber", transferredActivityRegistrationEntryNumber }
            };
            return new global::Microsoft.Dynamics.DataEntities.TransferredTimeAndAttendanceActivityRegistrationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
        #region Query extenders for ProductMasterConfigurations
        /// <summary>
        /// Product master configuration lookup from a prepared dictionary, passed through
        /// unchanged.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterConfiguration> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key with no dataAreaId: product master number and configuration id, both
        /// strings.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterConfiguration> source, string productMasterNumber, string productConfigurationId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>
            {
                { "ProductMasterNumber", productMasterNumber },
                { "ProductConfigurationId", productConfigurationId }
            };
            // As in every method here, the key text is rendered with source.Context, attached to
            // the query's address by GetKeyPath, and both are handed to the returned wrapper.
            return new global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        #endregion
    }
}
