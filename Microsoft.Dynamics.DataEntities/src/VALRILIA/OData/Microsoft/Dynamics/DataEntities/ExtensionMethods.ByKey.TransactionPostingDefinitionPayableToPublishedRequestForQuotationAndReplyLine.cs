/*
 * Turns an entity set query plus key values into a reference to one entity of that set. Most
 * entity types here get a pair of ByKey extension methods on DataServiceQuery of that type. One
 * overload takes a ready-made name-to-value dictionary. The other takes each key part as a typed
 * argument, fills a new dictionary under fixed key names, and then does the same work. In both,
 * Serializer.GetKeyString renders the dictionary as an OData key string, GetKeyPath joins it onto
 * the query's path, and the path and the query's own Context go into the entity's Single type;
 * calls share no state.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Builds the key for one payable posting definition from six parts. dataAreaId and the two
        /// relation strings are stored as given, and the three nullable enums are boxed, so a null
        /// argument lands in the dictionary as a null value and is handed to GetKeyString as is.
        /// Overload resolution on the source's element type, TransactionPostingDefinitionPayable,
        /// is what routes a call here rather than to any other ByKey in this class.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayable> source, string dataAreaId, System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.AccountsPayableTransactionType> accountsPayableTransactionType, System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupCategoryAll> itemCodeTableGroupCategoryAll, System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountCodeTableGroupAll, string itemRelation, string accountRelation)
        {
            // A fresh dictionary on each call keeps the method free of shared state. The names
            // added below are distinct literals, so none of the Add calls can hit the
            // duplicate-key exception that Dictionary.Add throws.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The enum parameters are from the VALRILIA.OData namespace while the source element
            // type is the global Microsoft one; the dictionary holds values as object, so either
            // kind of enum fits.
            keys.Add("AccountsPayableTransactionType", accountsPayableTransactionType);
            keys.Add("ItemCodeTableGroupCategoryAll", itemCodeTableGroupCategoryAll);
            keys.Add("AccountCodeTableGroupAll", accountCodeTableGroupAll);
            keys.Add("ItemRelation", itemRelation);
            keys.Add("AccountRelation", accountRelation);
            // GetKeyString writes the six named entries in OData key syntax, as Name=value pairs
            // inside parentheses, and GetKeyPath appends that to the query's path. Passing
            // source.Context ties the returned object to the same context that produced the query.
            return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through form: the caller's dictionary goes straight to GetKeyString without any
        /// check. Its entry names must be the service's key property names, which the typed
        /// overload below shows are dataAreaId and ServiceTariffNumber, and nothing here fills in a
        /// missing part.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ServiceTariffNumber> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key made of the company value under dataAreaId and the tariff number. For
        /// example, dataAreaId "A1" and serviceTariffNumber "T9" give a dictionary with exactly
        /// those two entries, which is not the same key as a dictionary holding only
        /// ServiceTariffNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ServiceTariffNumber> source, string dataAreaId, string serviceTariffNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ServiceTariffNumber", serviceTariffNumber);
            return new global::Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Same pass-through as the other dictionary overloads. A call with a Dictionary argument
        /// binds here rather than to the int overload, because C# picks the overload whose
        /// parameter type matches the argument.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DirParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DirParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DirParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single integer key stored under the name Key. The int is boxed into the object-valued
        /// dictionary, so GetKeyString receives a number, not text; a caller holding the key as a
        /// string must parse it first or the typed overload won't apply.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DirParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DirParameters> source, int key)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Key", key);
            return new global::Microsoft.Dynamics.DataEntities.DirParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for SecurityPermission. The typed overload below shows that the one
        /// entry expected is named SecurityRoleIdentifier; any other name is passed on unchanged.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecurityPermissionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityPermission> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.SecurityPermissionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Key of a single string part. A null securityRoleIdentifier is still added, as a null
        /// value, because Dictionary accepts null values; how the key string then looks is left to
        /// GetKeyString.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecurityPermissionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityPermission> source, string securityRoleIdentifier)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("SecurityRoleIdentifier", securityRoleIdentifier);
            return new global::Microsoft.Dynamics.DataEntities.SecurityPermissionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for the currency pair; unlike most entities here, its typed form below has
        /// no dataAreaId, so a dictionary built for it should not carry one either.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExchangeRateCurrencyPairSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExchangeRateCurrencyPair> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ExchangeRateCurrencyPairSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three-part key with no company part: from-code, to-code and rate type name. Each value
        /// is tied to its own name, so swapping the first two arguments, for example USD to EUR
        /// instead of EUR to USD, yields a different key and so a different entity.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExchangeRateCurrencyPairSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExchangeRateCurrencyPair> source, string fromCurrencyCode, string toCurrencyCode, string exchangeRateTypeName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("FromCurrencyCode", fromCurrencyCode);
            keys.Add("ToCurrencyCode", toCurrencyCode);
            keys.Add("ExchangeRateTypeName", exchangeRateTypeName);
            return new global::Microsoft.Dynamics.DataEntities.ExchangeRateCurrencyPairSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for worker bank accounts; the expected names are PersonnelNumber and
        /// AccountIdentification.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerBankAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerBankAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WorkerBankAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts and no dataAreaId. Both parameters are strings, so the compiler can't
        /// catch them passed in the wrong order; the wrong order just produces a key for another
        /// record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerBankAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerBankAccount> source, string personnelNumber, string accountIdentification)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("PersonnelNumber", personnelNumber);
            keys.Add("AccountIdentification", accountIdentification);
            return new global::Microsoft.Dynamics.DataEntities.WorkerBankAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for policy violation justifications, keyed by the single
        /// JustificationId entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PolicyViolationJustification> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The Guid is boxed as a Guid rather than turned into text here, so GetKeyString sees its
        /// real type and can format it as a Guid literal. Being a value type, it can't be null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PolicyViolationJustification> source, System.Guid justificationId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("JustificationId", justificationId);
            return new global::Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for product lifecycle states, whose single key entry is
        /// LifecycleStateId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductLifecycleState> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single string part with no company part, so one lifecycle state id names at most one
        /// entity across the whole service.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductLifecycleState> source, string lifecycleStateId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("LifecycleStateId", lifecycleStateId);
            return new global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for coupons; the entry names must be dataAreaId and CouponNumber, as in the
        /// typed overload below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Coupon> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CouponSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key. For example, dataAreaId "A1" with couponNumber "C7" yields the entries
        /// dataAreaId and CouponNumber, which GetKeyString turns into one composite key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Coupon> source, string dataAreaId, string couponNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("CouponNumber", couponNumber);
            return new global::Microsoft.Dynamics.DataEntities.CouponSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for the eight-part worker-responsible key; a caller building this
        /// dictionary by hand must supply all eight names used below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsibleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsibleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Eight string parts, led by dataAreaId. Every part is added even when it is null or
        /// empty, so the dictionary always holds eight entries; the parameter order matches the
        /// order of the Add calls, which keeps each argument paired with its name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsibleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> source, string dataAreaId, string maintenanceAssetTypeId, string maintenanceAssetId, string jobGroupId, string jobTypeId, string jobVariantId, string jobTradeId, string functionalLocationId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
            keys.Add("MaintenanceAssetId", maintenanceAssetId);
            keys.Add("JobGroupId", jobGroupId);
            keys.Add("JobTypeId", jobTypeId);
            keys.Add("JobVariantId", jobVariantId);
            keys.Add("JobTradeId", jobTradeId);
            keys.Add("FunctionalLocationId", functionalLocationId);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsibleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The return type is the VALRILIA.OData Single type even though the source element type is
        /// the global Microsoft entity.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationshipSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationship> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The unqualified Microsoft.Dynamics.DataEntities is looked up from inside namespace
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities. C# searches outward, finds the
            // Microsoft namespace nested in VALRILIA.OData first, and so constructs the VALRILIA
            // Single type that the declared return type names; writing global:: here would bind to
            // the global Microsoft namespace instead.
            return new Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationshipSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Nine-part key with five strings and four DateTimeOffset values. The date parts are value
        /// types, so they can't be null and can't be left out, and each keeps the offset the caller
        /// gave when boxed.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationshipSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationship> source, string benefitId, string personnelNumber, System.DateTimeOffset enrollmentStart, System.DateTimeOffset enrollmentEnd, string relationshipTypeId, string childPartyId, string partyRelationshipDataAreaId, System.DateTimeOffset partyRelationshipValidTo, System.DateTimeOffset partyRelationshipValidFrom)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("BenefitId", benefitId);
            keys.Add("PersonnelNumber", personnelNumber);
            keys.Add("EnrollmentStart", enrollmentStart);
            keys.Add("EnrollmentEnd", enrollmentEnd);
            keys.Add("RelationshipTypeId", relationshipTypeId);
            keys.Add("ChildPartyId", childPartyId);
            keys.Add("PartyRelationshipDataAreaId", partyRelationshipDataAreaId);
            // PartyRelationshipValidTo is added before PartyRelationshipValidFrom, matching the
            // parameter list. Only the names decide which value is which, so this order carries no
            // meaning of its own.
            keys.Add("PartyRelationshipValidTo", partyRelationshipValidTo);
            keys.Add("PartyRelationshipValidFrom", partyRelationshipValidFrom);
            // Same unqualified-name binding as in the dictionary overload: the object built is the
            // VALRILIA CoveredBeneficiaryRelationshipSingle.
            return new Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationshipSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for tax report setup rows, keyed by dataAreaId, FormNumber and
        /// SequenceNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.NRTaxReportSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NRTaxReportSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.NRTaxReportSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Mixed key: a company string, a nullable enum from the global Microsoft namespace, and an
        /// int. A null formNumber boxes to a null dictionary value, while sequenceNumber is always
        /// a number, for example 10 for the tenth setup row.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.NRTaxReportSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NRTaxReportSetup> source, string dataAreaId, System.Nullable<global::Microsoft.Dynamics.DataEntities.LvNRTaxFormNumber> formNumber, int sequenceNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("FormNumber", formNumber);
            keys.Add("SequenceNumber", sequenceNumber);
            return new global::Microsoft.Dynamics.DataEntities.NRTaxReportSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for dimension default templates; the five expected names are those added in
        /// the typed overload below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionDefaultTemplate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Five-part key whose last part, LineNum, is a decimal. An int argument converts to
        /// decimal implicitly, but 1m and 1.0m keep different scales even though they compare
        /// equal, and the scale shows once the value is turned into text.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionDefaultTemplate> source, string dataAreaId, string templateName, string legalEntityId, string defaultDimensionDisplayValue, decimal lineNum)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TemplateName", templateName);
            keys.Add("LegalEntityId", legalEntityId);
            keys.Add("DefaultDimensionDisplayValue", defaultDimensionDisplayValue);
            keys.Add("LineNum", lineNum);
            return new global::Microsoft.Dynamics.DataEntities.DimensionDefaultTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for expense subcategories, keyed by dataAreaId, ExpenseCategory and
        /// SharedSubCategoryName.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseSubCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseSubCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ExpenseSubCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts. A subcategory name alone does not pick one row, because the same
        /// name is keyed again under each category and company.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseSubCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseSubCategory> source, string dataAreaId, string expenseCategory, string sharedSubCategoryName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ExpenseCategory", expenseCategory);
            keys.Add("SharedSubCategoryName", sharedSubCategoryName);
            return new global::Microsoft.Dynamics.DataEntities.ExpenseSubCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for till layout sizes, with the single entry LayoutSizeId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TillLayoutSize> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One string part and no company part, so the layout size id alone identifies the entity.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TillLayoutSize> source, string layoutSizeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("LayoutSizeId", layoutSizeId);
            return new global::Microsoft.Dynamics.DataEntities.TillLayoutSizeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for additional message fields; the names must be dataAreaId, MessageId and
        /// AdditionalFieldId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessagesAdditionalFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessagesAdditionalFields> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.MessagesAdditionalFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts, stored in the same order as the parameters. For example, "A1", "M1"
        /// and "F2" become the entries dataAreaId, MessageId and AdditionalFieldId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessagesAdditionalFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessagesAdditionalFields> source, string dataAreaId, string messageId, string additionalFieldId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MessageId", messageId);
            keys.Add("AdditionalFieldId", additionalFieldId);
            return new global::Microsoft.Dynamics.DataEntities.MessagesAdditionalFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for the job dimension attribute, whose only key entry is named Value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeHcmJobSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeHcmJob> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeHcmJobSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Value is the literal key property name that the service expects, not a placeholder, so
        /// the entry name must stay exactly as written.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeHcmJobSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeHcmJob> source, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Value", value);
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeHcmJobSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for hardware stations, keyed by HardwareStationId alone.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailHardwareStationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailHardwareStation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailHardwareStationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single string part without dataAreaId; a null id is stored as a null value rather than
        /// rejected here.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailHardwareStationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailHardwareStation> source, string hardwareStationId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("HardwareStationId", hardwareStationId);
            return new global::Microsoft.Dynamics.DataEntities.RetailHardwareStationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for operational sites; the entries must be dataAreaId and SiteId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperationalSite> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key. For example, dataAreaId "A1" and siteId "S2" become two named entries, so
        /// the same site id in another company names a different entity.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperationalSite> source, string dataAreaId, string siteId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SiteId", siteId);
            return new global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for released product masters, keyed by dataAreaId and ItemNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts: the company and the item number, in the same order as the Add calls.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2> source, string dataAreaId, string itemNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ItemNumber", itemNumber);
            return new global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both the source element type and the return type are the VALRILIA.OData types here, and
        /// the unqualified new below binds to the same VALRILIA Single type.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaireSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaire> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaireSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key ending in an int. The parameter rFQNumber is stored under the name
        /// RFQNumber, and the entry name, not the parameter name, is what reaches the key string.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaireSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaire> source, string dataAreaId, string rFQNumber, string questionnaireId, int questionSequenceNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RFQNumber", rFQNumber);
            keys.Add("QuestionnaireId", questionnaireId);
            keys.Add("QuestionSequenceNumber", questionSequenceNumber);
            return new Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaireSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for custom fields, using VALRILIA.OData types for both the source and the
        /// result.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomField> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Microsoft.Dynamics.DataEntities.CustomFieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts; the parameter customField fills the entry also named CustomField, next
        /// to dataAreaId.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomField> source, string dataAreaId, string customField)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("CustomField", customField);
            return new Microsoft.Dynamics.DataEntities.CustomFieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The source element type is the global Microsoft entity while the result is the VALRILIA
        /// Single type, which the unqualified name below resolves to.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreTenderType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts. Tender types are keyed per company, per channel and per payment
        /// method number, so all three are needed to pick one entity.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreTenderType> source, string dataAreaId, string retailChannelId, string paymentMethodNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RetailChannelId", retailChannelId);
            keys.Add("PaymentMethodNumber", paymentMethodNumber);
            return new Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for royalty agreement headers, keyed by dataAreaId and RoyaltyAgreementId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts: the company and the agreement id.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeader> source, string dataAreaId, string royaltyAgreementId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RoyaltyAgreementId", royaltyAgreementId);
            return new global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The global Microsoft source type is paired with the VALRILIA result type, built through
        /// the unqualified name that resolves to the VALRILIA namespace.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGateEntryHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SiteGateEntryHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Microsoft.Dynamics.DataEntities.SiteGateEntryHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts, dataAreaId and GateEntry; the same binding rule decides the type
        /// constructed below.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGateEntryHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SiteGateEntryHeader> source, string dataAreaId, string gateEntry)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("GateEntry", gateEntry);
            return new Microsoft.Dynamics.DataEntities.SiteGateEntryHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for accrual plan rules, whose key has no dataAreaId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AccrualPlanRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualPlanRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AccrualPlanRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Key of a string and a decimal. For example, accrualId "V1" with employmentMonths 12m
        /// makes two entries, and a rule for 6m under the same accrual id is a different entity.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AccrualPlanRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualPlanRule> source, string accrualId, decimal employmentMonths)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("AccrualId", accrualId);
            keys.Add("EmploymentMonths", employmentMonths);
            return new global::Microsoft.Dynamics.DataEntities.AccrualPlanRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for sales agreement fulfillment lines, keyed by dataAreaId,
        /// SalesAgreementId and LineNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The line number is a decimal, so its scale follows the value the caller passes, as with
        /// the other decimal key parts.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment> source, string dataAreaId, string salesAgreementId, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SalesAgreementId", salesAgreementId);
            keys.Add("LineNumber", lineNumber);
            return new global::Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for worker position earning codes; the dictionary must include ValidFrom as
        /// a date value, not text.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four parts ending in a DateTimeOffset, so the same worker, code and position at two
        /// different ValidFrom instants are distinct entities. ValidFrom can't be null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode> source, string personnelNumber, string earningCodeId, string positionId, System.DateTimeOffset validFrom)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("PersonnelNumber", personnelNumber);
            keys.Add("EarningCodeId", earningCodeId);
            keys.Add("PositionId", positionId);
            keys.Add("ValidFrom", validFrom);
            return new global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Pass-through for kit substitutes, keyed by company, kit product, component line and
        /// substitute product.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailKitReleasedSubstituteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitReleasedSubstitute> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailKitReleasedSubstituteSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Mixed key: strings around a decimal line number. kitComponentLineNumber sits between the
        /// two product numbers both in the parameters and in the Add calls.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailKitReleasedSubstituteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitReleasedSubstitute> source, string dataAreaId, string kitProductNumber, decimal kitComponentLineNumber, string substituteProductNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("KitProductNumber", kitProductNumber);
            keys.Add("KitComponentLineNumber", kitComponentLineNumber);
            keys.Add("SubstituteProductNumber", substituteProductNumber);
            return new global::Microsoft.Dynamics.DataEntities.RetailKitReleasedSubstituteSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both source and result use VALRILIA.OData types for configurator definition group
        /// tables.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three parts ending in an int DataSourceNumber. The number is boxed as an int, so
        /// GetKeyString receives a number rather than text.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTable> source, string dataAreaId, string definitionGroupId, int dataSourceNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("DefinitionGroupId", definitionGroupId);
            keys.Add("DataSourceNumber", dataSourceNumber);
            return new Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary-only ByKey for published quotation reply lines, so a caller must build the
        /// full key dictionary itself. The result is the VALRILIA Single type, which the
        /// unqualified name below resolves to.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAndReplyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
