/*
 * Turns key values into single-entity query objects for OData entity sets. Each ByKey extension
 * method takes a DataServiceQuery for one entity type and a key given in one of two forms. In the
 * first form the caller passes a dictionary of key names to values. In the second the method takes
 * typed parameters and copies them into a fresh dictionary under fixed property names. The
 * dictionary and the query's context go to Serializer.GetKeyString; the resulting string goes to
 * the query's GetKeyPath; and that path plus the same context construct the matching ...Single
 * object, which is returned. The methods keep no state of their own and issue no request
 * themselves, so anything the returned object does later runs against the context taken from
 * source.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using global::Microsoft.OData.Client;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Typed overload whose key is a string plus an int. A null source is not caught here: an
        /// extension call on null still enters the body, and reading source.Context at the return
        /// line throws NullReferenceException.
        /// </summary>
        public static ForeignTradeParameterSingle ByKey(this DataServiceQuery<ForeignTradeParameter> source, string dataAreaId, int iD)
        {
            // The dictionary is new on every call, so no key map is shared between calls or with
            // the caller, and nothing in this method keeps it after returning.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // These literals are the only link between a parameter and its key property, so they
            // must match the entity's key names exactly. The dictionary uses the default
            // case-sensitive string comparer, so "dataAreaId" and "DataAreaId" would be two
            // separate entries.
            keys["dataAreaId"] = dataAreaId;
            // The int is boxed into the object-typed dictionary, so the serializer receives an
            // Int32 value and not text. With iD = 7 the entry holds a boxed 7, not the string "7".
            keys["ID"] = iD;
            // The steps have to run in this order: the key string is built first, GetKeyPath then
            // turns it into a path, and only then is the Single constructed. Both calls read
            // source.Context, so the returned object is bound to the same context as the query it
            // came from.
            return new ForeignTradeParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload, which passes the caller's map through unchanged. Nothing here
        /// checks key names, entry count or value types, so a misspelled or missing key reaches
        /// Serializer.GetKeyString as is. This method does not copy or alter the dictionary it
        /// receives.
        /// </summary>
        public static TransferOrderHeaderSingle ByKey(this DataServiceQuery<TransferOrderHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This is the same chain the typed overloads use, so a dictionary holding
            // {"dataAreaId": "A", "TransferOrderNumber": "T1"} reaches the serializer with the
            // same entries and value types as ByKey(source, "A", "T1") produces below.
            return new TransferOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both key parts are strings, and a null for either one is stored as a null entry rather
        /// than rejected. What a null entry turns into is left to the serializer.
        /// </summary>
        public static TransferOrderHeaderSingle ByKey(this DataServiceQuery<TransferOrderHeader> source, string dataAreaId, string transferOrderNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // The entry is written under the property name, not the camel-case parameter name: the
            // argument transferOrderNumber lands under "TransferOrderNumber".
            keys["TransferOrderNumber"] = transferOrderNumber;
            return new TransferOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for WithholdComponentGroup. The typed overload below always writes three
        /// entries, and nothing here fills in any of them if the caller's dictionary lacks one.
        /// </summary>
        public static WithholdComponentGroupSingle ByKey(this DataServiceQuery<WithholdComponentGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdComponentGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// taxType is a nullable enum. When it has no value, boxing yields a plain null reference
        /// in the dictionary. When it has a value, the entry holds the boxed enum value itself, not
        /// a Nullable wrapper.
        /// </summary>
        public static WithholdComponentGroupSingle ByKey(this DataServiceQuery<WithholdComponentGroup> source, string dataAreaId, VALRILIA.OData.Microsoft.Dynamics.DataEntities.TaxWithholdType_IN? taxType, string withholdingTaxComponentGroup)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // The entry is written even when taxType is null, so the key name is present on every
            // call and the serializer always sees three entries from this overload.
            keys["TaxType"] = taxType;
            keys["WithholdingTaxComponentGroup"] = withholdingTaxComponentGroup;
            return new WithholdComponentGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below stores ValidTo and ValidFrom as boxed DateTimeOffset values. A
        /// caller dictionary that holds a DateTime or a string under those names reaches the
        /// serializer with a different value type.
        /// </summary>
        public static BillingCodeRateSingle ByKey(this DataServiceQuery<BillingCodeRate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BillingCodeRateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Five key parts, two of them DateTimeOffset. That type is a struct and cannot be null, so
        /// both dates are always present, and a default DateTimeOffset is passed through like any
        /// other value.
        /// </summary>
        public static BillingCodeRateSingle ByKey(this DataServiceQuery<BillingCodeRate> source, string dataAreaId, string currency, System.DateTimeOffset validTo, System.DateTimeOffset validFrom, string billingCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Currency"] = currency;
            // The parameters come as validTo and then validFrom, and each is written under its own
            // name. Swapping the two arguments at a call site therefore compiles and silently
            // changes the key.
            keys["ValidTo"] = validTo;
            keys["ValidFrom"] = validFrom;
            keys["BillingCode"] = billingCode;
            return new BillingCodeRateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailChannelPriceGroup; the caller's map goes straight to the
        /// serializer.
        /// </summary>
        public static RetailChannelPriceGroupSingle ByKey(this DataServiceQuery<RetailChannelPriceGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailChannelPriceGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Unlike most of the typed overloads around it, this key has no dataAreaId part: only
        /// GroupCode and RetailChannelId go into the dictionary.
        /// </summary>
        public static RetailChannelPriceGroupSingle ByKey(this DataServiceQuery<RetailChannelPriceGroup> source, string groupCode, string retailChannelId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["GroupCode"] = groupCode;
            keys["RetailChannelId"] = retailChannelId;
            return new RetailChannelPriceGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for WorkerEnrolledBenefitLimit. Date entries keep whatever type the
        /// caller boxed into the map.
        /// </summary>
        public static WorkerEnrolledBenefitLimitSingle ByKey(this DataServiceQuery<WorkerEnrolledBenefitLimit> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WorkerEnrolledBenefitLimitSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four key parts, including an enrollment start and an enrollment end. Both dates belong
        /// to the key, so the same benefit and personnel number with a different end date form a
        /// different key.
        /// </summary>
        public static WorkerEnrolledBenefitLimitSingle ByKey(this DataServiceQuery<WorkerEnrolledBenefitLimit> source, string benefitId, string personnelNumber, System.DateTimeOffset enrollmentStart, System.DateTimeOffset enrollmentEnd)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["BenefitId"] = benefitId;
            keys["PersonnelNumber"] = personnelNumber;
            keys["EnrollmentStart"] = enrollmentStart;
            keys["EnrollmentEnd"] = enrollmentEnd;
            return new WorkerEnrolledBenefitLimitSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both ByKey overloads for this entity take a single reference-type argument, so a call
        /// written as ByKey(q, null) matches Dictionary and string equally and fails to compile. A
        /// typed null such as (string)null selects the typed form.
        /// </summary>
        public static DimAttributeHcmPositionSingle ByKey(this DataServiceQuery<DimAttributeHcmPosition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DimAttributeHcmPositionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key has one string part, Value, but it still goes through a one-entry dictionary, so
        /// the serializer gets the same input shape as for compound keys.
        /// </summary>
        public static DimAttributeHcmPositionSingle ByKey(this DataServiceQuery<DimAttributeHcmPosition> source, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["Value"] = value;
            return new DimAttributeHcmPositionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for SalesOrderConfirmationHeader; the map is not copied or checked here.
        /// </summary>
        public static SalesOrderConfirmationHeaderSingle ByKey(this DataServiceQuery<SalesOrderConfirmationHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SalesOrderConfirmationHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four key parts mixing strings and a date. The entries are written in parameter order,
        /// with ConfirmationDate between SalesOrderNumber and ConfirmationNumber.
        /// </summary>
        public static SalesOrderConfirmationHeaderSingle ByKey(this DataServiceQuery<SalesOrderConfirmationHeader> source, string dataAreaId, string salesOrderNumber, System.DateTimeOffset confirmationDate, string confirmationNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["SalesOrderNumber"] = salesOrderNumber;
            keys["ConfirmationDate"] = confirmationDate;
            keys["ConfirmationNumber"] = confirmationNumber;
            return new SalesOrderConfirmationHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ProductColorGroupLine; the map is passed on as received.
        /// </summary>
        public static ProductColorGroupLineSingle ByKey(this DataServiceQuery<ProductColorGroupLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductColorGroupLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts and no dataAreaId. Swapping the group id and the color id at a call
        /// site compiles and yields a different key.
        /// </summary>
        public static ProductColorGroupLineSingle ByKey(this DataServiceQuery<ProductColorGroupLine> source, string productColorGroupId, string productColorId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["ProductColorGroupId"] = productColorGroupId;
            keys["ProductColorId"] = productColorId;
            return new ProductColorGroupLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ServiceCodes; the map is passed on as received.
        /// </summary>
        public static ServiceCodesSingle ByKey(this DataServiceQuery<ServiceCodes> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ServiceCodesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts: dataAreaId and ServiceCode, each stored under its property name.
        /// </summary>
        public static ServiceCodesSingle ByKey(this DataServiceQuery<ServiceCodes> source, string dataAreaId, string serviceCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ServiceCode"] = serviceCode;
            return new ServiceCodesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for AssetSpecialDepreciationAllowance; the map is passed on as received.
        /// </summary>
        public static AssetSpecialDepreciationAllowanceSingle ByKey(this DataServiceQuery<AssetSpecialDepreciationAllowance> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetSpecialDepreciationAllowanceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts, and a null for either one is stored as a null entry.
        /// </summary>
        public static AssetSpecialDepreciationAllowanceSingle ByKey(this DataServiceQuery<AssetSpecialDepreciationAllowance> source, string dataAreaId, string specialDepreciationAllowanceId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["SpecialDepreciationAllowanceId"] = specialDepreciationAllowanceId;
            return new AssetSpecialDepreciationAllowanceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for WorkerTrustedPosition; the map is passed on as received.
        /// </summary>
        public static WorkerTrustedPositionSingle ByKey(this DataServiceQuery<WorkerTrustedPosition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WorkerTrustedPositionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts with no dataAreaId. Because all three are strings, the compiler
        /// cannot catch arguments given in the wrong order.
        /// </summary>
        public static WorkerTrustedPositionSingle ByKey(this DataServiceQuery<WorkerTrustedPosition> source, string personnelNumber, string position, string employer)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PersonnelNumber"] = personnelNumber;
            keys["Position"] = position;
            keys["Employer"] = employer;
            return new WorkerTrustedPositionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailTmpCatalogMedia. An int placed in the caller's map under
        /// "Catalog" stays an Int32, whereas the typed overload stores an Int64.
        /// </summary>
        public static RetailTmpCatalogMediaSingle ByKey(this DataServiceQuery<RetailTmpCatalogMedia> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailTmpCatalogMediaSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// catalog is a long, so an int argument widens before boxing. ByKey(q, 5, "a.png") stores
        /// a boxed 5L, which is an Int64 and not an Int32.
        /// </summary>
        public static RetailTmpCatalogMediaSingle ByKey(this DataServiceQuery<RetailTmpCatalogMedia> source, long catalog, string fileName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["Catalog"] = catalog;
            keys["FileName"] = fileName;
            return new RetailTmpCatalogMediaSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ProjectJournalApproval; the map is passed on as received.
        /// </summary>
        public static ProjectJournalApprovalSingle ByKey(this DataServiceQuery<ProjectJournalApproval> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectJournalApprovalSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts: dataAreaId and Approve.
        /// </summary>
        public static ProjectJournalApprovalSingle ByKey(this DataServiceQuery<ProjectJournalApproval> source, string dataAreaId, string approve)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Approve"] = approve;
            return new ProjectJournalApprovalSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for CodaTrans; the map is passed on as received.
        /// </summary>
        public static CodaTransSingle ByKey(this DataServiceQuery<CodaTrans> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CodaTransSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts: dataAreaId, TransactionFamily and Transaction, written in that
        /// order.
        /// </summary>
        public static CodaTransSingle ByKey(this DataServiceQuery<CodaTrans> source, string dataAreaId, string transactionFamily, string transaction)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["TransactionFamily"] = transactionFamily;
            keys["Transaction"] = transaction;
            return new CodaTransSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for FiscalEstablishmentIEPerState; the map is passed on as received.
        /// </summary>
        public static FiscalEstablishmentIEPerStateSingle ByKey(this DataServiceQuery<FiscalEstablishmentIEPerState> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FiscalEstablishmentIEPerStateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts: dataAreaId, FiscalEstablishmentId and State. A null for any of them
        /// is stored as a null entry.
        /// </summary>
        public static FiscalEstablishmentIEPerStateSingle ByKey(this DataServiceQuery<FiscalEstablishmentIEPerState> source, string dataAreaId, string fiscalEstablishmentId, string state)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["FiscalEstablishmentId"] = fiscalEstablishmentId;
            keys["State"] = state;
            return new FiscalEstablishmentIEPerStateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for CostAccountingDataConnectorStatisticalMeasure; the map is passed on
        /// as received.
        /// </summary>
        public static CostAccountingDataConnectorStatisticalMeasureSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorStatisticalMeasure> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CostAccountingDataConnectorStatisticalMeasureSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Five key parts: three strings and two DateTimeOffset period bounds. Both bounds are
        /// always present, because DateTimeOffset cannot be null.
        /// </summary>
        public static CostAccountingDataConnectorStatisticalMeasureSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorStatisticalMeasure> source, string dataConnectorSystemInstanceSurrogateKey, string dataConnectorStatisticalMeasureConfigurationName, System.DateTimeOffset periodStartDate, System.DateTimeOffset periodEndDate, string sourceIdentifier)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["DataConnectorSystemInstanceSurrogateKey"] = dataConnectorSystemInstanceSurrogateKey;
            keys["DataConnectorStatisticalMeasureConfigurationName"] = dataConnectorStatisticalMeasureConfigurationName;
            // As with the other date pairs, the start and end are stored under separate names, so
            // passing them reversed compiles and yields a different key.
            keys["PeriodStartDate"] = periodStartDate;
            keys["PeriodEndDate"] = periodEndDate;
            keys["SourceIdentifier"] = sourceIdentifier;
            return new CostAccountingDataConnectorStatisticalMeasureSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for PolicyViolationsLog. Here the typed overload takes a Guid, so a null
        /// literal cannot bind to it and ByKey(q, null) resolves to this overload.
        /// </summary>
        public static PolicyViolationsLogSingle ByKey(this DataServiceQuery<PolicyViolationsLog> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PolicyViolationsLogSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The single key part is a Guid struct, stored boxed. It can never be null in this
        /// overload.
        /// </summary>
        public static PolicyViolationsLogSingle ByKey(this DataServiceQuery<PolicyViolationsLog> source, System.Guid violationsLogId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["ViolationsLogId"] = violationsLogId;
            return new PolicyViolationsLogSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ProductionOrderBillOfMaterialLine; the map is passed on as received.
        /// </summary>
        public static ProductionOrderBillOfMaterialLineSingle ByKey(this DataServiceQuery<ProductionOrderBillOfMaterialLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductionOrderBillOfMaterialLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// lineNumber is a decimal, so an int argument such as 3 converts implicitly to 3m before
        /// boxing and the entry holds a Decimal.
        /// </summary>
        public static ProductionOrderBillOfMaterialLineSingle ByKey(this DataServiceQuery<ProductionOrderBillOfMaterialLine> source, string dataAreaId, string productionOrderNumber, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ProductionOrderNumber"] = productionOrderNumber;
            keys["LineNumber"] = lineNumber;
            return new ProductionOrderBillOfMaterialLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailCrossDockLine; the map is passed on as received.
        /// </summary>
        public static RetailCrossDockLineSingle ByKey(this DataServiceQuery<RetailCrossDockLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailCrossDockLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Same shape as the bill-of-material line key: two strings plus a decimal LineNumber, so
        /// an int argument is likewise boxed as a Decimal.
        /// </summary>
        public static RetailCrossDockLineSingle ByKey(this DataServiceQuery<RetailCrossDockLine> source, string dataAreaId, string crossDockId, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["CrossDockId"] = crossDockId;
            keys["LineNumber"] = lineNumber;
            return new RetailCrossDockLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for InventoryFixedAssetTransferJournalName; the map is passed on as
        /// received.
        /// </summary>
        public static InventoryFixedAssetTransferJournalNameSingle ByKey(this DataServiceQuery<InventoryFixedAssetTransferJournalName> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new InventoryFixedAssetTransferJournalNameSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts: dataAreaId and JournalNameId.
        /// </summary>
        public static InventoryFixedAssetTransferJournalNameSingle ByKey(this DataServiceQuery<InventoryFixedAssetTransferJournalName> source, string dataAreaId, string journalNameId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["JournalNameId"] = journalNameId;
            return new InventoryFixedAssetTransferJournalNameSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for VendorPaymentJournalHeader; the map is passed on as received.
        /// </summary>
        public static VendorPaymentJournalHeaderSingle ByKey(this DataServiceQuery<VendorPaymentJournalHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendorPaymentJournalHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts: dataAreaId and JournalBatchNumber.
        /// </summary>
        public static VendorPaymentJournalHeaderSingle ByKey(this DataServiceQuery<VendorPaymentJournalHeader> source, string dataAreaId, string journalBatchNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["JournalBatchNumber"] = journalBatchNumber;
            return new VendorPaymentJournalHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for CoProduct. Given how many parts this key has, a caller-built map
        /// must supply every entry itself, because nothing here fills in defaults.
        /// </summary>
        public static CoProductSingle ByKey(this DataServiceQuery<CoProduct> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CoProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key has twelve parts, eight of them strings, so any two string arguments can be
        /// swapped without a compile error. NoYes is written with global:: because, inside this
        /// namespace, a bare Microsoft would resolve to VALRILIA.OData.Microsoft first.
        /// </summary>
        public static CoProductSingle ByKey(this DataServiceQuery<CoProduct> source, string dataAreaId, string formulaId, decimal lineNumber, string versionManufacturedItemNumber, string versionProductionSiteId, string versionProductConfigurationId, string versionProductColorId, string versionProductSizeId, string versionProductStyleId, global::Microsoft.Dynamics.DataEntities.NoYes? isVersionActive, System.DateTimeOffset versionValidFromDate, decimal versionFromQuantity)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["FormulaId"] = formulaId;
            keys["LineNumber"] = lineNumber;
            keys["VersionManufacturedItemNumber"] = versionManufacturedItemNumber;
            keys["VersionProductionSiteId"] = versionProductionSiteId;
            keys["VersionProductConfigurationId"] = versionProductConfigurationId;
            keys["VersionProductColorId"] = versionProductColorId;
            keys["VersionProductSizeId"] = versionProductSizeId;
            keys["VersionProductStyleId"] = versionProductStyleId;
            // isVersionActive is nullable. With no value it is stored as a null reference, yet the
            // entry is still written, so the dictionary always holds twelve entries.
            keys["IsVersionActive"] = isVersionActive;
            keys["VersionValidFromDate"] = versionValidFromDate;
            keys["VersionFromQuantity"] = versionFromQuantity;
            return new CoProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for BudgetCycle; the map is passed on as received.
        /// </summary>
        public static BudgetCycleSingle ByKey(this DataServiceQuery<BudgetCycle> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BudgetCycleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts with no dataAreaId. The entries follow the parameter order: time span
        /// name, fiscal calendar, then cycle name.
        /// </summary>
        public static BudgetCycleSingle ByKey(this DataServiceQuery<BudgetCycle> source, string budgetCycleTimeSpanName, string fiscalCalendar, string budgetCycleName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["BudgetCycleTimeSpanName"] = budgetCycleTimeSpanName;
            keys["FiscalCalendar"] = fiscalCalendar;
            keys["BudgetCycleName"] = budgetCycleName;
            return new BudgetCycleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for SalesInvoiceLine; the map is passed on as received.
        /// </summary>
        public static SalesInvoiceLineSingle ByKey(this DataServiceQuery<SalesInvoiceLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SalesInvoiceLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four key parts: two strings, an int stored as a boxed Int32, and a DateTimeOffset.
        /// </summary>
        public static SalesInvoiceLineSingle ByKey(this DataServiceQuery<SalesInvoiceLine> source, string dataAreaId, string invoiceNumber, int lineCreationSequenceNumber, System.DateTimeOffset invoiceDate)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["InvoiceNumber"] = invoiceNumber;
            keys["LineCreationSequenceNumber"] = lineCreationSequenceNumber;
            keys["InvoiceDate"] = invoiceDate;
            return new SalesInvoiceLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for SalesInvoiceV2Line. Its typed overload writes one more entry,
        /// LedgerVoucher, than the SalesInvoiceLine overload above.
        /// </summary>
        public static SalesInvoiceV2LineSingle ByKey(this DataServiceQuery<SalesInvoiceV2Line> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SalesInvoiceV2LineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// This is the SalesInvoiceLine key with LedgerVoucher added as a fifth part, so the same
        /// four values alone do not fill this key.
        /// </summary>
        public static SalesInvoiceV2LineSingle ByKey(this DataServiceQuery<SalesInvoiceV2Line> source, string dataAreaId, string invoiceNumber, int lineCreationSequenceNumber, System.DateTimeOffset invoiceDate, string ledgerVoucher)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["InvoiceNumber"] = invoiceNumber;
            keys["LineCreationSequenceNumber"] = lineCreationSequenceNumber;
            keys["InvoiceDate"] = invoiceDate;
            keys["LedgerVoucher"] = ledgerVoucher;
            return new SalesInvoiceV2LineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for CallCenterRefundMethod; the map is passed on as received.
        /// </summary>
        public static CallCenterRefundMethodSingle ByKey(this DataServiceQuery<CallCenterRefundMethod> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CallCenterRefundMethodSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts: dataAreaId and CurrencyCode.
        /// </summary>
        public static CallCenterRefundMethodSingle ByKey(this DataServiceQuery<CallCenterRefundMethod> source, string dataAreaId, string currencyCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["CurrencyCode"] = currencyCode;
            return new CallCenterRefundMethodSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for EmploymentEmployee; the map is passed on as received.
        /// </summary>
        public static EmploymentEmployeeSingle ByKey(this DataServiceQuery<EmploymentEmployee> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EmploymentEmployeeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Six key parts, four of them DateTimeOffset values, and none of the dates can be null.
        /// The employment dates and the validity dates are separate pairs, and each is stored under
        /// its own name.
        /// </summary>
        public static EmploymentEmployeeSingle ByKey(this DataServiceQuery<EmploymentEmployee> source, string personnelNumber, string legalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PersonnelNumber"] = personnelNumber;
            keys["LegalEntityId"] = legalEntityId;
            keys["EmploymentStartDate"] = employmentStartDate;
            keys["EmploymentEndDate"] = employmentEndDate;
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new EmploymentEmployeeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for TradeAllowanceAgreementMerchandisingEventProduct; the map is passed
        /// on as received.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventProductSingle ByKey(this DataServiceQuery<TradeAllowanceAgreementMerchandisingEventProduct> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TradeAllowanceAgreementMerchandisingEventProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Ten key parts, all strings, so the compiler cannot catch misordered arguments. A null
        /// for any part is stored as a null entry, and all ten names are written on every call.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventProductSingle ByKey(this DataServiceQuery<TradeAllowanceAgreementMerchandisingEventProduct> source, string dataAreaId, string tradeAllowanceAgreementMerchandisingEventId, string customerAccountNumber, string tradeAllowanceAgreementId, string itemNumber, string promotionalProductUnitSymbol, string productColorId, string productStyleId, string productSizeId, string productConfigurationId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["TradeAllowanceAgreementMerchandisingEventId"] = tradeAllowanceAgreementMerchandisingEventId;
            keys["CustomerAccountNumber"] = customerAccountNumber;
            keys["TradeAllowanceAgreementId"] = tradeAllowanceAgreementId;
            keys["ItemNumber"] = itemNumber;
            keys["PromotionalProductUnitSymbol"] = promotionalProductUnitSymbol;
            keys["ProductColorId"] = productColorId;
            keys["ProductStyleId"] = productStyleId;
            keys["ProductSizeId"] = productSizeId;
            keys["ProductConfigurationId"] = productConfigurationId;
            return new TradeAllowanceAgreementMerchandisingEventProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for AgingPeriodDefinition. The caller supplies every key name and value,
        /// and nothing here checks or adds entries before the map reaches Serializer.GetKeyString.
        /// </summary>
        public static AgingPeriodDefinitionSingle ByKey(this DataServiceQuery<AgingPeriodDefinition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AgingPeriodDefinitionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
