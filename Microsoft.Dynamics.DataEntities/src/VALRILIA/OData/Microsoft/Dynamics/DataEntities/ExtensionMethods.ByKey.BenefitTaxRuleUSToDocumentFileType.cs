/*
 * Turns key values into addresses for single OData entities. Each ByKey extension takes a
 * DataServiceQuery over an entity set and builds a dictionary that maps each key property name to
 * its value. The OData client's Serializer.GetKeyString formats that dictionary as a key segment,
 * GetKeyPath joins the segment onto the query's path, and the matching …Single type is built from
 * that path and the query's DataServiceContext. BenefitTaxRuleUS has only the typed form; every
 * other entity has two overloads: one takes a ready-made dictionary and passes it through
 * unchanged, the other takes each key part as a typed parameter and fills a new dictionary itself.
 * No method keeps state between calls, and none checks that a key matches the entity's real key
 * properties.
 */
using System.Collections.Generic;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get entity from BenefitTaxRuleUS by key
        /// </summary>
        public static BenefitTaxRuleUSSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitTaxRuleUS> source, string benefitPlanID)
        {
            // A new dictionary is made on each call, so calls share no key state. The names added
            // below are fixed and distinct, so Add cannot throw for a duplicate key here.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // The name is written into the key string exactly as given. The dictionary uses the
            // default ordinal, case-sensitive comparer, so a differently cased name would be a
            // separate entry. A null benefitPlanID is not rejected at this point.
            keys.Add("BenefitPlanID", benefitPlanID);
            // Read from the inside out: GetKeyString formats the dictionary with the context's
            // settings, and GetKeyPath appends the result to the query's path. The Single is built
            // on the same context as source, so it shares that context's base address and
            // tracking.
            return new BenefitTaxRuleUSSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailTransPaymentMetaEntity by key
        /// </summary>
        public static RetailTransPaymentMetaEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransPaymentMetaEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed on as it is. It is not copied, and nothing checks
            // that its names, count or value types match the seven key properties that the typed
            // overload below supplies.
            return new RetailTransPaymentMetaEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailTransPaymentMetaEntity by key
        /// </summary>
        public static RetailTransPaymentMetaEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransPaymentMetaEntity> source, long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string tenderTypeId, string terminalId, string employeeId)
        {
            // This key has seven parts. The typed overload guarantees that all seven names are
            // present, while a hand-built dictionary for the overload above could leave one out.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // The long is boxed into the object-typed dictionary and keeps its CLR type, so the
            // serializer can write it as an unquoted integer literal instead of a quoted string.
            keys.Add("YearOffset", yearOffset);
            keys.Add("RetailChannelId", retailChannelId);
            keys.Add("LegalEntityId", legalEntityId);
            // MonthGregorianId is the second long in this key; the other five parts are strings.
            keys.Add("MonthGregorianId", monthGregorianId);
            keys.Add("TenderTypeId", tenderTypeId);
            keys.Add("TerminalId", terminalId);
            // Entries are added in parameter order. OData writes composite keys as named
            // Name=value pairs, so the service matches the parts by name, not by position.
            keys.Add("EmployeeId", employeeId);
            // The path is composed the same way as in the dictionary overload; only the way the
            // dictionary is filled differs.
            return new RetailTransPaymentMetaEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from Funds by key
        /// </summary>
        public static FundSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Fund> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller owns this dictionary. Any extra, missing or misspelled entry goes
            // straight into the key string, so an invalid key for the Fund set is not caught here.
            return new FundSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from Funds by key
        /// </summary>
        public static FundSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Fund> source, string dataAreaId, string fundNumber)
        {
            // dataAreaId is written into the key string verbatim, so its lowercase first letter
            // must be kept even though the other key names here start with a capital.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Under OData key syntax, dataAreaId "x1" and fundNumber "F7" address the entity as
            // (dataAreaId='x1',FundNumber='F7'). String values appear in single quotes, and a
            // single quote inside a value is doubled.
            keys.Add("FundNumber", fundNumber);
            // GetKeyPath appends the key segment to source's own request path, so the result
            // addresses one Fund inside the set that source targets.
            return new FundSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from DirectDebitMandate by key
        /// </summary>
        public static DirectDebitMandateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DirectDebitMandate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary for DirectDebitMandate must use the service's property names,
            // including the lowercase dataAreaId. Otherwise the key string names properties that
            // the entity does not have.
            return new DirectDebitMandateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from DirectDebitMandate by key
        /// </summary>
        public static DirectDebitMandateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DirectDebitMandate> source, string dataAreaId, string mandateId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // The company part is added first, as in the other company-scoped keys in this class.
            // With named pairs, the order has no meaning to the service.
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MandateId", mandateId);
            // The two-entry dictionary is only an input to GetKeyString and is not kept after this
            // call.
            return new DirectDebitMandateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from AgreementLineTransTaxInformation by key
        /// </summary>
        public static AgreementLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AgreementLineTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // In this form the caller also chooses the value types. The literal is formatted from
            // each value's runtime type, so passing Agreement as a string instead of a number
            // changes the key the service receives.
            return new AgreementLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from AgreementLineTransTaxInformation by key
        /// </summary>
        public static AgreementLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AgreementLineTransTaxInformation> source, string dataAreaId, long agreement, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // agreement is boxed as a long and written as an integer literal.
            keys.Add("Agreement", agreement);
            // lineNumber is a decimal, so a value such as 2.5 stays exact rather than passing
            // through double, and it is formatted as a decimal literal.
            keys.Add("LineNumber", lineNumber);
            // The three-part key is composed in the same way as the two-part ones; the count of
            // entries does not change the call chain.
            return new AgreementLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from LedgerAdvancedRuleStructureConstraints by key
        /// </summary>
        public static LedgerAdvancedRuleStructureConstraintSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerAdvancedRuleStructureConstraint> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller must put the Status entry in this dictionary in a form the serializer can
            // format, because the typed overload below stores an enum there, not a string.
            return new LedgerAdvancedRuleStructureConstraintSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from LedgerAdvancedRuleStructureConstraints by key
        /// </summary>
        public static LedgerAdvancedRuleStructureConstraintSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerAdvancedRuleStructureConstraint> source, string advancedRuleStructure, System.Nullable<DimensionHierarchyConstraintStatus> status, int position)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("AdvancedRuleStructure", advancedRuleStructure);
            // status is a nullable enum. With no value, boxing stores null for Status; with a
            // value, the boxed enum itself is stored and its formatting is left to the serializer.
            keys.Add("Status", status);
            // position is an int and is boxed as one, so it is written unquoted.
            keys.Add("Position", position);
            // The Single is built from the path for one structure constraint, selected by
            // structure, status and position together.
            return new LedgerAdvancedRuleStructureConstraintSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from TaxVatReportCategory by key
        /// </summary>
        public static TaxVatReportCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxVatReportCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for TaxVatReportCategory: whatever names and values the caller
            // supplies are formatted as they are.
            return new TaxVatReportCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from TaxVatReportCategory by key
        /// </summary>
        public static TaxVatReportCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxVatReportCategory> source, string dataAreaId, string categoryCodeID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // CategoryCodeID ends in a capital ID. Key names are matched exactly, so this spelling
            // has to agree with the service's property name.
            keys.Add("CategoryCodeID", categoryCodeID);
            // The composed path addresses one category inside the company given by dataAreaId.
            return new TaxVatReportCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from InternalOrganizationProductAttributeMetadata by key
        /// </summary>
        public static InternalOrganizationProductAttributeMetadataSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InternalOrganizationProductAttributeMetadata> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A dictionary for this entity needs PartyNumber, AttributeName and AttributeTypeName;
            // the typed overload below adds no company part.
            return new InternalOrganizationProductAttributeMetadataSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from InternalOrganizationProductAttributeMetadata by key
        /// </summary>
        public static InternalOrganizationProductAttributeMetadataSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InternalOrganizationProductAttributeMetadata> source, string partyNumber, string attributeName, string attributeTypeName)
        {
            // This key has no dataAreaId. The three strings alone identify an entry, so the caller
            // gives no company value.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("PartyNumber", partyNumber);
            keys.Add("AttributeName", attributeName);
            keys.Add("AttributeTypeName", attributeTypeName);
            // All three parts are strings, so each is written as a quoted literal in the key
            // segment.
            return new InternalOrganizationProductAttributeMetadataSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from Vendors2 by key
        /// </summary>
        public static VendorV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for VendorV2: the dictionary is neither copied nor checked
            // before it is serialized.
            return new VendorV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from Vendors2 by key
        /// </summary>
        public static VendorV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorV2> source, string dataAreaId, string vendorAccountNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // vendorAccountNumber is the second of the two key parts. Both parts are required to
            // pick one vendor across companies.
            keys.Add("VendorAccountNumber", vendorAccountNumber);
            // Returns a VendorV2Single that carries source's context and the path of one vendor.
            return new VendorV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailEcoResCategoryHierarchies by key
        /// </summary>
        public static RetailEcoResCategoryHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryHierarchy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // For a single-part key, the caller's dictionary should hold exactly one Name entry.
            return new RetailEcoResCategoryHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailEcoResCategoryHierarchies by key
        /// </summary>
        public static RetailEcoResCategoryHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryHierarchy> source, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // Name is the only key part. OData allows a one-part key to be written as ('H1') or
            // (Name='H1'); which form appears is up to the serializer.
            keys.Add("Name", name);
            // The one-entry dictionary goes through the same GetKeyString and GetKeyPath chain as
            // the multi-part keys.
            return new RetailEcoResCategoryHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailGiftCards by key
        /// </summary>
        public static RetailGiftCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailGiftCard> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for RetailGiftCard: an entry under any other name adds a key
            // property the service does not expect.
            return new RetailGiftCardSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailGiftCards by key
        /// </summary>
        public static RetailGiftCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailGiftCard> source, string dataAreaId, string entryId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // EntryId together with dataAreaId picks one gift card.
            keys.Add("EntryId", entryId);
            // The path is appended to source's request path, so the returned object addresses one
            // card in that set.
            return new RetailGiftCardSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailTransactionGTETaxLine by key
        /// </summary>
        public static RetailTransactionGTETaxLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionGTETaxLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A hand-built dictionary here has to supply all six parts with suitable types,
            // including a decimal for SaleLineNum.
            return new RetailTransactionGTETaxLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailTransactionGTETaxLine by key
        /// </summary>
        public static RetailTransactionGTETaxLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionGTETaxLine> source, string dataAreaId, string terminal, string transactionNumber, decimal saleLineNum, string taxComponent, string operatingUnitNumber)
        {
            // This key has six parts: company, terminal, transaction, sale line, tax component and
            // operating unit.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Terminal", terminal);
            keys.Add("TransactionNumber", transactionNumber);
            // saleLineNum is a decimal and keeps exact fractional line numbers when it is
            // formatted.
            keys.Add("SaleLineNum", saleLineNum);
            keys.Add("TaxComponent", taxComponent);
            // OperatingUnitNumber is added last. Named pairs make its position irrelevant to the
            // service.
            keys.Add("OperatingUnitNumber", operatingUnitNumber);
            // Returns the Single for one tax line, identified by the full six-part key.
            return new RetailTransactionGTETaxLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from ProdComParameters by key
        /// </summary>
        public static ProdComParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProdComParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for ProdComParameters: the ID entry's value type is whatever
            // the caller boxed.
            return new ProdComParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from ProdComParameters by key
        /// </summary>
        public static ProdComParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProdComParameters> source, string dataAreaId, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The key name is "ID" with both letters capitalized, although the parameter is iD.
            // The int is boxed and written unquoted.
            keys.Add("ID", iD);
            // Composes the path for one parameter row within a company.
            return new ProdComParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from CDSFreeTextInvoiceHeaders by key
        /// </summary>
        public static CDSFreeTextInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for CDSFreeTextInvoiceHeader: names must match the entity's
            // key properties exactly.
            return new CDSFreeTextInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from CDSFreeTextInvoiceHeaders by key
        /// </summary>
        public static CDSFreeTextInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceHeader> source, string dataAreaId, string externalInvoiceId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // ExternalInvoiceId and dataAreaId together select one invoice header.
            keys.Add("ExternalInvoiceId", externalInvoiceId);
            // The returned object carries source's context, so it shares that context's base
            // address and tracking.
            return new CDSFreeTextInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from AssetPropertyGroups by key
        /// </summary>
        public static AssetPropertyGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetPropertyGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for AssetPropertyGroup: nothing here checks the dictionary's
            // count or names.
            return new AssetPropertyGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from AssetPropertyGroups by key
        /// </summary>
        public static AssetPropertyGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetPropertyGroup> source, string dataAreaId, string assetPropertyGroupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // AssetPropertyGroupId is the second and last key part.
            keys.Add("AssetPropertyGroupId", assetPropertyGroupId);
            // Composes the path for one property group inside the company given by dataAreaId.
            return new AssetPropertyGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailTillLayoutButtonGridZone by key
        /// </summary>
        public static RetailTillLayoutButtonGridZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutButtonGridZone> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A dictionary for this entity needs the five layout names, with DeviceType as a
            // number.
            return new RetailTillLayoutButtonGridZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailTillLayoutButtonGridZone by key
        /// </summary>
        public static RetailTillLayoutButtonGridZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutButtonGridZone> source, string layoutId, int deviceType, string zoneId, string buttonGridId, string layoutSizeId)
        {
            // This key has five parts and no company part.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("LayoutId", layoutId);
            // deviceType is the only numeric part of this key. It is boxed as an int, so it is
            // written unquoted while the other four parts are quoted.
            keys.Add("DeviceType", deviceType);
            keys.Add("ZoneId", zoneId);
            keys.Add("ButtonGridId", buttonGridId);
            keys.Add("LayoutSizeId", layoutSizeId);
            // Returns the Single for one button grid zone, identified by layout, device type,
            // zone, grid and size.
            return new RetailTillLayoutButtonGridZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from LoanTypes by key
        /// </summary>
        public static LoanTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LoanType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for LoanType: a single LoanTypeId entry is enough to address
            // the entity.
            return new LoanTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from LoanTypes by key
        /// </summary>
        public static LoanTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LoanType> source, string loanTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // LoanTypeId is the only key part, with no company part.
            keys.Add("LoanTypeId", loanTypeId);
            // The one-entry dictionary is formatted and appended in the same way as the longer
            // keys.
            return new LoanTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailEcoResCategoryTranslations by key
        /// </summary>
        public static RetailEcoResCategoryTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for RetailEcoResCategoryTranslation: entry names containing
            // underscores must be spelled exactly as they appear below.
            return new RetailEcoResCategoryTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RetailEcoResCategoryTranslations by key
        /// </summary>
        public static RetailEcoResCategoryTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryTranslation> source, string ecoResCategory_Name, string ecoResCategoryHierarchy_Name, string languageId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // The underscores in EcoResCategory_Name and EcoResCategoryHierarchy_Name are part of
            // the key names and are written verbatim.
            keys.Add("EcoResCategory_Name", ecoResCategory_Name);
            keys.Add("EcoResCategoryHierarchy_Name", ecoResCategoryHierarchy_Name);
            // LanguageId completes the key, so the category and hierarchy names plus the language
            // select one translation.
            keys.Add("LanguageId", languageId);
            // Composes the path for one translation row.
            return new RetailEcoResCategoryTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from CompensationGrids by key
        /// </summary>
        public static CompensationGridSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompensationGrid> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for CompensationGrid: whatever the dictionary holds becomes
            // the key.
            return new CompensationGridSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from CompensationGrids by key
        /// </summary>
        public static CompensationGridSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompensationGrid> source, string dataAreaId, string gridId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // GridId is unique only within the company given by dataAreaId, which is why both
            // parts are added.
            keys.Add("GridId", gridId);
            // Returns the Single for one compensation grid.
            return new CompensationGridSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from ProjCostSalesPrice by key
        /// </summary>
        public static ProjCostSalesPriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjCostSalesPrice> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has eight parts, one of them a date. A hand-built dictionary must carry
            // TransactionDate as a date value, not a string, for it to be formatted as one.
            return new ProjCostSalesPriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from ProjCostSalesPrice by key
        /// </summary>
        public static ProjCostSalesPriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjCostSalesPrice> source, string dataAreaId, string projectId, string priceGroup, string categoryId, string customerAccount, string projectContractId, System.DateTimeOffset transactionDate, string resourceId)
        {
            // A new dictionary is made for the eight parts. None of the names repeat, so none of
            // the Add calls can throw.
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ProjectId", projectId);
            keys.Add("PriceGroup", priceGroup);
            keys.Add("CategoryId", categoryId);
            keys.Add("CustomerAccount", customerAccount);
            keys.Add("ProjectContractId", projectContractId);
            // transactionDate is a DateTimeOffset, so the dictionary holds both the moment and its
            // offset. It is the only date-valued key part in this class.
            keys.Add("TransactionDate", transactionDate);
            keys.Add("ResourceId", resourceId);
            // Only the full eight-part combination identifies one cost or sales price row.
            return new ProjCostSalesPriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from GSTReliefGroup by key
        /// </summary>
        public static GSTReliefGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GSTReliefGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for GSTReliefGroup: three entries are expected, and none is
            // checked.
            return new GSTReliefGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from GSTReliefGroup by key
        /// </summary>
        public static GSTReliefGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GSTReliefGroup> source, string dataAreaId, string name, string reliefCategoryId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Name", name);
            // ReliefCategoryId is the third part; with dataAreaId and Name it selects one relief
            // group.
            keys.Add("ReliefCategoryId", reliefCategoryId);
            // Composes and returns the path for that relief group.
            return new GSTReliefGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from EducationDisciplineGroup by key
        /// </summary>
        public static EducationDisciplineGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EducationDisciplineGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for EducationDisciplineGroup: this key has no company part.
            return new EducationDisciplineGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from EducationDisciplineGroup by key
        /// </summary>
        public static EducationDisciplineGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EducationDisciplineGroup> source, string educationId, string educationDisciplineCategoryId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // EducationId and EducationDisciplineCategoryId together form the key; no dataAreaId
            // is added.
            keys.Add("EducationId", educationId);
            keys.Add("EducationDisciplineCategoryId", educationDisciplineCategoryId);
            // Returns the Single for one pairing of education and discipline category.
            return new EducationDisciplineGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from DimAttributeFiscalEstablishments_BR by key
        /// </summary>
        public static DimAttributeFiscalEstablishment_BRSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeFiscalEstablishment_BR> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for DimAttributeFiscalEstablishment_BR: the entry is named
            // Value, not after the type.
            return new DimAttributeFiscalEstablishment_BRSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from DimAttributeFiscalEstablishments_BR by key
        /// </summary>
        public static DimAttributeFiscalEstablishment_BRSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeFiscalEstablishment_BR> source, string dataAreaId, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The key property is literally named "Value". The parameter value is an ordinary
            // parameter here, not a property setter's value.
            keys.Add("Value", value);
            // Composes the path for one dimension value within a company.
            return new DimAttributeFiscalEstablishment_BRSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from PowerBIConfigurations by key
        /// </summary>
        public static PowerBIConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PowerBIConfiguration> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for PowerBIConfiguration: one ClientID entry addresses the
            // entity.
            return new PowerBIConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from PowerBIConfigurations by key
        /// </summary>
        public static PowerBIConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PowerBIConfiguration> source, string clientID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // ClientID is the only key part, with no company part. A null clientID is added as a
            // null value.
            keys.Add("ClientID", clientID);
            // The one-entry dictionary is formatted and appended like the others.
            return new PowerBIConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RTax25RegisterParameters by key
        /// </summary>
        public static RTax25RegisterParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RTax25RegisterParameter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for RTax25RegisterParameter: ParameterCode should be numeric
            // in a hand-built dictionary to match the typed overload.
            return new RTax25RegisterParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RTax25RegisterParameters by key
        /// </summary>
        public static RTax25RegisterParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RTax25RegisterParameter> source, string dataAreaId, string registerCode, int parameterCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RegisterCode", registerCode);
            // parameterCode is an int and is written unquoted. The register code and company are
            // strings.
            keys.Add("ParameterCode", parameterCode);
            // Returns the Single for one parameter of one register in one company.
            return new RTax25RegisterParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from AlcoholProductionTypes by key
        /// </summary>
        public static AlcoholProductionTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AlcoholProductionType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for AlcoholProductionType: a single TypeId entry is expected.
            return new AlcoholProductionTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from AlcoholProductionTypes by key
        /// </summary>
        public static AlcoholProductionTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AlcoholProductionType> source, string typeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // TypeId alone identifies the production type.
            keys.Add("TypeId", typeId);
            // Composes the path for that production type.
            return new AlcoholProductionTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RRGAccountIntervals_RU by key
        /// </summary>
        public static RRGAccountInterval_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGAccountInterval_RU> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for RRGAccountInterval_RU: OperationLineId must be a Guid
            // value for it to be formatted as a GUID literal.
            return new RRGAccountInterval_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RRGAccountIntervals_RU by key
        /// </summary>
        public static RRGAccountInterval_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGAccountInterval_RU> source, string dataAreaId, string fromLedgerDimensionAccountIdDisplayValue, string toLedgerDimensionAccountIdDisplayValue, System.Guid operationLineId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("FromLedgerDimensionAccountIdDisplayValue", fromLedgerDimensionAccountIdDisplayValue);
            keys.Add("ToLedgerDimensionAccountIdDisplayValue", toLedgerDimensionAccountIdDisplayValue);
            // operationLineId is a System.Guid. Under OData syntax a GUID literal is written
            // without quotes, unlike the three string parts before it.
            keys.Add("OperationLineId", operationLineId);
            // All four parts together identify one account interval.
            return new RRGAccountInterval_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from TaxationCodesSetup by key
        /// </summary>
        public static TaxationCodeSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxationCodeSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for TaxationCodeSetup: the TaxType entry's type is the
            // caller's choice.
            return new TaxationCodeSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from TaxationCodesSetup by key
        /// </summary>
        public static TaxationCodeSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxationCodeSetup> source, string dataAreaId, System.Nullable<TaxType_BR> taxType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // taxType is a nullable enum. A missing value is stored as null, and a present value
            // is stored as the boxed enum.
            keys.Add("TaxType", taxType);
            // Composes the path for the setup row of one tax type in one company.
            return new TaxationCodeSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from TNVEDCodes by key
        /// </summary>
        public static TNVEDCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TNVEDCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for TNVEDCode: the entry names must match dataAreaId and
            // TnVedCode exactly.
            return new TNVEDCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from TNVEDCodes by key
        /// </summary>
        public static TNVEDCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TNVEDCode> source, string dataAreaId, string tnVedCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // TnVedCode mixes upper and lower case, and that spelling is what goes into the key.
            keys.Add("TnVedCode", tnVedCode);
            // Returns the Single for one code within a company.
            return new TNVEDCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RAssetJournalHeaders by key
        /// </summary>
        public static RAssetJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RAssetJournalHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for RAssetJournalHeader: the dictionary goes straight to the
            // serializer.
            return new RAssetJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from RAssetJournalHeaders by key
        /// </summary>
        public static RAssetJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RAssetJournalHeader> source, string dataAreaId, string journalBatchNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // JournalBatchNumber together with dataAreaId picks one journal header.
            keys.Add("JournalBatchNumber", journalBatchNumber);
            // Composes the path for that journal header.
            return new RAssetJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from CustAgedBalances by key
        /// </summary>
        public static CustAgedBalanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustAgedBalance> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for CustAgedBalance: all four parts, including both
            // company-like entries, must be present for a full key.
            return new CustAgedBalanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from CustAgedBalances by key
        /// </summary>
        public static CustAgedBalanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustAgedBalance> source, string dataAreaId, string agingPeriodDefinition, string custAccount, string company)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            // dataAreaId and Company are separate key parts here, and both are added independently
            // of each other.
            keys.Add("dataAreaId", dataAreaId);
            // AgingPeriodDefinition selects which aging definition the balance row belongs to.
            keys.Add("AgingPeriodDefinition", agingPeriodDefinition);
            keys.Add("CustAccount", custAccount);
            keys.Add("Company", company);
            // Only the full four-part combination addresses one aged balance row.
            return new CustAgedBalanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from DocumentFileTypeHeader by key
        /// </summary>
        public static DocumentFileTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DocumentFileType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Pass-through overload for DocumentFileType: dataAreaId and FileType are the entries
            // the typed form below supplies.
            return new DocumentFileTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get entity from DocumentFileTypeHeader by key
        /// </summary>
        public static DocumentFileTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DocumentFileType> source, string dataAreaId, string fileType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // FileType together with dataAreaId identifies one document file type.
            keys.Add("FileType", fileType);
            // Composes the path in the same way as every other overload: key string, then key
            // path, then the Single built on source's context.
            return new DocumentFileTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
