/*
 * Builds single-entity handles for OData entity sets from key values. Each typed ByKey packs its
 * key arguments into a name-to-value dictionary, while the dictionary form takes one from the
 * caller. Both forms give that dictionary and the query's context to Serializer.GetKeyString, pass
 * the resulting key string to the query's GetKeyPath, and construct the matching *Single type from
 * the context and that path. The methods share no state, so they can be called in any order.
 * Extension-method overload resolution on the DataServiceQuery<T> element type decides which
 * entity's overloads a call reaches.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;
using VALRILIA.OData;
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	#pragma warning disable 1591
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Typed key lookup for WithholdingPeriod, which has no dictionary overload here, so
		/// callers must supply all four parts. For ByKey(q, "DAT", "P1", from, to) the dictionary
		/// holds dataAreaId→"DAT", TaxWithholdPeriod→"P1", TaxWithholdFromDate→from,
		/// TaxWithholdToDate→to. Both dates are DateTimeOffset, so each boxed value keeps its own
		/// offset. Nothing here checks that from precedes to.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.WithholdingPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdingPeriod> source, string dataAreaId, string taxWithholdPeriod, System.DateTimeOffset taxWithholdFromDate, System.DateTimeOffset taxWithholdToDate)
		{
			// Each key name is the parameter name with its first letter upper-cased, except
			// dataAreaId, which stays lower-case. The collection initializer calls Add for each
			// pair, so a repeated name would throw ArgumentException at run time rather than
			// overwrite the earlier entry.
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "TaxWithholdPeriod", taxWithholdPeriod }, { "TaxWithholdFromDate", taxWithholdFromDate }, { "TaxWithholdToDate", taxWithholdToDate }};
			// The same context object is used twice: once so GetKeyString can format the values,
			// and once as the context that the returned handle is bound to. The key path is built
			// from this query, so it extends whatever path the query already targets.
			return new global::Microsoft.Dynamics.DataEntities.WithholdingPeriodSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary overload. The caller's dictionary goes to GetKeyString as it is, with no
		/// check here on its names, its count or whether it is empty. Every name and value it
		/// contains becomes part of the key string.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineChargeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineCharge> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// Unlike the typed overloads, this body builds nothing, so any key part the caller
			// leaves out is simply absent from the key string.
			return new global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineChargeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The line number is a long and the charge number is a decimal. An int literal converts to
		/// either type implicitly, so ByKey(q, "DAT", "PO1", 3, 1) compiles and stores 3 boxed as
		/// Int64 and 1 boxed as Decimal.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineChargeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineCharge> source, string dataAreaId, string purchaseOrderNumber, long purchaseOrderLineNumber, decimal chargeLineNumber)
		{
			// The values are boxed after conversion to the parameter types, so GetKeyString sees
			// long and decimal runtime types here, not the types the caller's arguments had.
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "PurchaseOrderNumber", purchaseOrderNumber }, { "PurchaseOrderLineNumber", purchaseOrderLineNumber }, { "ChargeLineNumber", chargeLineNumber }};
			return new global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineChargeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for RetailDiscountThresholdTier. A caller building this dictionary by
		/// hand should box AmountThreshold as decimal, matching the typed overload, or GetKeyString
		/// receives a different runtime type.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailDiscountThresholdTierSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDiscountThresholdTier> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.RetailDiscountThresholdTierSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Offer plus amount threshold identify a tier. Because the threshold is a decimal it keeps
		/// its scale: 100m and 100.00m compare equal but are distinct boxed decimals carrying
		/// different scale.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailDiscountThresholdTierSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDiscountThresholdTier> source, string dataAreaId, string offerId, decimal amountThreshold)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "OfferId", offerId }, { "AmountThreshold", amountThreshold }};
			return new global::Microsoft.Dynamics.DataEntities.RetailDiscountThresholdTierSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for TradingPartnerCode. Its typed counterpart uses only the company and
		/// the code.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.TradingPartnerCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradingPartnerCode> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.TradingPartnerCodeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Two string keys. A null argument is stored in the dictionary as a null value. Add
		/// accepts null values; only null names are rejected.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.TradingPartnerCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradingPartnerCode> source, string dataAreaId, string code)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "Code", code }};
			return new global::Microsoft.Dynamics.DataEntities.TradingPartnerCodeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for WorkflowWorkItem. Its typed counterpart uses a single Guid named Id
		/// with no company part.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.WorkflowWorkItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkflowWorkItem> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.WorkflowWorkItemSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Guid is a value type, so this overload can't receive null, and a null literal can only
		/// bind to the dictionary overload. The dictionary holds the single entry Id→id.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.WorkflowWorkItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkflowWorkItem> source, System.Guid id)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "Id", id }};
			return new global::Microsoft.Dynamics.DataEntities.WorkflowWorkItemSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for AdvancedWarehouseManagementProcessEnablementRequest. Its typed
		/// counterpart uses company and warehouse.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AdvancedWarehouseManagementProcessEnablementRequestSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvancedWarehouseManagementProcessEnablementRequest> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.AdvancedWarehouseManagementProcessEnablementRequestSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// One warehouse per company: ByKey(q, "DAT", "W1") yields dataAreaId→"DAT",
		/// WarehouseId→"W1".
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AdvancedWarehouseManagementProcessEnablementRequestSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvancedWarehouseManagementProcessEnablementRequest> source, string dataAreaId, string warehouseId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "WarehouseId", warehouseId }};
			return new global::Microsoft.Dynamics.DataEntities.AdvancedWarehouseManagementProcessEnablementRequestSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for CallCenterCouponDiscount.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscount> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The coupon amount is part of the key, so the same coupon with a different amount
		/// addresses a different entity. A double argument needs an explicit cast, because double
		/// does not convert implicitly to decimal.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscount> source, string dataAreaId, string couponId, decimal couponAmount)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "CouponId", couponId }, { "CouponAmount", couponAmount }};
			return new global::Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for RetailTillLayoutStore, whose typed key has no company part.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStoreSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStore> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStoreSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The oMOperatingUnitNumber parameter becomes the key name OMOperatingUnitNumber by
		/// upper-casing its first letter. The dictionary holds only the layout and the operating
		/// unit.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStoreSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStore> source, string layoutId, string oMOperatingUnitNumber)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "LayoutId", layoutId }, { "OMOperatingUnitNumber", oMOperatingUnitNumber }};
			return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutStoreSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for SourceType.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.SourceTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SourceType> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.SourceTypeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Company plus source type id. Both keys are strings and are stored in parameter order.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.SourceTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SourceType> source, string dataAreaId, string sourceTypeId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "SourceTypeId", sourceTypeId }};
			return new global::Microsoft.Dynamics.DataEntities.SourceTypeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// The return type here is written without global::. Inside this namespace, Microsoft is
		/// looked up from the enclosing namespaces outward before the root, so it can bind under
		/// VALRILIA.OData. The global:: prefix on the query type pins that type to the root
		/// namespace. Keep each prefix as written when editing.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailDefaultReportingHierarchyOrganizationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDefaultReportingHierarchyOrganization> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new Microsoft.Dynamics.DataEntities.RetailDefaultReportingHierarchyOrganizationSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Organization number plus validity window. Both bounds are required DateTimeOffset
		/// values, and nothing checks that validFrom is earlier than validTo.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailDefaultReportingHierarchyOrganizationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDefaultReportingHierarchyOrganization> source, string organizationNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
		{
			// The dictionary holds no company entry, so this key is the same whichever company the
			// caller is working in.
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "OrganizationNumber", organizationNumber }, { "ValidFrom", validFrom }, { "ValidTo", validTo }};
			return new Microsoft.Dynamics.DataEntities.RetailDefaultReportingHierarchyOrganizationSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for InfocodeLine, the widest key in this group, with seven parts.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.InfocodeLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InfocodeLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.InfocodeLineSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The infocode line type is a nullable enum. When it is null, the dictionary stores a null
		/// reference; otherwise the value is boxed as the enum type itself, not as Nullable.
		/// GetKeyString therefore sees either null or a RetailInfocodeTransType.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.InfocodeLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InfocodeLine> source, string dataAreaId, string salesOrderNumber, string inventoryLotId, string journalBatchNumber, decimal journalLineNumber, Microsoft.Dynamics.DataEntities.RetailInfocodeTransType? infocodeLineType, decimal lineNumber)
		{
			// Seven entries in parameter order. JournalLineNumber and LineNumber are decimals, so
			// an int such as 2 arrives boxed as Decimal 2.
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "SalesOrderNumber", salesOrderNumber }, { "InventoryLotId", inventoryLotId }, { "JournalBatchNumber", journalBatchNumber }, { "JournalLineNumber", journalLineNumber }, { "InfocodeLineType", infocodeLineType }, { "LineNumber", lineNumber }};
			return new global::Microsoft.Dynamics.DataEntities.InfocodeLineSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for SecurityDuty, whose typed key has no company part.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.SecurityDutySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityDuty> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.SecurityDutySingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Role plus duty identifier. ByKey(q, "R", "D") stores SecurityRoleIdentifier→"R" and
		/// SecurityDutyIdentifier→"D".
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.SecurityDutySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityDuty> source, string securityRoleIdentifier, string securityDutyIdentifier)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "SecurityRoleIdentifier", securityRoleIdentifier }, { "SecurityDutyIdentifier", securityDutyIdentifier }};
			return new global::Microsoft.Dynamics.DataEntities.SecurityDutySingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for ProjectJournalName.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ProjectJournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectJournalName> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.ProjectJournalNameSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Company plus journal name. The parameter name becomes the key name Name.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ProjectJournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectJournalName> source, string dataAreaId, string name)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "Name", name }};
			return new global::Microsoft.Dynamics.DataEntities.ProjectJournalNameSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for RetailLoyaltyScheme. Its return type is written without global::,
		/// while its query type has it, so the two can resolve into different Microsoft namespaces.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyScheme> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// A single string parameter sits beside a Dictionary overload on the same receiver. A bare
		/// null argument converts equally well to both, so ByKey(null) is a compile-time ambiguity,
		/// and callers must cast the null to pick one.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyScheme> source, string loyaltySchemeId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "LoyaltySchemeId", loyaltySchemeId }};
			return new Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for RetailItemLabel.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailItemLabelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailItemLabel> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.RetailItemLabelSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Item, store and unit, plus a ValidOnDate. The date is one DateTimeOffset value rather
		/// than a range, so a different instant addresses a different label.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailItemLabelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailItemLabel> source, string dataAreaId, string itemId, string storeNumber, string unitOfMeasureSymbol, System.DateTimeOffset validOnDate)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "ItemId", itemId }, { "StoreNumber", storeNumber }, { "UnitOfMeasureSymbol", unitOfMeasureSymbol }, { "ValidOnDate", validOnDate }};
			return new global::Microsoft.Dynamics.DataEntities.RetailItemLabelSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for ElectronicTimecardActivityRegistrationLine.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ElectronicTimecardActivityRegistrationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicTimecardActivityRegistrationLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.ElectronicTimecardActivityRegistrationLineSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The entry number is a long, so an int argument widens implicitly. ByKey(q, "DAT", 7)
		/// stores 7 boxed as Int64.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ElectronicTimecardActivityRegistrationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicTimecardActivityRegistrationLine> source, string dataAreaId, long electronicTimecardActivityRegistrationEntryNumber)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "ElectronicTimecardActivityRegistrationEntryNumber", electronicTimecardActivityRegistrationEntryNumber }};
			return new global::Microsoft.Dynamics.DataEntities.ElectronicTimecardActivityRegistrationLineSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for RetailTransactionAuditableTaxLine. Its typed counterpart takes seven
		/// parts.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableTaxLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableTaxLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableTaxLineSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Operating unit, register, store and transaction identify the sale, while the decimal
		/// sales line number and the tax code select the line. Keep the decimal type, because a
		/// hand-built dictionary holding an int for SalesLineNumber gives GetKeyString a different
		/// runtime type.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableTaxLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableTaxLine> source, string dataAreaId, string operatingUnitNumber, string registerNumber, string storeNumber, string transactionId, decimal salesLineNumber, string taxCode)
		{
			// Entries follow parameter order, from dataAreaId through TaxCode, and every name is
			// distinct, so no Add here can throw for duplicates.
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "OperatingUnitNumber", operatingUnitNumber }, { "RegisterNumber", registerNumber }, { "StoreNumber", storeNumber }, { "TransactionId", transactionId }, { "SalesLineNumber", salesLineNumber }, { "TaxCode", taxCode }};
			return new global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableTaxLineSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for ProductCategory. Its return type is written without global::, so it
		/// resolves like the other unqualified names in this class.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProductCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new Microsoft.Dynamics.DataEntities.ProductCategorySingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The hierarchy name plus the category name identify the category, with no company part.
		/// The same category name in two hierarchies addresses two different entities.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProductCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductCategory> source, string productCategoryHierarchyName, string categoryName)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "ProductCategoryHierarchyName", productCategoryHierarchyName }, { "CategoryName", categoryName }};
			return new Microsoft.Dynamics.DataEntities.ProductCategorySingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for TimeAndAttendanceManualPremiumRegistration.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceManualPremiumRegistrationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceManualPremiumRegistration> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceManualPremiumRegistrationSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Key parts arrive in mixed types: string, DateTimeOffset, long and string. Each is boxed
		/// with its parameter type, so a caller's DateTime argument is converted to DateTimeOffset
		/// first.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceManualPremiumRegistrationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceManualPremiumRegistration> source, string dataAreaId, System.DateTimeOffset timeProfileDate, long manualPremiumRegistrationEntryNumber, string workerPersonnelNumber)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "TimeProfileDate", timeProfileDate }, { "ManualPremiumRegistrationEntryNumber", manualPremiumRegistrationEntryNumber }, { "WorkerPersonnelNumber", workerPersonnelNumber }};
			return new global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceManualPremiumRegistrationSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for ReservationLineAgreementLine. Both forms return a type written
		/// without global::.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ReservationLineAgreementLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReservationLineAgreementLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new Microsoft.Dynamics.DataEntities.ReservationLineAgreementLineSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// This key mixes a decimal agreement line number with an int reservation line number.
		/// BudgetReservationLineNumber is boxed as Int32, unlike the long line numbers in other
		/// overloads here.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ReservationLineAgreementLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReservationLineAgreementLine> source, string dataAreaId, string purchaseNumberSequence, decimal agreementLineNumber, string budgetReservationDocumentNumber, int budgetReservationLineNumber)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "PurchaseNumberSequence", purchaseNumberSequence }, { "AgreementLineNumber", agreementLineNumber }, { "BudgetReservationDocumentNumber", budgetReservationDocumentNumber }, { "BudgetReservationLineNumber", budgetReservationLineNumber }};
			return new Microsoft.Dynamics.DataEntities.ReservationLineAgreementLineSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for TaxDeclarationLog.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.TaxDeclarationLogSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxDeclarationLog> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.TaxDeclarationLogSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Both the period and its year are strings. A caller holding the year as an int must
		/// convert it first, because no implicit conversion from int to string exists.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.TaxDeclarationLogSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxDeclarationLog> source, string dataAreaId, string periodValue, string periodYear, System.DateTimeOffset executionDate)
		{
			// ExecutionDate completes the key, so two logs for the same period and year differ
			// only by that DateTimeOffset.
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "PeriodValue", periodValue }, { "PeriodYear", periodYear }, { "ExecutionDate", executionDate }};
			return new global::Microsoft.Dynamics.DataEntities.TaxDeclarationLogSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for EarningStatement.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.EarningStatementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EarningStatement> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.EarningStatementSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Here the company part is a parameter named company, so the key name is Company, not the
		/// lower-case dataAreaId used by most other overloads.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.EarningStatementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EarningStatement> source, string company, string earningsStatementNumber)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "Company", company }, { "EarningsStatementNumber", earningsStatementNumber }};
			return new global::Microsoft.Dynamics.DataEntities.EarningStatementSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for AssetMaintenanceWorkOrderStandardProjectGroup. Both its query type
		/// and its return type are written without global::.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroupSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Four string parts: company, work order type, asset type and asset. Any of them can be
		/// null, which is stored as a null value.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroup> source, string dataAreaId, string workOrderTypeId, string maintenanceAssetTypeId, string maintenanceAssetId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "WorkOrderTypeId", workOrderTypeId }, { "MaintenanceAssetTypeId", maintenanceAssetTypeId }, { "MaintenanceAssetId", maintenanceAssetId }};
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderStandardProjectGroupSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for CurrencyIndex. Both its query type and its return type are written
		/// without global::.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.CurrencyIndexSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyIndex> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new Microsoft.Dynamics.DataEntities.CurrencyIndexSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Company, rule group and inflation index. ByKey(q, "DAT", "G", "I") stores three entries
		/// in that order.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.CurrencyIndexSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyIndex> source, string dataAreaId, string ruleGroup, string inflationIndex)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "RuleGroup", ruleGroup }, { "InflationIndex", inflationIndex }};
			return new Microsoft.Dynamics.DataEntities.CurrencyIndexSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for WHSMobileWorkLogin. Because the typed overload takes a long, a bare
		/// null argument resolves unambiguously to this overload.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.WHSMobileWorkLoginSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WHSMobileWorkLogin> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new Microsoft.Dynamics.DataEntities.WHSMobileWorkLoginSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// A single long record id is the whole key, with no company part. An int argument widens
		/// to long before boxing.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.WHSMobileWorkLoginSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WHSMobileWorkLogin> source, long recordId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "RecordId", recordId }};
			return new Microsoft.Dynamics.DataEntities.WHSMobileWorkLoginSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for RTax25StdRateTrans. Its return type is written without global::
		/// while its query type has it.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RTax25StdRateTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RTax25StdRateTrans> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new Microsoft.Dynamics.DataEntities.RTax25StdRateTransSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Company plus a Guid line id. Because a Guid is a value type, the line id can't be null,
		/// while the company string can.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RTax25StdRateTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RTax25StdRateTrans> source, string dataAreaId, System.Guid lineId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "LineId", lineId }};
			return new Microsoft.Dynamics.DataEntities.RTax25StdRateTransSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for RequestForQuotationReplyHeader.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeaderSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The parameter rFQNumber becomes the key name RFQNumber, by upper-casing only its first
		/// letter.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeader> source, string dataAreaId, string rFQNumber)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "RFQNumber", rFQNumber }};
			return new global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeaderSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for RatingModel. As with the other single-string keys here, a bare null
		/// argument is ambiguous between the two overloads.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RatingModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RatingModel> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.RatingModelSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The rating model id alone is the key, with no company part, and the dictionary holds
		/// that one entry.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RatingModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RatingModel> source, string ratingModelId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "RatingModelId", ratingModelId }};
			return new global::Microsoft.Dynamics.DataEntities.RatingModelSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for I9DocumentType.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.I9DocumentType> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The parameter i9DocumentTypeId becomes the key name I9DocumentTypeId. The dictionary
		/// holds only that entry.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.I9DocumentType> source, string i9DocumentTypeId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "I9DocumentTypeId", i9DocumentTypeId }};
			return new global::Microsoft.Dynamics.DataEntities.I9DocumentTypeSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for BankBillOfExchangeLayout.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayout> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayoutSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// Company plus bank account id: ByKey(q, "DAT", "B1") stores dataAreaId→"DAT" and
		/// BankAccountId→"B1".
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayout> source, string dataAreaId, string bankAccountId)
		{
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "dataAreaId", dataAreaId }, { "BankAccountId", bankAccountId }};
			return new global::Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayoutSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	
		/// <summary>
		/// Dictionary form for PerfPeriod.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.PerfPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PerfPeriod> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.PerfPeriodSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
		/// <summary>
		/// The period id alone forms the key, and the dictionary holds one entry. As with other
		/// single-string overloads, callers passing null must cast it to string or to the
		/// dictionary type.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.PerfPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PerfPeriod> source, string perfPeriodId)
		{
			// The dictionary is built fresh for each call, so repeated calls share no key data.
			Dictionary<String, Object> keys = new Dictionary<String, Object>() { { "PerfPeriodId", perfPeriodId }};
			return new global::Microsoft.Dynamics.DataEntities.PerfPeriodSingle((DataServiceContext)source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}
	}
	#pragma warning restore 1591
}
