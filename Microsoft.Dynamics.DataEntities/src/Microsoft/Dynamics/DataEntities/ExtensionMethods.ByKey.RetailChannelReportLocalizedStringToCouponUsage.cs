/*
 * Turns an OData query over an entity set into a handle aimed at one entity, found by the values
 * of its key properties. Each typed ByKey overload copies its arguments into a new
 * string-to-object dictionary under fixed property names. It passes that dictionary and the
 * query's context to Serializer.GetKeyString to get a key string, then gives that string to the
 * query's GetKeyPath to get the path of the single entity. The dictionary overloads skip the
 * copying step and pass the caller's dictionary on as given. The result is built from the source
 * query's context, and no state is kept between calls.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// This entity has only the typed form here, so both localeCode and stringId are always
        /// needed. Each argument is stored as given. A null string goes into the dictionary as a
        /// null value and is not rejected in this method.
        /// </summary>
        public static RetailChannelReportLocalizedStringSingle ByKey(this DataServiceQuery<RetailChannelReportLocalizedString> _source, string localeCode, string stringId)
        {
            // A new dictionary is made on every call, so calls never share or build up entries.
            // Each indexer assignment below writes a different name once, so nothing is
            // overwritten.
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // The string literal, not the parameter name, names the property in the key. For
            // example, ByKey("en-us", "S1") gives the entries LocaleCode = "en-us" and StringId =
            // "S1".
            _keys["LocaleCode"] = localeCode;
            _keys["StringId"] = stringId;

            // GetKeyString formats the dictionary using the query's context, and GetKeyPath joins
            // the result onto the path of _source. That path and the same context then build the
            // single-entity object. _source itself is left as it was.
            return new RetailChannelReportLocalizedStringSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for callers that already hold key values by property name. The
        /// dictionary is passed on without any check of its names, count or values here. To reach
        /// the same entity as the typed overload, it needs the same names that overload writes.
        /// </summary>
        public static RetailTransactionSalesLineSingle ByKey(this DataServiceQuery<RetailTransactionSalesLine> _source, IDictionary<string, object> _keys)
        {
            // Uses the same GetKeyString-then-GetKeyPath chain as the typed overload, so equal
            // entries in either form give the same path.
            return new RetailTransactionSalesLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has five parts: four strings and a decimal line number. Each is boxed into the
        /// object-typed dictionary, so GetKeyString gets the value with its original CLR type.
        /// </summary>
        public static RetailTransactionSalesLineSingle ByKey(this DataServiceQuery<RetailTransactionSalesLine> _source, string dataAreaId, string terminal, string transactionNumber, decimal lineNumber, string operatingUnitNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["Terminal"] = terminal;
            _keys["TransactionNumber"] = transactionNumber;
            // LineNumber is a decimal, not an integer, so fractional values such as 1.5m are valid
            // key values and are passed on unrounded.
            _keys["LineNumber"] = lineNumber;
            _keys["OperatingUnitNumber"] = operatingUnitNumber;

            // With dataAreaId "A", terminal "T1", transactionNumber "N5", lineNumber 2m and
            // operatingUnitNumber "U9", the dictionary holds five entries. The path aims at the
            // entity whose five key properties match those values.
            return new RetailTransactionSalesLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the sixteen-part key below. It lets callers put together key values
        /// they already hold by name without listing sixteen arguments. The dictionary is used as
        /// given.
        /// </summary>
        public static AssetMaintenanceAssetCalendarSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetCalendar> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceAssetCalendarSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has sixteen parts of mixed types: strings, a DateTimeOffset, an int, a decimal
        /// and a long. The typed signature makes every part required. Each one is stored under its
        /// own literal name, so the property names can't drift from the argument order.
        /// </summary>
        public static AssetMaintenanceAssetCalendarSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetCalendar> _source, string dataAreaId, string internalId, System.DateTimeOffset expectedStartOriginal, string maintenanceAssetId, int criticalityId, string criticalityName, string responsibleWorkerPersonnelNumber, string jobTradeId, string jobTypeId, string jobVariantId, string responsibleWorkerGroupId, string maintenancePlanId, decimal maintenancePlanLineNumber, string requestId, long maintenanceAssetRoundLineNumber, string roundId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["InternalId"] = internalId;
            // ExpectedStartOriginal is a DateTimeOffset, so the value passed to GetKeyString
            // carries its offset along with the instant.
            _keys["ExpectedStartOriginal"] = expectedStartOriginal;
            _keys["MaintenanceAssetId"] = maintenanceAssetId;
            // CriticalityId is stored as an int. MaintenancePlanLineNumber below is a decimal and
            // MaintenanceAssetRoundLineNumber a long. Each keeps its own type after boxing into
            // the dictionary.
            _keys["CriticalityId"] = criticalityId;
            _keys["CriticalityName"] = criticalityName;
            _keys["ResponsibleWorkerPersonnelNumber"] = responsibleWorkerPersonnelNumber;
            _keys["JobTradeId"] = jobTradeId;
            _keys["JobTypeId"] = jobTypeId;
            _keys["JobVariantId"] = jobVariantId;
            _keys["ResponsibleWorkerGroupId"] = responsibleWorkerGroupId;
            _keys["MaintenancePlanId"] = maintenancePlanId;
            _keys["MaintenancePlanLineNumber"] = maintenancePlanLineNumber;
            _keys["RequestId"] = requestId;
            _keys["MaintenanceAssetRoundLineNumber"] = maintenanceAssetRoundLineNumber;
            _keys["RoundId"] = roundId;

            // All sixteen entries go through the same key-string and key-path chain. Changing any
            // single argument gives a different path.
            return new AssetMaintenanceAssetCalendarSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form. The caller's entries are formatted exactly as supplied, with no added
        /// or removed names.
        /// </summary>
        public static CustomerStatisticsGroupSingle ByKey(this DataServiceQuery<CustomerStatisticsGroup> _source, IDictionary<string, object> _keys)
        {
            return new CustomerStatisticsGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key. For example, ("X1", "Retail") gives the entries dataAreaId = "X1" and
        /// StatisticsGroup = "Retail". Note the lower-case first letter of dataAreaId, kept exactly
        /// as written in the literal.
        /// </summary>
        public static CustomerStatisticsGroupSingle ByKey(this DataServiceQuery<CustomerStatisticsGroup> _source, string dataAreaId, string statisticsGroup)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["StatisticsGroup"] = statisticsGroup;

            // The context from _source is used both to format the key and to build the result, so
            // the returned object works against the same context as the query.
            return new CustomerStatisticsGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form. It has no check of its own, so any mistake in a key name only shows up
        /// in the key string it produces.
        /// </summary>
        public static ItemAutoCostHeaderSingle ByKey(this DataServiceQuery<ItemAutoCostHeader> _source, IDictionary<string, object> _keys)
        {
            return new ItemAutoCostHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts: dataAreaId and ItemCostAutoNumber, stored in that order of
        /// assignment.
        /// </summary>
        public static ItemAutoCostHeaderSingle ByKey(this DataServiceQuery<ItemAutoCostHeader> _source, string dataAreaId, string itemCostAutoNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["ItemCostAutoNumber"] = itemCostAutoNumber;

            return new ItemAutoCostHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form, passed straight on with the query's context.
        /// </summary>
        public static AssetMaintenanceJobGroupSingle ByKey(this DataServiceQuery<AssetMaintenanceJobGroup> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceJobGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts: dataAreaId and JobGroupId.
        /// </summary>
        public static AssetMaintenanceJobGroupSingle ByKey(this DataServiceQuery<AssetMaintenanceJobGroup> _source, string dataAreaId, string jobGroupId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["JobGroupId"] = jobGroupId;

            return new AssetMaintenanceJobGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for a one-part key. A dictionary with extra entries is still passed on
        /// unchanged.
        /// </summary>
        public static ProductStyleSingle ByKey(this DataServiceQuery<ProductStyle> _source, IDictionary<string, object> _keys)
        {
            return new ProductStyleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Unlike most entities here, this key has no dataAreaId part. StyleId alone picks the
        /// entity.
        /// </summary>
        public static ProductStyleSingle ByKey(this DataServiceQuery<ProductStyle> _source, string styleId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["StyleId"] = styleId;

            return new ProductStyleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form. Its values may be Guids boxed as objects, just as the typed overload
        /// stores them.
        /// </summary>
        public static WorkflowExternalElementSingle ByKey(this DataServiceQuery<WorkflowExternalElement> _source, IDictionary<string, object> _keys)
        {
            return new WorkflowExternalElementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Both key parts are Guids, and there is no dataAreaId. The Guid structs are boxed into
        /// the dictionary.
        /// </summary>
        public static WorkflowExternalElementSingle ByKey(this DataServiceQuery<WorkflowExternalElement> _source, System.Guid correlationId, System.Guid elementId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["CorrelationId"] = correlationId;
            _keys["ElementId"] = elementId;

            return new WorkflowExternalElementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the four-part key below.
        /// </summary>
        public static EngineeringChangeOrderProductRouteHeaderV2Single ByKey(this DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> _source, IDictionary<string, object> _keys)
        {
            return new EngineeringChangeOrderProductRouteHeaderV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has four parts: two strings, a decimal line number and an int sequence number.
        /// The decimal and int keep their types when boxed, so GetKeyString sees two different
        /// numeric kinds.
        /// </summary>
        public static EngineeringChangeOrderProductRouteHeaderV2Single ByKey(this DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int creationSequenceNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["EngineeringChangeOrderNumber"] = engineeringChangeOrderNumber;
            _keys["EngineeringChangeOrderProductLineNumber"] = engineeringChangeOrderProductLineNumber;
            _keys["CreationSequenceNumber"] = creationSequenceNumber;

            return new EngineeringChangeOrderProductRouteHeaderV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the one-part PositionId key.
        /// </summary>
        public static RetailPositionPosPermissionSingle ByKey(this DataServiceQuery<RetailPositionPosPermission> _source, IDictionary<string, object> _keys)
        {
            return new RetailPositionPosPermissionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The single PositionId string is the whole key. There is no dataAreaId part, so the same
        /// PositionId always gives the same path for a given query.
        /// </summary>
        public static RetailPositionPosPermissionSingle ByKey(this DataServiceQuery<RetailPositionPosPermission> _source, string positionId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["PositionId"] = positionId;

            return new RetailPositionPosPermissionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the three-part key below.
        /// </summary>
        public static OpenPurchaseTotalDiscountJournalLineSingle ByKey(this DataServiceQuery<OpenPurchaseTotalDiscountJournalLine> _source, IDictionary<string, object> _keys)
        {
            return new OpenPurchaseTotalDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has three parts: dataAreaId, a journal number string and a decimal line number.
        /// </summary>
        public static OpenPurchaseTotalDiscountJournalLineSingle ByKey(this DataServiceQuery<OpenPurchaseTotalDiscountJournalLine> _source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["TradeAgreementJournalNumber"] = tradeAgreementJournalNumber;
            _keys["LineNumber"] = lineNumber;

            return new OpenPurchaseTotalDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form. Any names it holds are passed on as they are.
        /// </summary>
        public static AddressFormatLinesSingle ByKey(this DataServiceQuery<AddressFormatLines> _source, IDictionary<string, object> _keys)
        {
            return new AddressFormatLinesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key with no dataAreaId: an AddressFormat string plus a decimal LineNumber. For
        /// example, ("F1", 3m) gives AddressFormat = "F1" and LineNumber = 3m.
        /// </summary>
        public static AddressFormatLinesSingle ByKey(this DataServiceQuery<AddressFormatLines> _source, string addressFormat, decimal lineNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["AddressFormat"] = addressFormat;
            _keys["LineNumber"] = lineNumber;

            return new AddressFormatLinesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for a key made of dataAreaId alone.
        /// </summary>
        public static VendorFormSetupSingle ByKey(this DataServiceQuery<VendorFormSetup> _source, IDictionary<string, object> _keys)
        {
            return new VendorFormSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// dataAreaId is the only key part. Each dataAreaId value therefore picks at most one such
        /// entity.
        /// </summary>
        public static VendorFormSetupSingle ByKey(this DataServiceQuery<VendorFormSetup> _source, string dataAreaId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;

            return new VendorFormSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form, used as given.
        /// </summary>
        public static QualityTestGroupSingle ByKey(this DataServiceQuery<QualityTestGroup> _source, IDictionary<string, object> _keys)
        {
            return new QualityTestGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts: dataAreaId and QualityTestGroupId.
        /// </summary>
        public static QualityTestGroupSingle ByKey(this DataServiceQuery<QualityTestGroup> _source, string dataAreaId, string qualityTestGroupId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["QualityTestGroupId"] = qualityTestGroupId;

            return new QualityTestGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the three-part key below.
        /// </summary>
        public static CallCenterRefundCheckSettlementSingle ByKey(this DataServiceQuery<CallCenterRefundCheckSettlement> _source, IDictionary<string, object> _keys)
        {
            return new CallCenterRefundCheckSettlementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has three parts: dataAreaId, SalesId and a decimal LineNumber, in the same
        /// pattern as the other line-numbered entities here.
        /// </summary>
        public static CallCenterRefundCheckSettlementSingle ByKey(this DataServiceQuery<CallCenterRefundCheckSettlement> _source, string dataAreaId, string salesId, decimal lineNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["SalesId"] = salesId;
            _keys["LineNumber"] = lineNumber;

            return new CallCenterRefundCheckSettlementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the eleven-part key below. The caller controls which of the nullable
        /// parts are present.
        /// </summary>
        public static RevRecRevRecDeferredLineSingle ByKey(this DataServiceQuery<RevRecRevRecDeferredLine> _source, IDictionary<string, object> _keys)
        {
            return new RevRecRevRecDeferredLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has eleven parts, including an int period number, a decimal line number and two
        /// nullable NoYes enums. Every parameter is required in the signature, though the nullable
        /// ones may be passed with no value.
        /// </summary>
        public static RevRecRevRecDeferredLineSingle ByKey(this DataServiceQuery<RevRecRevRecDeferredLine> _source, string dataAreaId, string origSalesId, string projID, decimal lineNum, string inventTransId, string revenueScheduleID, int recPeriodNumber, System.Nullable<NoYes> latestNewValues, string reallocationId, System.Nullable<NoYes> reallocationReversal, string invoiceId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["OrigSalesId"] = origSalesId;
            _keys["ProjID"] = projID;
            _keys["LineNum"] = lineNum;
            _keys["InventTransId"] = inventTransId;
            _keys["RevenueScheduleID"] = revenueScheduleID;
            _keys["RecPeriodNumber"] = recPeriodNumber;
            // latestNewValues is a nullable enum. When it has no value, boxing gives a null
            // reference, so the dictionary holds null under LatestNewValues rather than a default
            // enum member.
            _keys["LatestNewValues"] = latestNewValues;
            _keys["ReallocationId"] = reallocationId;
            // Like LatestNewValues, an empty reallocationReversal is stored as null, not as an
            // enum value.
            _keys["ReallocationReversal"] = reallocationReversal;
            _keys["InvoiceId"] = invoiceId;

            return new RevRecRevRecDeferredLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the one-part IssuingAgency key.
        /// </summary>
        public static IssuingAgencySingle ByKey(this DataServiceQuery<IssuingAgency> _source, IDictionary<string, object> _keys)
        {
            return new IssuingAgencySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The single key part shares its name with the entity type. The literal "IssuingAgency" is
        /// the property name used in the key.
        /// </summary>
        public static IssuingAgencySingle ByKey(this DataServiceQuery<IssuingAgency> _source, string issuingAgency)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["IssuingAgency"] = issuingAgency;

            return new IssuingAgencySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the two-part key below.
        /// </summary>
        public static BudgetPlanLayoutSingle ByKey(this DataServiceQuery<BudgetPlanLayout> _source, IDictionary<string, object> _keys)
        {
            return new BudgetPlanLayoutSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts with no dataAreaId: LayoutName and ElementDefinitionName.
        /// </summary>
        public static BudgetPlanLayoutSingle ByKey(this DataServiceQuery<BudgetPlanLayout> _source, string layoutName, string elementDefinitionName)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["LayoutName"] = layoutName;
            _keys["ElementDefinitionName"] = elementDefinitionName;

            return new BudgetPlanLayoutSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form, passed on with the query's context.
        /// </summary>
        public static LandTypeTableSingle ByKey(this DataServiceQuery<LandTypeTable> _source, IDictionary<string, object> _keys)
        {
            return new LandTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts: dataAreaId and Category.
        /// </summary>
        public static LandTypeTableSingle ByKey(this DataServiceQuery<LandTypeTable> _source, string dataAreaId, string category)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["Category"] = category;

            return new LandTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the two-part key below.
        /// </summary>
        public static TimeAndAttendanceTimeRegistrationWorkerSingle ByKey(this DataServiceQuery<TimeAndAttendanceTimeRegistrationWorker> _source, IDictionary<string, object> _keys)
        {
            return new TimeAndAttendanceTimeRegistrationWorkerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts: dataAreaId and ApproverPersonnelNumber.
        /// </summary>
        public static TimeAndAttendanceTimeRegistrationWorkerSingle ByKey(this DataServiceQuery<TimeAndAttendanceTimeRegistrationWorker> _source, string dataAreaId, string approverPersonnelNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["ApproverPersonnelNumber"] = approverPersonnelNumber;

            return new TimeAndAttendanceTimeRegistrationWorkerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form. It avoids the argument-order trap in the typed overload, because each
        /// date is tied to its name by the caller.
        /// </summary>
        public static BillingCodeCustomFieldSingle ByKey(this DataServiceQuery<BillingCodeCustomField> _source, IDictionary<string, object> _keys)
        {
            return new BillingCodeCustomFieldSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has five parts, including two DateTimeOffsets. The parameters come ValidTo
        /// first, then ValidFrom. Both have the same type, so the compiler won't catch swapped
        /// arguments, and each value lands under the name of its parameter position.
        /// </summary>
        public static BillingCodeCustomFieldSingle ByKey(this DataServiceQuery<BillingCodeCustomField> _source, string dataAreaId, string customField, System.DateTimeOffset validTo, System.DateTimeOffset validFrom, string billingCode)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["CustomField"] = customField;
            _keys["ValidTo"] = validTo;
            _keys["ValidFrom"] = validFrom;
            _keys["BillingCode"] = billingCode;

            return new BillingCodeCustomFieldSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form, used as given.
        /// </summary>
        public static HouseSingle ByKey(this DataServiceQuery<House> _source, IDictionary<string, object> _keys)
        {
            return new HouseSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts: dataAreaId and HouseId.
        /// </summary>
        public static HouseSingle ByKey(this DataServiceQuery<House> _source, string dataAreaId, string houseId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["HouseId"] = houseId;

            return new HouseSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the one-part ProductNumber key.
        /// </summary>
        public static EveryProductSingle ByKey(this DataServiceQuery<EveryProduct> _source, IDictionary<string, object> _keys)
        {
            return new EveryProductSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ProductNumber alone is the key, with no dataAreaId part.
        /// </summary>
        public static EveryProductSingle ByKey(this DataServiceQuery<EveryProduct> _source, string productNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["ProductNumber"] = productNumber;

            return new EveryProductSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the three-part key below.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocationTypePermittedSubType> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three string key parts. Two of them are functional location type ids: the type and the
        /// one named as permitted. Their order in the call decides which value goes under which
        /// name.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocationTypePermittedSubType> _source, string dataAreaId, string functionalLocationTypeId, string permittedFunctionalLocationTypeId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["FunctionalLocationTypeId"] = functionalLocationTypeId;
            _keys["PermittedFunctionalLocationTypeId"] = permittedFunctionalLocationTypeId;

            return new AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the three-part key below.
        /// </summary>
        public static CompensationReferencePointSetupLineSingle ByKey(this DataServiceQuery<CompensationReferencePointSetupLine> _source, IDictionary<string, object> _keys)
        {
            return new CompensationReferencePointSetupLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has three parts: dataAreaId, RefPointSetupId and a decimal LineNum. Note the
        /// literal is LineNum, not LineNumber.
        /// </summary>
        public static CompensationReferencePointSetupLineSingle ByKey(this DataServiceQuery<CompensationReferencePointSetupLine> _source, string dataAreaId, string refPointSetupId, decimal lineNum)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["RefPointSetupId"] = refPointSetupId;
            _keys["LineNum"] = lineNum;

            return new CompensationReferencePointSetupLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form. Its values may include null for the nullable TaxType part.
        /// </summary>
        public static TaxationCodeSetupSingle ByKey(this DataServiceQuery<TaxationCodeSetup> _source, IDictionary<string, object> _keys)
        {
            return new TaxationCodeSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The second key part is a nullable TaxType_BR enum. Passing it with no value stores null
        /// under TaxType, because a nullable with no value boxes to a null reference.
        /// </summary>
        public static TaxationCodeSetupSingle ByKey(this DataServiceQuery<TaxationCodeSetup> _source, string dataAreaId, System.Nullable<TaxType_BR> taxType)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["TaxType"] = taxType;

            return new TaxationCodeSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the two-part key below.
        /// </summary>
        public static RAssetInventIssueQuotaTypeSingle ByKey(this DataServiceQuery<RAssetInventIssueQuotaType> _source, IDictionary<string, object> _keys)
        {
            return new RAssetInventIssueQuotaTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts: dataAreaId and TypeOfRate.
        /// </summary>
        public static RAssetInventIssueQuotaTypeSingle ByKey(this DataServiceQuery<RAssetInventIssueQuotaType> _source, string dataAreaId, string typeOfRate)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["TypeOfRate"] = typeOfRate;

            return new RAssetInventIssueQuotaTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the five-part key below.
        /// </summary>
        public static GeneralLedgerActivitySingle ByKey(this DataServiceQuery<GeneralLedgerActivity> _source, IDictionary<string, object> _keys)
        {
            return new GeneralLedgerActivitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has five parts with no dataAreaId: three longs, a nullable enum posting layer
        /// and a string date id. An empty postingLayer is stored as null in the dictionary.
        /// </summary>
        public static GeneralLedgerActivitySingle ByKey(this DataServiceQuery<GeneralLedgerActivity> _source, long ledgerDimension, long mainAccountRecId, long ledger, System.Nullable<CurrentOperationsTax> postingLayer, string ledgerGregorianDateId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["LedgerDimension"] = ledgerDimension;
            _keys["MainAccountRecId"] = mainAccountRecId;
            _keys["Ledger"] = ledger;
            _keys["PostingLayer"] = postingLayer;
            _keys["LedgerGregorianDateId"] = ledgerGregorianDateId;

            return new GeneralLedgerActivitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form, passed straight on.
        /// </summary>
        public static ProjRevenueProfileEntitySingle ByKey(this DataServiceQuery<ProjRevenueProfileEntity> _source, IDictionary<string, object> _keys)
        {
            return new ProjRevenueProfileEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts: dataAreaId and ProfileId.
        /// </summary>
        public static ProjRevenueProfileEntitySingle ByKey(this DataServiceQuery<ProjRevenueProfileEntity> _source, string dataAreaId, string profileId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["ProfileId"] = profileId;

            return new ProjRevenueProfileEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Org.OData.Core.V1;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for the three-part key below.
        /// </summary>
        public static CouponUsageSingle ByKey(this DataServiceQuery<CouponUsage> _source, IDictionary<string, object> _keys)
        {
            return new CouponUsageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has three parts: a dataAreaId string, a Guid UsageId and a RetailChannelId
        /// string. The Guid is boxed like the other value-type keys.
        /// </summary>
        public static CouponUsageSingle ByKey(this DataServiceQuery<CouponUsage> _source, string dataAreaId, System.Guid usageId, string retailChannelId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys["dataAreaId"] = dataAreaId;
            _keys["UsageId"] = usageId;
            _keys["RetailChannelId"] = retailChannelId;

            // Builds the CouponUsage handle from the same context and the derived key path, ending
            // the same chain used by every overload here.
            return new CouponUsageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
