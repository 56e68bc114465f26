/*
 * Declares strongly typed ByKey extension methods on OData client queries so callers can address
 * one entity of a set by its key instead of writing key paths by hand. Every method follows the
 * same three steps: it collects key names and values into a dictionary, Serializer.GetKeyString
 * turns that dictionary into a key string using the query's Context, and the query's GetKeyPath
 * combines that string with the query's own path. The result is wrapped in the matching …Single
 * type, built from the same Context and the new path. Most entities get two overloads: one takes a
 * caller-built dictionary, and the other takes one typed parameter per key property and fills the
 * dictionary itself.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Builds the key from five string parts, the only overload shown for this entity set.
        /// Unlike most methods here, the company part is stored under "DataArea" rather than
        /// "dataAreaId", because each name is passed to the serializer exactly as written. Calling
        /// this on a null query throws a NullReferenceException at source.Context, since an
        /// extension method does not check its receiver.
        /// </summary>
        public static PersonProjectRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PersonProjectRole> source, string partyNumber, string projectName, string role, string projectId, string dataArea)
        {
            // The innermost call runs first: the dictionary literal is built, then serialized,
            // then turned into a path, and only then is the Single created. Source.Context is read
            // twice, once for serialization and once for the new object, so the key and the result
            // share one context.
            return new PersonProjectRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "PartyNumber", partyNumber },
                { "ProjectName", projectName },
                { "Role", role },
                { "ProjectId", projectId },
                { "DataArea", dataArea },
            })));
        }
        
        /// <summary>
        /// Passes a caller-supplied dictionary straight to the serializer. The caller controls the
        /// key names, the value types and the number of entries. The method adds no defaults and
        /// performs no checks of its own.
        /// </summary>
        public static AssetMaintenanceWorkOrderScheduleParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderScheduleParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The same pattern as every dictionary overload in this class: serialize with the
            // query's context, resolve the path, wrap the result.
            return new AssetMaintenanceWorkOrderScheduleParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The integer key is boxed as an int in the dictionary, not converted to text. The
        /// serializer can therefore format it as a number. For example, dataAreaId "A" with key 7
        /// yields a two-entry dictionary { dataAreaId: "A", Key: 7 } before serialization.
        /// </summary>
        public static AssetMaintenanceWorkOrderScheduleParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderScheduleParameters> source, string dataAreaId, int key)
        {
            // The name "Key" is capitalized while "dataAreaId" is not; both strings are used
            // verbatim in the key.
            return new AssetMaintenanceWorkOrderScheduleParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Key", key },
            })));
        }
        
        /// <summary>
        /// Dictionary form for the retail transaction service profile set. It is useful when key
        /// names or values are assembled at run time rather than known at compile time.
        /// </summary>
        public static RetailTransactionServiceProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionServiceProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailTransactionServiceProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The single-part key: the dictionary holds one entry, "ProfileId", so the resulting key
        /// string carries only that value and no company part.
        /// </summary>
        public static RetailTransactionServiceProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionServiceProfile> source, string profileId)
        {
            // Even a one-value key goes through the dictionary and the serializer rather than
            // being concatenated by hand. String escaping is therefore left to
            // Serializer.GetKeyString.
            return new RetailTransactionServiceProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProfileId", profileId },
            })));
        }
        
        /// <summary>
        /// Caller-built key for budget transfer rules. Entries must use the same names the typed
        /// overload below writes, or the key will not match that overload's output.
        /// </summary>
        public static BudgetAllowTransferRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BudgetAllowTransferRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Five string parts, stored in parameter order under their capitalized names, except the
        /// company part, which is lowercase "dataAreaId". A null argument is placed in the
        /// dictionary as a null value; this method does not reject it.
        /// </summary>
        public static BudgetAllowTransferRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> source, string dataAreaId, string legalEntityId, string budgetTransferRule, string ruleMember, string dimensionAttributeId)
        {
            // The collection initializer calls Add for each pair, so a repeated name would throw
            // ArgumentException. The five names here are distinct, so this path never throws for
            // that reason.
            return new BudgetAllowTransferRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LegalEntityId", legalEntityId },
                { "BudgetTransferRule", budgetTransferRule },
                { "RuleMember", ruleMember },
                { "DimensionAttributeId", dimensionAttributeId },
            })));
        }
        
        /// <summary>
        /// Dictionary form for released distinct products, forwarding the caller's entries
        /// unchanged.
        /// </summary>
        public static ReleasedDistinctProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReleasedDistinctProduct> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ReleasedDistinctProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A two-part key: company plus item number. For example, dataAreaId "C1" with itemNumber
        /// "I9" yields the dictionary { dataAreaId: "C1", ItemNumber: "I9" }, which is serialized
        /// and appended to the query path.
        /// </summary>
        public static ReleasedDistinctProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReleasedDistinctProduct> source, string dataAreaId, string itemNumber)
        {
            return new ReleasedDistinctProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
            })));
        }
        
        /// <summary>
        /// Dictionary form for lead contact persons; the caller supplies every key entry.
        /// </summary>
        public static CDSLeadContactPersonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CDSLeadContactPerson> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CDSLeadContactPersonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string key parts: company, contact person party number and lead id.
        /// </summary>
        public static CDSLeadContactPersonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CDSLeadContactPerson> source, string dataAreaId, string contactPersonPartyNumber, string leadId)
        {
            return new CDSLeadContactPersonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ContactPersonPartyNumber", contactPersonPartyNumber },
                { "LeadId", leadId },
            })));
        }
        
        /// <summary>
        /// Dictionary form for the RRGReportTable_RU set; the name is used as declared.
        /// </summary>
        public static RRGReportTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGReportTable_RU> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RRGReportTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A two-part key of company and report code, stored as "dataAreaId" and "RepCode".
        /// </summary>
        public static RRGReportTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGReportTable_RU> source, string dataAreaId, string repCode)
        {
            return new RRGReportTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RepCode", repCode },
            })));
        }
        
        /// <summary>
        /// Dictionary form for CodaDefinition entities.
        /// </summary>
        public static CodaDefinitionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CodaDefinition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CodaDefinitionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Five string key parts, ending with transaction group, transaction and transaction
        /// category. All five are needed to form this overload's key; there is no overload here
        /// that accepts fewer.
        /// </summary>
        public static CodaDefinitionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CodaDefinition> source, string dataAreaId, string bankAccount, string transactionGroup, string transaction, string transactionCategory)
        {
            return new CodaDefinitionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BankAccount", bankAccount },
                { "TransactionGroup", transactionGroup },
                { "Transaction", transaction },
                { "TransactionCategory", transactionCategory },
            })));
        }
        
        /// <summary>
        /// Dictionary form for withholding revenue types.
        /// </summary>
        public static WithholdRevenueTypesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdRevenueTypes> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdRevenueTypesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A two-part key: company and the withholding revenue code.
        /// </summary>
        public static WithholdRevenueTypesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdRevenueTypes> source, string dataAreaId, string taxWithholdRevenueCode)
        {
            return new WithholdRevenueTypesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxWithholdRevenueCode", taxWithholdRevenueCode },
            })));
        }
        
        /// <summary>
        /// Dictionary form for product document attachments.
        /// </summary>
        public static ProductDocumentAttachmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductDocumentAttachment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductDocumentAttachmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The only key in this pair without a company part. The attached timestamp is a
        /// DateTimeOffset and is boxed with its type, so the serializer formats it as a date-time
        /// value rather than as caller-formatted text.
        /// </summary>
        public static ProductDocumentAttachmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductDocumentAttachment> source, string productNumber, string documentAttachmentTypeCode, string attachmentDescription, System.DateTimeOffset attachedDateTime)
        {
            // The four entries follow parameter order; the DateTimeOffset value carries its own
            // offset into serialization.
            return new ProductDocumentAttachmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductNumber", productNumber },
                { "DocumentAttachmentTypeCode", documentAttachmentTypeCode },
                { "AttachmentDescription", attachmentDescription },
                { "AttachedDateTime", attachedDateTime },
            })));
        }
        
        /// <summary>
        /// Dictionary form for service order lines.
        /// </summary>
        public static ServiceOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ServiceOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The line number is a decimal, not an int. A fractional value such as 1.5 keeps its
        /// fraction when boxed and passed to the serializer, so callers must supply exactly the
        /// stored number.
        /// </summary>
        public static ServiceOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> source, string dataAreaId, string serviceOrderNumber, decimal lineNumber)
        {
            return new ServiceOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ServiceOrderNumber", serviceOrderNumber },
                { "LineNumber", lineNumber },
            })));
        }
        
        /// <summary>
        /// Dictionary form for vendor payment method specifications.
        /// </summary>
        public static VendorPaymentMethodSpecificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethodSpecification> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendorPaymentMethodSpecificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A three-part string key: company, payment method name, and the specification name stored
        /// as "Name".
        /// </summary>
        public static VendorPaymentMethodSpecificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethodSpecification> source, string dataAreaId, string paymentMethodName, string name)
        {
            return new VendorPaymentMethodSpecificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PaymentMethodName", paymentMethodName },
                { "Name", name },
            })));
        }
        
        /// <summary>
        /// Dictionary form for kit variant components.
        /// </summary>
        public static KitVariantComponentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<KitVariantComponent> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new KitVariantComponentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three product identifiers plus a decimal component line number, with no company part.
        /// The decimal keeps its exact value through boxing; 10 and 10.0 are both decimal and are
        /// not converted to integers.
        /// </summary>
        public static KitVariantComponentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<KitVariantComponent> source, string productNumber, string productVariantNumber, string kitProductNumber, decimal kitComponentLineNumber)
        {
            return new KitVariantComponentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductNumber", productNumber },
                { "ProductVariantNumber", productVariantNumber },
                { "KitProductNumber", kitProductNumber },
                { "KitComponentLineNumber", kitComponentLineNumber },
            })));
        }
        
        /// <summary>
        /// Dictionary form for human resources parameters.
        /// </summary>
        public static HumanResourcesParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<HumanResourcesParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new HumanResourcesParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Keyed by company alone: one dictionary entry, so each company maps to one key string.
        /// </summary>
        public static HumanResourcesParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<HumanResourcesParameters> source, string dataAreaId)
        {
            return new HumanResourcesParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
            })));
        }
        
        /// <summary>
        /// Dictionary form for vendor collaboration user requests.
        /// </summary>
        public static VendorCollaborationUserRequestSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorCollaborationUserRequest> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendorCollaborationUserRequestSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Keyed by request id alone, with no company part in the dictionary.
        /// </summary>
        public static VendorCollaborationUserRequestSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorCollaborationUserRequest> source, string requestId)
        {
            return new VendorCollaborationUserRequestSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "RequestId", requestId },
            })));
        }
        
        /// <summary>
        /// Dictionary form for TransportOther entities.
        /// </summary>
        public static TransportOtherSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransportOther> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TransportOtherSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A three-part string key: company, transport name and branch number. The branch number is
        /// typed as a string here, so it is serialized as text even if it holds digits.
        /// </summary>
        public static TransportOtherSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransportOther> source, string dataAreaId, string transportName, string branchNo)
        {
            return new TransportOtherSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransportName", transportName },
                { "BranchNo", branchNo },
            })));
        }
        
        /// <summary>
        /// Dictionary form for loyalty tier rules.
        /// </summary>
        public static RetailLoyaltyTierRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTierRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailLoyaltyTierRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four string key parts with no company part. The evaluation date interval is passed as a
        /// string, not as a date type, so it is serialized as text.
        /// </summary>
        public static RetailLoyaltyTierRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTierRule> source, string loyaltyName, string loyaltyTierId, string rewardPointId, string evaluationDateInterval)
        {
            return new RetailLoyaltyTierRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "LoyaltyName", loyaltyName },
                { "LoyaltyTierId", loyaltyTierId },
                { "RewardPointId", rewardPointId },
                { "EvaluationDateInterval", evaluationDateInterval },
            })));
        }
        
        /// <summary>
        /// Dictionary form for fund types.
        /// </summary>
        public static FundTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FundType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FundTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A two-part key. The parameter fundType shares its spelling with the entity type FundType
        /// only in the dictionary name; in C# they are distinct identifiers.
        /// </summary>
        public static FundTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FundType> source, string dataAreaId, string fundType)
        {
            return new FundTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FundType", fundType },
            })));
        }
        
        /// <summary>
        /// Dictionary form for withholding tax code values.
        /// </summary>
        public static WithholdingTaxCodeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCodeValue> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdingTaxCodeValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both ends of the date range are key parts. A value valid from one date to another is
        /// addressed only when both DateTimeOffset values match, together with company and code.
        /// </summary>
        public static WithholdingTaxCodeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCodeValue> source, string dataAreaId, string taxWithholdCodeId, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            return new WithholdingTaxCodeValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxWithholdCodeId", taxWithholdCodeId },
                { "FromDate", fromDate },
                { "ToDate", toDate },
            })));
        }
        
        /// <summary>
        /// Dictionary form for service subscription sales prices.
        /// </summary>
        public static ServiceSubscriptionSalesPriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServiceSubscriptionSalesPrice> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ServiceSubscriptionSalesPriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The widest key in this class: seven strings plus an effective DateTimeOffset, eight
        /// entries in all. Each parameter maps to one entry in declaration order, so a swapped
        /// argument of the same string type compiles but builds a different key.
        /// </summary>
        public static ServiceSubscriptionSalesPriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServiceSubscriptionSalesPrice> source, string dataAreaId, string projectCategoryId, string salesPriceCurrencyCode, string projectId, string invoicingPeriodTypeCode, string priceCustomerGroupCode, string serviceSubscriptionId, System.DateTimeOffset effectiveDate)
        {
            // Eight Add calls build the dictionary before any serialization happens. A failure
            // inside GetKeyString or GetKeyPath therefore surfaces only after every argument has
            // been evaluated.
            return new ServiceSubscriptionSalesPriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjectCategoryId", projectCategoryId },
                { "SalesPriceCurrencyCode", salesPriceCurrencyCode },
                { "ProjectId", projectId },
                { "InvoicingPeriodTypeCode", invoicingPeriodTypeCode },
                { "PriceCustomerGroupCode", priceCustomerGroupCode },
                { "ServiceSubscriptionId", serviceSubscriptionId },
                { "EffectiveDate", effectiveDate },
            })));
        }
        
        /// <summary>
        /// Dictionary form for withholding ledger account groups.
        /// </summary>
        public static WithholdLedgerAccountGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdLedgerAccountGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdLedgerAccountGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// A two-part key: company and withholding account group.
        /// </summary>
        public static WithholdLedgerAccountGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdLedgerAccountGroup> source, string dataAreaId, string taxWithholdAccountGroup)
        {
            return new WithholdLedgerAccountGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxWithholdAccountGroup", taxWithholdAccountGroup },
            })));
        }
        
        /// <summary>
        /// Dictionary form for inventory counting reason code policies.
        /// </summary>
        public static InventCountingReasonCodePolicySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventCountingReasonCodePolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new InventCountingReasonCodePolicySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Company plus the policy name, stored under "Name".
        /// </summary>
        public static InventCountingReasonCodePolicySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventCountingReasonCodePolicy> source, string dataAreaId, string name)
        {
            return new InventCountingReasonCodePolicySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Name", name },
            })));
        }
        
        /// <summary>
        /// Dictionary form for expense purposes.
        /// </summary>
        public static ExpensePurposeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExpensePurpose> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ExpensePurposeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The expense type is a nullable enum. Passing null boxes to a plain null object in the
        /// dictionary, while a set value is boxed as the enum, so the serializer receives either
        /// null or a TrvExpType.
        /// </summary>
        public static ExpensePurposeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExpensePurpose> source, string dataAreaId, string businessPurpose, System.Nullable<TrvExpType> expenseType)
        {
            return new ExpensePurposeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BusinessPurpose", businessPurpose },
                { "ExpenseType", expenseType },
            })));
        }
        
        /// <summary>
        /// Dictionary form for applicant courses.
        /// </summary>
        public static ApplicantCourseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ApplicantCourse> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ApplicantCourseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Applicant id, course and a DateTimeOffset start date, with no company part. The same
        /// applicant and course with a different start date forms a different key.
        /// </summary>
        public static ApplicantCourseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ApplicantCourse> source, string applicantId, string courses, System.DateTimeOffset startDate)
        {
            return new ApplicantCourseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "ApplicantId", applicantId },
                { "Courses", courses },
                { "StartDate", startDate },
            })));
        }
        
        /// <summary>
        /// Dictionary form for financial dimension value translations.
        /// </summary>
        public static FinancialDimensionValueTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FinancialDimensionValueTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts. The dictionary order is dimension, language, then value, which
        /// differs from the order a reader might expect from the entity name.
        /// </summary>
        public static FinancialDimensionValueTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTranslation> source, string financialDimension, string languageCode, string financialDimensionValue)
        {
            return new FinancialDimensionValueTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "FinancialDimension", financialDimension },
                { "LanguageCode", languageCode },
                { "FinancialDimensionValue", financialDimensionValue },
            })));
        }
        
        /// <summary>
        /// Dictionary form for the RTax25TaxTableAssessed set.
        /// </summary>
        public static RTax25TaxTableAssessedSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RTax25TaxTableAssessed> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RTax25TaxTableAssessedSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Mixes strings with a nullable RTax25TaxModule enum. A null module is stored as a null
        /// entry rather than being omitted, so the dictionary always holds three entries.
        /// </summary>
        public static RTax25TaxTableAssessedSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RTax25TaxTableAssessed> source, string dataAreaId, System.Nullable<RTax25TaxModule> module, string code)
        {
            return new RTax25TaxTableAssessedSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Module", module },
                { "Code", code },
            })));
        }
        
        /// <summary>
        /// Dictionary form for main account categories.
        /// </summary>
        public static MainAccountCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MainAccountCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new MainAccountCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The only key here that is a bare int: a single "ReferenceId" entry with no company part.
        /// For example, 42 yields { ReferenceId: 42 }.
        /// </summary>
        public static MainAccountCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MainAccountCategory> source, int referenceId)
        {
            return new MainAccountCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "ReferenceId", referenceId },
            })));
        }
        
        /// <summary>
        /// Dictionary form for merchandising event bill-back lines.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventBillBackLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBackLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TradeAllowanceAgreementMerchandisingEventBillBackLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Six key parts: five strings and a decimal line number. The two long id names differ only
        /// by their final segment, so the argument order for those two must follow the parameter
        /// list exactly.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventBillBackLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBackLine> source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, string tradeAllowanceAgreementMerchandisingEventBillBackId, decimal lineNumber)
        {
            // Entry names repeat the parameter names in PascalCase, keeping this overload
            // consistent with a dictionary a caller might build for the overload above.
            return new TradeAllowanceAgreementMerchandisingEventBillBackLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TradeAllowanceAgreementId", tradeAllowanceAgreementId },
                { "CustomerAccountNumber", customerAccountNumber },
                { "TradeAllowanceAgreementMerchandisingEventId", tradeAllowanceAgreementMerchandisingEventId },
                { "TradeAllowanceAgreementMerchandisingEventBillBackId", tradeAllowanceAgreementMerchandisingEventBillBackId },
                { "LineNumber", lineNumber },
            })));
        }
        
        /// <summary>
        /// Dictionary form for electronic payment bank folders.
        /// </summary>
        public static ElectronicPaymentBankFolderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentBankFolder> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ElectronicPaymentBankFolderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Company, layout group and bank folder form a three-part string key.
        /// </summary>
        public static ElectronicPaymentBankFolderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentBankFolder> source, string dataAreaId, string layoutGroupId, string bankFolder)
        {
            return new ElectronicPaymentBankFolderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LayoutGroupId", layoutGroupId },
                { "BankFolder", bankFolder },
            })));
        }
        
        /// <summary>
        /// Dictionary form for per diem locations.
        /// </summary>
        public static PerDiemLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PerDiemLocation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PerDiemLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four string parts: company, location, state and country or region. Location alone is not
        /// enough; the state and country values are part of the key too.
        /// </summary>
        public static PerDiemLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PerDiemLocation> source, string dataAreaId, string location, string stateId, string countryRegionId)
        {
            // Entries are written in parameter order, company first, as in most multi-part keys in
            // this class.
            return new PerDiemLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Location", location },
                { "StateId", stateId },
                { "CountryRegionId", countryRegionId },
            })));
        }
        
        /// <summary>
        /// The only overload for this entity set takes a caller-built dictionary. The caller must
        /// supply every key name and value, and they are forwarded unchanged to the serializer.
        /// </summary>
        public static GSTReliefCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GSTReliefCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Follows the same serialize, resolve and wrap chain as the other overloads; the
            // returned GSTReliefCategorySingle shares the query's context.
            return new GSTReliefCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
