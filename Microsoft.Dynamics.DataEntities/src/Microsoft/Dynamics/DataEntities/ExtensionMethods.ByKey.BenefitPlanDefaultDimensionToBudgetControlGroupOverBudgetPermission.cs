namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Get an entity of type 'BenefitPlanDefaultDimension' as Microsoft.Dynamics.DataEntities.BenefitPlanDefaultDimensionSingle by the entity's key.
		/// </summary>
		/// <returns>Single BenefitPlanDefaultDimension entity.</returns>
		public static BenefitPlanDefaultDimensionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitPlanDefaultDimension> _source, 
			string benefitPlanId, 
			string legalEntityId)
		{
			// A fresh dictionary is built on each call, so nothing is shared between calls. Its
			// entries are named after the entity's key properties, not the method's parameter
			// names.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["BenefitPlanId"] = benefitPlanId;
			_keys["LegalEntityId"] = legalEntityId;
			// The key values are turned into a key string for the query's context, and that string
			// is attached to the query's path. The Single object returned is built from the
			// context and this path.
			return new BenefitPlanDefaultDimensionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ProductMasterSizeTranslation' as Microsoft.Dynamics.DataEntities.ProductMasterSizeTranslationSingle by the entity's key.
		/// </summary>
		/// <returns>Single ProductMasterSizeTranslation entity.</returns>
		public static ProductMasterSizeTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductMasterSizeTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			// The caller's dictionary is passed on as it is. Its names must be the entity's key
			// property names, and it has to hold every key field of ProductMasterSizeTranslation,
			// which the typed overload below lists as ProductMasterNumber, ProductMasterSizeId and
			// LanguageId.
			return new ProductMasterSizeTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ProductMasterSizeTranslation' as Microsoft.Dynamics.DataEntities.ProductMasterSizeTranslationSingle by the entity's key.
		/// </summary>
		/// <returns>Single ProductMasterSizeTranslation entity.</returns>
		public static ProductMasterSizeTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductMasterSizeTranslation> _source, 
			string productMasterNumber, 
			string productMasterSizeId, 
			string languageId)
		{
			// The three key fields together pick out one translation row. Leaving any of them out
			// would not identify a single row.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["ProductMasterNumber"] = productMasterNumber;
			_keys["ProductMasterSizeId"] = productMasterSizeId;
			_keys["LanguageId"] = languageId;
			return new ProductMasterSizeTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'TaxReportSetOffHierarchySetup' as Microsoft.Dynamics.DataEntities.TaxReportSetOffHierarchySetupSingle by the entity's key.
		/// </summary>
		/// <returns>Single TaxReportSetOffHierarchySetup entity.</returns>
		public static TaxReportSetOffHierarchySetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxReportSetOffHierarchySetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			// The dictionary must carry "dataAreaId" and "EffectiveDate" under exactly those
			// names, as in the typed overload below.
			return new TaxReportSetOffHierarchySetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'TaxReportSetOffHierarchySetup' as Microsoft.Dynamics.DataEntities.TaxReportSetOffHierarchySetupSingle by the entity's key.
		/// </summary>
		/// <returns>Single TaxReportSetOffHierarchySetup entity.</returns>
		public static TaxReportSetOffHierarchySetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxReportSetOffHierarchySetup> _source, 
			string dataAreaId, 
			System.DateTimeOffset effectiveDate)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			// The company key name is "dataAreaId" with a lower-case first letter, the same
			// spelling used by every overload in this class that takes a company. Each key name
			// must match the entity's key property exactly.
			_keys["dataAreaId"] = dataAreaId;
			// The effective date is part of the key, so a lookup needs the exact stored instant,
			// not a date that falls within some period.
			_keys["EffectiveDate"] = effectiveDate;
			return new TaxReportSetOffHierarchySetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ConsInvoiceVend' as Microsoft.Dynamics.DataEntities.ConsInvoiceVendSingle by the entity's key.
		/// </summary>
		/// <returns>Single ConsInvoiceVend entity.</returns>
		public static ConsInvoiceVendSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConsInvoiceVend> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			// The dictionary must carry "dataAreaId" and "ConsolidationId", matching the typed
			// overload below.
			return new ConsInvoiceVendSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ConsInvoiceVend' as Microsoft.Dynamics.DataEntities.ConsInvoiceVendSingle by the entity's key.
		/// </summary>
		/// <returns>Single ConsInvoiceVend entity.</returns>
		public static ConsInvoiceVendSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConsInvoiceVend> _source, 
			string dataAreaId, 
			string consolidationId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["ConsolidationId"] = consolidationId;
			return new ConsInvoiceVendSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'BudgetControlConfigurationActivation' as Microsoft.Dynamics.DataEntities.BudgetControlConfigurationActivationSingle by the entity's key.
		/// </summary>
		/// <returns>Single BudgetControlConfigurationActivation entity.</returns>
		public static BudgetControlConfigurationActivationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetControlConfigurationActivation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			// The dictionary must carry "dataAreaId" and "LegalEntityId", matching the typed
			// overload below.
			return new BudgetControlConfigurationActivationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'BudgetControlConfigurationActivation' as Microsoft.Dynamics.DataEntities.BudgetControlConfigurationActivationSingle by the entity's key.
		/// </summary>
		/// <returns>Single BudgetControlConfigurationActivation entity.</returns>
		public static BudgetControlConfigurationActivationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetControlConfigurationActivation> _source, 
			string dataAreaId, 
			string legalEntityId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["LegalEntityId"] = legalEntityId;
			return new BudgetControlConfigurationActivationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'RetailLoyaltyTier' as Microsoft.Dynamics.DataEntities.RetailLoyaltyTierSingle by the entity's key.
		/// </summary>
		/// <returns>Single RetailLoyaltyTier entity.</returns>
		public static RetailLoyaltyTierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTier> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			// This entity's key has no company field. The dictionary needs only "LoyaltyName" and
			// "TierId".
			return new RetailLoyaltyTierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'RetailLoyaltyTier' as Microsoft.Dynamics.DataEntities.RetailLoyaltyTierSingle by the entity's key.
		/// </summary>
		/// <returns>Single RetailLoyaltyTier entity.</returns>
		public static RetailLoyaltyTierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTier> _source, 
			string loyaltyName, 
			string tierId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["LoyaltyName"] = loyaltyName;
			_keys["TierId"] = tierId;
			return new RetailLoyaltyTierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'SalesOrderLine' as Microsoft.Dynamics.DataEntities.SalesOrderLineSingle by the entity's key.
		/// </summary>
		/// <returns>Single SalesOrderLine entity.</returns>
		public static SalesOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesOrderLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			// The dictionary must carry "dataAreaId" and "InventoryLotId", matching the typed
			// overload below.
			return new SalesOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'SalesOrderLine' as Microsoft.Dynamics.DataEntities.SalesOrderLineSingle by the entity's key.
		/// </summary>
		/// <returns>Single SalesOrderLine entity.</returns>
		public static SalesOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesOrderLine> _source, 
			string dataAreaId, 
			string inventoryLotId)
		{
			// Sales order lines are keyed here by company and inventory lot, not by order number
			// and line number.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["InventoryLotId"] = inventoryLotId;
			return new SalesOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'OperatingUnitContact' as Microsoft.Dynamics.DataEntities.OperatingUnitContactSingle by the entity's key.
		/// </summary>
		/// <returns>Single OperatingUnitContact entity.</returns>
		public static OperatingUnitContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OperatingUnitContact> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			// The dictionary must hold all four key fields: "Type", "Description", "Locator" and
			// "OMOperatingUnitNumber".
			return new OperatingUnitContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'OperatingUnitContact' as Microsoft.Dynamics.DataEntities.OperatingUnitContactSingle by the entity's key.
		/// </summary>
		/// <returns>Single OperatingUnitContact entity.</returns>
		public static OperatingUnitContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OperatingUnitContact> _source, 
			System.Nullable<LogisticsElectronicAddressMethodType> type, 
			string description, 
			string locator, 
			string oMOperatingUnitNumber)
		{
			// This entity is identified by four fields together, so all four values are needed.
			// The address method type comes first, but the result does not depend on the order of
			// entries, since each value is looked up by its name.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			// The value may be null because the parameter is a nullable enum, so the key
			// dictionary can hold a null entry here alongside three string values.
			_keys["Type"] = type;
			_keys["Description"] = description;
			_keys["Locator"] = locator;
			_keys["OMOperatingUnitNumber"] = oMOperatingUnitNumber;
			return new OperatingUnitContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'JourneyLegTable' as Microsoft.Dynamics.DataEntities.JourneyLegTableSingle by the entity's key.
		/// </summary>
		/// <returns>Single JourneyLegTable entity.</returns>
		public static JourneyLegTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JourneyLegTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new JourneyLegTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'JourneyLegTable' as Microsoft.Dynamics.DataEntities.JourneyLegTableSingle by the entity's key.
		/// </summary>
		/// <returns>Single JourneyLegTable entity.</returns>
		public static JourneyLegTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JourneyLegTable> _source, 
			string dataAreaId, 
			string legId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["LegId"] = legId;
			return new JourneyLegTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'BankGroup' as Microsoft.Dynamics.DataEntities.BankGroupSingle by the entity's key.
		/// </summary>
		/// <returns>Single BankGroup entity.</returns>
		public static BankGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new BankGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'BankGroup' as Microsoft.Dynamics.DataEntities.BankGroupSingle by the entity's key.
		/// </summary>
		/// <returns>Single BankGroup entity.</returns>
		public static BankGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankGroup> _source, 
			string dataAreaId, 
			string bankGroupId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["BankGroupId"] = bankGroupId;
			return new BankGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ProjWBSTemplateTask' as Microsoft.Dynamics.DataEntities.ProjWBSTemplateTaskSingle by the entity's key.
		/// </summary>
		/// <returns>Single ProjWBSTemplateTask entity.</returns>
		public static ProjWBSTemplateTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjWBSTemplateTask> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new ProjWBSTemplateTaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ProjWBSTemplateTask' as Microsoft.Dynamics.DataEntities.ProjWBSTemplateTaskSingle by the entity's key.
		/// </summary>
		/// <returns>Single ProjWBSTemplateTask entity.</returns>
		public static ProjWBSTemplateTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjWBSTemplateTask> _source, 
			string dataAreaId, 
			string hierarchyId, 
			string wBSId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["HierarchyId"] = hierarchyId;
			_keys["WBSId"] = wBSId;
			return new ProjWBSTemplateTaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'OrganizationHierarchyV2' as Microsoft.Dynamics.DataEntities.OrganizationHierarchyV2Single by the entity's key.
		/// </summary>
		/// <returns>Single OrganizationHierarchyV2 entity.</returns>
		public static OrganizationHierarchyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new OrganizationHierarchyV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'OrganizationHierarchyV2' as Microsoft.Dynamics.DataEntities.OrganizationHierarchyV2Single by the entity's key.
		/// </summary>
		/// <returns>Single OrganizationHierarchyV2 entity.</returns>
		public static OrganizationHierarchyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchyV2> _source, 
			string hierarchyType, 
			string childOrganizationPartyNumber, 
			System.DateTimeOffset validFrom, 
			System.DateTimeOffset validTo)
		{
			// The two validity dates are part of the key, so the same organization under the same
			// hierarchy type can appear once for each validity period.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["HierarchyType"] = hierarchyType;
			_keys["ChildOrganizationPartyNumber"] = childOrganizationPartyNumber;
			// This key name starts with a lower-case letter while the neighbouring names do not;
			// it must be kept exactly as written, because the dictionary key has to match the key
			// property name and a change in letter case gives a different name.
			_keys["validFrom"] = validFrom;
			_keys["validTo"] = validTo;
			return new OrganizationHierarchyV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'RetailDiscountLine' as Microsoft.Dynamics.DataEntities.RetailDiscountLineSingle by the entity's key.
		/// </summary>
		/// <returns>Single RetailDiscountLine entity.</returns>
		public static RetailDiscountLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDiscountLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new RetailDiscountLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'RetailDiscountLine' as Microsoft.Dynamics.DataEntities.RetailDiscountLineSingle by the entity's key.
		/// </summary>
		/// <returns>Single RetailDiscountLine entity.</returns>
		public static RetailDiscountLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDiscountLine> _source, 
			string dataAreaId, 
			string offerId, 
			decimal lineNum)
		{
			// The line number is a decimal, so fractional line numbers can be key values and must
			// be given exactly.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["OfferId"] = offerId;
			// The decimal is boxed into the dictionary as it is. Its scale is kept, so 1 and 1.0
			// are held as different decimal values.
			_keys["LineNum"] = lineNum;
			return new RetailDiscountLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ProjGrantV2' as Microsoft.Dynamics.DataEntities.ProjGrantV2Single by the entity's key.
		/// </summary>
		/// <returns>Single ProjGrantV2 entity.</returns>
		public static ProjGrantV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjGrantV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new ProjGrantV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ProjGrantV2' as Microsoft.Dynamics.DataEntities.ProjGrantV2Single by the entity's key.
		/// </summary>
		/// <returns>Single ProjGrantV2 entity.</returns>
		public static ProjGrantV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjGrantV2> _source, 
			string dataAreaId, 
			string grantId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["GrantId"] = grantId;
			return new ProjGrantV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'RetailTillLayoutImage' as Microsoft.Dynamics.DataEntities.RetailTillLayoutImageSingle by the entity's key.
		/// </summary>
		/// <returns>Single RetailTillLayoutImage entity.</returns>
		public static RetailTillLayoutImageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new RetailTillLayoutImageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'RetailTillLayoutImage' as Microsoft.Dynamics.DataEntities.RetailTillLayoutImageSingle by the entity's key.
		/// </summary>
		/// <returns>Single RetailTillLayoutImage entity.</returns>
		public static RetailTillLayoutImageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImage> _source, 
			string layoutId, 
			int pictureId, 
			string zoneId, 
			string layoutSizeId)
		{
			// This key mixes strings and an int; the int picture id goes in boxed as an int.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["LayoutId"] = layoutId;
			_keys["PictureId"] = pictureId;
			_keys["ZoneId"] = zoneId;
			_keys["LayoutSizeId"] = layoutSizeId;
			return new RetailTillLayoutImageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'FreeTextInvoiceHeader' as Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeaderSingle by the entity's key.
		/// </summary>
		/// <returns>Single FreeTextInvoiceHeader entity.</returns>
		public static FreeTextInvoiceHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new FreeTextInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'FreeTextInvoiceHeader' as Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeaderSingle by the entity's key.
		/// </summary>
		/// <returns>Single FreeTextInvoiceHeader entity.</returns>
		public static FreeTextInvoiceHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> _source, 
			string dataAreaId, 
			long invoiceIdentifier)
		{
			// The invoice identifier is a long, not a string, so the key value is numeric.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["InvoiceIdentifier"] = invoiceIdentifier;
			return new FreeTextInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ExpensePaymentDetails' as Microsoft.Dynamics.DataEntities.ExpensePaymentDetailsSingle by the entity's key.
		/// </summary>
		/// <returns>Single ExpensePaymentDetails entity.</returns>
		public static ExpensePaymentDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpensePaymentDetails> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new ExpensePaymentDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ExpensePaymentDetails' as Microsoft.Dynamics.DataEntities.ExpensePaymentDetailsSingle by the entity's key.
		/// </summary>
		/// <returns>Single ExpensePaymentDetails entity.</returns>
		public static ExpensePaymentDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpensePaymentDetails> _source, 
			string dataAreaId, 
			string invoiceId, 
			string expNumber, 
			string expTransNumber)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["InvoiceId"] = invoiceId;
			_keys["ExpNumber"] = expNumber;
			_keys["ExpTransNumber"] = expTransNumber;
			return new ExpensePaymentDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'CreditManagementAccountStatus' as Microsoft.Dynamics.DataEntities.CreditManagementAccountStatusSingle by the entity's key.
		/// </summary>
		/// <returns>Single CreditManagementAccountStatus entity.</returns>
		public static CreditManagementAccountStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditManagementAccountStatus> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new CreditManagementAccountStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'CreditManagementAccountStatus' as Microsoft.Dynamics.DataEntities.CreditManagementAccountStatusSingle by the entity's key.
		/// </summary>
		/// <returns>Single CreditManagementAccountStatus entity.</returns>
		public static CreditManagementAccountStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditManagementAccountStatus> _source, 
			string dataAreaId, 
			string custAccountStatusId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["CustAccountStatusId"] = custAccountStatusId;
			return new CreditManagementAccountStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ScreeningType' as Microsoft.Dynamics.DataEntities.ScreeningTypeSingle by the entity's key.
		/// </summary>
		/// <returns>Single ScreeningType entity.</returns>
		public static ScreeningTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ScreeningType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new ScreeningTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ScreeningType' as Microsoft.Dynamics.DataEntities.ScreeningTypeSingle by the entity's key.
		/// </summary>
		/// <returns>Single ScreeningType entity.</returns>
		public static ScreeningTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ScreeningType> _source, string screeningTypeId)
		{
			// This entity has a single key field and no company field.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["ScreeningTypeId"] = screeningTypeId;
			return new ScreeningTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'InventoryProjectConsumptionJournalName' as Microsoft.Dynamics.DataEntities.InventoryProjectConsumptionJournalNameSingle by the entity's key.
		/// </summary>
		/// <returns>Single InventoryProjectConsumptionJournalName entity.</returns>
		public static InventoryProjectConsumptionJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryProjectConsumptionJournalName> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new InventoryProjectConsumptionJournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'InventoryProjectConsumptionJournalName' as Microsoft.Dynamics.DataEntities.InventoryProjectConsumptionJournalNameSingle by the entity's key.
		/// </summary>
		/// <returns>Single InventoryProjectConsumptionJournalName entity.</returns>
		public static InventoryProjectConsumptionJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryProjectConsumptionJournalName> _source, 
			string dataAreaId, 
			string journalNameId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["JournalNameId"] = journalNameId;
			return new InventoryProjectConsumptionJournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ProjAdvancedJournal' as Microsoft.Dynamics.DataEntities.ProjAdvancedJournalSingle by the entity's key.
		/// </summary>
		/// <returns>Single ProjAdvancedJournal entity.</returns>
		public static ProjAdvancedJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjAdvancedJournal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new ProjAdvancedJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'ProjAdvancedJournal' as Microsoft.Dynamics.DataEntities.ProjAdvancedJournalSingle by the entity's key.
		/// </summary>
		/// <returns>Single ProjAdvancedJournal entity.</returns>
		public static ProjAdvancedJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjAdvancedJournal> _source, 
			string dataAreaId, 
			string projAdvancedJournalId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["ProjAdvancedJournalId"] = projAdvancedJournalId;
			return new ProjAdvancedJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'CDSPostalAddressHistory' as Microsoft.Dynamics.DataEntities.CDSPostalAddressHistorySingle by the entity's key.
		/// </summary>
		/// <returns>Single CDSPostalAddressHistory entity.</returns>
		public static CDSPostalAddressHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSPostalAddressHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new CDSPostalAddressHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'CDSPostalAddressHistory' as Microsoft.Dynamics.DataEntities.CDSPostalAddressHistorySingle by the entity's key.
		/// </summary>
		/// <returns>Single CDSPostalAddressHistory entity.</returns>
		public static CDSPostalAddressHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSPostalAddressHistory> _source, 
			string locationId, 
			System.DateTimeOffset validFrom)
		{
			// This entity has no company key; the address history is told apart by its ValidFrom
			// instant.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["LocationId"] = locationId;
			_keys["ValidFrom"] = validFrom;
			return new CDSPostalAddressHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'TransferOrderHeader' as Microsoft.Dynamics.DataEntities.TransferOrderHeaderSingle by the entity's key.
		/// </summary>
		/// <returns>Single TransferOrderHeader entity.</returns>
		public static TransferOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransferOrderHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new TransferOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'TransferOrderHeader' as Microsoft.Dynamics.DataEntities.TransferOrderHeaderSingle by the entity's key.
		/// </summary>
		/// <returns>Single TransferOrderHeader entity.</returns>
		public static TransferOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransferOrderHeader> _source, 
			string dataAreaId, 
			string transferOrderNumber)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["TransferOrderNumber"] = transferOrderNumber;
			return new TransferOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'LeaseBook' as Microsoft.Dynamics.DataEntities.LeaseBookSingle by the entity's key.
		/// </summary>
		/// <returns>Single LeaseBook entity.</returns>
		public static LeaseBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseBook> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new LeaseBookSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'LeaseBook' as Microsoft.Dynamics.DataEntities.LeaseBookSingle by the entity's key.
		/// </summary>
		/// <returns>Single LeaseBook entity.</returns>
		public static LeaseBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseBook> _source, 
			string dataAreaId, 
			string leaseId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["LeaseId"] = leaseId;
			return new LeaseBookSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'PostingJournal' as Microsoft.Dynamics.DataEntities.PostingJournalSingle by the entity's key.
		/// </summary>
		/// <returns>Single PostingJournal entity.</returns>
		public static PostingJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PostingJournal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new PostingJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'PostingJournal' as Microsoft.Dynamics.DataEntities.PostingJournalSingle by the entity's key.
		/// </summary>
		/// <returns>Single PostingJournal entity.</returns>
		public static PostingJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PostingJournal> _source, 
			string dataAreaId, 
			string journal, 
			string numberSequenceCode)
		{
			// Three fields form this key, including the number sequence code.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["Journal"] = journal;
			_keys["NumberSequenceCode"] = numberSequenceCode;
			return new PostingJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'TaxCodeValueV2' as Microsoft.Dynamics.DataEntities.TaxCodeValueV2Single by the entity's key.
		/// </summary>
		/// <returns>Single TaxCodeValueV2 entity.</returns>
		public static TaxCodeValueV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCodeValueV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new TaxCodeValueV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'TaxCodeValueV2' as Microsoft.Dynamics.DataEntities.TaxCodeValueV2Single by the entity's key.
		/// </summary>
		/// <returns>Single TaxCodeValueV2 entity.</returns>
		public static TaxCodeValueV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCodeValueV2> _source, 
			string dataAreaId, 
			string taxCodeId, 
			System.DateTimeOffset fromDate, 
			System.DateTimeOffset toDate, 
			decimal minimumLimit, 
			decimal maximumLimit)
		{
			// This entity has six key fields: two dates and two decimal limits on top of the
			// company and tax code. Two rows for the same tax code and date range are told apart
			// only by their limits, so every value must be passed exactly as stored.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["TaxCodeId"] = taxCodeId;
			// The date-range values go in as DateTimeOffset, so they carry their offset. A value
			// with the same wall-clock time but a different offset is a different instant and may
			// not match the stored key.
			_keys["FromDate"] = fromDate;
			_keys["ToDate"] = toDate;
			_keys["MinimumLimit"] = minimumLimit;
			_keys["MaximumLimit"] = maximumLimit;
			return new TaxCodeValueV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'KittingKitLine' as Microsoft.Dynamics.DataEntities.KittingKitLineSingle by the entity's key.
		/// </summary>
		/// <returns>Single KittingKitLine entity.</returns>
		public static KittingKitLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KittingKitLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new KittingKitLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'KittingKitLine' as Microsoft.Dynamics.DataEntities.KittingKitLineSingle by the entity's key.
		/// </summary>
		/// <returns>Single KittingKitLine entity.</returns>
		public static KittingKitLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KittingKitLine> _source, 
			string dataAreaId, 
			string kitId, 
			decimal lineNumber)
		{
			// The line number is a decimal key, as with the other line-numbered entities in this
			// class.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["KitId"] = kitId;
			_keys["LineNumber"] = lineNumber;
			return new KittingKitLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'HazardousMaterialTransportCategory' as Microsoft.Dynamics.DataEntities.HazardousMaterialTransportCategorySingle by the entity's key.
		/// </summary>
		/// <returns>Single HazardousMaterialTransportCategory entity.</returns>
		public static HazardousMaterialTransportCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<HazardousMaterialTransportCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new HazardousMaterialTransportCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'HazardousMaterialTransportCategory' as Microsoft.Dynamics.DataEntities.HazardousMaterialTransportCategorySingle by the entity's key.
		/// </summary>
		/// <returns>Single HazardousMaterialTransportCategory entity.</returns>
		public static HazardousMaterialTransportCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<HazardousMaterialTransportCategory> _source, string transportCategoryCode)
		{
			// This entity has a single key field and no company field.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["TransportCategoryCode"] = transportCategoryCode;
			return new HazardousMaterialTransportCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'Table' as Microsoft.Dynamics.DataEntities.TableSingle by the entity's key.
		/// </summary>
		/// <returns>Single Table entity.</returns>
		public static TableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Table> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new TableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'Table' as Microsoft.Dynamics.DataEntities.TableSingle by the entity's key.
		/// </summary>
		/// <returns>Single Table entity.</returns>
		public static TableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Table> _source, 
			string dataAreaId, 
			string deferralId)
		{
			// The entity is named Table, and its key is company plus DeferralId.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["DeferralId"] = deferralId;
			return new TableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'RetailDiscountThresholdTier' as Microsoft.Dynamics.DataEntities.RetailDiscountThresholdTierSingle by the entity's key.
		/// </summary>
		/// <returns>Single RetailDiscountThresholdTier entity.</returns>
		public static RetailDiscountThresholdTierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDiscountThresholdTier> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new RetailDiscountThresholdTierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'RetailDiscountThresholdTier' as Microsoft.Dynamics.DataEntities.RetailDiscountThresholdTierSingle by the entity's key.
		/// </summary>
		/// <returns>Single RetailDiscountThresholdTier entity.</returns>
		public static RetailDiscountThresholdTierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDiscountThresholdTier> _source, 
			string dataAreaId, 
			string offerId, 
			decimal amountThreshold)
		{
			// A decimal amount is part of the key, so each tier of one offer is identified by its
			// exact threshold amount.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["OfferId"] = offerId;
			_keys["AmountThreshold"] = amountThreshold;
			return new RetailDiscountThresholdTierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'AllocationRuleSource' as Microsoft.Dynamics.DataEntities.AllocationRuleSourceSingle by the entity's key.
		/// </summary>
		/// <returns>Single AllocationRuleSource entity.</returns>
		public static AllocationRuleSourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllocationRuleSource> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new AllocationRuleSourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'AllocationRuleSource' as Microsoft.Dynamics.DataEntities.AllocationRuleSourceSingle by the entity's key.
		/// </summary>
		/// <returns>Single AllocationRuleSource entity.</returns>
		public static AllocationRuleSourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AllocationRuleSource> _source, 
			string dataAreaId, 
			string rule, 
			decimal lineNumber)
		{
			// The company, the rule and the decimal line number together identify one source line.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["dataAreaId"] = dataAreaId;
			_keys["Rule"] = rule;
			_keys["LineNumber"] = lineNumber;
			return new AllocationRuleSourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'OrganizationHierarchy' as Microsoft.Dynamics.DataEntities.OrganizationHierarchySingle by the entity's key.
		/// </summary>
		/// <returns>Single OrganizationHierarchy entity.</returns>
		public static OrganizationHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new OrganizationHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'OrganizationHierarchy' as Microsoft.Dynamics.DataEntities.OrganizationHierarchySingle by the entity's key.
		/// </summary>
		/// <returns>Single OrganizationHierarchy entity.</returns>
		public static OrganizationHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OrganizationHierarchy> _source, 
			string hierarchyType, 
			string childOrganizationName, 
			System.DateTimeOffset validFrom, 
			System.DateTimeOffset validTo)
		{
			// Unlike OrganizationHierarchyV2, this key uses the child organization's name, not its
			// party number.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
			_keys["HierarchyType"] = hierarchyType;
			_keys["ChildOrganizationName"] = childOrganizationName;
			// Like the matching key in OrganizationHierarchyV2, this name starts with a lower-case
			// letter and must keep that spelling to match the key property.
			_keys["validFrom"] = validFrom;
			_keys["validTo"] = validTo;
			return new OrganizationHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Get an entity of type 'BudgetControlGroupOverBudgetPermission' as Microsoft.Dynamics.DataEntities.BudgetControlGroupOverBudgetPermissionSingle by the entity's key.
		/// </summary>
		/// <returns>Single BudgetControlGroupOverBudgetPermission entity.</returns>
		public static BudgetControlGroupOverBudgetPermissionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetControlGroupOverBudgetPermission> _source, System.Collections.Generic.IDictionary<string, object> _keys)
		{
			// The dictionary overload is the only lookup shown for this entity. The caller has to
			// supply the key names and values that match its key properties.
			return new BudgetControlGroupOverBudgetPermissionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}
	}
}
