/*
 * Turns an OData entity-set query plus key values into a query object for one record, for each
 * entity type listed. Each type gets a pair of ByKey overloads, except the last, which has only
 * one. The first overload takes a dictionary of key names to values that the caller builds. The
 * second takes typed key arguments and packs them under fixed names into a new dictionary, then
 * follows the same path. On both paths, Serializer.GetKeyString formats the dictionary against the
 * query's context, and GetKeyPath joins that key text to the query's address. The context and
 * address then construct the matching ...Single object. No state is kept between calls, and each
 * call builds fresh values from its arguments.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Gets a ProspectiveVendorRegistration by key for reference
        /// Usage: context.ProspectiveVendorRegistrations.ByKey(dataAreaId=XXX,VendorRegistrationId=5637144576L).GetValue() or
        /// (from x in context.ProspectiveVendorRegistrations.ByKeys(dataAreaId=XXX,VendorRegistrationId=5637144576L) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistration> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed to GetKeyString as the same reference, not a copy,
            // so its entries at the moment of the call decide the address. To name the same record
            // as the typed overload below, it needs entries "dataAreaId" and
            // "VendorRegistrationId", spelled with exactly that casing.
            return new global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a ProspectiveVendorRegistration by key for reference
        /// Usage: context.ProspectiveVendorRegistrations.ByKey(dataAreaId=XXX,VendorRegistrationId=5637144576L).GetValue() or
        /// (from x in context.ProspectiveVendorRegistrations.ByKeys(dataAreaId=XXX,VendorRegistrationId=5637144576L) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistration> source, string dataAreaId, long vendorRegistrationId)
        {
            // The collection initializer calls Add once per entry under a fixed property name. The
            // two names differ, so Add's duplicate-key exception cannot occur here. The long
            // vendorRegistrationId is boxed, so a value such as 5637144576 reaches GetKeyString as
            // an Int64 rather than as text.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"VendorRegistrationId", vendorRegistrationId }
            };
            // Runs the same expression as the dictionary overload above, only with the dictionary
            // built locally. Both overloads therefore give the same address for equal key values,
            // and any change to how the address is formed has to be made in both.
            return new global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a AbsenceCode by key for reference
        /// Usage: context.AbsenceCodes.ByKey(dataAreaId=XXX,AbsenceCode=XXX).GetValue() or
        /// (from x in context.AbsenceCodes.ByKeys(dataAreaId=XXX,AbsenceCode=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AbsenceCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AbsenceCode> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Accepts whatever dictionary the caller hands in, with no check on how many entries
            // it has or what they are named. A dictionary missing "AbsenceCode", or holding an
            // extra entry, goes to GetKeyString unchanged, and the key text comes from that call
            // alone.
            return new global::Microsoft.Dynamics.DataEntities.AbsenceCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a AbsenceCode by key for reference
        /// Usage: context.AbsenceCodes.ByKey(dataAreaId=XXX,AbsenceCode=XXX).GetValue() or
        /// (from x in context.AbsenceCodes.ByKeys(dataAreaId=XXX,AbsenceCode=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AbsenceCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AbsenceCode> source, string dataAreaId, string absenceCode)
        {
            // Both key parts are strings, so nothing is boxed. A null or empty dataAreaId or
            // absenceCode is stored as given, because this method checks neither before the
            // serializer sees them.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"AbsenceCode", absenceCode }
            };
            // The source query's Context is used twice. GetKeyString formats the key text against
            // it, and the constructor receives it, so the returned single-record object works with
            // the same context as the query it came from.
            return new global::Microsoft.Dynamics.DataEntities.AbsenceCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a TotalCompStatementSectionBenefit by key for reference
        /// Usage: context.TotalCompStatementSectionBenefits.ByKey(StatementSectionId=XXX,BenefitId=XXX).GetValue() or
        /// (from x in context.TotalCompStatementSectionBenefits.ByKeys(StatementSectionId=XXX,BenefitId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefit> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no dataAreaId part. A caller's dictionary needs only
            // "StatementSectionId" and "BenefitId" to match what the typed overload below builds.
            return new global::Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a TotalCompStatementSectionBenefit by key for reference
        /// Usage: context.TotalCompStatementSectionBenefits.ByKey(StatementSectionId=XXX,BenefitId=XXX).GetValue() or
        /// (from x in context.TotalCompStatementSectionBenefits.ByKeys(StatementSectionId=XXX,BenefitId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefit> source, string statementSectionId, string benefitId)
        {
            // Arguments map to names by position. Swapping statementSectionId and benefitId at a
            // call site still compiles, since both are strings, but stores each value under the
            // other name and so describes a different key.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"StatementSectionId", statementSectionId },
                { @"BenefitId", benefitId }
            };
            // GetKeyPath joins the key text from GetKeyString to the source query's address. The
            // resulting address, not the query object itself, is what goes to the
            // TotalCompStatementSectionBenefitSingle constructor along with the context.
            return new global::Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a PropertyTypeTable by key for reference
        /// Usage: context.PropertyTypeTables.ByKey(Type=XXX).GetValue() or
        /// (from x in context.PropertyTypeTables.ByKeys(Type=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PropertyTypeTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PropertyTypeTable> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key has a single part. A caller's dictionary should hold one entry named "Type",
            // the name the typed overload uses.
            return new global::Microsoft.Dynamics.DataEntities.PropertyTypeTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a PropertyTypeTable by key for reference
        /// Usage: context.PropertyTypeTables.ByKey(Type=XXX).GetValue() or
        /// (from x in context.PropertyTypeTables.ByKeys(Type=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PropertyTypeTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PropertyTypeTable> source, string type)
        {
            // The dictionary holds one entry, so GetKeyString receives a one-part key. The string
            // value goes in unchanged, and that includes null, which nothing here rejects.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"Type", type }
            };
            // Builds the result the same way as the other typed overloads: context plus the
            // address made from the one-entry dictionary.
            return new global::Microsoft.Dynamics.DataEntities.PropertyTypeTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a SeparateDivision by key for reference
        /// Usage: context.SeparateDivisions.ByKey(dataAreaId=XXX,SeparateDivisionID=XXX).GetValue() or
        /// (from x in context.SeparateDivisions.ByKeys(dataAreaId=XXX,SeparateDivisionID=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SeparateDivisionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SeparateDivision> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key name "SeparateDivisionID" ends in an upper-case D. Names pass on exactly as
            // written, so a caller-built dictionary using "SeparateDivisionId" holds a different
            // string and does not describe the same key part.
            return new global::Microsoft.Dynamics.DataEntities.SeparateDivisionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a SeparateDivision by key for reference
        /// Usage: context.SeparateDivisions.ByKey(dataAreaId=XXX,SeparateDivisionID=XXX).GetValue() or
        /// (from x in context.SeparateDivisions.ByKeys(dataAreaId=XXX,SeparateDivisionID=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SeparateDivisionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SeparateDivision> source, string dataAreaId, string separateDivisionID)
        {
            // Both arguments are strings. The parameter separateDivisionID is stored under
            // "SeparateDivisionID", keeping the exact casing shown in the usage comment.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"SeparateDivisionID", separateDivisionID }
            };
            // Nothing is cached. Two calls with equal arguments build two separate
            // SeparateDivisionSingle objects, each from the same context and an equal address.
            return new global::Microsoft.Dynamics.DataEntities.SeparateDivisionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RetailMediaAndMaterRelation by key for reference
        /// Usage: context.RetailMediaAndMaterRelations.ByKey(ResourceId=5637144576).GetValue() or
        /// (from x in context.RetailMediaAndMaterRelations.ByKeys(ResourceId=5637144576) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelation> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Here the query's element type comes from the
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities namespace, while the returned Single
            // comes from the global Microsoft.Dynamics.DataEntities namespace. This extension
            // therefore binds only to queries over the VALRILIA type.
            return new global::Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RetailMediaAndMaterRelation by key for reference
        /// Usage: context.RetailMediaAndMaterRelations.ByKey(ResourceId=5637144576).GetValue() or
        /// (from x in context.RetailMediaAndMaterRelations.ByKeys(ResourceId=5637144576) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelation> source, int resourceId)
        {
            // The int resourceId is boxed as an Int32, so its 32-bit type goes with the value to
            // GetKeyString. The accepted range is that of int, from -2147483648 to 2147483647, and
            // nothing here narrows it further.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"ResourceId", resourceId }
            };
            // Follows the shared chain: key text from context and dictionary, an address from
            // GetKeyPath, then the Single built from context and address.
            return new global::Microsoft.Dynamics.DataEntities.RetailMediaAndMaterRelationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a AllocationRuleDestination by key for reference
        /// Usage: context.AllocationRuleDestinations.ByKey(dataAreaId=XXX,Rule=XXX,LineNumber=5637144576M).GetValue() or
        /// (from x in context.AllocationRuleDestinations.ByKeys(dataAreaId=XXX,Rule=XXX,LineNumber=5637144576M) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AllocationRuleDestinationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AllocationRuleDestination> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key has three parts of mixed types. A caller-built dictionary should box
            // LineNumber as a decimal to match the typed overload, because an int or double stored
            // there would reach GetKeyString with that other runtime type.
            return new global::Microsoft.Dynamics.DataEntities.AllocationRuleDestinationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a AllocationRuleDestination by key for reference
        /// Usage: context.AllocationRuleDestinations.ByKey(dataAreaId=XXX,Rule=XXX,LineNumber=5637144576M).GetValue() or
        /// (from x in context.AllocationRuleDestinations.ByKeys(dataAreaId=XXX,Rule=XXX,LineNumber=5637144576M) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AllocationRuleDestinationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AllocationRuleDestination> source, string dataAreaId, string rule, decimal lineNumber)
        {
            // The decimal lineNumber is boxed with its scale intact. For example, 1m and 1.0m
            // compare equal but arrive with different scales. The strings dataAreaId and rule are
            // stored as given.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"Rule", rule },
                { @"LineNumber", lineNumber }
            };
            // The three-entry dictionary and the source context produce the key text. The address
            // built from it, with that same context, constructs the
            // AllocationRuleDestinationSingle.
            return new global::Microsoft.Dynamics.DataEntities.AllocationRuleDestinationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a PayrollParameter by key for reference
        /// Usage: context.PayrollParameters.ByKey(dataAreaId=XXX).GetValue() or
        /// (from x in context.PayrollParameters.ByKeys(dataAreaId=XXX) select x).GetValue()
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayrollParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayrollParameter> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Unlike most pairs here, both the query element type and the returned Single come
            // from the VALRILIA namespace. The caller's dictionary should hold the one entry
            // "dataAreaId".
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayrollParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a PayrollParameter by key for reference
        /// Usage: context.PayrollParameters.ByKey(dataAreaId=XXX).GetValue() or
        /// (from x in context.PayrollParameters.ByKeys(dataAreaId=XXX) select x).GetValue()
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayrollParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayrollParameter> source, string dataAreaId)
        {
            // dataAreaId is the whole key. A null value is stored as null and passed on without
            // any check here.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId }
            };
            // Constructs the VALRILIA-namespace PayrollParameterSingle from the source context and
            // the address made from the one-entry dictionary.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayrollParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a InventDimSetupGridEntity by key for reference
        /// Usage: context.InventDimSetupGridEntities.ByKey(dataAreaId=XXX,FieldID=5637144576).GetValue() or
        /// (from x in context.InventDimSetupGridEntities.ByKeys(dataAreaId=XXX,FieldID=5637144576) select x).GetValue()
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventDimSetupGridEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventDimSetupGridEntity> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The source query here is over the global
            // Microsoft.Dynamics.DataEntities.InventDimSetupGridEntity type, while the result is
            // the VALRILIA-namespace InventDimSetupGridEntitySingle. This is the reverse of the
            // RetailMediaAndMaterRelation pair above.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventDimSetupGridEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a InventDimSetupGridEntity by key for reference
        /// Usage: context.InventDimSetupGridEntities.ByKey(dataAreaId=XXX,FieldID=5637144576).GetValue() or
        /// (from x in context.InventDimSetupGridEntities.ByKeys(dataAreaId=XXX,FieldID=5637144576) select x).GetValue()
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventDimSetupGridEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventDimSetupGridEntity> source, string dataAreaId, int fieldID)
        {
            // fieldID is an int and is boxed as an Int32. The two values are stored under
            // "dataAreaId" and "FieldID", the second with an upper-case ID.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"FieldID", fieldID }
            };
            // Same chain as the dictionary overload, ending in the VALRILIA-namespace Single type
            // that this pair returns.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventDimSetupGridEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a AssetParametersProposalJournalName by key for reference
        /// Usage: context.AssetParametersProposalJournalNames.ByKey(dataAreaId=XXX,AssetParameters=5637144576,PostingType=Microsoft.Dynamics.DataEntities.CurrentOperationsTax'TaxBasis').GetValue() or
        /// (from x in context.AssetParametersProposalJournalNames.ByKeys(dataAreaId=XXX,AssetParameters=5637144576,PostingType=Microsoft.Dynamics.DataEntities.CurrentOperationsTax'TaxBasis') select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalName> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The usage comment gives PostingType as an enum member. A caller-built dictionary
            // should therefore store a CurrentOperationsTax value for "PostingType", not its name
            // as a string, to match what the typed overload passes.
            return new global::Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalNameSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a AssetParametersProposalJournalName by key for reference
        /// Usage: context.AssetParametersProposalJournalNames.ByKey(dataAreaId=XXX,AssetParameters=5637144576,PostingType=Microsoft.Dynamics.DataEntities.CurrentOperationsTax'TaxBasis').GetValue() or
        /// (from x in context.AssetParametersProposalJournalNames.ByKeys(dataAreaId=XXX,AssetParameters=5637144576,PostingType=Microsoft.Dynamics.DataEntities.CurrentOperationsTax'TaxBasis') select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalName> source, string dataAreaId, int assetParameters, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CurrentOperationsTax> postingType)
        {
            // postingType is a nullable enum. When it has a value, boxing yields the boxed
            // CurrentOperationsTax value. When it is null, boxing yields a null reference, so the
            // "PostingType" entry holds null and is passed on with no check here.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"AssetParameters", assetParameters },
                { @"PostingType", postingType }
            };
            // assetParameters travels as a boxed Int32, next to the boxed enum and the dataAreaId
            // string. Key text, address and result then follow the shared chain.
            return new global::Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalNameSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RetailDesignerTillLayoutButtonGridZone by key for reference
        /// Usage: context.RetailDesignerTillLayoutButtonGridZones.ByKey(LayoutId=XXX,Zone=5637144576).GetValue() or
        /// (from x in context.RetailDesignerTillLayoutButtonGridZones.ByKeys(LayoutId=XXX,Zone=5637144576) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZone> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no dataAreaId. A caller's dictionary needs "LayoutId" and a "Zone"
            // value boxed as a long, to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RetailDesignerTillLayoutButtonGridZone by key for reference
        /// Usage: context.RetailDesignerTillLayoutButtonGridZones.ByKey(LayoutId=XXX,Zone=5637144576).GetValue() or
        /// (from x in context.RetailDesignerTillLayoutButtonGridZones.ByKeys(LayoutId=XXX,Zone=5637144576) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZone> source, string layoutId, long zone)
        {
            // zone is a long and is boxed as an Int64. layoutId is a string and is stored as
            // given.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"LayoutId", layoutId },
                { @"Zone", zone }
            };
            // The two-entry dictionary yields the key text, and the
            // RetailDesignerTillLayoutButtonGridZoneSingle is built from the resulting address and
            // the source context.
            return new global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest by key for reference
        /// Usage: context.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequests.ByKey(dataAreaId=XXX,WarehouseId=XXX,WarehouseLocationId=XXX).GetValue() or
        /// (from x in context.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequests.ByKeys(dataAreaId=XXX,WarehouseId=XXX,WarehouseLocationId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A three-part key made only of strings. The dictionary's entries must carry the names
            // "dataAreaId", "WarehouseId" and "WarehouseLocationId" to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest by key for reference
        /// Usage: context.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequests.ByKey(dataAreaId=XXX,WarehouseId=XXX,WarehouseLocationId=XXX).GetValue() or
        /// (from x in context.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequests.ByKeys(dataAreaId=XXX,WarehouseId=XXX,WarehouseLocationId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest> source, string dataAreaId, string warehouseId, string warehouseLocationId)
        {
            // All three arguments are strings, so the compiler cannot tell the positions apart.
            // Passing warehouseLocationId where warehouseId is expected compiles, but stores each
            // value under the other name.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"WarehouseId", warehouseId },
                { @"WarehouseLocationId", warehouseLocationId }
            };
            // Context and address from the three-entry dictionary construct the
            // WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle, the same
            // way the dictionary overload does.
            return new global::Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a PartyContact by key for reference
        /// Usage: context.PartyContacts.ByKey(PartyNumber=XXX,Type=Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType'Telephone',Description=XXX,Locator=XXX).GetValue() or
        /// (from x in context.PartyContacts.ByKeys(PartyNumber=XXX,Type=Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType'Telephone',Description=XXX,Locator=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartyContactSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartyContact> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The usage comment shows Type as the LogisticsElectronicAddressMethodType member
            // 'Telephone'. A caller-built dictionary should store the enum value for "Type", not
            // text, so GetKeyString receives the same runtime type as from the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.PartyContactSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a PartyContact by key for reference
        /// Usage: context.PartyContacts.ByKey(PartyNumber=XXX,Type=Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType'Telephone',Description=XXX,Locator=XXX).GetValue() or
        /// (from x in context.PartyContacts.ByKeys(PartyNumber=XXX,Type=Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType'Telephone',Description=XXX,Locator=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartyContactSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartyContact> source, string partyNumber, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType> type, string description, string locator)
        {
            // Four parts, one of them a nullable enum. A null type is boxed as a null reference,
            // while a set one is boxed as the enum value. The strings partyNumber, description and
            // locator are stored as given.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"PartyNumber", partyNumber },
                { @"Type", type },
                { @"Description", description },
                { @"Locator", locator }
            };
            // The four-entry dictionary yields the key text, GetKeyPath joins it to the source
            // query's address, and the PartyContactSingle is built from that address and the
            // source context.
            return new global::Microsoft.Dynamics.DataEntities.PartyContactSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a WorkerPostalAddress by key for reference
        /// Usage: context.WorkerPostalAddresses.ByKey(PersonnelNumber=XXX,AddressLocationId=XXX,Effective=XXX).GetValue() or
        /// (from x in context.WorkerPostalAddresses.ByKeys(PersonnelNumber=XXX,AddressLocationId=XXX,Effective=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerPostalAddress> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Effective is a date-time key part. A caller-built dictionary should box a
            // DateTimeOffset for it, as the typed overload does, so the serializer sees the same
            // type.
            return new global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a WorkerPostalAddress by key for reference
        /// Usage: context.WorkerPostalAddresses.ByKey(PersonnelNumber=XXX,AddressLocationId=XXX,Effective=XXX).GetValue() or
        /// (from x in context.WorkerPostalAddresses.ByKeys(PersonnelNumber=XXX,AddressLocationId=XXX,Effective=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerPostalAddress> source, string personnelNumber, string addressLocationId, global::System.DateTimeOffset effective)
        {
            // effective is a non-nullable DateTimeOffset, so the "Effective" entry never holds
            // null. It is boxed with both its clock time and its offset from UTC, and the two
            // strings are stored as given.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"PersonnelNumber", personnelNumber },
                { @"AddressLocationId", addressLocationId },
                { @"Effective", effective }
            };
            // Builds the WorkerPostalAddressSingle from the source context and the address formed
            // from the three-entry dictionary.
            return new global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a ConfiguratorDefinitionGroupSummation by key for reference
        /// Usage: context.ConfiguratorDefinitionGroupSummations.ByKey(dataAreaId=XXX,DefinitionGroupId=XXX,TableName=XXX,FieldName=XXX).GetValue() or
        /// (from x in context.ConfiguratorDefinitionGroupSummations.ByKeys(dataAreaId=XXX,DefinitionGroupId=XXX,TableName=XXX,FieldName=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSummationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSummation> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Four string parts, including "TableName" and "FieldName". The caller's dictionary
            // passes through unchanged, with no check on its entries.
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSummationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a ConfiguratorDefinitionGroupSummation by key for reference
        /// Usage: context.ConfiguratorDefinitionGroupSummations.ByKey(dataAreaId=XXX,DefinitionGroupId=XXX,TableName=XXX,FieldName=XXX).GetValue() or
        /// (from x in context.ConfiguratorDefinitionGroupSummations.ByKeys(dataAreaId=XXX,DefinitionGroupId=XXX,TableName=XXX,FieldName=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSummationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSummation> source, string dataAreaId, string definitionGroupId, string tableName, string fieldName)
        {
            // All four values are strings. Every name begins in upper case except "dataAreaId",
            // and a caller-built dictionary needs that same casing to describe the same key.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"DefinitionGroupId", definitionGroupId },
                { @"TableName", tableName },
                { @"FieldName", fieldName }
            };
            // Same chain as the dictionary overload, ending in a
            // ConfiguratorDefinitionGroupSummationSingle bound to the source context.
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSummationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a ApplicantExam by key for reference
        /// Usage: context.ApplicantExams.ByKey(ApplicantId=XXX,TestId=XXX,RequiredBy=XXX).GetValue() or
        /// (from x in context.ApplicantExams.ByKeys(ApplicantId=XXX,TestId=XXX,RequiredBy=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ApplicantExamSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ApplicantExam> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // RequiredBy is a date-time part. A hand-built dictionary should hold a boxed
            // DateTimeOffset for it, matching the typed overload below.
            return new global::Microsoft.Dynamics.DataEntities.ApplicantExamSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a ApplicantExam by key for reference
        /// Usage: context.ApplicantExams.ByKey(ApplicantId=XXX,TestId=XXX,RequiredBy=XXX).GetValue() or
        /// (from x in context.ApplicantExams.ByKeys(ApplicantId=XXX,TestId=XXX,RequiredBy=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ApplicantExamSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ApplicantExam> source, string applicantId, string testId, global::System.DateTimeOffset requiredBy)
        {
            // requiredBy is boxed as a DateTimeOffset that keeps its offset. applicantId and
            // testId are strings stored without checks.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"ApplicantId", applicantId },
                { @"TestId", testId },
                { @"RequiredBy", requiredBy }
            };
            // The three-entry dictionary gives the key text. Its address and the source context
            // build the ApplicantExamSingle.
            return new global::Microsoft.Dynamics.DataEntities.ApplicantExamSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a ActionPopulateRecord by key for reference
        /// Usage: context.ActionPopulateRecords.ByKey(dataAreaId=XXX,Name=XXX).GetValue() or
        /// (from x in context.ActionPopulateRecords.ByKeys(dataAreaId=XXX,Name=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ActionPopulateRecordSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ActionPopulateRecord> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two string parts: a caller's dictionary needs "dataAreaId" and "Name".
            return new global::Microsoft.Dynamics.DataEntities.ActionPopulateRecordSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a ActionPopulateRecord by key for reference
        /// Usage: context.ActionPopulateRecords.ByKey(dataAreaId=XXX,Name=XXX).GetValue() or
        /// (from x in context.ActionPopulateRecords.ByKeys(dataAreaId=XXX,Name=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ActionPopulateRecordSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ActionPopulateRecord> source, string dataAreaId, string name)
        {
            // Both arguments are strings, stored under "dataAreaId" and "Name" with nothing
            // checked before GetKeyString runs.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"Name", name }
            };
            // Produces the ActionPopulateRecordSingle from the source context and the address
            // built from the two-entry dictionary.
            return new global::Microsoft.Dynamics.DataEntities.ActionPopulateRecordSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RetailDeliveryModeAddressLine by key for reference
        /// Usage: context.RetailDeliveryModeAddressLines.ByKey(dataAreaId=XXX,CountryRegion=XXX,LineType=Microsoft.Dynamics.DataEntities.RetailDlvModeExcludeIncludeType'Include',State=XXX,DeliveryMode=XXX).GetValue() or
        /// (from x in context.RetailDeliveryModeAddressLines.ByKeys(dataAreaId=XXX,CountryRegion=XXX,LineType=Microsoft.Dynamics.DataEntities.RetailDlvModeExcludeIncludeType'Include',State=XXX,DeliveryMode=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDeliveryModeAddressLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDeliveryModeAddressLine> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Five parts, one of them the LineType enum, shown in the usage comment as 'Include'.
            // A caller's dictionary needs all five names spelled as the typed overload spells
            // them.
            return new global::Microsoft.Dynamics.DataEntities.RetailDeliveryModeAddressLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RetailDeliveryModeAddressLine by key for reference
        /// Usage: context.RetailDeliveryModeAddressLines.ByKey(dataAreaId=XXX,CountryRegion=XXX,LineType=Microsoft.Dynamics.DataEntities.RetailDlvModeExcludeIncludeType'Include',State=XXX,DeliveryMode=XXX).GetValue() or
        /// (from x in context.RetailDeliveryModeAddressLines.ByKeys(dataAreaId=XXX,CountryRegion=XXX,LineType=Microsoft.Dynamics.DataEntities.RetailDlvModeExcludeIncludeType'Include',State=XXX,DeliveryMode=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDeliveryModeAddressLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDeliveryModeAddressLine> source, string dataAreaId, string countryRegion, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailDlvModeExcludeIncludeType> lineType, string state, string deliveryMode)
        {
            // lineType is a nullable RetailDlvModeExcludeIncludeType from the VALRILIA namespace.
            // Boxing a null one gives a null entry, and boxing a set one gives the enum value. The
            // other four values are strings stored as given.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"CountryRegion", countryRegion },
                { @"LineType", lineType },
                { @"State", state },
                { @"DeliveryMode", deliveryMode }
            };
            // The five-entry dictionary, formatted against the source context, yields the key text
            // behind the RetailDeliveryModeAddressLineSingle's address.
            return new global::Microsoft.Dynamics.DataEntities.RetailDeliveryModeAddressLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a FixedAssetGroupValueModelSetup by key for reference
        /// Usage: context.FixedAssetGroupValueModelSetups.ByKey(dataAreaId=XXX,FixedAssetGroupId=XXX,ValueModelId=XXX).GetValue() or
        /// (from x in context.FixedAssetGroupValueModelSetups.ByKeys(dataAreaId=XXX,FixedAssetGroupId=XXX,ValueModelId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetup> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Three string parts: "dataAreaId", "FixedAssetGroupId" and "ValueModelId". The
            // caller's dictionary is used as passed.
            return new global::Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a FixedAssetGroupValueModelSetup by key for reference
        /// Usage: context.FixedAssetGroupValueModelSetups.ByKey(dataAreaId=XXX,FixedAssetGroupId=XXX,ValueModelId=XXX).GetValue() or
        /// (from x in context.FixedAssetGroupValueModelSetups.ByKeys(dataAreaId=XXX,FixedAssetGroupId=XXX,ValueModelId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetup> source, string dataAreaId, string fixedAssetGroupId, string valueModelId)
        {
            // All three are strings. fixedAssetGroupId and valueModelId are easy to swap at a call
            // site without any compile error, which would store each under the other name.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"FixedAssetGroupId", fixedAssetGroupId },
                { @"ValueModelId", valueModelId }
            };
            // Same chain as the dictionary overload, ending in a
            // FixedAssetGroupValueModelSetupSingle.
            return new global::Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RetailKitOrderJournal by key for reference
        /// Usage: context.RetailKitOrderJournals.ByKey(KitProductNumber=XXX,KitConfigId=XXX,Name=XXX).GetValue() or
        /// (from x in context.RetailKitOrderJournals.ByKeys(KitProductNumber=XXX,KitConfigId=XXX,Name=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailKitOrderJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitOrderJournal> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no dataAreaId. A caller's dictionary needs "KitProductNumber",
            // "KitConfigId" and "Name".
            return new global::Microsoft.Dynamics.DataEntities.RetailKitOrderJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RetailKitOrderJournal by key for reference
        /// Usage: context.RetailKitOrderJournals.ByKey(KitProductNumber=XXX,KitConfigId=XXX,Name=XXX).GetValue() or
        /// (from x in context.RetailKitOrderJournals.ByKeys(KitProductNumber=XXX,KitConfigId=XXX,Name=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailKitOrderJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitOrderJournal> source, string kitProductNumber, string kitConfigId, string name)
        {
            // Three strings stored under fixed names. Nulls are kept as null and reach
            // GetKeyString unchecked.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"KitProductNumber", kitProductNumber },
                { @"KitConfigId", kitConfigId },
                { @"Name", name }
            };
            // Builds the RetailKitOrderJournalSingle from the source context and the address from
            // the three-entry dictionary.
            return new global::Microsoft.Dynamics.DataEntities.RetailKitOrderJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a TaxationCode by key for reference
        /// Usage: context.TaxationCodes.ByKey(dataAreaId=XXX,TaxType=Microsoft.Dynamics.DataEntities.TaxType_BR'ICMS',TaxationCode=XXX,FiscalValue=Microsoft.Dynamics.DataEntities.TaxFiscalValue_BR'Tributada Integralmente').GetValue() or
        /// (from x in context.TaxationCodes.ByKeys(dataAreaId=XXX,TaxType=Microsoft.Dynamics.DataEntities.TaxType_BR'ICMS',TaxationCode=XXX,FiscalValue=Microsoft.Dynamics.DataEntities.TaxFiscalValue_BR'Tributada Integralmente') select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxationCode> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The usage comment shows two enum parts, TaxType and FiscalValue. A caller-built
            // dictionary should store enum values for both, of the same enum types the typed
            // overload below takes.
            return new global::Microsoft.Dynamics.DataEntities.TaxationCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a TaxationCode by key for reference
        /// Usage: context.TaxationCodes.ByKey(dataAreaId=XXX,TaxType=Microsoft.Dynamics.DataEntities.TaxType_BR'ICMS',TaxationCode=XXX,FiscalValue=Microsoft.Dynamics.DataEntities.TaxFiscalValue_BR'Tributada Integralmente').GetValue() or
        /// (from x in context.TaxationCodes.ByKeys(dataAreaId=XXX,TaxType=Microsoft.Dynamics.DataEntities.TaxType_BR'ICMS',TaxationCode=XXX,FiscalValue=Microsoft.Dynamics.DataEntities.TaxFiscalValue_BR'Tributada Integralmente') select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxationCode> source, string dataAreaId, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.TaxType_BR> taxType, string taxationCode, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TaxFiscalValue_BR> fiscalValue)
        {
            // Two nullable enums from different namespaces: TaxType_BR from the global Microsoft
            // namespace, TaxFiscalValue_BR from the VALRILIA one. Each is boxed as its enum value
            // when set, or as a null reference when not. The two strings are stored as given.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"TaxType", taxType },
                { @"TaxationCode", taxationCode },
                { @"FiscalValue", fiscalValue }
            };
            // The four-entry dictionary yields the key text, and the TaxationCodeSingle is built
            // from the resulting address and the source context.
            return new global::Microsoft.Dynamics.DataEntities.TaxationCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RetailInventItemBarcode by key for reference
        /// Usage: context.RetailInventItemBarcodes.ByKey(dataAreaId=XXX,barcodeSetupId=XXX,inventDimId=XXX,itemId=XXX,itemBarCode=XXX,RetailVariantId=XXX,UnitID=XXX).GetValue() or
        /// (from x in context.RetailInventItemBarcodes.ByKeys(dataAreaId=XXX,barcodeSetupId=XXX,inventDimId=XXX,itemId=XXX,itemBarCode=XXX,RetailVariantId=XXX,UnitID=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailInventItemBarcodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventItemBarcode> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A seven-part key. A caller-built dictionary has to supply all seven names with the
            // casing the typed overload uses, for example "itemBarCode" and "UnitID".
            return new global::Microsoft.Dynamics.DataEntities.RetailInventItemBarcodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RetailInventItemBarcode by key for reference
        /// Usage: context.RetailInventItemBarcodes.ByKey(dataAreaId=XXX,barcodeSetupId=XXX,inventDimId=XXX,itemId=XXX,itemBarCode=XXX,RetailVariantId=XXX,UnitID=XXX).GetValue() or
        /// (from x in context.RetailInventItemBarcodes.ByKeys(dataAreaId=XXX,barcodeSetupId=XXX,inventDimId=XXX,itemId=XXX,itemBarCode=XXX,RetailVariantId=XXX,UnitID=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailInventItemBarcodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventItemBarcode> source, string dataAreaId, string barcodeSetupId, string inventDimId, string itemId, string itemBarCode, string retailVariantId, string unitID)
        {
            // Seven strings go in under names with mixed casing: "barcodeSetupId", "inventDimId",
            // "itemId" and "itemBarCode" begin in lower case, while "RetailVariantId" and "UnitID"
            // begin in upper case. Swapping any two string arguments compiles and moves the values
            // under the wrong names.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"barcodeSetupId", barcodeSetupId },
                { @"inventDimId", inventDimId },
                { @"itemId", itemId },
                { @"itemBarCode", itemBarCode },
                { @"RetailVariantId", retailVariantId },
                { @"UnitID", unitID }
            };
            // The seven-entry dictionary, formatted against the source context, yields the key
            // text. The RetailInventItemBarcodeSingle is built from the joined address and that
            // context.
            return new global::Microsoft.Dynamics.DataEntities.RetailInventItemBarcodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RetailDiscountValidationPeriod by key for reference
        /// Usage: context.RetailDiscountValidationPeriods.ByKey(dataAreaId=XXX,PeriodId=XXX).GetValue() or
        /// (from x in context.RetailDiscountValidationPeriods.ByKeys(dataAreaId=XXX,PeriodId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriod> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two string parts: "dataAreaId" and "PeriodId".
            return new global::Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RetailDiscountValidationPeriod by key for reference
        /// Usage: context.RetailDiscountValidationPeriods.ByKey(dataAreaId=XXX,PeriodId=XXX).GetValue() or
        /// (from x in context.RetailDiscountValidationPeriods.ByKeys(dataAreaId=XXX,PeriodId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriod> source, string dataAreaId, string periodId)
        {
            // Both arguments are strings stored as given; nothing here checks for null or empty
            // text.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"PeriodId", periodId }
            };
            // Same chain as the dictionary overload, ending in a
            // RetailDiscountValidationPeriodSingle.
            return new global::Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a IdentityCardTable by key for reference
        /// Usage: context.IdentityCardTables.ByKey(dataAreaId=XXX,DocumentCode=XXX).GetValue() or
        /// (from x in context.IdentityCardTables.ByKeys(dataAreaId=XXX,DocumentCode=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.IdentityCardTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IdentityCardTable> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two string parts: "dataAreaId" and "DocumentCode". The caller's dictionary reaches
            // GetKeyString unchanged.
            return new global::Microsoft.Dynamics.DataEntities.IdentityCardTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a IdentityCardTable by key for reference
        /// Usage: context.IdentityCardTables.ByKey(dataAreaId=XXX,DocumentCode=XXX).GetValue() or
        /// (from x in context.IdentityCardTables.ByKeys(dataAreaId=XXX,DocumentCode=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.IdentityCardTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IdentityCardTable> source, string dataAreaId, string documentCode)
        {
            // dataAreaId and documentCode are stored under fixed names. Reversing them at a call
            // site compiles but changes which key is described.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"DocumentCode", documentCode }
            };
            // Builds the IdentityCardTableSingle from the source context and the address from the
            // two-entry dictionary.
            return new global::Microsoft.Dynamics.DataEntities.IdentityCardTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RetailAttributesGlobalLookup by key for reference
        /// Usage: context.RetailAttributesGlobalLookups.ByKey(ProductCategoryHierarchyName=XXX,ProductCategoryName=XXX).GetValue() or
        /// (from x in context.RetailAttributesGlobalLookups.ByKeys(ProductCategoryHierarchyName=XXX,ProductCategoryName=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailAttributesGlobalLookupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailAttributesGlobalLookup> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no dataAreaId. A caller's dictionary needs
            // "ProductCategoryHierarchyName" and "ProductCategoryName".
            return new global::Microsoft.Dynamics.DataEntities.RetailAttributesGlobalLookupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RetailAttributesGlobalLookup by key for reference
        /// Usage: context.RetailAttributesGlobalLookups.ByKey(ProductCategoryHierarchyName=XXX,ProductCategoryName=XXX).GetValue() or
        /// (from x in context.RetailAttributesGlobalLookups.ByKeys(ProductCategoryHierarchyName=XXX,ProductCategoryName=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailAttributesGlobalLookupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailAttributesGlobalLookup> source, string productCategoryHierarchyName, string productCategoryName)
        {
            // Both arguments are strings with similar names and the same type, so their order at a
            // call site is the only thing that keeps them under the right key names.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"ProductCategoryHierarchyName", productCategoryHierarchyName },
                { @"ProductCategoryName", productCategoryName }
            };
            // The two-entry dictionary yields the key text behind the
            // RetailAttributesGlobalLookupSingle's address.
            return new global::Microsoft.Dynamics.DataEntities.RetailAttributesGlobalLookupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RRGCellTable_RU by key for reference
        /// Usage: context.RRGCellTable_RUs.ByKey(dataAreaId=XXX,LineId=XXX).GetValue() or
        /// (from x in context.RRGCellTable_RUs.ByKeys(dataAreaId=XXX,LineId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RRGCellTable_RU> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // LineId is a Guid in the typed overload. A caller-built dictionary should box a Guid
            // for "LineId", not its text, so GetKeyString receives the same runtime type.
            return new global::Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RRGCellTable_RU by key for reference
        /// Usage: context.RRGCellTable_RUs.ByKey(dataAreaId=XXX,LineId=XXX).GetValue() or
        /// (from x in context.RRGCellTable_RUs.ByKeys(dataAreaId=XXX,LineId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RRGCellTable_RU> source, string dataAreaId, global::System.Guid lineId)
        {
            // lineId is a Guid and is boxed as one. It is never null here, and its value is stored
            // without any check.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"LineId", lineId }
            };
            // Same chain as the dictionary overload, ending in an RRGCellTable_RUSingle bound to
            // the source context.
            return new global::Microsoft.Dynamics.DataEntities.RRGCellTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a ItemBatchAttribute by key for reference
        /// Usage: context.ItemBatchAttributes.ByKey(dataAreaId=XXX,AttributeId=XXX).GetValue() or
        /// (from x in context.ItemBatchAttributes.ByKeys(dataAreaId=XXX,AttributeId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ItemBatchAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemBatchAttribute> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Two string parts: "dataAreaId" and "AttributeId".
            return new global::Microsoft.Dynamics.DataEntities.ItemBatchAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a ItemBatchAttribute by key for reference
        /// Usage: context.ItemBatchAttributes.ByKey(dataAreaId=XXX,AttributeId=XXX).GetValue() or
        /// (from x in context.ItemBatchAttributes.ByKeys(dataAreaId=XXX,AttributeId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ItemBatchAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemBatchAttribute> source, string dataAreaId, string attributeId)
        {
            // Both are strings stored as given under their fixed names.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"AttributeId", attributeId }
            };
            // Builds the ItemBatchAttributeSingle from the source context and the address formed
            // from the two-entry dictionary.
            return new global::Microsoft.Dynamics.DataEntities.ItemBatchAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a ResourceCategorySetupData by key for reference
        /// Usage: context.ResourceCategorySetupDatas.ByKey(dataAreaId=XXX,ValidFrom=XXX,ValidTo=XXX,ResourceId=XXX,RoleId=XXX,ResourceCompanyId=XXX).GetValue() or
        /// (from x in context.ResourceCategorySetupDatas.ByKeys(dataAreaId=XXX,ValidFrom=XXX,ValidTo=XXX,ResourceId=XXX,RoleId=XXX,ResourceCompanyId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ResourceCategorySetupDataSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ResourceCategorySetupData> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Six parts, two of them date-times. A caller's dictionary should box DateTimeOffset
            // values for "ValidFrom" and "ValidTo", as the typed overload does.
            return new global::Microsoft.Dynamics.DataEntities.ResourceCategorySetupDataSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a ResourceCategorySetupData by key for reference
        /// Usage: context.ResourceCategorySetupDatas.ByKey(dataAreaId=XXX,ValidFrom=XXX,ValidTo=XXX,ResourceId=XXX,RoleId=XXX,ResourceCompanyId=XXX).GetValue() or
        /// (from x in context.ResourceCategorySetupDatas.ByKeys(dataAreaId=XXX,ValidFrom=XXX,ValidTo=XXX,ResourceId=XXX,RoleId=XXX,ResourceCompanyId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ResourceCategorySetupDataSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ResourceCategorySetupData> source, string dataAreaId, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo, string resourceId, string roleId, string resourceCompanyId)
        {
            // validFrom and validTo are both DateTimeOffset, so swapping them at a call site
            // compiles. The same holds for the four string arguments. Each value is boxed or
            // stored under the name matching its position, with offsets kept.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"ValidFrom", validFrom },
                { @"ValidTo", validTo },
                { @"ResourceId", resourceId },
                { @"RoleId", roleId },
                { @"ResourceCompanyId", resourceCompanyId }
            };
            // The six-entry dictionary, formatted against the source context, gives the key text
            // behind the ResourceCategorySetupDataSingle's address.
            return new global::Microsoft.Dynamics.DataEntities.ResourceCategorySetupDataSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a JobPreferredEducationDiscipline by key for reference
        /// Usage: context.JobPreferredEducationDisciplines.ByKey(JobId=XXX,EducationId=XXX).GetValue() or
        /// (from x in context.JobPreferredEducationDisciplines.ByKeys(JobId=XXX,EducationId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDisciplineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDiscipline> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no dataAreaId. A caller's dictionary needs "JobId" and "EducationId".
            return new global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDisciplineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a JobPreferredEducationDiscipline by key for reference
        /// Usage: context.JobPreferredEducationDisciplines.ByKey(JobId=XXX,EducationId=XXX).GetValue() or
        /// (from x in context.JobPreferredEducationDisciplines.ByKeys(JobId=XXX,EducationId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDisciplineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDiscipline> source, string jobId, string educationId)
        {
            // Both arguments are strings stored as given. Their order decides which name each
            // value lands under.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"JobId", jobId },
                { @"EducationId", educationId }
            };
            // Same chain as the dictionary overload, ending in a
            // JobPreferredEducationDisciplineSingle.
            return new global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDisciplineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a RouteOperation by key for reference
        /// Usage: context.RouteOperations.ByKey(dataAreaId=XXX,RouteId=XXX,OperationNumber=5637144576,OperationPriority=5637144576).GetValue() or
        /// (from x in context.RouteOperations.ByKeys(dataAreaId=XXX,RouteId=XXX,OperationNumber=5637144576,OperationPriority=5637144576) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RouteOperationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RouteOperation> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Four parts, two of them integers. A caller-built dictionary should box ints for
            // "OperationNumber" and "OperationPriority" to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.RouteOperationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a RouteOperation by key for reference
        /// Usage: context.RouteOperations.ByKey(dataAreaId=XXX,RouteId=XXX,OperationNumber=5637144576,OperationPriority=5637144576).GetValue() or
        /// (from x in context.RouteOperations.ByKeys(dataAreaId=XXX,RouteId=XXX,OperationNumber=5637144576,OperationPriority=5637144576) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RouteOperationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RouteOperation> source, string dataAreaId, string routeId, int operationNumber, int operationPriority)
        {
            // operationNumber and operationPriority are both int and are boxed as Int32. Swapping
            // them compiles, so their order at a call site decides which name each value goes
            // under.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"dataAreaId", dataAreaId },
                { @"RouteId", routeId },
                { @"OperationNumber", operationNumber },
                { @"OperationPriority", operationPriority }
            };
            // The four-entry dictionary yields the key text, and the RouteOperationSingle is built
            // from the joined address and the source context.
            return new global::Microsoft.Dynamics.DataEntities.RouteOperationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a FinancialDimensionSet by key for reference
        /// Usage: context.FinancialDimensionSets.ByKey(Name=XXX).GetValue() or
        /// (from x in context.FinancialDimensionSets.ByKeys(Name=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FinancialDimensionSet> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A one-part key: the caller's dictionary should hold the single entry "Name".
            return new global::Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Gets a FinancialDimensionSet by key for reference
        /// Usage: context.FinancialDimensionSets.ByKey(Name=XXX).GetValue() or
        /// (from x in context.FinancialDimensionSets.ByKeys(Name=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FinancialDimensionSet> source, string name)
        {
            // The one-entry dictionary stores name as given, null included. There is no dataAreaId
            // part for this entity.
            global::System.Collections.Generic.Dictionary<string, object> __temp_collection = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { @"Name", name }
            };
            // Builds the FinancialDimensionSetSingle from the source context and the address made
            // from the one-entry dictionary.
            return new global::Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __temp_collection)));
        }
        /// <summary>
        /// Gets a TradeAgreementJournalName by key for reference
        /// Usage: context.TradeAgreementJournalNames.ByKey(dataAreaId=XXX,AgreementType=XXX,JournalNameId=XXX).GetValue() or
        /// (from x in context.TradeAgreementJournalNames.ByKeys(dataAreaId=XXX,AgreementType=XXX,JournalNameId=XXX) select x).GetValue()
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TradeAgreementJournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradeAgreementJournalName> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // No typed overload follows for TradeAgreementJournalName, so callers build the
            // dictionary themselves, with "dataAreaId", "AgreementType" and "JournalNameId" as in
            // the usage comment. The code here fixes no type for AgreementType, so GetKeyString
            // receives whatever boxed type the caller stores.
            return new global::Microsoft.Dynamics.DataEntities.TradeAgreementJournalNameSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
