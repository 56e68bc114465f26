/*
 * Builds single-entity handles for OData entity sets. Each ByKey extension takes a
 * DataServiceQuery over one entity type and returns the matching Single wrapper, addressed by a
 * key. Most entity types get two overloads: one accepts a dictionary the caller builds, mapping
 * key names to values, and the other takes typed key parts and copies them into a new dictionary
 * under fixed property names. Both overloads then run the same chain: Serializer.GetKeyString
 * turns the dictionary into key text using the query's context, GetKeyPath attaches that text to
 * the query's path, and the wrapper is built from that context and path. The methods keep no state
 * between calls and need no particular call order.
 */
#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    
    public static partial class ExtensionMethods
    {
        #region Helpers
        
        /// <summary>
        /// Dictionary overload for EMWebApplication. The caller's dictionary goes to the serializer
        /// unchanged, with no check of its names, count or values. It must therefore already hold
        /// the entity's key property names, spelled as the service expects. Every other dictionary
        /// overload in this class has the same shape and differs only in the query element type and
        /// the wrapper it builds.
        /// </summary>
        public static EMWebApplicationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EMWebApplication> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Evaluation runs from the inside out: the key text is built first from _keys and
            // _source.Context, then GetKeyPath joins it to the query's path, and only then is the
            // wrapper created. Passing _source.Context ties the returned wrapper to the same
            // context that owns the query. If _source is null, reading Context throws
            // NullReferenceException before anything is serialized.
            return new EMWebApplicationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Typed overload: it takes the two key parts in a fixed order and names them itself, so
        /// callers need not know the property names. For example, ByKey(query, "A1", "W1") fills
        /// {dataAreaId: "A1", Name: "W1"}, which OData key syntax writes as
        /// dataAreaId='A1',Name='W1'.
        /// </summary>
        public static EMWebApplicationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EMWebApplication> _source, string dataAreaId, string name)
        {
            // A new dictionary is created on every call and only handed to the serializer.
            // Concurrent calls therefore share no state here, and no key from an earlier call can
            // carry over into a later one.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Key names are string literals sent as written. dataAreaId starts with a lower-case
            // letter while the other names are Pascal-case, and this spelling has to match the
            // service's key property names, so it must be kept exactly when editing. Each name is
            // added once per call, so Dictionary.Add, which throws on a repeated key, cannot throw
            // here.
            keys.Add("dataAreaId", dataAreaId);
            // Arguments are not checked. A null or empty name is stored as given, and how it is
            // written is left to the serializer.
            keys.Add("Name", name);
            return new EMWebApplicationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Same pass-through as the other dictionary overloads. The typed overload below names five
        /// parts, but this one adds nothing, so a dictionary holding fewer parts is sent as it is.
        /// </summary>
        public static RetailStoreWorkShiftTranSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShiftTran> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailStoreWorkShiftTranSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Five-part key that mixes strings and a date. Four parameters are strings, so swapping
        /// shiftId and statementCode still compiles and addresses a different record. Keep call
        /// sites in parameter order.
        /// </summary>
        public static RetailStoreWorkShiftTranSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShiftTran> _source, string dataAreaId, string shiftId, System.DateTimeOffset shiftDate, string statementCode, string oMOperatingUnitNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ShiftId", shiftId);
            // shiftDate is boxed as a DateTimeOffset, so the serializer receives a date-time value
            // rather than a string. The value is sent as given, offset included, with no
            // conversion to another time zone here.
            keys.Add("ShiftDate", shiftDate);
            keys.Add("StatementCode", statementCode);
            keys.Add("OMOperatingUnitNumber", oMOperatingUnitNumber);
            return new RetailStoreWorkShiftTranSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Forwards _keys unchanged. Because of the ten-part key below, a hand-built dictionary for
        /// ProjectRevenueSalesPrice needs all ten names spelled exactly as in that overload.
        /// </summary>
        public static ProjectRevenueSalesPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectRevenueSalesPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectRevenueSalesPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The longest key in this class, with ten parts: eight strings, one DateTimeOffset and one
        /// long. The compiler cannot catch misordered string arguments, so named arguments make
        /// calls clearer.
        /// </summary>
        public static ProjectRevenueSalesPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectRevenueSalesPrice> _source, string dataAreaId, string projectID, string priceGroup, string categoryId, System.DateTimeOffset effectiveDate, string salesCurrency, string customerAccount, string projectContractID, string resourceId, long role)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ProjectID", projectID);
            keys.Add("PriceGroup", priceGroup);
            keys.Add("CategoryId", categoryId);
            keys.Add("EffectiveDate", effectiveDate);
            keys.Add("SalesCurrency", salesCurrency);
            keys.Add("CustomerAccount", customerAccount);
            keys.Add("ProjectContractID", projectContractID);
            keys.Add("ResourceId", resourceId);
            // role is a long, so it is boxed as Int64. Passing 0 still adds the Role entry,
            // because a value-type parameter cannot be left out.
            keys.Add("Role", role);
            return new ProjectRevenueSalesPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static PartyEmployeeRelationshipSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PartyEmployeeRelationship> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PartyEmployeeRelationshipSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The second key name keeps its underscore exactly as in the literal
        /// TrvHcmWorker_PersonnelNumber. Only the parameter name changes the first letter's case.
        /// </summary>
        public static PartyEmployeeRelationshipSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PartyEmployeeRelationship> _source, string dataAreaId, string trvHcmWorker_PersonnelNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TrvHcmWorker_PersonnelNumber", trvHcmWorker_PersonnelNumber);
            return new PartyEmployeeRelationshipSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static VendorV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorV3> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VendorV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part string key stored under dataAreaId and VendorAccountNumber. The V3 in the type
        /// name does not change the chain, which is the same as in every other typed overload.
        /// </summary>
        public static VendorV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorV3> _source, string dataAreaId, string vendorAccountNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("VendorAccountNumber", vendorAccountNumber);
            return new VendorV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static ProjEstimateExpensesImportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjEstimateExpensesImport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjEstimateExpensesImportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// estimateExpensesImportId is boxed as a Guid, so the serializer sees its GUID type rather
        /// than a string form of it.
        /// </summary>
        public static ProjEstimateExpensesImportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjEstimateExpensesImport> _source, string dataAreaId, System.Guid estimateExpensesImportId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("EstimateExpensesImportId", estimateExpensesImportId);
            return new ProjEstimateExpensesImportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static BudgetControlGroupCriterionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetControlGroupCriterion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BudgetControlGroupCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// status is a nullable enum. When it has no value, a null is stored under Status rather
        /// than the entry being left out, so the dictionary always holds five names and the
        /// serializer decides how that null is written.
        /// </summary>
        public static BudgetControlGroupCriterionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetControlGroupCriterion> _source, string dataAreaId, string legalEntityId, BudgetControlConfigurationStatus? status, string memberName, string dimensionAttributeId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LegalEntityId", legalEntityId);
            // The boxed nullable enum carries its enum type when it has a value, so the serializer
            // receives an enum member, not its underlying number.
            keys.Add("Status", status);
            keys.Add("MemberName", memberName);
            keys.Add("DimensionAttributeId", dimensionAttributeId);
            return new BudgetControlGroupCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static TotalCompStatementSectionTaxSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionTax> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TotalCompStatementSectionTaxSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Unlike most typed overloads in this class, this key has no dataAreaId part. The four
        /// string parts alone make up the key.
        /// </summary>
        public static TotalCompStatementSectionTaxSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionTax> _source, string statementSectionId, string countryRegionId, string taxGroupId, string taxCodeId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("StatementSectionId", statementSectionId);
            keys.Add("CountryRegionId", countryRegionId);
            keys.Add("TaxGroupId", taxGroupId);
            keys.Add("TaxCodeId", taxCodeId);
            return new TotalCompStatementSectionTaxSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static CompensationGridSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationGrid> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CompensationGridSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static CompensationGridSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationGrid> _source, string dataAreaId, string gridId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("GridId", gridId);
            return new CompensationGridSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static OpenSalesTotalDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenSalesTotalDiscountJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new OpenSalesTotalDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// lineNumber is a decimal, so fractional values such as 1.5 can be expressed. The value is
        /// stored exactly, without rounding to an integer.
        /// </summary>
        public static OpenSalesTotalDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenSalesTotalDiscountJournalLine> _source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TradeAgreementJournalNumber", tradeAgreementJournalNumber);
            keys.Add("LineNumber", lineNumber);
            return new OpenSalesTotalDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static ProspectiveVendorRegistrationProcurementCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProspectiveVendorRegistrationProcurementCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProspectiveVendorRegistrationProcurementCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// vendorRegistrationId is a long and the two category names are strings. All four go in
        /// under fixed names, so this dictionary always has exactly four entries.
        /// </summary>
        public static ProspectiveVendorRegistrationProcurementCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProspectiveVendorRegistrationProcurementCategory> _source, string dataAreaId, long vendorRegistrationId, string categoryName, string categoryHierarchyName)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("VendorRegistrationId", vendorRegistrationId);
            keys.Add("CategoryName", categoryName);
            keys.Add("CategoryHierarchyName", categoryHierarchyName);
            return new ProspectiveVendorRegistrationProcurementCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static AdvanceInvoiceItemsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvanceInvoiceItems> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AdvanceInvoiceItemsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The integer widths differ: parentRecId and refRecId are long and refTableId is int. Each
        /// value keeps its own boxed type, so the serializer sees Int64 for the first two and Int32
        /// for the last. An int argument widens to long at the call site, so mixing them up still
        /// compiles.
        /// </summary>
        public static AdvanceInvoiceItemsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvanceInvoiceItems> _source, string dataAreaId, long parentRecId, long refRecId, int refTableId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ParentRecId", parentRecId);
            keys.Add("RefRecId", refRecId);
            keys.Add("RefTableId", refTableId);
            return new AdvanceInvoiceItemsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static PackingSlipTrackingInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PackingSlipTrackingInformation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PackingSlipTrackingInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Because deliveryDate is a DateTimeOffset, it cannot be swapped with a string argument.
        /// The four string parts remain interchangeable to the compiler.
        /// </summary>
        public static PackingSlipTrackingInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PackingSlipTrackingInformation> _source, string dataAreaId, string salesOrderNumber, string packingSlipNumber, System.DateTimeOffset deliveryDate, string trackingNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SalesOrderNumber", salesOrderNumber);
            keys.Add("PackingSlipNumber", packingSlipNumber);
            keys.Add("DeliveryDate", deliveryDate);
            keys.Add("TrackingNumber", trackingNumber);
            return new PackingSlipTrackingInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static AccountantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Accountant> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AccountantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// CPF and CRC are fully upper-case and the key has no dataAreaId part. The parameter names
        /// only lower-case the first letter, so the dictionary literals, not the parameters, decide
        /// the spelling that is sent.
        /// </summary>
        public static AccountantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Accountant> _source, string cPF, string cRC)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CPF", cPF);
            keys.Add("CRC", cRC);
            return new AccountantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static RetailInformationSubcodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailInformationSubcode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailInformationSubcodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three string parts added in order: dataAreaId, InfocodeId, SubcodeId. Only the names
        /// identify each value in the key text, not the position.
        /// </summary>
        public static RetailInformationSubcodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailInformationSubcode> _source, string dataAreaId, string infocodeId, string subcodeId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("InfocodeId", infocodeId);
            keys.Add("SubcodeId", subcodeId);
            return new RetailInformationSubcodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static ProjectItemJournalTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectItemJournalTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key with JournalId as the second part. It follows the same build and forward
        /// pattern as the other two-part overloads.
        /// </summary>
        public static ProjectItemJournalTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTable> _source, string dataAreaId, string journalId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("JournalId", journalId);
            return new ProjectItemJournalTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static DepreciationRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DepreciationRate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DepreciationRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// usefulLife is a decimal key part, so two rates with the same name can differ by a value
        /// such as 5 versus 5.5. The exact decimal is stored with no rounding.
        /// </summary>
        public static DepreciationRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DepreciationRate> _source, string dataAreaId, string name, decimal usefulLife)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Name", name);
            keys.Add("UsefulLife", usefulLife);
            return new DepreciationRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static RetailDeviceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDevice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailDeviceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key with no dataAreaId. The dictionary still gets one named entry, so the
        /// path is built by the same chain as for multi-part keys.
        /// </summary>
        public static RetailDeviceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDevice> _source, string deviceId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("DeviceId", deviceId);
            return new RetailDeviceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static ServiceSubscriptionSalesPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceSubscriptionSalesPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ServiceSubscriptionSalesPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Eight-part key. effectiveDate comes last here, while in ProjectRevenueSalesPrice it is
        /// the fifth part, so code moved between these overloads needs care with argument order.
        /// </summary>
        public static ServiceSubscriptionSalesPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceSubscriptionSalesPrice> _source, string dataAreaId, string projectCategoryId, string salesPriceCurrencyCode, string projectId, string invoicingPeriodTypeCode, string priceCustomerGroupCode, string serviceSubscriptionId, System.DateTimeOffset effectiveDate)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ProjectCategoryId", projectCategoryId);
            keys.Add("SalesPriceCurrencyCode", salesPriceCurrencyCode);
            keys.Add("ProjectId", projectId);
            keys.Add("InvoicingPeriodTypeCode", invoicingPeriodTypeCode);
            keys.Add("PriceCustomerGroupCode", priceCustomerGroupCode);
            keys.Add("ServiceSubscriptionId", serviceSubscriptionId);
            keys.Add("EffectiveDate", effectiveDate);
            return new ServiceSubscriptionSalesPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static TaxGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TaxGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two string parts stored under dataAreaId and TaxGroupCode. Neither is trimmed or checked
        /// for case before it reaches the serializer.
        /// </summary>
        public static TaxGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxGroup> _source, string dataAreaId, string taxGroupCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TaxGroupCode", taxGroupCode);
            return new TaxGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static RegulatoryEstablishmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RegulatoryEstablishment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RegulatoryEstablishmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key with only RegulatoryEstablishmentId and no dataAreaId part.
        /// </summary>
        public static RegulatoryEstablishmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RegulatoryEstablishment> _source, string regulatoryEstablishmentId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("RegulatoryEstablishmentId", regulatoryEstablishmentId);
            return new RegulatoryEstablishmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static AllocationForMainAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllocationForMainAccount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AllocationForMainAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Same layout as the journal-line key above: a decimal LineNumber after two strings, so a
        /// value like 10.0 is stored as decimal and not converted to int.
        /// </summary>
        public static AllocationForMainAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllocationForMainAccount> _source, string dataAreaId, string mainAccountId, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MainAccountId", mainAccountId);
            keys.Add("LineNumber", lineNumber);
            return new AllocationForMainAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static RRGReportTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RRGReportTable_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RRGReportTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key name RepCode is set by the literal regardless of the parameter name.
        /// </summary>
        public static RRGReportTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RRGReportTable_RU> _source, string dataAreaId, string repCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RepCode", repCode);
            return new RRGReportTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static IntrastatStatisticProcedureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntrastatStatisticProcedure> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new IntrastatStatisticProcedureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static IntrastatStatisticProcedureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntrastatStatisticProcedure> _source, string dataAreaId, string statisticProcedureId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("StatisticProcedureId", statisticProcedureId);
            return new IntrastatStatisticProcedureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static WarehouseReplenishmentTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseReplenishmentTemplate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WarehouseReplenishmentTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key whose second part is TemplateId. The caller must supply both strings,
        /// because neither has a default.
        /// </summary>
        public static WarehouseReplenishmentTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseReplenishmentTemplate> _source, string dataAreaId, string templateId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TemplateId", templateId);
            return new WarehouseReplenishmentTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static RetailButtonGridSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailButtonGrid> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailButtonGridSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key holding only ButtonGridId, with no dataAreaId part.
        /// </summary>
        public static RetailButtonGridSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailButtonGrid> _source, string buttonGridId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ButtonGridId", buttonGridId);
            return new RetailButtonGridSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static AllocationRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllocationRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AllocationRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static AllocationRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllocationRule> _source, string dataAreaId, string rule)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Rule", rule);
            return new AllocationRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static BudgetPlanProposedProjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanProposedProject> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BudgetPlanProposedProjectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// One-part key stored under Name alone. Unlike EMWebApplication, which also uses Name,
        /// there is no dataAreaId part to go with it.
        /// </summary>
        public static BudgetPlanProposedProjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanProposedProject> _source, string name)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Name", name);
            return new BudgetPlanProposedProjectSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static MCRExpediteCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MCRExpediteCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new MCRExpediteCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part string key stored under dataAreaId and Expedite.
        /// </summary>
        public static MCRExpediteCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MCRExpediteCode> _source, string dataAreaId, string expedite)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Expedite", expedite);
            return new MCRExpediteCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        public static BenefitEarningBasisSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitEarningBasis> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BenefitEarningBasisSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Effective and Expiration are both DateTimeOffset and sit next to each other, so swapping
        /// them compiles. Neither value is checked against the other, so an expiration earlier than
        /// the effective date is still sent.
        /// </summary>
        public static BenefitEarningBasisSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitEarningBasis> _source, string earningCodeId, string benefitPlanId, string benefitOptionId, System.DateTimeOffset effective, System.DateTimeOffset expiration)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("EarningCodeId", earningCodeId);
            keys.Add("BenefitPlanId", benefitPlanId);
            keys.Add("BenefitOptionId", benefitOptionId);
            keys.Add("Effective", effective);
            keys.Add("Expiration", expiration);
            return new BenefitEarningBasisSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        
        /// <summary>
        /// Last dictionary overload in the class. Like the others, it forwards _keys unchanged, so
        /// the caller must supply the names and values that make up a
        /// ValueModelSetupShiftDepreciation key.
        /// </summary>
        public static ValueModelSetupShiftDepreciationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ValueModelSetupShiftDepreciation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The same inside-out chain as every other overload: serialize the key text with the
            // query's context, attach it to the query path, then wrap the result together with
            // that context.
            return new ValueModelSetupShiftDepreciationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    }
}
#pragma warning restore 1591
