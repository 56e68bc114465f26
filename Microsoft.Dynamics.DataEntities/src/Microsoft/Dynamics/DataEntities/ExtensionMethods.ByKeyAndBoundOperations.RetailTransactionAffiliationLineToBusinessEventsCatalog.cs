/*
 * Adds extension methods to OData client queries over data entities, in two kinds. The ByKey
 * overloads put key values into a dictionary keyed by server property names.
 * Serializer.GetKeyString formats that dictionary against the query's context, GetKeyPath appends
 * the result to the query URI, and an entity-specific single-entity query wraps it; the dictionary
 * overloads skip the first step. Each remaining method rejects a non-composable source with
 * NotSupportedException, then appends a namespace-qualified bound action name to the request URI
 * and passes any arguments as body parameters. Every returned query reuses the source's context,
 * and no method here executes the query it builds.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;
    using System.Collections.Generic;
    
    
    public static partial class ExtensionMethods
    {
        
        /// <summary>
        /// Addresses one affiliation line by its five-part composite key. The resulting
        /// single-entity query is only usable if all five values are supplied, because the server
        /// resolves the row by the full key, not by any subset of it.
        /// </summary>
        public static RetailTransactionAffiliationLineSingle ByKey(this DataServiceQuery<RetailTransactionAffiliationLine> _source, string dataAreaId, string affiliationName, string operatingUnitNumber, string terminal, string transactionNumber)
        {
            // The dictionary keys must spell the server-side key property names exactly, including
            // the lower-case "dataAreaId" beside the Pascal-case names; a misspelled key yields a
            // URI the service cannot resolve. Because the collection initializer calls Add, a
            // repeated key name here would throw ArgumentException at run time rather than
            // overwrite.
            IDictionary<string, object> _keys = new Dictionary<string, object> {               { "dataAreaId", dataAreaId },
                { "AffiliationName", affiliationName },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber }};
            // GetKeyString formats each value as an OData literal and joins the pairs into a
            // composite-key segment of name=value entries, which GetKeyPath appends to the
            // entity-set URI. Passing _source.Context makes the new query run through the same
            // context as the source.
            return new RetailTransactionAffiliationLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Lets callers build the key dictionary themselves, for example when key names come from
        /// metadata. The names and the number of entries are passed straight to the serializer with
        /// no check here, so they must match the entity's key exactly.
        /// </summary>
        public static EFDocEmailAccountConfigurationEntitySingle ByKey(this DataServiceQuery<EFDocEmailAccountConfigurationEntity> _source, IDictionary<string, object> _keys)
        {
            return new EFDocEmailAccountConfigurationEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key: the company identifier plus the user name. With dataAreaId "d1" and
        /// username "u1" the dictionary holds two string entries, and both become quoted string
        /// literals in the key segment.
        /// </summary>
        public static EFDocEmailAccountConfigurationEntitySingle ByKey(this DataServiceQuery<EFDocEmailAccountConfigurationEntity> _source, string dataAreaId, string username)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object> {               { "dataAreaId", dataAreaId },
                { "Username", username }};
            return new EFDocEmailAccountConfigurationEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Same route as the typed overload below; only the source of the key names differs.
        /// </summary>
        public static CallCenterScriptSingle ByKey(this DataServiceQuery<CallCenterScript> _source, IDictionary<string, object> _keys)
        {
            return new CallCenterScriptSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key, so the same title in another language or company addresses a different
        /// row.
        /// </summary>
        public static CallCenterScriptSingle ByKey(this DataServiceQuery<CallCenterScript> _source, string dataAreaId, string languageId, string scriptTitle)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object> {               { "dataAreaId", dataAreaId },
                { "LanguageId", languageId },
                { "ScriptTitle", scriptTitle }};
            return new CallCenterScriptSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Callers using this overload must box the date and amount keys as DateTimeOffset and
        /// decimal themselves, since the serializer formats values by their runtime type.
        /// </summary>
        public static TaxPurchaseTaxTableSingle ByKey(this DataServiceQuery<TaxPurchaseTaxTable> _source, IDictionary<string, object> _keys)
        {
            return new TaxPurchaseTaxTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key mixes strings, two DateTimeOffset values and a decimal, so the exact instants
        /// and amount must equal the stored ones for the row to be found.
        /// </summary>
        public static TaxPurchaseTaxTableSingle ByKey(this DataServiceQuery<TaxPurchaseTaxTable> _source, string dataAreaId, string purchaseDuty, System.DateTimeOffset fromDate, System.DateTimeOffset toDate, decimal taxLimitMin)
        {
            // The values are boxed with their CLR types intact, which is what lets GetKeyString
            // format FromDate and ToDate as date-time literals and TaxLimitMin as a decimal
            // literal rather than as quoted strings.
            IDictionary<string, object> _keys = new Dictionary<string, object> {               { "dataAreaId", dataAreaId },
                { "PurchaseDuty", purchaseDuty },
                { "FromDate", fromDate },
                { "ToDate", toDate },
                { "TaxLimitMin", taxLimitMin }};
            return new TaxPurchaseTaxTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static EntryCertificateJournalSingle ByKey(this DataServiceQuery<EntryCertificateJournal> _source, IDictionary<string, object> _keys)
        {
            return new EntryCertificateJournalSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The parameter order is dataAreaId, entryCertificate, customerAccount; because all three
        /// are strings, swapping two arguments compiles but addresses a different key.
        /// </summary>
        public static EntryCertificateJournalSingle ByKey(this DataServiceQuery<EntryCertificateJournal> _source, string dataAreaId, string entryCertificate, string customerAccount)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object> {               { "dataAreaId", dataAreaId },
                { "EntryCertificate", entryCertificate },
                { "CustomerAccount", customerAccount }};
            return new EntryCertificateJournalSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static ImpairmentIndicatorSingle ByKey(this DataServiceQuery<ImpairmentIndicator> _source, IDictionary<string, object> _keys)
        {
            return new ImpairmentIndicatorSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// lineNumber is a decimal, so an int argument such as 1 converts implicitly to 1m and
        /// still compiles; the other three keys are strings.
        /// </summary>
        public static ImpairmentIndicatorSingle ByKey(this DataServiceQuery<ImpairmentIndicator> _source, string dataAreaId, string referenceFixedAssetNumber, string referenceBook, decimal lineNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object> {               { "dataAreaId", dataAreaId },
                { "ReferenceFixedAssetNumber", referenceFixedAssetNumber },
                { "ReferenceBook", referenceBook },
                { "LineNumber", lineNumber }};
            return new ImpairmentIndicatorSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The attribute keeps the server-side operation name tied to this method so the client can
        /// map between them even where the C# name differs.
        /// </summary>
        [OriginalNameAttribute("LedgerBalanceControlEntityCOAFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> LedgerBalanceControlEntityCOAFieldCustomLookup(this DataServiceQuery<BalanceControl> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            // A source that ends in a non-composable function cannot take further URI segments, so
            // the method fails here with NotSupportedException instead of building a request the
            // service would reject.
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The two literals are joined at compile time into one namespace-qualified action
            // name. The _fields collection travels in the request body under the parameter name
            // "_fields", and the result is read back as a single string.
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerBalanceControlEntityCOAFieldCustomLooku" +
                        "p"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to one entity rather than to the set, so the source URI already carries a key
        /// path, typically from a ByKey call, before the action name is appended.
        /// </summary>
        [OriginalNameAttribute("SystemNotificationEntity")]
        public static DataServiceActionQuerySingle<string> SystemNotificationEntity(this DataServiceQuerySingle<SystemNotification> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // No body parameters are passed; the bound entity in the URI is the only input.
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.SystemNotificationEntity"));
        }
        
        /// <summary>
        /// Unlike the lookups, the result is typed as a collection of RetailStoreTenderTypeTable
        /// entities, so callers receive materialized entities rather than a string.
        /// </summary>
        [OriginalNameAttribute("QueryDistictTenderTypeIdAndName")]
        public static DataServiceActionQuery<RetailStoreTenderTypeTable> QueryDistictTenderTypeIdAndName(this DataServiceQuery<RetailStoreTenderTypeTable> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuery<RetailStoreTenderTypeTable>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.QueryDistictTenderTypeIdAndName"));
        }
        
        /// <summary>
        /// Same lookup pattern as the ledger balance control method; only the bound entity set and
        /// the action name change.
        /// </summary>
        [OriginalNameAttribute("CurrencyEntityCurrencyCodeCustomLookup")]
        public static DataServiceActionQuerySingle<string> CurrencyEntityCurrencyCodeCustomLookup(this DataServiceQuery<Currency> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CurrencyEntityCurrencyCodeCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// The three vendor invoice journal line lookups share one entity set and one argument
        /// shape, so only the action name in the URI decides which server operation runs.
        /// </summary>
        [OriginalNameAttribute("VendInvoiceJournalLineEntityAssetTransTypeFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> VendInvoiceJournalLineEntityAssetTransTypeFieldCustomLookup(this DataServiceQuery<VendInvoiceJournalLine> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The split literal must still concatenate to the full name given in the attribute
            // above; a slip in either half sends the call to a different, likely unknown, action.
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineEntityAssetTransTypeFiel" +
                        "dCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Same shape as the asset transaction type lookup above, targeting the account type
        /// action.
        /// </summary>
        [OriginalNameAttribute("VendInvoiceJournalLineEntityAccountTypeFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> VendInvoiceJournalLineEntityAccountTypeFieldCustomLookup(this DataServiceQuery<VendInvoiceJournalLine> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineEntityAccountTypeFieldCu" +
                        "stomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Differs from the account type lookup only in the offset prefix of the action name.
        /// </summary>
        [OriginalNameAttribute("VendInvoiceJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> VendInvoiceJournalLineEntityOffsetAccountTypeFieldCustomLookup(this DataServiceQuery<VendInvoiceJournalLine> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineEntityOffsetAccountTypeFi" +
                        "eldCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to the budget control configuration set; _fields goes in the body and a single
        /// string comes back.
        /// </summary>
        [OriginalNameAttribute("BudgetConfigurationEntityAccountStructureLookup")]
        public static DataServiceActionQuerySingle<string> BudgetConfigurationEntityAccountStructureLookup(this DataServiceQuery<BudgetControlConfiguration> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetConfigurationEntityAccountStructureLoo" +
                        "kup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// The legal entity and name lookups below are bound to the same cash flow source entry set
        /// and build identical requests apart from the action name.
        /// </summary>
        [OriginalNameAttribute("CashFlowExternalSourceEntryEntityExternalSourceLegalEntityLookup")]
        public static DataServiceActionQuerySingle<string> CashFlowExternalSourceEntryEntityExternalSourceLegalEntityLookup(this DataServiceQuery<CashFlowForecastExternalSourceEntry> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CashFlowExternalSourceEntryEntityExternalSour" +
                        "ceLegalEntityLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Mirrors the legal entity lookup above, naming the external source name action instead.
        /// </summary>
        [OriginalNameAttribute("CashFlowExternalSourceEntryEntityExternalSourceNameLookup")]
        public static DataServiceActionQuerySingle<string> CashFlowExternalSourceEntryEntityExternalSourceNameLookup(this DataServiceQuery<CashFlowForecastExternalSourceEntry> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CashFlowExternalSourceEntryEntityExternalSour" +
                        "ceNameLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Budget code workflow lookup; the action name fits in one literal, so no concatenation is
        /// needed.
        /// </summary>
        [OriginalNameAttribute("BudgetCodeEntityWorkflowIdLookup")]
        public static DataServiceActionQuerySingle<string> BudgetCodeEntityWorkflowIdLookup(this DataServiceQuery<BudgetCode> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetCodeEntityWorkflowIdLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// The account type and offset account type lookups on customer payment journal lines are
        /// paired in the same way as the vendor ones.
        /// </summary>
        [OriginalNameAttribute("CustomerPaymentJournalLineEntityAccountTypeFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> CustomerPaymentJournalLineEntityAccountTypeFieldCustomLookup(this DataServiceQuery<CustomerPaymentJournalLine> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLineEntityAccountTypeF" +
                        "ieldCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Only the offset prefix in the action name separates this request from the one above.
        /// </summary>
        [OriginalNameAttribute("CustomerPaymentJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> CustomerPaymentJournalLineEntityOffsetAccountTypeFieldCustomLookup(this DataServiceQuery<CustomerPaymentJournalLine> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLineEntityOffsetAccou" +
                        "ntTypeFieldCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to the whole journal transaction set and returns one string, unlike
        /// Lookup_ProjectID just below.
        /// </summary>
        [OriginalNameAttribute("ProjJournalTransEntityActivityNumberFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> ProjJournalTransEntityActivityNumberFieldCustomLookup(this DataServiceQuery<JournalTrans> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ProjJournalTransEntityActivityNumberFieldCu" +
                        "stomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to a single journal transaction and typed as a collection of strings, so the
        /// caller must address a row first and gets back many values.
        /// </summary>
        [OriginalNameAttribute("Lookup_ProjectID")]
        public static DataServiceActionQuery<string> Lookup_ProjectID(this DataServiceQuerySingle<JournalTrans> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Lookup_ProjectID"));
        }
        
        /// <summary>
        /// Language lookup for main account translations; same body-parameter pattern as the other
        /// lookups.
        /// </summary>
        [OriginalNameAttribute("MainAccountTranslationEntityLanguageFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> MainAccountTranslationEntityLanguageFieldCustomLookup(this DataServiceQuery<AccountTranslation> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.MainAccountTranslationEntityLanguageFieldCu" +
                        "stomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to the validation project task status set; the single string result is read as a
        /// scalar.
        /// </summary>
        [OriginalNameAttribute("DataValidationProjectTaskStatusEntityProjectName")]
        public static DataServiceActionQuerySingle<string> DataValidationProjectTaskStatusEntityProjectName(this DataServiceQuery<ValidationProjectTaskStatus> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DataValidationProjectTaskStatusEntityProjectNam" +
                        "e"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Takes no arguments and is bound to the batch group set, with the outcome reported as one
        /// bool.
        /// </summary>
        [OriginalNameAttribute("HoldAllJobs")]
        public static DataServiceActionQuerySingle<bool> HoldAllJobs(this DataServiceQuery<BatchGroup> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.HoldAllJobs"));
        }
        
        /// <summary>
        /// Same shape as HoldAllJobs; only the action name in the URI differs, so the two are easy
        /// to swap by mistake.
        /// </summary>
        [OriginalNameAttribute("CancelAllJobs")]
        public static DataServiceActionQuerySingle<bool> CancelAllJobs(this DataServiceQuery<BatchGroup> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CancelAllJobs"));
        }
        
        /// <summary>
        /// Vendor payment journal offset account type lookup, matching the customer and vendor
        /// invoice pairs above.
        /// </summary>
        [OriginalNameAttribute("VendorPaymentJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> VendorPaymentJournalLineEntityOffsetAccountTypeFieldCustomLookup(this DataServiceQuery<VendorPaymentJournalLine> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineEntityOffsetAccountTy" +
                        "peFieldCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// The non-offset counterpart of the method above, bound to the same set.
        /// </summary>
        [OriginalNameAttribute("VendorPaymentJournalLineEntityAccountTypeFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> VendorPaymentJournalLineEntityAccountTypeFieldCustomLookup(this DataServiceQuery<VendorPaymentJournalLine> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineEntityAccountTypeFi" +
                        "eldCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to budget control group criteria; the string result comes from the server
        /// unchanged.
        /// </summary>
        [OriginalNameAttribute("BudgetControlGroupCriterionDimensionAttributeIdLookup")]
        public static DataServiceActionQuerySingle<string> BudgetControlGroupCriterionDimensionAttributeIdLookup(this DataServiceQuery<BudgetControlGroupCriterion> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlGroupCriterionDimensionAttribut" +
                        "eIdLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// The source and destination main account lookups share the allocation set; only the
        /// action name distinguishes them.
        /// </summary>
        [OriginalNameAttribute("LedgerAllocationEntitySourceMainAccountFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> LedgerAllocationEntitySourceMainAccountFieldCustomLookup(this DataServiceQuery<AllocationForMainAccount> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerAllocationEntitySourceMainAccountFieldC" +
                        "ustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Counterpart of the source lookup above for the destination side.
        /// </summary>
        [OriginalNameAttribute("LedgerAllocationEntityDestinationMainAccountFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> LedgerAllocationEntityDestinationMainAccountFieldCustomLookup(this DataServiceQuery<AllocationForMainAccount> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerAllocationEntityDestinationMainAccoun" +
                        "tFieldCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Dimension segment lookup; shares its bound set with GetCombinationDisplayValue below.
        /// </summary>
        [OriginalNameAttribute("DimensionCombinationEntityDimensionSegmentCustomLookup")]
        public static DataServiceActionQuerySingle<string> DimensionCombinationEntityDimensionSegmentCustomLookup(this DataServiceQuery<DimensionCombination> _source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DimensionCombinationEntityDimensionSegmentCus" +
                        "tomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// The C# name is Pascal case but the server operation is camel case; the attribute and the
        /// URI literal both keep the server spelling, so renaming the method is harmless while
        /// changing either string is not.
        /// </summary>
        [OriginalNameAttribute("getCombinationDisplayValue")]
        public static DataServiceActionQuerySingle<string> GetCombinationDisplayValue(this DataServiceQuery<DimensionCombination> _source, string _entityName, string _propertyName, System.Collections.Generic.ICollection<string> _attributeNames, System.Collections.Generic.ICollection<string> _attributeValues, Nullable<LedgerJournalACType> _ledgerJournalACType)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The five body parameter names, each with its leading underscore, must equal the
            // server's parameter names. _attributeNames and _attributeValues are separate
            // collections, so callers keep them in matching order. _ledgerJournalACType is passed
            // as a nullable enum value.
            return new DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getCombinationDisplayValue"), new BodyOperationParameter("_entityName", _entityName), new BodyOperationParameter("_propertyName", _propertyName), new BodyOperationParameter("_attributeNames", _attributeNames), new BodyOperationParameter("_attributeValues", _attributeValues), new BodyOperationParameter("_ledgerJournalACType", _ledgerJournalACType));
        }
        
        /// <summary>
        /// The V2 variant adds _url to the two identifiers taken by unsubscribeFromBusinessEvent;
        /// the server receives all three as body parameters and returns a bool.
        /// </summary>
        [OriginalNameAttribute("unsubscribeFromBusinessEventV2")]
        public static DataServiceActionQuerySingle<bool> UnsubscribeFromBusinessEventV2(this DataServiceQuery<BusinessEventsCatalog> _source, string _businessEventsId, string _legalEntity, string _url)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.unsubscribeFromBusinessEventV2"), new BodyOperationParameter("_businessEventsId", _businessEventsId), new BodyOperationParameter("_legalEntity", _legalEntity), new BodyOperationParameter("_url", _url));
        }
        
        /// <summary>
        /// Parameterless and typed as a collection of strings, so the result may hold many entries
        /// rather than one value.
        /// </summary>
        [OriginalNameAttribute("getBusinessEventsCategoriesWithIdV2")]
        public static DataServiceActionQuery<string> GetBusinessEventsCategoriesWithIdV2(this DataServiceQuery<BusinessEventsCatalog> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCategoriesWithIdV2"));
        }
        
        /// <summary>
        /// The earlier variant with only the event id and legal entity; choosing this or V2 decides
        /// whether an endpoint URL is sent.
        /// </summary>
        [OriginalNameAttribute("unsubscribeFromBusinessEvent")]
        public static DataServiceActionQuerySingle<bool> UnsubscribeFromBusinessEvent(this DataServiceQuery<BusinessEventsCatalog> _source, string _businessEventsId, string _legalEntity)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.unsubscribeFromBusinessEvent"), new BodyOperationParameter("_businessEventsId", _businessEventsId), new BodyOperationParameter("_legalEntity", _legalEntity));
        }
    }
}
