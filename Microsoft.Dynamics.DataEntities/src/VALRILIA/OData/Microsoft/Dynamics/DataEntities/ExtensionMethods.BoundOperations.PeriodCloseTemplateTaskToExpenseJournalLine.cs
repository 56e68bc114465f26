/*
 * Builds client-side OData action calls bound to entity sets or single entities, so a caller
 * holding a query can name a server action without writing its URI by hand. Every method follows
 * the same path. It checks that the source query can still be extended, appends the
 * namespace-qualified action name to that query's URI, and wraps the new URI, the source's context
 * and the body parameters in an action query object. Nothing is sent when these methods run. The
 * request goes out only when the returned object is executed through its context, so these calls
 * can be made in any order.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Extends a collection query of period close template tasks, so the action is bound to the
        /// entity set and not to one key. The attribute maps the C# name to the server's action
        /// name. Here both names are identical, but the mapping is what matters if one is renamed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityAreaLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityAreaLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodCloseTemplateTask> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // A query whose last segment is an unextendable function or action cannot take another
            // segment. Checking first makes the failure a clear exception before any URI is built.
            if (source.IsComposable == false)
            {
                // Throwing here leaves the source query untouched, so the caller can still run it
                // as it stands.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // AppendRequestUri adds the qualified action name as a new path segment after the
            // source's request URI, so a set URI U becomes
            // U/Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityAreaLookup. The
            // _fields collection is passed through unchanged as the single body parameter, and
            // null or empty collections get no check here.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityAreaLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Builds the company selection lookup on the same template task set. The shape matches the
        /// area lookup above, and only the appended action name differs, so a typo in that string
        /// changes which server action is called without any compile error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityCompanySelectionLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityCompanySelectionLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodCloseTemplateTask> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // The same composability guard as every other method in this class.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The parameter name "_fields" must match the server action's parameter name exactly,
            // because it becomes the key in the request body.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityCompanySelectionLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Binds the offset account type lookup to a ledger journal line collection. The returned
        /// object yields a single string once executed, with its content decided by the server.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerJournalLineEntityOffsetAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // The guard runs before the return statement touches source.Context, so an
            // unextendable query never gets as far as building a new request.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Passing source.Context ties the new action query to the same context as the query it
            // was built from, so it runs under that context's settings.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerJournalLineEntityOffsetAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Companion to the offset account type lookup for the main account type field on the same
        /// ledger journal line set. It differs only in the action segment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineEntityAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerJournalLineEntityAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // The check reads IsComposable from the source query as it stands at this call.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerJournalLineEntityAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Binds the language field lookup to the default descriptions entity set and returns a
        /// single-string action query.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerDefaultDescriptionsEntityLanguageFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerDefaultDescriptionsEntityLanguageFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DefaultDescriptions> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // Uses the same exception type and message as the other guards, so callers catching
            // NotSupportedException see the same behaviour for every action here.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerDefaultDescriptionsEntityLanguageFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Unlike the other lookups in this class, the bound query here is typed with the
        /// BudgetControlDimensionAttribute from this namespace, not from the global
        /// Microsoft.Dynamics.DataEntities namespace. A caller must hold a query of that exact type
        /// for the extension to apply. The appended action name still uses the
        /// Microsoft.Dynamics.DataEntities qualifier.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDimensionAttributeIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlDimensionAttributeIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttribute> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The qualifier in the appended segment is the server's schema namespace and stays
            // independent of the C# namespace this class lives in.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeIdLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Bound to a single configuration entity, not a set, so the source must already address
        /// one record by key. The returned action query yields one boolean when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartCopyJob")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> StartCopyJob(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntity> source, string sqlConnection, string measurementName)
        {
            // Single-entity queries carry the same composability flag, so the guard works the same
            // as on collection queries.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Sends two named string body parameters. Their order in the array only sets the order
            // they are written in the body, while the server matches them by name. Both strings
            // are passed as given, with no checks here for null or empty values.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.StartCopyJob"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("sqlConnection", sqlConnection),
                    new global::Microsoft.OData.Client.BodyOperationParameter("measurementName", measurementName)});
        }
        /// <summary>
        /// Binds the asset transaction type lookup to vendor invoice journal lines. This is the
        /// first of three lookups on that set that differ only in the action segment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityAssetTransTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> VendInvoiceJournalLineEntityAssetTransTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // Skipping this check would let AppendRequestUri build a URI the server would reject.
            // The guard turns that into an immediate local error.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The segment text must match the server action name, including case, because it is
            // sent as part of the path.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineEntityAssetTransTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Account type lookup on the vendor invoice journal line set, paired with the offset
        /// account type lookup that follows.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> VendInvoiceJournalLineEntityAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Returns an action query whose single-string result is read from the response when
            // executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineEntityAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Offset account type lookup on vendor invoice journal lines. Its only difference from the
        /// preceding method is the action segment string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> VendInvoiceJournalLineEntityOffsetAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.VendInvoiceJournalLineEntityOffsetAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Binds the destination main account lookup to the allocation entity set. Source and
        /// destination lookups are separate server actions, so calling the wrong one gives the
        /// other field's lookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocationEntityDestinationMainAccountFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerAllocationEntityDestinationMainAccountFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AllocationForMainAccount> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // Same guard as everywhere else in this class.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerAllocationEntityDestinationMainAccountFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Source main account counterpart of the destination lookup above, on the same allocation
        /// entity set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAllocationEntitySourceMainAccountFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerAllocationEntitySourceMainAccountFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AllocationForMainAccount> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Only the segment name separates this request from the destination lookup's request.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerAllocationEntitySourceMainAccountFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// The repeated "EntityEntity" in the name matches the server action exactly, both in the
        /// attribute and in the appended segment. Changing either one alone would break the call.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineEntityEntityOffsetAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> AssetJournalLineEntityEntityOffsetAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The segment repeats the doubled word, so the URI matches the attribute's original
            // name.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.AssetJournalLineEntityEntityOffsetAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Account type lookup on the asset journal line set, next to the offset lookup above.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineEntityAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> AssetJournalLineEntityAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.AssetJournalLineEntityAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Binds the language code lookup to the dimension attribute translation set and returns
        /// one string when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeTranslationEntityLanguageCodeCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> DimensionAttributeTranslationEntityLanguageCodeCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionAttributeTranslation> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Passes _fields as its only body parameter, like the other lookups.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DimensionAttributeTranslationEntityLanguageCodeCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Bound to one route header entity and returning the non-generic action query, which
        /// carries no result value. Callers execute it for its effect only. An overload with the
        /// same name exists for bill of materials headers, and C# picks between them by the source
        /// query's type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RouteHeader> source)
        {
            // A single-entity query built from a key can still be composable. The guard only
            // rejects queries already ending in an unextendable operation.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The empty parameter array means the request body carries no named parameters, and
            // the bound entity in the URI is the only input.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    });
        }
        /// <summary>
        /// Approves one route header and sends the approver personnel number as the only body
        /// parameter. Its overload for bill of materials headers builds the identical segment, and
        /// the bound entity path in the URI is what tells them apart.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Approve(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RouteHeader> source, string _approverPersonnelNumber)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The personnel number is sent as given, and nothing here checks whether it is null or
            // empty.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber)});
        }
        /// <summary>
        /// Bound to one transfer order line and taking no parameters. The returned query has no
        /// result value and is executed for its effect.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ship")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Ship(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransferOrderLine> source)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // With no body parameters, the addressed line in the source URI is the whole request
            // input.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Ship"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    });
        }
        /// <summary>
        /// Shaped like Ship, with the same single-line binding and empty body. Only the appended
        /// action segment differs.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receive")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Receive(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransferOrderLine> source)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // An empty parameter array is still passed, because the constructor takes the body
            // parameter list explicitly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Receive"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    });
        }
        /// <summary>
        /// Binds the dimension format type lookup to the dimension integration format set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionIntegrationFormatEntityDimensionFormatTypeCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> DimensionIntegrationFormatEntityDimensionFormatTypeCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionIntegrationFormat> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DimensionIntegrationFormatEntityDimensionFormatTypeCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Binds the reason code lookup to budget register entry headers. This is the first of
        /// three header lookups that differ only in the action name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaderEntityReasonCodeLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryHeaderEntityReasonCodeLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderEntityReasonCodeLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Budget model id lookup on the same header set. Its request matches the reason code
        /// lookup except for the segment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaderEntityBudgetModelIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryHeaderEntityBudgetModelIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderEntityBudgetModelIdLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Budget code lookup, the third lookup on budget register entry headers.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaderEntityBudgetCodeLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryHeaderEntityBudgetCodeLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderEntityBudgetCodeLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Overload of RemoveApproval for one bill of materials header. The appended segment is the
        /// same text as the route header version, so only the source URI decides which entity the
        /// server acts on.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillOfMaterialsHeader> source)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Empty parameter list: the bound header is the only input.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    });
        }
        /// <summary>
        /// Approve overload for bill of materials headers, taking the same approver personnel
        /// number parameter name as the route header version.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Approve(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillOfMaterialsHeader> source, string _approverPersonnelNumber)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The parameter key matches the route header overload, so both requests have the same
            // body shape.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber)});
        }
        /// <summary>
        /// Binds the dimension segment lookup to the dimension combination entity set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionCombinationEntityDimensionSegmentCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> DimensionCombinationEntityDimensionSegmentCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionCombination> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DimensionCombinationEntityDimensionSegmentCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// The server action name starts lowercase, while the C# method is Pascal-cased. The
        /// attribute keeps that mapping, and the appended segment below must keep the lowercase
        /// form. It is bound to the dimension combination set, sends five named parameters, and
        /// returns one string when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getCombinationDisplayValue")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetCombinationDisplayValue(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionCombination> source, string _entityName, string _propertyName, System.Collections.Generic.ICollection<string> _attributeNames, System.Collections.Generic.ICollection<string> _attributeValues, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.LedgerJournalACType? _ledgerJournalACType)
        {
            // Same composability guard as the other actions, checked before any of the five
            // parameters are packaged.
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Each argument becomes one named body parameter in the listed order. The names and
            // values collections travel as two separate arrays, and the server can only pair them
            // by position. The nullable journal account type is passed as is, so a null value
            // reaches the body without a default being chosen here.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getCombinationDisplayValue"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_entityName", _entityName),
                    new global::Microsoft.OData.Client.BodyOperationParameter("_propertyName", _propertyName),
                    new global::Microsoft.OData.Client.BodyOperationParameter("_attributeNames", _attributeNames),
                    new global::Microsoft.OData.Client.BodyOperationParameter("_attributeValues", _attributeValues),
                    new global::Microsoft.OData.Client.BodyOperationParameter("_ledgerJournalACType", _ledgerJournalACType)});
        }
        /// <summary>
        /// Binds the dimension account structure lookup to budget register entry lines and returns
        /// one string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLineEntityDimensionAccountStructureLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryLineEntityDimensionAccountStructureLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLineEntityDimensionAccountStructureLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Entry number lookup on the same budget register entry line set. Its shape matches the
        /// account structure lookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLineEntityEntryNumberLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryLineEntityEntryNumberLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLineEntityEntryNumberLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Binds the dimension attribute id lookup to budget control rule criteria, typed with the
        /// global Microsoft.Dynamics.DataEntities entity and not this namespace's type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleCriterionDimensionAttributeIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlRuleCriterionDimensionAttributeIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlRuleCriterion> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlRuleCriterionDimensionAttributeIdLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Activity number lookup on the expense journal line set. This is the first of five
        /// lookups on that set in this class, and they differ only in the action segment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityActivityNumberFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityActivityNumberFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityActivityNumberFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Offset account type lookup on expense journal lines.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityOffsetAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityOffsetAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Project category lookup on expense journal lines, built the same way as its neighbours.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityProjectCategoryFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityProjectCategoryFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityProjectCategoryFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Account type lookup on expense journal lines. Together with the offset version it covers
        /// both account columns of the line.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// Account display value lookup, the last of the expense journal line actions. Like the
        /// others, it only builds the action query, and the request is sent when the caller
        /// executes the result through the context.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityAccountDisplayValueFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityAccountDisplayValueFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseJournalLine> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if (source.IsComposable == false)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The response is read as a single string once executed, and this method neither
            // parses nor checks it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityAccountDisplayValueFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
    }
}
