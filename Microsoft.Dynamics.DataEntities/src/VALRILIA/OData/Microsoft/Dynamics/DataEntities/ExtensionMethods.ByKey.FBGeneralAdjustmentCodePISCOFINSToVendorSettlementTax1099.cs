namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type FBGeneralAdjustmentCodePISCOFINSSingle as Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodePISCOFINSSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static FBGeneralAdjustmentCodePISCOFINSSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FBGeneralAdjustmentCodePISCOFINS> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary goes to the serializer unchanged. Each entry name must match
            // a key property of FBGeneralAdjustmentCodePISCOFINS exactly, including case, and the
            // value's CLR type decides how it is written as a literal. Nothing here checks that
            // the set of keys is complete.
            return new FBGeneralAdjustmentCodePISCOFINSSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type FBGeneralAdjustmentCodePISCOFINSSingle as Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodePISCOFINSSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static FBGeneralAdjustmentCodePISCOFINSSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FBGeneralAdjustmentCodePISCOFINS> source, string identification)
        {
            // The one key property is named "Identification". Its value is kept as typed, so a
            // null string reaches GetKeyString unchanged, and whatever that call does with null
            // decides the outcome.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "Identification", identification }
            };
            // This builds the request path from the key and wraps it in a Single for the same
            // context. No request is sent here; the server is queried only when the Single is
            // executed or enumerated. A missing record therefore shows up at that later point, not
            // in this method.
            return new FBGeneralAdjustmentCodePISCOFINSSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type SupplyForecastEntrySingle as Microsoft.Dynamics.DataEntities.SupplyForecastEntrySingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static SupplyForecastEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary overload accepts any entries. A caller using it must supply both
            // "dataAreaId" and "ForecastEntryNumber" themselves. This path builds the same URL as
            // the typed overload below only if the names and value types match it.
            return new SupplyForecastEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type SupplyForecastEntrySingle as Microsoft.Dynamics.DataEntities.SupplyForecastEntrySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static SupplyForecastEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> source, string dataAreaId, long forecastEntryNumber)
        {
            // The names are case sensitive. "dataAreaId" starts with a lowercase letter, unlike
            // the other key names, and it must keep that spelling for the key segment to name a
            // real property.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ForecastEntryNumber", forecastEntryNumber }
            };
            // ForecastEntryNumber is passed as a long, so the serializer writes it as an Int64
            // literal. Changing the parameter to int changes the literal type the service
            // receives.
            return new SupplyForecastEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type ReturnOrderLineSingle as Microsoft.Dynamics.DataEntities.ReturnOrderLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static ReturnOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReturnOrderLine> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller owns the dictionary, and this call only reads it. Entries that are not
            // key properties end up in the key segment as given.
            return new ReturnOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type ReturnOrderLineSingle as Microsoft.Dynamics.DataEntities.ReturnOrderLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static ReturnOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReturnOrderLine> source, string dataAreaId, string returnOrderNumber, string returnInventoryLotId)
        {
            // Return order lines have a three-part key. The company, the order number and the lot
            // id are all needed to point at one line, and leaving any one out yields a key the
            // service does not match to a single record.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ReturnOrderNumber", returnOrderNumber },
                { "ReturnInventoryLotId", returnInventoryLotId }
            };
            // Every entry is written as a named key=value pair, so the order in which the entries
            // were added does not decide which property each value is bound to.
            return new ReturnOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type LedgerFiscalPeriodSingle as Microsoft.Dynamics.DataEntities.LedgerFiscalPeriodSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static LedgerFiscalPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerFiscalPeriod> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The path is built relative to source. Any path or filter already carried by the
            // query object decides the collection this key is applied to.
            return new LedgerFiscalPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type LedgerFiscalPeriodSingle as Microsoft.Dynamics.DataEntities.LedgerFiscalPeriodSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static LedgerFiscalPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerFiscalPeriod> source, string ledgerName, string calendar, string yearName, string periodName)
        {
            // This key has no "dataAreaId" entry. Fiscal periods are addressed by ledger,
            // calendar, year name and period name alone, so the company is not part of the lookup
            // here.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "LedgerName", ledgerName },
                { "Calendar", calendar },
                { "YearName", yearName },
                { "PeriodName", periodName }
            };
            // All four values are strings and are written as quoted string literals. Characters
            // that need escaping in a URL are handled by the serializer, not here.
            return new LedgerFiscalPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type ProductSizeGroupSingle as Microsoft.Dynamics.DataEntities.ProductSizeGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static ProductSizeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductSizeGroup> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same pattern as the other dictionary overloads: the names and value types in the
            // caller's dictionary decide the generated key text.
            return new ProductSizeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type ProductSizeGroupSingle as Microsoft.Dynamics.DataEntities.ProductSizeGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static ProductSizeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductSizeGroup> source, string groupId)
        {
            // The size group key is the single property "GroupId", with no company part, unlike
            // the subscription group key below, which also carries "dataAreaId".
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "GroupId", groupId }
            };
            // The same context is handed to the Single, so a later load and tracking of the record
            // go through the context that issued the query.
            return new ProductSizeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type ServiceSubscriptionGroupSingle as Microsoft.Dynamics.DataEntities.ServiceSubscriptionGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static ServiceSubscriptionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServiceSubscriptionGroup> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller supplies the key entries as given. Nothing here adds "dataAreaId", so a
            // dictionary without it describes a different, incomplete key.
            return new ServiceSubscriptionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type ServiceSubscriptionGroupSingle as Microsoft.Dynamics.DataEntities.ServiceSubscriptionGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static ServiceSubscriptionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServiceSubscriptionGroup> source, string dataAreaId, string groupId)
        {
            // "GroupId" appears here as well as on ProductSizeGroup. The entry name alone does not
            // tell which entity it belongs to; the collection type of source does.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId }
            };
            // Building the path does not contact the service. The record is fetched only when the
            // returned Single is run.
            return new ServiceSubscriptionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type SequenceTableSingle as Microsoft.Dynamics.DataEntities.SequenceTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static SequenceTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SequenceTable> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Enum-typed key values in a caller's dictionary are formatted by the serializer from
            // their runtime type. Passing a plain integer instead of the enum produces a different
            // literal.
            return new SequenceTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type SequenceTableSingle as Microsoft.Dynamics.DataEntities.SequenceTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static SequenceTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SequenceTable> source, string numberSequenceCode, NumberSequenceType? scopeType, string scopeValue)
        {
            // ScopeType is a nullable enum and is stored as an object. When it is null, a null
            // value goes into the dictionary, and how that is written depends on GetKeyString, not
            // on this method.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "NumberSequenceCode", numberSequenceCode },
                { "ScopeType", scopeType },
                { "ScopeValue", scopeValue }
            };
            // The three parts together make up the sequence key. Code, scope type and scope value
            // must all be given to address one row.
            return new SequenceTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type PostingDefinitionEntrySingle as Microsoft.Dynamics.DataEntities.PostingDefinitionEntrySingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static PostingDefinitionEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostingDefinitionEntry> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // With six key parts on this entity, the dictionary overload is easy to get wrong. A
            // missing name or a wrong case gives a key the service cannot match.
            return new PostingDefinitionEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type PostingDefinitionEntrySingle as Microsoft.Dynamics.DataEntities.PostingDefinitionEntrySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static PostingDefinitionEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostingDefinitionEntry> source, string dataAreaId, string matchCriteriaLedgerAccountDisplayValue, string matchCriteriaLedgerAccountAccountStructure, string generatedEntryLedgerAccountDisplayValue, string postingDefinitionId, global::System.DateTimeOffset validFrom)
        {
            // There are six key parts, including two ledger account display values and a date. A
            // posting definition entry is identified only by the full combination, so the same
            // definition id can occur with several ValidFrom values.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MatchCriteriaLedgerAccountDisplayValue", matchCriteriaLedgerAccountDisplayValue },
                { "MatchCriteriaLedgerAccountAccountStructure", matchCriteriaLedgerAccountAccountStructure },
                { "GeneratedEntryLedgerAccountDisplayValue", generatedEntryLedgerAccountDisplayValue },
                { "PostingDefinitionId", postingDefinitionId },
                { "ValidFrom", validFrom }
            };
            // ValidFrom is a DateTimeOffset and is serialized with its offset. Two values for the
            // same instant but with different offsets produce different literal text.
            return new PostingDefinitionEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type FreightBillDetailSingle as Microsoft.Dynamics.DataEntities.FreightBillDetailSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static FreightBillDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FreightBillDetail> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // As with every dictionary overload here, the value types decide the literals. A
            // FreightBillDetailEntryNumber passed as int instead of long is written with a
            // different literal type.
            return new FreightBillDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type FreightBillDetailSingle as Microsoft.Dynamics.DataEntities.FreightBillDetailSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static FreightBillDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FreightBillDetail> source, string dataAreaId, string freightBillId, long freightBillDetailEntryNumber)
        {
            // The detail entry number is a long, in the same way as the forecast entry number
            // above. Keep the parameter as long so that it matches the entity key type.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FreightBillId", freightBillId },
                { "FreightBillDetailEntryNumber", freightBillDetailEntryNumber }
            };
            // The returned Single is bound to source.Context. It must be used with that context
            // and not with another one.
            return new FreightBillDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type DefaultDescriptionParametersSingle as Microsoft.Dynamics.DataEntities.DefaultDescriptionParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static DefaultDescriptionParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DefaultDescriptionParameters> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Callers building this key by hand need both the nullable enum entry "Description"
            // and the int "ParameterNumber" with those exact types.
            return new DefaultDescriptionParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type DefaultDescriptionParametersSingle as Microsoft.Dynamics.DataEntities.DefaultDescriptionParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static DefaultDescriptionParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DefaultDescriptionParameters> source, string dataAreaId, LedgerTransTxt? description, string language, int parameterNumber)
        {
            // Description is a nullable enum and ParameterNumber is an int. Each is boxed into the
            // object dictionary as it is, so the serializer sees the original types.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Description", description },
                { "Language", language },
                { "ParameterNumber", parameterNumber }
            };
            // With four parts, the key only matches when company, description kind, language and
            // parameter number all line up with one stored row.
            return new DefaultDescriptionParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type MiscellaneousDeliveryTermConnectionSingle as Microsoft.Dynamics.DataEntities.MiscellaneousDeliveryTermConnectionSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static MiscellaneousDeliveryTermConnectionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MiscellaneousDeliveryTermConnection> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The entries are taken as they are. This method does not validate the delivery term
            // or the charges code.
            return new MiscellaneousDeliveryTermConnectionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type MiscellaneousDeliveryTermConnectionSingle as Microsoft.Dynamics.DataEntities.MiscellaneousDeliveryTermConnectionSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static MiscellaneousDeliveryTermConnectionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MiscellaneousDeliveryTermConnection> source, string dataAreaId, string deliveryTermId, string chargesCode)
        {
            // The connection between a delivery term and a charge is keyed by both ids plus the
            // company. Swapping deliveryTermId and chargesCode still builds a valid-looking path
            // to a different record.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DeliveryTermId", deliveryTermId },
                { "ChargesCode", chargesCode }
            };
            // The path is created without a server round trip. An unknown combination becomes
            // visible only when the query runs.
            return new MiscellaneousDeliveryTermConnectionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type TaxCommunicationSingle as Microsoft.Dynamics.DataEntities.TaxCommunicationSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static TaxCommunicationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxCommunication> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The value types in the dictionary decide the literals. "Years" must be an int to
            // match the typed overload below.
            return new TaxCommunicationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type TaxCommunicationSingle as Microsoft.Dynamics.DataEntities.TaxCommunicationSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static TaxCommunicationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxCommunication> source, string dataAreaId, int years, string aTECOFINCode)
        {
            // Years is an int key, written without quotes. The code parameter name is derived from
            // "ATECOFINCode" by lowercasing only its first letter.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Years", years },
                { "ATECOFINCode", aTECOFINCode }
            };
            // These three values together identify one row. Company, year and code are all
            // required.
            return new TaxCommunicationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type AssetTransReportingCurrencyAmountsSingle as Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmountsSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static AssetTransReportingCurrencyAmountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetTransReportingCurrencyAmounts> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This is the same dictionary path as the other entities. "AssetTrans" must be
            // supplied as a long.
            return new AssetTransReportingCurrencyAmountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type AssetTransReportingCurrencyAmountsSingle as Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmountsSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static AssetTransReportingCurrencyAmountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetTransReportingCurrencyAmounts> source, string dataAreaId, long assetTrans)
        {
            // AssetTrans is a long key value, not a string. A caller holding the value as text
            // must convert it before calling this overload.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AssetTrans", assetTrans }
            };
            // This only builds the address; the entity is not loaded here.
            return new AssetTransReportingCurrencyAmountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type ActionStatusToSingle as Microsoft.Dynamics.DataEntities.ActionStatusToSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static ActionStatusToSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ActionStatusTo> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary must hold all four string key entries, including
            // "dataAreaId" in its lowercase spelling.
            return new ActionStatusToSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type ActionStatusToSingle as Microsoft.Dynamics.DataEntities.ActionStatusToSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static ActionStatusToSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ActionStatusTo> source, string dataAreaId, string action, string messageStatus, string itemStatus)
        {
            // All four parts are strings. Action, message status and item status are all part of
            // the identity, so a change to any one of them addresses a different row.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Action", action },
                { "MessageStatus", messageStatus },
                { "ItemStatus", itemStatus }
            };
            // Because each entry is named in the key segment, reordering the initializer does not
            // change which property each value is assigned to.
            return new ActionStatusToSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type AssetActivityCodeSingle as Microsoft.Dynamics.DataEntities.AssetActivityCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static AssetActivityCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetActivityCode> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary is read once, while the key string is built. Changing it afterwards
            // does not alter the returned Single.
            return new AssetActivityCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type AssetActivityCodeSingle as Microsoft.Dynamics.DataEntities.AssetActivityCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static AssetActivityCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetActivityCode> source, string dataAreaId, string activityCode)
        {
            // The activity code is unique only within a company, which is why "dataAreaId" is part
            // of the key.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ActivityCode", activityCode }
            };
            // Returns an unexecuted Single on the same context.
            return new AssetActivityCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type TransactionPostingDefinitionBudgetReservationSingle as Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservationSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static TransactionPostingDefinitionBudgetReservationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionBudgetReservation> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Enum-typed entries in a caller's dictionary must carry their enum types, or the
            // literal will not match the key property.
            return new TransactionPostingDefinitionBudgetReservationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type TransactionPostingDefinitionBudgetReservationSingle as Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservationSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static TransactionPostingDefinitionBudgetReservationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionBudgetReservation> source, string dataAreaId, string budgetReservationTypeName, BudgetReservationJournalizingType_GARVARO? budgetReservationJournalizingType, TableAll? budgetReservationTypeCode)
        {
            // Two of the four key parts are nullable enums. A null value for either one is passed
            // through as null, and how that is serialized depends on GetKeyString.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BudgetReservationTypeName", budgetReservationTypeName },
                { "BudgetReservationJournalizingType", budgetReservationJournalizingType },
                { "BudgetReservationTypeCode", budgetReservationTypeCode }
            };
            // All four values are needed together to address one budget reservation posting
            // definition.
            return new TransactionPostingDefinitionBudgetReservationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type AssetMaintenanceRequestTypeSingle as Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static AssetMaintenanceRequestTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestType> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary overload performs no checks. Key names and types come entirely from
            // the caller.
            return new AssetMaintenanceRequestTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type AssetMaintenanceRequestTypeSingle as Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static AssetMaintenanceRequestTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestType> source, string dataAreaId, string requestTypeId)
        {
            // A request type id is paired with a company. The same id under another "dataAreaId"
            // is a different record.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RequestTypeId", requestTypeId }
            };
            // The service is not contacted until the Single is executed.
            return new AssetMaintenanceRequestTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle as Microsoft.Dynamics.DataEntities.AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no company part. A caller-built dictionary must use
            // "CostAccountingDate", "CostAccountingLedgerName" and "CostControlUnitName" with
            // those exact names.
            return new AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle as Microsoft.Dynamics.DataEntities.AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy> source, global::System.DateTimeOffset costAccountingDate, string costAccountingLedgerName, string costControlUnitName)
        {
            // The date comes first in the parameter list but is just another named entry. The
            // DateTimeOffset keeps its offset in the literal, so it has to match the stored value
            // exactly, not just fall on the same day.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "CostAccountingDate", costAccountingDate },
                { "CostAccountingLedgerName", costAccountingLedgerName },
                { "CostControlUnitName", costControlUnitName }
            };
            // Only an exact match on all three parts addresses a single aggregated entry.
            return new AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type TaxAllowedExemptCodesForIPIEntitySingle as Microsoft.Dynamics.DataEntities.TaxAllowedExemptCodesForIPIEntitySingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static TaxAllowedExemptCodesForIPIEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxAllowedExemptCodesForIPIEntity> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's entries are forwarded as they are. The exempt and taxation codes must
            // both be present.
            return new TaxAllowedExemptCodesForIPIEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type TaxAllowedExemptCodesForIPIEntitySingle as Microsoft.Dynamics.DataEntities.TaxAllowedExemptCodesForIPIEntitySingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static TaxAllowedExemptCodesForIPIEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxAllowedExemptCodesForIPIEntity> source, string dataAreaId, string exemptCode, string taxationCode)
        {
            // The three string parts together identify one allowed exempt code. Exchanging
            // exemptCode and taxationCode addresses a different pair.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ExemptCode", exemptCode },
                { "TaxationCode", taxationCode }
            };
            // Returns an unexecuted Single on the same context.
            return new TaxAllowedExemptCodesForIPIEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type AssetMaintenanceFunctionalLocationAttributeSingle as Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static AssetMaintenanceFunctionalLocationAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttribute> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // "FunctionalLocationId" and "AttributeTypeId" must be given alongside "dataAreaId"
            // for a full key.
            return new AssetMaintenanceFunctionalLocationAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type AssetMaintenanceFunctionalLocationAttributeSingle as Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static AssetMaintenanceFunctionalLocationAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttribute> source, string dataAreaId, string functionalLocationId, string attributeTypeId)
        {
            // Each attribute row belongs to one functional location and one attribute type within
            // a company, so all three parts are needed.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FunctionalLocationId", functionalLocationId },
                { "AttributeTypeId", attributeTypeId }
            };
            // Building the path does not confirm that the location or the attribute exists.
            return new AssetMaintenanceFunctionalLocationAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type RetailCallCenterSingle as Microsoft.Dynamics.DataEntities.RetailCallCenterSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static RetailCallCenterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailCallCenter> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no company part. The dictionary needs only "RetailChannelId".
            return new RetailCallCenterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type RetailCallCenterSingle as Microsoft.Dynamics.DataEntities.RetailCallCenterSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static RetailCallCenterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailCallCenter> source, string retailChannelId)
        {
            // There is one key entry, and the channel id alone identifies the call center.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "RetailChannelId", retailChannelId }
            };
            // Returns an unexecuted Single on the same context.
            return new RetailCallCenterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type TaxCertificateSingle as Microsoft.Dynamics.DataEntities.TaxCertificateSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static TaxCertificateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxCertificate> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller must give both "dataAreaId" and "UserId".
            return new TaxCertificateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type TaxCertificateSingle as Microsoft.Dynamics.DataEntities.TaxCertificateSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static TaxCertificateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxCertificate> source, string dataAreaId, string userId)
        {
            // A certificate is keyed by user within a company. The same user id in another company
            // addresses another record.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "UserId", userId }
            };
            // The record is fetched only when the Single runs.
            return new TaxCertificateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type ExtCodeTableSingle as Microsoft.Dynamics.DataEntities.ExtCodeTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static ExtCodeTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExtCodeTable> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // "CodeType" must be given as the enum type so that the literal matches the key
            // property.
            return new ExtCodeTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type ExtCodeTableSingle as Microsoft.Dynamics.DataEntities.ExtCodeTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static ExtCodeTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExtCodeTable> source, string dataAreaId, EInvoiceExtCodeType_MX? codeType, string version, string codeId)
        {
            // This key has four parts: company, a nullable enum code type, a version string and
            // the code id. A code is unique only for a given type and version.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CodeType", codeType },
                { "Version", version },
                { "CodeId", codeId }
            };
            // A null codeType is passed to the serializer as null. Its handling is left to
            // GetKeyString.
            return new ExtCodeTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type ValidatePaymentSingle as Microsoft.Dynamics.DataEntities.ValidatePaymentSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static ValidatePaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ValidatePayment> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller supplies all three string key entries as they are.
            return new ValidatePaymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type ValidatePaymentSingle as Microsoft.Dynamics.DataEntities.ValidatePaymentSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static ValidatePaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ValidatePayment> source, string dataAreaId, string expenseCategory, string paymentMethod)
        {
            // The expense category and the payment method together, within a company, identify one
            // validation rule.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ExpenseCategory", expenseCategory },
                { "PaymentMethod", paymentMethod }
            };
            // Returns an unexecuted Single on the same context.
            return new ValidatePaymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type RetailEventNotificationProfileSingle as Microsoft.Dynamics.DataEntities.RetailEventNotificationProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static RetailEventNotificationProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailEventNotificationProfile> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary must contain "dataAreaId" and "ProfileId".
            return new RetailEventNotificationProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type RetailEventNotificationProfileSingle as Microsoft.Dynamics.DataEntities.RetailEventNotificationProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static RetailEventNotificationProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailEventNotificationProfile> source, string dataAreaId, string profileId)
        {
            // The profile id is unique per company, so both parts are required.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProfileId", profileId }
            };
            // Returns an unexecuted Single on the same context.
            return new RetailEventNotificationProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type SADDocumentLineLedgerJournalSingle as Microsoft.Dynamics.DataEntities.SADDocumentLineLedgerJournalSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static SADDocumentLineLedgerJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SADDocumentLineLedgerJournal> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // "SADDate" must be a DateTimeOffset and "Position" an int for the literals to match.
            return new SADDocumentLineLedgerJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type SADDocumentLineLedgerJournalSingle as Microsoft.Dynamics.DataEntities.SADDocumentLineLedgerJournalSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static SADDocumentLineLedgerJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SADDocumentLineLedgerJournal> source, string dataAreaId, global::System.DateTimeOffset sADDate, string sADNumber, int position)
        {
            // The parameter names lowercase only the first letter of "SADDate" and "SADNumber".
            // The date keeps its offset in the literal, and Position is an int that selects the
            // line within the document.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SADDate", sADDate },
                { "SADNumber", sADNumber },
                { "Position", position }
            };
            // All four parts must match for the path to reach one journal line.
            return new SADDocumentLineLedgerJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type VendInvoicePolicyRuleTypeSingle as Microsoft.Dynamics.DataEntities.VendInvoicePolicyRuleTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static VendInvoicePolicyRuleTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendInvoicePolicyRuleType> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no company part. Only "RuleName" and "QueryName" are needed.
            return new VendInvoicePolicyRuleTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type VendInvoicePolicyRuleTypeSingle as Microsoft.Dynamics.DataEntities.VendInvoicePolicyRuleTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static VendInvoicePolicyRuleTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendInvoicePolicyRuleType> source, string ruleName, string queryName)
        {
            // The rule name and the query name together identify the rule type, independent of
            // company.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "RuleName", ruleName },
                { "QueryName", queryName }
            };
            // Returns an unexecuted Single on the same context.
            return new VendInvoicePolicyRuleTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type TaxCodeLimitSingle as Microsoft.Dynamics.DataEntities.TaxCodeLimitSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static TaxCodeLimitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxCodeLimit> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Both date entries must be DateTimeOffset values. A DateTime or a string produces a
            // different literal.
            return new TaxCodeLimitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type TaxCodeLimitSingle as Microsoft.Dynamics.DataEntities.TaxCodeLimitSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static TaxCodeLimitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxCodeLimit> source, string dataAreaId, string taxCodeId, global::System.DateTimeOffset fromDate, global::System.DateTimeOffset toDate)
        {
            // FromDate and ToDate are both part of the key, so each limit is addressed by its
            // exact date range. A date that only falls inside the range does not find it, because
            // this builds an exact key and not a filter.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxCodeId", taxCodeId },
                { "FromDate", fromDate },
                { "ToDate", toDate }
            };
            // Offsets on both dates are serialized, so they must match the stored values exactly.
            return new TaxCodeLimitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type FiscalIntegrationFunctionalityProfileSingle as Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static FiscalIntegrationFunctionalityProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationFunctionalityProfile> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller must give "dataAreaId" and "ProfileNumber".
            return new FiscalIntegrationFunctionalityProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type FiscalIntegrationFunctionalityProfileSingle as Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static FiscalIntegrationFunctionalityProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationFunctionalityProfile> source, string dataAreaId, string profileNumber)
        {
            // ProfileNumber is a string here even though it is named as a number. It is written as
            // a quoted literal.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProfileNumber", profileNumber }
            };
            // Returns an unexecuted Single on the same context.
            return new FiscalIntegrationFunctionalityProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type RelationshipTypeSingle as Microsoft.Dynamics.DataEntities.RelationshipTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static RelationshipTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RelationshipType> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // There is one key entry, named "ID" in capitals.
            return new RelationshipTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type RelationshipTypeSingle as Microsoft.Dynamics.DataEntities.RelationshipTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="source">Source entity set</param>
        public static RelationshipTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RelationshipType> source, string iD)
        {
            // The parameter is iD, formed by lowercasing only the first letter of "ID". The entry
            // name must stay "ID" to match the key property.
            global::System.Collections.Generic.Dictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "ID", iD }
            };
            // Returns an unexecuted Single on the same context.
            return new RelationshipTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type VendorSettlementTax1099Single as Microsoft.Dynamics.DataEntities.VendorSettlementTax1099Single specified by key from an entity set
        /// </summary>
        /// <param name="keys">Dictionary with the key values</param>
        /// <param name="source">Source entity set</param>
        public static VendorSettlementTax1099Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorSettlementTax1099> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Only a dictionary overload is shown for this entity. Callers must supply every key
            // entry with the exact names and types the entity expects.
            return new VendorSettlementTax1099Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
