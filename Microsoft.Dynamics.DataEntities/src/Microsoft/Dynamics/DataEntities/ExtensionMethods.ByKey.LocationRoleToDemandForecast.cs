/*
 * Turns a DataServiceQuery over an entity set into a query for one entity, addressed by that
 * entity's key. Every method follows the same path. It collects key values into a name-to-value
 * dictionary, has Serializer.GetKeyString render them as an OData key literal using the source
 * query's DataServiceContext, and appends that literal to the source query's path through
 * GetKeyPath. It then wraps the context and the new path in the matching Single type. Most
 * entities get two overloads: one takes a ready-made dictionary, the other takes typed key values
 * in the order declared on the Single class. No request is sent here; the returned object only
 * carries the address until it is executed through the shared context.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Extension methods
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LocationRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LocationRole> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes the caller's dictionary to the serializer unchanged and unchecked. Its names
            // must match LocationRole's key properties exactly, and the runtime type of each boxed
            // value decides how that value is written in the key literal.
            return new global::Microsoft.Dynamics.DataEntities.LocationRoleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LocationRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LocationRole> _source, string purpose, string language)
        {
            // Adds Purpose before Language, the same order as the key names on LocationRoleSingle.
            // Both values are strings, so each is written as a quoted literal; a null argument is
            // stored in the dictionary as null.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Purpose", purpose},
                { "Language", language}
            };
            // For Purpose P and Language L, the rendered key pairs each name with its quoted
            // value. It is appended to the source query's path, so a query over LocationRoles
            // would address a single LocationRoles entry with both parts.
            return new global::Microsoft.Dynamics.DataEntities.LocationRoleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelState> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for AssetMaintenanceFunctionalLocationLifecycleModelState. No
            // entries are added or validated here, so a misnamed or incomplete key is not caught
            // by this method and passes on to the service as written.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelState> _source, string dataAreaId, string lifecycleModelId, string lifecycleStateId)
        {
            // The lowercase dataAreaId is kept exactly as the key is declared on the Single class.
            // Changing the spelling or case of any name here would produce a key name that no
            // longer matches the declared key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "LifecycleModelId", lifecycleModelId},
                { "LifecycleStateId", lifecycleStateId}
            };
            // With area A, model M1 and state S1, the three string entries render as three quoted
            // name=value pairs in declared order, appended to whatever path the source query
            // already has.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CallCenterCustomerCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterCustomerCoupon> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Accepts any dictionary for CallCenterCustomerCoupon. The caller builds and owns its
            // contents, and this method does not modify it before handing it to
            // Serializer.GetKeyString.
            return new global::Microsoft.Dynamics.DataEntities.CallCenterCustomerCouponSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CallCenterCustomerCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterCustomerCoupon> _source, string dataAreaId, string customerAccountNumber, string customerGroupId, string couponId)
        {
            // Builds all four parts of the coupon key from the arguments, ordered as declared on
            // CallCenterCustomerCouponSingle. Unlike the dictionary overload, a caller cannot
            // leave one of the four parts out.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "CustomerAccountNumber", customerAccountNumber},
                { "CustomerGroupId", customerGroupId},
                { "CouponId", couponId}
            };
            // Returns a query object for the one coupon rather than the coupon itself. Reading it
            // requires executing it through the same DataServiceContext that the source query
            // uses.
            return new global::Microsoft.Dynamics.DataEntities.CallCenterCustomerCouponSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessageItemStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessageItemStatus> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for MessageItemStatus. The context is passed to GetKeyString as well
            // as to the constructor, because formatting the key values depends on the context's
            // settings.
            return new global::Microsoft.Dynamics.DataEntities.MessageItemStatusSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessageItemStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessageItemStatus> _source, string dataAreaId, string messageItemStatus)
        {
            // The second key is named MessageItemStatus, which is the same as the entity type's
            // name. The string here is the key property name and must stay exactly as written.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "MessageItemStatus", messageItemStatus}
            };
            // Wraps the two-part key path in a MessageItemStatusSingle that is bound to the same
            // context as the source query, so tracking and execution stay with that context.
            return new global::Microsoft.Dynamics.DataEntities.MessageItemStatusSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelation> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for CountingReasonCodeGroupRelation. The key string is built from
            // exactly the entries supplied, so any extra or missing entry changes the generated
            // address.
            return new global::Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelation> _source, string dataAreaId, string reasonCode, string reasonCodeGroupName)
        {
            // Three string parts, in the order of the names declared on
            // CountingReasonCodeGroupRelationSingle. Each part is written as a quoted literal in
            // the key segment.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "ReasonCode", reasonCode},
                { "ReasonCodeGroupName", reasonCodeGroupName}
            };
            // Appends the rendered three-part key to the source query's path and returns the
            // result as a single-entity query; nothing is fetched at this point.
            return new global::Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for EngineeringChangeOrderProductFormulaLine. When building the
            // dictionary by hand, box the numeric parts with the same types the typed overload
            // uses, decimal and int, because the serializer formats each value by its runtime
            // type.
            return new global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLine> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber, int lineCreationSequenceNumber)
        {
            // The key mixes types: a string area and order number, a decimal product line number,
            // and two int sequence numbers. Each value is boxed with its own type, so the numeric
            // parts are written without quotes.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "EngineeringChangeOrderNumber", engineeringChangeOrderNumber},
                { "EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber},
                { "EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber", engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber},
                { "LineCreationSequenceNumber", lineCreationSequenceNumber}
            };
            return new global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LocationRoleCDSSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LocationRoleCDS> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for LocationRoleCDS, whose Single class declares a single key named
            // Purpose.
            return new global::Microsoft.Dynamics.DataEntities.LocationRoleCDSSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LocationRoleCDSSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LocationRoleCDS> _source, string purpose)
        {
            // Unlike the LocationRole overload above, which needs both Purpose and Language, this
            // entity is keyed by Purpose alone. That matches the one key declared on
            // LocationRoleCDSSingle.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Purpose", purpose}
            };
            // With one entry, the key segment carries only the Purpose value. The result is typed
            // as LocationRoleCDSSingle even though its declared entity set is also named
            // LocationRoles.
            return new global::Microsoft.Dynamics.DataEntities.LocationRoleCDSSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MainAccountCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MainAccountCategory> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for MainAccountCategory, which is keyed by a single integer
            // ReferenceId.
            return new global::Microsoft.Dynamics.DataEntities.MainAccountCategorySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MainAccountCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MainAccountCategory> _source, int referenceId)
        {
            // referenceId is an int, so it is boxed as int and written as an unquoted number. For
            // 7, the key segment holds 7 rather than '7'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ReferenceId", referenceId}
            };
            // Returns a MainAccountCategorySingle whose path ends with the integer key appended to
            // the source query's path.
            return new global::Microsoft.Dynamics.DataEntities.MainAccountCategorySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZone> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for RetailDesignerTillLayoutImageZone. A Zone supplied as an int is
            // boxed as a different runtime type from the long that the typed overload stores.
            return new global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZone> _source, string layoutId, long zone)
        {
            // Zone is a long, so a value above the int range, such as 3000000000, fits without
            // overflow. LayoutId remains a quoted string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LayoutId", layoutId},
                { "Zone", zone}
            };
            // Returns a RetailDesignerTillLayoutImageZoneSingle addressed by LayoutId and Zone
            // together; both parts are needed to identify one zone.
            return new global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.XZReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.XZReport> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for XZReport, whose declared key has six parts, one of them a
            // nullable enum.
            return new global::Microsoft.Dynamics.DataEntities.XZReportSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.XZReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.XZReport> _source, string dataAreaId, string storeId, string terminalId, long batchId, global::Microsoft.Dynamics.DataEntities.RetailXZReportType? reportType, long reportId)
        {
            // reportType is a nullable RetailXZReportType and is stored as given, including null.
            // batchId and reportId are longs, and the entries follow the six names declared on
            // XZReportSingle.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "StoreId", storeId},
                { "TerminalId", terminalId},
                { "BatchId", batchId},
                { "ReportType", reportType},
                { "ReportId", reportId}
            };
            // Every one of the six parts ends up in the key segment, so two reports that differ
            // only in ReportType get different addresses.
            return new global::Microsoft.Dynamics.DataEntities.XZReportSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JournalTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalTrans> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for JournalTrans. Its LineNumber entry should be boxed as a decimal
            // to match the typed overload below.
            return new global::Microsoft.Dynamics.DataEntities.JournalTransSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JournalTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalTrans> _source, string dataAreaId, decimal lineNumber, string journalId)
        {
            // LineNumber is a decimal and comes second, matching the declared order on
            // JournalTransSingle. A value such as 1.5 keeps its fractional part in the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "LineNumber", lineNumber},
                { "JournalId", journalId}
            };
            // JournalTransSingle declares the entity set JournalTransSet, but the path here comes
            // from _source. The set addressed is whichever one the source query already points at.
            return new global::Microsoft.Dynamics.DataEntities.JournalTransSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectContractLineMilestoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectContractLineMilestone> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for ProjectContractLineMilestone. Callers supply dataAreaId and
            // ContractLineMilestoneIdentifier themselves.
            return new global::Microsoft.Dynamics.DataEntities.ProjectContractLineMilestoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectContractLineMilestoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectContractLineMilestone> _source, string dataAreaId, string contractLineMilestoneIdentifier)
        {
            // Two string parts: the data area and the milestone identifier, both quoted in the
            // rendered key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "ContractLineMilestoneIdentifier", contractLineMilestoneIdentifier}
            };
            // Returns a ProjectContractLineMilestoneSingle sharing the source context; the
            // milestone is only read when this query is executed.
            return new global::Microsoft.Dynamics.DataEntities.ProjectContractLineMilestoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReceiptProfileLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReceiptProfileLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for ReceiptProfileLine. The ReceiptType entry should hold a
            // RetailReceipt value so that it is formatted as the enum, not as a number or string.
            return new global::Microsoft.Dynamics.DataEntities.ReceiptProfileLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReceiptProfileLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReceiptProfileLine> _source, string profileId, global::Microsoft.Dynamics.DataEntities.RetailReceipt? receiptType)
        {
            // profileId is a string and receiptType is a nullable RetailReceipt enum. Both are
            // stored as given, including null, with ProfileId first.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProfileId", profileId},
                { "ReceiptType", receiptType}
            };
            // Appends the two-part key to the source path and wraps it in a
            // ReceiptProfileLineSingle bound to the same context.
            return new global::Microsoft.Dynamics.DataEntities.ReceiptProfileLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailHardwareProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailHardwareProfile> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for RetailHardwareProfile, which has a single ProfileId key.
            return new global::Microsoft.Dynamics.DataEntities.RetailHardwareProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailHardwareProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailHardwareProfile> _source, string profileId)
        {
            // The whole key is the one ProfileId string, with no data area part, unlike most
            // entities in this class.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProfileId", profileId}
            };
            // For profile H1, the key segment carries only that quoted value, appended to the
            // source query's path.
            return new global::Microsoft.Dynamics.DataEntities.RetailHardwareProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendment> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for PublishedRequestForQuotationAmendment. AmendmentNumber should be
            // boxed as an int, like the typed overload below.
            return new global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendment> _source, string dataAreaId, string rFQCaseNumber, int amendmentNumber)
        {
            // RFQCaseNumber keeps its capitalised spelling as the key name. amendmentNumber is an
            // int and is written without quotes.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "RFQCaseNumber", rFQCaseNumber},
                { "AmendmentNumber", amendmentNumber}
            };
            // Example: area A, case R1 and amendment 2 render as dataAreaId and RFQCaseNumber
            // quoted and AmendmentNumber as 2, in that order.
            return new global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxtSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxt> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for DimAttributeTrvTravelTxt, whose key pairs a data area with a
            // Value string.
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxtSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxtSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxt> _source, string dataAreaId, string value)
        {
            // The parameter named value becomes the entry named Value. Only the capitalised form
            // is the key name that the serializer writes.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Value", value}
            };
            // Returns a DimAttributeTrvTravelTxtSingle; the same two-part key shape is used for
            // DimAttributeAssetTable further down.
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxtSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JobTemplateResponsibilitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobTemplateResponsibility> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for JobTemplateResponsibility, keyed without a data area.
            return new global::Microsoft.Dynamics.DataEntities.JobTemplateResponsibilitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.JobTemplateResponsibilitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobTemplateResponsibility> _source, string jobTemplateId, string areaOfResponsibilityId)
        {
            // Two string parts, JobTemplateId then AreaOfResponsibilityId, with no dataAreaId
            // entry, matching the names on JobTemplateResponsibilitySingle.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "JobTemplateId", jobTemplateId},
                { "AreaOfResponsibilityId", areaOfResponsibilityId}
            };
            // Wraps the two-part key path in a JobTemplateResponsibilitySingle sharing the source
            // query's context.
            return new global::Microsoft.Dynamics.DataEntities.JobTemplateResponsibilitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for VendorGroup. Callers must include dataAreaId as well as
            // VendorGroupId, or the key is incomplete.
            return new global::Microsoft.Dynamics.DataEntities.VendorGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorGroup> _source, string dataAreaId, string vendorGroupId)
        {
            // Data area first, then the group id, both strings, in the order declared on
            // VendorGroupSingle.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "VendorGroupId", vendorGroupId}
            };
            // For area A and group G1, a query over VendorGroups would address
            // VendorGroups(dataAreaId='A',VendorGroupId='G1').
            return new global::Microsoft.Dynamics.DataEntities.VendorGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostSheetNodeCalculationFactorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostSheetNodeCalculationFactor> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for CostSheetNodeCalculationFactor, whose seven-part key includes a
            // DateTimeOffset that must be boxed as that type.
            return new global::Microsoft.Dynamics.DataEntities.CostSheetNodeCalculationFactorSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CostSheetNodeCalculationFactorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostSheetNodeCalculationFactor> _source, string dataAreaId, string costSheetNodeName, string priceSiteId, global::System.DateTimeOffset fromDate, string costingVersionId, string itemNumber, string productGroupId)
        {
            // fromDate is a DateTimeOffset, which the serializer writes as a date-time literal, so
            // the time and offset must match the stored value exactly. The other six parts are
            // strings.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "CostSheetNodeName", costSheetNodeName},
                { "PriceSiteId", priceSiteId},
                { "FromDate", fromDate},
                { "CostingVersionId", costingVersionId},
                { "ItemNumber", itemNumber},
                { "ProductGroupId", productGroupId}
            };
            // All seven parts are written into one key segment in declared order before it is
            // appended to the source path.
            return new global::Microsoft.Dynamics.DataEntities.CostSheetNodeCalculationFactorSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LoyaltyCardTierV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LoyaltyCardTierV2> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for LoyaltyCardTierV2, whose key includes two DateTimeOffset parts.
            return new global::Microsoft.Dynamics.DataEntities.LoyaltyCardTierV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LoyaltyCardTierV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LoyaltyCardTierV2> _source, string loyaltyProgramName, string loyaltyTierAffiliationName, string loyaltyTierId, string loyaltyCardNumber, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo)
        {
            // ValidFrom and ValidTo are both key parts, so the same card and tier with different
            // validity windows have different addresses. Both dates must be given exactly.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LoyaltyProgramName", loyaltyProgramName},
                { "LoyaltyTierAffiliationName", loyaltyTierAffiliationName},
                { "LoyaltyTierId", loyaltyTierId},
                { "LoyaltyCardNumber", loyaltyCardNumber},
                { "ValidFrom", validFrom},
                { "ValidTo", validTo}
            };
            // Returns a LoyaltyCardTierV2Single; its declared entity set is LoyaltyCardTierV2Set,
            // but the path comes from _source.
            return new global::Microsoft.Dynamics.DataEntities.LoyaltyCardTierV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeAssetTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeAssetTable> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for DimAttributeAssetTable, keyed by dataAreaId and Value.
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeAssetTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeAssetTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeAssetTable> _source, string dataAreaId, string value)
        {
            // Same two-part layout as DimAttributeTrvTravelTxt: a data area and a Value string,
            // both quoted.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Value", value}
            };
            // Appends the key to the source path and returns a DimAttributeAssetTableSingle bound
            // to the same context.
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeAssetTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AccountTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccountTranslation> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for AccountTranslation, keyed by three strings without a data area.
            return new global::Microsoft.Dynamics.DataEntities.AccountTranslationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AccountTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccountTranslation> _source, string mainAccount, string chartOfAccounts, string language)
        {
            // MainAccount, ChartOfAccounts and Language together identify one translation. Two
            // entries differing only in Language get different keys.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "MainAccount", mainAccount},
                { "ChartOfAccounts", chartOfAccounts},
                { "Language", language}
            };
            // Returns an AccountTranslationSingle; no request is made until the query is executed.
            return new global::Microsoft.Dynamics.DataEntities.AccountTranslationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ValidationProjectTaskStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValidationProjectTaskStatus> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for ValidationProjectTaskStatus. Its key names contain underscores
            // and must be written exactly so.
            return new global::Microsoft.Dynamics.DataEntities.ValidationProjectTaskStatusSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ValidationProjectTaskStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValidationProjectTaskStatus> _source, string dataValidationProject_Name, decimal dataValidationProjectTask_LineNumber, string legalEntity)
        {
            // DataValidationProject_Name and DataValidationProjectTask_LineNumber keep their
            // underscores. The line number is a decimal and is written unquoted, between the two
            // string parts.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DataValidationProject_Name", dataValidationProject_Name},
                { "DataValidationProjectTask_LineNumber", dataValidationProjectTask_LineNumber},
                { "LegalEntity", legalEntity}
            };
            // Declared entity set is ValidationProjectTaskStatus, matching the type name; the
            // addressed set still comes from _source.
            return new global::Microsoft.Dynamics.DataEntities.ValidationProjectTaskStatusSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for RetailCatalogPriceGroup, keyed by catalog, price group legal
            // entity and price group id.
            return new global::Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroup> _source, string catalogNumber, string priceGroupLegalEntity, string priceGroupId)
        {
            // PriceGroupLegalEntity is an ordinary string key part here rather than the lowercase
            // dataAreaId used by most other entities.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CatalogNumber", catalogNumber},
                { "PriceGroupLegalEntity", priceGroupLegalEntity},
                { "PriceGroupId", priceGroupId}
            };
            // Wraps the three-part key path in a RetailCatalogPriceGroupSingle sharing the source
            // context.
            return new global::Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PriceCustomerGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PriceCustomerGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for PriceCustomerGroup, keyed by data area and GroupCode.
            return new global::Microsoft.Dynamics.DataEntities.PriceCustomerGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PriceCustomerGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PriceCustomerGroup> _source, string dataAreaId, string groupCode)
        {
            // Two string parts in declared order, each quoted in the rendered key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "GroupCode", groupCode}
            };
            // Returns a PriceCustomerGroupSingle; for area A and code C1, both values appear as
            // quoted name=value pairs.
            return new global::Microsoft.Dynamics.DataEntities.PriceCustomerGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectReportSortFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectReportSortFields> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for ProjectReportSortFields. The SortCode entry should hold the enum
            // value that the typed overload uses.
            return new global::Microsoft.Dynamics.DataEntities.ProjectReportSortFieldsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectReportSortFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectReportSortFields> _source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjSortValue? sortCode, string sortingId)
        {
            // sortCode is a nullable enum declared in another namespace and is stored as given,
            // including null, between the two string parts.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "SortCode", sortCode},
                { "SortingId", sortingId}
            };
            // All three parts are written into the key segment and appended to the source path
            // before wrapping.
            return new global::Microsoft.Dynamics.DataEntities.ProjectReportSortFieldsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EducationInstitutionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EducationInstitution> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for EducationInstitution, keyed by a single Institution string.
            return new global::Microsoft.Dynamics.DataEntities.EducationInstitutionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EducationInstitutionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EducationInstitution> _source, string institution)
        {
            // One entry only, with no data area part, matching the single key on
            // EducationInstitutionSingle.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Institution", institution}
            };
            // For institution I1, the key segment carries only that quoted value.
            return new global::Microsoft.Dynamics.DataEntities.EducationInstitutionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BusinessDocumentDocuRefSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentDocuRef> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for BusinessDocumentDocuRef. DocuRefRecId should be boxed as a long.
            return new global::Microsoft.Dynamics.DataEntities.BusinessDocumentDocuRefSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BusinessDocumentDocuRefSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentDocuRef> _source, long docuRefRecId)
        {
            // docuRefRecId is a long and is written unquoted. A value such as 5637144576 exceeds
            // int range and still fits.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocuRefRecId", docuRefRecId}
            };
            // Returns a BusinessDocumentDocuRefSingle addressed by the one record id.
            return new global::Microsoft.Dynamics.DataEntities.BusinessDocumentDocuRefSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductLifecycleState> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for ProductLifecycleState, which has a single LifecycleStateId key.
            return new global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductLifecycleState> _source, string lifecycleStateId)
        {
            // The key is the one LifecycleStateId string, with no data area part.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LifecycleStateId", lifecycleStateId}
            };
            // Returns a ProductLifecycleStateSingle; its declared set is ProductLifecycleStateSet,
            // but the path is taken from _source.
            return new global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BatchGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BatchGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary form for BatchGroup, keyed by GroupId and ServerId.
            return new global::Microsoft.Dynamics.DataEntities.BatchGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BatchGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BatchGroup> _source, string groupId, string serverId)
        {
            // Both parts are strings; the same group id paired with different server ids gives
            // different keys.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "GroupId", groupId},
                { "ServerId", serverId}
            };
            // Wraps the two-part key path in a BatchGroupSingle sharing the source query's
            // context.
            return new global::Microsoft.Dynamics.DataEntities.BatchGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for this method in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DemandForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DemandForecast> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // No typed overload follows for DemandForecast, so callers build all eleven entries
            // declared on DemandForecastSingle themselves. The names must be spelled exactly,
            // including the lowercase forecastsSeason and forecastsProductId, and each value must
            // be boxed with the type the service expects.
            return new global::Microsoft.Dynamics.DataEntities.DemandForecastSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
