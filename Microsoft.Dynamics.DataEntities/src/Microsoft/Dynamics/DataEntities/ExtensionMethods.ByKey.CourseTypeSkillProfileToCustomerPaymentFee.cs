/*
 * Builds OData key lookups: each ByKey extension on a DataServiceQuery<T> turns key values into a
 * ...Single object that addresses one entity of type T. Two shapes of overload appear. The
 * dictionary overload passes a caller-built name/value map straight to Serializer.GetKeyString.
 * The typed overload first fills a fresh map from its parameters under fixed key property names.
 * Both shapes then use the query's Context to format the key segment, pass that segment to
 * GetKeyPath to extend the query's own path, and construct the matching ...Single from the same
 * Context and the new path. CourseTypeSkillProfile has only the typed overload, CustomerPaymentFee
 * has only the dictionary overload, and every other entity has both. No state is kept between
 * calls.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for CourseTypeSkillProfile in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CourseTypeSkillProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseTypeSkillProfile> _source, string courseTypeId, string skillId)
        {
            // A new dictionary is made on every call, so two lookups never share or overwrite each
            // other's key values, even when they run one after another on the same query.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            // The name strings go into the request path as written, and OData property names are
            // case-sensitive. They must stay exactly as the entity's key properties are named, or
            // the key no longer matches the entity. Each name is added once; a second Add with the
            // same name would throw ArgumentException.
            keyvalues.Add("CourseTypeId", courseTypeId);
            keyvalues.Add("SkillId", skillId);
            // Trace with courseTypeId "CT1" and skillId "SK2": the map {CourseTypeId: "CT1",
            // SkillId: "SK2"} becomes the composite key segment
            // (CourseTypeId='CT1',SkillId='SK2'). GetKeyPath appends it to the query's path, and
            // the new object gets the query's own Context so it works against the same service
            // context. If _source is null, reading Context throws NullReferenceException, because
            // an extension method can be invoked on a null receiver.
            return new Microsoft.Dynamics.DataEntities.CourseTypeSkillProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for WithholdingGroupData in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WithholdingGroupDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdingGroupData> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Nothing here checks that the caller's names or entry count fit the entity's key.
            // Whatever is in _keys is what the serializer formats. For this entity a complete key
            // has three entries, the same names the typed overload below fills: dataAreaId,
            // WithholdingTaxGroupId and WithholdingTaxCodeId.
            return new Microsoft.Dynamics.DataEntities.WithholdingGroupDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for WithholdingGroupData in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WithholdingGroupDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdingGroupData> _source, string dataAreaId, string withholdingTaxGroupId, string withholdingTaxCodeId)
        {
            // Three-part key: all three values together pick out one WithholdingGroupData, so
            // leaving any of them unset changes which segment is produced.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            // "dataAreaId" starts with a lowercase letter, unlike the other key names in this
            // file. It is kept that way in every overload that uses it, since the name is matched
            // exactly.
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("WithholdingTaxGroupId", withholdingTaxGroupId);
            keyvalues.Add("WithholdingTaxCodeId", withholdingTaxCodeId);
            // Example: dataAreaId "A1", withholdingTaxGroupId "G1" and withholdingTaxCodeId "C1"
            // yield (dataAreaId='A1',WithholdingTaxGroupId='G1',WithholdingTaxCodeId='C1')
            // appended to the query path. All three parameters are strings, so passing them in the
            // wrong order still compiles and silently addresses a different key.
            return new Microsoft.Dynamics.DataEntities.WithholdingGroupDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for RetailInfocodeCategorySpecific in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecificSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A complete key for RetailInfocodeCategorySpecific needs four entries. A map built by
            // hand must carry all four names spelled as in the typed overload below.
            return new Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecificSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailInfocodeCategorySpecific in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecificSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific> _source, string dataAreaId, string productCategoryHierarchyName, string categoryName, string infoCodeNumber)
        {
            // Four-part key: one area id, the category hierarchy name, the category name and the
            // info code number together identify one record.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("ProductCategoryHierarchyName", productCategoryHierarchyName);
            keyvalues.Add("CategoryName", categoryName);
            // The last pair added is InfoCodeNumber. Its parameter is a string, so numeric-looking
            // codes are sent as quoted string literals, not as numbers.
            keyvalues.Add("InfoCodeNumber", infoCodeNumber);
            // Example: ("A1", "H1", "Cat", "IC9") becomes
            // (dataAreaId='A1',ProductCategoryHierarchyName='H1',CategoryName='Cat',InfoCodeNumber='IC9').
            return new Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecificSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for DocumentRoutingJob in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DocumentRoutingJobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingJob> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // DocumentRoutingJob has a one-string typed overload next to this one. A call written
            // as ByKey(null) is ambiguous between string and IDictionary<string, object> and does
            // not compile. A null key has to be cast to pick one overload.
            return new Microsoft.Dynamics.DataEntities.DocumentRoutingJobSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for DocumentRoutingJob in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DocumentRoutingJobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentRoutingJob> _source, string jobId)
        {
            // A single-property key still goes through the same dictionary and serializer path as
            // the composite keys, so the formatting rules stay in one place.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("JobId", jobId);
            // Example: jobId "J-7". OData accepts both the bare ('J-7') and the named
            // (JobId='J-7') form for a single-property key. Either way the segment is appended to
            // the query path and wrapped in a DocumentRoutingJobSingle.
            return new Microsoft.Dynamics.DataEntities.DocumentRoutingJobSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for PartyContactV2 in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PartyContactV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyContactV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // PartyContactV2 needs two entries, PartyNumber and ElectronicAddressId. It has no
            // dataAreaId part, unlike many entities in this file.
            return new Microsoft.Dynamics.DataEntities.PartyContactV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for PartyContactV2 in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PartyContactV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyContactV2> _source, string partyNumber, string electronicAddressId)
        {
            // Two-part key with no area id. The party number and the electronic address id are
            // enough to address one contact.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("PartyNumber", partyNumber);
            keyvalues.Add("ElectronicAddressId", electronicAddressId);
            // Example: partyNumber "P1" and electronicAddressId "E2" produce
            // (PartyNumber='P1',ElectronicAddressId='E2'). Both are strings, so the compiler
            // cannot catch them being swapped.
            return new Microsoft.Dynamics.DataEntities.PartyContactV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for CustomerAttributeValue in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerAttributeValue> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The key for CustomerAttributeValue has three entries and uses CustomerDataAreaId,
            // not dataAreaId. A map copied from another entity's key would not match.
            return new Microsoft.Dynamics.DataEntities.CustomerAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CustomerAttributeValue in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerAttributeValue> _source, string accountNum, string customerDataAreaId, string attributeName)
        {
            // Three-part key. The area part here is named CustomerDataAreaId and sits second,
            // after AccountNum, rather than first as dataAreaId does elsewhere.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("AccountNum", accountNum);
            // This name is a different property from "dataAreaId", so it must not be renamed to
            // match the other entities.
            keyvalues.Add("CustomerDataAreaId", customerDataAreaId);
            keyvalues.Add("AttributeName", attributeName);
            // Example: ("C1", "A1", "Color") becomes
            // (AccountNum='C1',CustomerDataAreaId='A1',AttributeName='Color').
            return new Microsoft.Dynamics.DataEntities.CustomerAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for SalesOrderHeader in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A SalesOrderHeader key is two entries, dataAreaId and SalesOrderNumber. Omitting the
            // area id leaves only part of the key in the segment.
            return new Microsoft.Dynamics.DataEntities.SalesOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for SalesOrderHeader in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHeader> _source, string dataAreaId, string salesOrderNumber)
        {
            // Two-part key: the same order number in two different areas addresses two different
            // headers.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("SalesOrderNumber", salesOrderNumber);
            // Example: dataAreaId "A1" and salesOrderNumber "SO-1" give
            // (dataAreaId='A1',SalesOrderNumber='SO-1') on the query path.
            return new Microsoft.Dynamics.DataEntities.SalesOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for BusinessProcessCalendar in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BusinessProcessCalendarSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BusinessProcessCalendar> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // BusinessProcessCalendar has a single key property, CalendarId. A one-entry map is
            // enough.
            return new Microsoft.Dynamics.DataEntities.BusinessProcessCalendarSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BusinessProcessCalendar in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BusinessProcessCalendarSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BusinessProcessCalendar> _source, string calendarId)
        {
            // Single key. The typed overload below takes one string, so ByKey(null) is ambiguous
            // here just as it is for DocumentRoutingJob.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("CalendarId", calendarId);
            // Example: calendarId "CAL1" addresses the calendar through a one-property key segment
            // appended to the query path.
            return new Microsoft.Dynamics.DataEntities.BusinessProcessCalendarSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for RetailInfocodeGroupMember in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInfocodeGroupMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInfocodeGroupMember> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A RetailInfocodeGroupMember key has three entries: area, group and info code.
            return new Microsoft.Dynamics.DataEntities.RetailInfocodeGroupMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailInfocodeGroupMember in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInfocodeGroupMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInfocodeGroupMember> _source, string dataAreaId, string groupId, string infocodeId)
        {
            // Three-part key. A group id alone does not address one member; the info code picks
            // the member inside the group.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("GroupId", groupId);
            // "InfocodeId" is spelled with a lowercase c. It differs from "InfoCodeNumber" in
            // RetailInfocodeCategorySpecific, and each must stay as written.
            keyvalues.Add("InfocodeId", infocodeId);
            // Example: ("A1", "GR1", "IC1") becomes
            // (dataAreaId='A1',GroupId='GR1',InfocodeId='IC1').
            return new Microsoft.Dynamics.DataEntities.RetailInfocodeGroupMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for ExternallyMaintainedCustomerSalesInvoiceLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExternallyMaintainedCustomerSalesInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExternallyMaintainedCustomerSalesInvoiceLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity has a five-part key that mixes strings, a DateTimeOffset and an int. A
            // hand-built map must hold values of those runtime types, because the serializer
            // formats each value by its type.
            return new Microsoft.Dynamics.DataEntities.ExternallyMaintainedCustomerSalesInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ExternallyMaintainedCustomerSalesInvoiceLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExternallyMaintainedCustomerSalesInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExternallyMaintainedCustomerSalesInvoiceLine> _source, string dataAreaId, string invoiceNumber, System.DateTimeOffset invoiceDate, int lineCreationSequenceNumber, string ledgerVoucher)
        {
            // The values are stored as object, so the int and the DateTimeOffset are boxed. The
            // serializer then writes them as unquoted OData literals instead of quoted strings.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("InvoiceNumber", invoiceNumber);
            // The invoice date comes before the line number here. SalesInvoiceV2Line takes the
            // same two parameters in the opposite order. Because the two types differ, swapping
            // them is a compile error rather than a wrong key.
            keyvalues.Add("InvoiceDate", invoiceDate);
            // Example: lineCreationSequenceNumber 3 is written as LineCreationSequenceNumber=3,
            // with no quotes.
            keyvalues.Add("LineCreationSequenceNumber", lineCreationSequenceNumber);
            keyvalues.Add("LedgerVoucher", ledgerVoucher);
            // The full segment has five name=value pairs in the order they were added: dataAreaId,
            // InvoiceNumber, InvoiceDate, LineCreationSequenceNumber, LedgerVoucher.
            return new Microsoft.Dynamics.DataEntities.ExternallyMaintainedCustomerSalesInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for AssetMaintenanceCriticality in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceCriticalitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceCriticality> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // AssetMaintenanceCriticality is keyed by area, an int criticality and a name. A
            // string "3" in a hand-built map is a different value from the int 3.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceCriticalitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceCriticality in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceCriticalitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceCriticality> _source, string dataAreaId, int criticality, string name)
        {
            // Three-part key where the middle part is numeric, so the same name can appear under
            // several criticality levels.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            // criticality is boxed as int. Example: 3 becomes Criticality=3 unquoted, while the
            // neighbouring string parts stay quoted.
            keyvalues.Add("Criticality", criticality);
            keyvalues.Add("Name", name);
            // Example: ("A1", 3, "High") gives (dataAreaId='A1',Criticality=3,Name='High').
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceCriticalitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for MarkupAutoChannelGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MarkupAutoChannelGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MarkupAutoChannelGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // MarkupAutoChannelGroup uses two entries, dataAreaId and RetailChannelRelation.
            return new Microsoft.Dynamics.DataEntities.MarkupAutoChannelGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for MarkupAutoChannelGroup in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MarkupAutoChannelGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MarkupAutoChannelGroup> _source, string dataAreaId, string retailChannelRelation)
        {
            // Two-part key: the channel relation value is meaningful only within its area.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("RetailChannelRelation", retailChannelRelation);
            // Example: ("A1", "R1") produces (dataAreaId='A1',RetailChannelRelation='R1').
            return new Microsoft.Dynamics.DataEntities.MarkupAutoChannelGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for BusinessProcessCalendarDay in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDaySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDay> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A BusinessProcessCalendarDay key is a calendar id plus a DateTimeOffset date. The
            // date entry must be a DateTimeOffset value, not a preformatted string.
            return new Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDaySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BusinessProcessCalendarDay in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDaySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDay> _source, string calendarId, System.DateTimeOffset calendarDate)
        {
            // Two-part key: each day of a calendar is addressed by the calendar id and the date
            // together.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("CalendarId", calendarId);
            // The DateTimeOffset is boxed whole, offset included, and the serializer writes it as
            // an unquoted date-time literal. Two values that show the same clock time with
            // different offsets give different segments.
            keyvalues.Add("CalendarDate", calendarDate);
            // The resulting segment has the shape (CalendarId='CAL1',CalendarDate=...), with the
            // date literal written without quotes.
            return new Microsoft.Dynamics.DataEntities.BusinessProcessCalendarDaySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for BankTransactionType in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BankTransactionTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankTransactionType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // BankTransactionType needs dataAreaId and TransactionTypeId.
            return new Microsoft.Dynamics.DataEntities.BankTransactionTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for BankTransactionType in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BankTransactionTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankTransactionType> _source, string dataAreaId, string transactionTypeId)
        {
            // Two-part key, built the same way as the other area-scoped keys in this file.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("TransactionTypeId", transactionTypeId);
            // Example: ("A1", "T1") becomes (dataAreaId='A1',TransactionTypeId='T1').
            return new Microsoft.Dynamics.DataEntities.BankTransactionTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for RetailDesignerTillLayoutZoneReference in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReferenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReference> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The till layout zone key pairs a string layout id with a long zone value. A
            // hand-built map should box a long here, not a string.
            return new Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReferenceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailDesignerTillLayoutZoneReference in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReferenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReference> _source, string layoutId, long zone)
        {
            // Two-part key: zones are numbered within a layout.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("LayoutId", layoutId);
            // zone is boxed as long. Example: Zone 5 is written as Zone=5 without quotes, next to
            // LayoutId='L1'.
            keyvalues.Add("Zone", zone);
            // Example segment: (LayoutId='L1',Zone=5).
            return new Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReferenceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderScheduleParameters in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderScheduleParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderScheduleParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // AssetMaintenanceWorkOrderScheduleParameters is keyed by dataAreaId alone.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderScheduleParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderScheduleParameters in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderScheduleParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderScheduleParameters> _source, string dataAreaId)
        {
            // Because the whole key is the area id, each distinct area id addresses at most one
            // parameters record.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            // Example: "A1" yields a one-property segment for that area. ByKey(null) is ambiguous
            // for this one-string overload as well.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderScheduleParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for ProductV2 in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // ProductV2 is keyed by ProductNumber alone, with no area part.
            return new Microsoft.Dynamics.DataEntities.ProductV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProductV2 in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductV2> _source, string productNumber)
        {
            // Single-property key. The product number is a string even when it looks numeric, so
            // it is sent quoted.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("ProductNumber", productNumber);
            // Example: productNumber "1000" addresses the product as '1000', not as the number
            // 1000.
            return new Microsoft.Dynamics.DataEntities.ProductV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for SalesInvoiceV2Line in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesInvoiceV2LineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesInvoiceV2Line> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A SalesInvoiceV2Line key has the same five names as
            // ExternallyMaintainedCustomerSalesInvoiceLine. A map built for one fits the other,
            // but the typed overloads order their parameters differently.
            return new Microsoft.Dynamics.DataEntities.SalesInvoiceV2LineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for SalesInvoiceV2Line in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesInvoiceV2LineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesInvoiceV2Line> _source, string dataAreaId, string invoiceNumber, int lineCreationSequenceNumber, System.DateTimeOffset invoiceDate, string ledgerVoucher)
        {
            // Five-part key with two non-string parts: an int sequence number and a DateTimeOffset
            // date.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("InvoiceNumber", invoiceNumber);
            // The line number is added before the invoice date here, which is the reverse of the
            // externally maintained invoice line overload.
            keyvalues.Add("LineCreationSequenceNumber", lineCreationSequenceNumber);
            keyvalues.Add("InvoiceDate", invoiceDate);
            keyvalues.Add("LedgerVoucher", ledgerVoucher);
            // Example: ("A1", "INV1", 2, date, "V1") gives the five pairs in insertion order, with
            // LineCreationSequenceNumber=2 and the date unquoted.
            return new Microsoft.Dynamics.DataEntities.SalesInvoiceV2LineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for RetailHardwareProfileMerchantInfo in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailHardwareProfileMerchantInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailHardwareProfileMerchantInfo> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // RetailHardwareProfileMerchantInfo is keyed by ProfileId only.
            return new Microsoft.Dynamics.DataEntities.RetailHardwareProfileMerchantInfoSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailHardwareProfileMerchantInfo in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailHardwareProfileMerchantInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailHardwareProfileMerchantInfo> _source, string profileId)
        {
            // Single-property key without an area id.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("ProfileId", profileId);
            // Example: profileId "HW1" produces a one-property segment appended to the query path.
            return new Microsoft.Dynamics.DataEntities.RetailHardwareProfileMerchantInfoSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for RetailPackage in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailPackageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailPackage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // RetailPackage needs dataAreaId and PackageId.
            return new Microsoft.Dynamics.DataEntities.RetailPackageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailPackage in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailPackageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailPackage> _source, string dataAreaId, string packageId)
        {
            // Two-part key; the package id alone is not enough.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("PackageId", packageId);
            // Example: ("A1", "PK1") becomes (dataAreaId='A1',PackageId='PK1').
            return new Microsoft.Dynamics.DataEntities.RetailPackageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for AssetLending in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetLendingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetLending> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // AssetLending is keyed by area, FAInventoryNumber and a DateTimeOffset DateOfLease.
            return new Microsoft.Dynamics.DataEntities.AssetLendingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetLending in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetLendingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetLending> _source, string dataAreaId, string fAInventoryNumber, System.DateTimeOffset dateOfLease)
        {
            // Three-part key: the same inventory number can have several lending records told
            // apart by the lease date.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("FAInventoryNumber", fAInventoryNumber);
            // dateOfLease is boxed as DateTimeOffset and written as an unquoted literal that
            // includes its offset.
            keyvalues.Add("DateOfLease", dateOfLease);
            // The segment has the shape (dataAreaId='A1',FAInventoryNumber='F1',DateOfLease=...).
            return new Microsoft.Dynamics.DataEntities.AssetLendingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for HardwareProfileFiscalIntegrationTechnicalProfileLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.HardwareProfileFiscalIntegrationTechnicalProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HardwareProfileFiscalIntegrationTechnicalProfileLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity's key is two strings, HardwareProfileId and FiscalTechnicalProfileId,
            // with no area id.
            return new Microsoft.Dynamics.DataEntities.HardwareProfileFiscalIntegrationTechnicalProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for HardwareProfileFiscalIntegrationTechnicalProfileLine in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.HardwareProfileFiscalIntegrationTechnicalProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HardwareProfileFiscalIntegrationTechnicalProfileLine> _source, string hardwareProfileId, string fiscalTechnicalProfileId)
        {
            // Two-part key linking one hardware profile to one technical profile.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("HardwareProfileId", hardwareProfileId);
            keyvalues.Add("FiscalTechnicalProfileId", fiscalTechnicalProfileId);
            // Example: ("HW1", "FT1") becomes
            // (HardwareProfileId='HW1',FiscalTechnicalProfileId='FT1').
            return new Microsoft.Dynamics.DataEntities.HardwareProfileFiscalIntegrationTechnicalProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for RetailTmpCustomerMedia in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTmpCustomerMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTmpCustomerMedia> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // RetailTmpCustomerMedia uses three entries: dataAreaId, Customer and FileName.
            return new Microsoft.Dynamics.DataEntities.RetailTmpCustomerMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailTmpCustomerMedia in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTmpCustomerMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTmpCustomerMedia> _source, string dataAreaId, string customer, string fileName)
        {
            // Three-part key: one customer can have several entries, one per file name.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("Customer", customer);
            keyvalues.Add("FileName", fileName);
            // Example: ("A1", "C1", "photo.png") yields
            // (dataAreaId='A1',Customer='C1',FileName='photo.png').
            return new Microsoft.Dynamics.DataEntities.RetailTmpCustomerMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for TableData in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TableDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TableData> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // TableData has a nine-part key that includes four nullable enum parts. A hand-built
            // map holds enum values or null for those parts.
            return new Microsoft.Dynamics.DataEntities.TableDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for TableData in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TableDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TableData> _source, string dataAreaId, Microsoft.Dynamics.DataEntities.OffTableAll_RU? accountCode, string accountRelation, string warehouse, Microsoft.Dynamics.DataEntities.OffInvRelationType_AllTable_RU? associationWithWarehouse, string name, Microsoft.Dynamics.DataEntities.OffPosition_RU? position, Microsoft.Dynamics.DataEntities.OffReportType_RU? reportType, string jobTitle)
        {
            // Nine-part key. Every listed property takes part in addressing one record, so all
            // nine are always added, even when a value is null.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            // accountCode is a nullable enum. Boxing a Nullable<T> with no value yields a null
            // reference, so an unset enum is stored as null, not as a default member.
            keyvalues.Add("AccountCode", accountCode);
            keyvalues.Add("AccountRelation", accountRelation);
            keyvalues.Add("Warehouse", warehouse);
            // The same boxing rule applies to associationWithWarehouse: a null argument stays null
            // in the map.
            keyvalues.Add("AssociationWithWarehouse", associationWithWarehouse);
            keyvalues.Add("Name", name);
            keyvalues.Add("Position", position);
            // position and reportType, added just above and here, follow the same nullable enum
            // rule. A set value is boxed as the enum type itself, so the serializer sees an enum,
            // not an int.
            keyvalues.Add("ReportType", reportType);
            keyvalues.Add("JobTitle", jobTitle);
            // The segment lists the nine pairs in the order they were added, from dataAreaId
            // through JobTitle.
            return new Microsoft.Dynamics.DataEntities.TableDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for RoyaltyAgreementLineProductSelectionV2 in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The royalty agreement line selection key has twelve string entries. A hand-built map
            // must spell every name exactly as the typed overload below does.
            return new Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RoyaltyAgreementLineProductSelectionV2 in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionV2> _source, string dataAreaId, string royaltyAgreementLineId, string royaltyAgreementId, string itemNumber, string salesUnitSymbol, string qualifyingSiteId, string qualifyingWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productVersionId)
        {
            // Twelve-part key. All parameters are strings, so arguments passed in the wrong order
            // compile and quietly address another record. Parameter order is the only guard.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("RoyaltyAgreementLineId", royaltyAgreementLineId);
            // RoyaltyAgreementLineId is added before RoyaltyAgreementId, the same order as the
            // parameters.
            keyvalues.Add("RoyaltyAgreementId", royaltyAgreementId);
            keyvalues.Add("ItemNumber", itemNumber);
            keyvalues.Add("SalesUnitSymbol", salesUnitSymbol);
            keyvalues.Add("QualifyingSiteId", qualifyingSiteId);
            keyvalues.Add("QualifyingWarehouseId", qualifyingWarehouseId);
            // The configuration, color, size, style and version ids added from here on are product
            // dimension values. An empty string and null are different values in the map.
            keyvalues.Add("ProductConfigurationId", productConfigurationId);
            keyvalues.Add("ProductColorId", productColorId);
            keyvalues.Add("ProductSizeId", productSizeId);
            keyvalues.Add("ProductStyleId", productStyleId);
            keyvalues.Add("ProductVersionId", productVersionId);
            // Example: passing "A1" for dataAreaId and "L1" for royaltyAgreementLineId starts the
            // segment with (dataAreaId='A1',RoyaltyAgreementLineId='L1',...) and continues through
            // ProductVersionId.
            return new Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineProductSelectionV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for AssetMaintenanceStop in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceStopSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceStop> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // AssetMaintenanceStop needs dataAreaId and MaintenanceStopId.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceStopSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceStop in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceStopSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceStop> _source, string dataAreaId, string maintenanceStopId)
        {
            // Two-part area-scoped key.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("MaintenanceStopId", maintenanceStopId);
            // Example: ("A1", "MS1") becomes (dataAreaId='A1',MaintenanceStopId='MS1').
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceStopSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for CreditManagementCashDiscountRank in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CreditManagementCashDiscountRankSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementCashDiscountRank> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // CreditManagementCashDiscountRank needs dataAreaId and CashDiscCode.
            return new Microsoft.Dynamics.DataEntities.CreditManagementCashDiscountRankSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CreditManagementCashDiscountRank in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CreditManagementCashDiscountRankSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementCashDiscountRank> _source, string dataAreaId, string cashDiscCode)
        {
            // Two-part key: the same code can exist once per area.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("CashDiscCode", cashDiscCode);
            // Example: ("A1", "D1") produces (dataAreaId='A1',CashDiscCode='D1').
            return new Microsoft.Dynamics.DataEntities.CreditManagementCashDiscountRankSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for ProductBarcodeAssociation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductBarcodeAssociationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeAssociation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // ProductBarcodeAssociation is keyed by dataAreaId and AssociationId.
            return new Microsoft.Dynamics.DataEntities.ProductBarcodeAssociationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for ProductBarcodeAssociation in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductBarcodeAssociationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductBarcodeAssociation> _source, string dataAreaId, string associationId)
        {
            // Two-part area-scoped key.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("AssociationId", associationId);
            // Example: ("A1", "AS1") yields (dataAreaId='A1',AssociationId='AS1').
            return new Microsoft.Dynamics.DataEntities.ProductBarcodeAssociationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for CompensationEvent in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CompensationEventSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationEvent> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // CompensationEvent is keyed by dataAreaId and EventId.
            return new Microsoft.Dynamics.DataEntities.CompensationEventSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for CompensationEvent in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CompensationEventSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationEvent> _source, string dataAreaId, string eventId)
        {
            // Two-part key, built like the other area-scoped two-part keys here.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            keyvalues.Add("EventId", eventId);
            // Example: ("A1", "EV1") becomes (dataAreaId='A1',EventId='EV1').
            return new Microsoft.Dynamics.DataEntities.CompensationEventSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for RetailInventItemBarcode in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInventItemBarcodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInventItemBarcode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // RetailInventItemBarcode uses seven entries. Several names begin with a lowercase
            // letter, so a hand-built map must copy the exact casing used below.
            return new Microsoft.Dynamics.DataEntities.RetailInventItemBarcodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailInventItemBarcode in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInventItemBarcodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInventItemBarcode> _source, string dataAreaId, string barcodeSetupId, string inventDimId, string itemId, string itemBarCode, string retailVariantId, string unitID)
        {
            // Seven-part key, all strings, so argument order is not checked by the compiler.
            System.Collections.Generic.IDictionary<string, object> keyvalues = new System.Collections.Generic.Dictionary<string, object>();
            keyvalues.Add("dataAreaId", dataAreaId);
            // barcodeSetupId, inventDimId, itemId and itemBarCode are lowercase-first.
            // RetailVariantId and UnitID are not. Each string is kept exactly as written because
            // names are matched case-sensitively.
            keyvalues.Add("barcodeSetupId", barcodeSetupId);
            keyvalues.Add("inventDimId", inventDimId);
            keyvalues.Add("itemId", itemId);
            keyvalues.Add("itemBarCode", itemBarCode);
            keyvalues.Add("RetailVariantId", retailVariantId);
            // "UnitID" ends in a capital D, unlike the "Id" endings elsewhere in this file.
            keyvalues.Add("UnitID", unitID);
            // Example: ("A1", "BS1", "D1", "I1", "123", "V1", "ea") gives seven name=value pairs
            // in the order they were added.
            return new Microsoft.Dynamics.DataEntities.RetailInventItemBarcodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyvalues)));
        }

        /// <summary>
        /// There are no comments for CustomerPaymentFee in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerPaymentFeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerPaymentFee> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // CustomerPaymentFee has only this dictionary overload, so callers must build the key
            // map themselves with names that match the entity's key properties.
            return new Microsoft.Dynamics.DataEntities.CustomerPaymentFeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
