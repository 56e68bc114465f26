/*
 * Turns a DataServiceQuery over an entity set into a single-entity object addressed by its key
 * values; every method sits in the shared static partial class ExtensionMethods. Most entity types
 * get two overloads. One forwards a dictionary the caller built. The other packs its typed
 * arguments into a new dictionary under fixed property names and then takes the same path. In
 * both, Serializer.GetKeyString turns the dictionary into a key string using the query's Context,
 * source.GetKeyPath turns that string into a path, and the matching Single type is built from the
 * same Context and that path. No state is kept between calls, since each call builds its own
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    public static partial class ExtensionMethods {
        /// <summary>
        /// Passes the caller's dictionary straight through. Its names and value types must match
        /// what the RDeferralsBookTable key expects, because nothing here checks that; what happens
        /// with extra, missing or null entries is decided inside GetKeyString and GetKeyPath.
        /// </summary>
        public static RDeferralsBookTableSingle ByKey(this DataServiceQuery<RDeferralsBookTable> source, Dictionary<string, object> keys) {
            // Context is read twice: once so the serializer formats the values with that context,
            // and once so the returned RDeferralsBookTableSingle is bound to the same context the
            // query came from.
            return new RDeferralsBookTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Typed overload for the two-part key. A null string is not rejected here; it is stored as
        /// a null dictionary value and passed on like any other entry.
        /// </summary>
        public static RDeferralsBookTableSingle ByKey(this DataServiceQuery<RDeferralsBookTable> source, string dataAreaId, string modelNumber) {
            // Key names are literal strings, so the serializer gets their exact spelling and case,
            // including the lowercase start of dataAreaId next to Pascal-cased ModelNumber. For
            // example, ("DAT", "M1") yields the entries dataAreaId = "DAT" and ModelNumber = "M1".
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ModelNumber", modelNumber }
            };
            // Takes the same three steps as the dictionary overload, so both overloads give the
            // same result for a dictionary holding the same two entries.
            return new RDeferralsBookTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for CustomerParameters; the caller must supply every key entry the
        /// serializer needs.
        /// </summary>
        public static CustomerParametersSingle ByKey(this DataServiceQuery<CustomerParameters> source, Dictionary<string, object> keys) {
            return new CustomerParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// CustomerParameters is keyed by dataAreaId alone, so this overload builds a dictionary
        /// with one entry.
        /// </summary>
        public static CustomerParametersSingle ByKey(this DataServiceQuery<CustomerParameters> source, string dataAreaId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId }
            };
            return new CustomerParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for IXBEVELCurrency; it follows the same Context, key string, key path
        /// and Single sequence as every other overload here.
        /// </summary>
        public static IXBEVELCurrencySingle ByKey(this DataServiceQuery<IXBEVELCurrency> source, Dictionary<string, object> keys) {
            return new IXBEVELCurrencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and Currency. Both parameters are strings, so swapping them
        /// by position still compiles but addresses a different record.
        /// </summary>
        public static IXBEVELCurrencySingle ByKey(this DataServiceQuery<IXBEVELCurrency> source, string dataAreaId, string currency) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "Currency", currency }
            };
            return new IXBEVELCurrencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static CDSProjectSingle ByKey(this DataServiceQuery<CDSProject> source, Dictionary<string, object> keys) {
            return new CDSProjectSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The CDSProject key pairs dataAreaId with ProjectID. The D in ProjectID is capitalised in
        /// the key name, and that exact casing is what is sent to the serializer.
        /// </summary>
        public static CDSProjectSingle ByKey(this DataServiceQuery<CDSProject> source, string dataAreaId, string projectID) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ProjectID", projectID }
            };
            return new CDSProjectSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ProjectWBSDraftSingle ByKey(this DataServiceQuery<ProjectWBSDraft> source, Dictionary<string, object> keys) {
            return new ProjectWBSDraftSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key. The parameter wBSId is the key name WBSId with only its first letter
        /// lowered, and the dictionary entry uses the upper-case form.
        /// </summary>
        public static ProjectWBSDraftSingle ByKey(this DataServiceQuery<ProjectWBSDraft> source, string dataAreaId, string projectId, string wBSId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ProjectId", projectId },
                { "WBSId", wBSId }
            };
            return new ProjectWBSDraftSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for CustomChequeLayout; the caller controls both the key names and the
        /// value types.
        /// </summary>
        public static CustomChequeLayoutSingle ByKey(this DataServiceQuery<CustomChequeLayout> source, Dictionary<string, object> keys) {
            return new CustomChequeLayoutSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and LayoutId, built the same way as the other string-only
        /// keys.
        /// </summary>
        public static CustomChequeLayoutSingle ByKey(this DataServiceQuery<CustomChequeLayout> source, string dataAreaId, string layoutId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "LayoutId", layoutId }
            };
            return new CustomChequeLayoutSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static NRTaxTransSingle ByKey(this DataServiceQuery<NRTaxTrans> source, Dictionary<string, object> keys) {
            return new NRTaxTransSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// LineId is a Guid, so it is boxed into the object-valued dictionary. How it is written
        /// into the key string is left entirely to Serializer.GetKeyString.
        /// </summary>
        public static NRTaxTransSingle ByKey(this DataServiceQuery<NRTaxTrans> source, string dataAreaId, Guid lineId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "LineId", lineId }
            };
            return new NRTaxTransSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ProjectCostTemplateLineCategorySingle ByKey(this DataServiceQuery<ProjectCostTemplateLineCategory> source, Dictionary<string, object> keys) {
            return new ProjectCostTemplateLineCategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four-part key of string values. The entries are added in parameter order: dataAreaId,
        /// ControlId, CostGroupId, ProjectCategoryId.
        /// </summary>
        public static ProjectCostTemplateLineCategorySingle ByKey(this DataServiceQuery<ProjectCostTemplateLineCategory> source, string dataAreaId, string controlId, string costGroupId, string projectCategoryId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ControlId", controlId },
                { "CostGroupId", costGroupId },
                { "ProjectCategoryId", projectCategoryId }
            };
            return new ProjectCostTemplateLineCategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RetailTransInvoicedMetaEntitySingle ByKey(this DataServiceQuery<RetailTransInvoicedMetaEntity> source, Dictionary<string, object> keys) {
            return new RetailTransInvoicedMetaEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Seven-part key with no dataAreaId; LegalEntityId comes last. yearOffset, employeeId and
        /// monthGregorianId are boxed as long. Neighbouring parameters share a type (string or
        /// long), so passing them out of order compiles and quietly targets another record.
        /// </summary>
        public static RetailTransInvoicedMetaEntitySingle ByKey(this DataServiceQuery<RetailTransInvoicedMetaEntity> source, long yearOffset, long employeeId, string productNumber, string retailChannelId, string terminalId, long monthGregorianId, string legalEntityId) {
            // Each entry name must match the entity's key property. Changing one here changes only
            // what this overload sends, not the dictionary overload above.
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "YearOffset", yearOffset },
                { "EmployeeId", employeeId },
                { "ProductNumber", productNumber },
                { "RetailChannelId", retailChannelId },
                { "TerminalId", terminalId },
                { "MonthGregorianId", monthGregorianId },
                { "LegalEntityId", legalEntityId }
            };
            return new RetailTransInvoicedMetaEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static PurchaseAgreementConfirmationSingle ByKey(this DataServiceQuery<PurchaseAgreementConfirmation> source, Dictionary<string, object> keys) {
            return new PurchaseAgreementConfirmationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key: dataAreaId, PurchaseAgreementId and ConfirmationNumber, all strings.
        /// </summary>
        public static PurchaseAgreementConfirmationSingle ByKey(this DataServiceQuery<PurchaseAgreementConfirmation> source, string dataAreaId, string purchaseAgreementId, string confirmationNumber) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "PurchaseAgreementId", purchaseAgreementId },
                { "ConfirmationNumber", confirmationNumber }
            };
            return new PurchaseAgreementConfirmationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static StoreShelfSingle ByKey(this DataServiceQuery<StoreShelf> source, Dictionary<string, object> keys) {
            return new StoreShelfSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four-part key that places a shelf inside a section inside a store, all within
        /// dataAreaId.
        /// </summary>
        public static StoreShelfSingle ByKey(this DataServiceQuery<StoreShelf> source, string dataAreaId, string storeNumber, string sectionNumber, string shelfNumber) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "StoreNumber", storeNumber },
                { "SectionNumber", sectionNumber },
                { "ShelfNumber", shelfNumber }
            };
            return new StoreShelfSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RTax25StdRateTableSingle ByKey(this DataServiceQuery<RTax25StdRateTable> source, Dictionary<string, object> keys) {
            return new RTax25StdRateTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and RateCode.
        /// </summary>
        public static RTax25StdRateTableSingle ByKey(this DataServiceQuery<RTax25StdRateTable> source, string dataAreaId, string rateCode) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "RateCode", rateCode }
            };
            return new RTax25StdRateTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ConsInvoiceCustSingle ByKey(this DataServiceQuery<ConsInvoiceCust> source, Dictionary<string, object> keys) {
            return new ConsInvoiceCustSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and ConsolidationId.
        /// </summary>
        public static ConsInvoiceCustSingle ByKey(this DataServiceQuery<ConsInvoiceCust> source, string dataAreaId, string consolidationId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ConsolidationId", consolidationId }
            };
            return new ConsInvoiceCustSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static BankTransactionGroupSingle ByKey(this DataServiceQuery<BankTransactionGroup> source, Dictionary<string, object> keys) {
            return new BankTransactionGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key in which TransactionTypeId follows TransactionGroupId in both the
        /// parameter list and the dictionary.
        /// </summary>
        public static BankTransactionGroupSingle ByKey(this DataServiceQuery<BankTransactionGroup> source, string dataAreaId, string transactionGroupId, string transactionTypeId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "TransactionGroupId", transactionGroupId },
                { "TransactionTypeId", transactionTypeId }
            };
            return new BankTransactionGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static PersonUserSingle ByKey(this DataServiceQuery<PersonUser> source, Dictionary<string, object> keys) {
            return new PersonUserSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Key with no dataAreaId. ValidFrom is a DateTimeOffset, so the instant and offset passed
        /// must be the ones stored for the record; how they are formatted is up to the serializer
        /// and its Context.
        /// </summary>
        public static PersonUserSingle ByKey(this DataServiceQuery<PersonUser> source, string userId, string partyNumber, DateTimeOffset validFrom) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "UserId", userId },
                { "PartyNumber", partyNumber },
                { "ValidFrom", validFrom }
            };
            return new PersonUserSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static TransferPriceSingle ByKey(this DataServiceQuery<TransferPrice> source, Dictionary<string, object> keys) {
            return new TransferPriceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Ten-part key. transactionType is a nullable enum: when it is null, boxing turns it into
        /// a null reference, so the TransactionType entry is still added, with a null value, rather
        /// than being left out.
        /// </summary>
        public static TransferPriceSingle ByKey(this DataServiceQuery<TransferPrice> source, string dataAreaId, string resourceId, string borrowingLegalEntity, string projectId, string categoryId, DateTimeOffset effectiveDate, string salesCurrency, ProjTransferPriceTransType? transactionType, string projectContractId, string roleId) {
            // Collection initializer calls Add for each entry, so two equal key names in this list
            // would throw ArgumentException at runtime; here all ten names are distinct.
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ResourceId", resourceId },
                { "BorrowingLegalEntity", borrowingLegalEntity },
                { "ProjectId", projectId },
                { "CategoryId", categoryId },
                { "EffectiveDate", effectiveDate },
                { "SalesCurrency", salesCurrency },
                { "TransactionType", transactionType },
                { "ProjectContractId", projectContractId },
                { "RoleId", roleId }
            };
            // All ten entries go through one GetKeyString call, so the resulting path carries the
            // full composite key at once.
            return new TransferPriceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ProjectSalesItemRequirementSingle ByKey(this DataServiceQuery<ProjectSalesItemRequirement> source, Dictionary<string, object> keys) {
            return new ProjectSalesItemRequirementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and ProjectTransactionId.
        /// </summary>
        public static ProjectSalesItemRequirementSingle ByKey(this DataServiceQuery<ProjectSalesItemRequirement> source, string dataAreaId, string projectTransactionId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ProjectTransactionId", projectTransactionId }
            };
            return new ProjectSalesItemRequirementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static CostAccountingDataConnectorBudgetEntryTypeSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorBudgetEntryType> source, Dictionary<string, object> keys) {
            return new CostAccountingDataConnectorBudgetEntryTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Key with no dataAreaId. The surrogate key is taken as a string, not a number, and is
        /// passed through as text.
        /// </summary>
        public static CostAccountingDataConnectorBudgetEntryTypeSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorBudgetEntryType> source, string dataConnectorSystemInstanceSurrogateKey, string name) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey },
                { "Name", name }
            };
            return new CostAccountingDataConnectorBudgetEntryTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ServiceOrderHeaderSingle ByKey(this DataServiceQuery<ServiceOrderHeader> source, Dictionary<string, object> keys) {
            return new ServiceOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and ServiceOrderNumber.
        /// </summary>
        public static ServiceOrderHeaderSingle ByKey(this DataServiceQuery<ServiceOrderHeader> source, string dataAreaId, string serviceOrderNumber) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ServiceOrderNumber", serviceOrderNumber }
            };
            return new ServiceOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static BankClientDocumentTypeSingle ByKey(this DataServiceQuery<BankClientDocumentType> source, Dictionary<string, object> keys) {
            return new BankClientDocumentTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and Code.
        /// </summary>
        public static BankClientDocumentTypeSingle ByKey(this DataServiceQuery<BankClientDocumentType> source, string dataAreaId, string code) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "Code", code }
            };
            return new BankClientDocumentTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static BudgetControlRuleOverBudgetPermissionSingle ByKey(this DataServiceQuery<BudgetControlRuleOverBudgetPermission> source, Dictionary<string, object> keys) {
            return new BudgetControlRuleOverBudgetPermissionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Five-part key with the nullable enum Status in the middle. A null status still produces
        /// a Status entry holding null, just as for TransferPrice.
        /// </summary>
        public static BudgetControlRuleOverBudgetPermissionSingle ByKey(this DataServiceQuery<BudgetControlRuleOverBudgetPermission> source, string dataAreaId, string legalEntityId, BudgetControlConfigurationStatus? status, string ruleName, string userGroupId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "LegalEntityId", legalEntityId },
                { "Status", status },
                { "RuleName", ruleName },
                { "UserGroupId", userGroupId }
            };
            return new BudgetControlRuleOverBudgetPermissionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ApplicantSingle ByKey(this DataServiceQuery<Applicant> source, Dictionary<string, object> keys) {
            return new ApplicantSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// One-entry key whose name, "Applicant", matches the entity type name; the argument is the
        /// applicant identifier string.
        /// </summary>
        public static ApplicantSingle ByKey(this DataServiceQuery<Applicant> source, string applicant) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "Applicant", applicant }
            };
            return new ApplicantSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static PersonalContactPersonSingle ByKey(this DataServiceQuery<PersonalContactPerson> source, Dictionary<string, object> keys) {
            return new PersonalContactPersonSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key with no dataAreaId: a worker's personnel number plus a contact's party
        /// number.
        /// </summary>
        public static PersonalContactPersonSingle ByKey(this DataServiceQuery<PersonalContactPerson> source, string workerPersonnelNumber, string contactPersonPartyNumber) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "WorkerPersonnelNumber", workerPersonnelNumber },
                { "ContactPersonPartyNumber", contactPersonPartyNumber }
            };
            return new PersonalContactPersonSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ContribCreditTypeSingle ByKey(this DataServiceQuery<ContribCreditType> source, Dictionary<string, object> keys) {
            return new ContribCreditTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// One-entry key named CreditType.
        /// </summary>
        public static ContribCreditTypeSingle ByKey(this DataServiceQuery<ContribCreditType> source, string creditType) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "CreditType", creditType }
            };
            return new ContribCreditTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static TransactionPostingDefinitionGeneralLedgerSingle ByKey(this DataServiceQuery<TransactionPostingDefinitionGeneralLedger> source, Dictionary<string, object> keys) {
            return new TransactionPostingDefinitionGeneralLedgerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Key with two nullable enums after dataAreaId. Either can be null, and each is then
        /// stored as a null dictionary value.
        /// </summary>
        public static TransactionPostingDefinitionGeneralLedgerSingle ByKey(this DataServiceQuery<TransactionPostingDefinitionGeneralLedger> source, string dataAreaId, LedgerOpenCloseTransType? ledgerTransactionType, FundClassValueAll? fundClass) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "LedgerTransactionType", ledgerTransactionType },
                { "FundClass", fundClass }
            };
            return new TransactionPostingDefinitionGeneralLedgerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RetailReturnPolicySingle ByKey(this DataServiceQuery<RetailReturnPolicy> source, Dictionary<string, object> keys) {
            return new RetailReturnPolicySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and PolicyNumber.
        /// </summary>
        public static RetailReturnPolicySingle ByKey(this DataServiceQuery<RetailReturnPolicy> source, string dataAreaId, string policyNumber) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "PolicyNumber", policyNumber }
            };
            return new RetailReturnPolicySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static ProductStyleSingle ByKey(this DataServiceQuery<ProductStyle> source, Dictionary<string, object> keys) {
            return new ProductStyleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// One-entry key, StyleId, with no dataAreaId.
        /// </summary>
        public static ProductStyleSingle ByKey(this DataServiceQuery<ProductStyle> source, string styleId) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "StyleId", styleId }
            };
            return new ProductStyleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static EFDocumentReceivedXmlSingle ByKey(this DataServiceQuery<EFDocumentReceivedXml> source, Dictionary<string, object> keys) {
            return new EFDocumentReceivedXmlSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key name "Accesskey" has a lowercase k and is sent exactly as written. Changing its
        /// case changes the key string the serializer receives.
        /// </summary>
        public static EFDocumentReceivedXmlSingle ByKey(this DataServiceQuery<EFDocumentReceivedXml> source, string dataAreaId, string accesskey) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "Accesskey", accesskey }
            };
            return new EFDocumentReceivedXmlSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static CDSContactPersonSingle ByKey(this DataServiceQuery<CDSContactPerson> source, Dictionary<string, object> keys) {
            return new CDSContactPersonSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key: dataAreaId, ContactPersonPartyNumber and AssociatedPartyNumber.
        /// </summary>
        public static CDSContactPersonSingle ByKey(this DataServiceQuery<CDSContactPerson> source, string dataAreaId, string contactPersonPartyNumber, string associatedPartyNumber) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "ContactPersonPartyNumber", contactPersonPartyNumber },
                { "AssociatedPartyNumber", associatedPartyNumber }
            };
            return new CDSContactPersonSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static DeductionArrearRecoverySingle ByKey(this DataServiceQuery<DeductionArrearRecovery> source, Dictionary<string, object> keys) {
            return new DeductionArrearRecoverySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Six-part key that mixes strings, a nullable enum (ArrearsChangeType) and a
        /// DateTimeOffset (RecoveryCreatedDateTime). Every value is boxed into the same
        /// object-valued dictionary before serialization.
        /// </summary>
        public static DeductionArrearRecoverySingle ByKey(this DataServiceQuery<DeductionArrearRecovery> source, string dataAreaId, string payStatementNumber, string benefitId, PrlArrearOffsetType? arrearsChangeType, string recoveryCreatedBy, DateTimeOffset recoveryCreatedDateTime) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "dataAreaId", dataAreaId },
                { "PayStatementNumber", payStatementNumber },
                { "BenefitId", benefitId },
                { "ArrearsChangeType", arrearsChangeType },
                { "RecoveryCreatedBy", recoveryCreatedBy },
                { "RecoveryCreatedDateTime", recoveryCreatedDateTime }
            };
            return new DeductionArrearRecoverySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        public static RetailLoyaltyEarnSchemeLineSingle ByKey(this DataServiceQuery<RetailLoyaltyEarnSchemeLine> source, Dictionary<string, object> keys) {
            return new RetailLoyaltyEarnSchemeLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// LineNumber is a decimal, and decimals keep their scale: 1m and 1.0m are equal but carry
        /// different scales. The text that reaches the key path depends on how GetKeyString formats
        /// the boxed value.
        /// </summary>
        public static RetailLoyaltyEarnSchemeLineSingle ByKey(this DataServiceQuery<RetailLoyaltyEarnSchemeLine> source, string loyaltySchemeId, decimal lineNumber) {
            Dictionary<string, object> keys = new Dictionary<string, object> {
                { "LoyaltySchemeId", loyaltySchemeId },
                { "LineNumber", lineNumber }
            };
            return new RetailLoyaltyEarnSchemeLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// For InjuryBodyPart only the dictionary form is provided, so callers must build the key
        /// entries themselves with the exact property names.
        /// </summary>
        public static InjuryBodyPartSingle ByKey(this DataServiceQuery<InjuryBodyPart> source, Dictionary<string, object> keys) {
            // Same sequence as every other overload here: key string from the query's Context,
            // then key path, then an InjuryBodyPartSingle bound to that same Context.
            return new InjuryBodyPartSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
