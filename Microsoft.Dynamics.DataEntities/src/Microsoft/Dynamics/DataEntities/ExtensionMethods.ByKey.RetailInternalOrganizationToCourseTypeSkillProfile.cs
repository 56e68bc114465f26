namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Linq;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInternalOrganization as Microsoft.Dynamics.DataEntities.RetailInternalOrganizationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="partyNumber">The value of PartyNumber to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.RetailInternalOrganizationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInternalOrganization> _source, string partyNumber)
        {
            // The dictionary keys must match the entity's key property names exactly as the
            // service declares them, including case. A misspelt or miscased name yields a key path
            // the service cannot resolve. The request fails only when the query runs, not here.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "PartyNumber", partyNumber },
                };
            // Nothing is sent to the service at this point. GetKeyString turns the key values into
            // an OData key literal, GetKeyPath appends it to the entity set's request address, and
            // the returned Single object only holds that address and the context. The request goes
            // out when the caller asks the Single object for its value or executes it. The result
            // shares _source.Context, so entities it materialises are tracked by that same
            // context.
            return new Microsoft.Dynamics.DataEntities.RetailInternalOrganizationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageType as Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This overload passes the caller's dictionary straight to the serializer and checks
            // nothing itself. The caller must supply every key property of
            // CreditManagementInsuranceCoverageType, dataAreaId and Type, under their exact names.
            // With a missing, extra or misnamed entry the address is still built, but the service
            // rejects it or matches nothing when the query runs. An empty dictionary gives no
            // usable key.
            return new Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageType as Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="type">The value of Type to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageType> _source, string dataAreaId, string type)
        {
            // dataAreaId is spelt lower-case first, unlike the other key names, and must stay that
            // way to match the service's property name. It names the company the record belongs
            // to, so the same Type value can exist once per company. Both parts are needed to pick
            // one record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "Type", type },
                };
            // With two or more key values the key literal takes the named form, for example
            // dataAreaId 'usmf' and Type 'A' give (dataAreaId='usmf',Type='A'). String values are
            // single-quoted, and an embedded quote is doubled under OData URL conventions.
            return new Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZone as Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZoneSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZone> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all five key parts of
            // RetailTillLayoutButtonGridZone, LayoutId, DeviceType, ZoneId, ButtonGridId and
            // LayoutSizeId. DeviceType must be boxed as an int, not a string. The serializer
            // formats the literal from the runtime type, so a string "1" becomes '1' and no longer
            // matches a numeric key.
            return new Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZone as Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZoneSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="layoutId">The value of LayoutId to use as a key for the lookup on the entity set.</param>
        /// <param name="deviceType">The value of DeviceType to use as a key for the lookup on the entity set.</param>
        /// <param name="zoneId">The value of ZoneId to use as a key for the lookup on the entity set.</param>
        /// <param name="buttonGridId">The value of ButtonGridId to use as a key for the lookup on the entity set.</param>
        /// <param name="layoutSizeId">The value of LayoutSizeId to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZone> _source, string layoutId, int deviceType, string zoneId, string buttonGridId, string layoutSizeId)
        {
            // DeviceType is an int and goes into the key without quotes. The others are strings
            // and are quoted. For example, deviceType 2 appears as DeviceType=2 next to
            // LayoutId='L1'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "LayoutId", layoutId },
                    { "DeviceType", deviceType },
                    { "ZoneId", zoneId },
                    { "ButtonGridId", buttonGridId },
                    { "LayoutSizeId", layoutSizeId },
                };
            // The five values together identify one button grid zone. Leaving any of them out is
            // not possible through this overload, which is why it exists alongside the dictionary
            // form.
            return new Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2 as Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must carry all fourteen key parts of this entity under their
            // exact service names. The key includes nullable enum values, a Guid, an int and a
            // decimal, and each must be boxed as its own type so the literal is formatted the way
            // the service expects.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2 as Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderNumber">The value of EngineeringChangeOrderNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductLineNumber">The value of EngineeringChangeOrderProductLineNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteHeaderCreationSequenceNumber">The value of EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationId">The value of EngineeringChangeOrderProductRouteOperationId to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationNumber">The value of EngineeringChangeOrderProductRouteOperationNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationChangeType">The value of EngineeringChangeOrderProductRouteOperationChangeType to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPriority">The value of EngineeringChangeOrderProductRouteOperationPriority to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId">The value of EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesRouteId">The value of EngineeringChangeOrderProductRouteOperationPropertiesRouteId to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesItemNumber">The value of EngineeringChangeOrderProductRouteOperationPropertiesItemNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesProductGroupId">The value of EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesChangeType">The value of EngineeringChangeOrderProductRouteOperationPropertiesChangeType to use as a key for the lookup on the entity set.</param>
        /// <param name="documentId">The value of DocumentId to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductRouteHeaderCreationSequenceNumber, string engineeringChangeOrderProductRouteOperationId, int engineeringChangeOrderProductRouteOperationNumber, Nullable<Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes> engineeringChangeOrderProductRouteOperationChangeType, Nullable<Microsoft.Dynamics.DataEntities.RouteOprPriority> engineeringChangeOrderProductRouteOperationPriority, string engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId, string engineeringChangeOrderProductRouteOperationPropertiesRouteId, string engineeringChangeOrderProductRouteOperationPropertiesItemNumber, string engineeringChangeOrderProductRouteOperationPropertiesProductGroupId, Nullable<Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes> engineeringChangeOrderProductRouteOperationPropertiesChangeType, System.Guid documentId)
        {
            // This is the widest key in the file, fourteen parts. The two ChangeType values and
            // the Priority value are nullable enums, and a null one is boxed as a plain null
            // reference in the dictionary. How the serializer renders a null key part is up to
            // Microsoft.OData.Client, so callers should pass real values.
            // EngineeringChangeOrderProductLineNumber is a decimal and keeps its fractional digits
            // in the literal, so 1 and 1.5 address different lines.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "EngineeringChangeOrderNumber", engineeringChangeOrderNumber },
                    { "EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber },
                    { "EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber", engineeringChangeOrderProductRouteHeaderCreationSequenceNumber },
                    { "EngineeringChangeOrderProductRouteOperationId", engineeringChangeOrderProductRouteOperationId },
                    { "EngineeringChangeOrderProductRouteOperationNumber", engineeringChangeOrderProductRouteOperationNumber },
                    { "EngineeringChangeOrderProductRouteOperationChangeType", engineeringChangeOrderProductRouteOperationChangeType },
                    { "EngineeringChangeOrderProductRouteOperationPriority", engineeringChangeOrderProductRouteOperationPriority },
                    { "EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId", engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId },
                    { "EngineeringChangeOrderProductRouteOperationPropertiesRouteId", engineeringChangeOrderProductRouteOperationPropertiesRouteId },
                    { "EngineeringChangeOrderProductRouteOperationPropertiesItemNumber", engineeringChangeOrderProductRouteOperationPropertiesItemNumber },
                    { "EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId", engineeringChangeOrderProductRouteOperationPropertiesProductGroupId },
                    { "EngineeringChangeOrderProductRouteOperationPropertiesChangeType", engineeringChangeOrderProductRouteOperationPropertiesChangeType },
                    { "DocumentId", documentId },
                };
            // DocumentId is a Guid. Under OData v4 URL conventions it appears in the key unquoted,
            // in its hyphenated form. The enum parts are written with their enum type name and
            // member, so they depend on the client's model knowing those enum types.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetLedgerAccount as Microsoft.Dynamics.DataEntities.RAssetLedgerAccountSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.RAssetLedgerAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetLedgerAccount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must cover all five key parts of RAssetLedgerAccount. TransactionType
            // and Groupings must be boxed as their enum types, RAssetTransType and
            // RAssetTableGroupAllStandard, so they are written as enum literals rather than as
            // numbers or plain strings.
            return new Microsoft.Dynamics.DataEntities.RAssetLedgerAccountSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetLedgerAccount as Microsoft.Dynamics.DataEntities.RAssetLedgerAccountSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="accountGroupNumber">The value of AccountGroupNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="transactionType">The value of TransactionType to use as a key for the lookup on the entity set.</param>
        /// <param name="groupings">The value of Groupings to use as a key for the lookup on the entity set.</param>
        /// <param name="postingProfile">The value of PostingProfile to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.RAssetLedgerAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetLedgerAccount> _source, string dataAreaId, string accountGroupNumber, Nullable<Microsoft.Dynamics.DataEntities.RAssetTransType> transactionType, Nullable<Microsoft.Dynamics.DataEntities.RAssetTableGroupAllStandard> groupings, string postingProfile)
        {
            // TransactionType and Groupings are nullable enums. A null argument enters the
            // dictionary as a null reference, not as a default member, so it does not stand for
            // the enum's zero value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "AccountGroupNumber", accountGroupNumber },
                    { "TransactionType", transactionType },
                    { "Groupings", groupings },
                    { "PostingProfile", postingProfile },
                };
            // All five parts are needed to pick one account row. Two rows may differ only in
            // Groupings or PostingProfile.
            return new Microsoft.Dynamics.DataEntities.RAssetLedgerAccountSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPayment as Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPaymentSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPayment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form must supply dataAreaId, LineNumber and SalesOrderId. LineNumber
            // must be a boxed decimal to match this overload's typed sibling and the formatting it
            // produces.
            return new Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPaymentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPayment as Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPaymentSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="lineNumber">The value of LineNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="salesOrderId">The value of SalesOrderId to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPayment> _source, string dataAreaId, decimal lineNumber, string salesOrderId)
        {
            // LineNumber is decimal, not an integer, so fractional line numbers are valid keys.
            // The decimal literal keeps the value's scale as formatted by the client.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "LineNumber", lineNumber },
                    { "SalesOrderId", salesOrderId },
                };
            // The same SalesOrderId and LineNumber in different companies are different records,
            // which is why dataAreaId is part of the key.
            return new Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCustomerPaymentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociation as Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Only UserId and SecurityRoleIdentifier are expected in the dictionary. This entity's
            // key has no dataAreaId, so adding one makes the key fail to match.
            return new Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociation as Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="userId">The value of UserId to use as a key for the lookup on the entity set.</param>
        /// <param name="securityRoleIdentifier">The value of SecurityRoleIdentifier to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociation> _source, string userId, string securityRoleIdentifier)
        {
            // Unlike most entities here, this key has no company part. A user-role pair addresses
            // a single row across the whole service.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "UserId", userId },
                    { "SecurityRoleIdentifier", securityRoleIdentifier },
                };
            // Both values are strings and are quoted in the key literal.
            return new Microsoft.Dynamics.DataEntities.PartitionedSecurityUserRoleAssociationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterial as Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterial> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold all five key parts, including ValidFrom and ValidTo as
            // boxed DateTimeOffset values. A DateTime or string in their place is formatted
            // differently and no longer matches.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterial as Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="maintenanceAssetId">The value of MaintenanceAssetId to use as a key for the lookup on the entity set.</param>
        /// <param name="lineNumber">The value of LineNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="validFrom">The value of ValidFrom to use as a key for the lookup on the entity set.</param>
        /// <param name="validTo">The value of ValidTo to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterial> _source, string dataAreaId, string maintenanceAssetId, long lineNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // ValidFrom and ValidTo are part of the key. The same asset and line number can exist
            // once for each validity period, so the exact period bounds must be passed, not just
            // any instant inside the period. LineNumber is a long here, not a decimal as on other
            // line-based entities.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "MaintenanceAssetId", maintenanceAssetId },
                    { "LineNumber", lineNumber },
                    { "ValidFrom", validFrom },
                    { "ValidTo", validTo },
                };
            // The DateTimeOffset parts are written as ISO 8601 literals with their offset under
            // OData URL conventions. An instant given with a different offset is still the same
            // point in time, but the literal text differs.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BatchServerSchedule as Microsoft.Dynamics.DataEntities.BatchServerScheduleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.BatchServerScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BatchServerSchedule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The only key part is AOSInstanceName. The dictionary should hold just that entry.
            return new Microsoft.Dynamics.DataEntities.BatchServerScheduleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BatchServerSchedule as Microsoft.Dynamics.DataEntities.BatchServerScheduleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="aOSInstanceName">The value of AOSInstanceName to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.BatchServerScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BatchServerSchedule> _source, string aOSInstanceName)
        {
            // There is no dataAreaId in this key, so the schedule is looked up by instance name
            // alone.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "AOSInstanceName", aOSInstanceName },
                };
            // With a single key value the key is built from one entry. The Single object still
            // holds only the address until it is executed.
            return new Microsoft.Dynamics.DataEntities.BatchServerScheduleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeHcmWorker as Microsoft.Dynamics.DataEntities.DimAttributeHcmWorkerSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.DimAttributeHcmWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeHcmWorker> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The only key part is Value.
            return new Microsoft.Dynamics.DataEntities.DimAttributeHcmWorkerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeHcmWorker as Microsoft.Dynamics.DataEntities.DimAttributeHcmWorkerSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="value">The value of Value to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.DimAttributeHcmWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeHcmWorker> _source, string value)
        {
            // The key name is "Value", with a capital V, and refers to the entity property of that
            // name. It is not a reserved word here.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "Value", value },
                };
            // Nothing is fetched until the returned Single object is executed against the context.
            return new Microsoft.Dynamics.DataEntities.DimAttributeHcmWorkerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationProperties as Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationProperties> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold all ten key parts of
            // EngineeringChangeOrderProductRouteOperationProperties, unlike the fourteen of its
            // DocumentV2 counterpart. The two entities use different key sets, so a dictionary
            // built for one does not fit the other.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationProperties as Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderNumber">The value of EngineeringChangeOrderNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductLineNumber">The value of EngineeringChangeOrderProductLineNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteProductionSiteId">The value of EngineeringChangeOrderProductRouteProductionSiteId to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationId">The value of EngineeringChangeOrderProductRouteOperationId to use as a key for the lookup on the entity set.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationNumber">The value of EngineeringChangeOrderProductRouteOperationNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="routeId">The value of RouteId to use as a key for the lookup on the entity set.</param>
        /// <param name="productConfigurationId">The value of ProductConfigurationId to use as a key for the lookup on the entity set.</param>
        /// <param name="productGroupId">The value of ProductGroupId to use as a key for the lookup on the entity set.</param>
        /// <param name="itemNumber">The value of ItemNumber to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationProperties> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, string engineeringChangeOrderProductRouteProductionSiteId, string engineeringChangeOrderProductRouteOperationId, int engineeringChangeOrderProductRouteOperationNumber, string routeId, string productConfigurationId, string productGroupId, string itemNumber)
        {
            // Here the key uses RouteId, ProductConfigurationId, ProductGroupId and ItemNumber
            // under short names, whereas the DocumentV2 entity prefixes them. The names must
            // follow this entity's own properties. EngineeringChangeOrderProductLineNumber is a
            // decimal and OperationNumber is an int, so each is written as an unquoted number.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "EngineeringChangeOrderNumber", engineeringChangeOrderNumber },
                    { "EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber },
                    { "EngineeringChangeOrderProductRouteProductionSiteId", engineeringChangeOrderProductRouteProductionSiteId },
                    { "EngineeringChangeOrderProductRouteOperationId", engineeringChangeOrderProductRouteOperationId },
                    { "EngineeringChangeOrderProductRouteOperationNumber", engineeringChangeOrderProductRouteOperationNumber },
                    { "RouteId", routeId },
                    { "ProductConfigurationId", productConfigurationId },
                    { "ProductGroupId", productGroupId },
                    { "ItemNumber", itemNumber },
                };
            // All ten values must be given to reach one row. An empty string is still a value, and
            // the service compares it like any other.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FreeTextInvoiceLine as Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must supply dataAreaId, LineNumber as a decimal and ParentRecId as a
            // long.
            return new Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FreeTextInvoiceLine as Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="lineNumber">The value of LineNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="parentRecId">The value of ParentRecId to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceLine> _source, string dataAreaId, decimal lineNumber, long parentRecId)
        {
            // ParentRecId is a long that ties the line to its invoice header. LineNumber is a
            // decimal, so line numbering alone does not identify the line without the parent.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "LineNumber", lineNumber },
                    { "ParentRecId", parentRecId },
                };
            // Both numeric parts appear unquoted in the key literal and only dataAreaId is quoted.
            // For example, (dataAreaId='usmf',LineNumber=1,ParentRecId=5637144576) for a decimal 1
            // and a long.
            return new Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EInvoiceErrorCode as Microsoft.Dynamics.DataEntities.EInvoiceErrorCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.EInvoiceErrorCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EInvoiceErrorCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects dataAreaId and Code.
            return new Microsoft.Dynamics.DataEntities.EInvoiceErrorCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EInvoiceErrorCode as Microsoft.Dynamics.DataEntities.EInvoiceErrorCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="code">The value of Code to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.EInvoiceErrorCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EInvoiceErrorCode> _source, string dataAreaId, string code)
        {
            // The same Code may exist in each company, so dataAreaId is required alongside it.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "Code", code },
                };
            // The address is built but not requested here.
            return new Microsoft.Dynamics.DataEntities.EInvoiceErrorCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariable as Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects dataAreaId and VariableName.
            return new Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariable as Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="variableName">The value of VariableName to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariable> _source, string dataAreaId, string variableName)
        {
            // The variable name is unique only within a company, hence the dataAreaId part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "VariableName", variableName },
                };
            // The address is built but not requested here.
            return new Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailReceiptMask as Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailReceiptMask> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects FunctionalityProfileId and ReceiptTransactionType. The
            // latter must be a boxed RetailReceiptTransaction enum value.
            return new Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailReceiptMask as Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="functionalityProfileId">The value of FunctionalityProfileId to use as a key for the lookup on the entity set.</param>
        /// <param name="receiptTransactionType">The value of ReceiptTransactionType to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailReceiptMask> _source, string functionalityProfileId, Nullable<Microsoft.Dynamics.DataEntities.RetailReceiptTransaction> receiptTransactionType)
        {
            // There is no dataAreaId in this key. ReceiptTransactionType is a nullable enum and is
            // stored as null when no value is given.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "FunctionalityProfileId", functionalityProfileId },
                    { "ReceiptTransactionType", receiptTransactionType },
                };
            // The enum key part is written as an enum literal, so it relies on the client model
            // declaring RetailReceiptTransaction.
            return new Microsoft.Dynamics.DataEntities.RetailReceiptMaskSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PurchaseAgreementLine as Microsoft.Dynamics.DataEntities.PurchaseAgreementLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.PurchaseAgreementLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects dataAreaId, PurchaseAgreementId and LineNumber as a
            // decimal.
            return new Microsoft.Dynamics.DataEntities.PurchaseAgreementLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PurchaseAgreementLine as Microsoft.Dynamics.DataEntities.PurchaseAgreementLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="purchaseAgreementId">The value of PurchaseAgreementId to use as a key for the lookup on the entity set.</param>
        /// <param name="lineNumber">The value of LineNumber to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.PurchaseAgreementLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreementLine> _source, string dataAreaId, string purchaseAgreementId, decimal lineNumber)
        {
            // LineNumber is decimal, so it is written without quotes and may carry a fraction.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "PurchaseAgreementId", purchaseAgreementId },
                    { "LineNumber", lineNumber },
                };
            // All three parts are needed to pick one agreement line.
            return new Microsoft.Dynamics.DataEntities.PurchaseAgreementLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SecuritySubRole as Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SecuritySubRole> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The only key part is SecurityRoleIdentifier.
            return new Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SecuritySubRole as Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="securityRoleIdentifier">The value of SecurityRoleIdentifier to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SecuritySubRole> _source, string securityRoleIdentifier)
        {
            // There is no company part. The role identifier alone picks the row.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "SecurityRoleIdentifier", securityRoleIdentifier },
                };
            // The address is built but not requested here.
            return new Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLine as Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold all seven key parts, with PlanType and RatingModelType
            // boxed as their enum types HrmCompPlanType and HrmCompRatingModel.
            return new Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLine as Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="ratingLevelId">The value of RatingLevelId to use as a key for the lookup on the entity set.</param>
        /// <param name="allocationId">The value of AllocationId to use as a key for the lookup on the entity set.</param>
        /// <param name="planType">The value of PlanType to use as a key for the lookup on the entity set.</param>
        /// <param name="ratingModelType">The value of RatingModelType to use as a key for the lookup on the entity set.</param>
        /// <param name="compPerfRatingId">The value of CompPerfRatingId to use as a key for the lookup on the entity set.</param>
        /// <param name="ratingModelId">The value of RatingModelId to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLine> _source, string dataAreaId, string ratingLevelId, string allocationId, Nullable<Microsoft.Dynamics.DataEntities.HrmCompPlanType> planType, Nullable<Microsoft.Dynamics.DataEntities.HrmCompRatingModel> ratingModelType, string compPerfRatingId, string ratingModelId)
        {
            // Two of the seven parts are nullable enums. A null one is stored as a null reference
            // in the dictionary. The string parts are quoted and the enum parts are written as
            // enum literals.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "RatingLevelId", ratingLevelId },
                    { "AllocationId", allocationId },
                    { "PlanType", planType },
                    { "RatingModelType", ratingModelType },
                    { "CompPerfRatingId", compPerfRatingId },
                    { "RatingModelId", ratingModelId },
                };
            // All seven values together identify one allocation line.
            return new Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBank as Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBank> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold all seven key parts, with three of them boxed as the enums
            // BankTransactionTypes, TableGroupAll and TableAll.
            return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBank as Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="bankTransactionType">The value of BankTransactionType to use as a key for the lookup on the entity set.</param>
        /// <param name="bankCodeTableGroupAll">The value of BankCodeTableGroupAll to use as a key for the lookup on the entity set.</param>
        /// <param name="methodOfPaymentTableAll">The value of MethodOfPaymentTableAll to use as a key for the lookup on the entity set.</param>
        /// <param name="methodOfPayment">The value of MethodOfPayment to use as a key for the lookup on the entity set.</param>
        /// <param name="bankRelationGroup">The value of BankRelationGroup to use as a key for the lookup on the entity set.</param>
        /// <param name="bankRelationTable">The value of BankRelationTable to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBank> _source, string dataAreaId, Nullable<Microsoft.Dynamics.DataEntities.BankTransactionTypes> bankTransactionType, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> bankCodeTableGroupAll, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableAll> methodOfPaymentTableAll, string methodOfPayment, string bankRelationGroup, string bankRelationTable)
        {
            // BankCodeTableGroupAll and MethodOfPaymentTableAll are enums that sit beside the
            // string fields MethodOfPayment, BankRelationGroup and BankRelationTable in the key.
            // Every one of the seven must be supplied, even where the enum makes a string part
            // irrelevant to the business rule, because the service matches on the full key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "BankTransactionType", bankTransactionType },
                    { "BankCodeTableGroupAll", bankCodeTableGroupAll },
                    { "MethodOfPaymentTableAll", methodOfPaymentTableAll },
                    { "MethodOfPayment", methodOfPayment },
                    { "BankRelationGroup", bankRelationGroup },
                    { "BankRelationTable", bankRelationTable },
                };
            // The address is built but not requested here.
            return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BLWIParameter as Microsoft.Dynamics.DataEntities.BLWIParameterSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.BLWIParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BLWIParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects dataAreaId and ID, with ID boxed as an int.
            return new Microsoft.Dynamics.DataEntities.BLWIParameterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BLWIParameter as Microsoft.Dynamics.DataEntities.BLWIParameterSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="iD">The value of ID to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.BLWIParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BLWIParameter> _source, string dataAreaId, int iD)
        {
            // The key name is "ID", all capitals, and its value is an int, so it is written
            // without quotes.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "ID", iD },
                };
            // The address is built but not requested here.
            return new Microsoft.Dynamics.DataEntities.BLWIParameterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WithholdComponentGroup as Microsoft.Dynamics.DataEntities.WithholdComponentGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.WithholdComponentGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdComponentGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects dataAreaId, TaxType as a boxed TaxWithholdType_IN enum,
            // and WithholdingTaxComponentGroup.
            return new Microsoft.Dynamics.DataEntities.WithholdComponentGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WithholdComponentGroup as Microsoft.Dynamics.DataEntities.WithholdComponentGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="taxType">The value of TaxType to use as a key for the lookup on the entity set.</param>
        /// <param name="withholdingTaxComponentGroup">The value of WithholdingTaxComponentGroup to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.WithholdComponentGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdComponentGroup> _source, string dataAreaId, Nullable<Microsoft.Dynamics.DataEntities.TaxWithholdType_IN> taxType, string withholdingTaxComponentGroup)
        {
            // TaxType is a nullable enum. A null argument is stored as a null reference, not as
            // the enum's first member.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "TaxType", taxType },
                    { "WithholdingTaxComponentGroup", withholdingTaxComponentGroup },
                };
            // All three parts are needed to pick one group.
            return new Microsoft.Dynamics.DataEntities.WithholdComponentGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccount as Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects three string parts:
            // DataConnectorSystemInstanceSurrogateKey, DataConnectorChartOfAccountsName and
            // SurrogateKey.
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccount as Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">The value of DataConnectorSystemInstanceSurrogateKey to use as a key for the lookup on the entity set.</param>
        /// <param name="dataConnectorChartOfAccountsName">The value of DataConnectorChartOfAccountsName to use as a key for the lookup on the entity set.</param>
        /// <param name="surrogateKey">The value of SurrogateKey to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccount> _source, string dataConnectorSystemInstanceSurrogateKey, string dataConnectorChartOfAccountsName, string surrogateKey)
        {
            // There is no dataAreaId here. All three parts are strings and are quoted, even though
            // two of them are named surrogate keys.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey },
                    { "DataConnectorChartOfAccountsName", dataConnectorChartOfAccountsName },
                    { "SurrogateKey", surrogateKey },
                };
            // The address is built but not requested here.
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BIFormControlBinding as Microsoft.Dynamics.DataEntities.BIFormControlBindingSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.BIFormControlBindingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BIFormControlBinding> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects formName, userId, dashboardId and controlId under these
            // lower-case names. dashboardId and controlId must be boxed Guids.
            return new Microsoft.Dynamics.DataEntities.BIFormControlBindingSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BIFormControlBinding as Microsoft.Dynamics.DataEntities.BIFormControlBindingSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="formName">The value of formName to use as a key for the lookup on the entity set.</param>
        /// <param name="userId">The value of userId to use as a key for the lookup on the entity set.</param>
        /// <param name="dashboardId">The value of dashboardId to use as a key for the lookup on the entity set.</param>
        /// <param name="controlId">The value of controlId to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.BIFormControlBindingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BIFormControlBinding> _source, string formName, string userId, System.Guid dashboardId, System.Guid controlId)
        {
            // These key names start lower-case, unlike most entities in this file, and must stay
            // that way to match the service. The two Guid parts are written unquoted. The two
            // string parts are quoted.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "formName", formName },
                    { "userId", userId },
                    { "dashboardId", dashboardId },
                    { "controlId", controlId },
                };
            // The address is built but not requested here.
            return new Microsoft.Dynamics.DataEntities.BIFormControlBindingSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransaction as Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransactionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransaction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects dataAreaId, LineNumber as a decimal, and JournalId.
            return new Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransaction as Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransactionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="lineNumber">The value of LineNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="journalId">The value of JournalId to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransaction> _source, string dataAreaId, decimal lineNumber, string journalId)
        {
            // LineNumber is unique only within a journal and a company, so all three parts are
            // required.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "LineNumber", lineNumber },
                    { "JournalId", journalId },
                };
            // The address is built but not requested here.
            return new Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesQuotationHeader as Microsoft.Dynamics.DataEntities.SalesQuotationHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesQuotationHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesQuotationHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects dataAreaId and SalesQuotationNumber.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesQuotationHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesQuotationHeader as Microsoft.Dynamics.DataEntities.SalesQuotationHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">The value of dataAreaId to use as a key for the lookup on the entity set.</param>
        /// <param name="salesQuotationNumber">The value of SalesQuotationNumber to use as a key for the lookup on the entity set.</param>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesQuotationHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesQuotationHeader> _source, string dataAreaId, string salesQuotationNumber)
        {
            // A quotation number is unique only within its company, hence the dataAreaId part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "dataAreaId", dataAreaId },
                    { "SalesQuotationNumber", salesQuotationNumber },
                };
            // The address is built but not requested here.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesQuotationHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode as Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form expects five parts, with ValidFrom and ValidTo boxed as
            // DateTimeOffset values.
            return new Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode as Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="personnelNumber">The value of PersonnelNumber to use as a key for the lookup on the entity set.</param>
        /// <param name="earningCodeId">The value of EarningCodeId to use as a key for the lookup on the entity set.</param>
        /// <param name="positionId">The value of PositionId to use as a key for the lookup on the entity set.</param>
        /// <param name="validFrom">The value of ValidFrom to use as a key for the lookup on the entity set.</param>
        /// <param name="validTo">The value of ValidTo to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode> _source, string personnelNumber, string earningCodeId, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // There is no dataAreaId here. The validity bounds are part of the key, so the same
            // worker, earning code and position appear once for each period, and the exact bounds
            // must be given.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
                {
                    { "PersonnelNumber", personnelNumber },
                    { "EarningCodeId", earningCodeId },
                    { "PositionId", positionId },
                    { "ValidFrom", validFrom },
                    { "ValidTo", validTo },
                };
            // The DateTimeOffset parts are written as ISO 8601 literals with their offset.
            return new Microsoft.Dynamics.DataEntities.WorkerPositionEarningCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseTypeSkillProfile as Microsoft.Dynamics.DataEntities.CourseTypeSkillProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">A dictionary of key values to use as a key for the lookup on the entity set.</param>
        public static Microsoft.Dynamics.DataEntities.CourseTypeSkillProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseTypeSkillProfile> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller must supply this entity's key parts under their exact names. Only the
            // dictionary form is offered for it here, so the right names and value types rest
            // entirely on the caller.
            return new Microsoft.Dynamics.DataEntities.CourseTypeSkillProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
