/*
 * Gives each listed entity set a pair of ByKey extension methods that turn a DataServiceQuery over
 * that entity into a typed single-entity query addressed by its key. The dictionary overload
 * passes caller-supplied key names and values straight through. The typed overload first builds
 * that dictionary from its parameters, entering each value under the key property name the entity
 * uses, and then follows the same path. In both, Serializer.GetKeyString turns the dictionary into
 * a key string using the query's context, and GetKeyPath combines that string with the source
 * query. The resulting path and the same context then construct the matching Single object. No
 * state is kept between calls, since every typed call builds its own fresh dictionary.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for CurrencyRule in the schema.
        /// </summary>
        public static CurrencyRuleSingle ByKey(this DataServiceQuery<CurrencyRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller owns the key names here. Nothing checks that the dictionary holds exactly
            // dataAreaId, RuleGroup, CurrencyRuleGroup and Currency, so a missing, extra or
            // misspelled name goes on to GetKeyString as given. The returned CurrencyRuleSingle
            // receives the same context instance as _source rather than a new one.
            return new CurrencyRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CurrencyRule in the schema.
        /// </summary>
        public static CurrencyRuleSingle ByKey(this DataServiceQuery<CurrencyRule> _source, string dataAreaId, string ruleGroup, string currencyRuleGroup, string currency)
        {
            // Each call gets its own dictionary, so repeated lookups never see each other's keys.
            // It uses the default ordinal, case-sensitive string comparer, so the names added
            // below must match the entity's key property names character for character.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // dataAreaId keeps its lower-case first letter, unlike the other names; written as
            // DataAreaId it would be a different dictionary key. A null argument is stored as a
            // null value rather than rejected here, because Dictionary accepts null values but not
            // null keys.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RuleGroup", ruleGroup);
            _keys.Add("CurrencyRuleGroup", currencyRuleGroup);
            // Four entries together identify one currency rule. For example, arguments ("d1",
            // "G1", "R1", "EUR") leave the dictionary mapping dataAreaId to "d1", RuleGroup to
            // "G1", CurrencyRuleGroup to "R1" and Currency to "EUR". Each name is added once, so
            // Add never meets a duplicate key here.
            _keys.Add("Currency", currency);
            // From this point the path is the same as in the dictionary overload above, so both
            // overloads address the same entity when given the same four name/value pairs.
            return new CurrencyRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceRequestLifecycleState in the schema.
        /// </summary>
        public static AssetMaintenanceRequestLifecycleStateSingle ByKey(this DataServiceQuery<AssetMaintenanceRequestLifecycleState> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the same pass-through as the CurrencyRule dictionary overload. For this
            // entity the typed overload below supplies two keys, dataAreaId and
            // RequestLifecycleStateId, and a hand-built dictionary should match those names
            // exactly.
            return new AssetMaintenanceRequestLifecycleStateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceRequestLifecycleState in the schema.
        /// </summary>
        public static AssetMaintenanceRequestLifecycleStateSingle ByKey(this DataServiceQuery<AssetMaintenanceRequestLifecycleState> _source, string dataAreaId, string requestLifecycleStateId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The parameter is copied under the PascalCase property name RequestLifecycleStateId;
            // the dictionary key, not the parameter name, is what reaches GetKeyString.
            _keys.Add("RequestLifecycleStateId", requestLifecycleStateId);
            return new AssetMaintenanceRequestLifecycleStateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for SADParameters in the schema.
        /// </summary>
        public static SADParametersSingle ByKey(this DataServiceQuery<SADParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below uses dataAreaId as the only key for this entity, so a
            // dictionary with that single entry addresses one parameters record.
            return new SADParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for SADParameters in the schema.
        /// </summary>
        public static SADParametersSingle ByKey(this DataServiceQuery<SADParameters> _source, string dataAreaId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // With only one key the dictionary holds one entry; for example, dataAreaId "d1" gives
            // the single pair dataAreaId → "d1". It is still passed through GetKeyString rather
            // than formatted here.
            _keys.Add("dataAreaId", dataAreaId);
            return new SADParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailTmpChannelProductMedia in the schema.
        /// </summary>
        public static RetailTmpChannelProductMediaSingle ByKey(this DataServiceQuery<RetailTmpChannelProductMedia> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Values in the dictionary may be of any type. The typed overload below enters
            // InternalOrganization as a long, so a hand-built dictionary should box the same
            // numeric type if it is to match what the typed overload sends to GetKeyString.
            return new RetailTmpChannelProductMediaSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailTmpChannelProductMedia in the schema.
        /// </summary>
        public static RetailTmpChannelProductMediaSingle ByKey(this DataServiceQuery<RetailTmpChannelProductMedia> _source, long internalOrganization, string fileName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // internalOrganization is boxed as a long and fileName as a string, so one object
            // dictionary mixes value types. For example, (42, "a.png") gives InternalOrganization
            // → 42 as a long and FileName → "a.png".
            _keys.Add("InternalOrganization", internalOrganization);
            _keys.Add("FileName", fileName);
            return new RetailTmpChannelProductMediaSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderHeader in the schema.
        /// </summary>
        public static PurchaseOrderHeaderSingle ByKey(this DataServiceQuery<PurchaseOrderHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A purchase order header is addressed by dataAreaId plus PurchaseOrderNumber in the
            // typed overload below; a dictionary passed here should carry the same two names.
            return new PurchaseOrderHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderHeader in the schema.
        /// </summary>
        public static PurchaseOrderHeaderSingle ByKey(this DataServiceQuery<PurchaseOrderHeader> _source, string dataAreaId, string purchaseOrderNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The order number alone is not the whole key; the dictionary pairs it with
            // dataAreaId, so the same number under two dataAreaId values gives two different keys.
            _keys.Add("PurchaseOrderNumber", purchaseOrderNumber);
            return new PurchaseOrderHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for UnitOfMeasureConversion in the schema.
        /// </summary>
        public static UnitOfMeasureConversionSingle ByKey(this DataServiceQuery<UnitOfMeasureConversion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Unlike most entities here, this one's key, as entered by the typed overload below,
            // has no dataAreaId; only the two unit symbols are expected.
            return new UnitOfMeasureConversionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for UnitOfMeasureConversion in the schema.
        /// </summary>
        public static UnitOfMeasureConversionSingle ByKey(this DataServiceQuery<UnitOfMeasureConversion> _source, string fromUnitSymbol, string toUnitSymbol)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("FromUnitSymbol", fromUnitSymbol);
            // The pair FromUnitSymbol and ToUnitSymbol forms the whole key. Swapping the two
            // arguments therefore produces the key with the symbols reversed, which is a different
            // key from the original.
            _keys.Add("ToUnitSymbol", toUnitSymbol);
            return new UnitOfMeasureConversionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProjValEmplCategoryTableEntity_DataEntity in the schema.
        /// </summary>
        public static ProjValEmplCategoryTableEntity_DataEntitySingle ByKey(this DataServiceQuery<ProjValEmplCategoryTableEntity_DataEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Another pass-through; the typed overload below shows that this entity is keyed by
            // dataAreaId and GroupId.
            return new ProjValEmplCategoryTableEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProjValEmplCategoryTableEntity_DataEntity in the schema.
        /// </summary>
        public static ProjValEmplCategoryTableEntity_DataEntitySingle ByKey(this DataServiceQuery<ProjValEmplCategoryTableEntity_DataEntity> _source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // GroupId goes in with dataAreaId; both are required entries, and a null for either is
            // stored as a null value rather than left out.
            _keys.Add("GroupId", groupId);
            return new ProjValEmplCategoryTableEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CustBOEProtestSetttle in the schema.
        /// </summary>
        public static CustBOEProtestSetttleSingle ByKey(this DataServiceQuery<CustBOEProtestSetttle> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys this entity by SpecTableId, SpecRecId and SpecCompany,
            // with no dataAreaId, so a dictionary built by hand should use those three names.
            return new CustBOEProtestSetttleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CustBOEProtestSetttle in the schema.
        /// </summary>
        public static CustBOEProtestSetttleSingle ByKey(this DataServiceQuery<CustBOEProtestSetttle> _source, int specTableId, long specRecId, string specCompany)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("SpecTableId", specTableId);
            // SpecTableId was boxed as an int and SpecRecId is boxed as a long. The two numeric
            // keys keep different CLR types inside the same object dictionary, and a hand-built
            // dictionary for the other overload should keep them that way.
            _keys.Add("SpecRecId", specRecId);
            _keys.Add("SpecCompany", specCompany);
            return new CustBOEProtestSetttleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for VoucherTypeAccountRestrictionV2 in the schema.
        /// </summary>
        public static VoucherTypeAccountRestrictionV2Single ByKey(this DataServiceQuery<VoucherTypeAccountRestrictionV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity has a seven-part key in the typed overload below, several parts of which
            // are nullable enums, so a hand-built dictionary has to supply all seven names.
            return new VoucherTypeAccountRestrictionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for VoucherTypeAccountRestrictionV2 in the schema.
        /// </summary>
        public static VoucherTypeAccountRestrictionV2Single ByKey(this DataServiceQuery<VoucherTypeAccountRestrictionV2> _source, string dataAreaId, string voucherType, System.Nullable<Microsoft.Dynamics.DataEntities.LedgerVoucherRestrictionType_CN> restrictionType, string notNullableLedgerDimensionDisplayValue, System.Nullable<Microsoft.Dynamics.DataEntities.LedgerJournalACType> accountType, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountCode, string accountRelation)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("VoucherType", voucherType);
            // restrictionType is a nullable enum. When it has no value, boxing yields a null
            // object, so the entry is still added with a null value instead of being omitted. The
            // dictionary therefore always ends with seven entries, and any such null reaches
            // GetKeyString.
            _keys.Add("RestrictionType", restrictionType);
            // Despite its name, this parameter is an ordinary string, and nothing here prevents a
            // null value from being stored.
            _keys.Add("NotNullableLedgerDimensionDisplayValue", notNullableLedgerDimensionDisplayValue);
            _keys.Add("AccountType", accountType);
            // accountCode's enum type is written with global:: so it resolves from the root
            // namespace rather than relative to Microsoft.Dynamics.DataEntities. Like the other
            // nullable enums, a missing value is stored as null.
            _keys.Add("AccountCode", accountCode);
            _keys.Add("AccountRelation", accountRelation);
            return new VoucherTypeAccountRestrictionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetTypeJobTypeAssociation in the schema.
        /// </summary>
        public static AssetMaintenanceAssetTypeJobTypeAssociationSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetTypeJobTypeAssociation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys this association by dataAreaId, MaintenanceAssetTypeId
            // and JobTypeId.
            return new AssetMaintenanceAssetTypeJobTypeAssociationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetTypeJobTypeAssociation in the schema.
        /// </summary>
        public static AssetMaintenanceAssetTypeJobTypeAssociationSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetTypeJobTypeAssociation> _source, string dataAreaId, string maintenanceAssetTypeId, string jobTypeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
            // The asset type and job type together form the association's key. The same pair under
            // another dataAreaId is a different key.
            _keys.Add("JobTypeId", jobTypeId);
            return new AssetMaintenanceAssetTypeJobTypeAssociationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RelationshipType in the schema.
        /// </summary>
        public static RelationshipTypeSingle ByKey(this DataServiceQuery<RelationshipType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below uses a single key named ID, in upper case, with no
            // dataAreaId.
            return new RelationshipTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RelationshipType in the schema.
        /// </summary>
        public static RelationshipTypeSingle ByKey(this DataServiceQuery<RelationshipType> _source, string iD)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The parameter iD is stored under the key name "ID". Only the dictionary name is
            // passed on, so callers of the dictionary overload must use "ID" and not "Id" or "iD".
            _keys.Add("ID", iD);
            return new RelationshipTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CDSPartyPostalAddressLocation in the schema.
        /// </summary>
        public static CDSPartyPostalAddressLocationSingle ByKey(this DataServiceQuery<CDSPartyPostalAddressLocation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys this entity by PartyNumber and LocationId only, with
            // no dataAreaId entry.
            return new CDSPartyPostalAddressLocationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CDSPartyPostalAddressLocation in the schema.
        /// </summary>
        public static CDSPartyPostalAddressLocationSingle ByKey(this DataServiceQuery<CDSPartyPostalAddressLocation> _source, string partyNumber, string locationId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("PartyNumber", partyNumber);
            // Both entries are needed together. The same party with a different LocationId
            // addresses a different postal address location.
            _keys.Add("LocationId", locationId);
            return new CDSPartyPostalAddressLocationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetRetirementObligation in the schema.
        /// </summary>
        public static AssetRetirementObligationSingle ByKey(this DataServiceQuery<AssetRetirementObligation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below uses four keys: dataAreaId, AssetNumber, Book and
            // DocumentId.
            return new AssetRetirementObligationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetRetirementObligation in the schema.
        /// </summary>
        public static AssetRetirementObligationSingle ByKey(this DataServiceQuery<AssetRetirementObligation> _source, string dataAreaId, string assetNumber, string book, string documentId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("AssetNumber", assetNumber);
            _keys.Add("Book", book);
            // Book and DocumentId complete the key, so one asset number can appear under several
            // books and documents, each a separate key.
            _keys.Add("DocumentId", documentId);
            return new AssetRetirementObligationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaStepConsumption in the schema.
        /// </summary>
        public static EngineeringChangeOrderProductFormulaStepConsumptionSingle ByKey(this DataServiceQuery<EngineeringChangeOrderProductFormulaStepConsumption> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity's key, as entered by the typed overload below, mixes strings, decimals
            // and ints across six names; a hand-built dictionary should use the same names and
            // value types.
            return new EngineeringChangeOrderProductFormulaStepConsumptionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaStepConsumption in the schema.
        /// </summary>
        public static EngineeringChangeOrderProductFormulaStepConsumptionSingle ByKey(this DataServiceQuery<EngineeringChangeOrderProductFormulaStepConsumption> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber, int engineeringChangeOrderProductBOMCreationSequenceNumber, decimal fromQty)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("EngineeringChangeOrderNumber", engineeringChangeOrderNumber);
            _keys.Add("EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber);
            _keys.Add("EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber", engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber);
            _keys.Add("EngineeringChangeOrderProductBOMCreationSequenceNumber", engineeringChangeOrderProductBOMCreationSequenceNumber);
            // FromQty is also a decimal and part of the key, so two consumption entries differing
            // only in FromQty, such as 0 and 10, are distinct keys.
            _keys.Add("FromQty", fromQty);
            return new EngineeringChangeOrderProductFormulaStepConsumptionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AddressPostalCode in the schema.
        /// </summary>
        public static AddressPostalCodeSingle ByKey(this DataServiceQuery<AddressPostalCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below uses eight keys, including the integer street-number range.
            return new AddressPostalCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AddressPostalCode in the schema.
        /// </summary>
        public static AddressPostalCodeSingle ByKey(this DataServiceQuery<AddressPostalCode> _source, string zipCode, string countryRegionId, string stateId, string countyId, string cityId, string districtId, int streetNumberMinimum, int streetNumberMaximum)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("ZipCode", zipCode);
            _keys.Add("CountryRegionId", countryRegionId);
            _keys.Add("StateId", stateId);
            _keys.Add("CountyId", countyId);
            _keys.Add("CityId", cityId);
            _keys.Add("DistrictId", districtId);
            _keys.Add("StreetNumberMinimum", streetNumberMinimum);
            // StreetNumberMinimum and StreetNumberMaximum are ints and belong to the key itself.
            // The same zip code and place with ranges 1 to 99 and 100 to 199 is therefore two
            // different keys.
            _keys.Add("StreetNumberMaximum", streetNumberMaximum);
            return new AddressPostalCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailPosTheme in the schema.
        /// </summary>
        public static RetailPosThemeSingle ByKey(this DataServiceQuery<RetailPosTheme> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys a theme by RetailDeviceTypes_Type, an int, and Name.
            return new RetailPosThemeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailPosTheme in the schema.
        /// </summary>
        public static RetailPosThemeSingle ByKey(this DataServiceQuery<RetailPosTheme> _source, int retailDeviceTypes_Type, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The key name keeps its underscore exactly as written, since the case-sensitive
            // dictionary and the name passed on must match the entity's property name.
            _keys.Add("RetailDeviceTypes_Type", retailDeviceTypes_Type);
            _keys.Add("Name", name);
            return new RetailPosThemeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for LeaseIndexRevaluation in the schema.
        /// </summary>
        public static LeaseIndexRevaluationSingle ByKey(this DataServiceQuery<LeaseIndexRevaluation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity is keyed by a single Guid named ProcessId in the typed overload below.
            return new LeaseIndexRevaluationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for LeaseIndexRevaluation in the schema.
        /// </summary>
        public static LeaseIndexRevaluationSingle ByKey(this DataServiceQuery<LeaseIndexRevaluation> _source, System.Guid processId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // processId is a Guid struct, so it cannot be null; it is boxed into the dictionary as
            // the only entry, with no dataAreaId.
            _keys.Add("ProcessId", processId);
            return new LeaseIndexRevaluationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ExpenseParameters in the schema.
        /// </summary>
        public static ExpenseParametersSingle ByKey(this DataServiceQuery<ExpenseParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // As with SADParameters, the typed overload below uses dataAreaId as the only key.
            return new ExpenseParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ExpenseParameters in the schema.
        /// </summary>
        public static ExpenseParametersSingle ByKey(this DataServiceQuery<ExpenseParameters> _source, string dataAreaId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // One entry is enough here. For example, dataAreaId "d1" gives the single pair
            // dataAreaId → "d1".
            _keys.Add("dataAreaId", dataAreaId);
            return new ExpenseParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for InboundLoadPackingStructureCaseLineV2 in the schema.
        /// </summary>
        public static InboundLoadPackingStructureCaseLineV2Single ByKey(this DataServiceQuery<InboundLoadPackingStructureCaseLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below uses twelve keys, so the dictionary overload is the only
            // way to pass the key without spelling out every parameter.
            return new InboundLoadPackingStructureCaseLineV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for InboundLoadPackingStructureCaseLineV2 in the schema.
        /// </summary>
        public static InboundLoadPackingStructureCaseLineV2Single ByKey(this DataServiceQuery<InboundLoadPackingStructureCaseLineV2> _source, string dataAreaId, string inboundShipmentId, string packingStructureLicensePlateNumber, string itemNumber, string productColorId, string productSizeId, string productConfigurationId, string productStyleId, string itemBatchNumber, string itemSerialNumber, string purchaseOrderNumber, long purchaseOrderLineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // Each of the twelve parameters is added, even when null, so the dictionary always
            // ends with twelve entries. Adding the same name twice would make Dictionary.Add
            // throw, and each name here appears once.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("InboundShipmentId", inboundShipmentId);
            _keys.Add("PackingStructureLicensePlateNumber", packingStructureLicensePlateNumber);
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductSizeId", productSizeId);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            _keys.Add("ProductStyleId", productStyleId);
            _keys.Add("ItemBatchNumber", itemBatchNumber);
            _keys.Add("ItemSerialNumber", itemSerialNumber);
            _keys.Add("PurchaseOrderNumber", purchaseOrderNumber);
            // PurchaseOrderLineNumber is the only non-string value and is boxed as a long; the
            // other eleven entries are strings.
            _keys.Add("PurchaseOrderLineNumber", purchaseOrderLineNumber);
            return new InboundLoadPackingStructureCaseLineV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailTenderDiscount in the schema.
        /// </summary>
        public static RetailTenderDiscountSingle ByKey(this DataServiceQuery<RetailTenderDiscount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys a tender discount by dataAreaId and OfferId.
            return new RetailTenderDiscountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailTenderDiscount in the schema.
        /// </summary>
        public static RetailTenderDiscountSingle ByKey(this DataServiceQuery<RetailTenderDiscount> _source, string dataAreaId, string offerId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // OfferId goes in beside dataAreaId, so the same offer id under different dataAreaId
            // values gives different keys.
            _keys.Add("OfferId", offerId);
            return new RetailTenderDiscountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProductOwner in the schema.
        /// </summary>
        public static ProductOwnerSingle ByKey(this DataServiceQuery<ProductOwner> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // ProductOwner is keyed only by ProductOwnerId in the typed overload below, with no
            // dataAreaId.
            return new ProductOwnerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProductOwner in the schema.
        /// </summary>
        public static ProductOwnerSingle ByKey(this DataServiceQuery<ProductOwner> _source, string productOwnerId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The single entry is the whole key; for example, "P1" gives ProductOwnerId → "P1".
            _keys.Add("ProductOwnerId", productOwnerId);
            return new ProductOwnerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for VendorPaymentJournalFee in the schema.
        /// </summary>
        public static VendorPaymentJournalFeeSingle ByKey(this DataServiceQuery<VendorPaymentJournalFee> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below uses dataAreaId, SourceJournalBatchNumber, a decimal
            // SourceJournalLineNumber and PaymentFeeId.
            return new VendorPaymentJournalFeeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for VendorPaymentJournalFee in the schema.
        /// </summary>
        public static VendorPaymentJournalFeeSingle ByKey(this DataServiceQuery<VendorPaymentJournalFee> _source, string dataAreaId, string sourceJournalBatchNumber, decimal sourceJournalLineNumber, string paymentFeeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SourceJournalBatchNumber", sourceJournalBatchNumber);
            // The journal line number is boxed as a decimal. Together with the batch number and
            // fee id it picks one fee on one journal line, so two fees on the same line differ
            // only by PaymentFeeId.
            _keys.Add("SourceJournalLineNumber", sourceJournalLineNumber);
            _keys.Add("PaymentFeeId", paymentFeeId);
            return new VendorPaymentJournalFeeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for FBGeneralAdjustmentCodePISCOFINS in the schema.
        /// </summary>
        public static FBGeneralAdjustmentCodePISCOFINSSingle ByKey(this DataServiceQuery<FBGeneralAdjustmentCodePISCOFINS> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity is keyed by a single Identification string, with no dataAreaId, in the
            // typed overload below.
            return new FBGeneralAdjustmentCodePISCOFINSSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for FBGeneralAdjustmentCodePISCOFINS in the schema.
        /// </summary>
        public static FBGeneralAdjustmentCodePISCOFINSSingle ByKey(this DataServiceQuery<FBGeneralAdjustmentCodePISCOFINS> _source, string identification)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The one entry is the full key; a null identification is stored as a null value
            // rather than rejected here.
            _keys.Add("Identification", identification);
            return new FBGeneralAdjustmentCodePISCOFINSSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RoyaltyAgreementHeader in the schema.
        /// </summary>
        public static RoyaltyAgreementHeaderSingle ByKey(this DataServiceQuery<RoyaltyAgreementHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys an agreement header by dataAreaId and
            // RoyaltyAgreementId.
            return new RoyaltyAgreementHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RoyaltyAgreementHeader in the schema.
        /// </summary>
        public static RoyaltyAgreementHeaderSingle ByKey(this DataServiceQuery<RoyaltyAgreementHeader> _source, string dataAreaId, string royaltyAgreementId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // RoyaltyAgreementId joins dataAreaId to form the key; neither entry is checked for
            // null or empty here.
            _keys.Add("RoyaltyAgreementId", royaltyAgreementId);
            return new RoyaltyAgreementHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ShippingContainerUnitTypeTable in the schema.
        /// </summary>
        public static ShippingContainerUnitTypeTableSingle ByKey(this DataServiceQuery<ShippingContainerUnitTypeTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys this table by dataAreaId and UnitTypeId.
            return new ShippingContainerUnitTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ShippingContainerUnitTypeTable in the schema.
        /// </summary>
        public static ShippingContainerUnitTypeTableSingle ByKey(this DataServiceQuery<ShippingContainerUnitTypeTable> _source, string dataAreaId, string unitTypeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // UnitTypeId is stored under its PascalCase property name, and dataAreaId keeps its
            // lower-case spelling.
            _keys.Add("UnitTypeId", unitTypeId);
            return new ShippingContainerUnitTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for LeaveType in the schema.
        /// </summary>
        public static LeaveTypeSingle ByKey(this DataServiceQuery<LeaveType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys a leave type by dataAreaId and a string named Type.
            return new LeaveTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for LeaveType in the schema.
        /// </summary>
        public static LeaveTypeSingle ByKey(this DataServiceQuery<LeaveType> _source, string dataAreaId, string type)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The key name is the plain word "Type"; the parameter is named type, and only the
            // dictionary name is passed on.
            _keys.Add("Type", type);
            return new LeaveTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailCrossDockLine in the schema.
        /// </summary>
        public static RetailCrossDockLineSingle ByKey(this DataServiceQuery<RetailCrossDockLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys a cross-dock line by dataAreaId, CrossDockId and a
            // decimal LineNumber.
            return new RetailCrossDockLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailCrossDockLine in the schema.
        /// </summary>
        public static RetailCrossDockLineSingle ByKey(this DataServiceQuery<RetailCrossDockLine> _source, string dataAreaId, string crossDockId, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CrossDockId", crossDockId);
            _keys.Add("LineNumber", lineNumber);
            return new RetailCrossDockLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ValidationProject in the schema.
        /// </summary>
        public static ValidationProjectSingle ByKey(this DataServiceQuery<ValidationProject> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys a validation project by Name and LegalEntity, not by
            // dataAreaId.
            return new ValidationProjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ValidationProject in the schema.
        /// </summary>
        public static ValidationProjectSingle ByKey(this DataServiceQuery<ValidationProject> _source, string name, string legalEntity)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Name", name);
            // LegalEntity takes the place that dataAreaId holds in most other keys here; both
            // entries are needed to address one project.
            _keys.Add("LegalEntity", legalEntity);
            return new ValidationProjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PositionDuration in the schema.
        /// </summary>
        public static PositionDurationSingle ByKey(this DataServiceQuery<PositionDuration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The typed overload below keys a position duration by PositionId plus the ValidFrom
            // and ValidTo date-times.
            return new PositionDurationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PositionDuration in the schema.
        /// </summary>
        public static PositionDurationSingle ByKey(this DataServiceQuery<PositionDuration> _source, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("PositionId", positionId);
            // The validity dates are boxed as DateTimeOffset values with their offsets. The same
            // position with a different ValidFrom or ValidTo is a different key, so callers need
            // the exact stored boundary values.
            _keys.Add("ValidFrom", validFrom);
            _keys.Add("ValidTo", validTo);
            return new PositionDurationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailTransactionAuditableSafeDrops in the schema.
        /// </summary>
        public static RetailTransactionAuditableSafeDropsSingle ByKey(this DataServiceQuery<RetailTransactionAuditableSafeDrops> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Callers of this overload must build the dictionary themselves with the entity's key
            // property names and value types; nothing here supplies or checks them before
            // GetKeyString receives them.
            return new RetailTransactionAuditableSafeDropsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
