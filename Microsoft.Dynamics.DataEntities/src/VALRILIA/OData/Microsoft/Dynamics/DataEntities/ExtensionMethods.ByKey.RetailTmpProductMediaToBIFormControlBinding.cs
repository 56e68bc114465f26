/*
 * Adds ByKey extension methods that turn a query over an entity set into a handle that addresses
 * one entity by its key. Each entity gets a dictionary overload that takes key property names
 * mapped to values. Most entities also get a typed overload that takes each key part as its own
 * argument and packs the parts into such a dictionary. Both overloads pass the dictionary and the
 * query's context to the OData client's Serializer.GetKeyString, hand the resulting key text to
 * GetKeyPath on the source query, and wrap that path with the same context in the entity's Single
 * type. These methods send no request; they only build an address.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// The extension methods for this service
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Dictionary form. The caller's dictionary goes to the serializer as given, and nothing
		/// here checks that it holds exactly Product and FileName. A missing, extra or misspelled
		/// entry is therefore not caught in this method; it surfaces only when the key text is
		/// built or when the service resolves the path.
		/// </summary>
		public static RetailTmpProductMediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTmpProductMedia> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// source.Context is used twice, once to format the key and once for the new handle.
			// This keeps both tied to the context that owns the query, so a handle is never paired
			// with a different context than the query it came from.
			return new RetailTmpProductMediaSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Typed form for an entity whose key is Product and FileName, with no company part. A null
		/// string is stored as a null entry and passed on unchanged; this method does not reject
		/// it.
		/// </summary>
		public static RetailTmpProductMediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTmpProductMedia> source, string product, string fileName)
		{
			// The entry names must match the service's key property names exactly, including case,
			// because the dictionary uses the default case-sensitive string comparer. Renaming a
			// string literal here changes the address that is produced, while the C# parameter
			// name has no effect on it.
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "Product", product },
				{ "FileName", fileName }
			};
			return new RetailTmpProductMediaSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Same pass-through as the other dictionary forms. The caller must spell out all six key
		/// properties, including the lowercase dataAreaId.
		/// </summary>
		public static BudgetControlCycleModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlCycleModel> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new BudgetControlCycleModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Status is a nullable enum. When it has no value, boxing it into the object slot yields a
		/// null reference rather than the enum's first member, so "no status" and the first status
		/// member produce different keys. The other five parts are strings and go in as they are.
		/// </summary>
		public static BudgetControlCycleModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlCycleModel> source, string dataAreaId, string legalEntityId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus> status, string budgetCycleName, string budgetCycleTimeSpanName, string budgetCycleTimeSpanFiscalCalendarId)
		{
			// A collection initializer calls Add for each entry, so two entries with the same name
			// would throw ArgumentException when the dictionary is built. Each name appears only
			// once here, and any edit must keep the names distinct.
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "LegalEntityId", legalEntityId },
				{ "Status", status },
				{ "BudgetCycleName", budgetCycleName },
				{ "BudgetCycleTimeSpanName", budgetCycleTimeSpanName },
				{ "BudgetCycleTimeSpanFiscalCalendarId", budgetCycleTimeSpanFiscalCalendarId }
			};
			return new BudgetControlCycleModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for the journal line. It takes the same three names that the typed
		/// overload below writes.
		/// </summary>
		public static VendorPaymentJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new VendorPaymentJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// lineNumber is a decimal, so an int argument such as 3 is widened to 3m before it is
		/// boxed. The runtime type of each boxed entry is what the serializer sees when it writes
		/// the key, so changing a parameter type changes how that part is written.
		/// </summary>
		public static VendorPaymentJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
		{
			// The company part comes first, then the batch, then the line. Together they pick one
			// line within one journal batch.
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "JournalBatchNumber", journalBatchNumber },
				{ "LineNumber", lineNumber }
			};
			return new VendorPaymentJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. For this entity the key has a single part, Name.
		/// </summary>
		public static BudgetPlanPrioritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanPriority> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new BudgetPlanPrioritySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Single-part key with no dataAreaId entry, so the address carries no company value, only
		/// the name.
		/// </summary>
		public static BudgetPlanPrioritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanPriority> source, string name)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "Name", name }
			};
			return new BudgetPlanPrioritySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. The caller must supply all ten key properties by their exact names.
		/// </summary>
		public static AssetMaintenanceJobTypeDefaultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefault> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new AssetMaintenanceJobTypeDefaultSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Ten string parts, each stored as its own entry whether null, empty or filled in. The
		/// caller must give every part of the key, even parts that do not narrow the record in
		/// practice, because every part is written into the key.
		/// </summary>
		public static AssetMaintenanceJobTypeDefaultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefault> source, string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string jobTypeId, string jobVariantId, string jobTradeId, string functionalLocationId)
		{
			// The entries follow the parameter order. Each name matches one parameter, with only
			// the first letter changed to upper case except for dataAreaId.
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "MaintenanceAssetTypeId", maintenanceAssetTypeId },
				{ "ProductId", productId },
				{ "ModelProductId", modelProductId },
				{ "ModelId", modelId },
				{ "MaintenanceAssetId", maintenanceAssetId },
				{ "JobTypeId", jobTypeId },
				{ "JobVariantId", jobVariantId },
				{ "JobTradeId", jobTradeId },
				{ "FunctionalLocationId", functionalLocationId }
			};
			return new AssetMaintenanceJobTypeDefaultSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. The caller must supply all thirteen parts under their exact names.
		/// </summary>
		public static MonthlyCostStatementEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MonthlyCostStatementEntry> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new MonthlyCostStatementEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Thirteen-part key that mixes strings, four nullable enums and a non-nullable
		/// DateTimeOffset. The date is always boxed as a value because its type cannot be null.
		/// Each enum without a value becomes a null entry. For example, if costStatementType has no
		/// value, the dictionary holds CostStatementType mapped to null next to a real
		/// AccountingMonthStartDate value.
		/// </summary>
		public static MonthlyCostStatementEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MonthlyCostStatementEntry> source, string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostStatementType> costStatementType, System.DateTimeOffset accountingMonthStartDate, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel1> levelOneCostStatementLineCategoryName, System.Nullable<global::Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel2> levelTwoCostStatementLineCategoryName, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel3> levelThreeCostStatementLineCategoryName, string operationalSiteId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventValueReportResourceType> costResourceType, string costResourceNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
		{
			// The three category levels are separate entries, so a key with level one set and
			// levels two and three null differs from one with all three levels set.
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "CostStatementType", costStatementType },
				{ "AccountingMonthStartDate", accountingMonthStartDate },
				{ "LevelOneCostStatementLineCategoryName", levelOneCostStatementLineCategoryName },
				{ "LevelTwoCostStatementLineCategoryName", levelTwoCostStatementLineCategoryName },
				{ "LevelThreeCostStatementLineCategoryName", levelThreeCostStatementLineCategoryName },
				{ "OperationalSiteId", operationalSiteId },
				{ "CostResourceType", costResourceType },
				{ "CostResourceNumber", costResourceNumber },
				{ "ProductConfigurationId", productConfigurationId },
				{ "ProductColorId", productColorId },
				{ "ProductSizeId", productSizeId },
				{ "ProductStyleId", productStyleId }
			};
			return new MonthlyCostStatementEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for a warranty. It takes the same two names that the typed overload
		/// writes.
		/// </summary>
		public static AssetMaintenanceWarrantySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWarranty> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new AssetMaintenanceWarrantySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Two string parts: the company and the warranty identifier.
		/// </summary>
		public static AssetMaintenanceWarrantySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWarranty> source, string dataAreaId, string warrantyId)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "WarrantyId", warrantyId }
			};
			return new AssetMaintenanceWarrantySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. The names must include PublishedRFQCaseNumber spelled exactly as below.
		/// </summary>
		public static PublishedRequestForQuotationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new PublishedRequestForQuotationLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Like the journal-line key, the line number is a decimal and is boxed as decimal beside
		/// two string parts.
		/// </summary>
		public static PublishedRequestForQuotationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationLine> source, string dataAreaId, string publishedRFQCaseNumber, decimal lineNumber)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "PublishedRFQCaseNumber", publishedRFQCaseNumber },
				{ "LineNumber", lineNumber }
			};
			return new PublishedRequestForQuotationLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. It needs the three names DefinitionGroupId, JobId and EntityName.
		/// </summary>
		public static DataManagementExecutionJobDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementExecutionJobDetail> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new DataManagementExecutionJobDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// No dataAreaId part. The key is made only of the definition group, the job and the entity
		/// name, so the same three values address the same record whatever the caller's company.
		/// </summary>
		public static DataManagementExecutionJobDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementExecutionJobDetail> source, string definitionGroupId, string jobId, string entityName)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "DefinitionGroupId", definitionGroupId },
				{ "JobId", jobId },
				{ "EntityName", entityName }
			};
			return new DataManagementExecutionJobDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for MCRSourceCode. It takes the two names below.
		/// </summary>
		public static MCRSourceCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MCRSourceCode> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new MCRSourceCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Two string parts: the company and SourceId.
		/// </summary>
		public static MCRSourceCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MCRSourceCode> source, string dataAreaId, string sourceId)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "SourceId", sourceId }
			};
			return new MCRSourceCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. The caller must pass all five parts, including the date and the
		/// sequence number, under their exact names.
		/// </summary>
		public static ExternallyMaintainedCustomerSalesInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new ExternallyMaintainedCustomerSalesInvoiceLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Five parts of three kinds. invoiceDate is boxed as DateTimeOffset and can never be null.
		/// lineCreationSequenceNumber is boxed as int, so 0 is still written as a value. The
		/// strings may be null. Swapping two string arguments compiles but addresses a different
		/// entity.
		/// </summary>
		public static ExternallyMaintainedCustomerSalesInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceLine> source, string dataAreaId, string invoiceNumber, System.DateTimeOffset invoiceDate, int lineCreationSequenceNumber, string ledgerVoucher)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "InvoiceNumber", invoiceNumber },
				{ "InvoiceDate", invoiceDate },
				{ "LineCreationSequenceNumber", lineCreationSequenceNumber },
				{ "LedgerVoucher", ledgerVoucher }
			};
			return new ExternallyMaintainedCustomerSalesInvoiceLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for DimAttributeRCashTable_RU. It takes dataAreaId and Value.
		/// </summary>
		public static DimAttributeRCashTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeRCashTable_RU> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new DimAttributeRCashTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Two string parts. The parameter named value is stored under the entry name Value and has
		/// nothing to do with the dictionary's own values.
		/// </summary>
		public static DimAttributeRCashTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeRCashTable_RU> source, string dataAreaId, string value)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "Value", value }
			};
			return new DimAttributeRCashTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. It needs dataAreaId, ModuleType and Priority.
		/// </summary>
		public static PaymentCalendarRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PaymentCalendarRule> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new PaymentCalendarRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Mixes a nullable enum with an int. A Priority of 0 is still written as a number, while a
		/// ModuleType without a value becomes a null entry. Only ModuleType can therefore be left
		/// out as null.
		/// </summary>
		public static PaymentCalendarRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PaymentCalendarRule> source, string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PaymCalendarModuleType> moduleType, int priority)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "ModuleType", moduleType },
				{ "Priority", priority }
			};
			return new PaymentCalendarRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. For this entity the company part is named DataArea.
		/// </summary>
		public static LegalEntityContactSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LegalEntityContact> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new LegalEntityContactSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Here the company part is named DataArea rather than dataAreaId, and it comes last. A key
		/// dictionary copied from another entity's overload would carry the wrong name for this
		/// entity. Type is a nullable enum and becomes null when it has no value.
		/// </summary>
		public static LegalEntityContactSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LegalEntityContact> source, System.Nullable<global::Microsoft.Dynamics.DataEntities.LogisticsElectronicAddressMethodType> type, string description, string locator, string dataArea)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "Type", type },
				{ "Description", description },
				{ "Locator", locator },
				{ "DataArea", dataArea }
			};
			return new LegalEntityContactSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for the interest code. It takes dataAreaId and InterestCode.
		/// </summary>
		public static CustomerPaymentInterestCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerPaymentInterestCode> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new CustomerPaymentInterestCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Two string parts: the company and the interest code.
		/// </summary>
		public static CustomerPaymentInterestCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerPaymentInterestCode> source, string dataAreaId, string interestCode)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "InterestCode", interestCode }
			};
			return new CustomerPaymentInterestCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. It needs four names, including the decimal LineNum and the enum Type.
		/// </summary>
		public static InventTransferLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventTransferLineTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new InventTransferLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Four parts: two strings, a decimal line number and a nullable enum Type. The entry name
		/// is LineNum here, not LineNumber as in other line keys, so names cannot be reused across
		/// entities.
		/// </summary>
		public static InventTransferLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventTransferLineTransTaxInformation> source, string dataAreaId, string transferId, decimal lineNum, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TransTaxInformationType_IN> type)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "TransferId", transferId },
				{ "LineNum", lineNum },
				{ "Type", type }
			};
			return new InventTransferLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. The caller supplies all five cross-dock key parts by name.
		/// </summary>
		public static RetailCrossDockLineQuantitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailCrossDockLineQuantity> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new RetailCrossDockLineQuantitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Five parts. The decimal LineNumber sits between the strings, and Warehouse and
		/// WarehouseCompany are separate entries. The same cross-dock line therefore gives a
		/// different key for each warehouse and company pair.
		/// </summary>
		public static RetailCrossDockLineQuantitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailCrossDockLineQuantity> source, string dataAreaId, string crossDockId, decimal lineNumber, string warehouse, string warehouseCompany)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "CrossDockId", crossDockId },
				{ "LineNumber", lineNumber },
				{ "Warehouse", warehouse },
				{ "WarehouseCompany", warehouseCompany }
			};
			return new RetailCrossDockLineQuantitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for the loyalty reward points line. It takes the five names below.
		/// </summary>
		public static RetailTransactionLoyaltyRewardPointsLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionLoyaltyRewardPointsLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new RetailTransactionLoyaltyRewardPointsLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Five parts that identify a line within one transaction at one terminal of one operating
		/// unit. LineNumber is boxed as decimal, and all other parts are strings.
		/// </summary>
		public static RetailTransactionLoyaltyRewardPointsLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionLoyaltyRewardPointsLine> source, string dataAreaId, string operatingUnitNumber, decimal lineNumber, string terminal, string transactionNumber)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "OperatingUnitNumber", operatingUnitNumber },
				{ "LineNumber", lineNumber },
				{ "Terminal", terminal },
				{ "TransactionNumber", transactionNumber }
			};
			return new RetailTransactionLoyaltyRewardPointsLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. It needs dataAreaId, Customer and FiscalDocumentText.
		/// </summary>
		public static CustomerFiscalDocumentTextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocumentText> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new CustomerFiscalDocumentTextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Three string parts. The text itself is part of the key, so changing the text yields a
		/// different address.
		/// </summary>
		public static CustomerFiscalDocumentTextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocumentText> source, string dataAreaId, string customer, string fiscalDocumentText)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "Customer", customer },
				{ "FiscalDocumentText", fiscalDocumentText }
			};
			return new CustomerFiscalDocumentTextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. It takes dataAreaId and PricingPriorityNumber.
		/// </summary>
		public static PricingPrioritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PricingPriority> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new PricingPrioritySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// pricingPriorityNumber is an int and is boxed as int, so 0 is a real key value and not an
		/// absent one.
		/// </summary>
		public static PricingPrioritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PricingPriority> source, string dataAreaId, int pricingPriorityNumber)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "PricingPriorityNumber", pricingPriorityNumber }
			};
			return new PricingPrioritySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. It takes FinancialDimension, LegalEntityId and DimensionValue.
		/// </summary>
		public static FinancialDimensionValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValue> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new FinancialDimensionValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// No dataAreaId entry. The three string parts are the dimension, LegalEntityId and the
		/// value, and LegalEntityId may be null like any other string part.
		/// </summary>
		public static FinancialDimensionValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValue> source, string financialDimension, string legalEntityId, string dimensionValue)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "FinancialDimension", financialDimension },
				{ "LegalEntityId", legalEntityId },
				{ "DimensionValue", dimensionValue }
			};
			return new FinancialDimensionValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for a group member. It takes the three names below.
		/// </summary>
		public static RetailSalesTaxOverrideGroupMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailSalesTaxOverrideGroupMember> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new RetailSalesTaxOverrideGroupMemberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Three string parts. A member is identified by both its override code and its group code,
		/// so the same code in two groups gives two keys.
		/// </summary>
		public static RetailSalesTaxOverrideGroupMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailSalesTaxOverrideGroupMember> source, string dataAreaId, string salesTaxOverrideCode, string salesTaxOverrideGroupCode)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "SalesTaxOverrideCode", salesTaxOverrideCode },
				{ "SalesTaxOverrideGroupCode", salesTaxOverrideGroupCode }
			};
			return new RetailSalesTaxOverrideGroupMemberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for State11. It takes dataAreaId and BankAccount.
		/// </summary>
		public static State11Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<State11> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new State11Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Two string parts: the company and BankAccount.
		/// </summary>
		public static State11Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<State11> source, string dataAreaId, string bankAccount)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "BankAccount", bankAccount }
			};
			return new State11Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. All six interval key parts must be present under their exact names.
		/// </summary>
		public static LedgerIntervalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerInterval> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new LedgerIntervalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Six string parts. The from and to bounds, and the charts of accounts for each bound, are
		/// separate parts of one key. The result addresses the one stored interval with exactly
		/// these bounds rather than filtering by a range.
		/// </summary>
		public static LedgerIntervalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerInterval> source, string dataAreaId, string intervalGroup, string fromAccount, string toAccount, string fromLedgerChartOfAccounts, string toLedgerChartOfAccounts)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "IntervalGroup", intervalGroup },
				{ "FromAccount", fromAccount },
				{ "ToAccount", toAccount },
				{ "FromLedgerChartOfAccounts", fromLedgerChartOfAccounts },
				{ "ToLedgerChartOfAccounts", toLedgerChartOfAccounts }
			};
			return new LedgerIntervalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for a condition template. It takes dataAreaId and ConditionTemplateId.
		/// </summary>
		public static AssetMaintenanceConditionTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceConditionTemplate> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new AssetMaintenanceConditionTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Two string parts: the company and ConditionTemplateId.
		/// </summary>
		public static AssetMaintenanceConditionTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceConditionTemplate> source, string dataAreaId, string conditionTemplateId)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "ConditionTemplateId", conditionTemplateId }
			};
			return new AssetMaintenanceConditionTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. It needs the current and the next model and state identifiers as well
		/// as dataAreaId.
		/// </summary>
		public static AssetMaintenanceWorkOrderLifecycleModelStateNextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleModelStateNext> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new AssetMaintenanceWorkOrderLifecycleModelStateNextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Five string parts. The current model and state and the next model and state are each
		/// separate entries. Swapping the current and next arguments compiles but addresses the
		/// reverse transition.
		/// </summary>
		public static AssetMaintenanceWorkOrderLifecycleModelStateNextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleModelStateNext> source, string dataAreaId, string workOrderLifecycleModelId, string workOrderLifecycleStateId, string workOrderNextLifecycleModelId, string workOrderNextLifecycleStateId)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "dataAreaId", dataAreaId },
				{ "WorkOrderLifecycleModelId", workOrderLifecycleModelId },
				{ "WorkOrderLifecycleStateId", workOrderLifecycleStateId },
				{ "WorkOrderNextLifecycleModelId", workOrderNextLifecycleModelId },
				{ "WorkOrderNextLifecycleStateId", workOrderNextLifecycleStateId }
			};
			return new AssetMaintenanceWorkOrderLifecycleModelStateNextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form. It takes RetailChannelId, AddressBookName and AddressBookType.
		/// </summary>
		public static RetailStoreAddressBookSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreAddressBook> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new RetailStoreAddressBookSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// No dataAreaId part. AddressBookType is a nullable enum placed last and becomes a null
		/// entry when it has no value.
		/// </summary>
		public static RetailStoreAddressBookSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreAddressBook> source, string retailChannelId, string addressBookName, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailAddressBookType> addressBookType)
		{
			System.Collections.Generic.Dictionary<string, object> key = new System.Collections.Generic.Dictionary<string, object>
			{
				{ "RetailChannelId", retailChannelId },
				{ "AddressBookName", addressBookName },
				{ "AddressBookType", addressBookType }
			};
			return new RetailStoreAddressBookSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, key)));
		}
		/// <summary>
		/// Dictionary form for BIFormControlBinding, and the only overload shown for this entity.
		/// Callers build the key dictionary themselves, using the service's key property names with
		/// exact casing, and it is passed on unchecked.
		/// </summary>
		public static BIFormControlBindingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BIFormControlBinding> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new BIFormControlBindingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
