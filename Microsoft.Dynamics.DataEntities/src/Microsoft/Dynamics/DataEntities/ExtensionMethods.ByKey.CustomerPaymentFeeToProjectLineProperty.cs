/*
 * Turns key values into addresses of single records for OData entity sets: each ByKey extension on
 * a DataServiceQuery of an entity type returns that entity's Single type. Every method follows the
 * same path. Key values go into a name-to-value dictionary.
 * Microsoft.OData.Client.Serializer.GetKeyString renders that dictionary as a key segment using
 * the query's DataServiceContext. GetKeyPath joins the segment onto the query's own path, and the
 * Single type is built from that context plus the resulting path. Most entities get two overloads:
 * one forwards a caller-built dictionary, the other takes each key part as a typed argument and
 * fills a fresh dictionary itself.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    ///  Extension class with methods for CustomerPaymentFeeSingle
    /// </summary>
    public static partial class ExtensionMethods
    {
        #region Methods for CustomerPaymentFeeSingle
        /// <summary>
        /// Addresses one CustomerPaymentFee by its two key parts, dataAreaId and Name. No value is
        /// checked here, so empty strings go into the dictionary and on to the serializer
        /// unchanged. Example: dataAreaId "abc" and name "Fee1" give a two-entry dictionary that
        /// renders, in OData key syntax, as (dataAreaId='abc',Name='Fee1'). That segment is then
        /// appended to the CustomerPaymentFee query path.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerPaymentFeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentFee> _source, string dataAreaId, string name)
        {
            // A new dictionary is made on every call, so no key state carries over between calls
            // or threads. Values are typed as object so that the same serializer call can take the
            // strings, numbers, dates and enums used by the overloads further down.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The entry names, not the C# parameter names, end up in the key segment. Their
            // spelling and case are therefore kept exactly as written: 'dataAreaId' starts
            // lower-case while 'Name' starts upper-case.
            _keys.Add("dataAreaId", dataAreaId);
            // Dictionary.Add throws ArgumentException on a repeated name, but the two names here
            // differ, so that cannot happen. A null name is not rejected here; it is stored as a
            // null value.
            _keys.Add("Name", name);
            // The key string must be built first because GetKeyPath takes it as input.
            // _source.Context is passed to both the serializer and the constructor, so the
            // returned object is bound to the same context as the query it came from.
            return new global::Microsoft.Dynamics.DataEntities.CustomerPaymentFeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for CustomerPaymentFeeSingle*/

        /// <summary>
        ///  Extension class with methods for PaymentTermSingle
        /// </summary>
        #region Methods for PaymentTermSingle
        public static global::Microsoft.Dynamics.DataEntities.PaymentTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentTerm> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards a caller-built dictionary without copying or checking it. The caller must
            // therefore supply the entity's own key names, which for PaymentTerm are dataAreaId
            // and Name, as the typed overload below shows. An extra, missing or misspelled name is
            // not caught in this method.
            return new global::Microsoft.Dynamics.DataEntities.PaymentTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Typed form of the PaymentTerm lookup, with the same two key names as CustomerPaymentFee.
        /// For dataAreaId "abc" and name "Net30" the key renders as (dataAreaId='abc',Name='Net30')
        /// on the PaymentTerm query path.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentTerm> _source, string dataAreaId, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Name", name);
            // Same three-step composition as every other typed overload here. Only the added names
            // and the constructed Single type differ from entity to entity.
            return new global::Microsoft.Dynamics.DataEntities.PaymentTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for PaymentTermSingle*/

        /// <summary>
        ///  Extension class with methods for TaxCommunicationSetupSingle
        /// </summary>
        #region Methods for TaxCommunicationSetupSingle
        public static global::Microsoft.Dynamics.DataEntities.TaxCommunicationSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxCommunicationSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes the dictionary through unchanged to address one TaxCommunicationSetup. The
            // dictionary must carry all four key names used by the typed overload, because this
            // method adds nothing of its own.
            return new global::Microsoft.Dynamics.DataEntities.TaxCommunicationSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A TaxCommunicationSetup row is identified only by all four strings together: dataAreaId,
        /// FieldID, TotalFieldID and SalesTaxCode. Example: "abc", "F1", "T1", "VAT" yield a
        /// four-entry dictionary and the segment
        /// (dataAreaId='abc',FieldID='F1',TotalFieldID='T1',SalesTaxCode='VAT').
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxCommunicationSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxCommunicationSetup> _source, string dataAreaId, string fieldID, string totalFieldID, string salesTaxCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // 'FieldID' and 'TotalFieldID' end in a capital D in the entry names even though the
            // parameters are camel-cased. The entry names are what the key segment carries.
            _keys.Add("FieldID", fieldID);
            _keys.Add("TotalFieldID", totalFieldID);
            _keys.Add("SalesTaxCode", salesTaxCode);
            return new global::Microsoft.Dynamics.DataEntities.TaxCommunicationSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for TaxCommunicationSetupSingle*/

        /// <summary>
        ///  Extension class with methods for BudgetAllowTransferRuleSingle
        /// </summary>
        #region Methods for BudgetAllowTransferRuleSingle
        public static global::Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetAllowTransferRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for BudgetAllowTransferRule. It is forwarded as given, so the
            // caller's entries alone decide which of the five key parts appear in the key segment.
            return new global::Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Five string key parts identify one BudgetAllowTransferRule. The dictionary gets exactly
        /// five entries in the order dataAreaId, LegalEntityId, BudgetTransferRule, RuleMember,
        /// DimensionAttributeId, and each null argument becomes a null-valued entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetAllowTransferRule> _source, string dataAreaId, string legalEntityId, string budgetTransferRule, string ruleMember, string dimensionAttributeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // LegalEntityId is a separate key part from dataAreaId, so both are added and both
            // appear in the key segment.
            _keys.Add("LegalEntityId", legalEntityId);
            _keys.Add("BudgetTransferRule", budgetTransferRule);
            _keys.Add("RuleMember", ruleMember);
            _keys.Add("DimensionAttributeId", dimensionAttributeId);
            return new global::Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for BudgetAllowTransferRuleSingle*/

        /// <summary>
        ///  Extension class with methods for CustomerCreditGroupSingle
        /// </summary>
        #region Methods for CustomerCreditGroupSingle
        public static global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerCreditGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for CustomerCreditGroup. A correct call needs only one entry,
            // CreditLimitId, since the typed overload shows no other key part.
            return new global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Single-part key: the dictionary holds only CreditLimitId, with no dataAreaId entry. For
        /// creditLimitId "G1" the segment is built from that one name-value pair and appended to
        /// the CustomerCreditGroup path.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerCreditGroup> _source, string creditLimitId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("CreditLimitId", creditLimitId);
            return new global::Microsoft.Dynamics.DataEntities.CustomerCreditGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for CustomerCreditGroupSingle*/

        /// <summary>
        ///  Extension class with methods for RetailLoyaltyTierRuleSingle
        /// </summary>
        #region Methods for RetailLoyaltyTierRuleSingle
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for RetailLoyaltyTierRule, forwarded untouched to the
            // serializer.
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four string key parts, none of them dataAreaId: LoyaltyName, LoyaltyTierId,
        /// RewardPointId and EvaluationDateInterval. EvaluationDateInterval is passed as a plain
        /// string, so no date parsing or range check happens in this method.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRule> _source, string loyaltyName, string loyaltyTierId, string rewardPointId, string evaluationDateInterval)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("LoyaltyName", loyaltyName);
            _keys.Add("LoyaltyTierId", loyaltyTierId);
            _keys.Add("RewardPointId", rewardPointId);
            _keys.Add("EvaluationDateInterval", evaluationDateInterval);
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyTierRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for RetailLoyaltyTierRuleSingle*/

        /// <summary>
        ///  Extension class with methods for OperationsResourceSingle
        /// </summary>
        #region Methods for OperationsResourceSingle
        public static global::Microsoft.Dynamics.DataEntities.OperationsResourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperationsResource> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for OperationsResource. Caller entries pass through with no
            // added or checked names.
            return new global::Microsoft.Dynamics.DataEntities.OperationsResourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key for one OperationsResource. For dataAreaId "abc" and resourceId "R1" the
        /// dictionary is {dataAreaId: "abc", ResourceId: "R1"}, rendered as
        /// (dataAreaId='abc',ResourceId='R1').
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperationsResourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperationsResource> _source, string dataAreaId, string resourceId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ResourceId", resourceId);
            return new global::Microsoft.Dynamics.DataEntities.OperationsResourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for OperationsResourceSingle*/

        /// <summary>
        ///  Extension class with methods for RetailEcoResCategoryTranslationSingle
        /// </summary>
        #region Methods for RetailEcoResCategoryTranslationSingle
        public static global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for RetailEcoResCategoryTranslation. The caller's names must
            // include the underscore forms used by the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three key parts locate one translation: EcoResCategory_Name,
        /// EcoResCategoryHierarchy_Name and LanguageId, with no dataAreaId. The parameter names
        /// keep the underscores, and the entry names match them apart from the leading capital
        /// letter.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryTranslation> _source, string ecoResCategory_Name, string ecoResCategoryHierarchy_Name, string languageId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("EcoResCategory_Name", ecoResCategory_Name);
            _keys.Add("EcoResCategoryHierarchy_Name", ecoResCategoryHierarchy_Name);
            // LanguageId is added as a plain string. Whatever text the caller passes is forwarded
            // without any check or normalisation here.
            _keys.Add("LanguageId", languageId);
            return new global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for RetailEcoResCategoryTranslationSingle*/

        /// <summary>
        ///  Extension class with methods for ProjVendInvoiceExportSingle
        /// </summary>
        #region Methods for ProjVendInvoiceExportSingle
        public static global::Microsoft.Dynamics.DataEntities.ProjVendInvoiceExportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjVendInvoiceExport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ProjVendInvoiceExport, forwarded as given.
            return new global::Microsoft.Dynamics.DataEntities.ProjVendInvoiceExportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, dataAreaId and TableRefId. TableRefId arrives as a string, so the caller
        /// supplies its text form. Example: "abc" and "000123" render as
        /// (dataAreaId='abc',TableRefId='000123').
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjVendInvoiceExportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjVendInvoiceExport> _source, string dataAreaId, string tableRefId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TableRefId", tableRefId);
            return new global::Microsoft.Dynamics.DataEntities.ProjVendInvoiceExportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ProjVendInvoiceExportSingle*/

        /// <summary>
        ///  Extension class with methods for RAssetTableSingle
        /// </summary>
        #region Methods for RAssetTableSingle
        public static global::Microsoft.Dynamics.DataEntities.RAssetTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for RAssetTable, passed to the serializer without change.
            return new global::Microsoft.Dynamics.DataEntities.RAssetTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key for one RAssetTable. The parameter fAInventoryNumber maps to the entry name
        /// FAInventoryNumber, whose first two letters are both capitals; that is the name the key
        /// segment carries.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RAssetTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetTable> _source, string dataAreaId, string fAInventoryNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("FAInventoryNumber", fAInventoryNumber);
            return new global::Microsoft.Dynamics.DataEntities.RAssetTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for RAssetTableSingle*/

        /// <summary>
        ///  Extension class with methods for AttributeGroupSingle
        /// </summary>
        #region Methods for AttributeGroupSingle
        public static global::Microsoft.Dynamics.DataEntities.AttributeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AttributeGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for AttributeGroup. One entry, GroupName, is all the typed
            // overload uses.
            return new global::Microsoft.Dynamics.DataEntities.AttributeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One-part key. A single GroupName entry is added, so for groupName "Size" the segment is
        /// built from that pair alone, with no dataAreaId part.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AttributeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AttributeGroup> _source, string groupName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("GroupName", groupName);
            return new global::Microsoft.Dynamics.DataEntities.AttributeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for AttributeGroupSingle*/

        /// <summary>
        ///  Extension class with methods for BranchSingle
        /// </summary>
        #region Methods for BranchSingle
        public static global::Microsoft.Dynamics.DataEntities.BranchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Branch> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for Branch, forwarded without additions.
            return new global::Microsoft.Dynamics.DataEntities.BranchSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, dataAreaId and Code. Example: "abc" and "B1" give {dataAreaId: "abc",
        /// Code: "B1"}, rendered as (dataAreaId='abc',Code='B1') after the Branch query path.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BranchSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Branch> _source, string dataAreaId, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Code", code);
            return new global::Microsoft.Dynamics.DataEntities.BranchSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for BranchSingle*/

        /// <summary>
        ///  Extension class with methods for AccrualTransactionsInquirySingle
        /// </summary>
        #region Methods for AccrualTransactionsInquirySingle
        public static global::Microsoft.Dynamics.DataEntities.AccrualTransactionsInquirySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualTransactionsInquiry> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for AccrualTransactionsInquiry. A matching entry must hold a
            // DateTimeOffset under TransDate to line up with the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.AccrualTransactionsInquirySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The only key part is a DateTimeOffset, not a string. Because it is a non-nullable value
        /// type, a caller that passes default gets DateTimeOffset.MinValue sent as the key rather
        /// than a null entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AccrualTransactionsInquirySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualTransactionsInquiry> _source, System.DateTimeOffset transDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The whole DateTimeOffset, including its time of day and offset, is boxed into the
            // dictionary. No truncation to a date is done here, so callers wanting a date-only
            // match must pass midnight themselves.
            _keys.Add("TransDate", transDate);
            return new global::Microsoft.Dynamics.DataEntities.AccrualTransactionsInquirySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for AccrualTransactionsInquirySingle*/

        /// <summary>
        ///  Extension class with methods for PartyContactSingle
        /// </summary>
        #region Methods for PartyContactSingle
        public static global::Microsoft.Dynamics.DataEntities.PartyContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartyContact> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for PartyContact. Its Type entry, if present, should hold a
            // LogisticsElectronicAddressMethodType value to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.PartyContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four key parts mixing strings and a nullable enum: PartyNumber, Type, Description and
        /// Locator. All four are required to address one PartyContact, so the same party number
        /// with a different Locator addresses a different record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartyContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartyContact> _source, string partyNumber, global::Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType? type, string description, string locator)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("PartyNumber", partyNumber);
            // type is a nullable enum. When it has a value, it is boxed as the enum itself. When
            // it is null, boxing yields a null reference, so the entry's value is null rather than
            // a default enum member.
            _keys.Add("Type", type);
            _keys.Add("Description", description);
            _keys.Add("Locator", locator);
            return new global::Microsoft.Dynamics.DataEntities.PartyContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for PartyContactSingle*/

        /// <summary>
        ///  Extension class with methods for ShippingThresholdDiscountSingle
        /// </summary>
        #region Methods for ShippingThresholdDiscountSingle
        public static global::Microsoft.Dynamics.DataEntities.ShippingThresholdDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShippingThresholdDiscount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ShippingThresholdDiscount, forwarded as given.
            return new global::Microsoft.Dynamics.DataEntities.ShippingThresholdDiscountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, dataAreaId and OfferId. For "abc" and "OFF1" the rendered segment is
        /// (dataAreaId='abc',OfferId='OFF1').
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ShippingThresholdDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShippingThresholdDiscount> _source, string dataAreaId, string offerId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("OfferId", offerId);
            return new global::Microsoft.Dynamics.DataEntities.ShippingThresholdDiscountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ShippingThresholdDiscountSingle*/

        /// <summary>
        ///  Extension class with methods for RoomSingle
        /// </summary>
        #region Methods for RoomSingle
        public static global::Microsoft.Dynamics.DataEntities.RoomSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Room> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for Room, passed straight through.
            return new global::Microsoft.Dynamics.DataEntities.RoomSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, dataAreaId and RoomId. Each argument is added under its capitalised name,
        /// and null arguments become null-valued entries.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RoomSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Room> _source, string dataAreaId, string roomId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RoomId", roomId);
            return new global::Microsoft.Dynamics.DataEntities.RoomSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for RoomSingle*/

        /// <summary>
        ///  Extension class with methods for BudgetControlDimensionAttributeSingle
        /// </summary>
        #region Methods for BudgetControlDimensionAttributeSingle
        public static global::Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttribute> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for BudgetControlDimensionAttribute. The Status entry, if
            // supplied, should be a BudgetControlConfigurationStatus value to match the typed
            // overload.
            return new global::Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four key parts: three strings and the nullable enum Status. All four must be given to
        /// address one record; the same dimension under a different Status is a different key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttribute> _source, string dataAreaId, string legalEntityId, global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus? status, string dimensionAttributeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LegalEntityId", legalEntityId);
            // As with other nullable enums here, a null status is stored as a null entry value,
            // and a set status is boxed as the enum. No conversion to a number or string happens
            // in this method.
            _keys.Add("Status", status);
            _keys.Add("DimensionAttributeId", dimensionAttributeId);
            return new global::Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for BudgetControlDimensionAttributeSingle*/

        /// <summary>
        ///  Extension class with methods for ProductStyleGroupSingle
        /// </summary>
        #region Methods for ProductStyleGroupSingle
        public static global::Microsoft.Dynamics.DataEntities.ProductStyleGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductStyleGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ProductStyleGroup, with one GroupId entry expected.
            return new global::Microsoft.Dynamics.DataEntities.ProductStyleGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One-part key with GroupId only and no dataAreaId. For "S1" the dictionary has a single
        /// entry, GroupId: "S1".
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductStyleGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductStyleGroup> _source, string groupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("GroupId", groupId);
            return new global::Microsoft.Dynamics.DataEntities.ProductStyleGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ProductStyleGroupSingle*/

        /// <summary>
        ///  Extension class with methods for MonthlyCostStatementEntrySingle
        /// </summary>
        #region Methods for MonthlyCostStatementEntrySingle
        public static global::Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntry> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for MonthlyCostStatementEntry. With thirteen key parts this is
            // the easiest one to get wrong, since nothing here checks the supplied names against
            // the typed overload's list.
            return new global::Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Thirteen key parts identify one monthly cost statement entry: strings, one
        /// DateTimeOffset and five nullable enums (CostStatementType, three category levels and
        /// CostResourceType). Every one goes into the dictionary even when null, so the dictionary
        /// always ends with thirteen entries.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntry> _source, string dataAreaId, global::Microsoft.Dynamics.DataEntities.CostStatementType? costStatementType, System.DateTimeOffset accountingMonthStartDate, global::Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel1? levelOneCostStatementLineCategoryName, global::Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel2? levelTwoCostStatementLineCategoryName, global::Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel3? levelThreeCostStatementLineCategoryName, string operationalSiteId, global::Microsoft.Dynamics.DataEntities.InventValueReportResourceType? costResourceType, string costResourceNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CostStatementType", costStatementType);
            // AccountingMonthStartDate is a non-nullable DateTimeOffset and is passed as given. No
            // snapping to the first of the month is done here.
            _keys.Add("AccountingMonthStartDate", accountingMonthStartDate);
            // The three category-level keys each have their own enum type, so a level-one value
            // cannot be passed as a level-two key without a compile error. A null for any of them
            // is stored as a null entry.
            _keys.Add("LevelOneCostStatementLineCategoryName", levelOneCostStatementLineCategoryName);
            _keys.Add("LevelTwoCostStatementLineCategoryName", levelTwoCostStatementLineCategoryName);
            _keys.Add("LevelThreeCostStatementLineCategoryName", levelThreeCostStatementLineCategoryName);
            _keys.Add("OperationalSiteId", operationalSiteId);
            // CostResourceType is a nullable InventValueReportResourceType, boxed like the other
            // enums. CostResourceNumber on the next line is a separate string key part.
            _keys.Add("CostResourceType", costResourceType);
            _keys.Add("CostResourceNumber", costResourceNumber);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductSizeId", productSizeId);
            // ProductStyleId is the last of thirteen entries. The four product dimension keys
            // (configuration, colour, size, style) are plain strings and may each be empty or
            // null.
            _keys.Add("ProductStyleId", productStyleId);
            return new global::Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for MonthlyCostStatementEntrySingle*/

        /// <summary>
        ///  Extension class with methods for ProductAttributeValueV2Single
        /// </summary>
        #region Methods for ProductAttributeValueV2Single
        public static global::Microsoft.Dynamics.DataEntities.ProductAttributeValueV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductAttributeValueV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ProductAttributeValueV2, forwarded unchanged.
            return new global::Microsoft.Dynamics.DataEntities.ProductAttributeValueV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three string key parts, ProductNumber, AttributeTypeName and AttributeName, with no
        /// dataAreaId. Example: "P1", "Color", "Shade" produce a three-entry dictionary and one key
        /// segment naming all three.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductAttributeValueV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductAttributeValueV2> _source, string productNumber, string attributeTypeName, string attributeName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("ProductNumber", productNumber);
            _keys.Add("AttributeTypeName", attributeTypeName);
            _keys.Add("AttributeName", attributeName);
            return new global::Microsoft.Dynamics.DataEntities.ProductAttributeValueV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ProductAttributeValueV2Single*/

        /// <summary>
        ///  Extension class with methods for RRGDimensionInterval_RUSingle
        /// </summary>
        #region Methods for RRGDimensionInterval_RUSingle
        public static global::Microsoft.Dynamics.DataEntities.RRGDimensionInterval_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RRGDimensionInterval_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for RRGDimensionInterval_RU, forwarded as given.
            return new global::Microsoft.Dynamics.DataEntities.RRGDimensionInterval_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Six string key parts. DimensionFromValue and DimensionToValue are both part of the key,
        /// so two intervals over the same dimension with different bounds are different records.
        /// For one record the dictionary gets six entries in parameter order.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RRGDimensionInterval_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RRGDimensionInterval_RU> _source, string dataAreaId, string dimensionAttributeName, string dimensionFromValue, string dimensionToValue, string refLineId, string refTableName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("DimensionAttributeName", dimensionAttributeName);
            _keys.Add("DimensionFromValue", dimensionFromValue);
            _keys.Add("DimensionToValue", dimensionToValue);
            _keys.Add("RefLineId", refLineId);
            _keys.Add("RefTableName", refTableName);
            return new global::Microsoft.Dynamics.DataEntities.RRGDimensionInterval_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for RRGDimensionInterval_RUSingle*/

        /// <summary>
        ///  Extension class with methods for JobPreferredEducationDisciplineSingle
        /// </summary>
        #region Methods for JobPreferredEducationDisciplineSingle
        public static global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDisciplineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDiscipline> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for JobPreferredEducationDiscipline, forwarded untouched.
            return new global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDisciplineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, JobId and EducationId, with no dataAreaId. For "J1" and "E1" the
        /// dictionary is {JobId: "J1", EducationId: "E1"}.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDisciplineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDiscipline> _source, string jobId, string educationId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("JobId", jobId);
            _keys.Add("EducationId", educationId);
            return new global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDisciplineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for JobPreferredEducationDisciplineSingle*/

        /// <summary>
        ///  Extension class with methods for InventTransferLineTransTaxInformationSingle
        /// </summary>
        #region Methods for InventTransferLineTransTaxInformationSingle
        public static global::Microsoft.Dynamics.DataEntities.InventTransferLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventTransferLineTransTaxInformation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for InventTransferLineTransTaxInformation. LineNum must be a
            // decimal in the caller's dictionary to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.InventTransferLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four key parts: dataAreaId, TransferId, the decimal LineNum and the nullable enum Type.
        /// A transfer line number alone does not identify a record here; Type is part of the key
        /// too.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InventTransferLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventTransferLineTransTaxInformation> _source, string dataAreaId, string transferId, decimal lineNum, global::Microsoft.Dynamics.DataEntities.TransTaxInformationType_IN? type)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TransferId", transferId);
            // lineNum is boxed as a decimal, so fractional line numbers such as 1.5 are kept as
            // given. No rounding to a whole number happens in this method.
            _keys.Add("LineNum", lineNum);
            // A null type becomes a null entry value, as with the other nullable enum keys.
            _keys.Add("Type", type);
            return new global::Microsoft.Dynamics.DataEntities.InventTransferLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for InventTransferLineTransTaxInformationSingle*/

        /// <summary>
        ///  Extension class with methods for TypeTableSingle
        /// </summary>
        #region Methods for TypeTableSingle
        public static global::Microsoft.Dynamics.DataEntities.TypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TypeTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for TypeTable, passed through as given.
            return new global::Microsoft.Dynamics.DataEntities.TypeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, dataAreaId and VehicleType. For "abc" and "Truck" the segment is
        /// (dataAreaId='abc',VehicleType='Truck').
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TypeTable> _source, string dataAreaId, string vehicleType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("VehicleType", vehicleType);
            return new global::Microsoft.Dynamics.DataEntities.TypeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for TypeTableSingle*/

        /// <summary>
        ///  Extension class with methods for ConfiguratorDefinitionGroupTableSingle
        /// </summary>
        #region Methods for ConfiguratorDefinitionGroupTableSingle
        public static global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ConfiguratorDefinitionGroupTable. The DataSourceNumber entry
            // should be an int to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three key parts, two strings and the int DataSourceNumber. Because the int is a
        /// non-nullable value type, an omitted number is 0 rather than null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTable> _source, string dataAreaId, string definitionGroupId, int dataSourceNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("DefinitionGroupId", definitionGroupId);
            // dataSourceNumber is boxed as an int. In OData key syntax numbers are unquoted, so 3
            // gives DataSourceNumber=3 next to the quoted string parts.
            _keys.Add("DataSourceNumber", dataSourceNumber);
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ConfiguratorDefinitionGroupTableSingle*/

        /// <summary>
        ///  Extension class with methods for ProductReleasePolicyLegalEntityRuleSingle
        /// </summary>
        #region Methods for ProductReleasePolicyLegalEntityRuleSingle
        public static global::Microsoft.Dynamics.DataEntities.ProductReleasePolicyLegalEntityRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductReleasePolicyLegalEntityRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ProductReleasePolicyLegalEntityRule, forwarded unchanged.
            return new global::Microsoft.Dynamics.DataEntities.ProductReleasePolicyLegalEntityRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, LegalEntityId and ProductReleasePolicyName, with no dataAreaId entry. The
        /// legal entity is carried only through LegalEntityId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductReleasePolicyLegalEntityRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductReleasePolicyLegalEntityRule> _source, string legalEntityId, string productReleasePolicyName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("LegalEntityId", legalEntityId);
            _keys.Add("ProductReleasePolicyName", productReleasePolicyName);
            return new global::Microsoft.Dynamics.DataEntities.ProductReleasePolicyLegalEntityRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ProductReleasePolicyLegalEntityRuleSingle*/

        /// <summary>
        ///  Extension class with methods for ContribCreditTypeSingle
        /// </summary>
        #region Methods for ContribCreditTypeSingle
        public static global::Microsoft.Dynamics.DataEntities.ContribCreditTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ContribCreditType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ContribCreditType, expecting one CreditType entry.
            return new global::Microsoft.Dynamics.DataEntities.ContribCreditTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// One-part key: only CreditType is added. For "C1" the dictionary holds that single entry
        /// and the segment names just that property.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ContribCreditTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ContribCreditType> _source, string creditType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("CreditType", creditType);
            return new global::Microsoft.Dynamics.DataEntities.ContribCreditTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ContribCreditTypeSingle*/

        /// <summary>
        ///  Extension class with methods for TransportationTenderHistorySingle
        /// </summary>
        #region Methods for TransportationTenderHistorySingle
        public static global::Microsoft.Dynamics.DataEntities.TransportationTenderHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransportationTenderHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for TransportationTenderHistory.
            // TransportationTenderHistoryEntryNumber should be a long to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.TransportationTenderHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three key parts: dataAreaId, TransportationTenderId and the long entry number. Entry
        /// numbers beyond the int range are kept intact because the parameter and boxed value are
        /// both long.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransportationTenderHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransportationTenderHistory> _source, string dataAreaId, string transportationTenderId, long transportationTenderHistoryEntryNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TransportationTenderId", transportationTenderId);
            // The entry number is boxed as a long, not narrowed. A value of 0 is passed as 0,
            // since a non-nullable long has no null form.
            _keys.Add("TransportationTenderHistoryEntryNumber", transportationTenderHistoryEntryNumber);
            return new global::Microsoft.Dynamics.DataEntities.TransportationTenderHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for TransportationTenderHistorySingle*/

        /// <summary>
        ///  Extension class with methods for AssetSpecialDepreciationAllowanceSingle
        /// </summary>
        #region Methods for AssetSpecialDepreciationAllowanceSingle
        public static global::Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for AssetSpecialDepreciationAllowance, forwarded as given.
            return new global::Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, dataAreaId and SpecialDepreciationAllowanceId. For "abc" and "SDA1" the
        /// rendered segment is (dataAreaId='abc',SpecialDepreciationAllowanceId='SDA1').
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowance> _source, string dataAreaId, string specialDepreciationAllowanceId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SpecialDepreciationAllowanceId", specialDepreciationAllowanceId);
            return new global::Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for AssetSpecialDepreciationAllowanceSingle*/

        /// <summary>
        ///  Extension class with methods for ShippingOverUnderDeliveryReasonTableSingle
        /// </summary>
        #region Methods for ShippingOverUnderDeliveryReasonTableSingle
        public static global::Microsoft.Dynamics.DataEntities.ShippingOverUnderDeliveryReasonTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShippingOverUnderDeliveryReasonTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ShippingOverUnderDeliveryReasonTable, passed through without
            // additions.
            return new global::Microsoft.Dynamics.DataEntities.ShippingOverUnderDeliveryReasonTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, dataAreaId and ReasonId. Null arguments are stored as null entry values,
        /// not rejected.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ShippingOverUnderDeliveryReasonTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShippingOverUnderDeliveryReasonTable> _source, string dataAreaId, string reasonId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ReasonId", reasonId);
            return new global::Microsoft.Dynamics.DataEntities.ShippingOverUnderDeliveryReasonTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ShippingOverUnderDeliveryReasonTableSingle*/

        /// <summary>
        ///  Extension class with methods for ProjectLinePropertySingle
        /// </summary>
        #region Methods for ProjectLinePropertySingle
        public static global::Microsoft.Dynamics.DataEntities.ProjectLinePropertySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectLineProperty> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for ProjectLineProperty, forwarded unchanged.
            return new global::Microsoft.Dynamics.DataEntities.ProjectLinePropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key, dataAreaId and LinePropertyId. For "abc" and "Billable" the dictionary is
        /// {dataAreaId: "abc", LinePropertyId: "Billable"}, and the returned
        /// ProjectLinePropertySingle shares the query's context.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectLinePropertySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectLineProperty> _source, string dataAreaId, string linePropertyId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LinePropertyId", linePropertyId);
            return new global::Microsoft.Dynamics.DataEntities.ProjectLinePropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion /*Methods for ProjectLinePropertySingle*/
    }
}
