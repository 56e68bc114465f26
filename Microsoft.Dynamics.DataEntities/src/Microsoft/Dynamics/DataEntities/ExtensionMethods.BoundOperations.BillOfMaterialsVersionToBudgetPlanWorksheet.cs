/*
 * Adds client-side extension methods that turn an OData query for one entity or an entity set into
 * a request for a server action bound to that target. Each method first checks that the source
 * query can take another path segment and throws NotSupportedException if it cannot. It then
 * appends the namespace-qualified action name to the source's request URI and wraps that URI, with
 * any arguments as body parameters, in an action query that shares the source's context. Nothing
 * is sent until the returned query is executed, so calling these methods has no network effect.
 * The return type decides whether execution yields no value, a string or a bool.
 */
namespace Microsoft.Dynamics.DataEntities {
    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Approve in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static Microsoft.OData.Client.DataServiceActionQuery Approve(this Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersion> _source, string _approverPersonnelNumber) {
            // A source built from a non-composable function cannot take another path segment, so
            // the check runs before any URI is built; a null _source fails here with
            // NullReferenceException, because reading IsComposable dereferences it.
            if ((_source.IsComposable == false)) {
                // The exception leaves nothing half-built: no action query exists and the source
                // query is unchanged.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Binding to DataServiceQuerySingle targets one entity, so a source at path P becomes
            // P/Microsoft.Dynamics.DataEntities.Approve. Passing "000123" puts
            // {"_approverPersonnelNumber":"000123"} in the body; the parameter name must match the
            // server's spelling exactly.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RemoveApproval in the schema.
        /// </summary>
        /// <param name="_source">The source DataServiceQuerySingle containing entities of type<see cref="Microsoft.Dynamics.DataEntities.RouteHeader" /> to apply the action on.</param>
        [Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this Microsoft.OData.Client.DataServiceQuerySingle<RouteHeader> _source) {
            // The same composability guard applies even though this action takes no arguments,
            // since the URI is still extended by one segment.
            if ((_source.IsComposable == false)) {
                // The message refers to the source query as the previous function because the
                // action would be chained after it.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // No BodyOperationParameter is passed, so execution sends no action arguments. The
            // non-generic DataServiceActionQuery means execution yields no return value, only the
            // response.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Approve in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static Microsoft.OData.Client.DataServiceActionQuery Approve(this Microsoft.OData.Client.DataServiceQuerySingle<RouteHeader> _source, string _approverPersonnelNumber) {
            // This overload shares its C# name with the BillOfMaterialsVersion one; the compiler
            // picks between them by the element type of _source.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The appended segment is identical to the other Approve overload. Only the entity
            // path already in the source URI tells the server which bound action is meant.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLineEntityDimensionAccountStructureLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLineEntityDimensionAccountStructureLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryLineEntityDimensionAccountStructureLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryLine> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Unlike the single-entity methods above, this one binds to a DataServiceQuery, so the
            // action is addressed to the entity set or filtered collection in the source URI.
            if ((_source.IsComposable == false)) {
                // A collection source built from a non-composable function is rejected here in the
                // same way as a single-entity source.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The whole _fields collection goes out as one body parameter, so ["A","B"] is sent as
            // "_fields":["A","B"]. DataServiceActionQuerySingle<string> means execution returns
            // one string value, not a sequence.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLineEntityDimensionAccountStructureLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLineEntityEntryNumberLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLineEntityEntryNumberLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryLineEntityEntryNumberLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryLine> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Same precondition as the other collection-bound methods: the source must still
            // accept a further segment.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Differs from the previous method only in the appended action name; a typo in this
            // string would reach the server unchanged and fail there, not at compile time.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLineEntityEntryNumberLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityCategoryIdFieldCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjProjectTransferPriceV2EntityCategoryIdFieldCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> ProjProjectTransferPriceV2EntityCategoryIdFieldCustomLookup(this Microsoft.OData.Client.DataServiceQuery<TransferPrice> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Binds to the TransferPrice collection; the guard must stay before the URI is built.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The OriginalNameAttribute above and this segment hold the same server name; keep
            // both in step if the server name changes.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityCategoryIdFieldCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityCompanyFieldCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjProjectTransferPriceV2EntityCompanyFieldCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> ProjProjectTransferPriceV2EntityCompanyFieldCustomLookup(this Microsoft.OData.Client.DataServiceQuery<TransferPrice> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Same guard; the three TransferPrice methods differ only in the action segment they
            // append.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Sends _fields as the only body parameter and expects a single string back when
            // executed.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityCompanyFieldCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityProjectIdFieldCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjProjectTransferPriceV2EntityProjectIdFieldCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> ProjProjectTransferPriceV2EntityProjectIdFieldCustomLookup(this Microsoft.OData.Client.DataServiceQuery<TransferPrice> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Rejects a non-composable source before the action name is appended.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // As with the other lookup methods, an empty _fields collection is still sent as an
            // empty array under the "_fields" name, not omitted.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityProjectIdFieldCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineEntityOffsetAccountTypeFieldCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerJournalLineEntityOffsetAccountTypeFieldCustomLookup(this Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Collection-bound on LedgerJournalLine, so the action applies to whatever set or
            // filter the source URI already describes.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Only the appended name separates this from the AccountType variant below; both
            // return a single string.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerJournalLineEntityOffsetAccountTypeFieldCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineEntityAccountTypeFieldCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineEntityAccountTypeFieldCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerJournalLineEntityAccountTypeFieldCustomLookup(this Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Same composability precondition as every other method here.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The context passed on is the source's, so execution uses that context's service
            // root, credentials and settings.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerJournalLineEntityAccountTypeFieldCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.subscribeToInstantFlow in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("subscribeToInstantFlow")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> SubscribeToInstantFlow(this Microsoft.OData.Client.DataServiceQuery<WorkflowInstantFlow> _source, string _entityName, string _flowEndpointURL, string _legalEntity, string _flowName) {
            // The server name starts with a lowercase letter while the C# method does not; the
            // guard still runs before either is used.
            if ((_source.IsComposable == false)) {
                // Thrown before any of the four arguments are read.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The segment keeps the lowercase server spelling that OriginalNameAttribute records.
            // The four arguments become four named body parameters in the order given; their
            // names, underscores included, must match the server's parameter names exactly.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.subscribeToInstantFlow"), new Microsoft.OData.Client.BodyOperationParameter("_entityName", _entityName), new Microsoft.OData.Client.BodyOperationParameter("_flowEndpointURL", _flowEndpointURL), new Microsoft.OData.Client.BodyOperationParameter("_legalEntity", _legalEntity), new Microsoft.OData.Client.BodyOperationParameter("_flowName", _flowName));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.unsubscribeFromInstantFlow in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("unsubscribeFromInstantFlow")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<bool> UnsubscribeFromInstantFlow(this Microsoft.OData.Client.DataServiceQuery<WorkflowInstantFlow> _source, string _entityName, string _legalEntity, string _url) {
            // Same lowercase-name case as the subscribe method; composability is checked first.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Three body parameters are sent. Execution returns a single bool, unlike the string
            // returned by the subscribe method.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.unsubscribeFromInstantFlow"), new Microsoft.OData.Client.BodyOperationParameter("_entityName", _entityName), new Microsoft.OData.Client.BodyOperationParameter("_legalEntity", _legalEntity), new Microsoft.OData.Client.BodyOperationParameter("_url", _url));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.complete in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("complete")]
        public static Microsoft.OData.Client.DataServiceActionQuery Complete(this Microsoft.OData.Client.DataServiceQuery<WorkflowWorkItem> _source, System.Guid WorkflowWorkItemInstanceId, string Outcome, string Comment, string TargetUser, string RunAsUser) {
            // Rejects a non-composable WorkflowWorkItem source before the five arguments are
            // packaged.
            if ((_source.IsComposable == false)) {
                // The exception is thrown for the source query, not for any of the argument
                // values.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Parameter names here have no leading underscore, and the body uses them as given.
            // The Guid is sent as a GUID value. Strings such as Comment may be null. The action
            // returns no value.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.complete"), new Microsoft.OData.Client.BodyOperationParameter("WorkflowWorkItemInstanceId", WorkflowWorkItemInstanceId), new Microsoft.OData.Client.BodyOperationParameter("Outcome", Outcome), new Microsoft.OData.Client.BodyOperationParameter("Comment", Comment), new Microsoft.OData.Client.BodyOperationParameter("TargetUser", TargetUser), new Microsoft.OData.Client.BodyOperationParameter("RunAsUser", RunAsUser));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.canValidate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("canValidate")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<bool> CanValidate(this Microsoft.OData.Client.DataServiceQuery<WorkflowWorkItem> _source, System.Guid WorkflowWorkItemInstanceId) {
            // Collection-bound, so the work item is picked by WorkflowWorkItemInstanceId in the
            // body, not by the source's entity key.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Only the instance id is sent. Execution yields one bool.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.canValidate"), new Microsoft.OData.Client.BodyOperationParameter("WorkflowWorkItemInstanceId", WorkflowWorkItemInstanceId));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.validate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("validate")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<bool> Validate(this Microsoft.OData.Client.DataServiceQuery<WorkflowWorkItem> _source, System.Guid WorkflowWorkItemInstanceId) {
            // Shares its parameter list and return type with canValidate; only the appended action
            // name differs.
            if ((_source.IsComposable == false)) {
                // Same failure as the other methods when the source cannot be extended.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The segment is the lowercase "validate" recorded in OriginalNameAttribute, not the
            // C# method name Validate.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.validate"), new Microsoft.OData.Client.BodyOperationParameter("WorkflowWorkItemInstanceId", WorkflowWorkItemInstanceId));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SystemNotificationUserEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SystemNotificationUserEntity")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> SystemNotificationUserEntity(this Microsoft.OData.Client.DataServiceQuerySingle<SystemNotificationUser> _source) {
            // Single-entity binding with no arguments; the guard is still needed because the URI
            // gains a segment.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // No body parameters are passed. Execution returns one string for the entity addressed
            // by the source.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.SystemNotificationUserEntity"));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetDimensionEntityDimensionAttributeIdLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetDimensionEntityDimensionAttributeIdLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetDimensionEntityDimensionAttributeIdLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetDimension> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Collection-bound on BudgetDimension; the check precedes building the URI.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Sends _fields as one array-valued body parameter and yields a single string.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetDimensionEntityDimensionAttributeIdLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityBudgetTransferRuleLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleEntityBudgetTransferRuleLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetAllowTransferRuleEntityBudgetTransferRuleLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> _source, System.Collections.Generic.ICollection<string> _fields) {
            // First of three BudgetAllowTransferRule methods, which differ only in the action
            // segment they append.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The segment ends in BudgetTransferRuleLookup; the server resolves the action by this
            // exact name under the source path.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityBudgetTransferRuleLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityDimensionAttributeIdLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleEntityDimensionAttributeIdLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetAllowTransferRuleEntityDimensionAttributeIdLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Same composability precondition on the BudgetAllowTransferRule source.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Identical to its neighbours except for the DimensionAttributeIdLookup segment.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityDimensionAttributeIdLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityAccountStructureIdRuleLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleEntityAccountStructureIdRuleLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetAllowTransferRuleEntityAccountStructureIdRuleLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Rejects a non-composable source before anything is built.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Third variant for this entity; the returned query is not run until the caller
            // executes it.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityAccountStructureIdRuleLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeIdLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDimensionAttributeIdLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlDimensionAttributeIdLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetControlDimensionAttribute> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Binds to BudgetControlDimensionAttribute collections; same guard.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Execution returns a single string, like the other lookups.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeIdLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerEliminationRuleEntityJournalNameFieldCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleEntityJournalNameFieldCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEliminationRuleEntityJournalNameFieldCustomLookup(this Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRule> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Collection-bound on LedgerEliminationRule; checked before extension.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Sends _fields under the "_fields" name; any change to that name must match the
            // server's parameter.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEliminationRuleEntityJournalNameFieldCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Ship in the schema.
        /// </summary>
        /// <param name="_source">The source DataServiceQuerySingle containing entities of type<see cref="Microsoft.Dynamics.DataEntities.TransferOrderHeader" /> to apply the action on.</param>
        [Microsoft.OData.Client.OriginalNameAttribute("Ship")]
        public static Microsoft.OData.Client.DataServiceActionQuery Ship(this Microsoft.OData.Client.DataServiceQuerySingle<TransferOrderHeader> _source) {
            // Single-entity binding on TransferOrderHeader with no arguments; composability is
            // still required.
            if ((_source.IsComposable == false)) {
                // Same message as everywhere else, so the caller must inspect the source to tell
                // which call failed.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // No body parameters and no return value. The action applies to the one entity the
            // source URI addresses.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Ship"));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Receive in the schema.
        /// </summary>
        /// <param name="_source">The source DataServiceQuerySingle containing entities of type<see cref="Microsoft.Dynamics.DataEntities.TransferOrderHeader" /> to apply the action on.</param>
        [Microsoft.OData.Client.OriginalNameAttribute("Receive")]
        public static Microsoft.OData.Client.DataServiceActionQuery Receive(this Microsoft.OData.Client.DataServiceQuerySingle<TransferOrderHeader> _source) {
            // Mirrors Ship for the same entity type; the guard comes first.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Differs from Ship only in the appended name; creating this query does not contact
            // the server.
            return new Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Receive"));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue8CustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue8CustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue8CustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // First of the BudgetPlanWorksheet methods, all bound to the collection and all taking
            // _fields.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The number in the segment name is part of the server's action name and is sent as
            // written.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue8CustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityTransactionCurrencyCodeCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityTransactionCurrencyCodeCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityTransactionCurrencyCodeCustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Same precondition on the BudgetPlanWorksheet source.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Yields one string on execution; the source's context carries out the call.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityTransactionCurrencyCodeCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue1CustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue1CustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue1CustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Guard as before; the methods for this entity appear in no numeric order, and none of
            // them relies on the others.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Each lookup here is a separate action, so calling one does not affect any other.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue1CustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue5CustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue5CustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue5CustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Rejects a non-composable source.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Same shape as the other worksheet lookups; only the segment changes.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue5CustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue2CustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue2CustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue2CustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Composability is checked again because each method builds its own URI from the
            // source.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Nothing is cached between calls; each call returns a new action query.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue2CustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue6CustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue6CustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue6CustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Same guard on the worksheet collection.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Sends _fields and expects a single string.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue6CustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue11CustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue11CustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue11CustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Precondition unchanged for this variant.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Two-digit suffix; the segment string and OriginalNameAttribute must stay identical.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue11CustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProposedProjectNameCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityProposedProjectNameCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityProposedProjectNameCustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Guard before appending the ProposedProjectName action segment.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Same _fields body parameter and string result as the numbered variants.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProposedProjectNameCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue9CustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue9CustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue9CustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Same composability requirement.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Appends the DimensionValue9 segment.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue9CustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProjectIdCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityProjectIdCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityProjectIdCustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Rejects a non-composable worksheet source.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // ProjectId variant; same parameter and return shape as the rest.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProjectIdCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue10CustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue10CustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue10CustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Same precondition.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Appends the DimensionValue10 segment.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue10CustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProposedAssetNameCustomLookup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityProposedAssetNameCustomLookup")]
        public static Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityProposedAssetNameCustomLookup(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.ICollection<string> _fields) {
            // Last method here; the guard keeps the same order as in all the others.
            if ((_source.IsComposable == false)) {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // ProposedAssetName variant; the caller executes the returned query to get the string.
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProposedAssetNameCustomLookup"), new Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
    }
}
