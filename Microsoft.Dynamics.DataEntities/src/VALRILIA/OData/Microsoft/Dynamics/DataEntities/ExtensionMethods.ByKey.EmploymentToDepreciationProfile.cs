/*
 * Adds a pair of ByKey extension methods to each of a set of OData entity query types. Each method
 * addresses one entity by its key and returns a typed single-entity wrapper. Every method takes
 * the same path: key names and values go into a Dictionary<string, object>, and
 * Serializer.GetKeyString turns them into an OData key segment using the query's context.
 * GetKeyPath then joins that segment to the query's own path, and the wrapper is built from the
 * same context and the resulting path. In the dictionary overload the caller supplies the names;
 * in the typed overload the names and their order are fixed in code. No state is kept between
 * calls.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Passes the caller's dictionary through untouched, so key names are sent exactly as
        /// supplied, with no case correction or check against the entity. The typed overload below
        /// shows the four names this entity expects. source.Context is read first, so a null source
        /// throws NullReferenceException here.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EmploymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Employment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Serializer.GetKeyString uses the context to render each value as an OData literal
            // inside the key segment. GetKeyPath appends that segment to the path of source, so
            // the wrapper addresses one entity under the same resource and context as the query it
            // was called on.
            return new global::Microsoft.Dynamics.DataEntities.EmploymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The composite key is worker, legal entity and both employment dates. Two employments of
        /// the same worker in the same legal entity therefore differ in key only by their start and
        /// end instants.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EmploymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Employment> source, string personnelNumber, string legalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate)
        {
            // A new dictionary is created on every call, so repeated or concurrent calls never
            // share or accumulate key entries.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Add is used rather than the indexer, so a repeated name would throw
            // ArgumentException instead of silently overwriting. The four literal names here are
            // distinct, so that cannot happen.
            keys.Add("PersonnelNumber", personnelNumber);
            keys.Add("LegalEntityId", legalEntityId);
            // The DateTimeOffset is boxed whole, offset included. A value that differs from the
            // stored one by a single tick, or only in its offset, is a different key value.
            keys.Add("EmploymentStartDate", employmentStartDate);
            keys.Add("EmploymentEndDate", employmentEndDate);
            // This is the same final step as the dictionary overload; only the way the dictionary
            // is filled differs.
            return new global::Microsoft.Dynamics.DataEntities.EmploymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for PositionWorkerDefaultTaxRgn should hold PersonnelNumber and
        /// PositionId, the two names the typed overload fills in.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgnSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgn> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgnSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Worker and position together form the key. No dataAreaId entry is added, so this key has
        /// no company part.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgnSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgn> source, string personnelNumber, string positionId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("PersonnelNumber", personnelNumber);
            keys.Add("PositionId", positionId);
            return new global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgnSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for Report347Validation should carry dataAreaId and
        /// SalesTaxGroup.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.Report347ValidationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Report347Validation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.Report347ValidationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static global::Microsoft.Dynamics.DataEntities.Report347ValidationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Report347Validation> source, string dataAreaId, string salesTaxGroup)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The company key is spelled dataAreaId with a lower-case first letter, unlike the
            // other names in this file. Names are sent as written, so DataAreaId would be a
            // different name.
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SalesTaxGroup", salesTaxGroup);
            return new global::Microsoft.Dynamics.DataEntities.Report347ValidationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The hand-built dictionary for AddressDistrict needs five names: District, CityKey,
        /// CountryRegionId, StateId and CountyId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AddressDistrictSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressDistrict> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AddressDistrictSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key has five string parts and no company id, running from district up through city,
        /// county, state and country. The typed overload always sends all five.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AddressDistrictSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressDistrict> source, string district, string cityKey, string countryRegionId, string stateId, string countyId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The dictionary accepts null strings as values, so a null district is stored as a
            // null entry. Serializer.GetKeyString decides how that entry is rendered.
            keys.Add("District", district);
            keys.Add("CityKey", cityKey);
            keys.Add("CountryRegionId", countryRegionId);
            keys.Add("StateId", stateId);
            keys.Add("CountyId", countyId);
            return new global::Microsoft.Dynamics.DataEntities.AddressDistrictSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for AssetMaintenanceFunctionalLocationType is expected to hold
        /// dataAreaId and FunctionalLocationTypeId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key is company plus type id. The same FunctionalLocationTypeId in two companies
        /// gives two different key values, because dataAreaId differs.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationType> source, string dataAreaId, string functionalLocationTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("FunctionalLocationTypeId", functionalLocationTypeId);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for InventoryAdjustmentJournalHeader should hold dataAreaId and
        /// JournalNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InventoryAdjustmentJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryAdjustmentJournalHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.InventoryAdjustmentJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A journal number is paired with its company, giving a two-entry dictionary and a
        /// two-part key segment.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InventoryAdjustmentJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryAdjustmentJournalHeader> source, string dataAreaId, string journalNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("JournalNumber", journalNumber);
            return new global::Microsoft.Dynamics.DataEntities.InventoryAdjustmentJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The dictionary for FBGeneralAdjustmentCodeICMS needs only one entry, because this entity
        /// has a single key name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMSSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMS> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMSSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// This is a single-part key: only Identification is added and there is no company part, so
        /// the caller passes just the identification string.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMSSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMS> source, string identification)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Identification", identification);
            return new global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeICMSSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for DeferralsFactorCalculation should hold dataAreaId and
        /// StartDate, with StartDate boxed as a DateTimeOffset.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DeferralsFactorCalculationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeferralsFactorCalculation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DeferralsFactorCalculationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key mixes a string company id with a DateTimeOffset start. The date is boxed as a
        /// DateTimeOffset, so its type reaches the serializer rather than a preformatted string.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DeferralsFactorCalculationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeferralsFactorCalculation> source, string dataAreaId, System.DateTimeOffset startDate)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("StartDate", startDate);
            return new global::Microsoft.Dynamics.DataEntities.DeferralsFactorCalculationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// When a caller builds the Tax1099Field dictionary by hand, they choose whether
        /// TypeOfTax1099Form holds an enum value or null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.Tax1099FieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Tax1099Field> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.Tax1099FieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// This is a three-part key in which the form type is a nullable enum, so a caller may pass
        /// null for it. The company id and box are plain strings.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.Tax1099FieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Tax1099Field> source, string dataAreaId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Tax1099Type> typeOfTax1099Form, string tax1099Box)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Boxing a Nullable that has a value stores the underlying Tax1099Type enum, not the
            // Nullable wrapper. Boxing one with no value stores null, and Serializer.GetKeyString
            // is left to render it.
            keys.Add("TypeOfTax1099Form", typeOfTax1099Form);
            keys.Add("Tax1099Box", tax1099Box);
            return new global::Microsoft.Dynamics.DataEntities.Tax1099FieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for CustomerSearchFieldTranslation should hold
        /// RetailCustomerSearchFieldEnumLabel and LanguageId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The enum label arrives as a plain string rather than an enum value, so it is serialized
        /// as a string. The label and language id together make up the key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldTranslation> source, string retailCustomerSearchFieldEnumLabel, string languageId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("RetailCustomerSearchFieldEnumLabel", retailCustomerSearchFieldEnumLabel);
            keys.Add("LanguageId", languageId);
            return new global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for TaxDeclarationServer should hold dataAreaId and
        /// InternetAddress.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxDeclarationServerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxDeclarationServer> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TaxDeclarationServerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The internet address is an ordinary string key value. It is placed inside the key
        /// segment and is not used as a request target.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxDeclarationServerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxDeclarationServer> source, string dataAreaId, string internetAddress)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("InternetAddress", internetAddress);
            return new global::Microsoft.Dynamics.DataEntities.TaxDeclarationServerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload for ForecastPositionCostElement uses CostElementDataAreaId, not
        /// dataAreaId, as its company name, so a hand-built dictionary must match that.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElement> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The four-part key is cost element name, its company and a validity range. Both dates are
        /// key parts, so the same element with a different effective or expiration instant is a
        /// separate key value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElement> source, string costElementName, string costElementDataAreaId, System.DateTimeOffset effectiveDate, System.DateTimeOffset expirationDate)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CostElementName", costElementName);
            // The company is named CostElementDataAreaId here, so a dictionary copied from an
            // entity that uses dataAreaId would need this name changed.
            keys.Add("CostElementDataAreaId", costElementDataAreaId);
            keys.Add("EffectiveDate", effectiveDate);
            keys.Add("ExpirationDate", expirationDate);
            return new global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for DocumentType should hold dataAreaId and ID.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DocumentType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DocumentTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static global::Microsoft.Dynamics.DataEntities.DocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DocumentType> source, string dataAreaId, string iD)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The parameter iD is written under the key name ID. Only the dictionary key name
            // reaches the key string, never the parameter name.
            keys.Add("ID", iD);
            return new global::Microsoft.Dynamics.DataEntities.DocumentTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for RetailInformationSubcodeTranslation needs dataAreaId,
        /// InfocodeId, SubcodeId and LanguageId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key is four strings: company, infocode, subcode and language. The subcode id is sent
        /// only together with its infocode, company and language.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslation> source, string dataAreaId, string infocodeId, string subcodeId, string languageId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("InfocodeId", infocodeId);
            keys.Add("SubcodeId", subcodeId);
            keys.Add("LanguageId", languageId);
            return new global::Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for BenefitEligibilityRule should hold PolicyName and
        /// PolicyRulesName.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two name strings form the key, with no company part.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRule> source, string policyName, string policyRulesName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("PolicyName", policyName);
            keys.Add("PolicyRulesName", policyRulesName);
            return new global::Microsoft.Dynamics.DataEntities.BenefitEligibilityRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for RetailLoyaltyCardTier needs LoyaltyCard, LoyaltyTier,
        /// ValidFrom, ValidTo and LoyaltyProgramName, with the first two boxed as long.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTierSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTier> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTierSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Card and tier are long values rather than strings. The validity window is part of the
        /// key, so each window for the same card and tier is a separate key value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTierSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTier> source, long loyaltyCard, long loyaltyTier, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, string loyaltyProgramName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The long is boxed as Int64. An int argument such as 5 is widened to 5L at the call
            // site before boxing, so the serializer always sees a long here.
            keys.Add("LoyaltyCard", loyaltyCard);
            keys.Add("LoyaltyTier", loyaltyTier);
            keys.Add("ValidFrom", validFrom);
            keys.Add("ValidTo", validTo);
            keys.Add("LoyaltyProgramName", loyaltyProgramName);
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardTierSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// When building the RetailTenderTypeCardNumber dictionary by hand, CardNumberLength should
        /// be boxed as an int to match the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardNumber> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The card number bounds are strings, so leading zeros survive; for example, "0040" stays
        /// four characters. The length is an int key part alongside them.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardNumber> source, string cardTypeId, string cardNumberFrom, string cardNumberTo, int cardNumberLength)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CardTypeId", cardTypeId);
            keys.Add("CardNumberFrom", cardNumberFrom);
            keys.Add("CardNumberTo", cardNumberTo);
            // Boxing the int keeps CardNumberLength an Int32 in the dictionary, so its numeric
            // type, not a string, reaches the serializer.
            keys.Add("CardNumberLength", cardNumberLength);
            return new global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for ProductColor needs only ColorId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductColorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductColor> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProductColorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// This is a single-part key: only ColorId is added, with no company part.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductColorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductColor> source, string colorId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ColorId", colorId);
            return new global::Microsoft.Dynamics.DataEntities.ProductColorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for CostAccountingDataConnectorStatisticalMeasureConfiguration
        /// should hold DataConnectorSystemInstanceSurrogateKey and Name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureConfiguration> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The surrogate key is taken as a string rather than a number, so it is serialized as a
        /// string value. Name completes the two-part key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureConfiguration> source, string dataConnectorSystemInstanceSurrogateKey, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            keys.Add("Name", name);
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for FiscalPeriod should hold Calendar, FiscalYear, StartDate,
        /// EndDate and PeriodName.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalPeriod> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FiscalPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The five-part key combines calendar, fiscal year, the period's start and end instants
        /// and its name. All five are sent, so this overload cannot address a period by name alone.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalPeriod> source, string calendar, string fiscalYear, System.DateTimeOffset startDate, System.DateTimeOffset endDate, string periodName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Calendar", calendar);
            keys.Add("FiscalYear", fiscalYear);
            // StartDate and EndDate are both boxed DateTimeOffset values, so the offset as well as
            // the instant travels to the serializer.
            keys.Add("StartDate", startDate);
            keys.Add("EndDate", endDate);
            keys.Add("PeriodName", periodName);
            return new global::Microsoft.Dynamics.DataEntities.FiscalPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for Report347Account should hold dataAreaId and MainAccount.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.Report347AccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Report347Account> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.Report347AccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A main account is paired with its company. This is the same shape as Report347Validation
        /// above, with MainAccount in place of SalesTaxGroup.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.Report347AccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Report347Account> source, string dataAreaId, string mainAccount)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MainAccount", mainAccount);
            return new global::Microsoft.Dynamics.DataEntities.Report347AccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for ElectronicPaymentReturnOccurrenceCode should hold
        /// dataAreaId, LayoutGroupId and LayoutReturnOccurrenceCode.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key is three strings: company, layout group and the return occurrence code under
        /// that group.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCode> source, string dataAreaId, string layoutGroupId, string layoutReturnOccurrenceCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LayoutGroupId", layoutGroupId);
            keys.Add("LayoutReturnOccurrenceCode", layoutReturnOccurrenceCode);
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The returned wrapper is PaymentSurveyCodeSingle from the VALRILIA namespace rather than
        /// Microsoft.Dynamics.DataEntities, while the query element type stays PaymentSurveyCode.
        /// It is still built from the same context-and-key-path pair as the other wrappers.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentSurveyCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentSurveyCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentSurveyCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Company, survey code and central bank purpose code form a three-part key. The return
        /// type matches the dictionary overload above.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentSurveyCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentSurveyCode> source, string dataAreaId, string surveyCode, string centralBankPurposeCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SurveyCode", surveyCode);
            keys.Add("CentralBankPurposeCode", centralBankPurposeCode);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymentSurveyCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for TimesheetLineTransTaxInformation should box LineNum as
        /// decimal to match the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The line number is a decimal, not an int, so passing 3 converts to 3m at the call site
        /// and is boxed as a decimal.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformation> source, string dataAreaId, string timesheetNbr, decimal lineNum)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TimesheetNbr", timesheetNbr);
            keys.Add("LineNum", lineNum);
            return new global::Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The dictionary for BankClientPayment must carry all eight names that the typed overload
        /// fills in.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BankClientPaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankClientPayment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BankClientPaymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The eight-part key is company, direction, document number, document date, both account
        /// numbers, amount and currency. Changing any one of them, even the amount, produces a
        /// different key value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BankClientPaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankClientPayment> source, string dataAreaId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BankClientPaymentDirection_RU> paymentDirection, string documentNumber, System.DateTimeOffset documentDate, string payerAccountNumber, string payeeAccountNumber, decimal amount, string currency)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The nullable direction boxes to the BankClientPaymentDirection_RU value when set.
            // When it has no value it boxes to null, leaving a null entry in the dictionary.
            keys.Add("PaymentDirection", paymentDirection);
            keys.Add("DocumentNumber", documentNumber);
            keys.Add("DocumentDate", documentDate);
            keys.Add("PayerAccountNumber", payerAccountNumber);
            keys.Add("PayeeAccountNumber", payeeAccountNumber);
            // Amount is a decimal key part boxed as decimal; an int argument such as 100 becomes
            // 100m before boxing.
            keys.Add("Amount", amount);
            keys.Add("Currency", currency);
            return new global::Microsoft.Dynamics.DataEntities.BankClientPaymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for AlcoholActivityKind needs only KindId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AlcoholActivityKind> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// This is a single-part key with no company: KindId alone.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AlcoholActivityKind> source, string kindId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("KindId", kindId);
            return new global::Microsoft.Dynamics.DataEntities.AlcoholActivityKindSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for AddressCity needs only CityKey.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AddressCitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AddressCitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// This is a single-part key. CityKey is also one of the five names AddressDistrict uses,
        /// so the same value can fill that part there.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AddressCitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCity> source, string cityKey)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CityKey", cityKey);
            return new global::Microsoft.Dynamics.DataEntities.AddressCitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for RetailCreditMemo should hold dataAreaId and EntryId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailCreditMemoSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCreditMemo> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailCreditMemoSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A credit memo entry id is paired with its company to form a two-part key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailCreditMemoSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCreditMemo> source, string dataAreaId, string entryId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("EntryId", entryId);
            return new global::Microsoft.Dynamics.DataEntities.RetailCreditMemoSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for DeferralsProfile should hold dataAreaId and
        /// WritingOffProfile.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DeferralsProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeferralsProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DeferralsProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key is company plus writing-off profile id. The key name WritingOffProfile differs
        /// from the parameter only by its capital first letter.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DeferralsProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeferralsProfile> source, string dataAreaId, string writingOffProfile)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("WritingOffProfile", writingOffProfile);
            return new global::Microsoft.Dynamics.DataEntities.DeferralsProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The caller's dictionary for BeginningBalanceCostSaleTransaction should hold dataAreaId,
        /// LineNumber and JournalId, with LineNumber boxed as decimal.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransaction> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// LineNumber is added between company and journal and is a decimal, so an int line such as
        /// 1 becomes 1m before boxing.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransaction> source, string dataAreaId, decimal lineNumber, string journalId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LineNumber", lineNumber);
            keys.Add("JournalId", journalId);
            return new global::Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A hand-built dictionary for DepreciationProfile should hold dataAreaId and
        /// DepreciationProfileId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DepreciationProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DepreciationProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DepreciationProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key is company plus depreciation profile id, using the same two-string shape and the
        /// same final construction as the other company-scoped entities here.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DepreciationProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DepreciationProfile> source, string dataAreaId, string depreciationProfileId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("DepreciationProfileId", depreciationProfileId);
            return new global::Microsoft.Dynamics.DataEntities.DepreciationProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
