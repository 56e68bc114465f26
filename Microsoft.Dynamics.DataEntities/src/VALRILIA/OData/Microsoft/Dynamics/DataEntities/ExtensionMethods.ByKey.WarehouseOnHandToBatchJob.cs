/*
 * Builds request paths that address a single entity on an OData service from that entity's key
 * values. Each entity type gets ByKey extension methods on a DataServiceQuery of that type, mostly
 * in pairs: one overload takes a ready-made key dictionary, and the other builds that dictionary
 * from typed parameters under fixed property names. Every method follows the same path. The
 * dictionary and the query's context go to Serializer.GetKeyString, the key string goes to the
 * query's GetKeyPath, and the path plus the same context are passed to the entity's Single
 * constructor. No state is shared between calls beyond the source query and its context, and no
 * call order is required.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using System;
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Uses the caller's dictionary as given, so the caller must supply every key property name
        /// and value the service expects for WarehouseOnHand. Nothing here checks the count, the
        /// names or the value types before serialization.
        /// </summary>
        public static WarehouseOnHandSingle ByKey(this DataServiceQuery<WarehouseOnHand> source, Dictionary<string, object> keys)
        {
            // Context is read from source for both the serializer and the constructor, so the key
            // is formatted under the same context the returned object carries. These methods only
            // compose a path and do not run the query themselves.
            return new WarehouseOnHandSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Eight-part composite key. Every argument goes into the dictionary even when it is null,
        /// so a key part cannot be left out by passing null. All parameters are strings, so
        /// swapping two arguments at a call site still compiles and silently addresses a different
        /// key.
        /// </summary>
        public static WarehouseOnHandSingle ByKey(this DataServiceQuery<WarehouseOnHand> source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string inventorySiteId, string inventoryWarehouseId)
        {
            // The literal names become the key property names in the key string, with their exact
            // casing. dataAreaId starts lowercase while the other names are Pascal case, and
            // renaming any of them changes the request. The eight literals are distinct, so the
            // collection initializer cannot throw on a duplicate name.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ItemNumber", itemNumber}, {"ProductColorId", productColorId}, {"ProductConfigurationId", productConfigurationId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}, {"InventorySiteId", inventorySiteId}, {"InventoryWarehouseId", inventoryWarehouseId}};
            return new WarehouseOnHandSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for AssetMaintenanceModel. The caller chooses both the names and the
        /// boxed value types.
        /// </summary>
        public static AssetMaintenanceModelSingle ByKey(this DataServiceQuery<AssetMaintenanceModel> source, Dictionary<string, object> keys)
        {
            return new AssetMaintenanceModelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Example: ByKey("A1", "P1", "M1") builds three entries, dataAreaId = A1, ProductId = P1
        /// and ModelId = M1, in that insertion order before serialization.
        /// </summary>
        public static AssetMaintenanceModelSingle ByKey(this DataServiceQuery<AssetMaintenanceModel> source, string dataAreaId, string productId, string modelId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ProductId", productId}, {"ModelId", modelId}};
            return new AssetMaintenanceModelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Any key shape the caller puts in the dictionary reaches the serializer unchanged.
        /// </summary>
        public static BenefitOptionSingle ByKey(this DataServiceQuery<BenefitOption> source, Dictionary<string, object> keys)
        {
            return new BenefitOptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single key with no dataAreaId entry, so the key string carries only BenefitOptionId.
        /// Calling ByKey(null) on this query does not compile, because null fits both the string
        /// and the Dictionary overload equally well.
        /// </summary>
        public static BenefitOptionSingle ByKey(this DataServiceQuery<BenefitOption> source, string benefitOptionId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"BenefitOptionId", benefitOptionId}};
            return new BenefitOptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for PurchaseOrderHeaderV2. Key names here are supplied entirely by the
        /// caller.
        /// </summary>
        public static PurchaseOrderHeaderV2Single ByKey(this DataServiceQuery<PurchaseOrderHeaderV2> source, Dictionary<string, object> keys)
        {
            return new PurchaseOrderHeaderV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key. The same purchase order number under a different dataAreaId addresses a
        /// different entity.
        /// </summary>
        public static PurchaseOrderHeaderV2Single ByKey(this DataServiceQuery<PurchaseOrderHeaderV2> source, string dataAreaId, string purchaseOrderNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"PurchaseOrderNumber", purchaseOrderNumber}};
            return new PurchaseOrderHeaderV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for DimAttributeSmmBusRelTable. The same GetKeyString and GetKeyPath
        /// route is used as in the typed overload.
        /// </summary>
        public static DimAttributeSmmBusRelTableSingle ByKey(this DataServiceQuery<DimAttributeSmmBusRelTable> source, Dictionary<string, object> keys)
        {
            return new DimAttributeSmmBusRelTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Key shape dataAreaId plus Value is shared with DimAttributeLedgerFund_GARVARO and
        /// DimAttributeSmmCampaignTable. The source query's element type alone decides which Single
        /// type comes back.
        /// </summary>
        public static DimAttributeSmmBusRelTableSingle ByKey(this DataServiceQuery<DimAttributeSmmBusRelTable> source, string dataAreaId, string value)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Value", value}};
            return new DimAttributeSmmBusRelTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for Room.
        /// </summary>
        public static RoomSingle ByKey(this DataServiceQuery<Room> source, Dictionary<string, object> keys)
        {
            return new RoomSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string parts, so the dataAreaId and roomId arguments can be transposed without a
        /// compile error.
        /// </summary>
        public static RoomSingle ByKey(this DataServiceQuery<Room> source, string dataAreaId, string roomId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"RoomId", roomId}};
            return new RoomSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for TaxCodeValue. Date values placed here should be DateTimeOffset to
        /// match the typed overload.
        /// </summary>
        public static TaxCodeValueSingle ByKey(this DataServiceQuery<TaxCodeValue> source, Dictionary<string, object> keys)
        {
            return new TaxCodeValueSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both dates are part of the key, so the same tax code with a different FromDate or ToDate
        /// addresses another entity. DateTimeOffset values are boxed into the object dictionary,
        /// and their text form is left to the serializer.
        /// </summary>
        public static TaxCodeValueSingle ByKey(this DataServiceQuery<TaxCodeValue> source, string dataAreaId, string taxCodeId, DateTimeOffset fromDate, DateTimeOffset toDate)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"TaxCodeId", taxCodeId}, {"FromDate", fromDate}, {"ToDate", toDate}};
            return new TaxCodeValueSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for BankGroup.
        /// </summary>
        public static BankGroupSingle ByKey(this DataServiceQuery<BankGroup> source, Dictionary<string, object> keys)
        {
            return new BankGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key of dataAreaId and BankGroupId.
        /// </summary>
        public static BankGroupSingle ByKey(this DataServiceQuery<BankGroup> source, string dataAreaId, string bankGroupId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"BankGroupId", bankGroupId}};
            return new BankGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for Group. The caller must use the key name DeferralsGroup, which
        /// differs from the entity name.
        /// </summary>
        public static GroupSingle ByKey(this DataServiceQuery<Group> source, Dictionary<string, object> keys)
        {
            return new GroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The deferralsGroup parameter maps to the DeferralsGroup key, not to a key named after
        /// the Group type.
        /// </summary>
        public static GroupSingle ByKey(this DataServiceQuery<Group> source, string dataAreaId, string deferralsGroup)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"DeferralsGroup", deferralsGroup}};
            return new GroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailDevice.
        /// </summary>
        public static RetailDeviceSingle ByKey(this DataServiceQuery<RetailDevice> source, Dictionary<string, object> keys)
        {
            return new RetailDeviceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single DeviceId key with no dataAreaId. ByKey(null) is ambiguous here for the same
        /// reason as with BenefitOption.
        /// </summary>
        public static RetailDeviceSingle ByKey(this DataServiceQuery<RetailDevice> source, string deviceId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"DeviceId", deviceId}};
            return new RetailDeviceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RoyaltyAgreementLineProductSelection. Building eleven entries by
        /// hand makes this the easiest overload to get incomplete.
        /// </summary>
        public static RoyaltyAgreementLineProductSelectionSingle ByKey(this DataServiceQuery<RoyaltyAgreementLineProductSelection> source, Dictionary<string, object> keys)
        {
            return new RoyaltyAgreementLineProductSelectionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Eleven string parts, the most of any method here. The parameter order matches the
        /// dictionary order, but the values are all strings, so a misordered call compiles and
        /// targets a different key.
        /// </summary>
        public static RoyaltyAgreementLineProductSelectionSingle ByKey(this DataServiceQuery<RoyaltyAgreementLineProductSelection> source, string dataAreaId, string royaltyAgreementLineId, string royaltyAgreementId, string itemNumber, string salesUnitSymbol, string qualifyingSiteId, string qualifyingWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            // The item dimension names (configuration, color, size, style) appear here in a
            // different order than in the WarehouseOnHand key. Copying one initializer into the
            // other must keep each name paired with its own argument.
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"RoyaltyAgreementLineId", royaltyAgreementLineId}, {"RoyaltyAgreementId", royaltyAgreementId}, {"ItemNumber", itemNumber}, {"SalesUnitSymbol", salesUnitSymbol}, {"QualifyingSiteId", qualifyingSiteId}, {"QualifyingWarehouseId", qualifyingWarehouseId}, {"ProductConfigurationId", productConfigurationId}, {"ProductColorId", productColorId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}};
            return new RoyaltyAgreementLineProductSelectionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for CallCenterItemCoupon.
        /// </summary>
        public static CallCenterItemCouponSingle ByKey(this DataServiceQuery<CallCenterItemCoupon> source, Dictionary<string, object> keys)
        {
            return new CallCenterItemCouponSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key mixing an item number, an item group and a coupon. Each of the four is
        /// required in the dictionary even when null.
        /// </summary>
        public static CallCenterItemCouponSingle ByKey(this DataServiceQuery<CallCenterItemCoupon> source, string dataAreaId, string itemNumber, string itemGroupId, string couponId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"ItemNumber", itemNumber}, {"ItemGroupId", itemGroupId}, {"CouponId", couponId}};
            return new CallCenterItemCouponSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for PeriodConfirmation.
        /// </summary>
        public static PeriodConfirmationSingle ByKey(this DataServiceQuery<PeriodConfirmation> source, Dictionary<string, object> keys)
        {
            return new PeriodConfirmationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Key of dataAreaId and a single FromDate. Two calls whose dates differ only in their
        /// DateTimeOffset value produce different key entries.
        /// </summary>
        public static PeriodConfirmationSingle ByKey(this DataServiceQuery<PeriodConfirmation> source, string dataAreaId, DateTimeOffset fromDate)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"FromDate", fromDate}};
            return new PeriodConfirmationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for JournalHeader.
        /// </summary>
        public static JournalHeaderSingle ByKey(this DataServiceQuery<JournalHeader> source, Dictionary<string, object> keys)
        {
            return new JournalHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key of dataAreaId and JournalBatchNumber.
        /// </summary>
        public static JournalHeaderSingle ByKey(this DataServiceQuery<JournalHeader> source, string dataAreaId, string journalBatchNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"JournalBatchNumber", journalBatchNumber}};
            return new JournalHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RegisterProfit.
        /// </summary>
        public static RegisterProfitSingle ByKey(this DataServiceQuery<RegisterProfit> source, Dictionary<string, object> keys)
        {
            return new RegisterProfitSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts, scoped by dataAreaId, then RegisterId, then ExpenseCode.
        /// </summary>
        public static RegisterProfitSingle ByKey(this DataServiceQuery<RegisterProfit> source, string dataAreaId, string registerId, string expenseCode)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"RegisterId", registerId}, {"ExpenseCode", expenseCode}};
            return new RegisterProfitSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for VoidedSalesOrderHeader.
        /// </summary>
        public static VoidedSalesOrderHeaderSingle ByKey(this DataServiceQuery<VoidedSalesOrderHeader> source, Dictionary<string, object> keys)
        {
            return new VoidedSalesOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key of dataAreaId and SalesOrderNumber.
        /// </summary>
        public static VoidedSalesOrderHeaderSingle ByKey(this DataServiceQuery<VoidedSalesOrderHeader> source, string dataAreaId, string salesOrderNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"SalesOrderNumber", salesOrderNumber}};
            return new VoidedSalesOrderHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for CustomerAffiliation.
        /// </summary>
        public static CustomerAffiliationSingle ByKey(this DataServiceQuery<CustomerAffiliation> source, Dictionary<string, object> keys)
        {
            return new CustomerAffiliationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string parts. The affiliation is identified by name, not by a separate id.
        /// </summary>
        public static CustomerAffiliationSingle ByKey(this DataServiceQuery<CustomerAffiliation> source, string dataAreaId, string customerAccount, string retailAffiliationName)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"CustomerAccount", customerAccount}, {"RetailAffiliationName", retailAffiliationName}};
            return new CustomerAffiliationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for AccountTranslation.
        /// </summary>
        public static AccountTranslationSingle ByKey(this DataServiceQuery<AccountTranslation> source, Dictionary<string, object> keys)
        {
            return new AccountTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// No dataAreaId entry. The key is made of main account, chart of accounts and language.
        /// </summary>
        public static AccountTranslationSingle ByKey(this DataServiceQuery<AccountTranslation> source, string mainAccount, string chartOfAccounts, string language)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"MainAccount", mainAccount}, {"ChartOfAccounts", chartOfAccounts}, {"Language", language}};
            return new AccountTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for CityHoliday.
        /// </summary>
        public static CityHolidaySingle ByKey(this DataServiceQuery<CityHoliday> source, Dictionary<string, object> keys)
        {
            return new CityHolidaySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Location key with no dataAreaId, plus HolidayDate as a boxed DateTimeOffset. Example:
        /// the same city on two different dates yields two distinct keys.
        /// </summary>
        public static CityHolidaySingle ByKey(this DataServiceQuery<CityHoliday> source, string countryRegionId, string stateId, string cityName, DateTimeOffset holidayDate)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"CountryRegionId", countryRegionId}, {"StateId", stateId}, {"CityName", cityName}, {"HolidayDate", holidayDate}};
            return new CityHolidaySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RegistrationIDsIssuer.
        /// </summary>
        public static RegistrationIDsIssuerSingle ByKey(this DataServiceQuery<RegistrationIDsIssuer> source, Dictionary<string, object> keys)
        {
            return new RegistrationIDsIssuerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single Name key. ByKey(null) is ambiguous against the Dictionary overload.
        /// </summary>
        public static RegistrationIDsIssuerSingle ByKey(this DataServiceQuery<RegistrationIDsIssuer> source, string name)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"Name", name}};
            return new RegistrationIDsIssuerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for TeamV2.
        /// </summary>
        public static TeamV2Single ByKey(this DataServiceQuery<TeamV2> source, Dictionary<string, object> keys)
        {
            return new TeamV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Uses the same single Name key shape as RegistrationIDsIssuer. Overload resolution on the
        /// source query type keeps the two apart.
        /// </summary>
        public static TeamV2Single ByKey(this DataServiceQuery<TeamV2> source, string name)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"Name", name}};
            return new TeamV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for LedgerJournalDescription.
        /// </summary>
        public static LedgerJournalDescriptionSingle ByKey(this DataServiceQuery<LedgerJournalDescription> source, Dictionary<string, object> keys)
        {
            return new LedgerJournalDescriptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key of dataAreaId and Identification.
        /// </summary>
        public static LedgerJournalDescriptionSingle ByKey(this DataServiceQuery<LedgerJournalDescription> source, string dataAreaId, string identification)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Identification", identification}};
            return new LedgerJournalDescriptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ProjectLineProperty.
        /// </summary>
        public static ProjectLinePropertySingle ByKey(this DataServiceQuery<ProjectLineProperty> source, Dictionary<string, object> keys)
        {
            return new ProjectLinePropertySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key of dataAreaId and LinePropertyId.
        /// </summary>
        public static ProjectLinePropertySingle ByKey(this DataServiceQuery<ProjectLineProperty> source, string dataAreaId, string linePropertyId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"LinePropertyId", linePropertyId}};
            return new ProjectLinePropertySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for DimAttributeLedgerFund_GARVARO.
        /// </summary>
        public static DimAttributeLedgerFund_GARVAROSingle ByKey(this DataServiceQuery<DimAttributeLedgerFund_GARVARO> source, Dictionary<string, object> keys)
        {
            return new DimAttributeLedgerFund_GARVAROSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Same dataAreaId plus Value shape as the other dimension attribute methods in this file.
        /// </summary>
        public static DimAttributeLedgerFund_GARVAROSingle ByKey(this DataServiceQuery<DimAttributeLedgerFund_GARVARO> source, string dataAreaId, string value)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Value", value}};
            return new DimAttributeLedgerFund_GARVAROSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for DimAttributeSmmCampaignTable.
        /// </summary>
        public static DimAttributeSmmCampaignTableSingle ByKey(this DataServiceQuery<DimAttributeSmmCampaignTable> source, Dictionary<string, object> keys)
        {
            return new DimAttributeSmmCampaignTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Same dataAreaId plus Value shape. Only the returned Single type differs from its
        /// neighbours.
        /// </summary>
        public static DimAttributeSmmCampaignTableSingle ByKey(this DataServiceQuery<DimAttributeSmmCampaignTable> source, string dataAreaId, string value)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"Value", value}};
            return new DimAttributeSmmCampaignTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for EFDocAuthorityState.
        /// </summary>
        public static EFDocAuthorityStateSingle ByKey(this DataServiceQuery<EFDocAuthorityState> source, Dictionary<string, object> keys)
        {
            return new EFDocAuthorityStateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key of Authority and State with no dataAreaId.
        /// </summary>
        public static EFDocAuthorityStateSingle ByKey(this DataServiceQuery<EFDocAuthorityState> source, string authority, string state)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"Authority", authority}, {"State", state}};
            return new EFDocAuthorityStateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for FBObservationCode.
        /// </summary>
        public static FBObservationCodeSingle ByKey(this DataServiceQuery<FBObservationCode> source, Dictionary<string, object> keys)
        {
            return new FBObservationCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single ObservationCode key. ByKey(null) is ambiguous against the Dictionary overload.
        /// </summary>
        public static FBObservationCodeSingle ByKey(this DataServiceQuery<FBObservationCode> source, string observationCode)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"ObservationCode", observationCode}};
            return new FBObservationCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for PolicyOrganization. PolicyType should be supplied as a
        /// SysPolicyTypeEnum value to match the typed overload.
        /// </summary>
        public static PolicyOrganizationSingle ByKey(this DataServiceQuery<PolicyOrganization> source, Dictionary<string, object> keys)
        {
            return new PolicyOrganizationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// policyType is nullable, and a null value is stored as a null PolicyType entry rather
        /// than being left out of the dictionary. ValidFrom is part of the key, so each validity
        /// start addresses its own entity.
        /// </summary>
        public static PolicyOrganizationSingle ByKey(this DataServiceQuery<PolicyOrganization> source, string policyName, Nullable<SysPolicyTypeEnum> policyType, string partyNumber, string hierarchyName, DateTimeOffset validFrom)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"PolicyName", policyName}, {"PolicyType", policyType}, {"PartyNumber", partyNumber}, {"HierarchyName", hierarchyName}, {"ValidFrom", validFrom}};
            return new PolicyOrganizationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for WithholdAuthorities.
        /// </summary>
        public static WithholdAuthoritiesSingle ByKey(this DataServiceQuery<WithholdAuthorities> source, Dictionary<string, object> keys)
        {
            return new WithholdAuthoritiesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The nullable TaxWithholdType_IN is boxed into the dictionary as the enum value, or as
        /// null when it has no value. Its text form is decided by the serializer.
        /// </summary>
        public static WithholdAuthoritiesSingle ByKey(this DataServiceQuery<WithholdAuthorities> source, string dataAreaId, Nullable<TaxWithholdType_IN> taxType, string withholdingTaxAuthority)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"TaxType", taxType}, {"WithholdingTaxAuthority", withholdingTaxAuthority}};
            return new WithholdAuthoritiesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for ProjJournalTransTransTaxInformation.
        /// </summary>
        public static ProjJournalTransTransTaxInformationSingle ByKey(this DataServiceQuery<ProjJournalTransTransTaxInformation> source, Dictionary<string, object> keys)
        {
            return new ProjJournalTransTransTaxInformationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// LineNum is a decimal and is boxed as decimal, so callers holding an int or a double line
        /// number convert it at the call site.
        /// </summary>
        public static ProjJournalTransTransTaxInformationSingle ByKey(this DataServiceQuery<ProjJournalTransTransTaxInformation> source, string dataAreaId, string journalId, decimal lineNum)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"dataAreaId", dataAreaId}, {"JournalId", journalId}, {"LineNum", lineNum}};
            return new ProjJournalTransTransTaxInformationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailPermission. A caller-built dictionary may put any type under
        /// PermissionId, while the typed overload fixes it to int.
        /// </summary>
        public static RetailPermissionSingle ByKey(this DataServiceQuery<RetailPermission> source, Dictionary<string, object> keys)
        {
            return new RetailPermissionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Integer key. Unlike the string overloads, passing null here resolves to the Dictionary
        /// overload, since an int parameter cannot take null.
        /// </summary>
        public static RetailPermissionSingle ByKey(this DataServiceQuery<RetailPermission> source, int permissionId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"PermissionId", permissionId}};
            return new RetailPermissionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary form for AdvancedRuleCriterion.
        /// </summary>
        public static AdvancedRuleCriterionSingle ByKey(this DataServiceQuery<AdvancedRuleCriterion> source, Dictionary<string, object> keys)
        {
            return new AdvancedRuleCriterionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key with no dataAreaId. Status is a nullable
        /// DimensionHierarchyConstraintStatus and is stored even when null.
        /// </summary>
        public static AdvancedRuleCriterionSingle ByKey(this DataServiceQuery<AdvancedRuleCriterion> source, string accountStructure, string advancedRule, Nullable<DimensionHierarchyConstraintStatus> status, string segmentName)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>{{"AccountStructure", accountStructure}, {"AdvancedRule", advancedRule}, {"Status", status}, {"SegmentName", segmentName}};
            return new AdvancedRuleCriterionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// BatchJob has only this dictionary form, so callers must build the full key themselves
        /// with the names and value types the service uses for BatchJob.
        /// </summary>
        public static BatchJobSingle ByKey(this DataServiceQuery<BatchJob> source, Dictionary<string, object> keys)
        {
            return new BatchJobSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
