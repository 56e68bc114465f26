/*
 * Lets callers address a single entity in one of many OData entity sets by its key, as extension
 * methods on DataServiceQuery<T> in a static partial class. The typed overloads put their
 * arguments into a name-to-value dictionary, while the IDictionary overloads take a dictionary the
 * caller has already built. Either way the dictionary goes with the query's Context to
 * Serializer.GetKeyString, and the resulting key string goes to the query's GetKeyPath. The
 * returned path and the same Context are then wrapped in the entity's matching Single type. The
 * methods keep no state of their own; everything they use arrives through the query they are
 * called on.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        //Entity ProjValEmplProjSetupEntity_DataEntity
        public static ProjValEmplProjSetupEntity_DataEntitySingle ByKey(this DataServiceQuery<ProjValEmplProjSetupEntity_DataEntity> _source, string dataAreaId, string groupId, string projid, string resourceId, string resourceLegalEntityDataArea)
        {
            // The string literals, not the parameter names, become the key names given to the
            // serializer, so their spelling and case are what reach the key string. For example,
            // ByKey("ABC", "G1", "P1", "R1", "ABC") yields dataAreaId=ABC, GroupId=G1, Projid=P1,
            // ResourceId=R1 and ResourceLegalEntityDataArea=ABC.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "GroupId", groupId }, { "Projid", projid }, { "ResourceId", resourceId }, { "ResourceLegalEntityDataArea", resourceLegalEntityDataArea } };
            // _source.Context is read twice, so the serializer and the returned Single use the
            // same context. Because extension methods do not guard their receiver, calling this on
            // a null query throws NullReferenceException when Context is read.
            return new ProjValEmplProjSetupEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity RAssetGroup
        public static RAssetGroupSingle ByKey(this DataServiceQuery<RAssetGroup> _source, IDictionary<string,object> _keys)
        {
            // The caller's dictionary is passed straight through. Nothing here checks which names
            // it holds or how many pairs it contains, so whatever it contains is what the
            // serializer turns into the key string. Use this form when the key names or values are
            // only known at run time.
            return new RAssetGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        /// <summary>
        /// This typed overload for RAssetGroup's two-part key takes the company value first, in the
        /// same order as its dictionary entries.
        /// </summary>
        public static RAssetGroupSingle ByKey(this DataServiceQuery<RAssetGroup> _source, string dataAreaId, string depreciationGroup)
        {
            // Example: ByKey("ABC", "G1") builds { dataAreaId: "ABC", DepreciationGroup: "G1" }.
            // The collection initializer calls Add once per pair, so a repeated literal would
            // throw ArgumentException at run time. The literals in each initializer here are
            // distinct.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "DepreciationGroup", depreciationGroup } };
            return new RAssetGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity RetailInternalOrganizationAttributeGroup
        public static RetailInternalOrganizationAttributeGroupSingle ByKey(this DataServiceQuery<RetailInternalOrganizationAttributeGroup> _source, IDictionary<string,object> _keys)
        {
            // This dictionary form for RetailInternalOrganizationAttributeGroup works the same way
            // as the other IDictionary overloads: no validation, direct hand-off to the
            // serializer.
            return new RetailInternalOrganizationAttributeGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static RetailInternalOrganizationAttributeGroupSingle ByKey(this DataServiceQuery<RetailInternalOrganizationAttributeGroup> _source, string partyNumber, string attributeGroupName)
        {
            // This key has no dataAreaId entry, so no company argument is taken. PartyNumber and
            // AttributeGroupName alone make up the key.
            var dict = new Dictionary<string, object>() { { "PartyNumber", partyNumber }, { "AttributeGroupName", attributeGroupName } };
            return new RetailInternalOrganizationAttributeGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity SalesProductSet
        public static SalesProductSetSingle ByKey(this DataServiceQuery<SalesProductSet> _source, IDictionary<string,object> _keys)
        {
            return new SalesProductSetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static SalesProductSetSingle ByKey(this DataServiceQuery<SalesProductSet> _source, string dataAreaId, string productSetNumber)
        {
            // Example: ByKey("ABC", "S1") produces two entries, dataAreaId=ABC and
            // ProductSetNumber=S1, which address one SalesProductSet.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "ProductSetNumber", productSetNumber } };
            return new SalesProductSetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity EMItemType
        public static EMItemTypeSingle ByKey(this DataServiceQuery<EMItemType> _source, IDictionary<string,object> _keys)
        {
            return new EMItemTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        /// <summary>
        /// This EMItemType overload has the same company-plus-code shape as RAssetGroup. Only the
        /// second literal differs, so it is the literal that decides which property the second
        /// argument fills.
        /// </summary>
        public static EMItemTypeSingle ByKey(this DataServiceQuery<EMItemType> _source, string dataAreaId, string messageItemType)
        {
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "MessageItemType", messageItemType } };
            return new EMItemTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity LineDiscountCustomerGroup
        public static LineDiscountCustomerGroupSingle ByKey(this DataServiceQuery<LineDiscountCustomerGroup> _source, IDictionary<string,object> _keys)
        {
            return new LineDiscountCustomerGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static LineDiscountCustomerGroupSingle ByKey(this DataServiceQuery<LineDiscountCustomerGroup> _source, string dataAreaId, string groupCode)
        {
            // Note that the parameter groupCode maps to the name "GroupCode". Both arguments are
            // strings, so swapping them at the call site compiles but addresses a different key.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "GroupCode", groupCode } };
            return new LineDiscountCustomerGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity OverrideHistory
        public static OverrideHistorySingle ByKey(this DataServiceQuery<OverrideHistory> _source, IDictionary<string,object> _keys)
        {
            return new OverrideHistorySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static OverrideHistorySingle ByKey(this DataServiceQuery<OverrideHistory> _source, string dataAreaId, string salesOrderId, string transactionId, string chargeCode, DateTimeOffset overrideTime)
        {
            // OverrideTime is a DateTimeOffset boxed into the object-valued dictionary. The
            // serializer therefore receives the full value, including its offset, alongside the
            // four string parts.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "SalesOrderId", salesOrderId }, { "TransactionId", transactionId }, { "ChargeCode", chargeCode }, { "OverrideTime", overrideTime } };
            return new OverrideHistorySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity TradeAllowanceAgreementProductV2
        public static TradeAllowanceAgreementProductV2Single ByKey(this DataServiceQuery<TradeAllowanceAgreementProductV2> _source, IDictionary<string,object> _keys)
        {
            return new TradeAllowanceAgreementProductV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static TradeAllowanceAgreementProductV2Single ByKey(this DataServiceQuery<TradeAllowanceAgreementProductV2> _source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string itemNumber, string promotionalProductUnitSymbol, string productColorId, string productStyleId, string productVersionId, string productSizeId, string productConfigurationId)
        {
            // Each of the ten arguments becomes exactly one entry. All of them are strings, so the
            // compiler cannot catch two arguments swapped at the call site; for example, passing a
            // size where a colour is expected silently targets another
            // TradeAllowanceAgreementProductV2. Named arguments at the call site avoid that.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "TradeAllowanceAgreementId", tradeAllowanceAgreementId }, { "CustomerAccountNumber", customerAccountNumber }, { "ItemNumber", itemNumber }, { "PromotionalProductUnitSymbol", promotionalProductUnitSymbol }, { "ProductColorId", productColorId }, { "ProductStyleId", productStyleId }, { "ProductVersionId", productVersionId }, { "ProductSizeId", productSizeId }, { "ProductConfigurationId", productConfigurationId } };
            return new TradeAllowanceAgreementProductV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity VATNumTable
        public static VATNumTableSingle ByKey(this DataServiceQuery<VATNumTable> _source, IDictionary<string,object> _keys)
        {
            return new VATNumTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static VATNumTableSingle ByKey(this DataServiceQuery<VATNumTable> _source, string dataAreaId, string vATNum, string countryRegionId)
        {
            // The parameter vATNum supplies the value for the literal "VATNum". The three parts
            // are company, number and country/region, in that order.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "VATNum", vATNum }, { "CountryRegionId", countryRegionId } };
            return new VATNumTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity PartyLocationPostalAddress
        public static PartyLocationPostalAddressSingle ByKey(this DataServiceQuery<PartyLocationPostalAddress> _source, IDictionary<string,object> _keys)
        {
            return new PartyLocationPostalAddressSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static PartyLocationPostalAddressSingle ByKey(this DataServiceQuery<PartyLocationPostalAddress> _source, string partyNumber, string locationId, DateTimeOffset validFrom)
        {
            // PartyLocationPostalAddress has no company part. Its key combines two strings with a
            // DateTimeOffset ValidFrom, so the same party and location at a different ValidFrom is
            // a different key.
            var dict = new Dictionary<string, object>() { { "PartyNumber", partyNumber }, { "LocationId", locationId }, { "ValidFrom", validFrom } };
            return new PartyLocationPostalAddressSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity EngineeringChangeReason
        public static EngineeringChangeReasonSingle ByKey(this DataServiceQuery<EngineeringChangeReason> _source, IDictionary<string,object> _keys)
        {
            return new EngineeringChangeReasonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static EngineeringChangeReasonSingle ByKey(this DataServiceQuery<EngineeringChangeReason> _source, string reasonName)
        {
            // The key has one part, so the dictionary holds one entry. Example: ByKey("R1") gives
            // { ReasonName: "R1" }.
            var dict = new Dictionary<string, object>() { { "ReasonName", reasonName } };
            return new EngineeringChangeReasonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity ConsolidateAccount
        public static ConsolidateAccountSingle ByKey(this DataServiceQuery<ConsolidateAccount> _source, IDictionary<string,object> _keys)
        {
            return new ConsolidateAccountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static ConsolidateAccountSingle ByKey(this DataServiceQuery<ConsolidateAccount> _source, string consolidationAccountGroup, string chartOfAccounts, string mainAccount)
        {
            // ConsolidateAccount is keyed without a company, by group, chart of accounts and main
            // account, passed in that order.
            var dict = new Dictionary<string, object>() { { "ConsolidationAccountGroup", consolidationAccountGroup }, { "ChartOfAccounts", chartOfAccounts }, { "MainAccount", mainAccount } };
            return new ConsolidateAccountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity ApplicantSkill
        public static ApplicantSkillSingle ByKey(this DataServiceQuery<ApplicantSkill> _source, IDictionary<string,object> _keys)
        {
            return new ApplicantSkillSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static ApplicantSkillSingle ByKey(this DataServiceQuery<ApplicantSkill> _source, string applicantId, Nullable<HrmSkillLevelType> levelType, string skillId, DateTimeOffset levelDate)
        {
            // LevelType is a Nullable<HrmSkillLevelType>. When it has no value, boxing stores a
            // null object in the dictionary; otherwise the boxed enum value is stored. The
            // serializer receives whichever of these is present.
            var dict = new Dictionary<string, object>() { { "ApplicantId", applicantId }, { "LevelType", levelType }, { "SkillId", skillId }, { "LevelDate", levelDate } };
            return new ApplicantSkillSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity AddressState
        public static AddressStateSingle ByKey(this DataServiceQuery<AddressState> _source, IDictionary<string,object> _keys)
        {
            return new AddressStateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static AddressStateSingle ByKey(this DataServiceQuery<AddressState> _source, string countryRegionId, string state)
        {
            // AddressState is keyed by country/region and state, with no company part. Example:
            // ByKey("C1", "S1") gives CountryRegionId=C1 and State=S1.
            var dict = new Dictionary<string, object>() { { "CountryRegionId", countryRegionId }, { "State", state } };
            return new AddressStateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity ElectronicPaymentDocumentType
        public static ElectronicPaymentDocumentTypeSingle ByKey(this DataServiceQuery<ElectronicPaymentDocumentType> _source, IDictionary<string,object> _keys)
        {
            return new ElectronicPaymentDocumentTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static ElectronicPaymentDocumentTypeSingle ByKey(this DataServiceQuery<ElectronicPaymentDocumentType> _source, string dataAreaId, string layoutGroupId, string documentType)
        {
            // This key has three string parts: company, layout group and document type.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "LayoutGroupId", layoutGroupId }, { "DocumentType", documentType } };
            return new ElectronicPaymentDocumentTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity CompVarPlanTable
        public static CompVarPlanTableSingle ByKey(this DataServiceQuery<CompVarPlanTable> _source, IDictionary<string,object> _keys)
        {
            return new CompVarPlanTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static CompVarPlanTableSingle ByKey(this DataServiceQuery<CompVarPlanTable> _source, string dataAreaId, string planId)
        {
            // CompVarPlanTable uses a company-plus-plan key. PlanId is the only entity-specific
            // part.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "PlanId", planId } };
            return new CompVarPlanTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity PolicyType
        public static PolicyTypeSingle ByKey(this DataServiceQuery<PolicyType> _source, IDictionary<string,object> _keys)
        {
            return new PolicyTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static PolicyTypeSingle ByKey(this DataServiceQuery<PolicyType> _source, Nullable<SysPolicyTypeEnum> policyType)
        {
            // The whole key is a single nullable enum. With no value, the lone dictionary entry
            // holds null, so the key string rests entirely on what the serializer does with that
            // entry.
            var dict = new Dictionary<string, object>() { { "PolicyType", policyType } };
            return new PolicyTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity ProjectDefaultOffsetAccount
        public static ProjectDefaultOffsetAccountSingle ByKey(this DataServiceQuery<ProjectDefaultOffsetAccount> _source, IDictionary<string,object> _keys)
        {
            return new ProjectDefaultOffsetAccountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static ProjectDefaultOffsetAccountSingle ByKey(this DataServiceQuery<ProjectDefaultOffsetAccount> _source, string dataAreaId, string projectID, string category, Nullable<ProjOffsetType> offsetAccountType, string resourcePersonnelNumber)
        {
            // Strings and a nullable enum are mixed here. OffsetAccountType sits fourth, between
            // Category and ResourcePersonnelNumber, and the argument order must follow this
            // signature.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "ProjectID", projectID }, { "Category", category }, { "OffsetAccountType", offsetAccountType }, { "ResourcePersonnelNumber", resourcePersonnelNumber } };
            return new ProjectDefaultOffsetAccountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity AddressObject
        public static AddressObjectSingle ByKey(this DataServiceQuery<AddressObject> _source, IDictionary<string,object> _keys)
        {
            return new AddressObjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static AddressObjectSingle ByKey(this DataServiceQuery<AddressObject> _source, string dataAreaId, string aOId)
        {
            // The parameter aOId feeds the literal "AOId". The key has two parts: company and that
            // id.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "AOId", aOId } };
            return new AddressObjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity ItemSpecificBillOfMaterialsHeaderV2
        public static ItemSpecificBillOfMaterialsHeaderV2Single ByKey(this DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV2> _source, IDictionary<string,object> _keys)
        {
            return new ItemSpecificBillOfMaterialsHeaderV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static ItemSpecificBillOfMaterialsHeaderV2Single ByKey(this DataServiceQuery<ItemSpecificBillOfMaterialsHeaderV2> _source, string dataAreaId, string bOMId, string manufacturedItemNumber, string productionSiteId, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId)
        {
            // This has nine string parts. The product dimension parameters here run colour,
            // configuration, size, style, version, which is not the order used by
            // TradeAllowanceAgreementProductV2. Each entity's own signature must be followed
            // rather than a shared pattern.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "BOMId", bOMId }, { "ManufacturedItemNumber", manufacturedItemNumber }, { "ProductionSiteId", productionSiteId }, { "ProductColorId", productColorId }, { "ProductConfigurationId", productConfigurationId }, { "ProductSizeId", productSizeId }, { "ProductStyleId", productStyleId }, { "ProductVersionId", productVersionId } };
            return new ItemSpecificBillOfMaterialsHeaderV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity TransferOrderLine
        public static TransferOrderLineSingle ByKey(this DataServiceQuery<TransferOrderLine> _source, IDictionary<string,object> _keys)
        {
            return new TransferOrderLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static TransferOrderLineSingle ByKey(this DataServiceQuery<TransferOrderLine> _source, string dataAreaId, string transferOrderNumber, decimal lineNumber)
        {
            // LineNumber is a decimal, so a line such as 2 is passed as 2m. Example: ByKey("ABC",
            // "T1", 2m) gives dataAreaId=ABC, TransferOrderNumber=T1 and LineNumber=2.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "TransferOrderNumber", transferOrderNumber }, { "LineNumber", lineNumber } };
            return new TransferOrderLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity EarningCodeGroup
        public static EarningCodeGroupSingle ByKey(this DataServiceQuery<EarningCodeGroup> _source, IDictionary<string,object> _keys)
        {
            return new EarningCodeGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static EarningCodeGroupSingle ByKey(this DataServiceQuery<EarningCodeGroup> _source, string earningCodeGroup)
        {
            // Both the single key name and the parameter are EarningCodeGroup, so the dictionary
            // holds one entry.
            var dict = new Dictionary<string, object>() { { "EarningCodeGroup", earningCodeGroup } };
            return new EarningCodeGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity ReductionEntryProfile
        public static ReductionEntryProfileSingle ByKey(this DataServiceQuery<ReductionEntryProfile> _source, IDictionary<string,object> _keys)
        {
            return new ReductionEntryProfileSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static ReductionEntryProfileSingle ByKey(this DataServiceQuery<ReductionEntryProfile> _source, string dataAreaId, string reductionEntryDocument)
        {
            // This has a two-part company-plus-document key, ReductionEntryDocument, built the
            // same way as the other company-scoped overloads.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "ReductionEntryDocument", reductionEntryDocument } };
            return new ReductionEntryProfileSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity VendDlvLeadTimePredictionResult
        public static VendDlvLeadTimePredictionResultSingle ByKey(this DataServiceQuery<VendDlvLeadTimePredictionResult> _source, IDictionary<string,object> _keys)
        {
            return new VendDlvLeadTimePredictionResultSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static VendDlvLeadTimePredictionResultSingle ByKey(this DataServiceQuery<VendDlvLeadTimePredictionResult> _source, string hashKey)
        {
            // HashKey is the only key part. The string passed is placed in the dictionary
            // unchanged.
            var dict = new Dictionary<string, object>() { { "HashKey", hashKey } };
            return new VendDlvLeadTimePredictionResultSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity NameSequence
        public static NameSequenceSingle ByKey(this DataServiceQuery<NameSequence> _source, IDictionary<string,object> _keys)
        {
            return new NameSequenceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static NameSequenceSingle ByKey(this DataServiceQuery<NameSequence> _source, string nameSequence, string languageId)
        {
            // NameSequence is keyed by sequence name and language, with no company part.
            var dict = new Dictionary<string, object>() { { "NameSequence", nameSequence }, { "LanguageId", languageId } };
            return new NameSequenceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity AssetPackingSlip
        public static AssetPackingSlipSingle ByKey(this DataServiceQuery<AssetPackingSlip> _source, IDictionary<string,object> _keys)
        {
            return new AssetPackingSlipSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static AssetPackingSlipSingle ByKey(this DataServiceQuery<AssetPackingSlip> _source, string dataAreaId, string packingSlip, DateTimeOffset createDate, int createTime, string fixedAssetNumber)
        {
            // The creation moment is split into two key parts: CreateDate as a DateTimeOffset and
            // CreateTime as an int. Both are boxed separately, and each forms its own part of the
            // key.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "PackingSlip", packingSlip }, { "CreateDate", createDate }, { "CreateTime", createTime }, { "FixedAssetNumber", fixedAssetNumber } };
            return new AssetPackingSlipSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity ProjRevenueProfileRuleEntity
        public static ProjRevenueProfileRuleEntitySingle ByKey(this DataServiceQuery<ProjRevenueProfileRuleEntity> _source, IDictionary<string,object> _keys)
        {
            return new ProjRevenueProfileRuleEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static ProjRevenueProfileRuleEntitySingle ByKey(this DataServiceQuery<ProjRevenueProfileRuleEntity> _source, string dataAreaId, string projectRevenueProfileId, Nullable<ProjContractBillingMethod> projectContractBillingMethod, string projectContractId, string projectId, string projectGroupId)
        {
            // This six-part key has a nullable enum in third place. If
            // ProjectContractBillingMethod has no value, its entry is null while the other five
            // stay strings.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "ProjectRevenueProfileId", projectRevenueProfileId }, { "ProjectContractBillingMethod", projectContractBillingMethod }, { "ProjectContractId", projectContractId }, { "ProjectId", projectId }, { "ProjectGroupId", projectGroupId } };
            return new ProjRevenueProfileRuleEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity EngineeringOrganization
        public static EngineeringOrganizationSingle ByKey(this DataServiceQuery<EngineeringOrganization> _source, IDictionary<string,object> _keys)
        {
            return new EngineeringOrganizationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static EngineeringOrganizationSingle ByKey(this DataServiceQuery<EngineeringOrganization> _source, string engineeringOrganizationId)
        {
            // One-part key: the engineering organization id alone.
            var dict = new Dictionary<string, object>() { { "EngineeringOrganizationId", engineeringOrganizationId } };
            return new EngineeringOrganizationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity RetailVendorSalesPricePointSetup
        public static RetailVendorSalesPricePointSetupSingle ByKey(this DataServiceQuery<RetailVendorSalesPricePointSetup> _source, IDictionary<string,object> _keys)
        {
            return new RetailVendorSalesPricePointSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static RetailVendorSalesPricePointSetupSingle ByKey(this DataServiceQuery<RetailVendorSalesPricePointSetup> _source, string dataAreaId, string vendorAccount, decimal suggestedRetailPrice, string categoryName, string categoryHierarchyName)
        {
            // SuggestedRetailPrice is a decimal key part, boxed into the dictionary between the
            // vendor account and the category names. The numeric value is therefore part of the
            // identity.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "VendorAccount", vendorAccount }, { "suggestedRetailPrice", suggestedRetailPrice }, { "CategoryName", categoryName }, { "CategoryHierarchyName", categoryHierarchyName } };
            return new RetailVendorSalesPricePointSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity RetailTransactionAuditableTenderDeclaration
        public static RetailTransactionAuditableTenderDeclarationSingle ByKey(this DataServiceQuery<RetailTransactionAuditableTenderDeclaration> _source, IDictionary<string,object> _keys)
        {
            return new RetailTransactionAuditableTenderDeclarationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

        public static RetailTransactionAuditableTenderDeclarationSingle ByKey(this DataServiceQuery<RetailTransactionAuditableTenderDeclaration> _source, string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId, decimal lineNumber)
        {
            // This six-part key ends with a decimal LineNumber. The four string identifiers after
            // dataAreaId (operating unit, store, register, transaction) must be given in this
            // order.
            var dict = new Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "OperatingUnitNumber", operatingUnitNumber }, { "StoreNumber", storeNumber }, { "RegisterNumber", registerNumber }, { "TransactionId", transactionId }, { "LineNumber", lineNumber } };
            return new RetailTransactionAuditableTenderDeclarationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, dict)));
        }

        //Entity RetailVisualProfile
        public static RetailVisualProfileSingle ByKey(this DataServiceQuery<RetailVisualProfile> _source, IDictionary<string,object> _keys)
        {
            // RetailVisualProfile is addressed through the dictionary form. The caller-supplied
            // pairs are what the serializer turns into the key, and the Single is bound to the
            // query's context as in every other overload.
            return new RetailVisualProfileSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context,_keys)));
        }

    }
}
