using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// Represents extension methods.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Get an entity of type LanguageCode as LanguageCodeSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="languageCodeId">The value of languageCodeId.</param>
		public static LanguageCodeSingle ByKey(this DataServiceQuery<LanguageCode> source, System.String languageCodeId)
		{
			// Key names are the entity's property names and must match them exactly, including
			// case. A misspelled name builds a path to a record that cannot be found.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "LanguageCodeId", languageCodeId } };
			// Passing source.Context lets the key string be formatted with the same client context
			// that will run the query. The string is then turned into a path under this entity
			// set. If source is null, this throws a NullReferenceException, because an extension
			// method gets no null check of its own.
			return new LanguageCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CallCenterScript as CallCenterScriptSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static CallCenterScriptSingle ByKey(this DataServiceQuery<CallCenterScript> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary goes through unchanged. It must name every key property of
			// CallCenterScript with its exact spelling and a value of the matching type, or the
			// path will not address a single record.
			return new CallCenterScriptSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CallCenterScript as CallCenterScriptSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="languageId">The value of languageId.</param>
		/// <param name="scriptTitle">The value of scriptTitle.</param>
		public static CallCenterScriptSingle ByKey(this DataServiceQuery<CallCenterScript> source, System.String dataAreaId, System.String languageId, System.String scriptTitle)
		{
			// "dataAreaId" starts with a lower-case letter, unlike the other keys. It is the exact
			// property name, so it must not be capitalised to match the rest.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "LanguageId", languageId }, { "ScriptTitle", scriptTitle } };
			// All three parts together identify one script. Leaving any of them null does not
			// widen the lookup to more records.
			return new CallCenterScriptSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type VoucherTypeAccountRestriction as VoucherTypeAccountRestrictionSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static VoucherTypeAccountRestrictionSingle ByKey(this DataServiceQuery<VoucherTypeAccountRestriction> source, Dictionary<string, object> keys)
		{
			// The caller supplies the full composite key. The typed overload below lists the five
			// properties that make up that key.
			return new VoucherTypeAccountRestrictionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type VoucherTypeAccountRestriction as VoucherTypeAccountRestrictionSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="voucherType">The value of voucherType.</param>
		/// <param name="restrictionType">The value of restrictionType.</param>
		/// <param name="ledgerDimensionDisplayValue">The value of ledgerDimensionDisplayValue.</param>
		/// <param name="accountType">The value of accountType.</param>
		public static VoucherTypeAccountRestrictionSingle ByKey(this DataServiceQuery<VoucherTypeAccountRestriction> source, System.String dataAreaId, System.String voucherType, System.Nullable<LedgerVoucherRestrictionType_CN> restrictionType, System.String ledgerDimensionDisplayValue, System.Nullable<LedgerJournalACType> accountType)
		{
			// restrictionType and accountType are nullable enums. A null argument is stored as a
			// null object in the dictionary, not as the enum's default member, so the key string
			// receives null for that part.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "VoucherType", voucherType }, { "RestrictionType", restrictionType }, { "LedgerDimensionDisplayValue", ledgerDimensionDisplayValue }, { "AccountType", accountType } };
			// The enum values are formatted by the serializer using this context. Their names must
			// therefore be known to the service's model.
			return new VoucherTypeAccountRestrictionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailTerminalCustomField as RetailTerminalCustomFieldSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static RetailTerminalCustomFieldSingle ByKey(this DataServiceQuery<RetailTerminalCustomField> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must contain both "Name" and "Type" for this entity to be
			// addressed.
			return new RetailTerminalCustomFieldSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailTerminalCustomField as RetailTerminalCustomFieldSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="name">The value of name.</param>
		/// <param name="type">The value of type.</param>
		public static RetailTerminalCustomFieldSingle ByKey(this DataServiceQuery<RetailTerminalCustomField> source, System.String name, System.Nullable<RetailTerminalCustomFieldTypeBase> type)
		{
			// type is a nullable enum. Passing null puts a null object into the key rather than
			// the enum's first member.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "Name", name }, { "Type", type } };
			return new RetailTerminalCustomFieldSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type AddressStreet as AddressStreetSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static AddressStreetSingle ByKey(this DataServiceQuery<AddressStreet> source, Dictionary<string, object> keys)
		{
			// The address street key has seven parts. A dictionary missing any of them will not
			// address a single street.
			return new AddressStreetSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type AddressStreet as AddressStreetSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="countryRegion">The value of countryRegion.</param>
		/// <param name="state">The value of state.</param>
		/// <param name="county">The value of county.</param>
		/// <param name="city_FK_Name">The value of city_FK_Name.</param>
		/// <param name="district_FK_Name">The value of district_FK_Name.</param>
		/// <param name="name">The value of name.</param>
		/// <param name="description">The value of description.</param>
		public static AddressStreetSingle ByKey(this DataServiceQuery<AddressStreet> source, System.String countryRegion, System.String state, System.String county, System.String city_FK_Name, System.String district_FK_Name, System.String name, System.String description)
		{
			// Every one of the seven fields is part of the key, including Name and Description.
			// Two streets that differ only in Description are therefore separate records.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "CountryRegion", countryRegion }, { "State", state }, { "County", county }, { "City_FK_Name", city_FK_Name }, { "District_FK_Name", district_FK_Name }, { "Name", name }, { "Description", description } };
			// The key is rebuilt on every call. The returned object holds only the path built
			// here.
			return new AddressStreetSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type InjurySeverityLevel as InjurySeverityLevelSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static InjurySeverityLevelSingle ByKey(this DataServiceQuery<InjurySeverityLevel> source, Dictionary<string, object> keys)
		{
			// A one-part key is still passed as a dictionary, so it takes the same formatting path
			// as the composite keys.
			return new InjurySeverityLevelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type InjurySeverityLevel as InjurySeverityLevelSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="severityLevelId">The value of severityLevelId.</param>
		public static InjurySeverityLevelSingle ByKey(this DataServiceQuery<InjurySeverityLevel> source, System.String severityLevelId)
		{
			// The key property is "SeverityLevelId". The parameter name differs from it only in
			// the case of the first letter.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "SeverityLevelId", severityLevelId } };
			return new InjurySeverityLevelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type ExchSetup as ExchSetupSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static ExchSetupSingle ByKey(this DataServiceQuery<ExchSetup> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must include "dataAreaId" with its lower-case first letter.
			return new ExchSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type ExchSetup as ExchSetupSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="exchangeCode">The value of exchangeCode.</param>
		public static ExchSetupSingle ByKey(this DataServiceQuery<ExchSetup> source, System.String dataAreaId, System.String exchangeCode)
		{
			// This is a company-scoped key: the same exchange code can exist under several values
			// of dataAreaId.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "ExchangeCode", exchangeCode } };
			return new ExchSetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type TradeAllowanceAgreementHeader as TradeAllowanceAgreementHeaderSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static TradeAllowanceAgreementHeaderSingle ByKey(this DataServiceQuery<TradeAllowanceAgreementHeader> source, Dictionary<string, object> keys)
		{
			// Three key parts are required: dataAreaId, AgreementId and CustomerAccountNumber.
			return new TradeAllowanceAgreementHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type TradeAllowanceAgreementHeader as TradeAllowanceAgreementHeaderSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="agreementId">The value of agreementId.</param>
		/// <param name="customerAccountNumber">The value of customerAccountNumber.</param>
		public static TradeAllowanceAgreementHeaderSingle ByKey(this DataServiceQuery<TradeAllowanceAgreementHeader> source, System.String dataAreaId, System.String agreementId, System.String customerAccountNumber)
		{
			// The customer account is part of the key. The same agreement id under another
			// customer is a different header.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "AgreementId", agreementId }, { "CustomerAccountNumber", customerAccountNumber } };
			// The path is built only from the three values given. Nothing here checks that the
			// record exists.
			return new TradeAllowanceAgreementHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember as CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must carry all four key properties of this entity.
			return new CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember as CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataConnectorSystemInstanceSurrogateKey">The value of dataConnectorSystemInstanceSurrogateKey.</param>
		/// <param name="budgetEntrySourceIdentifier">The value of budgetEntrySourceIdentifier.</param>
		/// <param name="dataConnectorCostObjectDimensionName">The value of dataConnectorCostObjectDimensionName.</param>
		/// <param name="costObjectDimensionMemberName">The value of costObjectDimensionMemberName.</param>
		public static CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle ByKey(this DataServiceQuery<CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember> source, System.String dataConnectorSystemInstanceSurrogateKey, System.String budgetEntrySourceIdentifier, System.String dataConnectorCostObjectDimensionName, System.String costObjectDimensionMemberName)
		{
			// All four values are strings, including the one named SurrogateKey. It must be passed
			// as text, not as a number.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey }, { "BudgetEntrySourceIdentifier", budgetEntrySourceIdentifier }, { "DataConnectorCostObjectDimensionName", dataConnectorCostObjectDimensionName }, { "CostObjectDimensionMemberName", costObjectDimensionMemberName } };
			// The resulting path addresses one dimension member of one budget entry.
			return new CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailTransactionAuditableChargeLine as RetailTransactionAuditableChargeLineSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static RetailTransactionAuditableChargeLineSingle ByKey(this DataServiceQuery<RetailTransactionAuditableChargeLine> source, Dictionary<string, object> keys)
		{
			// Seven key parts are needed. The two line numbers are decimals, not integers.
			return new RetailTransactionAuditableChargeLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailTransactionAuditableChargeLine as RetailTransactionAuditableChargeLineSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="operatingUnitNumber">The value of operatingUnitNumber.</param>
		/// <param name="storeNumber">The value of storeNumber.</param>
		/// <param name="registerNumber">The value of registerNumber.</param>
		/// <param name="transactionId">The value of transactionId.</param>
		/// <param name="salesLineNumber">The value of salesLineNumber.</param>
		/// <param name="lineNumber">The value of lineNumber.</param>
		public static RetailTransactionAuditableChargeLineSingle ByKey(this DataServiceQuery<RetailTransactionAuditableChargeLine> source, System.String dataAreaId, System.String operatingUnitNumber, System.String storeNumber, System.String registerNumber, System.String transactionId, System.Decimal salesLineNumber, System.Decimal lineNumber)
		{
			// salesLineNumber and lineNumber are System.Decimal. They are boxed as decimals, so
			// the key string carries decimal literals. For example, a value of 1 passed as 1m
			// gives the same key as the record's line 1.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "OperatingUnitNumber", operatingUnitNumber }, { "StoreNumber", storeNumber }, { "RegisterNumber", registerNumber }, { "TransactionId", transactionId }, { "SalesLineNumber", salesLineNumber }, { "LineNumber", lineNumber } };
			// Both a sales line and a charge line number are needed. One sales line can carry
			// several charge lines.
			return new RetailTransactionAuditableChargeLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type VendCorrectionNotes as VendCorrectionNotesSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static VendCorrectionNotesSingle ByKey(this DataServiceQuery<VendCorrectionNotes> source, Dictionary<string, object> keys)
		{
			// The key consists of dataAreaId plus CorrectionNoteId.
			return new VendCorrectionNotesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type VendCorrectionNotes as VendCorrectionNotesSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="correctionNoteId">The value of correctionNoteId.</param>
		public static VendCorrectionNotesSingle ByKey(this DataServiceQuery<VendCorrectionNotes> source, System.String dataAreaId, System.String correctionNoteId)
		{
			// The correction note id is unique only within one dataAreaId.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "CorrectionNoteId", correctionNoteId } };
			// The returned object addresses one note through the path built from both parts.
			return new VendCorrectionNotesSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type AssetMaintenanceChecklistTemplate as AssetMaintenanceChecklistTemplateSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static AssetMaintenanceChecklistTemplateSingle ByKey(this DataServiceQuery<AssetMaintenanceChecklistTemplate> source, Dictionary<string, object> keys)
		{
			// The caller must supply "dataAreaId" and "TemplateID". The "ID" in the second name is
			// upper case.
			return new AssetMaintenanceChecklistTemplateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type AssetMaintenanceChecklistTemplate as AssetMaintenanceChecklistTemplateSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="templateID">The value of templateID.</param>
		public static AssetMaintenanceChecklistTemplateSingle ByKey(this DataServiceQuery<AssetMaintenanceChecklistTemplate> source, System.String dataAreaId, System.String templateID)
		{
			// "TemplateID" keeps the upper-case "ID" of the property name. Writing "TemplateId"
			// would not match it.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "TemplateID", templateID } };
			// The template is addressed within one company by dataAreaId.
			return new AssetMaintenanceChecklistTemplateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type OpenSalesLineDiscountJournalLine as OpenSalesLineDiscountJournalLineSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static OpenSalesLineDiscountJournalLineSingle ByKey(this DataServiceQuery<OpenSalesLineDiscountJournalLine> source, Dictionary<string, object> keys)
		{
			// The key is dataAreaId, the journal number and a decimal line number.
			return new OpenSalesLineDiscountJournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type OpenSalesLineDiscountJournalLine as OpenSalesLineDiscountJournalLineSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="tradeAgreementJournalNumber">The value of tradeAgreementJournalNumber.</param>
		/// <param name="lineNumber">The value of lineNumber.</param>
		public static OpenSalesLineDiscountJournalLineSingle ByKey(this DataServiceQuery<OpenSalesLineDiscountJournalLine> source, System.String dataAreaId, System.String tradeAgreementJournalNumber, System.Decimal lineNumber)
		{
			// lineNumber is a decimal, so fractional line numbers such as 1.5 can be addressed
			// exactly.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "TradeAgreementJournalNumber", tradeAgreementJournalNumber }, { "LineNumber", lineNumber } };
			// The journal number and line number together identify one discount line within one
			// company.
			return new OpenSalesLineDiscountJournalLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailInternalOrganizationProductAttributeValue2 as RetailInternalOrganizationProductAttributeValue2Single specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static RetailInternalOrganizationProductAttributeValue2Single ByKey(this DataServiceQuery<RetailInternalOrganizationProductAttributeValue2> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must contain all four key properties.
			return new RetailInternalOrganizationProductAttributeValue2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailInternalOrganizationProductAttributeValue2 as RetailInternalOrganizationProductAttributeValue2Single specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="internalOrganizationPartyNumber">The value of internalOrganizationPartyNumber.</param>
		/// <param name="displayProductNumber">The value of displayProductNumber.</param>
		/// <param name="attributeTypeName">The value of attributeTypeName.</param>
		/// <param name="attributeName">The value of attributeName.</param>
		public static RetailInternalOrganizationProductAttributeValue2Single ByKey(this DataServiceQuery<RetailInternalOrganizationProductAttributeValue2> source, System.String internalOrganizationPartyNumber, System.String displayProductNumber, System.String attributeTypeName, System.String attributeName)
		{
			// This key has no dataAreaId. The organization's party number is what scopes the
			// record.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "InternalOrganizationPartyNumber", internalOrganizationPartyNumber }, { "DisplayProductNumber", displayProductNumber }, { "AttributeTypeName", attributeTypeName }, { "AttributeName", attributeName } };
			// The attribute is addressed by product, attribute type and attribute name together.
			return new RetailInternalOrganizationProductAttributeValue2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type TaxGroupData as TaxGroupDataSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static TaxGroupDataSingle ByKey(this DataServiceQuery<TaxGroupData> source, Dictionary<string, object> keys)
		{
			// The key has three parts: dataAreaId, TaxGroupId and TaxCodeId.
			return new TaxGroupDataSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type TaxGroupData as TaxGroupDataSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="taxGroupId">The value of taxGroupId.</param>
		/// <param name="taxCodeId">The value of taxCodeId.</param>
		public static TaxGroupDataSingle ByKey(this DataServiceQuery<TaxGroupData> source, System.String dataAreaId, System.String taxGroupId, System.String taxCodeId)
		{
			// Each record pairs one tax group with one tax code. A group alone matches several
			// records, so both are needed.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "TaxGroupId", taxGroupId }, { "TaxCodeId", taxCodeId } };
			// The path points at one group–code pair.
			return new TaxGroupDataSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailTmpChannelProductMedia as RetailTmpChannelProductMediaSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static RetailTmpChannelProductMediaSingle ByKey(this DataServiceQuery<RetailTmpChannelProductMedia> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must hold "InternalOrganization" as a long and "FileName" as
			// a string.
			return new RetailTmpChannelProductMediaSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailTmpChannelProductMedia as RetailTmpChannelProductMediaSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="internalOrganization">The value of internalOrganization.</param>
		/// <param name="fileName">The value of fileName.</param>
		public static RetailTmpChannelProductMediaSingle ByKey(this DataServiceQuery<RetailTmpChannelProductMedia> source, System.Int64 internalOrganization, System.String fileName)
		{
			// internalOrganization is an Int64. It is boxed as a long, so the key part is written
			// as a number, not as text.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "InternalOrganization", internalOrganization }, { "FileName", fileName } };
			// The file name is unique only within one organization.
			return new RetailTmpChannelProductMediaSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CFOPCreditBaseSource as CFOPCreditBaseSourceSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static CFOPCreditBaseSourceSingle ByKey(this DataServiceQuery<CFOPCreditBaseSource> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must include both CreditBaseSource and CFOP.
			return new CFOPCreditBaseSourceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CFOPCreditBaseSource as CFOPCreditBaseSourceSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="creditBaseSource">The value of creditBaseSource.</param>
		/// <param name="cFOP">The value of cFOP.</param>
		public static CFOPCreditBaseSourceSingle ByKey(this DataServiceQuery<CFOPCreditBaseSource> source, System.Nullable<FBNonFiscalOpCreditSourceCode_BR> creditBaseSource, System.String cFOP)
		{
			// creditBaseSource is a nullable enum. A null argument becomes a null key part, not
			// the enum's default member.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "CreditBaseSource", creditBaseSource }, { "CFOP", cFOP } };
			// The enum value is written using the context's formatting for that enum type.
			return new CFOPCreditBaseSourceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type AddressPostalCode as AddressPostalCodeSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static AddressPostalCodeSingle ByKey(this DataServiceQuery<AddressPostalCode> source, Dictionary<string, object> keys)
		{
			// The postal code key has eight parts. Two of them are Int32 street-number bounds.
			return new AddressPostalCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type AddressPostalCode as AddressPostalCodeSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="zipCode">The value of zipCode.</param>
		/// <param name="countryRegionId">The value of countryRegionId.</param>
		/// <param name="stateId">The value of stateId.</param>
		/// <param name="countyId">The value of countyId.</param>
		/// <param name="cityId">The value of cityId.</param>
		/// <param name="districtId">The value of districtId.</param>
		/// <param name="streetNumberMinimum">The value of streetNumberMinimum.</param>
		/// <param name="streetNumberMaximum">The value of streetNumberMaximum.</param>
		public static AddressPostalCodeSingle ByKey(this DataServiceQuery<AddressPostalCode> source, System.String zipCode, System.String countryRegionId, System.String stateId, System.String countyId, System.String cityId, System.String districtId, System.Int32 streetNumberMinimum, System.Int32 streetNumberMaximum)
		{
			// StreetNumberMinimum and StreetNumberMaximum are part of the key. The same zip code
			// in one district can appear as several records with different street-number ranges,
			// such as 1–99 and 100–199.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "ZipCode", zipCode }, { "CountryRegionId", countryRegionId }, { "StateId", stateId }, { "CountyId", countyId }, { "CityId", cityId }, { "DistrictId", districtId }, { "StreetNumberMinimum", streetNumberMinimum }, { "StreetNumberMaximum", streetNumberMaximum } };
			// The bounds are taken as given. Nothing here checks that the minimum is not greater
			// than the maximum.
			return new AddressPostalCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type UserStore as UserStoreSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static UserStoreSingle ByKey(this DataServiceQuery<UserStore> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must include dataAreaId, StoreNumber and User.
			return new UserStoreSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type UserStore as UserStoreSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="storeNumber">The value of storeNumber.</param>
		/// <param name="user">The value of user.</param>
		public static UserStoreSingle ByKey(this DataServiceQuery<UserStore> source, System.String dataAreaId, System.String storeNumber, System.String user)
		{
			// A user can be linked to several stores, so both the store and the user are needed.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "StoreNumber", storeNumber }, { "User", user } };
			// The path addresses one store–user link within one company.
			return new UserStoreSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CustomerBankAccount as CustomerBankAccountSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static CustomerBankAccountSingle ByKey(this DataServiceQuery<CustomerBankAccount> source, Dictionary<string, object> keys)
		{
			// The key is dataAreaId, the customer account and the bank account id.
			return new CustomerBankAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CustomerBankAccount as CustomerBankAccountSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="customerAccountNumber">The value of customerAccountNumber.</param>
		/// <param name="bankAccountId">The value of bankAccountId.</param>
		public static CustomerBankAccountSingle ByKey(this DataServiceQuery<CustomerBankAccount> source, System.String dataAreaId, System.String customerAccountNumber, System.String bankAccountId)
		{
			// The bank account id is unique only per customer, so the customer account must also
			// be given.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "CustomerAccountNumber", customerAccountNumber }, { "BankAccountId", bankAccountId } };
			// The path points at one bank account of one customer.
			return new CustomerBankAccountSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type SkillMappingHeader as SkillMappingHeaderSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static SkillMappingHeaderSingle ByKey(this DataServiceQuery<SkillMappingHeader> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must hold the single "SkillMapping" key.
			return new SkillMappingHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type SkillMappingHeader as SkillMappingHeaderSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="skillMapping">The value of skillMapping.</param>
		public static SkillMappingHeaderSingle ByKey(this DataServiceQuery<SkillMappingHeader> source, System.String skillMapping)
		{
			// The key has no dataAreaId, so the skill mapping is not scoped to a company here.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "SkillMapping", skillMapping } };
			// The path is built from the one value given.
			return new SkillMappingHeaderSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type ChargesTolerance as ChargesToleranceSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static ChargesToleranceSingle ByKey(this DataServiceQuery<ChargesTolerance> source, Dictionary<string, object> keys)
		{
			// The caller must supply dataAreaId and ChargesCode.
			return new ChargesToleranceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type ChargesTolerance as ChargesToleranceSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="chargesCode">The value of chargesCode.</param>
		public static ChargesToleranceSingle ByKey(this DataServiceQuery<ChargesTolerance> source, System.String dataAreaId, System.String chargesCode)
		{
			// The charges code is unique only within one dataAreaId.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "ChargesCode", chargesCode } };
			// The path addresses one tolerance record.
			return new ChargesToleranceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type FiscalIntegrationDocumentProviderTable as FiscalIntegrationDocumentProviderTableSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static FiscalIntegrationDocumentProviderTableSingle ByKey(this DataServiceQuery<FiscalIntegrationDocumentProviderTable> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must hold "DocumentProviderName".
			return new FiscalIntegrationDocumentProviderTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type FiscalIntegrationDocumentProviderTable as FiscalIntegrationDocumentProviderTableSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="documentProviderName">The value of documentProviderName.</param>
		public static FiscalIntegrationDocumentProviderTableSingle ByKey(this DataServiceQuery<FiscalIntegrationDocumentProviderTable> source, System.String documentProviderName)
		{
			// The provider name alone is the key, with no company part.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "DocumentProviderName", documentProviderName } };
			// The path is built from that single name.
			return new FiscalIntegrationDocumentProviderTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CurrencyRule as CurrencyRuleSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static CurrencyRuleSingle ByKey(this DataServiceQuery<CurrencyRule> source, Dictionary<string, object> keys)
		{
			// Four key parts are needed: dataAreaId, RuleGroup, CurrencyRuleGroup and Currency.
			return new CurrencyRuleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type CurrencyRule as CurrencyRuleSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="ruleGroup">The value of ruleGroup.</param>
		/// <param name="currencyRuleGroup">The value of currencyRuleGroup.</param>
		/// <param name="currency">The value of currency.</param>
		public static CurrencyRuleSingle ByKey(this DataServiceQuery<CurrencyRule> source, System.String dataAreaId, System.String ruleGroup, System.String currencyRuleGroup, System.String currency)
		{
			// RuleGroup and CurrencyRuleGroup are separate key parts. Swapping the two arguments
			// builds a path to a different record.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "RuleGroup", ruleGroup }, { "CurrencyRuleGroup", currencyRuleGroup }, { "Currency", currency } };
			// The path addresses one currency rule.
			return new CurrencyRuleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type BudgetPlanWorkflowStage as BudgetPlanWorkflowStageSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static BudgetPlanWorkflowStageSingle ByKey(this DataServiceQuery<BudgetPlanWorkflowStage> source, Dictionary<string, object> keys)
		{
			// The caller must supply WorkflowName and StageName.
			return new BudgetPlanWorkflowStageSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type BudgetPlanWorkflowStage as BudgetPlanWorkflowStageSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="workflowName">The value of workflowName.</param>
		/// <param name="stageName">The value of stageName.</param>
		public static BudgetPlanWorkflowStageSingle ByKey(this DataServiceQuery<BudgetPlanWorkflowStage> source, System.String workflowName, System.String stageName)
		{
			// This key has no dataAreaId. A stage is unique only within its workflow.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "WorkflowName", workflowName }, { "StageName", stageName } };
			// The path is built from the workflow and stage names.
			return new BudgetPlanWorkflowStageSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type VendorRebateAgreementProductSelection as VendorRebateAgreementProductSelectionSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static VendorRebateAgreementProductSelectionSingle ByKey(this DataServiceQuery<VendorRebateAgreementProductSelection> source, Dictionary<string, object> keys)
		{
			// Nine key parts are needed, including the product dimension ids and the qualifying
			// warehouse and site.
			return new VendorRebateAgreementProductSelectionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type VendorRebateAgreementProductSelection as VendorRebateAgreementProductSelectionSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="rebateAgreementId">The value of rebateAgreementId.</param>
		/// <param name="itemNumber">The value of itemNumber.</param>
		/// <param name="productConfigurationId">The value of productConfigurationId.</param>
		/// <param name="productColorId">The value of productColorId.</param>
		/// <param name="qualifyingWarehouseId">The value of qualifyingWarehouseId.</param>
		/// <param name="qualifyingSiteId">The value of qualifyingSiteId.</param>
		/// <param name="productSizeId">The value of productSizeId.</param>
		/// <param name="productStyleId">The value of productStyleId.</param>
		public static VendorRebateAgreementProductSelectionSingle ByKey(this DataServiceQuery<VendorRebateAgreementProductSelection> source, System.String dataAreaId, System.String rebateAgreementId, System.String itemNumber, System.String productConfigurationId, System.String productColorId, System.String qualifyingWarehouseId, System.String qualifyingSiteId, System.String productSizeId, System.String productStyleId)
		{
			// Every product dimension and the qualifying warehouse and site are part of the key. A
			// selection that leaves a dimension blank is still keyed on that blank value, so the
			// same value must be passed to find it.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "RebateAgreementId", rebateAgreementId }, { "ItemNumber", itemNumber }, { "ProductConfigurationId", productConfigurationId }, { "ProductColorId", productColorId }, { "QualifyingWarehouseId", qualifyingWarehouseId }, { "QualifyingSiteId", qualifyingSiteId }, { "ProductSizeId", productSizeId }, { "ProductStyleId", productStyleId } };
			// The path addresses one product selection line of the rebate agreement.
			return new VendorRebateAgreementProductSelectionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type DimensionEnumeration as DimensionEnumerationSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static DimensionEnumerationSingle ByKey(this DataServiceQuery<DimensionEnumeration> source, Dictionary<string, object> keys)
		{
			// The caller's dictionary must hold "RecordId" as a long.
			return new DimensionEnumerationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type DimensionEnumeration as DimensionEnumerationSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="recordId">The value of recordId.</param>
		public static DimensionEnumerationSingle ByKey(this DataServiceQuery<DimensionEnumeration> source, System.Int64 recordId)
		{
			// recordId is an Int64 and is the whole key. Boxing it as a long keeps it from being
			// written as text.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "RecordId", recordId } };
			// The path addresses the enumeration by its record id alone.
			return new DimensionEnumerationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type PeriodTimesheetWeek as PeriodTimesheetWeekSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static PeriodTimesheetWeekSingle ByKey(this DataServiceQuery<PeriodTimesheetWeek> source, Dictionary<string, object> keys)
		{
			// The caller must supply dataAreaId, PeriodId, PeriodFrom and PeriodTo.
			return new PeriodTimesheetWeekSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type PeriodTimesheetWeek as PeriodTimesheetWeekSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="periodId">The value of periodId.</param>
		/// <param name="periodFrom">The value of periodFrom.</param>
		/// <param name="periodTo">The value of periodTo.</param>
		public static PeriodTimesheetWeekSingle ByKey(this DataServiceQuery<PeriodTimesheetWeek> source, System.String dataAreaId, System.String periodId, System.DateTimeOffset periodFrom, System.DateTimeOffset periodTo)
		{
			// PeriodFrom and PeriodTo are DateTimeOffset values. Their offset is part of the
			// written value, so the same moment given with a different offset may not match the
			// stored key.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "PeriodId", periodId }, { "PeriodFrom", periodFrom }, { "PeriodTo", periodTo } };
			// The path addresses one week of the period.
			return new PeriodTimesheetWeekSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type FreightInvoiceLine as FreightInvoiceLineSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static FreightInvoiceLineSingle ByKey(this DataServiceQuery<FreightInvoiceLine> source, Dictionary<string, object> keys)
		{
			// The key is dataAreaId, InternalInvoiceNumber and a decimal LineNumber.
			return new FreightInvoiceLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type FreightInvoiceLine as FreightInvoiceLineSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="internalInvoiceNumber">The value of internalInvoiceNumber.</param>
		/// <param name="lineNumber">The value of lineNumber.</param>
		public static FreightInvoiceLineSingle ByKey(this DataServiceQuery<FreightInvoiceLine> source, System.String dataAreaId, System.String internalInvoiceNumber, System.Decimal lineNumber)
		{
			// lineNumber is a decimal, so it is written as a decimal literal in the key.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "InternalInvoiceNumber", internalInvoiceNumber }, { "LineNumber", lineNumber } };
			// The path addresses one line of one freight invoice.
			return new FreightInvoiceLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailDeliveryModeProductLine as RetailDeliveryModeProductLineSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static RetailDeliveryModeProductLineSingle ByKey(this DataServiceQuery<RetailDeliveryModeProductLine> source, Dictionary<string, object> keys)
		{
			// The key is dataAreaId, DeliveryMode and a decimal LineNumber.
			return new RetailDeliveryModeProductLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type RetailDeliveryModeProductLine as RetailDeliveryModeProductLineSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="dataAreaId">The value of dataAreaId.</param>
		/// <param name="deliveryMode">The value of deliveryMode.</param>
		/// <param name="lineNumber">The value of lineNumber.</param>
		public static RetailDeliveryModeProductLineSingle ByKey(this DataServiceQuery<RetailDeliveryModeProductLine> source, System.String dataAreaId, System.String deliveryMode, System.Decimal lineNumber)
		{
			// One delivery mode has several product lines, told apart by the decimal line number.
			Dictionary<string, object> keys = new Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "DeliveryMode", deliveryMode }, { "LineNumber", lineNumber } };
			// The path addresses one product line of the delivery mode.
			return new RetailDeliveryModeProductLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Get an entity of type PersonSkillMapping as PersonSkillMappingSingle specified by key from an entity set. 
		/// </summary>
		/// <param name="source">Source entity set.</param>
		/// <param name="keys">Dictionary with property names and values as keys.</param>
		public static PersonSkillMappingSingle ByKey(this DataServiceQuery<PersonSkillMapping> source, Dictionary<string, object> keys)
		{
			// Only the dictionary form exists for this entity, so the caller must know and supply
			// every key property name.
			return new PersonSkillMappingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
		}

	}
}
