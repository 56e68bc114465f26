/*
 * Adds key-lookup extension methods to OData client queries over many entity types, each returning
 * a wrapper that addresses one record of that type. Every method follows one path: a
 * Dictionary<string, object> maps key property names to values, Serializer.GetKeyString turns it
 * into a key string using the query's Context, the query's GetKeyPath turns that string into a
 * path, and the entity's Single type is built from the same Context plus that path. Most entities
 * get two overloads: one passes a caller-built dictionary straight through, the other builds the
 * dictionary from typed key arguments first. The methods keep no state between calls.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using global::Microsoft.OData.Client;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Passes the caller's dictionary through unchanged, so the caller must supply every key
        /// property of the coupon entity under its exact name; this method adds no check on the key
        /// count, names or values.
        /// </summary>
        public static CallCenterCustomerCouponSingle ByKey(this DataServiceQuery<CallCenterCustomerCoupon> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The same source.Context is given both to the key serializer and to the new wrapper,
            // so the wrapper is tied to the context the query came from.
            return new CallCenterCustomerCouponSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Builds a four-part composite key, so all four values are needed to address one coupon;
        /// the order of the dictionary entries follows the order of the parameters.
        /// </summary>
        public static CallCenterCustomerCouponSingle ByKey(this DataServiceQuery<CallCenterCustomerCoupon> source, string dataAreaId, string customerAccountNumber, string customerGroupId, string couponId)
        {
            // The dictionary keys are the property names used in the key string, so their spelling
            // and casing matter: "dataAreaId" starts lowercase while the other three are
            // PascalCase.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CustomerAccountNumber", customerAccountNumber },
                { "CustomerGroupId", customerGroupId },
                { "CouponId", couponId }
            };
            // From here on this overload does the same as the dictionary overload above, so both
            // forms resolve to the same path for equal key values.
            return new CallCenterCustomerCouponSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static RAssetStandardSingle ByKey(this DataServiceQuery<RAssetStandard> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RAssetStandardSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Three string parts form the key, for example ("c1", "INV-1", "VM") gives dataAreaId
        /// "c1", FAInventoryNumber "INV-1" and ValueModel "VM" before serialization.
        /// </summary>
        public static RAssetStandardSingle ByKey(this DataServiceQuery<RAssetStandard> source, string dataAreaId, string fAInventoryNumber, string valueModel)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FAInventoryNumber", fAInventoryNumber },
                { "ValueModel", valueModel }
            };
            // Returns a new wrapper on every call; two calls with equal keys give two distinct
            // wrapper objects that address the same path.
            return new RAssetStandardSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static RetailChannelReportDefinitionSingle ByKey(this DataServiceQuery<RetailChannelReportDefinition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailChannelReportDefinitionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Unlike most overloads in this class, this key has no "dataAreaId" part, so ReportId
        /// alone identifies the report definition.
        /// </summary>
        public static RetailChannelReportDefinitionSingle ByKey(this DataServiceQuery<RetailChannelReportDefinition> source, string reportId)
        {
            // A dictionary with a single entry still goes through the same serializer, so a
            // one-part key uses the same code path as a composite one.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ReportId", reportId }
            };
            return new RetailChannelReportDefinitionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static ProductRatingSingle ByKey(this DataServiceQuery<ProductRating> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductRatingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Every key part here is a value type, so each long and the decimal are boxed into the
        /// object-typed dictionary; Rating is part of the key itself, so the decimal passed in must
        /// equal the stored rating for the path to address the record.
        /// </summary>
        public static ProductRatingSingle ByKey(this DataServiceQuery<ProductRating> source, long channelId, long productId, long masterProductId, decimal rating)
        {
            // ChannelId, ProductId and MasterProductId are longs, so the serializer receives long
            // values rather than strings, and their formatting in the key string depends on that
            // runtime type.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ChannelId", channelId },
                { "ProductId", productId },
                { "MasterProductId", masterProductId },
                { "Rating", rating }
            };
            // The four boxed numbers are turned into text only inside Serializer.GetKeyString, so
            // nothing in this method formats or rounds the decimal Rating.
            return new ProductRatingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static CustomsTariffCodeSingle ByKey(this DataServiceQuery<CustomsTariffCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CustomsTariffCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Direction is a Nullable enum, so a caller may pass null; the entry is still added with a
        /// null value rather than being left out of the dictionary.
        /// </summary>
        public static CustomsTariffCodeSingle ByKey(this DataServiceQuery<CustomsTariffCode> source, string dataAreaId, string tariffCode, Nullable<Direction_IN> direction)
        {
            // Mixes two strings with an enum value, so the serializer gets a value of the
            // Direction_IN enum type, or null, as the third entry.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TariffCode", tariffCode },
                { "Direction", direction }
            };
            // Whatever Serializer.GetKeyString does with a null Direction decides the resulting
            // path; this method passes the null value through as is.
            return new CustomsTariffCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static ReleasedProductStorageDimensionGroupChangeRequestSingle ByKey(this DataServiceQuery<ReleasedProductStorageDimensionGroupChangeRequest> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ReleasedProductStorageDimensionGroupChangeRequestSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// A two-part key of company area and item number; with ("c1", "A100") the dictionary holds
        /// dataAreaId "c1" and ItemNumber "A100".
        /// </summary>
        public static ReleasedProductStorageDimensionGroupChangeRequestSingle ByKey(this DataServiceQuery<ReleasedProductStorageDimensionGroupChangeRequest> source, string dataAreaId, string itemNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber }
            };
            return new ReleasedProductStorageDimensionGroupChangeRequestSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static DimAttributeFinancialTagSingle ByKey(this DataServiceQuery<DimAttributeFinancialTag> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DimAttributeFinancialTagSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The whole key is one string property named "Value", so no company area is part of this
        /// entity's key.
        /// </summary>
        public static DimAttributeFinancialTagSingle ByKey(this DataServiceQuery<DimAttributeFinancialTag> source, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Value", value }
            };
            return new DimAttributeFinancialTagSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static LaborUnionsSingle ByKey(this DataServiceQuery<LaborUnions> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LaborUnionsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The key entry is spelled "UnionID" with an uppercase "ID", matching the property name
        /// this entity uses; other entities spell the same idea as "Id".
        /// </summary>
        public static LaborUnionsSingle ByKey(this DataServiceQuery<LaborUnions> source, string unionID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "UnionID", unionID }
            };
            return new LaborUnionsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static ProductV2Single ByKey(this DataServiceQuery<ProductV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// ProductNumber alone forms the key, so a product is addressed the same way whatever
        /// company the caller works in.
        /// </summary>
        public static ProductV2Single ByKey(this DataServiceQuery<ProductV2> source, string productNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductNumber", productNumber }
            };
            return new ProductV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static VendorInvoiceHeaderSingle ByKey(this DataServiceQuery<VendorInvoiceHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendorInvoiceHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The key pairs the company area with a header reference string; both are needed, since
        /// the same reference may appear under different areas.
        /// </summary>
        public static VendorInvoiceHeaderSingle ByKey(this DataServiceQuery<VendorInvoiceHeader> source, string dataAreaId, string headerReference)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "HeaderReference", headerReference }
            };
            return new VendorInvoiceHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static TaxExemptCodeSingle ByKey(this DataServiceQuery<TaxExemptCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TaxExemptCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Language is the third key part, so one exempt code may exist once per language; passing
        /// ("c1", "E1", "en-us") addresses only that language's row.
        /// </summary>
        public static TaxExemptCodeSingle ByKey(this DataServiceQuery<TaxExemptCode> source, string dataAreaId, string taxExemptCode, string language)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxExemptCode", taxExemptCode },
                { "Language", language }
            };
            return new TaxExemptCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static TaxBenefitCodeTypeSingle ByKey(this DataServiceQuery<TaxBenefitCodeType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TaxBenefitCodeTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The parameter named type maps to the key property "Type", a string here rather than an
        /// enum as in the replenishment rule line below.
        /// </summary>
        public static TaxBenefitCodeTypeSingle ByKey(this DataServiceQuery<TaxBenefitCodeType> source, string dataAreaId, string type)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Type", type }
            };
            return new TaxBenefitCodeTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static TableSingle ByKey(this DataServiceQuery<Table> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The wrapper type is TableSingle while the key part is "DeferralId", so a lookup needs
        /// the company area and a deferral id.
        /// </summary>
        public static TableSingle ByKey(this DataServiceQuery<Table> source, string dataAreaId, string deferralId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DeferralId", deferralId }
            };
            return new TableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static CourseTypeDefaultDimensionSingle ByKey(this DataServiceQuery<CourseTypeDefaultDimension> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CourseTypeDefaultDimensionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// No "dataAreaId" entry is built; instead a separate "Company" property carries the
        /// company as the second key part.
        /// </summary>
        public static CourseTypeDefaultDimensionSingle ByKey(this DataServiceQuery<CourseTypeDefaultDimension> source, string courseTypeId, string company)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CourseTypeId", courseTypeId },
                { "Company", company }
            };
            return new CourseTypeDefaultDimensionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static AdditionalFieldsSingle ByKey(this DataServiceQuery<AdditionalFields> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AdditionalFieldsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Two string parts address one additional field: the company area and the field name.
        /// </summary>
        public static AdditionalFieldsSingle ByKey(this DataServiceQuery<AdditionalFields> source, string dataAreaId, string fieldName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FieldName", fieldName }
            };
            return new AdditionalFieldsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static RetailTransactionFiscalLineSingle ByKey(this DataServiceQuery<RetailTransactionFiscalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailTransactionFiscalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The widest key in the class after the replenishment rule line: six parts mixing four
        /// strings, a decimal line number and a Guid, and all six must match for the path to
        /// address one fiscal line.
        /// </summary>
        public static RetailTransactionFiscalLineSingle ByKey(this DataServiceQuery<RetailTransactionFiscalLine> source, string dataAreaId, string operatingUnitNumber, string terminal, string transactionNumber, decimal lineNumber, System.Guid recordGuid)
        {
            // LineNumber is a decimal and RecordGuid a Guid, so both are boxed with their own
            // runtime types and formatted by the serializer accordingly; a line number of 1.5m
            // stays a decimal rather than becoming a string.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber },
                { "LineNumber", lineNumber },
                { "RecordGuid", recordGuid }
            };
            // As in every overload, the key dictionary lives only for this call; after the path is
            // built only the wrapper keeps the result.
            return new RetailTransactionFiscalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static SalesCarrierSingle ByKey(this DataServiceQuery<SalesCarrier> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SalesCarrierSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// With ("c1", "Carrier1") the dictionary holds dataAreaId "c1" and CarrierName "Carrier1",
        /// which the serializer turns into the key string for one carrier.
        /// </summary>
        public static SalesCarrierSingle ByKey(this DataServiceQuery<SalesCarrier> source, string dataAreaId, string carrierName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CarrierName", carrierName }
            };
            return new SalesCarrierSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static AssetMaintenanceParametersSingle ByKey(this DataServiceQuery<AssetMaintenanceParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The company area is the only key part, so each area has at most one parameters record
        /// and this overload needs no other value.
        /// </summary>
        public static AssetMaintenanceParametersSingle ByKey(this DataServiceQuery<AssetMaintenanceParameters> source, string dataAreaId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }
            };
            return new AssetMaintenanceParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static HardwareProfileFiscalIntegrationTechnicalProfileLineSingle ByKey(this DataServiceQuery<HardwareProfileFiscalIntegrationTechnicalProfileLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new HardwareProfileFiscalIntegrationTechnicalProfileLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Both key parts are profile ids and neither is a company area, so the line is addressed
        /// by the hardware profile and fiscal technical profile pair alone.
        /// </summary>
        public static HardwareProfileFiscalIntegrationTechnicalProfileLineSingle ByKey(this DataServiceQuery<HardwareProfileFiscalIntegrationTechnicalProfileLine> source, string hardwareProfileId, string fiscalTechnicalProfileId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "HardwareProfileId", hardwareProfileId },
                { "FiscalTechnicalProfileId", fiscalTechnicalProfileId }
            };
            return new HardwareProfileFiscalIntegrationTechnicalProfileLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static CostCenterSingle ByKey(this DataServiceQuery<CostCenter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CostCenterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// OperatingUnitNumber is the sole key; no company area is added, so the same number always
        /// resolves to the same path.
        /// </summary>
        public static CostCenterSingle ByKey(this DataServiceQuery<CostCenter> source, string operatingUnitNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "OperatingUnitNumber", operatingUnitNumber }
            };
            return new CostCenterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static NGPCodeSingle ByKey(this DataServiceQuery<NGPCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new NGPCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The second key part is an int, so the dictionary holds a boxed int for "NGP" next to the
        /// company area string.
        /// </summary>
        public static NGPCodeSingle ByKey(this DataServiceQuery<NGPCode> source, string dataAreaId, int nGP)
        {
            // A caller who has the code only as text must convert it to int first, since this
            // overload accepts no string for "NGP".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "NGP", nGP }
            };
            return new NGPCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static VendInvoiceJournalLineSingle ByKey(this DataServiceQuery<VendInvoiceJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendInvoiceJournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The journal line is keyed by area, batch number and a decimal line number; passing 2m
        /// for the third part gives a LineNumber entry of decimal 2.
        /// </summary>
        public static VendInvoiceJournalLineSingle ByKey(this DataServiceQuery<VendInvoiceJournalLine> source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            // LineNumber is kept as a decimal in the dictionary, so fractional line numbers such
            // as 2.5m can be addressed.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalBatchNumber", journalBatchNumber },
                { "LineNumber", lineNumber }
            };
            return new VendInvoiceJournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static AssetRetirementObligationSingle ByKey(this DataServiceQuery<AssetRetirementObligation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetRetirementObligationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Four string parts, asset number, book and document id under one company area, are all
        /// required to address one obligation.
        /// </summary>
        public static AssetRetirementObligationSingle ByKey(this DataServiceQuery<AssetRetirementObligation> source, string dataAreaId, string assetNumber, string book, string documentId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AssetNumber", assetNumber },
                { "Book", book },
                { "DocumentId", documentId }
            };
            return new AssetRetirementObligationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static AssetMajorTypeSingle ByKey(this DataServiceQuery<AssetMajorType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMajorTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Company area plus MajorTypeId make up the key; both are plain strings.
        /// </summary>
        public static AssetMajorTypeSingle ByKey(this DataServiceQuery<AssetMajorType> source, string dataAreaId, string majorTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MajorTypeId", majorTypeId }
            };
            return new AssetMajorTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static BudgetPlanAllocationScheduleSingle ByKey(this DataServiceQuery<BudgetPlanAllocationSchedule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BudgetPlanAllocationScheduleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// AllocationSchedule alone forms the key, with no company area part.
        /// </summary>
        public static BudgetPlanAllocationScheduleSingle ByKey(this DataServiceQuery<BudgetPlanAllocationSchedule> source, string allocationSchedule)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "AllocationSchedule", allocationSchedule }
            };
            return new BudgetPlanAllocationScheduleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static AssetMaintenanceRoundSingle ByKey(this DataServiceQuery<AssetMaintenanceRound> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceRoundSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Addressed by company area and RoundId; with ("c1", "R1") the dictionary holds exactly
        /// those two entries.
        /// </summary>
        public static AssetMaintenanceRoundSingle ByKey(this DataServiceQuery<AssetMaintenanceRound> source, string dataAreaId, string roundId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RoundId", roundId }
            };
            return new AssetMaintenanceRoundSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static RetailCatalogInternalOrganizationSingle ByKey(this DataServiceQuery<RetailCatalogInternalOrganization> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailCatalogInternalOrganizationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The catalog number and party number pair forms the key, neither tied to a company area.
        /// </summary>
        public static RetailCatalogInternalOrganizationSingle ByKey(this DataServiceQuery<RetailCatalogInternalOrganization> source, string catalogNumber, string partyNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CatalogNumber", catalogNumber },
                { "PartyNumber", partyNumber }
            };
            return new RetailCatalogInternalOrganizationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static RetailReplenishmentRuleLineSingle ByKey(this DataServiceQuery<RetailReplenishmentRuleLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailReplenishmentRuleLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The largest key in the class, eight parts: two strings, a nullable enum Type, two more
        /// strings, two non-nullable DateTimeOffset bounds and a channel id; every part is placed
        /// in the dictionary, including a null Type.
        /// </summary>
        public static RetailReplenishmentRuleLineSingle ByKey(this DataServiceQuery<RetailReplenishmentRuleLine> source, string dataAreaId, string replenishmentRule, Nullable<RetailReplenishmentRuleType> type, string replenishmentHierarchyTypeName, string replenishmentOrganizationPartyNumber, System.DateTimeOffset replenishmentHierarchyValidFrom, System.DateTimeOffset replenishmentHierarchyValidTo, string retailChannelId)
        {
            // ValidFrom and ValidTo are DateTimeOffset values, so callers cannot leave them out;
            // whatever default value a caller passes is written into the key as is.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ReplenishmentRule", replenishmentRule },
                { "Type", type },
                { "ReplenishmentHierarchyTypeName", replenishmentHierarchyTypeName },
                { "ReplenishmentOrganizationPartyNumber", replenishmentOrganizationPartyNumber },
                { "ReplenishmentHierarchyValidFrom", replenishmentHierarchyValidFrom },
                { "ReplenishmentHierarchyValidTo", replenishmentHierarchyValidTo },
                { "RetailChannelId", retailChannelId }
            };
            // All eight values, including the boxed DateTimeOffset bounds, are formatted only by
            // Serializer.GetKeyString, so the offset part of each DateTimeOffset is kept until
            // then.
            return new RetailReplenishmentRuleLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        public static RetirementBenefitPlanDetailSingle ByKey(this DataServiceQuery<RetirementBenefitPlanDetail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetirementBenefitPlanDetailSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// "BenefitPlanID" is the single key part, spelled with an uppercase "ID" like the union
        /// key above.
        /// </summary>
        public static RetirementBenefitPlanDetailSingle ByKey(this DataServiceQuery<RetirementBenefitPlanDetail> source, string benefitPlanID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "BenefitPlanID", benefitPlanID }
            };
            return new RetirementBenefitPlanDetailSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static WorkerExamSingle ByKey(this DataServiceQuery<WorkerExam> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WorkerExamSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// The first key part is a DateTimeOffset rather than a string, so the same worker and test
        /// may appear once per RequiredBy value.
        /// </summary>
        public static WorkerExamSingle ByKey(this DataServiceQuery<WorkerExam> source, System.DateTimeOffset requiredBy, string personnelNumber, string testId)
        {
            // RequiredBy is entered first, ahead of the personnel number and test id, following
            // the parameter order.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "RequiredBy", requiredBy },
                { "PersonnelNumber", personnelNumber },
                { "TestId", testId }
            };
            return new WorkerExamSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static LedgerFinancialReasonSingle ByKey(this DataServiceQuery<LedgerFinancialReason> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LedgerFinancialReasonSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Company area plus reason code; the parameter reasonCode becomes the entry "ReasonCode".
        /// </summary>
        public static LedgerFinancialReasonSingle ByKey(this DataServiceQuery<LedgerFinancialReason> source, string dataAreaId, string reasonCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ReasonCode", reasonCode }
            };
            return new LedgerFinancialReasonSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        public static RetailCatalogProductCategorySingle ByKey(this DataServiceQuery<RetailCatalogProductCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailCatalogProductCategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Four string parts address one catalog-product-category link: catalog, display product
        /// number, category name and hierarchy name.
        /// </summary>
        public static RetailCatalogProductCategorySingle ByKey(this DataServiceQuery<RetailCatalogProductCategory> source, string catalogNumber, string displayProductNumber, string categoryName, string categoryHierarchyName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CatalogNumber", catalogNumber },
                { "DisplayProductNumber", displayProductNumber },
                { "CategoryName", categoryName },
                { "CategoryHierarchyName", categoryHierarchyName }
            };
            return new RetailCatalogProductCategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Only the dictionary form exists here for this entity, so callers must build the key
        /// dictionary themselves, with entry names matching the entity's key property names.
        /// </summary>
        public static ProjValEmplProjSetupEntity_DataEntitySingle ByKey(this DataServiceQuery<ProjValEmplProjSetupEntity_DataEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Works exactly like the other dictionary overloads: the dictionary goes to the
            // serializer with source.Context, and the resulting path becomes the new wrapper's
            // address.
            return new ProjValEmplProjSetupEntity_DataEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
