/*
 * Builds single-entity OData queries from key values. Each ByKey overload extends a
 * DataServiceQuery over one entity set and gets or builds a name-to-value dictionary of key
 * properties. Serializer.GetKeyString turns that dictionary into a key string for the query's
 * context, and GetKeyPath joins it to the query's path. The path and the same context then go to
 * the matching *Single constructor. Most entities get two overloads: one takes a caller-built
 * dictionary for an alternate key, the other takes typed default-key values. The methods keep no
 * state between calls, so the result depends only on the source query and the key values passed
 * in.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;

    /// <summary>
    /// Extension methods for key lookup on VALRILIA entity sets.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Lookup InjuryBodyPart by BodyPartId
        /// </summary>
        public static InjuryBodyPartSingle ByKey(this DataServiceQuery<InjuryBodyPart> source, string bodyPartId)
        {
            // InjuryBodyPart has a one-property key and no dataAreaId, so the dictionary holds one
            // entry; for bodyPartId "HEAD" it is {BodyPartId: "HEAD"}. The key name must match the
            // service's property name exactly, because it is passed through as written.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"BodyPartId", bodyPartId}};
            // Order matters: GetKeyString needs source.Context to format values, GetKeyPath then
            // appends that key text to the query's own path, and the Single object gets the same
            // context so later requests share its settings and tracking. A null source throws a
            // NullReferenceException at source.Context before any key is formatted.
            return new InjuryBodyPartSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup FiscalClassificationCode by alternate key
        /// </summary>
        public static FiscalClassificationCodeSingle ByKey(this DataServiceQuery<FiscalClassificationCode> source, Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed through unchanged, so its names must be the
            // alternate key's property names with values of the right types. This method does not
            // check them; a wrong or empty dictionary is left to the serializer and the service to
            // reject.
            return new FiscalClassificationCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup FiscalClassificationCode by default key: (dataAreaId, FiscalClassificationCode)
        /// </summary>
        public static FiscalClassificationCodeSingle ByKey(this DataServiceQuery<FiscalClassificationCode> source, string dataAreaId, string fiscalClassificationCode)
        {
            // Property names are spelled as the service defines them, including the lower-case
            // first letter of dataAreaId; changing the case would send a different key name. With
            // dataAreaId "usmf" and code "C1", the dictionary holds two entries that are rendered
            // as one compound key.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"FiscalClassificationCode", fiscalClassificationCode}};
            // The composite key becomes a single segment on the source query's path, so the result
            // addresses one FiscalClassificationCode in the same context as the query.
            return new FiscalClassificationCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup Stead by alternate key
        /// </summary>
        public static SteadSingle ByKey(this DataServiceQuery<Stead> source, Dictionary<string, object> keys)
        {
            // This is the alternate-key form for Stead. It differs from the next overload only in
            // who builds the dictionary, so both end in the same GetKeyString and GetKeyPath
            // chain.
            return new SteadSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup Stead by default key: (dataAreaId, SteadId)
        /// </summary>
        public static SteadSingle ByKey(this DataServiceQuery<Stead> source, string dataAreaId, string steadId)
        {
            // A compound key is sent as named pairs, and the server matches them by name. The
            // dictionary order therefore does not have to follow the order listed in the summary.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"SteadId", steadId}};
            // The path built here points at exactly one Stead. Whether that entity exists is only
            // learned when the returned object is used against the service.
            return new SteadSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CompensationReferencePoint by alternate key
        /// </summary>
        public static CompensationReferencePointSingle ByKey(this DataServiceQuery<CompensationReferencePoint> source, Dictionary<string, object> keys)
        {
            // Passing the caller's dictionary straight through lets CompensationReferencePoint be
            // looked up by any key the service exposes, not just dataAreaId plus ReferenceSetup.
            return new CompensationReferencePointSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CompensationReferencePoint by default key: (dataAreaId, ReferenceSetup)
        /// </summary>
        public static CompensationReferencePointSingle ByKey(this DataServiceQuery<CompensationReferencePoint> source, string dataAreaId, string referenceSetup)
        {
            // Both values are strings, so null can be stored in the dictionary without error; how
            // a null key value is written out is decided by the serializer, not here.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ReferenceSetup", referenceSetup}};
            // The same context is used both to render the key and to construct the result, so the
            // key text and later requests agree on formatting and service settings.
            return new CompensationReferencePointSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RetailTransactionAttribute by alternate key
        /// </summary>
        public static RetailTransactionAttributeSingle ByKey(this DataServiceQuery<RetailTransactionAttribute> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for RetailTransactionAttribute. The dictionary is caller-owned
            // and is not copied or changed here before serialization.
            return new RetailTransactionAttributeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RetailTransactionAttribute by default key: (dataAreaId, AttributeName, OperatingUnitNumber, Terminal, TransactionNumber, HeaderOrLineNum)
        /// </summary>
        public static RetailTransactionAttributeSingle ByKey(this DataServiceQuery<RetailTransactionAttribute> source, string dataAreaId, string attributeName, string transactionNumber, string terminal, string operatingUnitNumber, decimal headerOrLineNum)
        {
            // The parameters and the dictionary follow TransactionNumber, Terminal,
            // OperatingUnitNumber order rather than the summary's order. The names in the
            // dictionary are what identify each value, so a mismatch in order does no harm.
            // HeaderOrLineNum is a decimal and is stored boxed as object.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"AttributeName", attributeName}, {"TransactionNumber", transactionNumber}, {"Terminal", terminal}, {"OperatingUnitNumber", operatingUnitNumber}, {"HeaderOrLineNum", headerOrLineNum}};
            // Six named values make up one key segment. Leaving any default-key part out is
            // impossible through this overload because every part is a required parameter.
            return new RetailTransactionAttributeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup TaxFringeVariation by alternate key
        /// </summary>
        public static TaxFringeVariationSingle ByKey(this DataServiceQuery<TaxFringeVariation> source, Dictionary<string, object> keys)
        {
            // Use this overload for TaxFringeVariation when the key to match is not the default
            // dataAreaId and ReasonCode pair.
            return new TaxFringeVariationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup TaxFringeVariation by default key: (dataAreaId, ReasonCode)
        /// </summary>
        public static TaxFringeVariationSingle ByKey(this DataServiceQuery<TaxFringeVariation> source, string dataAreaId, string reasonCode)
        {
            // This is the two-part default key. The literal names are the contract with the
            // service, so renaming the C# parameters is safe but changing these strings is not.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ReasonCode", reasonCode}};
            // The key string comes from GetKeyString and the path from GetKeyPath; the constructor
            // receives both the context and that path, and nothing is sent here.
            return new TaxFringeVariationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup Report347AddressAbbreviation by alternate key
        /// </summary>
        public static Report347AddressAbbreviationSingle ByKey(this DataServiceQuery<Report347AddressAbbreviation> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for Report347AddressAbbreviation, passing the caller's
            // dictionary unchanged into the shared key-string chain.
            return new Report347AddressAbbreviationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup Report347AddressAbbreviation by default key: (dataAreaId, AddressAbbreviation)
        /// </summary>
        public static Report347AddressAbbreviationSingle ByKey(this DataServiceQuery<Report347AddressAbbreviation> source, string dataAreaId, string addressAbbreviation)
        {
            // With dataAreaId "es01" and abbreviation "CL", the dictionary is {dataAreaId: "es01",
            // AddressAbbreviation: "CL"}. Both become quoted string values in the key.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"AddressAbbreviation", addressAbbreviation}};
            // The result is tied to source.Context, so it is tracked or sent through the same
            // client as the query it was built from.
            return new Report347AddressAbbreviationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup ProjectFeeForecast by alternate key
        /// </summary>
        public static ProjectFeeForecastSingle ByKey(this DataServiceQuery<ProjectFeeForecast> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for ProjectFeeForecast. Names in the dictionary must match
            // properties of that alternate key exactly.
            return new ProjectFeeForecastSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup ProjectFeeForecast by default key: (dataAreaId, TransactionID)
        /// </summary>
        public static ProjectFeeForecastSingle ByKey(this DataServiceQuery<ProjectFeeForecast> source, string dataAreaId, string transactionID)
        {
            // The C# parameter is transactionID, and the key name keeps the service's spelling
            // "TransactionID", upper-case "ID" included.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"TransactionID", transactionID}};
            // The result is built the same way as the other default-key overloads, addressing one
            // ProjectFeeForecast under the source query's path.
            return new ProjectFeeForecastSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup ProjCostPriceExpense by alternate key
        /// </summary>
        public static ProjCostPriceExpenseSingle ByKey(this DataServiceQuery<ProjCostPriceExpense> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for ProjCostPriceExpense. It is useful when a caller already
            // holds a key dictionary rather than the seven separate values.
            return new ProjCostPriceExpenseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup ProjCostPriceExpense by default key: (dataAreaId, CategoryId, CustomerAccount, ProjectContractId, ProjId, ResourceId, TransactionDate)
        /// </summary>
        public static ProjCostPriceExpenseSingle ByKey(this DataServiceQuery<ProjCostPriceExpense> source, string dataAreaId, string projId, string resourceId, string categoryId, DateTimeOffset transactionDate, string customerAccount, string projectContractId)
        {
            // Seven values form the key, including a DateTimeOffset. The timestamp is stored boxed
            // and formatted by the serializer as a date-time value, so its offset and precision
            // are part of the match the service performs.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ProjId", projId}, {"ResourceId", resourceId}, {"CategoryId", categoryId}, {"TransactionDate", transactionDate}, {"CustomerAccount", customerAccount}, {"ProjectContractId", projectContractId}};
            // A lookup succeeds only if all seven values, the date among them, match one record.
            // This call itself only builds the address.
            return new ProjCostPriceExpenseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup ProjectDefaultOffsetAccount by alternate key
        /// </summary>
        public static ProjectDefaultOffsetAccountSingle ByKey(this DataServiceQuery<ProjectDefaultOffsetAccount> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for ProjectDefaultOffsetAccount, with the caller-supplied
            // dictionary passed on as is.
            return new ProjectDefaultOffsetAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup ProjectDefaultOffsetAccount by default key: (dataAreaId, Category, OffsetAccountType, ProjectID, ResourcePersonnelNumber)
        /// </summary>
        public static ProjectDefaultOffsetAccountSingle ByKey(this DataServiceQuery<ProjectDefaultOffsetAccount> source, string dataAreaId, string projectID, string category, ProjOffsetType? offsetAccountType, string resourcePersonnelNumber)
        {
            // OffsetAccountType is a nullable enum, so it can be stored in the dictionary as null
            // or as a boxed ProjOffsetType. How each case is written into the key is up to the
            // serializer and the context.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ProjectID", projectID}, {"Category", category}, {"OffsetAccountType", offsetAccountType}, {"ResourcePersonnelNumber", resourcePersonnelNumber}};
            // The five named values are joined into one key segment on the source path, giving a
            // ProjectDefaultOffsetAccountSingle bound to the same context.
            return new ProjectDefaultOffsetAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup IntrastatTransactionCode by alternate key
        /// </summary>
        public static IntrastatTransactionCodeSingle ByKey(this DataServiceQuery<IntrastatTransactionCode> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for IntrastatTransactionCode. The caller is responsible for
            // property names and value types.
            return new IntrastatTransactionCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup IntrastatTransactionCode by default key: (dataAreaId, TransactionCode)
        /// </summary>
        public static IntrastatTransactionCodeSingle ByKey(this DataServiceQuery<IntrastatTransactionCode> source, string dataAreaId, string transactionCode)
        {
            // This is a two-string key. If transactionCode "11" is passed, it goes out as a string
            // value, not a number, because the dictionary holds the C# string.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"TransactionCode", transactionCode}};
            // GetKeyPath makes this a child path of the source query. Any query options already
            // set on the source are handled by the library, not here.
            return new IntrastatTransactionCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup PaymTransCodes by alternate key
        /// </summary>
        public static PaymTransCodesSingle ByKey(this DataServiceQuery<PaymTransCodes> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for PaymTransCodes, using the same serializer call as its
            // default-key sibling below.
            return new PaymTransCodesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup PaymTransCodes by default key: (dataAreaId, PaymentTransactionCode)
        /// </summary>
        public static PaymTransCodesSingle ByKey(this DataServiceQuery<PaymTransCodes> source, string dataAreaId, string paymentTransactionCode)
        {
            // The key name "PaymentTransactionCode" differs from the entity name PaymTransCodes.
            // The dictionary must use the property name, not the set name.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"PaymentTransactionCode", paymentTransactionCode}};
            // The result addresses one PaymTransCodes record; nothing is sent until the returned
            // object is used.
            return new PaymTransCodesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup PaymentDayLineCdsV2 by alternate key
        /// </summary>
        public static PaymentDayLineCdsV2Single ByKey(this DataServiceQuery<PaymentDayLineCdsV2> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for PaymentDayLineCdsV2, taking a caller-built dictionary.
            return new PaymentDayLineCdsV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup PaymentDayLineCdsV2 by default key: (dataAreaId, Name, LineNumber)
        /// </summary>
        public static PaymentDayLineCdsV2Single ByKey(this DataServiceQuery<PaymentDayLineCdsV2> source, string dataAreaId, string name, decimal lineNumber)
        {
            // LineNumber is a decimal, so a line such as 2 is stored as decimal 2 and written as a
            // decimal literal. A line number of 2.5 would be kept as given, not rounded.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Name", name}, {"LineNumber", lineNumber}};
            // Name and LineNumber together pick one line under the given dataAreaId. The path
            // points at that single line.
            return new PaymentDayLineCdsV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RTax25StdRateCritTrans by alternate key
        /// </summary>
        public static RTax25StdRateCritTransSingle ByKey(this DataServiceQuery<RTax25StdRateCritTrans> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for RTax25StdRateCritTrans.
            return new RTax25StdRateCritTransSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RTax25StdRateCritTrans by default key: (dataAreaId, ForAmount, RateTransLineId)
        /// </summary>
        public static RTax25StdRateCritTransSingle ByKey(this DataServiceQuery<RTax25StdRateCritTrans> source, string dataAreaId, Guid rateTransLineId, decimal forAmount)
        {
            // This key mixes a Guid and a decimal. Both are boxed and formatted by the serializer
            // by their runtime type, so passing Guid.Empty is simply another value to match.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"RateTransLineId", rateTransLineId}, {"ForAmount", forAmount}};
            // The mixed-type key is rendered by the same context-aware serializer call as string
            // keys, so no special handling is needed here.
            return new RTax25StdRateCritTransSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RetailBuyersPush by alternate key
        /// </summary>
        public static RetailBuyersPushSingle ByKey(this DataServiceQuery<RetailBuyersPush> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for RetailBuyersPush, with the caller's dictionary as the key.
            return new RetailBuyersPushSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RetailBuyersPush by default key: (dataAreaId, BuyersPushId)
        /// </summary>
        public static RetailBuyersPushSingle ByKey(this DataServiceQuery<RetailBuyersPush> source, string dataAreaId, string buyersPushId)
        {
            // This is a two-part default key; the BuyersPushId string is sent under that exact
            // property name.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"BuyersPushId", buyersPushId}};
            // It produces a RetailBuyersPushSingle for the one record at the built key path.
            return new RetailBuyersPushSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup DimAttributeCustTable by alternate key
        /// </summary>
        public static DimAttributeCustTableSingle ByKey(this DataServiceQuery<DimAttributeCustTable> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for DimAttributeCustTable.
            return new DimAttributeCustTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup DimAttributeCustTable by default key: (dataAreaId, Value)
        /// </summary>
        public static DimAttributeCustTableSingle ByKey(this DataServiceQuery<DimAttributeCustTable> source, string dataAreaId, string value)
        {
            // The property is named "Value". The parameter named value is just a C# name, and the
            // dictionary key is what reaches the service.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Value", value}};
            // The result addresses one DimAttributeCustTable record under the source query's path.
            return new DimAttributeCustTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup DimAttributeCustGroup by alternate key
        /// </summary>
        public static DimAttributeCustGroupSingle ByKey(this DataServiceQuery<DimAttributeCustGroup> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for DimAttributeCustGroup. It has the same shape as
            // DimAttributeCustTable, but its own entity type keeps the two lookups separate.
            return new DimAttributeCustGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup DimAttributeCustGroup by default key: (dataAreaId, Value)
        /// </summary>
        public static DimAttributeCustGroupSingle ByKey(this DataServiceQuery<DimAttributeCustGroup> source, string dataAreaId, string value)
        {
            // This uses the same two names as the DimAttributeCustTable overload. Only the
            // DataServiceQuery type chosen by the caller decides which entity set the key applies
            // to.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Value", value}};
            // Here the result type is DimAttributeCustGroupSingle, matching the source query's
            // element type.
            return new DimAttributeCustGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup TaxesMatrix by alternate key
        /// </summary>
        public static TaxesMatrixSingle ByKey(this DataServiceQuery<TaxesMatrix> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for TaxesMatrix.
            return new TaxesMatrixSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup TaxesMatrix by default key: (dataAreaId, AccountRelation, CFOPGroupId, FiscalEstablishmentGroupId, ItemRelation, Type)
        /// </summary>
        public static TaxesMatrixSingle ByKey(this DataServiceQuery<TaxesMatrix> source, string dataAreaId, string fiscalEstablishmentGroupId, string cFOPGroupId, CustVendType_BR? type, string accountRelation, string itemRelation)
        {
            // Type is a nullable CustVendType_BR stored as object next to five strings. The key
            // name "CFOPGroupId" keeps its capitals even though the parameter is cFOPGroupId.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"FiscalEstablishmentGroupId", fiscalEstablishmentGroupId}, {"CFOPGroupId", cFOPGroupId}, {"Type", type}, {"AccountRelation", accountRelation}, {"ItemRelation", itemRelation}};
            // All six values become one key segment, so the lookup is exact on the whole
            // combination, not on any subset.
            return new TaxesMatrixSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup Warehouse by alternate key
        /// </summary>
        public static WarehouseSingle ByKey(this DataServiceQuery<Warehouse> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for Warehouse. It is useful when the warehouse is known by a key
            // other than dataAreaId plus WarehouseId.
            return new WarehouseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup Warehouse by default key: (dataAreaId, WarehouseId)
        /// </summary>
        public static WarehouseSingle ByKey(this DataServiceQuery<Warehouse> source, string dataAreaId, string warehouseId)
        {
            // With dataAreaId "usmf" and warehouseId "11", the dictionary holds two quoted string
            // values under those names.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"WarehouseId", warehouseId}};
            // It returns a WarehouseSingle at that key path, bound to the source query's context.
            return new WarehouseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup BudgetPlanStageAllocation by alternate key
        /// </summary>
        public static BudgetPlanStageAllocationSingle ByKey(this DataServiceQuery<BudgetPlanStageAllocation> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for BudgetPlanStageAllocation.
            return new BudgetPlanStageAllocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup BudgetPlanStageAllocation by default key: (AllocationSchedule, Stage, Workflow)
        /// </summary>
        public static BudgetPlanStageAllocationSingle ByKey(this DataServiceQuery<BudgetPlanStageAllocation> source, string workflow, string stage, string allocationSchedule)
        {
            // This default key has no dataAreaId; Workflow, Stage and AllocationSchedule alone
            // identify the record. Adding a company value here would send a property the service's
            // key does not contain.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"Workflow", workflow}, {"Stage", stage}, {"AllocationSchedule", allocationSchedule}};
            // The three-part key is rendered and appended like the others, giving a
            // BudgetPlanStageAllocationSingle.
            return new BudgetPlanStageAllocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup VendorBankAccount by alternate key
        /// </summary>
        public static VendorBankAccountSingle ByKey(this DataServiceQuery<VendorBankAccount> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for VendorBankAccount.
            return new VendorBankAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup VendorBankAccount by default key: (dataAreaId, VendorAccountNumber, VendorBankAccountId)
        /// </summary>
        public static VendorBankAccountSingle ByKey(this DataServiceQuery<VendorBankAccount> source, string dataAreaId, string vendorAccountNumber, string vendorBankAccountId)
        {
            // The vendor account and the bank account id together pick one bank account within one
            // dataAreaId. The same bank account id under another vendor is a different record.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"VendorAccountNumber", vendorAccountNumber}, {"VendorBankAccountId", vendorBankAccountId}};
            // It returns a VendorBankAccountSingle addressing that one record.
            return new VendorBankAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RetailTransactionPaymentLine by alternate key
        /// </summary>
        public static RetailTransactionPaymentLineSingle ByKey(this DataServiceQuery<RetailTransactionPaymentLine> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for RetailTransactionPaymentLine.
            return new RetailTransactionPaymentLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RetailTransactionPaymentLine by default key: (dataAreaId, LineNumber, Terminal, TransactionNumber, OperatingUnitNumber)
        /// </summary>
        public static RetailTransactionPaymentLineSingle ByKey(this DataServiceQuery<RetailTransactionPaymentLine> source, string dataAreaId, string terminal, string transactionNumber, decimal lineNumber, string operatingUnitNumber)
        {
            // LineNumber is a decimal placed between strings. The dictionary order follows the
            // parameter order, not the summary's, and the names still identify each value.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Terminal", terminal}, {"TransactionNumber", transactionNumber}, {"LineNumber", lineNumber}, {"OperatingUnitNumber", operatingUnitNumber}};
            // Five named values become one key segment, so terminal, transaction and store must
            // all match for the line to be found.
            return new RetailTransactionPaymentLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CurrencyRevaluationAccount by alternate key
        /// </summary>
        public static CurrencyRevaluationAccountSingle ByKey(this DataServiceQuery<CurrencyRevaluationAccount> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for CurrencyRevaluationAccount.
            return new CurrencyRevaluationAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CurrencyRevaluationAccount by default key: (CurrencyCode, LegalEntityId, Posting)
        /// </summary>
        public static CurrencyRevaluationAccountSingle ByKey(this DataServiceQuery<CurrencyRevaluationAccount> source, string currencyCode, string legalEntityId, CurrencyGainLossAccountType? posting)
        {
            // This default key has no dataAreaId; LegalEntityId is a key property instead. Posting
            // is a nullable enum, so null can be passed and is stored as a null dictionary value.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"CurrencyCode", currencyCode}, {"LegalEntityId", legalEntityId}, {"Posting", posting}};
            // The three values are rendered into one key segment and the result is bound to the
            // same context.
            return new CurrencyRevaluationAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RetailInventoryLinkedItem by alternate key
        /// </summary>
        public static RetailInventoryLinkedItemSingle ByKey(this DataServiceQuery<RetailInventoryLinkedItem> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for RetailInventoryLinkedItem.
            return new RetailInventoryLinkedItemSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup RetailInventoryLinkedItem by default key: (dataAreaId, ItemId, UnitOfMeasureSymbol, LinkedItemId)
        /// </summary>
        public static RetailInventoryLinkedItemSingle ByKey(this DataServiceQuery<RetailInventoryLinkedItem> source, string dataAreaId, string itemId, string unitOfMeasureSymbol, string linkedItemId)
        {
            // The unit of measure is part of the key, so the same item and linked item under two
            // units are two distinct records.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ItemId", itemId}, {"UnitOfMeasureSymbol", unitOfMeasureSymbol}, {"LinkedItemId", linkedItemId}};
            // It returns a RetailInventoryLinkedItemSingle at the four-part key path.
            return new RetailInventoryLinkedItemSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup FiscalDocSourceTextReferenceProcess by alternate key
        /// </summary>
        public static FiscalDocSourceTextReferenceProcessSingle ByKey(this DataServiceQuery<FiscalDocSourceTextReferenceProcess> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for FiscalDocSourceTextReferenceProcess.
            return new FiscalDocSourceTextReferenceProcessSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup FiscalDocSourceTextReferenceProcess by default key: (dataAreaId, FiscalDocumentText, Agency, ReferenceProcessNumber)
        /// </summary>
        public static FiscalDocSourceTextReferenceProcessSingle ByKey(this DataServiceQuery<FiscalDocSourceTextReferenceProcess> source, string dataAreaId, string fiscalDocumentText, Agency_BR? agency, string referenceProcessNumber)
        {
            // Agency is a nullable Agency_BR enum stored boxed. The other three parts are strings
            // sent under their exact property names.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"FiscalDocumentText", fiscalDocumentText}, {"Agency", agency}, {"ReferenceProcessNumber", referenceProcessNumber}};
            // It returns a FiscalDocSourceTextReferenceProcessSingle for the one record matching
            // all four values.
            return new FiscalDocSourceTextReferenceProcessSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CustomerPriorityClassificationGroupEntity by alternate key
        /// </summary>
        public static CustomerPriorityClassificationGroupEntitySingle ByKey(this DataServiceQuery<CustomerPriorityClassificationGroupEntity> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for CustomerPriorityClassificationGroupEntity.
            return new CustomerPriorityClassificationGroupEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CustomerPriorityClassificationGroupEntity by default key: (dataAreaId, CustomerPriorityClassificationGroupCode)
        /// </summary>
        public static CustomerPriorityClassificationGroupEntitySingle ByKey(this DataServiceQuery<CustomerPriorityClassificationGroupEntity> source, string dataAreaId, string customerPriorityClassificationGroupCode)
        {
            // This is a two-part key. The long property name must be spelled exactly, since it is
            // sent as a literal string.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"CustomerPriorityClassificationGroupCode", customerPriorityClassificationGroupCode}};
            // It returns the Single wrapper for that group, bound to the source query's context.
            return new CustomerPriorityClassificationGroupEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup VendorPaymentInterestCode by alternate key
        /// </summary>
        public static VendorPaymentInterestCodeSingle ByKey(this DataServiceQuery<VendorPaymentInterestCode> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for VendorPaymentInterestCode.
            return new VendorPaymentInterestCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup VendorPaymentInterestCode by default key: (dataAreaId, InterestCode)
        /// </summary>
        public static VendorPaymentInterestCodeSingle ByKey(this DataServiceQuery<VendorPaymentInterestCode> source, string dataAreaId, string interestCode)
        {
            // The InterestCode string is paired with dataAreaId, so the same code in two companies
            // gives two different keys.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"InterestCode", interestCode}};
            // It returns a VendorPaymentInterestCodeSingle at the built key path.
            return new VendorPaymentInterestCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CustPaymModeBankAccounts by alternate key
        /// </summary>
        public static CustPaymModeBankAccountsSingle ByKey(this DataServiceQuery<CustPaymModeBankAccounts> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for CustPaymModeBankAccounts.
            return new CustPaymModeBankAccountsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CustPaymModeBankAccounts by default key: (dataAreaId, LineId)
        /// </summary>
        public static CustPaymModeBankAccountsSingle ByKey(this DataServiceQuery<CustPaymModeBankAccounts> source, string dataAreaId, Guid lineId)
        {
            // LineId is a Guid, so the key is sent as a Guid literal rather than a quoted string.
            // A string holding the same digits would not work as a substitute here.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"LineId", lineId}};
            // The two-part key is appended to the source path, giving a
            // CustPaymModeBankAccountsSingle.
            return new CustPaymModeBankAccountsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CompensationProcessEvent by alternate key
        /// </summary>
        public static CompensationProcessEventSingle ByKey(this DataServiceQuery<CompensationProcessEvent> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for CompensationProcessEvent.
            return new CompensationProcessEventSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup CompensationProcessEvent by default key: (dataAreaId, Process)
        /// </summary>
        public static CompensationProcessEventSingle ByKey(this DataServiceQuery<CompensationProcessEvent> source, string dataAreaId, string process)
        {
            // This is a two-part key: dataAreaId and the Process string under the name "Process".
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Process", process}};
            // It returns a CompensationProcessEventSingle for that process key.
            return new CompensationProcessEventSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup PolicyRule by alternate key
        /// </summary>
        public static PolicyRuleSingle ByKey(this DataServiceQuery<PolicyRule> source, Dictionary<string, object> keys)
        {
            // Alternate-key lookup for PolicyRule.
            return new PolicyRuleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup PolicyRule by default key: (PolicyName, PolicyType, PolicyRuleName, ValidFrom)
        /// </summary>
        public static PolicyRuleSingle ByKey(this DataServiceQuery<PolicyRule> source, string policyName, SysPolicyTypeEnum? policyType, string policyRuleName, DateTimeOffset validFrom)
        {
            // This key has no dataAreaId and includes ValidFrom as a DateTimeOffset. Two rules
            // that share name and type but start at different times are separate records, so the
            // timestamp must match exactly.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"PolicyName", policyName}, {"PolicyType", policyType}, {"PolicyRuleName", policyRuleName}, {"ValidFrom", validFrom}};
            // The four values form one key segment, giving a PolicyRuleSingle in the source
            // query's context.
            return new PolicyRuleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup PaymentScheduleLine by alternate key
        /// </summary>
        public static PaymentScheduleLineSingle ByKey(this DataServiceQuery<PaymentScheduleLine> source, Dictionary<string, object> keys)
        {
            // Alternate-key form for PaymentScheduleLine.
            return new PaymentScheduleLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup PaymentScheduleLine by default key: (dataAreaId, LineNumber, PaymentScheduleName)
        /// </summary>
        public static PaymentScheduleLineSingle ByKey(this DataServiceQuery<PaymentScheduleLine> source, string dataAreaId, string paymentScheduleName, decimal lineNumber)
        {
            // As with PaymentDayLineCdsV2, LineNumber is a decimal that follows the name it
            // belongs to, here PaymentScheduleName.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"PaymentScheduleName", paymentScheduleName}, {"LineNumber", lineNumber}};
            // It returns a PaymentScheduleLineSingle addressing that numbered line.
            return new PaymentScheduleLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Lookup JobTask by alternate key
        /// </summary>
        public static JobTaskSingle ByKey(this DataServiceQuery<JobTask> source, Dictionary<string, object> keys)
        {
            // JobTask has only this dictionary-based lookup, so callers must supply the key names
            // and values themselves. The dictionary goes through the same serializer and
            // GetKeyPath chain as every other overload.
            return new JobTaskSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
