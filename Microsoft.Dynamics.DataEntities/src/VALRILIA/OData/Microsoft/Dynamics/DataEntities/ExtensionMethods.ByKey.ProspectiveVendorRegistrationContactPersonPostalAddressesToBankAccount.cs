/*
 * Turns entity key values into an addressed single-entity wrapper for an OData query. Each entity
 * type gets two overloads. One takes a caller-built key dictionary. The other takes typed key
 * parts and fills the dictionary with fixed property names before taking the same path. That path
 * runs Serializer.GetKeyString over the dictionary, hands the key string to GetKeyPath on the
 * query, and passes the resulting path and the query's context to the matching Single wrapper's
 * constructor. The methods share no state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// The query's entity set is addressed by a composite key: a numeric registration id plus a
        /// string address location id. Both are written under the names the service expects.
        /// </summary>
        public static ProspectiveVendorRegistrationContactPersonPostalAddressesSingle ByKey(this DataServiceQuery<ProspectiveVendorRegistrationContactPersonPostalAddresses> source, long vendorRegistrationId, string addressLocationId)
        {
            // The dictionary keys are property names taken verbatim, casing included. Under the
            // OData URL convention a composite key appears as name=value pairs, for example
            // (VendorRegistrationId=5,AddressLocationId='X'), so a renamed or miscased key yields
            // a different path. The collection initializer calls Add, which throws on a repeated
            // name.
            var keys = new Dictionary<string, object>
            {
                {"VendorRegistrationId", vendorRegistrationId},
                {"AddressLocationId", addressLocationId}
            };
            // Serializer.GetKeyString formats the pairs as a key segment, and GetKeyPath appends
            // that segment to the query's path. Passing source.Context ties the wrapper to the
            // same DataServiceContext as the query, so it shares that context's service root and
            // settings. Only a path and a wrapper are built here; this method sends no request
            // itself.
            return new ProspectiveVendorRegistrationContactPersonPostalAddressesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The caller supplies the dictionary as-is. Nothing here checks that its names or value
        /// types match the entity's key. A pair missing, added or misspelled goes straight into the
        /// key string.
        /// </summary>
        public static BillingCodeVersionSingle ByKey(this DataServiceQuery<BillingCodeVersion> source, Dictionary<string, object> keys)
        {
            return new BillingCodeVersionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four key parts, two of them DateTimeOffset values. The validity window is part of the
        /// identity, so the same billing code with a different ValidFrom or ValidTo addresses a
        /// different record.
        /// </summary>
        public static BillingCodeVersionSingle ByKey(this DataServiceQuery<BillingCodeVersion> source, string dataAreaId, System.DateTimeOffset validTo, System.DateTimeOffset validFrom, string billingCode)
        {
            // The lower-case "dataAreaId" next to PascalCase names is deliberate. Each string must
            // equal the property name on the service side.
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ValidTo", validTo},
                {"ValidFrom", validFrom},
                {"BillingCode", billingCode}
            };
            // The DateTimeOffset values are boxed into the object dictionary and formatted by the
            // serializer, so their offsets travel with them into the key string.
            return new BillingCodeVersionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Same pass-through as the other dictionary overloads; the caller owns the choice of key
        /// names.
        /// </summary>
        public static DocumentRoutingClientAppSingle ByKey(this DataServiceQuery<DocumentRoutingClientApp> source, Dictionary<string, object> keys)
        {
            return new DocumentRoutingClientAppSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Calling ByKey(null) on this query does not compile. Both the string overload and the
        /// Dictionary overload accept null, so the call is ambiguous; write (string)null or pass a
        /// dictionary explicitly.
        /// </summary>
        public static DocumentRoutingClientAppSingle ByKey(this DataServiceQuery<DocumentRoutingClientApp> source, string clientApplicationId)
        {
            // The key has a single part. Under OData's URL convention a single-part key may be
            // written without its name, but the name is still supplied here and formatting is left
            // to the serializer.
            var keys = new Dictionary<string, object>
            {
                {"ClientApplicationId", clientApplicationId}
            };
            return new DocumentRoutingClientAppSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The dictionary must match this entity's three-part key, including the lower-case
        /// validFrom spelling used by the typed overload below.
        /// </summary>
        public static OrganizationHierarchyPublishedV2Single ByKey(this DataServiceQuery<OrganizationHierarchyPublishedV2> source, Dictionary<string, object> keys)
        {
            return new OrganizationHierarchyPublishedV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key mixes two strings with a DateTimeOffset. The parameter order here differs from
        /// the order of the dictionary entries, so callers must follow the signature.
        /// </summary>
        public static OrganizationHierarchyPublishedV2Single ByKey(this DataServiceQuery<OrganizationHierarchyPublishedV2> source, string hierarchyType, string childOrganizationPartyNumber, System.DateTimeOffset validFrom)
        {
            // "validFrom" starts lower-case, unlike ValidFrom in the billing-code key above. Keep
            // each spelling as it is, because the name is written into the path as given.
            var keys = new Dictionary<string, object>
            {
                {"HierarchyType", hierarchyType},
                {"ChildOrganizationPartyNumber", childOrganizationPartyNumber},
                {"validFrom", validFrom}
            };
            // The same context-plus-path construction as the rest of the file. The only difference
            // is the wrapper type returned.
            return new OrganizationHierarchyPublishedV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RTax25RegisterTableSingle ByKey(this DataServiceQuery<RTax25RegisterTable> source, Dictionary<string, object> keys)
        {
            // The context is reused and the path extended, exactly as in every other overload.
            return new RTax25RegisterTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// A company id plus a register code; both are strings and both are required in the key.
        /// </summary>
        public static RTax25RegisterTableSingle ByKey(this DataServiceQuery<RTax25RegisterTable> source, string dataAreaId, string registerCode)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"RegisterCode", registerCode}
            };
            return new RTax25RegisterTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary pass-through for the business event catalog.
        /// </summary>
        public static BusinessEventsCatalogSingle ByKey(this DataServiceQuery<BusinessEventsCatalog> source, Dictionary<string, object> keys)
        {
            return new BusinessEventsCatalogSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// As with the other single-string overloads, a bare null argument makes the choice between
        /// this overload and the Dictionary one ambiguous at compile time.
        /// </summary>
        public static BusinessEventsCatalogSingle ByKey(this DataServiceQuery<BusinessEventsCatalog> source, string businessEventId)
        {
            var keys = new Dictionary<string, object>
            {
                {"BusinessEventId", businessEventId}
            };
            return new BusinessEventsCatalogSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RAssetSayValueSingle ByKey(this DataServiceQuery<RAssetSayValue> source, Dictionary<string, object> keys)
        {
            return new RAssetSayValueSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// StartDate is part of the key, so the same analysis code with a different start date
        /// addresses a different row.
        /// </summary>
        public static RAssetSayValueSingle ByKey(this DataServiceQuery<RAssetSayValue> source, string dataAreaId, string analysisCode, System.DateTimeOffset startDate)
        {
            // The entries are added in the order they appear in the initializer. Whether the key
            // string keeps that order is up to Serializer.GetKeyString.
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"AnalysisCode", analysisCode},
                {"StartDate", startDate}
            };
            return new RAssetSayValueSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ProjectContractSingle ByKey(this DataServiceQuery<ProjectContract> source, Dictionary<string, object> keys)
        {
            return new ProjectContractSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The parameter is named projectContractID, with a capital ID, and it maps to
        /// "ProjectContractID". The key string must use that exact casing.
        /// </summary>
        public static ProjectContractSingle ByKey(this DataServiceQuery<ProjectContract> source, string dataAreaId, string projectContractID)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ProjectContractID", projectContractID}
            };
            return new ProjectContractSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RetailPackagePurchaseSingle ByKey(this DataServiceQuery<RetailPackagePurchase> source, Dictionary<string, object> keys)
        {
            return new RetailPackagePurchaseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// LineNumber is typed decimal, not an integer. A call like ByKey("dat", "P1", "K1", 1)
        /// works because the int literal converts implicitly to decimal, and the value is boxed as
        /// decimal in the dictionary.
        /// </summary>
        public static RetailPackagePurchaseSingle ByKey(this DataServiceQuery<RetailPackagePurchase> source, string dataAreaId, string purchaseId, string packageId, decimal lineNumber)
        {
            // The four entries make up the full key. Leaving one out through the dictionary
            // overload would produce a key that names only part of the entity's identity.
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"PurchaseId", purchaseId},
                {"PackageId", packageId},
                {"LineNumber", lineNumber}
            };
            return new RetailPackagePurchaseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static PositionHierarchyTypeSingle ByKey(this DataServiceQuery<PositionHierarchyType> source, Dictionary<string, object> keys)
        {
            return new PositionHierarchyTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The only key part is Name; unlike most entities here, no company id goes into the key.
        /// </summary>
        public static PositionHierarchyTypeSingle ByKey(this DataServiceQuery<PositionHierarchyType> source, string name)
        {
            var keys = new Dictionary<string, object>
            {
                {"Name", name}
            };
            return new PositionHierarchyTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static PurchaseOrderConfirmationHeaderSingle ByKey(this DataServiceQuery<PurchaseOrderConfirmationHeader> source, Dictionary<string, object> keys)
        {
            return new PurchaseOrderConfirmationHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// ConfirmationDate is part of the key, so one purchase order can have several
        /// confirmations told apart by number and date.
        /// </summary>
        public static PurchaseOrderConfirmationHeaderSingle ByKey(this DataServiceQuery<PurchaseOrderConfirmationHeader> source, string dataAreaId, string purchaseOrderNumber, string confirmationNumber, System.DateTimeOffset confirmationDate)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"PurchaseOrderNumber", purchaseOrderNumber},
                {"ConfirmationNumber", confirmationNumber},
                {"ConfirmationDate", confirmationDate}
            };
            return new PurchaseOrderConfirmationHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static VendInvoiceRegisterLineSingle ByKey(this DataServiceQuery<VendInvoiceRegisterLine> source, Dictionary<string, object> keys)
        {
            return new VendInvoiceRegisterLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// A journal batch number plus a decimal line number; the same line-number convention as
        /// the package purchase key above.
        /// </summary>
        public static VendInvoiceRegisterLineSingle ByKey(this DataServiceQuery<VendInvoiceRegisterLine> source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"JournalBatchNumber", journalBatchNumber},
                {"LineNumber", lineNumber}
            };
            return new VendInvoiceRegisterLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static BudgetPlanProcessMilestoneSingle ByKey(this DataServiceQuery<BudgetPlanProcessMilestone> source, Dictionary<string, object> keys)
        {
            return new BudgetPlanProcessMilestoneSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The two parameters name and process map to "Name" and "Process". Swapping the two string
        /// arguments still compiles but addresses another record.
        /// </summary>
        public static BudgetPlanProcessMilestoneSingle ByKey(this DataServiceQuery<BudgetPlanProcessMilestone> source, string dataAreaId, string name, string process)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"Name", name},
                {"Process", process}
            };
            return new BudgetPlanProcessMilestoneSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ProjectJournalDescriptionSingle ByKey(this DataServiceQuery<ProjectJournalDescription> source, Dictionary<string, object> keys)
        {
            return new ProjectJournalDescriptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// SearchName acts as the key alongside dataAreaId.
        /// </summary>
        public static ProjectJournalDescriptionSingle ByKey(this DataServiceQuery<ProjectJournalDescription> source, string dataAreaId, string searchName)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"SearchName", searchName}
            };
            return new ProjectJournalDescriptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ChannelUserSingle ByKey(this DataServiceQuery<ChannelUser> source, Dictionary<string, object> keys)
        {
            return new ChannelUserSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three string parts; user maps to the "User" property.
        /// </summary>
        public static ChannelUserSingle ByKey(this DataServiceQuery<ChannelUser> source, string dataAreaId, string operatingUnitNumber, string user)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"OperatingUnitNumber", operatingUnitNumber},
                {"User", user}
            };
            return new ChannelUserSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ConfiguratorLayoutLinesSingle ByKey(this DataServiceQuery<ConfiguratorLayoutLines> source, Dictionary<string, object> keys)
        {
            return new ConfiguratorLayoutLinesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Same shape as the other line-numbered keys: a group id plus a decimal line.
        /// </summary>
        public static ConfiguratorLayoutLinesSingle ByKey(this DataServiceQuery<ConfiguratorLayoutLines> source, string dataAreaId, string layoutGroupId, decimal lineNumber)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"LayoutGroupId", layoutGroupId},
                {"LineNumber", lineNumber}
            };
            return new ConfiguratorLayoutLinesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static CostAccountingDataConnectorLegalEntitySingle ByKey(this DataServiceQuery<CostAccountingDataConnectorLegalEntity> source, Dictionary<string, object> keys)
        {
            return new CostAccountingDataConnectorLegalEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Both parts are passed as strings even though they are called surrogate keys. They are
        /// formatted as string literals, not numbers.
        /// </summary>
        public static CostAccountingDataConnectorLegalEntitySingle ByKey(this DataServiceQuery<CostAccountingDataConnectorLegalEntity> source, string dataConnectorSystemInstanceSurrogateKey, string surrogateKey)
        {
            var keys = new Dictionary<string, object>
            {
                {"DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey},
                {"SurrogateKey", surrogateKey}
            };
            return new CostAccountingDataConnectorLegalEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static DataManagementTargetMapEntitySingle ByKey(this DataServiceQuery<DataManagementTargetMapEntity> source, Dictionary<string, object> keys)
        {
            return new DataManagementTargetMapEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Neither part is a company id. The key is just the staging field and the entity name,
        /// given here in that order.
        /// </summary>
        public static DataManagementTargetMapEntitySingle ByKey(this DataServiceQuery<DataManagementTargetMapEntity> source, string stagingField, string entity)
        {
            var keys = new Dictionary<string, object>
            {
                {"StagingField", stagingField},
                {"Entity", entity}
            };
            return new DataManagementTargetMapEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static CallCenterRefundCheckSettlementSingle ByKey(this DataServiceQuery<CallCenterRefundCheckSettlement> source, Dictionary<string, object> keys)
        {
            return new CallCenterRefundCheckSettlementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The sales id and decimal line number identify the settlement within a company.
        /// </summary>
        public static CallCenterRefundCheckSettlementSingle ByKey(this DataServiceQuery<CallCenterRefundCheckSettlement> source, string dataAreaId, string salesId, decimal lineNumber)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"SalesId", salesId},
                {"LineNumber", lineNumber}
            };
            return new CallCenterRefundCheckSettlementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RetailInformationSubcodeSingle ByKey(this DataServiceQuery<RetailInformationSubcode> source, Dictionary<string, object> keys)
        {
            return new RetailInformationSubcodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three string parts. The subcode is identified under its infocode, not on its own.
        /// </summary>
        public static RetailInformationSubcodeSingle ByKey(this DataServiceQuery<RetailInformationSubcode> source, string dataAreaId, string infocodeId, string subcodeId)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"InfocodeId", infocodeId},
                {"SubcodeId", subcodeId}
            };
            return new RetailInformationSubcodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static CustomerRetentionTermSingle ByKey(this DataServiceQuery<CustomerRetentionTerm> source, Dictionary<string, object> keys)
        {
            return new CustomerRetentionTermSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Retention terms are keyed per company.
        /// </summary>
        public static CustomerRetentionTermSingle ByKey(this DataServiceQuery<CustomerRetentionTerm> source, string dataAreaId, string retentionTerm)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"RetentionTerm", retentionTerm}
            };
            return new CustomerRetentionTermSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static InventOperationalSiteCurrentPostalAddressSingle ByKey(this DataServiceQuery<InventOperationalSiteCurrentPostalAddress> source, Dictionary<string, object> keys)
        {
            return new InventOperationalSiteCurrentPostalAddressSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four string parts, including the legal entity of the site as well as dataAreaId. All
        /// four must be supplied for the path to name one address.
        /// </summary>
        public static InventOperationalSiteCurrentPostalAddressSingle ByKey(this DataServiceQuery<InventOperationalSiteCurrentPostalAddress> source, string dataAreaId, string operationalSiteLegalEntityId, string operationalSiteId, string addressLocationId)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"OperationalSiteLegalEntityId", operationalSiteLegalEntityId},
                {"OperationalSiteId", operationalSiteId},
                {"AddressLocationId", addressLocationId}
            };
            return new InventOperationalSiteCurrentPostalAddressSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The global:: prefix makes the name resolve from the root Microsoft.Dynamics.DataEntities
        /// namespace. Without it, Microsoft inside this namespace would first match
        /// VALRILIA.OData.Microsoft, and a bare Action could clash with System.Action brought in by
        /// using System.
        /// </summary>
        public static ActionSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Action> source, Dictionary<string, object> keys)
        {
            return new ActionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The action parameter maps to "Action". Only the generic argument needs the global::
        /// form; the key names are plain strings.
        /// </summary>
        public static ActionSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Action> source, string dataAreaId, string action)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"Action", action}
            };
            return new ActionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ReportDomesticContractSingle ByKey(this DataServiceQuery<ReportDomesticContract> source, Dictionary<string, object> keys)
        {
            return new ReportDomesticContractSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Keyed by company and a contract id spelled ContractID.
        /// </summary>
        public static ReportDomesticContractSingle ByKey(this DataServiceQuery<ReportDomesticContract> source, string dataAreaId, string contractID)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ContractID", contractID}
            };
            return new ReportDomesticContractSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RetailChannelAttributeGroupSingle ByKey(this DataServiceQuery<RetailChannelAttributeGroup> source, Dictionary<string, object> keys)
        {
            return new RetailChannelAttributeGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key includes a nullable enum, so null can be placed in the dictionary for
        /// AttributeModifier. How a null key value is written is decided by
        /// Serializer.GetKeyString.
        /// </summary>
        public static RetailChannelAttributeGroupSingle ByKey(this DataServiceQuery<RetailChannelAttributeGroup> source, string oMOperatingUnitNumber, string attributeGroupName, RetailChannelAttributeModifier? attributeModifier)
        {
            // The enum value is boxed into the dictionary, and the serializer renders it in the
            // key string.
            var keys = new Dictionary<string, object>
            {
                {"OMOperatingUnitNumber", oMOperatingUnitNumber},
                {"AttributeGroupName", attributeGroupName},
                {"AttributeModifier", attributeModifier}
            };
            return new RetailChannelAttributeGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static DimensionAttributeActivationSingle ByKey(this DataServiceQuery<DimensionAttributeActivation> source, Dictionary<string, object> keys)
        {
            return new DimensionAttributeActivationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The only key part is a nullable NoYes. A bare ByKey(null) is ambiguous against the
        /// Dictionary overload; pass (NoYes?)null to pick this one.
        /// </summary>
        public static DimensionAttributeActivationSingle ByKey(this DataServiceQuery<DimensionAttributeActivation> source, NoYes? doActivate)
        {
            var keys = new Dictionary<string, object>
            {
                {"DoActivate", doActivate}
            };
            return new DimensionAttributeActivationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ProductCommonDataServiceCategoryAssignmentV2Single ByKey(this DataServiceQuery<ProductCommonDataServiceCategoryAssignmentV2> source, Dictionary<string, object> keys)
        {
            return new ProductCommonDataServiceCategoryAssignmentV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Product number, category name and hierarchy name together identify one assignment; there
        /// is no company id in this key.
        /// </summary>
        public static ProductCommonDataServiceCategoryAssignmentV2Single ByKey(this DataServiceQuery<ProductCommonDataServiceCategoryAssignmentV2> source, string productNumber, string productCategoryName, string productCategoryHierarchyName)
        {
            var keys = new Dictionary<string, object>
            {
                {"ProductNumber", productNumber},
                {"ProductCategoryName", productCategoryName},
                {"ProductCategoryHierarchyName", productCategoryHierarchyName}
            };
            return new ProductCommonDataServiceCategoryAssignmentV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static LoyaltySchemeExcludedAffiliationSingle ByKey(this DataServiceQuery<LoyaltySchemeExcludedAffiliation> source, Dictionary<string, object> keys)
        {
            return new LoyaltySchemeExcludedAffiliationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The affiliation and the loyalty scheme are both in the key, so each exclusion pair is
        /// its own record.
        /// </summary>
        public static LoyaltySchemeExcludedAffiliationSingle ByKey(this DataServiceQuery<LoyaltySchemeExcludedAffiliation> source, string dataAreaId, string retailAffiliationName, string loyaltyScheme)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"RetailAffiliationName", retailAffiliationName},
                {"LoyaltyScheme", loyaltyScheme}
            };
            return new LoyaltySchemeExcludedAffiliationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static HcmWorkerGroupSingle ByKey(this DataServiceQuery<HcmWorkerGroup> source, Dictionary<string, object> keys)
        {
            return new HcmWorkerGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Worker groups are keyed per company by EmployeeGroupId.
        /// </summary>
        public static HcmWorkerGroupSingle ByKey(this DataServiceQuery<HcmWorkerGroup> source, string dataAreaId, string employeeGroupId)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"EmployeeGroupId", employeeGroupId}
            };
            return new HcmWorkerGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static TaxOBDeclarationSingle ByKey(this DataServiceQuery<TaxOBDeclaration> source, Dictionary<string, object> keys)
        {
            return new TaxOBDeclarationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The parameter iD maps to the property "ID". The casing of the dictionary string, not of
        /// the parameter, is what reaches the path.
        /// </summary>
        public static TaxOBDeclarationSingle ByKey(this DataServiceQuery<TaxOBDeclaration> source, string dataAreaId, string iD)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ID", iD}
            };
            return new TaxOBDeclarationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RetailTmpWorkerMediaSingle ByKey(this DataServiceQuery<RetailTmpWorkerMedia> source, Dictionary<string, object> keys)
        {
            return new RetailTmpWorkerMediaSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Worker and file name form the key, and no company id is included.
        /// </summary>
        public static RetailTmpWorkerMediaSingle ByKey(this DataServiceQuery<RetailTmpWorkerMedia> source, string worker, string fileName)
        {
            var keys = new Dictionary<string, object>
            {
                {"Worker", worker},
                {"FileName", fileName}
            };
            return new RetailTmpWorkerMediaSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static BankAccountSingle ByKey(this DataServiceQuery<BankAccount> source, Dictionary<string, object> keys)
        {
            return new BankAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Bank accounts are keyed per company. The result wraps the path built from these two
        /// parts with the same context as the query.
        /// </summary>
        public static BankAccountSingle ByKey(this DataServiceQuery<BankAccount> source, string dataAreaId, string bankAccountId)
        {
            var keys = new Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"BankAccountId", bankAccountId}
            };
            // As in every overload, the returned wrapper holds only the context and the built
            // path. Whether the entity exists is not checked here.
            return new BankAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
