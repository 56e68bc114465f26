namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.ResolveManualReconciliationData in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResolveManualReconciliationData")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ResolveManualReconciliationData(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string transactionIdList, bool retryAutoResolution)
        {
            // A bound action can only be appended to a query that still accepts path segments; a
            // non-composable source would yield an invalid request URI, so this fails fast before
            // anything is sent.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Builds the request only; nothing goes to the server until the query is executed. The
            // parameters travel in the request body, not the URI, so their names must match the
            // service's action parameters exactly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ResolveManualReconciliationData"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("transactionIdList", transactionIdList),
                        new global::Microsoft.OData.Client.BodyOperationParameter("retryAutoResolution", retryAutoResolution)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetDualWriteSetupParameters in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDualWriteSetupParameters")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetDualWriteSetupParameters(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source)
        {
            // Same composability guard as every other action in this class; the checks are kept
            // identical so behaviour stays uniform across all bound actions.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // An empty parameter array still has to be passed, because the action takes no body
            // parameters but the constructor expects an array.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetDualWriteSetupParameters"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.SetupDualWriteReconciliation in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetupDualWriteReconciliation")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery SetupDualWriteReconciliation(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, int reconciliationBatchJobPollIntervalMinutes, int localCommitTransactionExpirationMinutes)
        {
            // Rejects a source that cannot take another path segment, before the action name is
            // appended to it.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Both values are whole minutes. The client passes them through unchecked, so zero or
            // negative values reach the server as given.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.SetupDualWriteReconciliation"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("reconciliationBatchJobPollIntervalMinutes", reconciliationBatchJobPollIntervalMinutes),
                        new global::Microsoft.OData.Client.BodyOperationParameter("localCommitTransactionExpirationMinutes", localCommitTransactionExpirationMinutes)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.ApiVersion in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApiVersion")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ApiVersion(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source)
        {
            // Stops before building the request if the source query can no longer be extended.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Returns a single string result and sends no body parameters.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ApiVersion"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.StopDualWriteReconciliation in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StopDualWriteReconciliation")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery StopDualWriteReconciliation(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source)
        {
            // Fails before the action segment is appended to a non-composable source.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Has no return value, so callers can only observe success or a thrown exception.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.StopDualWriteReconciliation"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.ReconcileTransaction in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReconcileTransaction")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ReconcileTransaction(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string transactionId)
        {
            // Guards the URI append that the return statement below depends on.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The transaction id is sent as given; a null or empty id is not checked here.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ReconcileTransaction"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetEntityMetadata in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetEntityMetadata")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetEntityMetadata(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string entityName, bool compressedResult)
        {
            // Throws NotSupportedException instead of producing a malformed request path.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // compressedResult is only forwarded; any decompression of the returned string is left
            // to the caller.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetEntityMetadata"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("entityName", entityName),
                        new global::Microsoft.OData.Client.BodyOperationParameter("compressedResult", compressedResult)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.RunDocumentAction in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RunDocumentAction")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> RunDocumentAction(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string entityName, string fieldValueMapping, string legalEntityId, string documentActionNameIdentifier)
        {
            // Same fail-fast guard as the other bound actions.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // fieldValueMapping is passed as one opaque string, so the client does not check its
            // format.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RunDocumentAction"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("entityName", entityName),
                        new global::Microsoft.OData.Client.BodyOperationParameter("fieldValueMapping", fieldValueMapping),
                        new global::Microsoft.OData.Client.BodyOperationParameter("legalEntityId", legalEntityId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("documentActionNameIdentifier", documentActionNameIdentifier)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetTransactionsToReconcile in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTransactionsToReconcile")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetTransactionsToReconcile(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, int timeOffsetInMinutes, global::System.Nullable<Microsoft.Dynamics.DataEntities.DualWriteSourceType> sourceType)
        {
            // Blocks the append on a source that does not allow further path segments.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // sourceType is nullable, so a null is sent as a null parameter value rather than
            // being left out.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetTransactionsToReconcile"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("timeOffsetInMinutes", timeOffsetInMinutes),
                        new global::Microsoft.OData.Client.BodyOperationParameter("sourceType", sourceType)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.RemoveTransactionBreadCrumb in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveTransactionBreadCrumb")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveTransactionBreadCrumb(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string transactionId)
        {
            // Guards the URI append below.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends the single transactionId body parameter; the action returns nothing.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveTransactionBreadCrumb"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.RebuildCache in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RebuildCache")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RebuildCache(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source)
        {
            // Throws if the source query cannot be extended further.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends no parameters; only the action path identifies the operation.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RebuildCache"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetManualReconciliationData in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetManualReconciliationData")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetManualReconciliationData(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, int pageNumber, int pageSize)
        {
            // Prevents building a request on a non-composable source.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Paging values are sent unchecked, so the server alone decides how a zero or negative
            // page number or size is handled.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetManualReconciliationData"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("pageNumber", pageNumber),
                        new global::Microsoft.OData.Client.BodyOperationParameter("pageSize", pageSize)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.ScheduleDualWriteAutoResume in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScheduleDualWriteAutoResume")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ScheduleDualWriteAutoResume(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source)
        {
            // Same composability guard as the other actions.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Action with no parameters and no result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ScheduleDualWriteAutoResume"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.ClearCacheForDWProject in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClearCacheForDWProject")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ClearCacheForDWProject(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string projectName)
        {
            // Fails fast on a non-composable source.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // projectName is the only parameter and is sent as given.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ClearCacheForDWProject"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("projectName", projectName)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.StopDualWriteAutoResume in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StopDualWriteAutoResume")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery StopDualWriteAutoResume(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source)
        {
            // Blocks the append on a non-composable source.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Action with no parameters and no result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.StopDualWriteAutoResume"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.ClearAllCache in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClearAllCache")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ClearAllCache(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source)
        {
            // Guards the append of the action segment.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Takes no project argument, unlike ClearCacheForDWProject.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ClearAllCache"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.WriteToEntity in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WriteToEntity")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> WriteToEntity(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteProjectConfiguration> _source, string entityName, string fieldValueMapping, string legalEntityId, bool runValidations, bool isDelete)
        {
            // Fails fast before the request is built.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The order of the parameters follows the method signature; the server matches them by
            // name. isDelete is sent as a plain flag with the same payload shape.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.WriteToEntity"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("entityName", entityName),
                        new global::Microsoft.OData.Client.BodyOperationParameter("fieldValueMapping", fieldValueMapping),
                        new global::Microsoft.OData.Client.BodyOperationParameter("legalEntityId", legalEntityId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("runValidations", runValidations),
                        new global::Microsoft.OData.Client.BodyOperationParameter("isDelete", isDelete)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.Ship in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ship")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Ship(this global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.TransferOrderLine> _source)
        {
            // Bound to a single transfer order line, so the source is a DataServiceQuerySingle,
            // not a set.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Has no parameters; the bound entity key in the URI is the only input.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Ship"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.Receive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receive")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Receive(this global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.TransferOrderLine> _source)
        {
            // Same single-entity guard as Ship.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Has no parameters, like Ship, and acts on the entity addressed by the source.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Receive"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.SyncPrinters in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SyncPrinters")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery SyncPrinters(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source, Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp clientApp, global::System.Collections.Generic.ICollection<string> printerPaths, global::System.Collections.Generic.ICollection<string> printerNames, global::System.Collections.Generic.ICollection<string> printerDescriptions)
        {
            // Fails fast on a non-composable source.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The three printer collections are sent as separate arrays, so any pairing by index
            // is up to the caller and the server. This code does not check that their lengths
            // match.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.SyncPrinters"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("clientApp", clientApp),
                        new global::Microsoft.OData.Client.BodyOperationParameter("printerPaths", printerPaths),
                        new global::Microsoft.OData.Client.BodyOperationParameter("printerNames", printerNames),
                        new global::Microsoft.OData.Client.BodyOperationParameter("printerDescriptions", printerDescriptions)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetDocumentUriByClient in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDocumentUriByClient")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetDocumentUriByClient(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source, string clientId, int maxDownloadMinutesPerUnit)
        {
            // Throws if the source query cannot be extended.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Returns a query over a collection of strings rather than a single value, unlike most
            // actions here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetDocumentUriByClient"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("clientId", clientId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("maxDownloadMinutesPerUnit", maxDownloadMinutesPerUnit)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetRegisteredPrintersByClient in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRegisteredPrintersByClient")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetRegisteredPrintersByClient(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source, string clientId)
        {
            // Guards the URI append below.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Returns a collection of strings for the given clientId.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetRegisteredPrintersByClient"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("clientId", clientId)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.UpdateJobStatus in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateJobStatus")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery UpdateJobStatus(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source, string blobItemName, global::System.Nullable<Microsoft.Dynamics.DataEntities.DocumentRoutingJobStatus> jobStatus, string message)
        {
            // Fails fast before the request is built.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // jobStatus is nullable and is sent as null when no value is given.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.UpdateJobStatus"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("blobItemName", blobItemName),
                        new global::Microsoft.OData.Client.BodyOperationParameter("jobStatus", jobStatus),
                        new global::Microsoft.OData.Client.BodyOperationParameter("message", message)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetAzureStorageConnectionString in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAzureStorageConnectionString")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetAzureStorageConnectionString(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source)
        {
            // Same composability guard.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Returns a single string with no inputs.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetAzureStorageConnectionString"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetDocumentUri in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDocumentUri")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> GetDocumentUri(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source, string queueName, int maxDownloadMinutesPerUnit)
        {
            // Throws if the source query cannot be extended.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Like GetDocumentUriByClient, but selects by queue name instead of by client id.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetDocumentUri"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("queueName", queueName),
                        new global::Microsoft.OData.Client.BodyOperationParameter("maxDownloadMinutesPerUnit", maxDownloadMinutesPerUnit)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetDocumentRoutingConfig in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDocumentRoutingConfig")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetDocumentRoutingConfig(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source)
        {
            // Guards the append.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends no parameters and returns a single string.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetDocumentRoutingConfig"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.GetPlatformVersion in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPlatformVersion")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetPlatformVersion(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingClientApp> _source)
        {
            // Fails fast on a non-composable source.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends no parameters and returns a single string.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetPlatformVersion"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.HcmBenefitEligibilityPolicyRuleTypeEntityQueryNameFieldCustomLookup in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HcmBenefitEligibilityPolicyRuleTypeEntityQueryNameFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> HcmBenefitEligibilityPolicyRuleTypeEntityQueryNameFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicyRuleType> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Same guard for this lookup action.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The parameter name keeps its leading underscore because the server matches body
            // parameters by name.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.HcmBenefitEligibilityPolicyRuleTypeEntityQueryNameFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.FinancialDimensionValueTranslationEntityLanguageCodeCustomLookup in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueTranslationEntityLanguageCodeCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> FinancialDimensionValueTranslationEntityLanguageCodeCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FinancialDimensionValueTranslation> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard for this lookup.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // _fields is passed through as given; an empty or null collection is not checked here.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.FinancialDimensionValueTranslationEntityLanguageCodeCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.activateFromWorkflowType in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("activateFromWorkflowType")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.Guid> ActivateFromWorkflowType(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Workflow> _source, string WorkflowTemplateName, long RecId, string InitialNote, string SubmittingUser)
        {
            // Throws before the request is built.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The server operation name starts with a lower-case letter and must be kept as shown,
            // while the C# method name is Pascal case. The result is a Guid.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.Guid>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.activateFromWorkflowType"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("WorkflowTemplateName", WorkflowTemplateName),
                        new global::Microsoft.OData.Client.BodyOperationParameter("RecId", RecId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("InitialNote", InitialNote),
                        new global::Microsoft.OData.Client.BodyOperationParameter("SubmittingUser", SubmittingUser)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.fault in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("fault")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Fault(this global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.WorkflowExternalElement> _source, string _faultMessage)
        {
            // Bound to a single workflow element.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The operation segment is the lower-case "fault", which must match the server's name
            // exactly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.fault"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("_faultMessage", _faultMessage)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.complete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("complete")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Complete(this global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.WorkflowExternalElement> _source, string _comment)
        {
            // Same single-entity guard.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Also uses a lower-case server name, "complete".
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.complete"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("_comment", _comment)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.RemoveApproval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RouteVersion> _source)
        {
            // Bound to one route version.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Action with no parameters.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.Activate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Activate(this global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RouteVersion> _source)
        {
            // Fails fast before the append.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Action with no parameters, acting on the addressed route version.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Activate"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.Approve in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Approve(this global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RouteVersion> _source, string _approverPersonnelNumber)
        {
            // Same guard.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends the approver personnel number; it is not checked on the client.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.DimensionAttributeEntityUseValuesFromCustomLookup in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeEntityUseValuesFromCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> DimensionAttributeEntityUseValuesFromCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionAttribute> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard for this lookup action.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Returns a single string.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DimensionAttributeEntityUseValuesFromCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataEntities.LedgerAccrualSchemesEntityPeriodKeyLookup in the schema.
        /// 
        /// This function is composable; it can be followed by additional query options, such as $filter and$select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAccrualSchemesEntityPeriodKeyLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerAccrualSchemesEntityPeriodKeyLookup(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AccrualScheme> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // Guard for this lookup action.
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Returns a single string for the requested fields.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerAccrualSchemesEntityPeriodKeyLookup"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)});
        }
    }
}
