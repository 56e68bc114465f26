/*
 * Builds client-side OData action requests bound to queries over data management definition
 * groups, budget parameters, order-committed license plate reservations and dual-write project
 * configurations. Each extension method takes a DataServiceQuery as its receiver and rejects it if
 * it cannot take further URI segments. It then appends the namespace-qualified action name to the
 * receiver's URI and packs its arguments as named body parameters. The returned action query
 * shares the receiver's DataServiceContext, so it uses whatever settings that context carries.
 * Nothing is sent here: the caller issues the POST by executing the returned query.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// The attribute maps this CLR method to the service action named in its text. Renaming the
        /// method keeps the wire name intact only while the attribute and the appended URI segment
        /// both keep the service's name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetExecutionSummaryPageUrl")]
        public static DataServiceActionQuerySingle<string> GetExecutionSummaryPageUrl(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string executionId)
        {
            // A receiver that cannot be extended, such as the result of a non-composable function,
            // cannot carry an extra action segment, so the method throws here instead of building
            // an unusable URI. A null receiver fails on this property access with a
            // NullReferenceException instead.
            if ((_source.IsComposable == false))
            {
                // The message refers to the previous function because the receiver is the step
                // that precedes this action in the URI chain.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // For a receiver whose URI ends in /Groups, the request goes to
            // /Groups/Microsoft.Dynamics.DataEntities.GetExecutionSummaryPageUrl with a body
            // object keyed by executionId. The single string result is read only when the caller
            // executes the query, for example through GetValue.
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExecutionSummaryPageUrl"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// The Async suffix belongs to the service action's name; this method returns a query
        /// object, not a Task, and does no work until executed. Its six parameters are identical to
        /// those of ExportToPackageDelta, and only the appended action segment differs.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExportToPackageDeltaAsync")]
        public static DataServiceActionQuerySingle<string> ExportToPackageDeltaAsync(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string definitionGroupId, string packageName, string executionId, bool reExecute, string legalEntityId, string entityList)
        {
            // The composability guard is repeated in every method because each one is an
            // independent entry point on its receiver.
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Each BodyOperationParameter name must match the service action's parameter name
            // exactly, since the body is keyed by these strings. reExecute goes out as a boolean
            // value, and entityList goes as one string, with any list format left to the caller.
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToPackageDeltaAsync"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("packageName", packageName), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("reExecute", reExecute), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("entityList", entityList));
        }
        
        /// <summary>
        /// The import action takes nine body parameters. thresholdToRunInBatch is sent as a plain
        /// integer with no client-side range check, so zero or negative values reach the service
        /// unchanged. The boolean flags are likewise passed through without any check on how they
        /// combine.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ImportFromPackageAsync")]
        public static DataServiceActionQuerySingle<string> ImportFromPackageAsync(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string packageUrl, string definitionGroupId, string executionId, bool execute, bool overwrite, string legalEntityId, bool failOnError, bool runAsyncWithoutBatch, int thresholdToRunInBatch)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The parameter order here has no effect on matching, because the server reads body
            // parameters by name. Adding or renaming one requires the service action to accept
            // that name.
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportFromPackageAsync"), new BodyOperationParameter("packageUrl", packageUrl), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("execute", execute), new BodyOperationParameter("overwrite", overwrite), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("failOnError", failOnError), new BodyOperationParameter("runAsyncWithoutBatch", runAsyncWithoutBatch), new BodyOperationParameter("thresholdToRunInBatch", thresholdToRunInBatch));
        }
        
        /// <summary>
        /// The return type is the non-generic DataServiceActionQuery, so executing it reads no
        /// result value. Success shows only as the absence of an exception.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InitializeDataManagementAsync")]
        public static DataServiceActionQuery InitializeDataManagementAsync(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source)
        {
            // The guard still applies even though the action takes no arguments, because the
            // action segment is appended to the receiver's URI.
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // An empty parameter array means the request body carries no named values for this
            // action.
            return new DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.InitializeDataManagementAsync"), new BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// Takes the same executionId input as GetExecutionSummaryPageUrl but targets a different
        /// action segment. Executing it yields one string.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetExportedPackageUrl")]
        public static DataServiceActionQuerySingle<string> GetExportedPackageUrl(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string executionId)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The executionId is passed through as given, whether null or empty; any check on it
            // happens on the service side.
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExportedPackageUrl"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// This is the variant of ExportToPackageDeltaAsync without the suffix. It has the same six
        /// parameters, so switching between the two changes only which action the server runs.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExportToPackageDelta")]
        public static DataServiceActionQuerySingle<string> ExportToPackageDelta(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string definitionGroupId, string packageName, string executionId, bool reExecute, string legalEntityId, string entityList)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The body built here is field for field the same as the one built for the Async
            // variant; only the URI segment differs.
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToPackageDelta"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("packageName", packageName), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("reExecute", reExecute), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("entityList", entityList));
        }
        
        /// <summary>
        /// Identifies its target by the pair of executionId and entityName.
        /// GenerateImportTargetErrorKeysFile takes the same pair and returns a boolean instead of a
        /// string.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetImportTargetErrorKeysFileUrl")]
        public static DataServiceActionQuerySingle<string> GetImportTargetErrorKeysFileUrl(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string executionId, string entityName)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Both values travel in the request body, not in the URI, so the URI stays the same
            // for every execution and entity.
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetImportTargetErrorKeysFileUrl"), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("entityName", entityName));
        }
        
        /// <summary>
        /// Shares its executionId and entityName inputs with GetImportTargetErrorKeysFileUrl and
        /// differs only in the action segment appended.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetImportStagingErrorFileUrl")]
        public static DataServiceActionQuerySingle<string> GetImportStagingErrorFileUrl(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string executionId, string entityName)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetImportStagingErrorFileUrl"), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("entityName", entityName));
        }
        
        /// <summary>
        /// Has the same leading parameters as ImportFromPackage, plus importBatchGroupId and
        /// failOnError. The name segment is used exactly as written.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ImportFromDMTPackage")]
        public static DataServiceActionQuerySingle<string> ImportFromDMTPackage(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string packageUrl, string definitionGroupId, string executionId, bool execute, bool overwrite, string legalEntityId, string importBatchGroupId, bool failOnError)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // failOnError is the last body parameter. Like the others it is matched by name, so
            // its position in the list is not significant to the server.
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportFromDMTPackage"), new BodyOperationParameter("packageUrl", packageUrl), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("execute", execute), new BodyOperationParameter("overwrite", overwrite), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("importBatchGroupId", importBatchGroupId), new BodyOperationParameter("failOnError", failOnError));
        }
        
        /// <summary>
        /// The result is typed as a boolean, so executing the query reads one Boolean value rather
        /// than a string.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GenerateImportTargetErrorKeysFile")]
        public static DataServiceActionQuerySingle<bool> GenerateImportTargetErrorKeysFile(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string executionId, string entityName)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The generic argument System.Boolean must match the action's declared return type, or
            // reading the result fails when the query is executed.
            return new DataServiceActionQuerySingle<global::System.Boolean>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GenerateImportTargetErrorKeysFile"), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("entityName", entityName));
        }
        
        /// <summary>
        /// Takes a single executionId and returns the service's error result as one string. Any
        /// structure inside that string is left to the caller to parse.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetExecutionErrors")]
        public static DataServiceActionQuerySingle<string> GetExecutionErrors(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string executionId)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExecutionErrors"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// uniqueFileName is forwarded as given; this method neither checks nor makes it unique.
        /// Executing the query returns the string the service produces for that name.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetAzureWriteUrl")]
        public static DataServiceActionQuerySingle<string> GetAzureWriteUrl(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string uniqueFileName)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetAzureWriteUrl"), new BodyOperationParameter("uniqueFileName", uniqueFileName));
        }
        
        /// <summary>
        /// This is the Async-named preview export; it swaps the delta variant's entityList for an
        /// integer exportPreviewCount. The count is sent unchecked, so a zero or negative count
        /// reaches the service as is.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExportToPackagePreviewAsync")]
        public static DataServiceActionQuerySingle<string> ExportToPackagePreviewAsync(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string definitionGroupId, string packageName, string executionId, bool reExecute, string legalEntityId, int exportPreviewCount)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Apart from the final parameter, the body matches the one built by
            // ExportToPackagePreview, which posts to a different action segment.
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToPackagePreviewAsync"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("packageName", packageName), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("reExecute", reExecute), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("exportPreviewCount", exportPreviewCount));
        }
        
        /// <summary>
        /// Unlike its neighbours, this method returns the generic DataServiceActionQuery of string,
        /// so executing it yields a sequence of strings rather than one value, and callers must
        /// enumerate it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetEntityExecutionSummaryStatusList")]
        public static DataServiceActionQuery<string> GetEntityExecutionSummaryStatusList(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string executionId)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The collection query type is what lets the client read a list-valued response for
            // this action. Changing it to the Single form would change how the result is read.
            return new DataServiceActionQuery<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetEntityExecutionSummaryStatusList"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// The result type is a nullable enum, so a null status from the service comes back as null
        /// instead of failing the read. Callers must handle the null case before using the value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetExecutionSummaryStatus")]
        public static DataServiceActionQuerySingle<global::Microsoft.Dynamics.DataEntities.DMFExecutionSummaryStatus?> GetExecutionSummaryStatus(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string executionId)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The generic argument is spelled out as System.Nullable of the enum here, matching
            // the method's shorthand return type.
            return new DataServiceActionQuerySingle<global::System.Nullable<global::Microsoft.Dynamics.DataEntities.DMFExecutionSummaryStatus>>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExecutionSummaryStatus"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// This is the base export action with five parameters and no delta list or preview count.
        /// It returns one string when executed.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExportToPackage")]
        public static DataServiceActionQuerySingle<string> ExportToPackage(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string definitionGroupId, string packageName, string executionId, bool reExecute, string legalEntityId)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToPackage"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("packageName", packageName), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("reExecute", reExecute), new BodyOperationParameter("legalEntityId", legalEntityId));
        }
        
        /// <summary>
        /// Has the same parameters as ExportToPackagePreviewAsync and differs only in the action
        /// segment, so the server alone decides how the two behave differently.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExportToPackagePreview")]
        public static DataServiceActionQuerySingle<string> ExportToPackagePreview(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string definitionGroupId, string packageName, string executionId, bool reExecute, string legalEntityId, int exportPreviewCount)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToPackagePreview"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("packageName", packageName), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("reExecute", reExecute), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("exportPreviewCount", exportPreviewCount));
        }
        
        /// <summary>
        /// The entity is identified by three strings: definitionGroupId, entityName and sourceName.
        /// The service's answer is read as one Boolean.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResetVersionToken")]
        public static DataServiceActionQuerySingle<bool> ResetVersionToken(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string definitionGroupId, string entityName, string sourceName)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.Boolean>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ResetVersionToken"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("entityName", entityName), new BodyOperationParameter("sourceName", sourceName));
        }
        
        /// <summary>
        /// The entity list goes out as a single string, so any separators or formatting inside it
        /// are the caller's choice and are not checked here.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetEntitySequence")]
        public static DataServiceActionQuerySingle<string> GetEntitySequence(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string listOfDataEntities)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetEntitySequence"), new BodyOperationParameter("listOfDataEntities", listOfDataEntities));
        }
        
        /// <summary>
        /// ImportFromPackage and ExportFromPackage take identical parameter lists. Calling the
        /// wrong one sends the same body to a different action without any client-side error.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ImportFromPackage")]
        public static DataServiceActionQuerySingle<string> ImportFromPackage(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string packageUrl, string definitionGroupId, string executionId, bool execute, bool overwrite, string legalEntityId)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportFromPackage"), new BodyOperationParameter("packageUrl", packageUrl), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("execute", execute), new BodyOperationParameter("overwrite", overwrite), new BodyOperationParameter("legalEntityId", legalEntityId));
        }
        
        /// <summary>
        /// Reuses packageUrl, execute and overwrite exactly as ImportFromPackage does. Only the
        /// appended segment names a different action.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExportFromPackage")]
        public static DataServiceActionQuerySingle<string> ExportFromPackage(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string packageUrl, string definitionGroupId, string executionId, bool execute, bool overwrite, string legalEntityId)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportFromPackage"), new BodyOperationParameter("packageUrl", packageUrl), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("execute", execute), new BodyOperationParameter("overwrite", overwrite), new BodyOperationParameter("legalEntityId", legalEntityId));
        }
        
        /// <summary>
        /// The result is a nullable enum defined in another namespace, so a null from the service
        /// reads as null. messageId is the only body value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetMessageStatus")]
        public static DataServiceActionQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntegrationActivityMessageStatus?> GetMessageStatus(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> _source, string messageId)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntegrationActivityMessageStatus>>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetMessageStatus"), new BodyOperationParameter("messageId", messageId));
        }
        
        /// <summary>
        /// Bound to BudgetParameters queries, so it is only available on a query of that entity
        /// type. The _fields collection is sent as one collection-valued body parameter, and an
        /// empty collection sends an empty list.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetParametersEntityBudgetJournalLookup")]
        public static DataServiceActionQuerySingle<string> BudgetParametersEntityBudgetJournalLookup(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetParameters> _source, ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetParametersEntityBudgetJournalLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Has the same shape as the journal lookup above, with the same _fields collection
        /// parameter; only the action segment differs.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetParametersEntityAllocationKeyLookup")]
        public static DataServiceActionQuerySingle<string> BudgetParametersEntityAllocationKeyLookup(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetParameters> _source, ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetParametersEntityAllocationKeyLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to OrderCommittedLicensePlateReservation queries. The action segment uses the
        /// longer service-side name, not the entity type's name, so both strings must stay as
        /// written.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WHSOrderCommittedLicensePlateReservationEntityInventoryLotIdFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> WHSOrderCommittedLicensePlateReservationEntityInventoryLotIdFieldCustomLookup(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OrderCommittedLicensePlateReservation> _source, ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.WHSOrderCommittedLicensePlateReservationEntityInventoryLotIdFieldCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Takes the same _fields collection as the lot field lookup and posts to its own action
        /// segment, returning one string.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WHSOrderCommittedLicensePlateReservationEntityOrderNumberFieldCustomLookup")]
        public static DataServiceActionQuerySingle<string> WHSOrderCommittedLicensePlateReservationEntityOrderNumberFieldCustomLookup(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OrderCommittedLicensePlateReservation> _source, ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.WHSOrderCommittedLicensePlateReservationEntityOrderNumberFieldCustomLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Takes no arguments and reads one Boolean. The empty parameter array keeps the request
        /// body free of named values.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateCurrentUserRole")]
        public static DataServiceActionQuerySingle<bool> ValidateCurrentUserRole(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.Boolean>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ValidateCurrentUserRole"), new BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// cdsInboundData is passed as one opaque string. Any serialization of the inbound data
        /// must be done by the caller before this call.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WriteToEntityBatch")]
        public static DataServiceActionQuerySingle<string> WriteToEntityBatch(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string cdsInboundData)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.WriteToEntityBatch"), new BodyOperationParameter("cdsInboundData", cdsInboundData));
        }
        
        /// <summary>
        /// appIds is a single string, so several identifiers must already be combined by the caller
        /// in whatever form the service expects.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateAppUsers")]
        public static DataServiceActionQuerySingle<string> ValidateAppUsers(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string appIds)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ValidateAppUsers"), new BodyOperationParameter("appIds", appIds));
        }
        
        /// <summary>
        /// Returns the non-generic action query, so executing it produces no value. The setup
        /// parameters travel as one pre-serialized string that this method does not inspect.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateDualWriteSetupParameters")]
        public static DataServiceActionQuery UpdateDualWriteSetupParameters(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string serializedDualWriteSetupParameters)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.UpdateDualWriteSetupParameters"), new BodyOperationParameter("serializedDualWriteSetupParameters", serializedDualWriteSetupParameters));
        }
        
        /// <summary>
        /// filterExpression travels as a body string for the service to use. It is not applied as a
        /// query option to the receiver, so the receiver's own filters do not change it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetEntityQuery")]
        public static DataServiceActionQuerySingle<string> GetEntityQuery(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string entityName, string filterExpression)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetEntityQuery"), new BodyOperationParameter("entityName", entityName), new BodyOperationParameter("filterExpression", filterExpression));
        }
        
        /// <summary>
        /// Takes only an entity name and reads back one string. The name segment is appended
        /// exactly as written, abbreviation included.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GetPrimaryCompanyContextForDWEntity")]
        public static DataServiceActionQuerySingle<string> GetPrimaryCompanyContextForDWEntity(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string entityName)
        {
            if ((_source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            return new DataServiceActionQuerySingle<global::System.String>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetPrimaryCompanyContextForDWEntity"), new BodyOperationParameter("entityName", entityName));
        }
    }
}
