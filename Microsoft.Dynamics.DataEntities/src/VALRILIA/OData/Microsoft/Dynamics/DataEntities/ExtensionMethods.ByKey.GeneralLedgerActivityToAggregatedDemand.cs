/*
 * Turns entity key values into addressed single-entity queries for an OData client. Each entity
 * set has two overloads: one takes a ready-made name-to-value dictionary, and one takes the key
 * properties as typed arguments. The typed overloads only pack their arguments into a dictionary
 * under the entity's key property names, then follow the same path as the dictionary overloads.
 * That path serializes the dictionary with Serializer.GetKeyString against the query's context,
 * turns the text into a key path with the query's GetKeyPath, and passes the context and that path
 * to the constructor of the matching Single type. No state is kept between calls, since each call
 * builds its own dictionary and result.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Typed overload for a five-part key made of three long ids, a nullable enum and a string.
        /// The nullable enum goes into an object dictionary. A null argument is stored as a null
        /// reference, and a non-null one as the boxed enum value rather than a boxed Nullable. How
        /// GetKeyString renders either case is up to that library. Example: ByKey(5, 7, 9, null,
        /// "X") builds a five-entry dictionary whose PostingLayer entry is null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.GeneralLedgerActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.GeneralLedgerActivity> source, long ledgerDimension, long mainAccountRecId, long ledger, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CurrentOperationsTax? postingLayer, string ledgerGregorianDateId)
        {
            // The collection initializer calls Add for each pair, so the literal names must stay
            // distinct; a repeated name would throw ArgumentException at run time rather than
            // overwrite. Each string is used verbatim as a key name in the serialized key, so it
            // must match the entity's key property name exactly, including case.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "LedgerDimension", ledgerDimension },
                    { "MainAccountRecId", mainAccountRecId },
                    { "Ledger", ledger },
                    { "PostingLayer", postingLayer },
                    { "LedgerGregorianDateId", ledgerGregorianDateId }
                };
            // Arguments are evaluated left to right. source.Context is read first, so a null
            // source fails there with a NullReferenceException before any serialization.
            // GetKeyString then turns the dictionary into key text, GetKeyPath combines that text
            // with the query's address, and the Single object is built from the same context and
            // that path.
            return new global::Microsoft.Dynamics.DataEntities.GeneralLedgerActivitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The caller's dictionary is handed to GetKeyString as it is. This method does not check
        /// the names, the number of entries or the value types, so a mismatch with the entity's key
        /// is not caught here.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeRetailStoreSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeRetailStore> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeRetailStoreSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key stored under the name "Value". A null or empty string is not rejected in
        /// this method and is passed on unchanged to GetKeyString.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeRetailStoreSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeRetailStore> source, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "Value", value }
                };
            // Same final step as every overload in this set: key text from the serializer for the
            // query's context, a key path from the query, then a new DimAttributeRetailStoreSingle
            // sharing that context.
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeRetailStoreSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// For the same entries this overload and the typed one below produce the same path,
        /// because the typed form only fills a dictionary before the shared step.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetSortingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetSorting> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetSortingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key with two strings around a nullable AssetSortValue. Passing null for
        /// sorting still adds a Sorting entry, with a null value, so the dictionary has three
        /// entries whatever the arguments are.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetSortingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetSorting> source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetSortValue? sorting, string identification)
        {
            // Example: ByKey("ABC", null, "K1") yields {dataAreaId: "ABC", Sorting: null,
            // Identification: "K1"}. The lowercase first letter of dataAreaId differs from the
            // other names and must be kept, since the string is used verbatim as the key name.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "Sorting", sorting },
                    { "Identification", identification }
                };
            // The Single object keeps the query's own context, so it works with the same context
            // instance the query was created from.
            return new global::Microsoft.Dynamics.DataEntities.AssetSortingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Here the query's element type comes from Microsoft.Dynamics.DataEntities while the
        /// returned Single type is declared in this file's namespace. A change to either type must
        /// keep a constructor that accepts the context and the key path in that order.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendInvoiceInfoLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendInvoiceInfoLineTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendInvoiceInfoLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: a string and a long record id. The long is boxed as a long, and zero or a
        /// negative number is accepted here like any other value.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendInvoiceInfoLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendInvoiceInfoLineTransTaxInformation> source, string dataAreaId, long vendInvoiceInfoLineRecId)
        {
            // Example: ByKey("ABC", 42) produces {dataAreaId: "ABC", VendInvoiceInfoLineRecId:
            // 42L}. The value stays a boxed long even for a small literal, because the parameter
            // type fixes it before the boxing.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "VendInvoiceInfoLineRecId", vendInvoiceInfoLineRecId }
                };
            // Nothing here depends on the dictionary after GetKeyString returns; only the
            // resulting key path is carried into the Single object.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendInvoiceInfoLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// To address the same row as the typed overload below, callers must supply the same three
        /// names with the same spelling and case.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// All three parts are strings, and none is checked for null or emptiness before
        /// serialization.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementLine> source, string dataAreaId, string royaltyAgreementLineId, string royaltyAgreementId)
        {
            // The line id is added before the agreement id. Both are named entries, so each value
            // is tied to its key name rather than to its position in the parameter list.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "RoyaltyAgreementLineId", royaltyAgreementLineId },
                    { "RoyaltyAgreementId", royaltyAgreementId }
                };
            return new global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Another pairing where the query's element type and the returned Single type live in
        /// different namespaces; the call itself is identical to the other dictionary overloads.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.QualityTestVariableOutcomeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.QualityTestVariableOutcome> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.QualityTestVariableOutcomeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Example: ByKey("ABC", "V1", "O1") fills dataAreaId, QualityTestVariableId and OutcomeId
        /// with "ABC", "V1" and "O1". Swapping the last two arguments would address a different key
        /// without any error here, since both are plain strings.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.QualityTestVariableOutcomeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.QualityTestVariableOutcome> source, string dataAreaId, string qualityTestVariableId, string outcomeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "QualityTestVariableId", qualityTestVariableId },
                    { "OutcomeId", outcomeId }
                };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.QualityTestVariableOutcomeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.BenefitExternalReportingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BenefitExternalReportingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two of the four parts are DateTimeOffset values. Being value types, they can never be
        /// null. An argument left at its default arrives as default(DateTimeOffset), the minimum
        /// value with a zero offset, and is serialized like any other value. Nothing here checks
        /// that validFrom precedes validTo.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BenefitExternalReportingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting> source, string benefitPlanID, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, string countryRegionId)
        {
            // The offset is part of each DateTimeOffset, so it travels into the dictionary
            // together with the date and time; no conversion to UTC happens in this method.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "BenefitPlanID", benefitPlanID },
                    { "ValidFrom", validFrom },
                    { "ValidTo", validTo },
                    { "CountryRegionId", countryRegionId }
                };
            return new global::Microsoft.Dynamics.DataEntities.BenefitExternalReportingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload whose entity key has no dataAreaId entry. A dictionary that includes
        /// one would not match the two names the typed overload below uses.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts. Example: ByKey("S1", "Plan") yields
        /// {DataConnectorSystemInstanceSurrogateKey: "S1", Name: "Plan"}.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetType> source, string dataConnectorSystemInstanceSurrogateKey, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey },
                    { "Name", name }
                };
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.RetailEventNotificationSettingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEventNotificationSetting> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailEventNotificationSettingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three string parts. dataAreaId is added first, then NotificationType and ProfileId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailEventNotificationSettingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEventNotificationSetting> source, string dataAreaId, string notificationType, string profileId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "NotificationType", notificationType },
                    { "ProfileId", profileId }
                };
            // The result differs from other RetailEventNotificationSetting lookups only in its key
            // path; the context is the one the query already had.
            return new global::Microsoft.Dynamics.DataEntities.RetailEventNotificationSettingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Both the query's element type and the returned Single type are declared in this file's
        /// namespace for this entity.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WithholdCountryRegionToRemittanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WithholdCountryRegionToRemittance> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WithholdCountryRegionToRemittanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts. A null countryCode is stored as a null entry rather than being left
        /// out, so the dictionary still has two entries.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WithholdCountryRegionToRemittanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WithholdCountryRegionToRemittance> source, string dataAreaId, string countryCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "CountryCode", countryCode }
                };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WithholdCountryRegionToRemittanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailJobPosPermissionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailJobPosPermissionGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailJobPosPermissionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key under the name JobId. DocumentRoutingJob further down uses the same name
        /// and shape; the query's element type alone decides which overload runs and which entity
        /// set the path is based on.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailJobPosPermissionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailJobPosPermissionGroup> source, string jobId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "JobId", jobId }
                };
            // The returned Single type is from this file's namespace, while the query's element
            // type is from Microsoft.Dynamics.DataEntities.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailJobPosPermissionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWaySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWay> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWaySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts. Example: ByKey("ABC", "PW") gives {dataAreaId: "ABC", PaymentWay:
        /// "PW"}.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWaySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWay> source, string dataAreaId, string paymentWay)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "PaymentWay", paymentWay }
                };
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWaySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.VariableCompensationTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VariableCompensationType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VariableCompensationTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The string "VariableCompensationType" in the dictionary is a key property name. It is
        /// unrelated to the identically named entity type in the query's element type, and the
        /// parameter value is stored under it.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VariableCompensationTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VariableCompensationType> source, string dataAreaId, string variableCompensationType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "VariableCompensationType", variableCompensationType }
                };
            return new global::Microsoft.Dynamics.DataEntities.VariableCompensationTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts with no dataAreaId. languageId is stored first, under LanguageId, then
        /// RetailLoyaltyRewardPointId.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointTranslation> source, string languageId, string retailLoyaltyRewardPointId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "LanguageId", languageId },
                    { "RetailLoyaltyRewardPointId", retailLoyaltyRewardPointId }
                };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.CompensationReferencePointSetupLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationReferencePointSetupLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CompensationReferencePointSetupLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The third part is a decimal, so a fractional value such as 1.5 is stored as given.
        /// Nothing here rounds it or requires a whole number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CompensationReferencePointSetupLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationReferencePointSetupLine> source, string dataAreaId, string refPointSetupId, decimal lineNum)
        {
            // Example: ByKey("ABC", "R1", 2m) yields {dataAreaId: "ABC", RefPointSetupId: "R1",
            // LineNum: 2m}. The value is boxed as decimal, not as a double or an int.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "RefPointSetupId", refPointSetupId },
                    { "LineNum", lineNum }
                };
            return new global::Microsoft.Dynamics.DataEntities.CompensationReferencePointSetupLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key holding a Guid. Guid is a value type, so the Id entry never holds null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntity> source, System.Guid id)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "Id", id }
                };
            return new global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournal> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four parts, with a DateTimeOffset in third place between strings. Unlike the string
        /// parts, sADDate cannot be null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournal> source, string dataAreaId, string sADNumber, System.DateTimeOffset sADDate, string invoice)
        {
            // Example: ByKey("ABC", "N1", d, "INV1") builds four entries, dataAreaId, SADNumber,
            // SADDate and Invoice. The SADDate entry holds d boxed as DateTimeOffset.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "SADNumber", sADNumber },
                    { "SADDate", sADDate },
                    { "Invoice", invoice }
                };
            return new global::Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.DocumentRoutingJobSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DocumentRoutingJob> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DocumentRoutingJobSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key under JobId, the same shape as the RetailJobPosPermissionGroup overload
        /// above. The resulting path still differs, because it starts from this query's address.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DocumentRoutingJobSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DocumentRoutingJob> source, string jobId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "JobId", jobId }
                };
            return new global::Microsoft.Dynamics.DataEntities.DocumentRoutingJobSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailVendorSalesPriceMarginSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPriceMarginSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailVendorSalesPriceMarginSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four string parts. Both category-related parts are plain strings, so swapping
        /// categoryName and categoryHierarchyName compiles and runs but builds a different key.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailVendorSalesPriceMarginSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPriceMarginSetup> source, string dataAreaId, string categoryName, string categoryHierarchyName, string vendorAccount)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "CategoryName", categoryName },
                    { "CategoryHierarchyName", categoryHierarchyName },
                    { "VendorAccount", vendorAccount }
                };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailVendorSalesPriceMarginSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four-part key whose second part is a nullable InventSiteGateType_IN named type. Like the
        /// other nullable enums in this set, a null argument becomes a null dictionary entry, not a
        /// missing one.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGate> source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventSiteGateType_IN? type, string gateId, string siteId)
        {
            // Example: ByKey("ABC", null, "G1", "S1") yields {dataAreaId: "ABC", Type: null,
            // GateId: "G1", SiteId: "S1"}.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "Type", type },
                    { "GateId", gateId },
                    { "SiteId", siteId }
                };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.ValidationTaskAreaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValidationTaskArea> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ValidationTaskAreaSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key stored under Name. BudgetPlanColumn below uses the same name, and again
        /// only the query's element type separates the two.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ValidationTaskAreaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValidationTaskArea> source, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "Name", name }
                };
            return new global::Microsoft.Dynamics.DataEntities.ValidationTaskAreaSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructure> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: a string and a nullable DimensionHierarchyConstraintStatus. Passing null
        /// leaves the Status entry null, and GetKeyString decides how that is written.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructure> source, string accountRuleStructureName, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionHierarchyConstraintStatus? status)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "AccountRuleStructureName", accountRuleStructureName },
                    { "Status", status }
                };
            return new global::Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjCategoryGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjCategoryGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjCategoryGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts. Example: ByKey("ABC", "CG1") gives {dataAreaId: "ABC",
        /// CategoryGroupId: "CG1"}. The return type is from this file's namespace.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjCategoryGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjCategoryGroup> source, string dataAreaId, string categoryGroupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "CategoryGroupId", categoryGroupId }
                };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjCategoryGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanColumnSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanColumn> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanColumnSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key under Name. An empty string is stored as is and reaches GetKeyString
        /// unchanged.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanColumnSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanColumn> source, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "Name", name }
                };
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanColumnSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStaffSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStaff> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStaffSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts with no dataAreaId. layoutId is stored under LayoutId and staffId under
        /// StaffId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStaffSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStaff> source, string layoutId, string staffId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "LayoutId", layoutId },
                    { "StaffId", staffId }
                };
            return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStaffSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four string parts with no dataAreaId. The first name is shared with the
        /// CostAccountingDataConnectorBudgetType key above, but the remaining three names are
        /// specific to this entity.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember> source, string dataConnectorSystemInstanceSurrogateKey, string generalLedgerEntrySourceIdentifier, string dataConnectorCostObjectDimensionName, string costObjectDimensionMemberName)
        {
            // All four values are strings, so nothing at compile time catches arguments given in
            // the wrong order. Only the names stored here tie each value to its key property.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey },
                    { "GeneralLedgerEntrySourceIdentifier", generalLedgerEntrySourceIdentifier },
                    { "DataConnectorCostObjectDimensionName", dataConnectorCostObjectDimensionName },
                    { "CostObjectDimensionMemberName", costObjectDimensionMemberName }
                };
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeMaintenanceSequense> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three string parts. dataAreaId is added first, then FunctionalLocationTypeId and
        /// MaintenancePlanId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeMaintenanceSequense> source, string dataAreaId, string functionalLocationTypeId, string maintenancePlanId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "FunctionalLocationTypeId", functionalLocationTypeId },
                    { "MaintenancePlanId", maintenancePlanId }
                };
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeMaintenanceSequenseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.WithholdingTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdingType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WithholdingTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts. Example: ByKey("ABC", "W1") yields {dataAreaId: "ABC", Code: "W1"}.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WithholdingTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdingType> source, string dataAreaId, string code)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "Code", code }
                };
            return new global::Microsoft.Dynamics.DataEntities.WithholdingTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        public static global::Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts. dataAreaId and GroupId are stored in that order.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroup> source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "GroupId", groupId }
                };
            return new global::Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Callers of this overload must supply all sixteen names the typed overload below uses.
        /// The dictionary is passed through without being checked against that list.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AggregatedDemandSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AggregatedDemand> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AggregatedDemandSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Sixteen-part key. It has fourteen strings, a nullable ReqDemPlanDemandCategory in second
        /// place and a DateTimeOffset last. Only demandDate cannot be null. Every other part,
        /// including demandCategory, is added even when null, so the dictionary always has sixteen
        /// entries.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AggregatedDemandSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AggregatedDemand> source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ReqDemPlanDemandCategory? demandCategory, string customerAddressCountryRegionCode, string customerAddressStateId, string customerGroupId, string customerAccountNumber, string productAllocationKeyId, string productConfigurationId, string itemNumber, string productColorId, string productSizeId, string productStyleId, string deliveringWarehouseId, string deliveringSiteId, string inventoryStatusId, System.DateTimeOffset demandDate)
        {
            // Example: ByKey("ABC", null, "C1", "S1", "G1", "A1", "K1", "P1", "I1", "CL", "SZ",
            // "ST", "W1", "SI", "IS", d) fills the sixteen names in the listed order.
            // DemandCategory holds null and DemandDate holds d boxed as DateTimeOffset.
            System.Collections.Generic.Dictionary<string, object> keys = 
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "DemandCategory", demandCategory },
                    { "CustomerAddressCountryRegionCode", customerAddressCountryRegionCode },
                    { "CustomerAddressStateId", customerAddressStateId },
                    { "CustomerGroupId", customerGroupId },
                    { "CustomerAccountNumber", customerAccountNumber },
                    { "ProductAllocationKeyId", productAllocationKeyId },
                    { "ProductConfigurationId", productConfigurationId },
                    { "ItemNumber", itemNumber },
                    { "ProductColorId", productColorId },
                    { "ProductSizeId", productSizeId },
                    { "ProductStyleId", productStyleId },
                    { "DeliveringWarehouseId", deliveringWarehouseId },
                    { "DeliveringSiteId", deliveringSiteId },
                    { "InventoryStatusId", inventoryStatusId },
                    { "DemandDate", demandDate }
                };
            // Same final step as every overload here: the sixteen-entry dictionary becomes key
            // text, the key text becomes a path on this query, and the path and the query's
            // context form the returned AggregatedDemandSingle.
            return new global::Microsoft.Dynamics.DataEntities.AggregatedDemandSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }

    #pragma warning restore 1591
}
