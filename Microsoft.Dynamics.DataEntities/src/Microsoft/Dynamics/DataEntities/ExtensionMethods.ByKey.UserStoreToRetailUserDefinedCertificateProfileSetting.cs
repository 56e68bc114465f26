/*
 * Adds ByKey extension methods to typed OData entity-set queries so a caller can point at one
 * entity by its key. Each overload either takes a dictionary the caller built, mapping key names
 * to values, or fills a new dictionary from its typed parameters, in parameter order, under fixed
 * key-name strings. The OData client serializer formats that dictionary using the query's context.
 * The source query turns the resulting key string into a path, and the path and the same context
 * go to the constructor of the matching Single type. No state is kept between calls.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Builds a three-part key for a UserStore row and returns a handle for that one row. For
        /// example, dataAreaId "ABC", storeNumber "S1" and user "U1" give the entries
        /// dataAreaId="ABC", StoreNumber="S1" and User="U1" before formatting.
        /// </summary>
        public static UserStoreSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UserStore> _source, string dataAreaId, string storeNumber, string user)
        {
            // A new dictionary is made on every call, so separate calls never share key entries.
            // Each Add uses a different literal name, so none of these Add calls can throw for a
            // duplicate key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("StoreNumber", storeNumber);
            _keys.Add("User", user);
            // The context is read twice. The serializer uses it to format the values, and the
            // returned handle is built on it, so the handle works through the same context as the
            // source query. Nothing in this method sends a request; it only builds the path.
            return new UserStoreSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Passes the caller's dictionary to the serializer as it is, with no copy and no checks.
        /// The caller chooses every key name and value, so the names have to be spelled the way the
        /// service's key properties are, because nothing here maps or validates them.
        /// </summary>
        public static JobTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobTemplate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JobTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key. The dictionary holds only the JobTemplate entry, so the path is built
        /// from that one value. Passing "T1", for example, yields a dictionary with the single
        /// entry JobTemplate="T1".
        /// </summary>
        public static JobTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobTemplate> _source, string jobTemplate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("JobTemplate", jobTemplate);
            return new JobTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Key parts that the caller leaves out of the dictionary are simply absent from the key
        /// string, because this overload adds no defaults and has no company part of its own.
        /// </summary>
        public static CostAccountingDataConnectorBudgetEntryTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntryType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CostAccountingDataConnectorBudgetEntryTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key with no dataAreaId entry, so the key is just the connector instance key
        /// plus the name. For example, ("K1", "Budget") becomes
        /// DataConnectorSystemInstanceSurrogateKey="K1" and Name="Budget".
        /// </summary>
        public static CostAccountingDataConnectorBudgetEntryTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntryType> _source, string dataConnectorSystemInstanceSurrogateKey, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The key names are passed verbatim and case matters. Renaming a literal here changes
            // the key string sent for every caller of this overload.
            _keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            _keys.Add("Name", name);
            return new CostAccountingDataConnectorBudgetEntryTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for TransportOther. The caller must supply all three parts that the
        /// typed overload below adds if the resulting path is to match what that overload builds.
        /// </summary>
        public static TransportOtherSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransportOther> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TransportOtherSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three string key parts added in the order company, transport name, branch. ("ABC",
        /// "Truck", "01"), for instance, yields dataAreaId="ABC", TransportName="Truck" and
        /// BranchNo="01".
        /// </summary>
        public static TransportOtherSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransportOther> _source, string dataAreaId, string transportName, string branchNo)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TransportName", transportName);
            _keys.Add("BranchNo", branchNo);
            return new TransportOtherSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for the budget control permission entity. Enum-valued parts such as
        /// Status must be put in with a value the serializer can format, because no conversion
        /// happens here.
        /// </summary>
        public static BudgetControlRuleOverBudgetPermissionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetControlRuleOverBudgetPermission> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BudgetControlRuleOverBudgetPermissionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Five-part key that mixes strings with a nullable enum Status. Each parameter becomes one
        /// entry, so the resulting key always carries all five names, even when some values are
        /// null.
        /// </summary>
        public static BudgetControlRuleOverBudgetPermissionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetControlRuleOverBudgetPermission> _source, string dataAreaId, string legalEntityId, System.Nullable<Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus> status, string ruleName, string userGroupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LegalEntityId", legalEntityId);
            // A Status with no value boxes to null, so the entry is still present, holding null
            // rather than being left out. How a null key value is written is up to the serializer.
            // A Status that has a value is boxed as its enum type, not as a plain integer.
            _keys.Add("Status", status);
            _keys.Add("RuleName", ruleName);
            _keys.Add("UserGroupId", userGroupId);
            return new BudgetControlRuleOverBudgetPermissionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailCrossDock. The same path-building chain as the typed overload
        /// is used, so both forms give the same path for the same entries.
        /// </summary>
        public static RetailCrossDockSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCrossDock> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailCrossDockSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of company and cross-dock id. ("ABC", "CD1") gives dataAreaId="ABC" and
        /// CrossDockId="CD1".
        /// </summary>
        public static RetailCrossDockSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCrossDock> _source, string dataAreaId, string crossDockId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CrossDockId", crossDockId);
            return new RetailCrossDockSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for call center catalog coupons. The caller's dictionary is only read
        /// during this call to produce the key string, and the returned handle keeps the string
        /// path, not the dictionary.
        /// </summary>
        public static CallCenterCatalogCouponSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogCoupon> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CallCenterCatalogCouponSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Four-part key in which CatalogCode is a nullable enum between the company and the coupon
        /// id. The entry is always added, even when CatalogCode has no value.
        /// </summary>
        public static CallCenterCatalogCouponSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogCoupon> _source, string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.MCRTableAll> catalogCode, string couponId, string catalogNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // When catalogCode is empty, the boxed value is null, so this entry carries null and
            // the serializer decides how to render it.
            _keys.Add("CatalogCode", catalogCode);
            _keys.Add("CouponId", couponId);
            _keys.Add("CatalogNumber", catalogNumber);
            return new CallCenterCatalogCouponSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for the cost accounting chart of accounts. Like the budget entry type,
        /// its typed overload below has no company part.
        /// </summary>
        public static CostAccountingDataConnectorChartOfAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorChartOfAccounts> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CostAccountingDataConnectorChartOfAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key made of the connector instance surrogate key and the row's own surrogate
        /// key, both passed as strings. ("K1", "S9") gives
        /// DataConnectorSystemInstanceSurrogateKey="K1" and SurrogateKey="S9".
        /// </summary>
        public static CostAccountingDataConnectorChartOfAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorChartOfAccounts> _source, string dataConnectorSystemInstanceSurrogateKey, string surrogateKey)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            _keys.Add("SurrogateKey", surrogateKey);
            return new CostAccountingDataConnectorChartOfAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for resource category setup. Date parts put in by the caller must
        /// already be of a type the serializer can format, because no conversion is done here.
        /// </summary>
        public static ResourceCategorySetupDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ResourceCategorySetupData> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ResourceCategorySetupDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Six-part key that includes a validity range. ValidFrom and ValidTo are non-nullable
        /// DateTimeOffset values, so they can never be null and the caller must always supply both
        /// bounds.
        /// </summary>
        public static ResourceCategorySetupDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ResourceCategorySetupData> _source, string dataAreaId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, string resourceId, string roleId, string resourceCompanyId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The DateTimeOffset is boxed together with its offset, so the serializer receives the
            // full offset-bearing value rather than a local time.
            _keys.Add("ValidFrom", validFrom);
            _keys.Add("ValidTo", validTo);
            _keys.Add("ResourceId", resourceId);
            _keys.Add("RoleId", roleId);
            _keys.Add("ResourceCompanyId", resourceCompanyId);
            return new ResourceCategorySetupDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailKit. The typed overload below needs just one part, so a
        /// dictionary holding only KitProductNumber matches it.
        /// </summary>
        public static RetailKitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKit> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailKitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key with no company part. Passing "K100", for example, gives the dictionary
        /// entry KitProductNumber="K100".
        /// </summary>
        public static RetailKitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKit> _source, string kitProductNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("KitProductNumber", kitProductNumber);
            return new RetailKitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for the fixed asset transfer journal name. The returned handle shares
        /// the source query's context.
        /// </summary>
        public static InventoryFixedAssetTransferJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryFixedAssetTransferJournalName> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new InventoryFixedAssetTransferJournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of company and journal name id. ("ABC", "FAT") gives dataAreaId="ABC" and
        /// JournalNameId="FAT".
        /// </summary>
        public static InventoryFixedAssetTransferJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryFixedAssetTransferJournalName> _source, string dataAreaId, string journalNameId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("JournalNameId", journalNameId);
            return new InventoryFixedAssetTransferJournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for lease payment schedule history. For a key part typed as a number,
        /// the caller should put in an int, not a string, because the dictionary value is formatted
        /// by its runtime type.
        /// </summary>
        public static LeasePaymentScheduleContractHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeasePaymentScheduleContractHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LeasePaymentScheduleContractHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Five-part key in which LeaseCounter is an int and StartDate and EndDate are non-nullable
        /// DateTimeOffset values. These three value-type parts can never be null; only the two
        /// strings can.
        /// </summary>
        public static LeasePaymentScheduleContractHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeasePaymentScheduleContractHistory> _source, string dataAreaId, string leaseId, int leaseCounter, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LeaseId", leaseId);
            // The int is boxed as Int32, so the serializer formats it as a number. For example,
            // leaseCounter 3 is added as the number 3, not as the text "3".
            _keys.Add("LeaseCounter", leaseCounter);
            _keys.Add("StartDate", startDate);
            _keys.Add("EndDate", endDate);
            return new LeasePaymentScheduleContractHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for Kitting_KitGroup, built through the same serializer and path chain
        /// as the other overloads.
        /// </summary>
        public static Kitting_KitGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Kitting_KitGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Kitting_KitGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of company and kit group. ("ABC", "G1") gives dataAreaId="ABC" and
        /// KitGroup="G1".
        /// </summary>
        public static Kitting_KitGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Kitting_KitGroup> _source, string dataAreaId, string kitGroup)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("KitGroup", kitGroup);
            return new Kitting_KitGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for NRTaxReportSetup. Its typed overload below mixes an enum and an int,
        /// so a hand-built dictionary has to use those same value types.
        /// </summary>
        public static NRTaxReportSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NRTaxReportSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new NRTaxReportSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key of company, nullable enum form number and int sequence number. With no
        /// form number, the FormNumber entry is null while SequenceNumber still carries its int
        /// value, such as 1.
        /// </summary>
        public static NRTaxReportSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NRTaxReportSetup> _source, string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.LvNRTaxFormNumber> formNumber, int sequenceNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // An empty formNumber boxes to null here rather than to a default enum member, so it
            // is never silently replaced by the enum's first value.
            _keys.Add("FormNumber", formNumber);
            _keys.Add("SequenceNumber", sequenceNumber);
            return new NRTaxReportSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for AcquisitionMethod. Nothing here checks for an empty or null
        /// dictionary; that input goes straight to the serializer.
        /// </summary>
        public static AcquisitionMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AcquisitionMethod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AcquisitionMethodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of company and method code. ("ABC", "Buy") gives dataAreaId="ABC" and
        /// AcquisitionMethod="Buy".
        /// </summary>
        public static AcquisitionMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AcquisitionMethod> _source, string dataAreaId, string acquisitionMethod)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("AcquisitionMethod", acquisitionMethod);
            return new AcquisitionMethodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for environmental health and safety codes. The typed form below shows
        /// that the key is the code alone.
        /// </summary>
        public static EnvironmentalHealthAndSafetyCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EnvironmentalHealthAndSafetyCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EnvironmentalHealthAndSafetyCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key with no company part, so the same code addresses the same row whatever
        /// company the caller is working in.
        /// </summary>
        public static EnvironmentalHealthAndSafetyCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EnvironmentalHealthAndSafetyCode> _source, string environmentalHealthAndSafetyCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("EnvironmentalHealthAndSafetyCode", environmentalHealthAndSafetyCode);
            return new EnvironmentalHealthAndSafetyCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for special category members. It has to carry all six names used by the
        /// typed overload if it is to address the same row.
        /// </summary>
        public static SpecialCategoryMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SpecialCategoryMember> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SpecialCategoryMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Six-part key: header hierarchy and category, line hierarchy and category, product number
        /// and variant number, all strings and all added in parameter order.
        /// </summary>
        public static SpecialCategoryMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SpecialCategoryMember> _source, string headerProductCategoryHierarchyName, string headerProductCategoryName, string lineProductCategoryHierarchyName, string lineProductCategoryName, string productNumber, string productVariantNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("HeaderProductCategoryHierarchyName", headerProductCategoryHierarchyName);
            _keys.Add("HeaderProductCategoryName", headerProductCategoryName);
            _keys.Add("LineProductCategoryHierarchyName", lineProductCategoryHierarchyName);
            _keys.Add("LineProductCategoryName", lineProductCategoryName);
            _keys.Add("ProductNumber", productNumber);
            // A null productVariantNumber is added as an entry holding null rather than being
            // skipped, so the key still names all six parts.
            _keys.Add("ProductVariantNumber", productVariantNumber);
            return new SpecialCategoryMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for DiscountFiscalText, built through the same serializer and path chain
        /// as every other overload here.
        /// </summary>
        public static DiscountFiscalTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DiscountFiscalText> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DiscountFiscalTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key of company, discount and connector group number. ("ABC", "D1", "G2")
        /// gives dataAreaId="ABC", Discount="D1" and ConnectorGroupNumber="G2".
        /// </summary>
        public static DiscountFiscalTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DiscountFiscalText> _source, string dataAreaId, string discount, string connectorGroupNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Discount", discount);
            _keys.Add("ConnectorGroupNumber", connectorGroupNumber);
            return new DiscountFiscalTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for expense field visibility. Its key holds both dataAreaId and
        /// LegalEntityId, and a caller's dictionary must hold both as well.
        /// </summary>
        public static ExpenseFieldsVisibilitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseFieldsVisibility> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ExpenseFieldsVisibilitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Four-part key that identifies a field by its table name and field name within a company
        /// and legal entity. Each of the four parts becomes one entry.
        /// </summary>
        public static ExpenseFieldsVisibilitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseFieldsVisibility> _source, string dataAreaId, string legalEntityId, string tableName, string fieldName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LegalEntityId", legalEntityId);
            _keys.Add("TableName", tableName);
            _keys.Add("FieldName", fieldName);
            return new ExpenseFieldsVisibilitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for CertificateType, forwarded as it is to the serializer.
        /// </summary>
        public static CertificateTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CertificateType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CertificateTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key. Passing "C1", for example, gives the one entry CertificateType="C1",
        /// with no company part.
        /// </summary>
        public static CertificateTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CertificateType> _source, string certificateType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("CertificateType", certificateType);
            return new CertificateTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for vendor payment methods, with the same context shared by the query
        /// and the handle.
        /// </summary>
        public static VendorPaymentMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VendorPaymentMethodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of company and method name. ("ABC", "Check") gives dataAreaId="ABC" and
        /// Name="Check".
        /// </summary>
        public static VendorPaymentMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> _source, string dataAreaId, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Name", name);
            return new VendorPaymentMethodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for Goal, forwarded unchanged to the serializer.
        /// </summary>
        public static GoalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Goal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new GoalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key with no company part: the goal, the personnel number and the goal heading
        /// id, added in that order.
        /// </summary>
        public static GoalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Goal> _source, string goal, string personnelNumber, string goalHeadingId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Goal", goal);
            _keys.Add("PersonnelNumber", personnelNumber);
            _keys.Add("GoalHeadingId", goalHeadingId);
            return new GoalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for Category, which produces the same kind of handle as the typed form
        /// below.
        /// </summary>
        public static CategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Category> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of company and category id. ("ABC", "C7") gives dataAreaId="ABC" and
        /// CategoryId="C7".
        /// </summary>
        public static CategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Category> _source, string dataAreaId, string categoryId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CategoryId", categoryId);
            return new CategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for PaymentCalendar. The typed form below keys on the name alone.
        /// </summary>
        public static PaymentCalendarSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentCalendar> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PaymentCalendarSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key on Name, with no company part, so only the name selects the calendar.
        /// </summary>
        public static PaymentCalendarSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentCalendar> _source, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Name", name);
            return new PaymentCalendarSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for PowerBIConfiguration, forwarded as it is to the serializer.
        /// </summary>
        public static PowerBIConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PowerBIConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PowerBIConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key whose name is spelled ClientID with a capital D. That exact spelling is
        /// what goes into the key string.
        /// </summary>
        public static PowerBIConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PowerBIConfiguration> _source, string clientID)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("ClientID", clientID);
            return new PowerBIConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for budget transaction posting definitions. Its typed overload below
        /// uses an enum for BudgetType.
        /// </summary>
        public static TransactionPostingDefinitionBudgetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionBudget> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TransactionPostingDefinitionBudgetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key in which BudgetType is a nullable enum named by its fully qualified
        /// global type. The entry is added whether or not it has a value.
        /// </summary>
        public static TransactionPostingDefinitionBudgetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransactionPostingDefinitionBudget> _source, string dataAreaId, string budgetCodeRelationName, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetTransactionType> budgetType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("BudgetCodeRelationName", budgetCodeRelationName);
            // When budgetType has no value, this entry holds null. When it has one, the entry
            // holds the boxed enum, which the serializer formats by its enum type.
            _keys.Add("BudgetType", budgetType);
            return new TransactionPostingDefinitionBudgetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for deferrals ledger accounts. It should carry all six names the typed
        /// overload adds, including the three enum-valued parts.
        /// </summary>
        public static DeferralsLedgerAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DeferralsLedgerAccounts> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DeferralsLedgerAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Six-part key in which TransactionType, Groupings and PostValue are nullable enums, and
        /// Num and PostingProfile are strings. Each of the six parameters becomes exactly one
        /// entry.
        /// </summary>
        public static DeferralsLedgerAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DeferralsLedgerAccounts> _source, string dataAreaId, string num, System.Nullable<Microsoft.Dynamics.DataEntities.RDeferralsTransType> transactionType, System.Nullable<Microsoft.Dynamics.DataEntities.RDeferralsTableGroupAllBook> groupings, string postingProfile, System.Nullable<Microsoft.Dynamics.DataEntities.RDeferralsPostValue> postValue)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Num", num);
            // Each of the three nullable enums boxes to null when empty, so the key can hold
            // several null entries at once, each kept under its own name.
            _keys.Add("TransactionType", transactionType);
            _keys.Add("Groupings", groupings);
            _keys.Add("PostingProfile", postingProfile);
            _keys.Add("PostValue", postValue);
            return new DeferralsLedgerAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for credit management block exclusion rules, forwarded unchanged to the
        /// serializer.
        /// </summary>
        public static CreditManagementBlockExclusionRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditManagementBlockExclusionRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CreditManagementBlockExclusionRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Six-part key in which RuleId, RuleType and TableGroupAll are nullable enums, while
        /// CustRelation and RiskGroupId are strings. The enum parts come before the string parts,
        /// matching the parameter order.
        /// </summary>
        public static CreditManagementBlockExclusionRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditManagementBlockExclusionRule> _source, string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.CredManBlockExclusionRuleType> ruleId, System.Nullable<Microsoft.Dynamics.DataEntities.CredManRuleType> ruleType, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> tableGroupAll, string custRelation, string riskGroupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RuleId", ruleId);
            _keys.Add("RuleType", ruleType);
            // TableGroupAll's enum type is referenced through its fully qualified global name. A
            // null here still adds the entry with a null value.
            _keys.Add("TableGroupAll", tableGroupAll);
            _keys.Add("CustRelation", custRelation);
            _keys.Add("RiskGroupId", riskGroupId);
            return new CreditManagementBlockExclusionRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for purchase order headers. The same path-building chain as the typed
        /// overload gives the same path for the same entries.
        /// </summary>
        public static PurchaseOrderHeaderV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PurchaseOrderHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of company and order number. ("ABC", "PO1") gives dataAreaId="ABC" and
        /// PurchaseOrderNumber="PO1".
        /// </summary>
        public static PurchaseOrderHeaderV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderV2> _source, string dataAreaId, string purchaseOrderNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PurchaseOrderNumber", purchaseOrderNumber);
            return new PurchaseOrderHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for RetailHardwareStation, forwarded as it is to the serializer.
        /// </summary>
        public static RetailHardwareStationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailHardwareStation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailHardwareStationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key on the hardware station id, with no company part.
        /// </summary>
        public static RetailHardwareStationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailHardwareStation> _source, string hardwareStationId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("HardwareStationId", hardwareStationId);
            return new RetailHardwareStationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for UnitOfMeasure, with the same context used for formatting and for the
        /// returned handle.
        /// </summary>
        public static UnitOfMeasureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UnitOfMeasure> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new UnitOfMeasureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key on the unit symbol. Passing "kg", for example, gives the one entry
        /// UnitSymbol="kg".
        /// </summary>
        public static UnitOfMeasureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UnitOfMeasure> _source, string unitSymbol)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("UnitSymbol", unitSymbol);
            return new UnitOfMeasureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for user-defined certificate profile settings. The caller's dictionary
        /// decides every key name and value, because this method adds nothing to it.
        /// </summary>
        public static RetailUserDefinedCertificateProfileSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailUserDefinedCertificateProfileSetting> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailUserDefinedCertificateProfileSettingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
