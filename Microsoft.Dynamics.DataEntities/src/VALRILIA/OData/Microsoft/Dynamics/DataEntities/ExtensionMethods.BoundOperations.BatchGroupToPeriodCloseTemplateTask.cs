/*
 * Client-side OData extension methods that turn a query over an entity set, or over one entity,
 * into a request for a server action bound to it. Each method follows the same path: it rejects a
 * source whose IsComposable is false, appends the namespace-qualified action name to the source's
 * request URI, wraps any arguments as body parameters, and returns an action query built on the
 * source's context. Nothing is sent while these methods run; the request goes out only when the
 * caller executes the returned query. The return type sets the result shape: untyped
 * DataServiceActionQuery for no result, the generic form for a sequence, the Single form for one
 * value. Methods that share a name are told apart only by the entity type of source.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Method HoldAllJobs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HoldAllJobs")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> HoldAllJobs(this global::Microsoft.OData.Client.DataServiceQuery<BatchGroup> source)
        {
            // The composability guard runs before any URI is built, so a source that cannot take
            // another path segment never reaches AppendRequestUri. Because this is an extension
            // method, a null source is not rejected here by a clear message: reading IsComposable
            // on null throws NullReferenceException instead.
            if ((source.IsComposable == false))
            {
                // Thrown while the query is being composed, before any network call, so the caller
                // sees the failure at the line that chains the action, not later when the query is
                // executed.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Example: if source's request URI ends in an entity set segment S, the new query
            // targets S/Microsoft.Dynamics.DataEntities.HoldAllJobs with no body parameters. The
            // Single form means executing it yields one bool rather than a sequence.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.HoldAllJobs"));
        }
        /// <summary>
        /// There are no comments for Method CancelAllJobs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CancelAllJobs")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> CancelAllJobs(this global::Microsoft.OData.Client.DataServiceQuery<BatchGroup> source)
        {
            // Same guard as HoldAllJobs; removing it would let the action segment be appended to a
            // source the client marks as not extendable.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // No body parameters are sent, so this request differs from HoldAllJobs only in the
            // appended action name; both bind to the same entity set query type and both expect a
            // single bool.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CancelAllJobs"));
        }
        /// <summary>
        /// There are no comments for Method BudgetControlGroupCriterionDimensionAttributeIdLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroupCriterionDimensionAttributeIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlGroupCriterionDimensionAttributeIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlGroupCriterion> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Checked before the _fields argument is wrapped, so a non-composable source fails
            // even when _fields is valid.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The collection travels in the request body under the literal key "_fields", leading
            // underscore included; that string, not the C# parameter name, must match the action's
            // declared parameter. No null or empty check is made here, so whatever collection is
            // passed is handed to the parameter and the service decides the outcome. The one
            // string the action returns is read when the query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlGroupCriterionDimensionAttributeIdLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method BudgetDimensionEntityDimensionAttributeIdLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetDimensionEntityDimensionAttributeIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetDimensionEntityDimensionAttributeIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetDimension> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard identical to every other method here; the message names a previous function
            // because a composed source can itself end in a function call.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Same shape as the BudgetControlGroupCriterion lookup: one "_fields" body parameter
            // and one string result. Only the bound entity type and the action name differ, so the
            // compiler picks the method from the type argument of the query it is called on.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetDimensionEntityDimensionAttributeIdLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method RemoveApproval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this global::Microsoft.OData.Client.DataServiceQuerySingle<RouteVersion> source)
        {
            // Here the source is a DataServiceQuerySingle, a query that addresses one entity, so
            // the guard and the appended segment apply to that entity's URI rather than to a whole
            // entity set.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The untyped DataServiceActionQuery carries no result value; executing it only
            // reports whether the call succeeded. A second RemoveApproval with the same wire name
            // exists for BillOfMaterialsVersion, and overload resolution chooses between them from
            // the source's type argument alone.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }
        /// <summary>
        /// There are no comments for Method Activate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Activate(this global::Microsoft.OData.Client.DataServiceQuerySingle<RouteVersion> source)
        {
            // Guard applies to the single-entity query; without it, an action segment could follow
            // a URI the client cannot extend.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The action segment is appended after whatever part of the URI addresses the single
            // route version, so the call acts on that one entity; no arguments and no result value
            // are involved.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Activate"));
        }
        /// <summary>
        /// There are no comments for Method Approve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Approve(this global::Microsoft.OData.Client.DataServiceQuerySingle<RouteVersion> source, string _approverPersonnelNumber)
        {
            // The check happens before _approverPersonnelNumber is examined or wrapped, so
            // argument values play no part in this failure.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The approver number is placed in the body without checks, so a null or empty string
            // reaches the service as given. Its key is the literal "_approverPersonnelNumber";
            // renaming the C# parameter alone leaves the request unchanged.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new global::Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber));
        }
        /// <summary>
        /// There are no comments for Method RemoveApproval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this global::Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersion> source)
        {
            // Same guard as the RouteVersion overload of RemoveApproval, applied to a bill of
            // materials version query.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Appends the same RemoveApproval segment as the RouteVersion overload; the two
            // requests differ only in the entity the base URI addresses, which is how the service
            // tells them apart.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }
        /// <summary>
        /// There are no comments for Method Activate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Activate(this global::Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersion> source)
        {
            // Guard for the BillOfMaterialsVersion overload of Activate; it behaves exactly as in
            // the route version case.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Mirrors the RouteVersion Activate: no parameters, no result value, and the same
            // action segment appended to a single-entity URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Activate"));
        }
        /// <summary>
        /// There are no comments for Method Approve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Approve(this global::Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersion> source, string _approverPersonnelNumber)
        {
            // Rejects a non-composable single-entity source before the approver argument is
            // wrapped.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // As in the RouteVersion Approve, one string is sent under "_approverPersonnelNumber";
            // keeping the key identical across both overloads means both entity types receive the
            // argument under the same wire name.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new global::Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber));
        }
        /// <summary>
        /// There are no comments for Method ImportTemplateFromPackageIgnoreMissingEntities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportTemplateFromPackageIgnoreMissingEntities")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> ImportTemplateFromPackageIgnoreMissingEntities(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementTemplate> source, string packageUrl, string templateId, bool overwrite)
        {
            // Guard runs before any of the three package arguments are touched, so a bad source
            // fails regardless of their values.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Unlike ImportTemplateFromPackage, this returns the generic
            // DataServiceActionQuery<string>, which yields a sequence of strings when executed
            // rather than one value. The three body keys are packageUrl, templateId and overwrite;
            // the bool is passed as a value on every call because its type cannot hold null.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportTemplateFromPackageIgnoreMissingEntities"), new global::Microsoft.OData.Client.BodyOperationParameter("packageUrl", packageUrl), new global::Microsoft.OData.Client.BodyOperationParameter("templateId", templateId), new global::Microsoft.OData.Client.BodyOperationParameter("overwrite", overwrite));
        }
        /// <summary>
        /// There are no comments for Method ImportTemplateFromPackage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportTemplateFromPackage")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ImportTemplateFromPackage(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementTemplate> source, string packageUrl, string templateId, bool overwrite)
        {
            // Same guard as the sibling import action; both bind to the DataManagementTemplate
            // entity set query.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Takes the same three arguments, in the same order and under the same keys, as the
            // IgnoreMissingEntities variant, but returns DataServiceActionQuerySingle<string>, so
            // executing it gives one string. Choosing between the two variants therefore also
            // changes how the caller reads the result.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportTemplateFromPackage"), new global::Microsoft.OData.Client.BodyOperationParameter("packageUrl", packageUrl), new global::Microsoft.OData.Client.BodyOperationParameter("templateId", templateId), new global::Microsoft.OData.Client.BodyOperationParameter("overwrite", overwrite));
        }
        /// <summary>
        /// There are no comments for Method ExportTemplateToPackage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExportTemplateToPackage")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExportTemplateToPackage(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementTemplate> source, string templateId, string packageName)
        {
            // Composability is checked before templateId and packageName are wrapped.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends two strings keyed templateId and packageName and expects one string back;
            // neither string is checked here, so null or empty values go to the service unchanged.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportTemplateToPackage"), new global::Microsoft.OData.Client.BodyOperationParameter("templateId", templateId), new global::Microsoft.OData.Client.BodyOperationParameter("packageName", packageName));
        }
        /// <summary>
        /// There are no comments for Method LedgerBalanceControlEntityCOAFieldCustomLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerBalanceControlEntityCOAFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerBalanceControlEntityCOAFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BalanceControl> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard on the BalanceControl entity set query.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Follows the lookup pattern used for the budget entities: a "_fields" collection in
            // the body and a single string result. The method is reached only from a
            // DataServiceQuery<BalanceControl>, so calling it on another entity's query does not
            // compile.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerBalanceControlEntityCOAFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method BudgetParametersEntityBudgetJournalLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetParametersEntityBudgetJournalLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetParametersEntityBudgetJournalLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetParameters> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard on the BudgetParameters entity set query, shared by both BudgetParameters
            // lookups that follow.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // One of two lookups bound to BudgetParameters; both send "_fields" and expect one
            // string, so only the appended action name decides which lookup the service runs.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetParametersEntityBudgetJournalLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method BudgetParametersEntityAllocationKeyLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetParametersEntityAllocationKeyLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetParametersEntityAllocationKeyLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetParameters> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Same guard, placed first so no URI is built for a source that cannot be extended.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Identical to the budget journal lookup except for the action segment; an edit to one
            // usually has a counterpart in the other because their signatures match exactly.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetParametersEntityAllocationKeyLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method SyncPrinters in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SyncPrinters")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery SyncPrinters(this global::Microsoft.OData.Client.DataServiceQuery<DocumentRoutingClientApp> source, DocumentRoutingClientApp clientApp, global::System.Collections.Generic.ICollection<string> printerPaths, global::System.Collections.Generic.ICollection<string> printerNames, global::System.Collections.Generic.ICollection<string> printerDescriptions)
        {
            // Checked before any of the four body parameters, including the entity instance, are
            // created.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // clientApp is a DocumentRoutingClientApp entity instance sent as a body parameter,
            // separate from the entity set the action is bound to. The three string collections
            // are passed as given; nothing here compares their counts or looks for null entries.
            // No result value is returned.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.SyncPrinters"), new global::Microsoft.OData.Client.BodyOperationParameter("clientApp", clientApp), new global::Microsoft.OData.Client.BodyOperationParameter("printerPaths", printerPaths), new global::Microsoft.OData.Client.BodyOperationParameter("printerNames", printerNames), new global::Microsoft.OData.Client.BodyOperationParameter("printerDescriptions", printerDescriptions));
        }
        /// <summary>
        /// There are no comments for Method GetDocumentUriByClient in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDocumentUriByClient")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetDocumentUriByClient(this global::Microsoft.OData.Client.DataServiceQuery<DocumentRoutingClientApp> source, string clientId, int maxDownloadMinutesPerUnit)
        {
            // Guard on the DocumentRoutingClientApp entity set query, which this and the next four
            // methods share.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // maxDownloadMinutesPerUnit is an int sent without any range check, so zero or a
            // negative value reaches the service unchanged. The generic
            // DataServiceActionQuery<string> means the result is read as a sequence of strings.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetDocumentUriByClient"), new global::Microsoft.OData.Client.BodyOperationParameter("clientId", clientId), new global::Microsoft.OData.Client.BodyOperationParameter("maxDownloadMinutesPerUnit", maxDownloadMinutesPerUnit));
        }
        /// <summary>
        /// There are no comments for Method UpdateJobStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateJobStatus")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery UpdateJobStatus(this global::Microsoft.OData.Client.DataServiceQuery<DocumentRoutingClientApp> source, string blobItemName, global::System.Nullable<DocumentRoutingJobStatus> jobStatus, string message)
        {
            // Guard runs before the nullable status is wrapped, so a null jobStatus is never the
            // cause of this exception.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // jobStatus is Nullable<DocumentRoutingJobStatus>, so callers may pass null; the
            // value, null or not, is wrapped like the two strings beside it and no default is
            // substituted here. The action returns no value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.UpdateJobStatus"), new global::Microsoft.OData.Client.BodyOperationParameter("blobItemName", blobItemName), new global::Microsoft.OData.Client.BodyOperationParameter("jobStatus", jobStatus), new global::Microsoft.OData.Client.BodyOperationParameter("message", message));
        }
        /// <summary>
        /// There are no comments for Method GetAzureStorageConnectionString in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAzureStorageConnectionString")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetAzureStorageConnectionString(this global::Microsoft.OData.Client.DataServiceQuery<DocumentRoutingClientApp> source)
        {
            // Same composability guard as the other DocumentRoutingClientApp actions.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // No body parameters: the appended action name alone forms the request, and one string
            // comes back when the query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetAzureStorageConnectionString"));
        }
        /// <summary>
        /// There are no comments for Method GetDocumentUri in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDocumentUri")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetDocumentUri(this global::Microsoft.OData.Client.DataServiceQuery<DocumentRoutingClientApp> source, string queueName, int maxDownloadMinutesPerUnit)
        {
            // Checked before queueName and maxDownloadMinutesPerUnit are wrapped.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Same layout as GetDocumentUriByClient except the first body key is queueName rather
            // than clientId; on the wire the two requests differ only in action name and that key,
            // and both return a sequence of strings.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetDocumentUri"), new global::Microsoft.OData.Client.BodyOperationParameter("queueName", queueName), new global::Microsoft.OData.Client.BodyOperationParameter("maxDownloadMinutesPerUnit", maxDownloadMinutesPerUnit));
        }
        /// <summary>
        /// There are no comments for Method GetPlatformVersion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPlatformVersion")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetPlatformVersion(this global::Microsoft.OData.Client.DataServiceQuery<DocumentRoutingClientApp> source)
        {
            // Guard on the entity set query; this action takes no arguments.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Parameterless and Single-typed, so execution yields exactly one string from the
            // action bound to the DocumentRoutingClientApp set.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetPlatformVersion"));
        }
        /// <summary>
        /// There are no comments for Method getLegalEntities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getLegalEntities")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetLegalEntities(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source)
        {
            // Guard shared by every action bound to the BusinessEventsCatalog entity set query.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The C# method is GetLegalEntities, but the segment uses the lowercase
            // getLegalEntities named in OriginalNameAttribute. The service matches the string, so
            // renaming the method leaves the request unchanged while editing the string changes
            // which action is called.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getLegalEntities"));
        }
        /// <summary>
        /// There are no comments for Method getBusinessEventsCatalog in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getBusinessEventsCatalog")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetBusinessEventsCatalog(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source, string _businessEventsCategory)
        {
            // Checked before _businessEventsCategory is wrapped.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Here _businessEventsCategory is a string, while GetBusinessEventsCatalogWithId sends
            // a parameter under the same key as an int; the differing action names keep each type
            // going to its own action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCatalog"), new global::Microsoft.OData.Client.BodyOperationParameter("_businessEventsCategory", _businessEventsCategory));
        }
        /// <summary>
        /// There are no comments for Method subscribeToBusinessEvent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("subscribeToBusinessEvent")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> SubscribeToBusinessEvent(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source, string _businessEventsId, string _businessEventsFlowEndpointUrl, string _legalEntity)
        {
            // Same guard, ahead of the three subscription arguments.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends three strings keyed _businessEventsId, _businessEventsFlowEndpointUrl and
            // _legalEntity, none checked here, and expects one string back from the Single-typed
            // query.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.subscribeToBusinessEvent"), new global::Microsoft.OData.Client.BodyOperationParameter("_businessEventsId", _businessEventsId), new global::Microsoft.OData.Client.BodyOperationParameter("_businessEventsFlowEndpointUrl", _businessEventsFlowEndpointUrl), new global::Microsoft.OData.Client.BodyOperationParameter("_legalEntity", _legalEntity));
        }
        /// <summary>
        /// There are no comments for Method getLegalEntitiesByEvent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getLegalEntitiesByEvent")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetLegalEntitiesByEvent(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source, string _businessEventsId)
        {
            // Guard before the single event identifier is wrapped.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Takes only _businessEventsId and returns a sequence of strings, unlike the
            // Single-typed subscribe and unsubscribe actions on the same set.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getLegalEntitiesByEvent"), new global::Microsoft.OData.Client.BodyOperationParameter("_businessEventsId", _businessEventsId));
        }
        /// <summary>
        /// There are no comments for Method getBusinessEventsCatalogWithId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getBusinessEventsCatalogWithId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetBusinessEventsCatalogWithId(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source, int _businessEventsCategory)
        {
            // Guard for the integer-keyed catalog query.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The int is wrapped as is; zero or a negative category is sent unchanged, since
            // nothing here limits its range.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCatalogWithId"), new global::Microsoft.OData.Client.BodyOperationParameter("_businessEventsCategory", _businessEventsCategory));
        }
        /// <summary>
        /// There are no comments for Method unsubscribeFromBusinessEvent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("unsubscribeFromBusinessEvent")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> UnsubscribeFromBusinessEvent(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source, string _businessEventsId, string _legalEntity)
        {
            // Checked before the identifier and legal entity are wrapped.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Takes the event identifier and legal entity and returns one bool; it shares both
            // body keys with the V2 variant below.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.unsubscribeFromBusinessEvent"), new global::Microsoft.OData.Client.BodyOperationParameter("_businessEventsId", _businessEventsId), new global::Microsoft.OData.Client.BodyOperationParameter("_legalEntity", _legalEntity));
        }
        /// <summary>
        /// There are no comments for Method unsubscribeFromBusinessEventV2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("unsubscribeFromBusinessEventV2")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> UnsubscribeFromBusinessEventV2(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source, string _businessEventsId, string _legalEntity, string _url)
        {
            // Same guard as the first unsubscribe action.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Adds a third body parameter, _url, to the two sent by UnsubscribeFromBusinessEvent;
            // the keys shared by both are spelled identically, and the result is again one bool.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.unsubscribeFromBusinessEventV2"), new global::Microsoft.OData.Client.BodyOperationParameter("_businessEventsId", _businessEventsId), new global::Microsoft.OData.Client.BodyOperationParameter("_legalEntity", _legalEntity), new global::Microsoft.OData.Client.BodyOperationParameter("_url", _url));
        }
        /// <summary>
        /// There are no comments for Method getBusinessEventsCategoriesWithId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getBusinessEventsCategoriesWithId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetBusinessEventsCategoriesWithId(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source)
        {
            // Guard on the parameterless categories query.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // No body parameters; the WithId suffix is part of the action name only, so this and
            // GetBusinessEventsCategories differ on the wire in that segment alone, and both yield
            // a sequence of strings.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCategoriesWithId"));
        }
        /// <summary>
        /// There are no comments for Method getBusinessEventsCategories in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getBusinessEventsCategories")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetBusinessEventsCategories(this global::Microsoft.OData.Client.DataServiceQuery<BusinessEventsCatalog> source)
        {
            // Same guard as the other BusinessEventsCatalog actions.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Parameterless, bound to the catalog set, and read as a sequence of strings once
            // executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getBusinessEventsCategories"));
        }
        /// <summary>
        /// There are no comments for Method ProjProjectTransferPriceV2EntityCategoryIdFieldCustomLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjProjectTransferPriceV2EntityCategoryIdFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ProjProjectTransferPriceV2EntityCategoryIdFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<TransferPrice> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard on the TransferPrice entity set query, shared by the three TransferPrice
            // lookups.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends "_fields" and expects one string. The three TransferPrice lookups have the
            // same signature and body, so only the action segment chooses which field the service
            // looks up.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityCategoryIdFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method ProjProjectTransferPriceV2EntityCompanyFieldCustomLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjProjectTransferPriceV2EntityCompanyFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ProjProjectTransferPriceV2EntityCompanyFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<TransferPrice> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Same guard, placed ahead of the "_fields" argument.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Differs from the category lookup above only in the appended action name; the body
            // and result shape are unchanged.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityCompanyFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method ProjProjectTransferPriceV2EntityProjectIdFieldCustomLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjProjectTransferPriceV2EntityProjectIdFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ProjProjectTransferPriceV2EntityProjectIdFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<TransferPrice> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard for the last of the TransferPrice lookups.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Same single-string lookup shape, bound to the TransferPrice set under its own action
            // name.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ProjProjectTransferPriceV2EntityProjectIdFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method LedgerPeriodCloseTemplateTaskEntityTaskLinkLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityTaskLinkLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityTaskLinkLookup(this global::Microsoft.OData.Client.DataServiceQuery<PeriodCloseTemplateTask> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard on the PeriodCloseTemplateTask entity set query, shared by the three lookups
            // that close the class.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // One "_fields" collection in the body, one string back; no check is made on the
            // collection before it is wrapped.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityTaskLinkLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method LedgerPeriodCloseTemplateTaskEntityTemplateLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityTemplateLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityTemplateLookup(this global::Microsoft.OData.Client.DataServiceQuery<PeriodCloseTemplateTask> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Same guard as the task link lookup.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Identical in shape to the task link lookup; the action segment alone tells the
            // service which lookup to perform.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityTemplateLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        /// <summary>
        /// There are no comments for Method LedgerPeriodCloseTemplateTaskEntityClosingRoleLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerPeriodCloseTemplateTaskEntityClosingRoleLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerPeriodCloseTemplateTaskEntityClosingRoleLookup(this global::Microsoft.OData.Client.DataServiceQuery<PeriodCloseTemplateTask> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard for the final PeriodCloseTemplateTask lookup.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Completes the set of three PeriodCloseTemplateTask lookups with the same "_fields"
            // body and Single<string> result; like every method here, it builds the request but
            // sends nothing until the returned query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerPeriodCloseTemplateTaskEntityClosingRoleLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
    }
}
