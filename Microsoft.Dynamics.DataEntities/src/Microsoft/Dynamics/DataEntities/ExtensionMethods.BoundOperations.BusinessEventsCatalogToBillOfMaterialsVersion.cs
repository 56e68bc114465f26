/*
 * Builds client-side OData action calls for Dynamics data entities, as extension methods on query
 * objects that already point at an entity set or at one entity. Each method first checks that the
 * source query can still take another path segment. It then appends the namespace-qualified action
 * name to the source's request URI. It wraps that URI, the source's context and any arguments,
 * sent as named body parameters, in an action query object. Nothing is sent while building it; the
 * caller executes the returned query through the same context. Methods that share a name, such as
 * Approve, differ only in the entity type of the source, which decides where the action is bound.
 */
namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods {
        
        /// <summary>
        /// Asks for the business events catalog for one category given as an integer, bound to the
        /// whole BusinessEventsCatalog collection rather than to one record. The attribute keeps
        /// the server's lower-case action name while the C# method uses Pascal case. The result is
        /// a collection query of strings, so executing it yields zero or more values to enumerate.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("getBusinessEventsCatalogWithId")]
        public static Microsoft.OData.Client.DataServiceActionQuery<string> GetBusinessEventsCatalogWithId(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source, int _businessEventsCategory) {
            // A source that already ends in a non-composable function call cannot take another
            // segment, so the method stops here instead of building a URI on top of it. A null
            // source never reaches this message: reading IsComposable on null throws
            // NullReferenceException first.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Trace: for a source on the BusinessEventsCatalog set, the new URI is that set's path
            // plus the segment Microsoft.Dynamics.DataEntities.getBusinessEventsCatalogWithId. The
            // integer goes in the request body under the name _businessEventsCategory, which must
            // match the server's parameter name exactly, underscore included.
            return new Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCatalogWithId"), new Microsoft.OData.Client.BodyOperationParameter("_businessEventsCategory", _businessEventsCategory));
        }
        
        /// <summary>
        /// Same collection binding as the method above but with no arguments, so only the bound
        /// action segment is posted and the strings come back as a collection. The WithId suffix
        /// exists only in the action name; the C# signature gives no hint of what identifiers the
        /// strings hold.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("getBusinessEventsCategoriesWithId")]
        public static Microsoft.OData.Client.DataServiceActionQuery<string> GetBusinessEventsCategoriesWithId(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source) {
            // Same guard as in every method here: without it, the action segment would be appended
            // after a call that accepts no further path.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The returned query reuses _source.Context, so the base URI, headers and other
            // settings configured on that context apply when this query is executed.
            return new Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCategoriesWithId"));
        }
        
        /// <summary>
        /// Unlike the catalog lookups, this returns a single-value query, so the caller reads one
        /// string instead of enumerating results. Three string arguments go into the body, each
        /// under its own name. Because OData matches body parameters by name, their order in this
        /// constructor call does not affect binding.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("subscribeToBusinessEvent")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> SubscribeToBusinessEvent(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source, string _businessEventsId, string _businessEventsFlowEndpointUrl, string _legalEntity) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The event identifier, endpoint URL and legal entity are passed through as given;
            // this method neither checks for null or empty strings nor changes them before they go
            // into the body.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.subscribeToBusinessEvent"), new Microsoft.OData.Client.BodyOperationParameter("_businessEventsId", _businessEventsId), new Microsoft.OData.Client.BodyOperationParameter("_businessEventsFlowEndpointUrl", _businessEventsFlowEndpointUrl), new Microsoft.OData.Client.BodyOperationParameter("_legalEntity", _legalEntity));
        }
        
        /// <summary>
        /// Collection-bound action with no arguments whose strings come back as a collection; only
        /// the leading letter's case differs between the C# name and the server name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("getLegalEntities")]
        public static Microsoft.OData.Client.DataServiceActionQuery<string> GetLegalEntities(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The appended name is namespace-qualified, so the segment reads
            // Microsoft.Dynamics.DataEntities.getLegalEntities after the entity set path.
            return new Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getLegalEntities"));
        }
        
        /// <summary>
        /// Parameterless counterpart to GetBusinessEventsCategoriesWithId, binding a separate
        /// server action to the same entity set and also returning a string collection.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("getBusinessEventsCategories")]
        public static Microsoft.OData.Client.DataServiceActionQuery<string> GetBusinessEventsCategories(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCategories"));
        }
        
        /// <summary>
        /// Takes the category as a string, while GetBusinessEventsCatalogWithId takes it as an int
        /// under the same body name _businessEventsCategory. The two are separate server actions,
        /// so switching the argument type means calling the other method, not overloading this one.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("getBusinessEventsCatalog")]
        public static Microsoft.OData.Client.DataServiceActionQuery<string> GetBusinessEventsCatalog(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source, string _businessEventsCategory) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Only one body parameter is added; a null category string is forwarded unchanged.
            return new Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCatalog"), new Microsoft.OData.Client.BodyOperationParameter("_businessEventsCategory", _businessEventsCategory));
        }
        
        /// <summary>
        /// Narrows the legal-entity query to one business event by sending its identifier in the
        /// body, and returns a string collection like GetLegalEntities.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("getLegalEntitiesByEvent")]
        public static Microsoft.OData.Client.DataServiceActionQuery<string> GetLegalEntitiesByEvent(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source, string _businessEventsId) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getLegalEntitiesByEvent"), new Microsoft.OData.Client.BodyOperationParameter("_businessEventsId", _businessEventsId));
        }
        
        /// <summary>
        /// Bound to a single Kitting_KitHeader, so the source must already address one record, for
        /// example by key, rather than the whole set. The non-generic action query gives the caller
        /// no typed return value, only the outcome of the request.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Kitting_KitHeader> _source) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The segment name RemoveApproval is shared with other entity types below; the record
            // path in front of it decides which entity the server applies it to.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }
        
        /// <summary>
        /// Single-entity action on Kitting_KitHeader that takes the approver's personnel number as
        /// its only body argument and returns no typed value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static Microsoft.OData.Client.DataServiceActionQuery Approve(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Kitting_KitHeader> _source, string _approverPersonnelNumber) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The body name is _approverPersonnelNumber for every Approve overload here, so
            // changing it in one place and not in the others would split their behavior.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber));
        }
        
        /// <summary>
        /// Bound to one BpstConfigurationEntity and returning a single bool. Both arguments are
        /// strings sent in the body under the C# parameter names sqlConnection and measurementName,
        /// which, unlike most names here, have no leading underscore.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StartCopyJob")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<bool> StartCopyJob(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntity> _source, string sqlConnection, string measurementName) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The bool comes from the server's response when the query is executed; building this
            // object does not start anything.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.StartCopyJob"), new Microsoft.OData.Client.BodyOperationParameter("sqlConnection", sqlConnection), new Microsoft.OData.Client.BodyOperationParameter("measurementName", measurementName));
        }
        
        /// <summary>
        /// Overload of RemoveApproval chosen by the compiler when the source is a single
        /// RouteVersionV2. The appended segment matches the kit header version; only the bound
        /// entity differs.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RouteVersionV2> _source) {
            // A single-entity query can also be non-composable, so the same check applies to
            // DataServiceQuerySingle sources.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }
        
        /// <summary>
        /// Posts Activate against one RouteVersionV2 with no body parameters and no typed result.
        /// Its BillOfMaterialsVersion twin near the end of the class builds the same segment.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        public static Microsoft.OData.Client.DataServiceActionQuery Activate(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RouteVersionV2> _source) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Activate"));
        }
        
        /// <summary>
        /// RouteVersionV2 overload of Approve, otherwise shaped like the Kitting_KitHeader one: one
        /// personnel-number argument and no typed result.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static Microsoft.OData.Client.DataServiceActionQuery Approve(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RouteVersionV2> _source, string _approverPersonnelNumber) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber));
        }
        
        /// <summary>
        /// Bound to the CurrencyNonISO collection. The whole _fields collection is sent as one body
        /// parameter holding a collection value, and the server answers with a single string rather
        /// than a row set.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyEntityCurrencyCodeCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> CurrencyEntityCurrencyCodeCustomLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CurrencyNonISO> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The collection is passed by reference to the parameter object and is only read when
            // the request body is written, so changes to it before execution can still show up in
            // what is sent.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CurrencyEntityCurrencyCodeCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Same lookup shape as the currency one, bound to the DimensionIntegrationFormat set: a
        /// string collection of fields goes in, one string comes back.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionIntegrationFormatEntityDimensionFormatTypeCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> DimensionIntegrationFormatEntityDimensionFormatTypeCustomLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionIntegrationFormat> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Guard shared with every lookup in this class; the exception type is
            // NotSupportedException, not ArgumentException, so callers catching argument errors
            // will not catch it.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DimensionIntegrationFormatEntityDimensionFormatTypeCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Lookup bound to LedgerEliminationRuleLine for the source account. It differs from the
        /// next method only in the action segment name, so mixing up the two names sends the
        /// request to the other server action.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleLineEntitySourceAccountCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEliminationRuleLineEntitySourceAccountCustomLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineEntitySourceAccountCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Destination-account counterpart to the method above: same entity set, same _fields body
        /// parameter, single string result.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleLineEntityDestinationAccountCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEliminationRuleLineEntityDestinationAccountCustomLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineEntityDestinationAccountCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Lookup bound to the DefaultDescriptions set; the C# name and the server name are spelled
        /// the same, yet the attribute still records the server name for the client.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDefaultDescriptionsEntityLanguageFieldCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerDefaultDescriptionsEntityLanguageFieldCustomLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DefaultDescriptions> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerDefaultDescriptionsEntityLanguageFieldCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Lookup bound to BudgetControlDocumentsAndJournals, ending in Lookup rather than
        /// CustomLookup, which only changes the segment name; the call shape is identical.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDocumentsAndJournalsEntityDocumentOrJournalLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlDocumentsAndJournalsEntityDocumentOrJournalLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsEntityDocumentOrJournalLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to one Project record and returning a collection of strings, so unlike the field
        /// lookups it takes no body parameter and yields several values.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetProjectTypes")]
        public static Microsoft.OData.Client.DataServiceActionQuery<string> GetProjectTypes(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Project> _source) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Uses the generic collection action type, so results are read by enumerating the
            // executed query, not through a single-value read.
            return new Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetProjectTypes"));
        }
        
        /// <summary>
        /// First of six Ledger lookups that differ only in the account kind in their names; each
        /// sends the same _fields collection and returns one string.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntityMainAccountIdRealizedLossLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEntityMainAccountIdRealizedLossLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Ledger> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEntityMainAccountIdRealizedLossLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Unrealized-gain variant of the Ledger lookup; the segment name is its only difference
        /// from the realized-loss method.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntityMainAccountIdUnrealizedGainLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEntityMainAccountIdUnrealizedGainLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Ledger> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEntityMainAccountIdUnrealizedGainLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Financial-loss variant; bound, like the others in this group, to the Ledger collection
        /// rather than to one ledger.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntityMainAccountIdFinancialLossLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEntityMainAccountIdFinancialLossLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Ledger> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEntityMainAccountIdFinancialLossLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Realized-gain variant of the same Ledger lookup pattern.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntityMainAccountIdRealizedGainLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEntityMainAccountIdRealizedGainLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Ledger> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEntityMainAccountIdRealizedGainLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Financial-gain variant of the same Ledger lookup pattern.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntityMainAccountIdFinancialGainLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEntityMainAccountIdFinancialGainLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Ledger> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEntityMainAccountIdFinancialGainLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Unrealized-loss variant, the last of the Ledger group; together the six cover realized,
        /// unrealized and financial, each for gain and loss.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEntityMainAccountIdUnrealizedLossLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEntityMainAccountIdUnrealizedLossLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Ledger> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEntityMainAccountIdUnrealizedLossLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Posts the query action against the DataManagementEntity set with six filter collections,
        /// each sent as its own body parameter under the C# parameter name. categoryFilters and
        /// isSharedFilters carry integers while the other four carry strings. The result is typed
        /// as DataManagementEntity, so the client reads the response into those entity objects
        /// instead of strings.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("query")]
        public static Microsoft.OData.Client.DataServiceActionQuery<global::Microsoft.Dynamics.DataEntities.DataManagementEntity> Query(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementEntity> _source, System.Collections.Generic.ICollection<int> categoryFilters, System.Collections.Generic.ICollection<string> configKeyFilters, System.Collections.Generic.ICollection<string> moduleFilters, System.Collections.Generic.ICollection<string> countryRegionCodeFilters, System.Collections.Generic.ICollection<int> isSharedFilters, System.Collections.Generic.ICollection<string> tagFilters) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Every filter is added whether empty or not, so each of the six names appears in the
            // body even when the caller has nothing to filter on.
            return new Microsoft.OData.Client.DataServiceActionQuery<global::Microsoft.Dynamics.DataEntities.DataManagementEntity>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.query"), new Microsoft.OData.Client.BodyOperationParameter("categoryFilters", categoryFilters), new Microsoft.OData.Client.BodyOperationParameter("configKeyFilters", configKeyFilters), new Microsoft.OData.Client.BodyOperationParameter("moduleFilters", moduleFilters), new Microsoft.OData.Client.BodyOperationParameter("countryRegionCodeFilters", countryRegionCodeFilters), new Microsoft.OData.Client.BodyOperationParameter("isSharedFilters", isSharedFilters), new Microsoft.OData.Client.BodyOperationParameter("tagFilters", tagFilters));
        }
        
        /// <summary>
        /// Collection-bound action with no arguments that returns one string through a single-value
        /// query.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetApplicationBuildVersion")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetApplicationBuildVersion(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementEntity> _source) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetApplicationBuildVersion"));
        }
        
        /// <summary>
        /// Same shape as GetApplicationBuildVersion, bound to the same set, but appending
        /// GetPlatformBuildVersion, so the two can be told apart only by the segment name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetPlatformBuildVersion")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetPlatformBuildVersion(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementEntity> _source) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetPlatformBuildVersion"));
        }
        
        /// <summary>
        /// First of five lookups bound to PeriodCloseTemplateTask, each taking a _fields collection
        /// and returning a single string. This one appends the task-link segment.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityTaskLinkLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityTaskLinkLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodCloseTemplateTask> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityTaskLinkLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Template lookup on the same PeriodCloseTemplateTask set; only the segment name differs
        /// from its neighbors.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityTemplateLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityTemplateLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodCloseTemplateTask> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityTemplateLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Closing-role lookup on PeriodCloseTemplateTask, same body parameter and result type.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityClosingRoleLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityClosingRoleLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodCloseTemplateTask> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityClosingRoleLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Area lookup on PeriodCloseTemplateTask, same body parameter and result type.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityAreaLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityAreaLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodCloseTemplateTask> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityAreaLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Company-selection lookup, the last of the PeriodCloseTemplateTask group.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityCompanySelectionLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityCompanySelectionLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodCloseTemplateTask> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityCompanySelectionLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Lookup bound to the BudgetControlCycleModel set, following the _fields-in,
        /// single-string-out pattern.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlCycleModelEntityBudgetModelIdLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlCycleModelEntityBudgetModelIdLookup(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlCycleModel> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlCycleModelEntityBudgetModelIdLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to ValidationProjectTask. The name has no Lookup suffix, but the call is built the
        /// same way: a _fields collection in the body and one string back.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataValidationProjectTaskEntityProjectName")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> DataValidationProjectTaskEntityProjectName(this Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValidationProjectTask> _source, System.Collections.Generic.ICollection<string> _fields) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DataValidationProjectTaskEntityProjectName"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// BillOfMaterialsVersion overload of RemoveApproval, bound to one record and returning no
        /// typed value. Which overload runs depends only on the static type of the source query.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersion> _source) {
            // If a caller builds the source from a non-composable call, the exception is raised
            // here, before any URI is built.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }
        
        /// <summary>
        /// Activates one BillOfMaterialsVersion by posting the Activate segment after that record's
        /// path, with no body parameters and no typed result.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        public static Microsoft.OData.Client.DataServiceActionQuery Activate(this Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersion> _source) {
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The context from the source is handed on unchanged, so this query runs under the
            // same settings as the query it was built from.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Activate"));
        }
    }
}
