/*
 * Provides key lookups on OData client queries. Each ByKey turns a set of key property values into
 * a path that addresses one entity, then wraps that path, with the query's DataServiceContext, in
 * the matching single-entity type. Most entity types get two forms. One takes a dictionary the
 * caller has built, mapping key names to values. The other takes typed parameters and fills a new
 * dictionary with fixed property names before the same step. In both, data flows from the
 * arguments into the dictionary, through Serializer.GetKeyString with the context, then through
 * the query's GetKeyPath, and the result goes to the Single constructor. Calls share no state, and
 * nothing here validates key names, values or counts.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using Microsoft.OData.Client;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Looks up a custom field by two strings stored under "dataAreaId" and "CustomField". The
        /// serializer renders them using the query's context, and GetKeyPath combines that key text
        /// with the query's own path, so the result addresses one entity rather than the whole set.
        /// </summary>
        public static CustomFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomField> _source, string dataAreaId, string customField)
        {
            // A new dictionary is made on each call, so repeated or concurrent lookups never share
            // key state. Its default comparer is ordinal and case-sensitive, so "dataAreaId" and
            // "DataAreaId" would be two separate entries.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            // The indexer is used rather than Add, so assigning the same name twice overwrites
            // instead of throwing. A null string is stored as a null entry and passed on
            // unchanged.
            _key["dataAreaId"] = dataAreaId;
            _key["CustomField"] = customField;
            // One context object feeds both the key serializer and the new Single, so the key text
            // is produced under the settings of the same context the result is bound to.
            return new CustomFieldSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary form: the caller's map reaches the serializer unchanged. Every key property
        /// of ProjectExpenseForecast must therefore be present under its exact name, because this
        /// method adds, removes and checks nothing.
        /// </summary>
        public static ProjectExpenseForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectExpenseForecast> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectExpenseForecastSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Typed form of the same lookup. Calling it with ("A", "T1") builds the map {dataAreaId:
        /// "A", TransId: "T1"}, which gives the same path as passing that map to the overload
        /// above.
        /// </summary>
        public static ProjectExpenseForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectExpenseForecast> _source, string dataAreaId, string transId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["TransId"] = transId;
            return new ProjectExpenseForecastSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Gives the same path as the four-argument overload below when the map holds exactly
        /// dataAreaId, AttributeTypeName, AttributeName and LanguageId with string values.
        /// </summary>
        public static RetailDesignerCustomerAttributeTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDesignerCustomerAttributeTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailDesignerCustomerAttributeTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// All four parameters are strings, so swapping attributeTypeName and attributeName still
        /// compiles and just builds a different key. Named arguments keep the mapping visible at
        /// the call site.
        /// </summary>
        public static RetailDesignerCustomerAttributeTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDesignerCustomerAttributeTranslation> _source, string dataAreaId, string attributeTypeName, string attributeName, string languageId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["AttributeTypeName"] = attributeTypeName;
            _key["AttributeName"] = attributeName;
            _key["LanguageId"] = languageId;
            return new RetailDesignerCustomerAttributeTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Values put into this map keep their runtime types. A Material entry added by hand as an
        /// int stays a boxed Int32, whereas the typed overload below stores a boxed Int64.
        /// </summary>
        public static ItemShipTxtTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItemShipTxtTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ItemShipTxtTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// material is declared long, so an int argument widens at the call site and the map always
        /// ends up holding an Int64 for Material.
        /// </summary>
        public static ItemShipTxtTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItemShipTxtTranslation> _source, string dataAreaId, string languageId, long material)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["LanguageId"] = languageId;
            _key["Material"] = material;
            return new ItemShipTxtTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// The key here has no dataAreaId. A map built for a company-scoped entity would carry an
        /// extra entry, and this method passes it through without removing it.
        /// </summary>
        public static RetailAssortmentProductLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailAssortmentProductLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailAssortmentProductLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three-part key mixing a string, a decimal line number and a nullable enum status, all
        /// boxed into object entries.
        /// </summary>
        public static RetailAssortmentProductLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailAssortmentProductLine> _source, string assortmentId, decimal lineNumber, Nullable<RetailAssortmentStatusType> status)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["AssortmentId"] = assortmentId;
            _key["LineNumber"] = lineNumber;
            // When status has a value, the map holds the boxed enum value, not a boxed Nullable.
            // When status is null, the entry is a null reference, and that is what the serializer
            // receives.
            _key["Status"] = status;
            return new RetailAssortmentProductLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// The two date entries should be DateTimeOffset values to match what the typed overload
        /// stores. A DateTime placed in the map is passed on as a DateTime, with no conversion
        /// here.
        /// </summary>
        public static WithholdingPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingPeriod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WithholdingPeriodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four-part key: company, period code, and a from and to date.
        /// </summary>
        public static WithholdingPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingPeriod> _source, string dataAreaId, string taxWithholdPeriod, System.DateTimeOffset taxWithholdFromDate, System.DateTimeOffset taxWithholdToDate)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["TaxWithholdPeriod"] = taxWithholdPeriod;
            // Each date is a DateTimeOffset, so its offset travels with the value. Two arguments
            // naming the same instant with different offsets are still different values handed to
            // the serializer.
            _key["TaxWithholdFromDate"] = taxWithholdFromDate;
            _key["TaxWithholdToDate"] = taxWithholdToDate;
            return new WithholdingPeriodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// ByKey(null) written with a bare null literal is ambiguous at compile time between this
        /// overload and the string overload below, because neither parameter type converts to the
        /// other. A cast picks one.
        /// </summary>
        public static RetailTransactionServiceProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionServiceProfile> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailTransactionServiceProfileSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Even a single key value is wrapped in a dictionary, so one-key and multi-key entities go
        /// through the same serializer and GetKeyPath steps.
        /// </summary>
        public static RetailTransactionServiceProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionServiceProfile> _source, string profileId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["ProfileId"] = profileId;
            return new RetailTransactionServiceProfileSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// The map goes to the serializer as given. An empty map produces whatever key text the
        /// serializer makes for no entries; nothing here rejects it.
        /// </summary>
        public static RetailPosPermissionGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailPosPermissionGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailPosPermissionGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Single key, PosPermissionGroupId, with no company entry. The literal is the name that
        /// matters; renaming the parameter leaves the built key unchanged.
        /// </summary>
        public static RetailPosPermissionGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailPosPermissionGroup> _source, string posPermissionGroupId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["PosPermissionGroupId"] = posPermissionGroupId;
            return new RetailPosPermissionGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// The map's values are not inspected here. A wrong value type or a missing ExchangeCode
        /// entry is left to the serializer and later steps.
        /// </summary>
        public static ExchSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExchSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ExchSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Company plus exchange code. Both are stored under fixed literals, so editing a literal
        /// changes the key name sent, while editing a parameter name does not.
        /// </summary>
        public static ExchSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExchSetup> _source, string dataAreaId, string exchangeCode)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ExchangeCode"] = exchangeCode;
            return new ExchSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Accepts an already-built key map for ConfiguratorDefinitionGroup and forwards it with
        /// the query's context.
        /// </summary>
        public static ConfiguratorDefinitionGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ConfiguratorDefinitionGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-string key: company and definition group. Entries are assigned in the same order as
        /// the parameters.
        /// </summary>
        public static ConfiguratorDefinitionGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroup> _source, string dataAreaId, string definitionGroupId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["DefinitionGroupId"] = definitionGroupId;
            return new ConfiguratorDefinitionGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// The Single type name mirrors the entity type name including its _DataEntity suffix. Each
        /// overload must pair the query's element type with its own Single type.
        /// </summary>
        public static ProjValEmplProjTableEntity_DataEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjValEmplProjTableEntity_DataEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjValEmplProjTableEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// GroupId is the only key value besides the company. Both are strings, so transposing them
        /// compiles and targets another entity.
        /// </summary>
        public static ProjValEmplProjTableEntity_DataEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjValEmplProjTableEntity_DataEntity> _source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["GroupId"] = groupId;
            return new ProjValEmplProjTableEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary form for CallCenterSalesOrderCoupon. The map must carry dataAreaId, CouponId
        /// and SalesId to match what the typed overload builds.
        /// </summary>
        public static CallCenterSalesOrderCouponSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterSalesOrderCoupon> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CallCenterSalesOrderCouponSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three string keys in the order company, coupon, sales order. Passing them positionally
        /// in a different order compiles and addresses a different entity.
        /// </summary>
        public static CallCenterSalesOrderCouponSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterSalesOrderCoupon> _source, string dataAreaId, string couponId, string salesId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["CouponId"] = couponId;
            _key["SalesId"] = salesId;
            return new CallCenterSalesOrderCouponSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Forwards a caller-built map. For this entity the typed overload below shows the key as
        /// the single entry PackInstCode.
        /// </summary>
        public static HazardousMaterialPackingInstructionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<HazardousMaterialPackingInstruction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new HazardousMaterialPackingInstructionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One-value key with no dataAreaId. As with the other single-string overloads, a bare null
        /// literal argument is ambiguous against the dictionary form.
        /// </summary>
        public static HazardousMaterialPackingInstructionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<HazardousMaterialPackingInstruction> _source, string packInstCode)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["PackInstCode"] = packInstCode;
            return new HazardousMaterialPackingInstructionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// A LineId supplied here as a string, not a Guid, reaches the serializer as a string,
        /// because the map keeps whatever runtime type it was given.
        /// </summary>
        public static DimensionRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimensionRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DimensionRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// lineId is a Guid value type, so it is boxed into the map and can never be a null entry,
        /// unlike the string parameters.
        /// </summary>
        public static DimensionRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimensionRule> _source, string dataAreaId, System.Guid lineId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["LineId"] = lineId;
            return new DimensionRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// The map should hold LineNumber as a decimal to match the typed overload. A double or int
        /// placed here is passed on as that type.
        /// </summary>
        public static ProjectAllocationKeyDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectAllocationKeyDetails> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectAllocationKeyDetailsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three-part key: company, allocation key and a decimal line number.
        /// </summary>
        public static ProjectAllocationKeyDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectAllocationKeyDetails> _source, string dataAreaId, string allocationKey, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["AllocationKey"] = allocationKey;
            // Boxing keeps a decimal's scale. 2m and 2.00m compare equal, but ToString gives "2"
            // and "2.00", so they are not the same value representation when handed to the
            // serializer.
            _key["LineNumber"] = lineNumber;
            return new ProjectAllocationKeyDetailsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Forwards the caller's map for TaxOBDeclaration with no change.
        /// </summary>
        public static TaxOBDeclarationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxOBDeclaration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TaxOBDeclarationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The parameter iD is stored under the upper-case name "ID". Only the literal decides the
        /// key name.
        /// </summary>
        public static TaxOBDeclarationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxOBDeclaration> _source, string dataAreaId, string iD)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ID"] = iD;
            return new TaxOBDeclarationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Key names for this entity, as the typed overload shows, are camel case: "userId" and
        /// "groupId". Because the comparison is case-sensitive, a map using "UserId" carries a
        /// different name.
        /// </summary>
        public static UserGroupUserListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserGroupUserList> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new UserGroupUserListSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-string key with no dataAreaId. The user comes first, then the group.
        /// </summary>
        public static UserGroupUserListSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserGroupUserList> _source, string userId, string groupId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            // The lower-case initial differs from most key literals in this class and must be kept
            // as written.
            _key["userId"] = userId;
            _key["groupId"] = groupId;
            return new UserGroupUserListSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary form for CurrencyRevaluationAccount. The map should contain CurrencyCode,
        /// LegalEntityId and Posting, with Posting as the enum type or null.
        /// </summary>
        public static CurrencyRevaluationAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CurrencyRevaluationAccountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Keyed by currency, legal entity and a nullable posting type, with no dataAreaId entry.
        /// </summary>
        public static CurrencyRevaluationAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccount> _source, string currencyCode, string legalEntityId, Nullable<CurrencyGainLossAccountType> posting)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["CurrencyCode"] = currencyCode;
            _key["LegalEntityId"] = legalEntityId;
            // A null posting becomes a null entry, and a set one becomes the boxed
            // CurrencyGainLossAccountType value.
            _key["Posting"] = posting;
            return new CurrencyRevaluationAccountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Passes an already-assembled RBSLFactor key map straight to the serializer.
        /// </summary>
        public static RBSLFactorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RBSLFactor> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RBSLFactorSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Years and months are separate ints with no range check, so negative or large values are
        /// stored as given. Arguments (fromDate, 1, 6) yield Years=1 and Months=6, not a combined
        /// 18.
        /// </summary>
        public static RBSLFactorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RBSLFactor> _source, string dataAreaId, System.DateTimeOffset fromDate, int years, int months)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["FromDate"] = fromDate;
            _key["Years"] = years;
            _key["Months"] = months;
            return new RBSLFactorSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Forwards a royalty product-selection map. To match the typed overload it needs all ten
        /// key entries.
        /// </summary>
        public static RoyaltyAgreementHeaderProductSelectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeaderProductSelection> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RoyaltyAgreementHeaderProductSelectionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Ten string parameters, ordered as company, agreement, item, sales unit, site, warehouse,
        /// configuration, color, size, style. The compiler cannot catch a swapped pair, so named
        /// arguments are the practical guard.
        /// </summary>
        public static RoyaltyAgreementHeaderProductSelectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeaderProductSelection> _source, string dataAreaId, string royaltyAgreementId, string itemNumber, string salesUnitSymbol, string qualifyingSiteId, string qualifyingWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["RoyaltyAgreementId"] = royaltyAgreementId;
            _key["ItemNumber"] = itemNumber;
            _key["SalesUnitSymbol"] = salesUnitSymbol;
            _key["QualifyingSiteId"] = qualifyingSiteId;
            _key["QualifyingWarehouseId"] = qualifyingWarehouseId;
            _key["ProductConfigurationId"] = productConfigurationId;
            _key["ProductColorId"] = productColorId;
            _key["ProductSizeId"] = productSizeId;
            _key["ProductStyleId"] = productStyleId;
            return new RoyaltyAgreementHeaderProductSelectionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Dictionary form for AssetMaintenanceRound, forwarded unchanged.
        /// </summary>
        public static AssetMaintenanceRoundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRound> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceRoundSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Company plus round id, both strings placed under fixed literal names.
        /// </summary>
        public static AssetMaintenanceRoundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRound> _source, string dataAreaId, string roundId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["RoundId"] = roundId;
            return new AssetMaintenanceRoundSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// The map should carry ServiceOrderLineNum as a decimal alongside the two strings.
        /// </summary>
        public static SMAServiceOrderLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SMAServiceOrderLineTransTaxInformation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SMAServiceOrderLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key of company, service order id and a decimal line number. The line number keeps its
        /// decimal scale when boxed.
        /// </summary>
        public static SMAServiceOrderLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SMAServiceOrderLineTransTaxInformation> _source, string dataAreaId, string serviceOrderId, decimal serviceOrderLineNum)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["ServiceOrderId"] = serviceOrderId;
            _key["ServiceOrderLineNum"] = serviceOrderLineNum;
            return new SMAServiceOrderLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Forwards a rebate product-selection map. It needs the ten entries the typed overload
        /// below builds, ProductVersionId included.
        /// </summary>
        public static VendorRebateAgreementProductSelectionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementProductSelectionV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VendorRebateAgreementProductSelectionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Also ten strings, but in a different order from the royalty overload: configuration and
        /// color come before warehouse and site, warehouse precedes site, and productVersionId is
        /// last. Copying a positional call between the two scrambles the key.
        /// </summary>
        public static VendorRebateAgreementProductSelectionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementProductSelectionV2> _source, string dataAreaId, string rebateAgreementId, string itemNumber, string productConfigurationId, string productColorId, string qualifyingWarehouseId, string qualifyingSiteId, string productSizeId, string productStyleId, string productVersionId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["RebateAgreementId"] = rebateAgreementId;
            _key["ItemNumber"] = itemNumber;
            _key["ProductConfigurationId"] = productConfigurationId;
            _key["ProductColorId"] = productColorId;
            _key["QualifyingWarehouseId"] = qualifyingWarehouseId;
            _key["QualifyingSiteId"] = qualifyingSiteId;
            _key["ProductSizeId"] = productSizeId;
            _key["ProductStyleId"] = productStyleId;
            _key["ProductVersionId"] = productVersionId;
            return new VendorRebateAgreementProductSelectionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Forwards a FiscalPrinter key map unchanged.
        /// </summary>
        public static FiscalPrinterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalPrinter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FiscalPrinterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Company plus printer code, stored as "dataAreaId" and "Code".
        /// </summary>
        public static FiscalPrinterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalPrinter> _source, string dataAreaId, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["Code"] = code;
            return new FiscalPrinterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Passes the caller's AllocationRuleDestination map to the serializer as is.
        /// </summary>
        public static AllocationRuleDestinationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllocationRuleDestination> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AllocationRuleDestinationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Key of company, rule id and a decimal line number.
        /// </summary>
        public static AllocationRuleDestinationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllocationRuleDestination> _source, string dataAreaId, string rule, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["Rule"] = rule;
            _key["LineNumber"] = lineNumber;
            return new AllocationRuleDestinationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Here ByKey(null) compiles and selects this overload, because int cannot be null, so the
        /// serializer receives a null map.
        /// </summary>
        public static RetailSharedParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailSharedParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailSharedParameterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The only key is an int named Key. It is boxed as Int32, so any int value, including zero
        /// or negative, is stored as given.
        /// </summary>
        public static RetailSharedParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailSharedParameter> _source, int key)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["Key"] = key;
            return new RetailSharedParameterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// The map must match the seven entries of the typed overload, with the two enum entries
        /// boxed as enum values or null.
        /// </summary>
        public static EngineeringChangeOrderProductRouteOperationV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EngineeringChangeOrderProductRouteOperationV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Seven-part key: company, order number, decimal product line, two ints, and two nullable
        /// enums. The ints can be transposed without a compile error.
        /// </summary>
        public static EngineeringChangeOrderProductRouteOperationV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteOperationV2> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductRouteHeaderCreationSequenceNumber, int operationNumber, Nullable<RouteOprPriority> operationPriority, Nullable<EngRenrafenEcmChangeTypes> changeType)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["EngineeringChangeOrderNumber"] = engineeringChangeOrderNumber;
            _key["EngineeringChangeOrderProductLineNumber"] = engineeringChangeOrderProductLineNumber;
            _key["EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber"] = engineeringChangeOrderProductRouteHeaderCreationSequenceNumber;
            _key["OperationNumber"] = operationNumber;
            // Each nullable enum becomes either a boxed enum value or a null entry. Both entries
            // are always added, even when null.
            _key["OperationPriority"] = operationPriority;
            _key["ChangeType"] = changeType;
            return new EngineeringChangeOrderProductRouteOperationV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Forwards a RetailTransactionAuditable key map for serialization.
        /// </summary>
        public static RetailTransactionAuditableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailTransactionAuditableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Five string keys from company down to transaction id. All share one type, so a
        /// positional mix-up still compiles.
        /// </summary>
        public static RetailTransactionAuditableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditable> _source, string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["OperatingUnitNumber"] = operatingUnitNumber;
            _key["StoreNumber"] = storeNumber;
            _key["RegisterNumber"] = registerNumber;
            _key["TransactionId"] = transactionId;
            return new RetailTransactionAuditableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Forwards a CreditLimitRule map. It should hold dataAreaId, RiskGroupId and CurrencyCode.
        /// </summary>
        public static CreditLimitRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditLimitRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CreditLimitRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Company, risk group and currency code, all strings, assigned in that order.
        /// </summary>
        public static CreditLimitRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditLimitRule> _source, string dataAreaId, string riskGroupId, string currencyCode)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["dataAreaId"] = dataAreaId;
            _key["RiskGroupId"] = riskGroupId;
            _key["CurrencyCode"] = currencyCode;
            return new CreditLimitRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Forwards a product master configuration map to the serializer.
        /// </summary>
        public static ProductMasterConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductMasterConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductMasterConfigurationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key with no dataAreaId: product master number and configuration id.
        /// </summary>
        public static ProductMasterConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductMasterConfiguration> _source, string productMasterNumber, string productConfigurationId)
        {
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>();
            _key["ProductMasterNumber"] = productMasterNumber;
            _key["ProductConfigurationId"] = productConfigurationId;
            return new ProductMasterConfigurationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _key)));
        }

        /// <summary>
        /// Callers build the key map themselves. Each entry name must exactly match a key property
        /// of CourseParticipant, because no typed parameters fix the names here.
        /// </summary>
        public static CourseParticipantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CourseParticipant> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CourseParticipantSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
