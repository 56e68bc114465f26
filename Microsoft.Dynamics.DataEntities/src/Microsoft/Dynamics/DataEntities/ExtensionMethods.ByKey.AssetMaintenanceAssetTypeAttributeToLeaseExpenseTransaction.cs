namespace Microsoft.Dynamics.DataEntities
{
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetTypeAttribute in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="maintenanceAssetTypeId">The value for the MaintenanceAssetTypeId key.</param>
        /// <param name="attributeTypeId">The value for the AttributeTypeId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttribute> _source, string dataAreaId, string maintenanceAssetTypeId, string attributeTypeId)
        {
            // The dictionary keys are the entity's key property names and are matched as written.
            // dataAreaId starts lower case while the others start upper case, and changing that
            // casing builds an address the service does not recognize. A repeated name in this
            // initializer would throw an ArgumentException when the dictionary is built.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "MaintenanceAssetTypeId", maintenanceAssetTypeId }, { "AttributeTypeId", attributeTypeId } };
            // The query's own context is passed to the serializer so the values are formatted with
            // that context's settings. GetKeyPath appends the key segment to this query's address.
            // The returned Single object is bound to the same context, so it is tracked and
            // executed with it.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeAttributeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for ElectronicPaymentBankFolder in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentBankFolderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentBankFolder> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed through unchanged. Its names must be exactly the
            // entity's key property names, and every key property must be present, because this
            // overload checks neither.
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentBankFolderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ElectronicPaymentBankFolder in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="layoutGroupId">The value for the LayoutGroupId key.</param>
        /// <param name="bankFolder">The value for the BankFolder key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentBankFolderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentBankFolder> _source, string dataAreaId, string layoutGroupId, string bankFolder)
        {
            // Three string keys. dataAreaId keeps its lower-case first letter, unlike
            // LayoutGroupId and BankFolder, and each name must match the entity schema exactly.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "LayoutGroupId", layoutGroupId }, { "BankFolder", bankFolder } };
            // The key segment is added to the source query's address, and the new Single shares
            // the source's context.
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentBankFolderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for RetailStoreLocatorGroupMember in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroupMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroupMember> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // No check is made here on the caller's dictionary. A missing, misspelled or extra key
            // name is only caught when the key string is built or when the service handles the
            // request.
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroupMemberSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailStoreLocatorGroupMember in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="storeLocatorGroupName">The value for the StoreLocatorGroupName key.</param>
        /// <param name="inventLocationId">The value for the InventLocationId key.</param>
        /// <param name="inventLocationDataAreaId">The value for the InventLocationDataAreaId key.</param>
        /// <param name="oMOperatingUnitNumber">The value for the OMOperatingUnitNumber key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroupMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroupMember> _source, string storeLocatorGroupName, string inventLocationId, string inventLocationDataAreaId, string oMOperatingUnitNumber)
        {
            // This key has no dataAreaId entry. Instead, InventLocationDataAreaId is one of the
            // four key parts, so the company is given through that value.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "StoreLocatorGroupName", storeLocatorGroupName }, { "InventLocationId", inventLocationId }, { "InventLocationDataAreaId", inventLocationDataAreaId }, { "OMOperatingUnitNumber", oMOperatingUnitNumber } };
            // The key values are serialized with the source context, so the address follows the
            // same conventions as the rest of that context's queries.
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroupMemberSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationRound in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRoundSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through overload. The dictionary must hold all seven key properties of this
            // entity, with the same names used in the typed overload below.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRoundSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationRound in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="functionalLocationId">The value for the FunctionalLocationId key.</param>
        /// <param name="maintenanceAssetTypeId">The value for the MaintenanceAssetTypeId key.</param>
        /// <param name="productId">The value for the ProductId key.</param>
        /// <param name="modelProductId">The value for the ModelProductId key.</param>
        /// <param name="modelId">The value for the ModelId key.</param>
        /// <param name="roundId">The value for the RoundId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRoundSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound> _source, string dataAreaId, string functionalLocationId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string roundId)
        {
            // Seven string key parts, all required. Every parameter is a string, so passing values
            // in the wrong position compiles cleanly but points to a different row, or to none.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "FunctionalLocationId", functionalLocationId }, { "MaintenanceAssetTypeId", maintenanceAssetTypeId }, { "ProductId", productId }, { "ModelProductId", modelProductId }, { "ModelId", modelId }, { "RoundId", roundId } };
            // The returned object wraps an address and does not fetch the row itself. Nothing is
            // requested until the Single is executed or enumerated through its context.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRoundSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for WarrantyApplicableChannel in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.WarrantyApplicableChannelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarrantyApplicableChannel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload accepts Status either as the enum or as null. The same value
            // must be given as the typed overload would box it.
            return new global::Microsoft.Dynamics.DataEntities.WarrantyApplicableChannelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for WarrantyApplicableChannel in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="warrantyGroupName">The value for the WarrantyGroupName key.</param>
        /// <param name="status">The value for the Status key.</param>
        /// <param name="lineIdentifier">The value for the LineIdentifier key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.WarrantyApplicableChannelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarrantyApplicableChannel> _source, string warrantyGroupName, System.Nullable<global::Microsoft.Dynamics.DataEntities.WarrantyGroupStatusType> status, decimal lineIdentifier)
        {
            // Status is a nullable enum, so a missing value is boxed as a null object rather than
            // as a default enum member. The key string then carries whatever the serializer writes
            // for null, not a status value. LineIdentifier is a decimal, so it is formatted as a
            // decimal literal, not as text.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "WarrantyGroupName", warrantyGroupName }, { "Status", status }, { "LineIdentifier", lineIdentifier } };
            // The key string comes from the source context, so enum values are formatted as that
            // context's serializer writes them.
            return new global::Microsoft.Dynamics.DataEntities.WarrantyApplicableChannelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for ItemSettlementRef in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ItemSettlementRefSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemSettlementRef> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Caller-supplied keys are not validated here. The names must match dataAreaId,
            // ItemId, ItemTypeId and ProcessingId exactly, including case.
            return new global::Microsoft.Dynamics.DataEntities.ItemSettlementRefSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ItemSettlementRef in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="itemId">The value for the ItemId key.</param>
        /// <param name="itemTypeId">The value for the ItemTypeId key.</param>
        /// <param name="processingId">The value for the ProcessingId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ItemSettlementRefSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemSettlementRef> _source, string dataAreaId, string itemId, string itemTypeId, string processingId)
        {
            // Four string key parts. dataAreaId is lower case at the start, unlike the other three
            // names.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "ItemId", itemId }, { "ItemTypeId", itemTypeId }, { "ProcessingId", processingId } };
            // The key segment is appended to the source query's path, and the source query itself
            // is not changed.
            return new global::Microsoft.Dynamics.DataEntities.ItemSettlementRefSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for InboundShipmentHeader in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundShipmentHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through overload. Callers must supply both dataAreaId and ShipmentId.
            return new global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for InboundShipmentHeader in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="shipmentId">The value for the ShipmentId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundShipmentHeader> _source, string dataAreaId, string shipmentId)
        {
            // A two-part key. ShipmentId alone does not identify a row without its dataAreaId.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "ShipmentId", shipmentId } };
            // The result shares the source's context, so it uses the same service root and
            // tracking.
            return new global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for Benefit in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Benefit> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. The date key values should be DateTimeOffset so they format the
            // way the typed overload formats them.
            return new global::Microsoft.Dynamics.DataEntities.BenefitSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Benefit in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="benefitPlanId">The value for the BenefitPlanId key.</param>
        /// <param name="benefitOptionId">The value for the BenefitOptionId key.</param>
        /// <param name="effective">The value for the Effective key.</param>
        /// <param name="expiration">The value for the Expiration key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Benefit> _source, string benefitPlanId, string benefitOptionId, System.DateTimeOffset effective, System.DateTimeOffset expiration)
        {
            // Effective and Expiration are DateTimeOffset values and are serialized with their
            // offset. Two instants that are equal in UTC but carry different offsets can give
            // different key text. Both dates are part of the key, so both must match the stored
            // row.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "BenefitPlanId", benefitPlanId }, { "BenefitOptionId", benefitOptionId }, { "Effective", effective }, { "Expiration", expiration } };
            // The serializer formats the two dates together with the two strings into a single key
            // segment.
            return new global::Microsoft.Dynamics.DataEntities.BenefitSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTypeSucceedJobType in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // JobTypeId and JobTypeIdSucceed are both strings and both are keys, so their order in
            // the caller's dictionary does not matter, but their names do.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTypeSucceedJobType in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="jobTypeId">The value for the JobTypeId key.</param>
        /// <param name="jobTypeIdSucceed">The value for the JobTypeIdSucceed key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobType> _source, string dataAreaId, string jobTypeId, string jobTypeIdSucceed)
        {
            // JobTypeId and JobTypeIdSucceed are adjacent string parameters. Swapping them
            // compiles but refers to the reverse pairing.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "JobTypeId", jobTypeId }, { "JobTypeIdSucceed", jobTypeIdSucceed } };
            // This builds the address of one entity. The request is only sent when the Single is
            // run.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeSucceedJobTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for PolicyViolationJustification in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PolicyViolationJustification> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // For this single-key entity, the dictionary should hold just JustificationId as a
            // Guid value.
            return new global::Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for PolicyViolationJustification in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="justificationId">The value for the JustificationId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PolicyViolationJustification> _source, System.Guid justificationId)
        {
            // A single Guid key. Because there is only one entry, the key string is just the value
            // and carries no property name, and the Guid is written unquoted in OData key syntax.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "JustificationId", justificationId } };
            // The Single is bound to the source context, so it shares that context's tracking.
            return new global::Microsoft.Dynamics.DataEntities.PolicyViolationJustificationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for EmploymentContractor in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.EmploymentContractorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EmploymentContractor> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. All six key properties are needed, and the four dates should be
            // DateTimeOffset values.
            return new global::Microsoft.Dynamics.DataEntities.EmploymentContractorSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for EmploymentContractor in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="personnelNumber">The value for the PersonnelNumber key.</param>
        /// <param name="employmentLegalEntityId">The value for the EmploymentLegalEntityId key.</param>
        /// <param name="employmentStartDate">The value for the EmploymentStartDate key.</param>
        /// <param name="employmentEndDate">The value for the EmploymentEndDate key.</param>
        /// <param name="startDate">The value for the StartDate key.</param>
        /// <param name="endDate">The value for the EndDate key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.EmploymentContractorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EmploymentContractor> _source, string personnelNumber, string employmentLegalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            // Four of the six key properties are DateTimeOffset values. Each one is serialized
            // with its own offset, and all four must match the stored row exactly. Passing the
            // employment dates in place of the assignment dates, or swapping them, still compiles,
            // because every date parameter has the same type.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "PersonnelNumber", personnelNumber }, { "EmploymentLegalEntityId", employmentLegalEntityId }, { "EmploymentStartDate", employmentStartDate }, { "EmploymentEndDate", employmentEndDate }, { "StartDate", startDate }, { "EndDate", endDate } };
            // The six values are serialized together into one key segment on the source query's
            // path.
            return new global::Microsoft.Dynamics.DataEntities.EmploymentContractorSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for RefinancingRates in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RefinancingRatesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RefinancingRates> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The FromDate value given through the dictionary should be a DateTimeOffset, to match
            // the typed overload's formatting.
            return new global::Microsoft.Dynamics.DataEntities.RefinancingRatesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RefinancingRates in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="fromDate">The value for the FromDate key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RefinancingRatesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RefinancingRates> _source, string dataAreaId, System.DateTimeOffset fromDate)
        {
            // FromDate is a DateTimeOffset key part, so the exact instant and offset must match
            // the row. A date with only a different time of day does not match.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "FromDate", fromDate } };
            // The key segment is appended to the source path and the result keeps the source
            // context.
            return new global::Microsoft.Dynamics.DataEntities.RefinancingRatesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for WithholdConcession in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.WithholdConcessionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdConcession> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Both Guid keys must be present in the caller's dictionary, under the names LineID
            // and HeaderId.
            return new global::Microsoft.Dynamics.DataEntities.WithholdConcessionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for WithholdConcession in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="lineID">The value for the LineID key.</param>
        /// <param name="headerId">The value for the HeaderId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.WithholdConcessionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdConcession> _source, System.Guid lineID, System.Guid headerId)
        {
            // Both keys are Guids. With two entries, each value is written with its property name,
            // so the names here must match the entity's key property names exactly, including the
            // capital D in LineID.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "LineID", lineID }, { "HeaderId", headerId } };
            // The result addresses a single row identified by both Guids together.
            return new global::Microsoft.Dynamics.DataEntities.WithholdConcessionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for OpenSalesPriceJournalLine in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // LineNumber given through the dictionary should be a decimal, so it is formatted as a
            // number.
            return new global::Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for OpenSalesPriceJournalLine in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="tradeAgreementJournalNumber">The value for the TradeAgreementJournalNumber key.</param>
        /// <param name="lineNumber">The value for the LineNumber key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> _source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            // LineNumber is a decimal key, so it is serialized as a number, not as text. Its value
            // must equal the stored line number, with fractional digits included.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "TradeAgreementJournalNumber", tradeAgreementJournalNumber }, { "LineNumber", lineNumber } };
            // The key path is built with the source context's serializer settings.
            return new global::Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for QualityOrderLineResult in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.QualityOrderLineResultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.QualityOrderLineResult> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. All five key parts are required, with their numeric types kept
            // as they are.
            return new global::Microsoft.Dynamics.DataEntities.QualityOrderLineResultSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for QualityOrderLineResult in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="qualityOrderNumber">The value for the QualityOrderNumber key.</param>
        /// <param name="qualityOrderSequenceNumber">The value for the QualityOrderSequenceNumber key.</param>
        /// <param name="qualityTestId">The value for the QualityTestId key.</param>
        /// <param name="resultLineNumber">The value for the ResultLineNumber key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.QualityOrderLineResultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.QualityOrderLineResult> _source, string dataAreaId, string qualityOrderNumber, int qualityOrderSequenceNumber, string qualityTestId, decimal resultLineNumber)
        {
            // QualityOrderSequenceNumber is an int and ResultLineNumber is a decimal. Each is
            // written as a numeric literal without quotes, while the three string keys are quoted.
            // A numeric value passed as a string through the dictionary overload would be quoted
            // instead.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "QualityOrderNumber", qualityOrderNumber }, { "QualityOrderSequenceNumber", qualityOrderSequenceNumber }, { "QualityTestId", qualityTestId }, { "ResultLineNumber", resultLineNumber } };
            // The int and decimal key parts are written as literals in the same key segment as the
            // strings.
            return new global::Microsoft.Dynamics.DataEntities.QualityOrderLineResultSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for TeamMember in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.TeamMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TeamMember> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Caller keys must include both date properties as DateTimeOffset values.
            return new global::Microsoft.Dynamics.DataEntities.TeamMemberSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for TeamMember in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="relationshipTypeId">The value for the RelationshipTypeId key.</param>
        /// <param name="teamMemberPartyNumber">The value for the TeamMemberPartyNumber key.</param>
        /// <param name="teamPartyNumber">The value for the TeamPartyNumber key.</param>
        /// <param name="validTo">The value for the ValidTo key.</param>
        /// <param name="validFrom">The value for the ValidFrom key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.TeamMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TeamMember> _source, string relationshipTypeId, string teamMemberPartyNumber, string teamPartyNumber, System.DateTimeOffset validTo, System.DateTimeOffset validFrom)
        {
            // ValidTo comes before ValidFrom in both the parameter list and the dictionary.
            // Callers who pass from-date then to-date get the values swapped without any compile
            // error, since both have the same type.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "RelationshipTypeId", relationshipTypeId }, { "TeamMemberPartyNumber", teamMemberPartyNumber }, { "TeamPartyNumber", teamPartyNumber }, { "ValidTo", validTo }, { "ValidFrom", validFrom } };
            // The Single shares the source context, and nothing is fetched until it is executed.
            return new global::Microsoft.Dynamics.DataEntities.TeamMemberSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProductColorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductColor> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // For this single-key entity, the dictionary holds only ColorId.
            return new global::Microsoft.Dynamics.DataEntities.ProductColorSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="colorId">The value for the ColorId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProductColorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductColor> _source, string colorId)
        {
            // A single string key, so the key path is the quoted value alone. Any quote characters
            // inside the value are escaped by the serializer.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "ColorId", colorId } };
            // The key path is the source query's path followed by the formatted ColorId value.
            return new global::Microsoft.Dynamics.DataEntities.ProductColorSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceCounter in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must carry CounterDateTime as a DateTimeOffset value alongside the
            // two string keys.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceCounter in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="counterDateTime">The value for the CounterDateTime key.</param>
        /// <param name="deviceId">The value for the DeviceId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounter> _source, string dataAreaId, System.DateTimeOffset counterDateTime, string deviceId)
        {
            // CounterDateTime sits between two string keys, so this key mixes text and a
            // DateTimeOffset. A different offset for the same instant changes the key text.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "CounterDateTime", counterDateTime }, { "DeviceId", deviceId } };
            // The key string is built with the source context's serializer settings.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorLegalEntity in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorLegalEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorLegalEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Both surrogate-key strings are required. This key has no dataAreaId part.
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorLegalEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorLegalEntity in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">The value for the DataConnectorSystemInstanceSurrogateKey key.</param>
        /// <param name="surrogateKey">The value for the SurrogateKey key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorLegalEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorLegalEntity> _source, string dataConnectorSystemInstanceSurrogateKey, string surrogateKey)
        {
            // Two string keys with similar names. Passing them in the wrong order compiles but
            // addresses another row.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey }, { "SurrogateKey", surrogateKey } };
            // The result is bound to the same context as the source query.
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorLegalEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for EngineeringProductCategoryDetails in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.EngineeringProductCategoryDetailsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringProductCategoryDetails> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A single key property, EngineeringProductCategoryName, is expected in the
            // dictionary.
            return new global::Microsoft.Dynamics.DataEntities.EngineeringProductCategoryDetailsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for EngineeringProductCategoryDetails in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="engineeringProductCategoryName">The value for the EngineeringProductCategoryName key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.EngineeringProductCategoryDetailsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringProductCategoryDetails> _source, string engineeringProductCategoryName)
        {
            // The single key EngineeringProductCategoryName yields a key path holding only the
            // quoted name.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "EngineeringProductCategoryName", engineeringProductCategoryName } };
            // The key path is appended to the source query's path.
            return new global::Microsoft.Dynamics.DataEntities.EngineeringProductCategoryDetailsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for CashFlowMgmtJourNamePaymAccountList in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNamePaymAccountListSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNamePaymAccountList> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // PaymentAccountType given through the dictionary should be the enum type or null,
            // matching the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNamePaymAccountListSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CashFlowMgmtJourNamePaymAccountList in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="name">The value for the Name key.</param>
        /// <param name="accountNumber">The value for the AccountNumber key.</param>
        /// <param name="paymentAccountType">The value for the PaymentAccountType key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNamePaymAccountListSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNamePaymAccountList> _source, string name, string accountNumber, System.Nullable<global::Microsoft.Dynamics.DataEntities.CFMPaymentAccountType> paymentAccountType)
        {
            // PaymentAccountType is a nullable enum. When it has no value it goes into the
            // dictionary as a plain null, so the Name and AccountNumber pair alone does not choose
            // which of several rows is meant.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "Name", name }, { "AccountNumber", accountNumber }, { "PaymentAccountType", paymentAccountType } };
            // The serializer formats the strings and the enum together into one key segment.
            return new global::Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNamePaymAccountListSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for LedgerJournalHeader in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.LedgerJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Both dataAreaId and JournalBatchNumber are needed in the caller's dictionary.
            return new global::Microsoft.Dynamics.DataEntities.LedgerJournalHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for LedgerJournalHeader in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="journalBatchNumber">The value for the JournalBatchNumber key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.LedgerJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            // JournalBatchNumber is qualified by dataAreaId. Together they form the key.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "JournalBatchNumber", journalBatchNumber } };
            // The returned Single shares the source's context.
            return new global::Microsoft.Dynamics.DataEntities.LedgerJournalHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for VendorSettlementTax1099 in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // RecordId given through the dictionary should be a long, so it is written as an
            // integer.
            return new global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for VendorSettlementTax1099 in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="recordId">The value for the RecordId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099> _source, string dataAreaId, long recordId)
        {
            // RecordId is a long and is written as an integer literal. The dataAreaId entry is
            // still required next to it, because both together form the key.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "RecordId", recordId } };
            // The key string is built with the source context's settings.
            return new global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for BudgetControlConfiguration in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. Status should be the enum or null, and all three keys are
            // required.
            return new global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for BudgetControlConfiguration in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="legalEntityId">The value for the LegalEntityId key.</param>
        /// <param name="status">The value for the Status key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlConfiguration> _source, string dataAreaId, string legalEntityId, System.Nullable<global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus> status)
        {
            // Status is a nullable enum and is boxed to null when empty. All three entries,
            // including Status, are needed for the key string to cover every key property of this
            // entity.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "LegalEntityId", legalEntityId }, { "Status", status } };
            // The key segment is appended to the source query's path.
            return new global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for Operation in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.OperationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Operation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Both dataAreaId and OperationId must be present in the caller's dictionary.
            return new global::Microsoft.Dynamics.DataEntities.OperationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Operation in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="operationId">The value for the OperationId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.OperationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Operation> _source, string dataAreaId, string operationId)
        {
            // OperationId is qualified by dataAreaId in this two-part key.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "OperationId", operationId } };
            // The result is bound to the source context.
            return new global::Microsoft.Dynamics.DataEntities.OperationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for CustomerProductDescription in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CustomerProductDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerProductDescription> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // All eight key properties must be present in the caller's dictionary.
            return new global::Microsoft.Dynamics.DataEntities.CustomerProductDescriptionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CustomerProductDescription in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="itemNumber">The value for the ItemNumber key.</param>
        /// <param name="productColorId">The value for the ProductColorId key.</param>
        /// <param name="productConfigurationId">The value for the ProductConfigurationId key.</param>
        /// <param name="productSizeId">The value for the ProductSizeId key.</param>
        /// <param name="productStyleId">The value for the ProductStyleId key.</param>
        /// <param name="customerAccountNumber">The value for the CustomerAccountNumber key.</param>
        /// <param name="productDescriptionCustomerGroupId">The value for the ProductDescriptionCustomerGroupId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CustomerProductDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerProductDescription> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string customerAccountNumber, string productDescriptionCustomerGroupId)
        {
            // Eight string key parts. Every one is required, even the product dimension ids, and a
            // value in the wrong position still compiles.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "ItemNumber", itemNumber }, { "ProductColorId", productColorId }, { "ProductConfigurationId", productConfigurationId }, { "ProductSizeId", productSizeId }, { "ProductStyleId", productStyleId }, { "CustomerAccountNumber", customerAccountNumber }, { "ProductDescriptionCustomerGroupId", productDescriptionCustomerGroupId } };
            // The key string for all eight values is formatted by the source context's serializer.
            return new global::Microsoft.Dynamics.DataEntities.CustomerProductDescriptionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for BenefitExternalReporting in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BenefitExternalReportingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Caller keys must hold both DateTimeOffset values, plus the plan and country strings.
            return new global::Microsoft.Dynamics.DataEntities.BenefitExternalReportingSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for BenefitExternalReporting in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="benefitPlanID">The value for the BenefitPlanID key.</param>
        /// <param name="validFrom">The value for the ValidFrom key.</param>
        /// <param name="validTo">The value for the ValidTo key.</param>
        /// <param name="countryRegionId">The value for the CountryRegionId key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BenefitExternalReportingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitExternalReporting> _source, string benefitPlanID, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, string countryRegionId)
        {
            // ValidFrom and ValidTo are DateTimeOffset key parts and are serialized with their
            // offsets. The date parameters share a type, and so do the two string parameters, so a
            // swap inside either pair still compiles.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "BenefitPlanID", benefitPlanID }, { "ValidFrom", validFrom }, { "ValidTo", validTo }, { "CountryRegionId", countryRegionId } };
            // The result addresses one row on the source query's path.
            return new global::Microsoft.Dynamics.DataEntities.BenefitExternalReportingSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for Guide in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.GuideSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Guide> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // For this single-key entity, the dictionary holds only IntegrationKey.
            return new global::Microsoft.Dynamics.DataEntities.GuideSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Guide in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="integrationKey">The value for the IntegrationKey key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.GuideSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Guide> _source, string integrationKey)
        {
            // IntegrationKey is the only key, so the path is the bare quoted value with no
            // property name.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "IntegrationKey", integrationKey } };
            // The returned Single shares the source context.
            return new global::Microsoft.Dynamics.DataEntities.GuideSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for ElectronicPaymentWay in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWaySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWay> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Both dataAreaId and PaymentWay are needed in the caller's dictionary.
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWaySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ElectronicPaymentWay in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="paymentWay">The value for the PaymentWay key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWaySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWay> _source, string dataAreaId, string paymentWay)
        {
            // PaymentWay is qualified by dataAreaId in this two-part key.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "PaymentWay", paymentWay } };
            // The key segment is appended to the source query's path.
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWaySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// There are no comments for LeaseExpenseTransaction in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="_keys">The dictionary containing the keys for the query. The string keys are the names of the key properties, and the object values are the values for those properties. If there is only one key property, you can use the ByKey(object key) extension method instead.</param>
        /// <returns>A new query with the keys specified.</returns>
        public static global::Microsoft.Dynamics.DataEntities.LeaseExpenseTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LeaseExpenseTransaction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // All seven key parts must be given, with Amount as a decimal and TransactionType as
            // the enum or null.
            return new global::Microsoft.Dynamics.DataEntities.LeaseExpenseTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for LeaseExpenseTransaction in the schema.
        /// </summary>
        /// <param name="_source">The original query.</param>
        /// <param name="dataAreaId">The value for the dataAreaId key.</param>
        /// <param name="voucher">The value for the Voucher key.</param>
        /// <param name="transactionType">The value for the TransactionType key.</param>
        /// <param name="bookId">The value for the BookId key.</param>
        /// <param name="account">The value for the Account key.</param>
        /// <param name="amount">The value for the Amount key.</param>
        /// <param name="expenseType">The value for the ExpenseType key.</param>
        /// <returns>A new query with all the parameters passed as query options.</returns>
        public static global::Microsoft.Dynamics.DataEntities.LeaseExpenseTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LeaseExpenseTransaction> _source, string dataAreaId, string voucher, System.Nullable<global::Microsoft.Dynamics.DataEntities.LedgerTransType> transactionType, string bookId, string account, decimal amount, string expenseType)
        {
            // Seven key properties, including a nullable enum TransactionType and a decimal
            // Amount. Amount is part of the key, so a rounded or rescaled decimal builds a
            // different address and can miss the row. An empty TransactionType is stored as null.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>(){ { "dataAreaId", dataAreaId }, { "Voucher", voucher }, { "TransactionType", transactionType }, { "BookId", bookId }, { "Account", account }, { "Amount", amount }, { "ExpenseType", expenseType } };
            // The result wraps the address only. The row is read when the Single is executed.
            return new global::Microsoft.Dynamics.DataEntities.LeaseExpenseTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
    }
}
