/*
 * Extension methods that turn a query over an OData entity set into a handle addressed to one
 * entity by its key. Each entity type gets one or two overloads. One overload takes a ready-made
 * name-to-value dictionary. The other, where declared, takes each key part as a typed parameter,
 * fills a new dictionary with fixed property names and then runs the same final step. That step
 * asks Serializer.GetKeyString to turn the dictionary into key text using the query's context. It
 * then hands the text to GetKeyPath on the same query, and gives the resulting path and context to
 * the entity's Single wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Passes the caller's dictionary through unchanged, so the caller owns the key names and
		/// the boxed values. Nothing here checks that every key part is present, that names are
		/// spelled as the entity defines them, or that values have the right runtime types.
		/// Whatever GetKeyString and GetKeyPath do with such input decides the outcome.
		/// </summary>
		public static ProductStyleGroupLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductStyleGroupLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The calls run inside out. GetKeyString first turns the dictionary into key text
			// using source.Context. GetKeyPath then joins that text onto the path of source. The
			// wrapper is built from the same context plus that path, so the single-entity handle
			// stays bound to the context the query came from. Building it here only composes a
			// path: this method itself sends nothing.
			return new ProductStyleGroupLineSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Typed overload for a two-part key. A fresh dictionary is created on every call, so
		/// concurrent or repeated calls share no key state. Dictionary.Add throws on a repeated
		/// name, but each name below is added once.
		/// </summary>
		public static ProductStyleGroupLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductStyleGroupLine> source, string productStyleGroupId, string productStyleId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			// These string literals are the property names that GetKeyString writes into the key
			// text. Changing their spelling or casing changes the key the request addresses.
			keys.Add("ProductStyleGroupId", productStyleGroupId);
			keys.Add("ProductStyleId", productStyleId);
			// This is the same final step as the dictionary overload. ByKey(source, "G1", "S1")
			// therefore yields the same path as passing a dictionary holding ProductStyleGroupId =
			// "G1" and ProductStyleId = "S1".
			return new ProductStyleGroupLineSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for IntrastatPort. The caller must supply the entries that the typed
		/// overload below would add, under the same names.
		/// </summary>
		public static IntrastatPortSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatPort> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new IntrastatPortSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key made of the data area and the port. Unlike the Pascal-cased names
		/// elsewhere, the data area name is written with a lowercase first letter, and it must stay
		/// that way to match the literal used throughout this file.
		/// </summary>
		public static IntrastatPortSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatPort> source, string dataAreaId, string portId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("PortId", portId);
			return new IntrastatPortSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for ProductBarcode. Because the key has nine parts, a hand-built
		/// dictionary must carry all nine names exactly as the typed overload spells them.
		/// </summary>
		public static ProductBarcodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductBarcode> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new ProductBarcodeSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Nine string key parts, added in parameter order. A null argument is still added as an
		/// entry with a null value rather than left out. How that null is rendered is up to
		/// GetKeyString, not this method.
		/// </summary>
		public static ProductBarcodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductBarcode> source, string dataAreaId, string itemNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productQuantityUnitSymbol, string barcodeSetupId, string barcode)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("ItemNumber", itemNumber);
			keys.Add("ProductConfigurationId", productConfigurationId);
			keys.Add("ProductColorId", productColorId);
			keys.Add("ProductSizeId", productSizeId);
			keys.Add("ProductStyleId", productStyleId);
			keys.Add("ProductQuantityUnitSymbol", productQuantityUnitSymbol);
			keys.Add("BarcodeSetupId", barcodeSetupId);
			keys.Add("Barcode", barcode);
			// The same final step runs once all nine entries are in place. Adding an entry after
			// this line would have no effect on the returned handle.
			return new ProductBarcodeSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for ReductionEntryProfile. It forwards the keys without checks, like
		/// every other dictionary overload here.
		/// </summary>
		public static ReductionEntryProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReductionEntryProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new ReductionEntryProfileSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: data area plus the reduction entry document identifier, both strings.
		/// </summary>
		public static ReductionEntryProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReductionEntryProfile> source, string dataAreaId, string reductionEntryDocument)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("ReductionEntryDocument", reductionEntryDocument);
			return new ReductionEntryProfileSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for LegalRepresentativeContact. Callers passing the role should box
		/// a value of the same enum type the typed overload uses.
		/// </summary>
		public static LegalRepresentativeContactSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LegalRepresentativeContact> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new LegalRepresentativeContactSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Five-part key. Four parts are strings and the role is a nullable enum. Its enum type is
		/// written with the global::Microsoft.Dynamics.DataEntities qualifier, not the
		/// VALRILIA-prefixed namespace used by the other enum parameters in this file.
		/// </summary>
		public static LegalRepresentativeContactSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LegalRepresentativeContact> source, string fiscalOrganizationRootFiscalEstablishmentDataArea, string fiscalOrganizationRootFiscalEstablishment, string legalRepresentativeCPF, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.LegalRepresentativeType_BR> legalRepresentativeRole, string contactNumberOrAddress)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("FiscalOrganizationRootFiscalEstablishmentDataArea", fiscalOrganizationRootFiscalEstablishmentDataArea);
			keys.Add("FiscalOrganizationRootFiscalEstablishment", fiscalOrganizationRootFiscalEstablishment);
			keys.Add("LegalRepresentativeCPF", legalRepresentativeCPF);
			// Boxing a nullable with no value yields a null reference, so an empty role is stored
			// as null, not as the enum's default member. With a value, the dictionary holds the
			// boxed enum itself.
			keys.Add("LegalRepresentativeRole", legalRepresentativeRole);
			keys.Add("ContactNumberOrAddress", contactNumberOrAddress);
			return new LegalRepresentativeContactSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for InventoryMovementJournalHeader. It has the same single-call
		/// chain as the others.
		/// </summary>
		public static InventoryMovementJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new InventoryMovementJournalHeaderSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// For example, ByKey(source, "USMF", "J-001") fills the dictionary with dataAreaId =
		/// "USMF" and JournalNumber = "J-001", then passes it to GetKeyString and GetKeyPath to
		/// build the handle's path.
		/// </summary>
		public static InventoryMovementJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalHeader> source, string dataAreaId, string journalNumber)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("JournalNumber", journalNumber);
			return new InventoryMovementJournalHeaderSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for ProjValEmplCategorySetupEntity_DataEntity. The names stand
		/// exactly as the entity declares them.
		/// </summary>
		public static ProjValEmplCategorySetupEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjValEmplCategorySetupEntity_DataEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new ProjValEmplCategorySetupEntity_DataEntitySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Four string key parts: data area, group, category and resource. Each is added under its
		/// own fixed name, so the dictionary always has exactly four entries.
		/// </summary>
		public static ProjValEmplCategorySetupEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjValEmplCategorySetupEntity_DataEntity> source, string dataAreaId, string groupId, string categoryId, string resourceId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("GroupId", groupId);
			keys.Add("CategoryId", categoryId);
			keys.Add("ResourceId", resourceId);
			return new ProjValEmplCategorySetupEntity_DataEntitySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for the Media entity.
		/// </summary>
		public static MediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Media> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new MediaSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key. The parameter named media is stored under the name "Media".
		/// </summary>
		public static MediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Media> source, string dataAreaId, string media)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Media", media);
			return new MediaSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for TaxTable. The Module entry, if present, should be a boxed
		/// RTax25TaxModule value.
		/// </summary>
		public static TaxTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxTable> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new TaxTableSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Three-part key whose middle part is a nullable RTax25TaxModule. As with other nullable
		/// enums here, no value means a null entry, not a default module.
		/// </summary>
		public static TaxTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxTable> source, string dataAreaId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RTax25TaxModule> module, string code)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Module", module);
			keys.Add("Code", code);
			return new TaxTableSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for AssetMaintenanceCriticality.
		/// </summary>
		public static AssetMaintenanceCriticalitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceCriticality> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new AssetMaintenanceCriticalitySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The criticality is an int and is boxed as Int32 when added. If a dictionary is built by
		/// hand, a value boxed as another numeric type gives the serializer a different runtime
		/// type for the same number.
		/// </summary>
		public static AssetMaintenanceCriticalitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceCriticality> source, string dataAreaId, int criticality, string name)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Criticality", criticality);
			keys.Add("Name", name);
			return new AssetMaintenanceCriticalitySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for AssetMaintenanceAssetRound.
		/// </summary>
		public static AssetMaintenanceAssetRoundSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetRound> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new AssetMaintenanceAssetRoundSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The line number is a long and is boxed as Int64. For example, lineNumber 3 is stored as
		/// (long)3, not (int)3.
		/// </summary>
		public static AssetMaintenanceAssetRoundSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetRound> source, string dataAreaId, string roundId, long lineNumber)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("RoundId", roundId);
			keys.Add("LineNumber", lineNumber);
			return new AssetMaintenanceAssetRoundSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for FiscalDocumentTypesForVendorsEntity.
		/// </summary>
		public static FiscalDocumentTypesForVendorsEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalDocumentTypesForVendorsEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new FiscalDocumentTypesForVendorsEntitySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Four-part key. The account code is a nullable TableGroupAll and becomes a null entry
		/// when it has no value. The account relation and fiscal establishment stay strings.
		/// </summary>
		public static FiscalDocumentTypesForVendorsEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalDocumentTypesForVendorsEntity> source, string dataAreaId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountCode, string accountRelation, string fiscalEstablishmentId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("AccountCode", accountCode);
			keys.Add("AccountRelation", accountRelation);
			keys.Add("FiscalEstablishmentId", fiscalEstablishmentId);
			return new FiscalDocumentTypesForVendorsEntitySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for FiscalEstablishmentGroup.
		/// </summary>
		public static FiscalEstablishmentGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalEstablishmentGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new FiscalEstablishmentGroupSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key. The parameter shares its name with the entity's key property
		/// "FiscalEstablishmentGroup".
		/// </summary>
		public static FiscalEstablishmentGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalEstablishmentGroup> source, string dataAreaId, string fiscalEstablishmentGroup)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("FiscalEstablishmentGroup", fiscalEstablishmentGroup);
			return new FiscalEstablishmentGroupSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for BudgetCycleTimeSpan.
		/// </summary>
		public static BudgetCycleTimeSpanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetCycleTimeSpan> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new BudgetCycleTimeSpanSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// This key has no data area part, only the name and the fiscal calendar, so the dictionary
		/// holds exactly these two entries.
		/// </summary>
		public static BudgetCycleTimeSpanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetCycleTimeSpan> source, string name, string fiscalCalendarId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("Name", name);
			keys.Add("FiscalCalendarId", fiscalCalendarId);
			return new BudgetCycleTimeSpanSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for SalesTaxExchangeRateTypeCurrency.
		/// </summary>
		public static SalesTaxExchangeRateTypeCurrencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesTaxExchangeRateTypeCurrency> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new SalesTaxExchangeRateTypeCurrencySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Four-part key ending in a nullable TransactionType, which is added last. A missing
		/// transaction type is stored as a null entry like the other nullable enums.
		/// </summary>
		public static SalesTaxExchangeRateTypeCurrencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesTaxExchangeRateTypeCurrency> source, string dataAreaId, string ledger, string currency, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TransactionType> transactionType)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("Ledger", ledger);
			keys.Add("Currency", currency);
			keys.Add("TransactionType", transactionType);
			return new SalesTaxExchangeRateTypeCurrencySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for RecruitingMedia.
		/// </summary>
		public static RecruitingMediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RecruitingMedia> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new RecruitingMediaSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Three string key parts. The media value here is stored under "Media", the same name the
		/// Media entity's overload uses, but it keys a different entity set because source differs.
		/// </summary>
		public static RecruitingMediaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RecruitingMedia> source, string dataAreaId, string recruitmentProject, string media)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("RecruitmentProject", recruitmentProject);
			keys.Add("Media", media);
			return new RecruitingMediaSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for EFDocSchema.
		/// </summary>
		public static EFDocSchemaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EFDocSchema> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new EFDocSchemaSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Both key parts are nullable enums and there is no data area part. When neither has a
		/// value, the dictionary holds two null entries.
		/// </summary>
		public static EFDocSchemaSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EFDocSchema> source, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EFDocSchemaType_BR> schemaType, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EFiscalDocVersion_BR> version)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("SchemaType", schemaType);
			keys.Add("Version", version);
			return new EFDocSchemaSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for IXBEVELParameter.
		/// </summary>
		public static IXBEVELParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IXBEVELParameter> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new IXBEVELParameterSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The int parameter iD is stored under "ID" and boxed as Int32.
		/// </summary>
		public static IXBEVELParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IXBEVELParameter> source, string dataAreaId, int iD)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("ID", iD);
			return new IXBEVELParameterSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for RetailWorkShiftSetup2.
		/// </summary>
		public static RetailWorkShiftSetup2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailWorkShiftSetup2> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new RetailWorkShiftSetup2Single(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Three string key parts: data area, work shift and store number.
		/// </summary>
		public static RetailWorkShiftSetup2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailWorkShiftSetup2> source, string dataAreaId, string workShiftId, string storeNumber)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("WorkShiftId", workShiftId);
			keys.Add("StoreNumber", storeNumber);
			return new RetailWorkShiftSetup2Single(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for BillingCodeAccountingDistribution.
		/// </summary>
		public static BillingCodeAccountingDistributionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BillingCodeAccountingDistribution> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new BillingCodeAccountingDistributionSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Five-part key with two DateTimeOffset parts. They are non-nullable, so each call stores
		/// a concrete boxed DateTimeOffset even when it is default(DateTimeOffset).
		/// </summary>
		public static BillingCodeAccountingDistributionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BillingCodeAccountingDistribution> source, string dataAreaId, System.DateTimeOffset validTo, System.DateTimeOffset validFrom, string billingCode, string ledgerAccountDisplayValue)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			// ValidTo is added before ValidFrom, following the parameter order. Both are boxed
			// DateTimeOffset values, so offset information travels to the serializer unchanged.
			keys.Add("ValidTo", validTo);
			keys.Add("ValidFrom", validFrom);
			keys.Add("BillingCode", billingCode);
			keys.Add("LedgerAccountDisplayValue", ledgerAccountDisplayValue);
			return new BillingCodeAccountingDistributionSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for AssetMaintenanceFaultCause.
		/// </summary>
		public static AssetMaintenanceFaultCauseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultCause> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new AssetMaintenanceFaultCauseSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: data area plus fault cause identifier.
		/// </summary>
		public static AssetMaintenanceFaultCauseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultCause> source, string dataAreaId, string faultCauseId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("FaultCauseId", faultCauseId);
			return new AssetMaintenanceFaultCauseSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for EstateStatus.
		/// </summary>
		public static EstateStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EstateStatus> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new EstateStatusSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key. The status parameter is stored under the name "EstStatId" as written.
		/// </summary>
		public static EstateStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EstateStatus> source, string dataAreaId, string estStatId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("EstStatId", estStatId);
			return new EstateStatusSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for CourseTypeNotes.
		/// </summary>
		public static CourseTypeNotesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CourseTypeNotes> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new CourseTypeNotesSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key with no data area part. The notes type is a nullable HrmCourseNotesType and
		/// becomes a null entry when empty.
		/// </summary>
		public static CourseTypeNotesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CourseTypeNotes> source, string courseTypeId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmCourseNotesType> notesType)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("CourseTypeId", courseTypeId);
			keys.Add("NotesType", notesType);
			return new CourseTypeNotesSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for AssetAllocationRule.
		/// </summary>
		public static AssetAllocationRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetAllocationRule> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new AssetAllocationRuleSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: data area plus rule identifier.
		/// </summary>
		public static AssetAllocationRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetAllocationRule> source, string dataAreaId, string ruleId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("RuleId", ruleId);
			return new AssetAllocationRuleSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for FixedAssetBookSpecialDepreciationAllowance.
		/// </summary>
		public static FixedAssetBookSpecialDepreciationAllowanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FixedAssetBookSpecialDepreciationAllowance> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new FixedAssetBookSpecialDepreciationAllowanceSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Four string key parts naming the data area, asset, book and allowance.
		/// </summary>
		public static FixedAssetBookSpecialDepreciationAllowanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FixedAssetBookSpecialDepreciationAllowance> source, string dataAreaId, string fixedAssetId, string bookId, string specialDepreciationAllowanceId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("FixedAssetId", fixedAssetId);
			keys.Add("BookId", bookId);
			keys.Add("SpecialDepreciationAllowanceId", specialDepreciationAllowanceId);
			return new FixedAssetBookSpecialDepreciationAllowanceSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for InventoryCountingReasonCode.
		/// </summary>
		public static InventoryCountingReasonCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryCountingReasonCode> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new InventoryCountingReasonCodeSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: data area plus reason code.
		/// </summary>
		public static InventoryCountingReasonCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryCountingReasonCode> source, string dataAreaId, string reasonCode)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("ReasonCode", reasonCode);
			return new InventoryCountingReasonCodeSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for DeliveryModeChannelLine.
		/// </summary>
		public static DeliveryModeChannelLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DeliveryModeChannelLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new DeliveryModeChannelLineSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Four string key parts. The organization hierarchy type is passed as a string here, not
		/// as an enum.
		/// </summary>
		public static DeliveryModeChannelLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DeliveryModeChannelLine> source, string dataAreaId, string modeOfDeliveryCode, string partyNumber, string organizationHierarchyType)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("ModeOfDeliveryCode", modeOfDeliveryCode);
			keys.Add("PartyNumber", partyNumber);
			keys.Add("OrganizationHierarchyType", organizationHierarchyType);
			return new DeliveryModeChannelLineSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for GeneralLedgerCustInvoiceJournalLine.
		/// </summary>
		public static GeneralLedgerCustInvoiceJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new GeneralLedgerCustInvoiceJournalLineSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// The line number is a decimal and is boxed as Decimal, so a value such as 1.5m keeps its
		/// fraction when it reaches GetKeyString.
		/// </summary>
		public static GeneralLedgerCustInvoiceJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("JournalBatchNumber", journalBatchNumber);
			keys.Add("LineNumber", lineNumber);
			return new GeneralLedgerCustInvoiceJournalLineSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for FiscalCalendar.
		/// </summary>
		public static FiscalCalendarSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalCalendar> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new FiscalCalendarSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Single-part key. The dictionary holds one entry, LedgerGregorianDateId.
		/// </summary>
		public static FiscalCalendarSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalCalendar> source, string ledgerGregorianDateId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("LedgerGregorianDateId", ledgerGregorianDateId);
			return new FiscalCalendarSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Dictionary overload for ProjValEmplProjTableEntity_DataEntity.
		/// </summary>
		public static ProjValEmplProjTableEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjValEmplProjTableEntity_DataEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new ProjValEmplProjTableEntity_DataEntitySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Two-part key: data area plus group. It has fewer parts than the four-part key of
		/// ProjValEmplCategorySetupEntity_DataEntity above.
		/// </summary>
		public static ProjValEmplProjTableEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjValEmplProjTableEntity_DataEntity> source, string dataAreaId, string groupId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys.Add("dataAreaId", dataAreaId);
			keys.Add("GroupId", groupId);
			return new ProjValEmplProjTableEntity_DataEntitySingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
		
		/// <summary>
		/// Only a dictionary overload is declared here for CurrencyRuleGroup. Callers must build
		/// the key dictionary themselves, using the entity's exact key property names and correctly
		/// typed boxed values.
		/// </summary>
		public static CurrencyRuleGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CurrencyRuleGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new CurrencyRuleGroupSingle(source.Context, (source).GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

	}
}
#pragma warning restore 1591
