#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.Dynamics.DataEntities;
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Typed overload for `PbsItemizations` with a four-part key. `transactionDate` goes into
        /// the dictionary boxed as a `DateTimeOffset`, not as text, so its type reaches
        /// `GetKeyString` with it. The method only builds a path; nothing in these lines contacts
        /// the service.
        /// </summary>
        public static PbsItemizationsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PbsItemizations> _source, string dataAreaId, string cCTransUniqueID, string subcategoryCode, System.DateTimeOffset transactionDate)
        {
            // The dictionary keys are property names matched as exact, case-sensitive strings.
            // `dataAreaId` begins lowercase while the other names are PascalCase, and nothing here
            // checks any of them against the model. Adding the same name twice in an initializer
            // makes `Dictionary.Add` throw `ArgumentException`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CCTransUniqueID", cCTransUniqueID },
                { "SubcategoryCode", subcategoryCode },
                { "TransactionDate", transactionDate }
            };
    	    // Read this line from the inside out. `GetKeyString` renders `_keys` into a key
    	    // segment with the context's settings, and `GetKeyPath` attaches that segment to
    	    // `_source`'s path. The `Single` constructor then gets the same context, so the handle
    	    // stays tied to the caller's context rather than a new one.
    	    return new PbsItemizationsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload. The caller's `_keys` is passed to `GetKeyString` unchanged and
        /// unchecked, so it must already hold every key property under its exact name. A missing,
        /// extra or misspelled entry is not caught by this method.
        /// </summary>
        public static RetailTransactionFiscalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionFiscalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new RetailTransactionFiscalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Six-part key. `lineNumber` is a `decimal` and `recordGuid` a `Guid`, and both are boxed
        /// with their own types, so the serializer receives numeric and GUID values rather than
        /// strings.
        /// </summary>
        public static RetailTransactionFiscalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionFiscalLine> _source, string dataAreaId, string operatingUnitNumber, string terminal, string transactionNumber, decimal lineNumber, System.Guid recordGuid)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber },
                { "LineNumber", lineNumber },
                { "RecordGuid", recordGuid }
            };
    	    // Same three-step chain as the other overloads. Only the query's element type and the
    	    // returned `Single` type differ.
    	    return new RetailTransactionFiscalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `ProjExpenseExport` dictionary overload. As in every dictionary overload here, the
        /// caller owns the dictionary's contents and this method adds nothing to it.
        /// </summary>
        public static ProjExpenseExportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjExpenseExport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new ProjExpenseExportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key with no `dataAreaId` entry. `ReferenceDataAreaId` is an ordinary key
        /// property here and is stored under its own PascalCase name.
        /// </summary>
        public static ProjExpenseExportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjExpenseExport> _source, string expTransNumber, string referenceDataAreaId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ExpTransNumber", expTransNumber },
                { "ReferenceDataAreaId", referenceDataAreaId }
            };
    	    return new ProjExpenseExportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `EngineeringChangeRequestDependencyAction`. The caller must
        /// supply all five key names listed in the typed overload below.
        /// </summary>
        public static EngineeringChangeRequestDependencyActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestDependencyAction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new EngineeringChangeRequestDependencyActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Five string key parts, none of them `dataAreaId`. `DependencyTransactionDescription` is
        /// free text used as a key part, so any characters it holds are handed to `GetKeyString` to
        /// format.
        /// </summary>
        public static EngineeringChangeRequestDependencyActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeRequestDependencyAction> _source, string actionClassName, string dependentProductNumber, string dependencyLegalEntityId, string dependencyTransactionDescription, string engineeringChangeRequestNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ActionClassName", actionClassName },
                { "DependentProductNumber", dependentProductNumber },
                { "DependencyLegalEntityId", dependencyLegalEntityId },
                { "DependencyTransactionDescription", dependencyTransactionDescription },
                { "EngineeringChangeRequestNumber", engineeringChangeRequestNumber }
            };
    	    return new EngineeringChangeRequestDependencyActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `WithholdingType` dictionary overload. It uses the same two names as the typed overload:
        /// `dataAreaId` and `Code`.
        /// </summary>
        public static WithholdingTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new WithholdingTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// The smallest composite form in this class. For example, `dataAreaId` "usmf" and `code`
        /// "W1" give the dictionary {dataAreaId: "usmf", Code: "W1"}, which `GetKeyString` renders
        /// as one segment carrying both name–value pairs.
        /// </summary>
        public static WithholdingTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingType> _source, string dataAreaId, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Code", code }
            };
    	    return new WithholdingTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `CustomerRebateAndDeductionsGroupAssignment`. Its handle shares
        /// `_source.Context` like every other overload here.
        /// </summary>
        public static CustomerRebateAndDeductionsGroupAssignmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerRebateAndDeductionsGroupAssignment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new CustomerRebateAndDeductionsGroupAssignmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Three string key parts. The group id and the customer account are separate entries, so
        /// the same account under two groups gives two different keys.
        /// </summary>
        public static CustomerRebateAndDeductionsGroupAssignmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerRebateAndDeductionsGroupAssignment> _source, string dataAreaId, string customerRebateAndDeductionsGroupId, string customerAccountNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CustomerRebateAndDeductionsGroupId", customerRebateAndDeductionsGroupId },
                { "CustomerAccountNumber", customerAccountNumber }
            };
    	    return new CustomerRebateAndDeductionsGroupAssignmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `ProjHourCostPriceV2` dictionary overload. A hand-built dictionary must hold all ten
        /// names shown in the typed overload below.
        /// </summary>
        public static ProjHourCostPriceV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjHourCostPriceV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new ProjHourCostPriceV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// This is the widest key in the class, with ten parts. The signature makes each part a
        /// required argument, and `transDate` is the only non-string value.
        /// </summary>
        public static ProjHourCostPriceV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjHourCostPriceV2> _source, string dataAreaId, string projectId, string categoryId, System.DateTimeOffset transDate, string resourceId, string resourceCompanyId, string resourceCategoryId, string customerAccount, string priceGroupId, string projectContractId)
        {
            // Null string arguments are stored as null values in the dictionary. This method does
            // not reject them, and how they render is left to `GetKeyString`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjectId", projectId },
                { "CategoryId", categoryId },
                { "TransDate", transDate },
                { "ResourceId", resourceId },
                { "ResourceCompanyId", resourceCompanyId },
                { "ResourceCategoryId", resourceCategoryId },
                { "CustomerAccount", customerAccount },
                { "PriceGroupId", priceGroupId },
                { "ProjectContractId", projectContractId }
            };
    	    return new ProjHourCostPriceV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `BudgetPlanHeader` dictionary overload. Here the dictionary needs only the single
        /// `DocumentNumber` entry.
        /// </summary>
        public static BudgetPlanHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new BudgetPlanHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Single-part key with no `dataAreaId`, so the dictionary built below has exactly one
        /// entry.
        /// </summary>
        public static BudgetPlanHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanHeader> _source, string documentNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocumentNumber", documentNumber }
            };
    	    return new BudgetPlanHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `CountryRegionParameters`. It uses the same pass-through chain
        /// as the other dictionary overloads.
        /// </summary>
        public static CountryRegionParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CountryRegionParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new CountryRegionParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key: `dataAreaId` plus `CountryRegionId`.
        /// </summary>
        public static CountryRegionParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CountryRegionParameters> _source, string dataAreaId, string countryRegionId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CountryRegionId", countryRegionId }
            };
    	    return new CountryRegionParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `ProjCFDANumber` dictionary overload. The caller's entry names must match the uppercase
        /// `CFDAID` used below.
        /// </summary>
        public static ProjCFDANumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjCFDANumber> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new ProjCFDANumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// The argument `cFDAID` is stored under the all-uppercase name `CFDAID`. That string, not
        /// the parameter name, is what reaches `GetKeyString`.
        /// </summary>
        public static ProjCFDANumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjCFDANumber> _source, string dataAreaId, string cFDAID)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CFDAID", cFDAID }
            };
    	    return new ProjCFDANumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `Tax1099Field`. An enum key value placed in the dictionary by
        /// hand reaches the serializer as-is.
        /// </summary>
        public static Tax1099FieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Tax1099Field> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new Tax1099FieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `typeOfTax1099Form` is a nullable enum, so callers may pass null. The null is stored as
        /// the entry's value without any check here, and its rendering is up to `GetKeyString`.
        /// </summary>
        public static Tax1099FieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Tax1099Field> _source, string dataAreaId, System.Nullable<Tax1099Type> typeOfTax1099Form, string tax1099Box)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TypeOfTax1099Form", typeOfTax1099Form },
                { "Tax1099Box", tax1099Box }
            };
    	    return new Tax1099FieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `CustomerPriorityClassificationGroupEntity` dictionary overload. Like the others, it
        /// performs no validation.
        /// </summary>
        public static CustomerPriorityClassificationGroupEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPriorityClassificationGroupEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new CustomerPriorityClassificationGroupEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key: `dataAreaId` plus the classification group code.
        /// </summary>
        public static CustomerPriorityClassificationGroupEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPriorityClassificationGroupEntity> _source, string dataAreaId, string customerPriorityClassificationGroupCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CustomerPriorityClassificationGroupCode", customerPriorityClassificationGroupCode }
            };
    	    return new CustomerPriorityClassificationGroupEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `EngineeringProductCategoryNomenclature`. Its key has no
        /// `dataAreaId` part.
        /// </summary>
        public static EngineeringProductCategoryNomenclatureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryNomenclature> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new EngineeringProductCategoryNomenclatureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key of a category name and a nullable `EcoResNomenclatureRole`, with no
        /// `dataAreaId`. A null role is stored unchanged, as in `Tax1099Field`.
        /// </summary>
        public static EngineeringProductCategoryNomenclatureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryNomenclature> _source, string engineeringProductCategoryName, System.Nullable<EcoResNomenclatureRole> nomenclatureRole)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "EngineeringProductCategoryName", engineeringProductCategoryName },
                { "NomenclatureRole", nomenclatureRole }
            };
    	    return new EngineeringProductCategoryNomenclatureSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `Report347AddressAbbreviation` dictionary overload. It uses the same chain: format, join
        /// path, wrap.
        /// </summary>
        public static Report347AddressAbbreviationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Report347AddressAbbreviation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new Report347AddressAbbreviationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key: `dataAreaId` plus `AddressAbbreviation`.
        /// </summary>
        public static Report347AddressAbbreviationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Report347AddressAbbreviation> _source, string dataAreaId, string addressAbbreviation)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AddressAbbreviation", addressAbbreviation }
            };
    	    return new Report347AddressAbbreviationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `BankPromissoryNoteLayout`. The result is bound to
        /// `_source.Context`.
        /// </summary>
        public static BankPromissoryNoteLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankPromissoryNoteLayout> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new BankPromissoryNoteLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key: `dataAreaId` plus `BankAccountId`.
        /// </summary>
        public static BankPromissoryNoteLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankPromissoryNoteLayout> _source, string dataAreaId, string bankAccountId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BankAccountId", bankAccountId }
            };
    	    return new BankPromissoryNoteLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `SmbAccountExportResult` dictionary overload. Date entries supplied by hand keep
        /// whatever type the caller boxed.
        /// </summary>
        public static SmbAccountExportResultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SmbAccountExportResult> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new SmbAccountExportResultSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Both dates are key parts, and nothing here compares them. An `endDate` earlier than
        /// `startDate` still produces a path.
        /// </summary>
        public static SmbAccountExportResultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SmbAccountExportResult> _source, string dataAreaId, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "StartDate", startDate },
                { "EndDate", endDate }
            };
    	    return new SmbAccountExportResultSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `ProductDocumentAttachment`. Its key has no `dataAreaId` part.
        /// </summary>
        public static ProductDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductDocumentAttachment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new ProductDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Four-part key that includes `AttachedDateTime`. The whole `DateTimeOffset`, offset
        /// included, goes into the key without change, as does the free-text
        /// `AttachmentDescription`.
        /// </summary>
        public static ProductDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductDocumentAttachment> _source, string productNumber, string documentAttachmentTypeCode, string attachmentDescription, System.DateTimeOffset attachedDateTime)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductNumber", productNumber },
                { "DocumentAttachmentTypeCode", documentAttachmentTypeCode },
                { "AttachmentDescription", attachmentDescription },
                { "AttachedDateTime", attachedDateTime }
            };
    	    return new ProductDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `ExpenseSubCategory` dictionary overload. The three typed names below must all be
        /// present.
        /// </summary>
        public static ExpenseSubCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseSubCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new ExpenseSubCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Three string key parts: `dataAreaId`, the expense category and the shared sub-category
        /// name.
        /// </summary>
        public static ExpenseSubCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseSubCategory> _source, string dataAreaId, string expenseCategory, string sharedSubCategoryName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ExpenseCategory", expenseCategory },
                { "SharedSubCategoryName", sharedSubCategoryName }
            };
    	    return new ExpenseSubCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `CDSFreeTextInvoiceHeader`. The caller's dictionary is passed
        /// through untouched.
        /// </summary>
        public static CDSFreeTextInvoiceHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new CDSFreeTextInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key that uses `ExternalInvoiceId` rather than an internal number, together with
        /// `dataAreaId`.
        /// </summary>
        public static CDSFreeTextInvoiceHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceHeader> _source, string dataAreaId, string externalInvoiceId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ExternalInvoiceId", externalInvoiceId }
            };
    	    return new CDSFreeTextInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `DualWriteVendorActivity` dictionary overload. It uses the same chain as every other
        /// dictionary overload.
        /// </summary>
        public static DualWriteVendorActivitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DualWriteVendorActivity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new DualWriteVendorActivitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Three string parts. The parameter `accountNum` keeps its short form in the key name
        /// `AccountNum`.
        /// </summary>
        public static DualWriteVendorActivitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DualWriteVendorActivity> _source, string dataAreaId, string activityNumber, string accountNum)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ActivityNumber", activityNumber },
                { "AccountNum", accountNum }
            };
    	    return new DualWriteVendorActivitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `FiscalIntegrationDocumentProviderTable`. Only one entry is
        /// expected.
        /// </summary>
        public static FiscalIntegrationDocumentProviderTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationDocumentProviderTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new FiscalIntegrationDocumentProviderTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Single-part key of `DocumentProviderName` alone, with no `dataAreaId`, so the dictionary
        /// has one entry.
        /// </summary>
        public static FiscalIntegrationDocumentProviderTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationDocumentProviderTable> _source, string documentProviderName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocumentProviderName", documentProviderName }
            };
    	    return new FiscalIntegrationDocumentProviderTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `LeaseExecutoryCostContractHistory` dictionary overload. It must carry all six names
        /// used below.
        /// </summary>
        public static LeaseExecutoryCostContractHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseExecutoryCostContractHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new LeaseExecutoryCostContractHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Six-part key mixing strings, an `int` `leaseCounter` and two `DateTimeOffset` bounds.
        /// The two dates are not compared, and `leaseCounter` is boxed as `int`.
        /// </summary>
        public static LeaseExecutoryCostContractHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseExecutoryCostContractHistory> _source, string dataAreaId, string leaseId, string expenseType, int leaseCounter, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LeaseId", leaseId },
                { "ExpenseType", expenseType },
                { "LeaseCounter", leaseCounter },
                { "StartDate", startDate },
                { "EndDate", endDate }
            };
    	    return new LeaseExecutoryCostContractHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `GoalHeading`, which expects one entry.
        /// </summary>
        public static GoalHeadingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<GoalHeading> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new GoalHeadingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Single-part key `GoalHeadingId`, with no `dataAreaId` entry.
        /// </summary>
        public static GoalHeadingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<GoalHeading> _source, string goalHeadingId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "GoalHeadingId", goalHeadingId }
            };
    	    return new GoalHeadingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `OpenSalesPostageDiscountJournalLine` dictionary overload. It is distinct from the CDS
        /// variant further down because the query and `Single` types differ.
        /// </summary>
        public static OpenSalesPostageDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenSalesPostageDiscountJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new OpenSalesPostageDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Three-part key. `lineNumber` is a `decimal`, so fractional line numbers keep their exact
        /// value in the key instead of being rounded to a whole number.
        /// </summary>
        public static OpenSalesPostageDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenSalesPostageDiscountJournalLine> _source, string dataAreaId, string journalNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalNumber", journalNumber },
                { "LineNumber", lineNumber }
            };
    	    return new OpenSalesPostageDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `DebtPeriod`. Enum entries must be boxed enum values under the
        /// names shown below.
        /// </summary>
        public static DebtPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DebtPeriod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new DebtPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Four-part key with two nullable enums and an `int`. The parameter `from` is a C#
        /// contextual keyword, valid as an identifier here, and is stored under the name `From`.
        /// </summary>
        public static DebtPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DebtPeriod> _source, string dataAreaId, System.Nullable<RTax25DebtType> debtType, System.Nullable<RTax25BadDebtType> periodDebtType, int from)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DebtType", debtType },
                { "PeriodDebtType", periodDebtType },
                { "From", from }
            };
    	    return new DebtPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `RetailPackageLines` dictionary overload. A hand-built dictionary needs all eight names
        /// below.
        /// </summary>
        public static RetailPackageLinesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailPackageLines> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new RetailPackageLinesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Eight string key parts. `Color`, `Size`, `Style` and `ConfigId` are each part of the
        /// key, and the signature requires every one of them on each call.
        /// </summary>
        public static RetailPackageLinesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailPackageLines> _source, string dataAreaId, string packageId, string itemId, string purchaseUnit, string color, string size, string style, string configId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PackageId", packageId },
                { "ItemId", itemId },
                { "PurchaseUnit", purchaseUnit },
                { "Color", color },
                { "Size", size },
                { "Style", style },
                { "ConfigId", configId }
            };
    	    return new RetailPackageLinesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `ProdComParameters`. It uses the same chain as the other
        /// overloads.
        /// </summary>
        public static ProdComParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProdComParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new ProdComParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key. The `int` argument `iD` is stored under the uppercase name `ID` and boxed
        /// as `int`.
        /// </summary>
        public static ProdComParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProdComParameters> _source, string dataAreaId, int iD)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ID", iD }
            };
    	    return new ProdComParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `CDSOpenSalesPostageDiscountJournalLine` dictionary overload. It returns its own
        /// `Single` type, not the non-CDS one.
        /// </summary>
        public static CDSOpenSalesPostageDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSOpenSalesPostageDiscountJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new CDSOpenSalesPostageDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// The same key shape as `OpenSalesPostageDiscountJournalLine` (`dataAreaId`,
        /// `JournalNumber`, a decimal `LineNumber`). It is built separately because the extended
        /// query type and the returned `Single` type differ.
        /// </summary>
        public static CDSOpenSalesPostageDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSOpenSalesPostageDiscountJournalLine> _source, string dataAreaId, string journalNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalNumber", journalNumber },
                { "LineNumber", lineNumber }
            };
    	    return new CDSOpenSalesPostageDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Dictionary overload for `ProcessingSecurityRole`. The caller supplies all three names.
        /// </summary>
        public static ProcessingSecurityRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProcessingSecurityRole> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new ProcessingSecurityRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Three string parts: `dataAreaId`, `Processing` and `SecurityRoleAotName`, each stored
        /// under its PascalCase name.
        /// </summary>
        public static ProcessingSecurityRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProcessingSecurityRole> _source, string dataAreaId, string processing, string securityRoleAotName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Processing", processing },
                { "SecurityRoleAotName", securityRoleAotName }
            };
    	    return new ProcessingSecurityRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// `TaxRegion` dictionary overload, which is the last pair in the class.
        /// </summary>
        public static TaxRegionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxRegion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
    	    return new TaxRegionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    
        /// <summary>
        /// Two-part key with no `dataAreaId`: a location id plus a `ValidFrom` `DateTimeOffset`.
        /// The same location with different `ValidFrom` values gives different keys.
        /// </summary>
        public static TaxRegionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxRegion> _source, string locationId, System.DateTimeOffset validFrom)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LocationId", locationId },
                { "ValidFrom", validFrom }
            };
    	    return new TaxRegionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
#pragma warning restore 1591
