/*
 * Builds OData action calls that are bound to an existing entity-set query, or to one
 * single-entity query, and returns them unsent so a caller can run them later. Every method takes
 * the same path. It rejects a source whose IsComposable is false, appends the namespace-qualified
 * action name to the source's request URI as a new segment, and wraps that URI with the source's
 * Context in an action query object. Arguments travel as named BodyOperationParameter values in
 * the request body, not in the URI. The return type decides how the response is read: one value, a
 * sequence, or no value. Nothing reaches the server until the returned query is executed, and it
 * runs through the same context instance as the source.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using System;
    using System.Collections.Generic;
    
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for BudgetRegisterEntryEntityEntryNumberLookup in the schema.
        /// </summary>
        [OriginalNameAttribute("BudgetRegisterEntryEntityEntryNumberLookup")]
        public static DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityEntryNumberLookup(this DataServiceQuery<BudgetRegisterEntry> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // The composability test comes first because appending an action segment only makes
            // sense on a query whose URI may gain more segments. A source produced by a
            // non-composable function call reports false here. A null source is dereferenced on
            // this line, so it throws NullReferenceException before anything else happens.
            if ((source.IsComposable == false))
            {
                // Raised before any URI is built, so a rejected call leaves no partial request
                // behind. Every method in this class uses the same message text, so the stack
                // trace, not the message, shows which action was attempted.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // For a source that addresses {root}/{set}, AppendRequestUri yields
            // {root}/{set}/{namespace}.BudgetRegisterEntryEntityEntryNumberLookup. The _fields
            // collection goes in the request body, so a collection holding A and B is sent as a
            // JSON member named _fields with the array ["A","B"]. One string is read back when the
            // returned query is executed.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityEntryNumberLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// There are no comments for BudgetRegisterEntryEntityBudgetCodeLookup in the schema.
        /// </summary>
        [OriginalNameAttribute("BudgetRegisterEntryEntityBudgetCodeLookup")]
        public static DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityBudgetCodeLookup(this DataServiceQuery<BudgetRegisterEntry> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // The four BudgetRegisterEntry lookups share this signature, this guard and the same
            // body shape, and differ only in the action name they append.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Only the last URI segment differs from the entry-number lookup: it selects the
            // budget-code action, and the body still carries one member named _fields. That member
            // name is a string literal, so renaming the C# parameter leaves the wire name
            // unchanged, and the server binds the value by that name.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityBudgetCodeLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// There are no comments for BudgetRegisterEntryEntityReasonCodeLookup in the schema.
        /// </summary>
        [OriginalNameAttribute("BudgetRegisterEntryEntityReasonCodeLookup")]
        public static DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityReasonCodeLookup(this DataServiceQuery<BudgetRegisterEntry> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // DataServiceActionQuerySingle<string> reads a single string from the response, not a
            // sequence. The action name carries its namespace prefix so that the server resolves
            // it as an action bound to the addressed entity type.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityReasonCodeLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// There are no comments for BudgetRegisterEntryEntityBudgetModelIdLookup in the schema.
        /// </summary>
        [OriginalNameAttribute("BudgetRegisterEntryEntityBudgetModelIdLookup")]
        public static DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityBudgetModelIdLookup(this DataServiceQuery<BudgetRegisterEntry> source, System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // The source's Context is passed through rather than replaced, so the new query runs
            // in the same context instance and under its configuration.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityBudgetModelIdLookup"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// There are no comments for DataValidationProjectTaskEntityProjectName in the schema.
        /// </summary>
        [OriginalNameAttribute("DataValidationProjectTaskEntityProjectName")]
        public static DataServiceActionQuerySingle<string> DataValidationProjectTaskEntityProjectName(this DataServiceQuery<ValidationProjectTask> source, System.Collections.Generic.ICollection<string> _fields)
        {
            // Binding to DataServiceQuery<ValidationProjectTask> means this extension is offered
            // only on queries over that entity type. It is not offered on the budget register
            // queries above, even though the parameter list is the same.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // The action segment is appended to the URI of the ValidationProjectTask query the
            // source holds. The _fields collection travels in the body exactly as in the budget
            // lookups, and one string comes back.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DataValidationProjectTaskEntityProjectName"), new BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// There are no comments for GetProjectTypes in the schema.
        /// </summary>
        [OriginalNameAttribute("GetProjectTypes")]
        public static DataServiceActionQuery<string> GetProjectTypes(this DataServiceQuerySingle<Project> source)
        {
            // This is the only method here whose source is a DataServiceQuerySingle<Project>. That
            // source addresses one entity, so the action binds to that single Project rather than
            // to a set.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // For a source at {set}({key}), the URI becomes
            // {set}({key})/{namespace}.GetProjectTypes. No body parameters are passed.
            // DataServiceActionQuery<string> reads the response as a sequence of strings, which
            // may be empty.
            return new DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetProjectTypes"));
        }
        
        /// <summary>
        /// There are no comments for QueryDistictTenderTypeIdAndName in the schema.
        /// </summary>
        [OriginalNameAttribute("QueryDistictTenderTypeIdAndName")]
        public static DataServiceActionQuery<RetailStoreTenderTypeTable> QueryDistictTenderTypeIdAndName(this DataServiceQuery<RetailStoreTenderTypeTable> source)
        {
            // Same guard as the others. The server matches the appended action name exactly as
            // written in the string below, independent of the C# method name.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // The result type is the entity type RetailStoreTenderTypeTable, so executing this
            // query materializes a sequence of entity objects rather than plain strings. No
            // parameters travel in the body.
            return new DataServiceActionQuery<RetailStoreTenderTypeTable>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.QueryDistictTenderTypeIdAndName"));
        }
        
        /// <summary>
        /// There are no comments for ExportFromPackage in the schema.
        /// </summary>
        [OriginalNameAttribute("ExportFromPackage")]
        public static DataServiceActionQuerySingle<string> ExportFromPackage(this DataServiceQuery<DataManagementDefinitionGroup> source, string packageUrl, string definitionGroupId, string executionId, bool execute, bool overwrite, string legalEntityId)
        {
            // This check precedes all the DataManagementDefinitionGroup actions below, so each of
            // them throws NotSupportedException on a non-composable source before it reads any of
            // its arguments.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Six named body members are sent. The bools serialize as JSON true or false, so a
            // call with execute true and overwrite false sends "execute": true and "overwrite":
            // false alongside the four strings. The member names are literals, and the result is
            // one string.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportFromPackage"), new BodyOperationParameter("packageUrl", packageUrl), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("execute", execute), new BodyOperationParameter("overwrite", overwrite), new BodyOperationParameter("legalEntityId", legalEntityId));
        }
        
        /// <summary>
        /// There are no comments for GetEntitySequence in the schema.
        /// </summary>
        [OriginalNameAttribute("GetEntitySequence")]
        public static DataServiceActionQuerySingle<string> GetEntitySequence(this DataServiceQuery<DataManagementDefinitionGroup> source, string listOfDataEntities)
        {
            // The guard does not inspect listOfDataEntities, so a null or empty string passes this
            // method unchanged and is only judged by the service.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // listOfDataEntities is one string, not a collection, so any list it holds must
            // already be encoded in that string by the caller. It is sent as a single body member
            // and one string comes back.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetEntitySequence"), new BodyOperationParameter("listOfDataEntities", listOfDataEntities));
        }
        
        /// <summary>
        /// There are no comments for GetAzureWriteUrl in the schema.
        /// </summary>
        [OriginalNameAttribute("GetAzureWriteUrl")]
        public static DataServiceActionQuerySingle<string> GetAzureWriteUrl(this DataServiceQuery<DataManagementDefinitionGroup> source, string uniqueFileName)
        {
            // Same composability guard. The single argument uniqueFileName is neither checked nor
            // altered before it is placed in the body.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Sends uniqueFileName as the only body member and reads one string back when the
            // query is executed.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetAzureWriteUrl"), new BodyOperationParameter("uniqueFileName", uniqueFileName));
        }
        
        /// <summary>
        /// There are no comments for GetExecutionErrors in the schema.
        /// </summary>
        [OriginalNameAttribute("GetExecutionErrors")]
        public static DataServiceActionQuerySingle<string> GetExecutionErrors(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId)
        {
            // Several actions on DataManagementDefinitionGroup take only executionId. They share
            // this guard and differ in the appended name and result type.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Like GetExecutionSummaryPageUrl and GetExportedPackageUrl, this sends one
            // executionId member and reads one string. Only the final URI segment tells these
            // three calls apart.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExecutionErrors"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// There are no comments for ImportFromPackageAsync in the schema.
        /// </summary>
        [OriginalNameAttribute("ImportFromPackageAsync")]
        public static DataServiceActionQuerySingle<string> ImportFromPackageAsync(this DataServiceQuery<DataManagementDefinitionGroup> source, string packageUrl, string definitionGroupId, string executionId, bool execute, bool overwrite, string legalEntityId, bool failOnError, bool runAsyncWithoutBatch, int thresholdToRunInBatch)
        {
            // The guard runs before any of the nine arguments is used, so a non-composable source
            // is rejected whatever the argument values are.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Extends ImportFromPackage's six members with failOnError, runAsyncWithoutBatch and
            // thresholdToRunInBatch, nine in all. The int is sent as a JSON number, and nothing
            // here checks its range, so 0 or a negative value reaches the service as given.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportFromPackageAsync"), new BodyOperationParameter("packageUrl", packageUrl), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("execute", execute), new BodyOperationParameter("overwrite", overwrite), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("failOnError", failOnError), new BodyOperationParameter("runAsyncWithoutBatch", runAsyncWithoutBatch), new BodyOperationParameter("thresholdToRunInBatch", thresholdToRunInBatch));
        }
        
        /// <summary>
        /// There are no comments for GetExportedFileUrl in the schema.
        /// </summary>
        [OriginalNameAttribute("GetExportedFileUrl")]
        public static DataServiceActionQuerySingle<string> GetExportedFileUrl(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId, string entityName)
        {
            // Same guard. The two string arguments pass through unchecked.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Two body members, executionId and entityName, which the server binds by name.
            // GetImportStagingErrorFileUrl and GetImportTargetErrorKeysFileUrl send the same pair
            // and differ only in the action segment.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExportedFileUrl"), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("entityName", entityName));
        }
        
        /// <summary>
        /// There are no comments for ImportFromPackage in the schema.
        /// </summary>
        [OriginalNameAttribute("ImportFromPackage")]
        public static DataServiceActionQuerySingle<string> ImportFromPackage(this DataServiceQuery<DataManagementDefinitionGroup> source, string packageUrl, string definitionGroupId, string executionId, bool execute, bool overwrite, string legalEntityId)
        {
            // Same guard as ExportFromPackage, which takes the identical parameter list.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Same six members with the same names as ExportFromPackage. Only the appended action
            // name differs, so the final URI segment alone decides which action the service runs.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportFromPackage"), new BodyOperationParameter("packageUrl", packageUrl), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("execute", execute), new BodyOperationParameter("overwrite", overwrite), new BodyOperationParameter("legalEntityId", legalEntityId));
        }
        
        /// <summary>
        /// There are no comments for GetExecutionSummaryPageUrl in the schema.
        /// </summary>
        [OriginalNameAttribute("GetExecutionSummaryPageUrl")]
        public static DataServiceActionQuerySingle<string> GetExecutionSummaryPageUrl(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId)
        {
            // Guard as above. A non-composable source never reaches the URI-building step below.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Sends executionId as the single body member and reads one string from the response.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExecutionSummaryPageUrl"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// There are no comments for ExportToPackageDelta in the schema.
        /// </summary>
        [OriginalNameAttribute("ExportToPackageDelta")]
        public static DataServiceActionQuerySingle<string> ExportToPackageDelta(this DataServiceQuery<DataManagementDefinitionGroup> source, string definitionGroupId, string packageName, string executionId, bool reExecute, string legalEntityId, string entityList)
        {
            // Same guard. The six arguments are passed through without checks, so any validation
            // happens on the service.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Extends ExportToPackage's five members with entityList, a plain string. reExecute is
            // a bool sent as JSON true or false, and one string is read back.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToPackageDelta"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("packageName", packageName), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("reExecute", reExecute), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("entityList", entityList));
        }
        
        /// <summary>
        /// There are no comments for ExportToPackagePreview in the schema.
        /// </summary>
        [OriginalNameAttribute("ExportToPackagePreview")]
        public static DataServiceActionQuerySingle<string> ExportToPackagePreview(this DataServiceQuery<DataManagementDefinitionGroup> source, string definitionGroupId, string packageName, string executionId, bool reExecute, string legalEntityId, int exportPreviewCount)
        {
            // Same guard. The exportPreviewCount argument is not range-checked before it is sent.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Like ExportToPackageDelta, except that the sixth member is the int
            // exportPreviewCount instead of entityList. A value of 10 is sent as
            // "exportPreviewCount": 10.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToPackagePreview"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("packageName", packageName), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("reExecute", reExecute), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("exportPreviewCount", exportPreviewCount));
        }
        
        /// <summary>
        /// There are no comments for GetExecutionSummaryStatus in the schema.
        /// </summary>
        [OriginalNameAttribute("GetExecutionSummaryStatus")]
        public static DataServiceActionQuerySingle<DMFExecutionSummaryStatus?> GetExecutionSummaryStatus(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // The result type is the nullable DMFExecutionSummaryStatus?, so callers must handle a
            // null result as well as the enum members.
            return new DataServiceActionQuerySingle<DMFExecutionSummaryStatus?>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExecutionSummaryStatus"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// There are no comments for GetEntityExecutionSummaryStatusList in the schema.
        /// </summary>
        [OriginalNameAttribute("GetEntityExecutionSummaryStatusList")]
        public static DataServiceActionQuery<string> GetEntityExecutionSummaryStatusList(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Takes the same single executionId as GetExecutionSummaryStatus.
            // DataServiceActionQuery<string> reads a sequence of strings instead of one enum
            // value.
            return new DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetEntityExecutionSummaryStatusList"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// There are no comments for GenerateImportTargetErrorKeysFile in the schema.
        /// </summary>
        [OriginalNameAttribute("GenerateImportTargetErrorKeysFile")]
        public static DataServiceActionQuerySingle<bool> GenerateImportTargetErrorKeysFile(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId, string entityName)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Takes the same (executionId, entityName) arguments as
            // GetImportTargetErrorKeysFileUrl but reads a single bool instead of a string.
            return new DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GenerateImportTargetErrorKeysFile"), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("entityName", entityName));
        }
        
        /// <summary>
        /// There are no comments for InitializeDataManagement in the schema.
        /// </summary>
        [OriginalNameAttribute("InitializeDataManagement")]
        public static DataServiceActionQuery InitializeDataManagement(this DataServiceQuery<DataManagementDefinitionGroup> source)
        {
            // The guard still applies even though this action takes no arguments and returns no
            // value.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // The non-generic DataServiceActionQuery has neither body parameters nor a result
            // type. Executing it yields only the operation response, with no value to read.
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.InitializeDataManagement"));
        }
        
        /// <summary>
        /// There are no comments for ExportToPackage in the schema.
        /// </summary>
        [OriginalNameAttribute("ExportToPackage")]
        public static DataServiceActionQuerySingle<string> ExportToPackage(this DataServiceQuery<DataManagementDefinitionGroup> source, string definitionGroupId, string packageName, string executionId, bool reExecute, string legalEntityId)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Five body members. ExportToPackageDelta and ExportToPackagePreview each send these
            // same five plus one more.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToPackage"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("packageName", packageName), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("reExecute", reExecute), new BodyOperationParameter("legalEntityId", legalEntityId));
        }
        
        /// <summary>
        /// There are no comments for GetImportStagingErrorFileUrl in the schema.
        /// </summary>
        [OriginalNameAttribute("GetImportStagingErrorFileUrl")]
        public static DataServiceActionQuerySingle<string> GetImportStagingErrorFileUrl(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId, string entityName)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // executionId and entityName go in the body in that order, and one string is read
            // back.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetImportStagingErrorFileUrl"), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("entityName", entityName));
        }
        
        /// <summary>
        /// There are no comments for GetImportTargetErrorKeysFileUrl in the schema.
        /// </summary>
        [OriginalNameAttribute("GetImportTargetErrorKeysFileUrl")]
        public static DataServiceActionQuerySingle<string> GetImportTargetErrorKeysFileUrl(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId, string entityName)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Same pair of body members as GetImportStagingErrorFileUrl. Only the action segment
            // differs.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetImportTargetErrorKeysFileUrl"), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("entityName", entityName));
        }
        
        /// <summary>
        /// There are no comments for ImportFromDMTPackage in the schema.
        /// </summary>
        [OriginalNameAttribute("ImportFromDMTPackage")]
        public static DataServiceActionQuerySingle<string> ImportFromDMTPackage(this DataServiceQuery<DataManagementDefinitionGroup> source, string packageUrl, string definitionGroupId, string executionId, bool execute, bool overwrite, string legalEntityId, string importBatchGroupId, bool failOnError)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Eight body members: ImportFromPackage's six plus importBatchGroupId and failOnError.
            // The two bools serialize as JSON true or false.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportFromDMTPackage"), new BodyOperationParameter("packageUrl", packageUrl), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("executionId", executionId), new BodyOperationParameter("execute", execute), new BodyOperationParameter("overwrite", overwrite), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("importBatchGroupId", importBatchGroupId), new BodyOperationParameter("failOnError", failOnError));
        }
        
        /// <summary>
        /// There are no comments for ResetVersionToken in the schema.
        /// </summary>
        [OriginalNameAttribute("ResetVersionToken")]
        public static DataServiceActionQuerySingle<bool> ResetVersionToken(this DataServiceQuery<DataManagementDefinitionGroup> source, string definitionGroupId, string entityName, string sourceName)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Three string members go in the body and a single bool is read back.
            // definitionGroupId, entityName and sourceName are passed through as given.
            return new DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ResetVersionToken"), new BodyOperationParameter("definitionGroupId", definitionGroupId), new BodyOperationParameter("entityName", entityName), new BodyOperationParameter("sourceName", sourceName));
        }
        
        /// <summary>
        /// There are no comments for GetExportedPackageUrl in the schema.
        /// </summary>
        [OriginalNameAttribute("GetExportedPackageUrl")]
        public static DataServiceActionQuerySingle<string> GetExportedPackageUrl(this DataServiceQuery<DataManagementDefinitionGroup> source, string executionId)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Sends one executionId member and reads one string, the same shape as
            // GetExecutionSummaryPageUrl.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExportedPackageUrl"), new BodyOperationParameter("executionId", executionId));
        }
        
        /// <summary>
        /// There are no comments for GetMessageStatus in the schema.
        /// </summary>
        [OriginalNameAttribute("GetMessageStatus")]
        public static DataServiceActionQuerySingle<IntegrationActivityMessageStatus?> GetMessageStatus(this DataServiceQuery<DataManagementDefinitionGroup> source, string messageId)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Unlike the execution calls, this one takes messageId and reads the nullable
            // IntegrationActivityMessageStatus?, so the caller must handle a null result.
            return new DataServiceActionQuerySingle<IntegrationActivityMessageStatus?>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetMessageStatus"), new BodyOperationParameter("messageId", messageId));
        }
        
        /// <summary>
        /// There are no comments for InitializeDataManagementAsync in the schema.
        /// </summary>
        [OriginalNameAttribute("InitializeDataManagementAsync")]
        public static DataServiceActionQuery InitializeDataManagementAsync(this DataServiceQuery<DataManagementDefinitionGroup> source)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Same shape as InitializeDataManagement, with no body and no result. Only the final
            // action segment differs.
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.InitializeDataManagementAsync"));
        }
        
        /// <summary>
        /// There are no comments for GetPrimaryCompanyContextForDWEntity in the schema.
        /// </summary>
        [OriginalNameAttribute("GetPrimaryCompanyContextForDWEntity")]
        public static DataServiceActionQuerySingle<string> GetPrimaryCompanyContextForDWEntity(this DataServiceQuery<DualWriteProjectConfiguration> source, string entityName)
        {
            // From here on, the methods bind to DualWriteProjectConfiguration queries, so they are
            // offered only on queries over that type.
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // entityName is the only body member, and one string is read back when the query is
            // executed.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetPrimaryCompanyContextForDWEntity"), new BodyOperationParameter("entityName", entityName));
        }
        
        /// <summary>
        /// There are no comments for ClearCacheForDWProject in the schema.
        /// </summary>
        [OriginalNameAttribute("ClearCacheForDWProject")]
        public static DataServiceActionQuery ClearCacheForDWProject(this DataServiceQuery<DualWriteProjectConfiguration> source, string projectName)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // This non-generic DataServiceActionQuery still carries a body member, projectName,
            // but reads no return value.
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ClearCacheForDWProject"), new BodyOperationParameter("projectName", projectName));
        }
        
        /// <summary>
        /// There are no comments for WriteToEntity in the schema.
        /// </summary>
        [OriginalNameAttribute("WriteToEntity")]
        public static DataServiceActionQuerySingle<string> WriteToEntity(this DataServiceQuery<DualWriteProjectConfiguration> source, string entityName, string fieldValueMapping, string legalEntityId, bool runValidations)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // fieldValueMapping is a single string, so any field-to-value structure it holds must
            // be serialized by the caller first. runValidations is sent as a JSON bool next to the
            // three strings.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.WriteToEntity"), new BodyOperationParameter("entityName", entityName), new BodyOperationParameter("fieldValueMapping", fieldValueMapping), new BodyOperationParameter("legalEntityId", legalEntityId), new BodyOperationParameter("runValidations", runValidations));
        }
        
        /// <summary>
        /// There are no comments for ApiVersion in the schema.
        /// </summary>
        [OriginalNameAttribute("ApiVersion")]
        public static DataServiceActionQuerySingle<string> ApiVersion(this DataServiceQuery<DualWriteProjectConfiguration> source)
        {
            if ((source.IsComposable == false))
            {
                throw new NotSupportedException("The previous function is not composable.");
            }
            // No body parameters and one string result. The guard above still runs, so even this
            // argument-free call rejects a non-composable source.
            return new DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ApiVersion"));
        }
    }
}
