/*
 * Extension methods on the OData client's DataServiceQuery<T> that point at one entity by its key
 * instead of a whole set. Each method turns key values into key text with Serializer.GetKeyString,
 * lets the source query's GetKeyPath combine that text with the query's own address, and wraps the
 * resulting path, together with the query's DataServiceContext, in the matching ...Single type.
 * Most entities get two overloads: one passes a caller-built dictionary of key property names to
 * values straight through, and the other takes each key part as a typed parameter and fills a new
 * dictionary first. Nothing is kept between calls, and each call returns a new object.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Typed overload for an entity whose key has a single part, the company identifier. The
        /// parameter value is stored under the name "dataAreaId", so a call such as ByKey(query,
        /// "usmf") yields a one-entry dictionary, dataAreaId → "usmf", which is then serialized
        /// into the key segment.
        /// </summary>
        public static RebateAndDeductionsParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsParameter> _source, string dataAreaId)
        {
            // A fresh dictionary per call keeps calls independent: nothing from a previous lookup
            // can leak into this key, and the caller's arguments are the only entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The name is a fixed literal and must match the entity's key property name as the
            // service spells it, including the lower-case leading "d" that differs from the
            // Pascal-cased names used elsewhere.
            _keys.Add("dataAreaId", dataAreaId);
            // The arguments are evaluated left to right: _source.Context is read first, so a null
            // _source fails here with a NullReferenceException after the dictionary is built. The
            // new Single shares the query's context rather than getting one of its own.
            return new RebateAndDeductionsParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Pass-through overload: the caller's dictionary goes to GetKeyString unchanged, so its
        /// entries must use the entity's key property names exactly as the typed overload below
        /// spells them ("AttributeName" here). The dictionary's own comparer and contents are the
        /// caller's responsibility; nothing is checked or copied before serialization.
        /// </summary>
        public static EngineeringProductAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductAttribute> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Same single line as every typed overload, minus the dictionary construction, so both
            // forms produce the same path when given the same names and values.
            return new EngineeringProductAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This entity's key has one part and no company identifier, so the key text carries only
        /// the attribute name.
        /// </summary>
        public static EngineeringProductAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductAttribute> _source, string attributeName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // One entry, AttributeName → attributeName. With a single literal name, Dictionary.Add
            // cannot hit a duplicate, so this line cannot throw for that reason; a null
            // attributeName is stored as a null value.
            _keys.Add("AttributeName", attributeName);
            return new EngineeringProductAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for a three-part key; a hand-built map should carry the same three names
        /// used by the typed overload below.
        /// </summary>
        public static CompensationPayPerformanceAllocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationPayPerformanceAllocation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CompensationPayPerformanceAllocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key. Argument order matters only for which value lands under which name; all
        /// three parameters are strings, so swapping departmentNumber and plan still compiles but
        /// addresses a different record.
        /// </summary>
        public static CompensationPayPerformanceAllocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationPayPerformanceAllocation> _source, string dataAreaId, string departmentNumber, string plan)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // Example trace: ByKey(query, "usmf", "D01", "P1") fills dataAreaId → "usmf",
            // DepartmentNumber → "D01", Plan → "P1". Because each name is a distinct literal, the
            // three Add calls never collide.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("DepartmentNumber", departmentNumber);
            _keys.Add("Plan", plan);
            return new CompensationPayPerformanceAllocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; the role part of this key is an int, so a hand-built map should box an
        /// int under "NamedCategoryHierarchyRoleAsInt" to match what the typed overload produces.
        /// </summary>
        public static RetailEcoResCategoryHierarchyRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryHierarchyRole> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailEcoResCategoryHierarchyRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The role is passed as a plain int, not an enum type, and the second part is the
        /// hierarchy's name, so this key has no company identifier.
        /// </summary>
        public static RetailEcoResCategoryHierarchyRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryHierarchyRole> _source, int namedCategoryHierarchyRoleAsInt, string ecoResCategoryHierarchy_Name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The int is boxed into the object-valued dictionary, and GetKeyString formats it as a
            // number rather than as quoted text, unlike the string parts.
            _keys.Add("NamedCategoryHierarchyRoleAsInt", namedCategoryHierarchyRoleAsInt);
            _keys.Add("EcoResCategoryHierarchy_Name", ecoResCategoryHierarchy_Name);
            return new RetailEcoResCategoryHierarchyRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; the line number is a decimal key part, so a hand-built map should use a
        /// decimal value (for example 1m, not 1) so the serializer gets the same type the typed
        /// overload passes.
        /// </summary>
        public static RetailLoyaltyEarnSchemeLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyEarnSchemeLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailLoyaltyEarnSchemeLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of scheme id and a decimal line number; no company identifier is part of
        /// this key.
        /// </summary>
        public static RetailLoyaltyEarnSchemeLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyEarnSchemeLine> _source, string loyaltySchemeId, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("LoyaltySchemeId", loyaltySchemeId);
            // The decimal is boxed as-is. Example: ByKey(query, "LS1", 2m) yields LoyaltySchemeId
            // → "LS1" and LineNumber → 2m.
            _keys.Add("LineNumber", lineNumber);
            return new RetailLoyaltyEarnSchemeLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for the aisle key; the same three names as the typed overload below are
        /// expected.
        /// </summary>
        public static WarehouseAisleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseAisle> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WarehouseAisleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three string parts, company first. Example: ByKey(query, "usmf", "WH1", "A01") yields
        /// dataAreaId → "usmf", WarehouseId → "WH1", AisleId → "A01". Since an aisle id alone is
        /// not the full key here, all three are needed to address one aisle.
        /// </summary>
        public static WarehouseAisleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseAisle> _source, string dataAreaId, string warehouseId, string aisleId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("WarehouseId", warehouseId);
            _keys.Add("AisleId", aisleId);
            // The returned object names a single aisle under the source query's entity set; the
            // method itself sends nothing, it only builds the path and hands it with the context
            // to the constructor.
            return new WarehouseAisleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and "ShippingContainerId" to match the typed
        /// overload.
        /// </summary>
        public static ShippingContainerTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShippingContainerTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ShippingContainerTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key: company and container id, both strings, stored in that order of Add calls.
        /// </summary>
        public static ShippingContainerTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShippingContainerTable> _source, string dataAreaId, string shippingContainerId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ShippingContainerId", shippingContainerId);
            return new ShippingContainerTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; a hand-built map needs "dataAreaId" and "InternalLetterId".
        /// </summary>
        public static CustIntentLetterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustIntentLetter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustIntentLetterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part string key of company and internal letter id.
        /// </summary>
        public static CustIntentLetterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustIntentLetter> _source, string dataAreaId, string internalLetterId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("InternalLetterId", internalLetterId);
            return new CustIntentLetterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; the third part, TaxType, is an enum value, so a hand-built map should
        /// carry the same enum type as the typed overload.
        /// </summary>
        public static TaxRegistrationGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxRegistrationGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TaxRegistrationGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key whose last part is a nullable enum. The parameter's type allows null, and
        /// the method adds whatever it receives without checking.
        /// </summary>
        public static TaxRegistrationGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxRegistrationGroup> _source, string dataAreaId, string taxRegistrationGroup, Microsoft.Dynamics.DataEntities.TaxTypeRegistrationGroup_IN? taxType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TaxRegistrationGroup", taxRegistrationGroup);
            // The nullable enum is boxed: a value becomes the boxed enum, and null is stored as a
            // null entry under "TaxType". How that null is written into the key text is left to
            // GetKeyString.
            _keys.Add("TaxType", taxType);
            return new TaxRegistrationGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId", "HeaderReference" and a decimal
        /// "InvoiceLineNumber".
        /// </summary>
        public static VendorInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorInvoiceLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VendorInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key: company, header reference and a decimal invoice line number.
        /// </summary>
        public static VendorInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorInvoiceLine> _source, string dataAreaId, string headerReference, decimal invoiceLineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("HeaderReference", headerReference);
            // Example trace: ByKey(query, "usmf", "H100", 1m) yields dataAreaId → "usmf",
            // HeaderReference → "H100", InvoiceLineNumber → 1m, three entries with distinct names.
            _keys.Add("InvoiceLineNumber", invoiceLineNumber);
            return new VendorInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; the "Effective" part is a DateTimeOffset, so a hand-built map should
        /// use that type.
        /// </summary>
        public static WorkerPostalAddressSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerPostalAddress> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WorkerPostalAddressSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key with no company identifier: personnel number, address location id, and an
        /// effective timestamp. Because the timestamp is part of the key, the same worker and
        /// location at a different effective moment is a different entity.
        /// </summary>
        public static WorkerPostalAddressSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerPostalAddress> _source, string personnelNumber, string addressLocationId, System.DateTimeOffset effective)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("PersonnelNumber", personnelNumber);
            _keys.Add("AddressLocationId", addressLocationId);
            // The DateTimeOffset is boxed with its offset, and GetKeyString formats it; a value
            // that differs only in offset or in fractions of a second is a different value passed
            // to the serializer.
            _keys.Add("Effective", effective);
            return new WorkerPostalAddressSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and "ItemNumber".
        /// </summary>
        public static ReleasedProductV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ReleasedProductV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key: the item number is only unique within a company, so both parts are
        /// required.
        /// </summary>
        public static ReleasedProductV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> _source, string dataAreaId, string itemNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemNumber", itemNumber);
            return new ReleasedProductV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; the line number here is a long, so a hand-built map should box a long.
        /// </summary>
        public static AssetMaintenanceWorkOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceWorkOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part key whose line number is a long, unlike the decimal line numbers used for
        /// other entities in this class.
        /// </summary>
        public static AssetMaintenanceWorkOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLine> _source, string dataAreaId, string workOrderId, long lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("WorkOrderId", workOrderId);
            // The long is boxed; passing an int literal still compiles through the implicit
            // conversion to the long parameter before boxing.
            _keys.Add("LineNumber", lineNumber);
            return new AssetMaintenanceWorkOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and "EntryId".
        /// </summary>
        public static RetailCreditMemoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCreditMemo> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailCreditMemoSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part string key of company and entry id.
        /// </summary>
        public static RetailCreditMemoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCreditMemo> _source, string dataAreaId, string entryId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("EntryId", entryId);
            return new RetailCreditMemoSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and "Id" with that casing.
        /// </summary>
        public static VATInvoiceDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VATInvoiceDescription> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VATInvoiceDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key; the second parameter's name, id, maps to the property name "Id".
        /// </summary>
        public static VATInvoiceDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VATInvoiceDescription> _source, string dataAreaId, string id)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The literal is "Id", not "ID" as used for another entity below; casing must follow
            // each entity's own property name.
            _keys.Add("Id", id);
            return new VATInvoiceDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; "Subscription" is a long in the typed overload.
        /// </summary>
        public static MaterialHandlingSubscriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MaterialHandlingSubscription> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new MaterialHandlingSubscriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key: company and a long subscription number.
        /// </summary>
        public static MaterialHandlingSubscriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MaterialHandlingSubscription> _source, string dataAreaId, long subscription)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Subscription", subscription);
            return new MaterialHandlingSubscriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "JobTemplateId" and "EducationId", with no company part.
        /// </summary>
        public static JobTemplateEducationDisciplineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobTemplateEducationDiscipline> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JobTemplateEducationDisciplineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key with no company identifier; both parts are strings.
        /// </summary>
        public static JobTemplateEducationDisciplineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobTemplateEducationDiscipline> _source, string jobTemplateId, string educationId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("JobTemplateId", jobTemplateId);
            _keys.Add("EducationId", educationId);
            return new JobTemplateEducationDisciplineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects only "ProductNumber".
        /// </summary>
        public static DistinctProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DistinctProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DistinctProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key: the product number alone identifies the entity, with no company part.
        /// </summary>
        public static DistinctProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DistinctProduct> _source, string productNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("ProductNumber", productNumber);
            return new DistinctProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and "WarrantyId".
        /// </summary>
        public static AssetMaintenanceWarrantySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWarranty> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceWarrantySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part string key of company and warranty id.
        /// </summary>
        public static AssetMaintenanceWarrantySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWarranty> _source, string dataAreaId, string warrantyId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("WarrantyId", warrantyId);
            return new AssetMaintenanceWarrantySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and "ExpenseCode".
        /// </summary>
        public static ExpenseCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ExpenseCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key; the parameter expenseCode maps to the property "ExpenseCode", which shares
        /// its name with the entity type.
        /// </summary>
        public static ExpenseCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseCode> _source, string dataAreaId, string expenseCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ExpenseCode", expenseCode);
            return new ExpenseCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and "RequiredPlanIdContinuity".
        /// </summary>
        public static McrReqPlanContinuitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<McrReqPlanContinuity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new McrReqPlanContinuitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part string key of company and required plan id.
        /// </summary>
        public static McrReqPlanContinuitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<McrReqPlanContinuity> _source, string dataAreaId, string requiredPlanIdContinuity)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RequiredPlanIdContinuity", requiredPlanIdContinuity);
            return new McrReqPlanContinuitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects only "PolicyName".
        /// </summary>
        public static ProductReleasePolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductReleasePolicy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductReleasePolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Single-part key with no company identifier: the policy name alone addresses the entity.
        /// </summary>
        public static ProductReleasePolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductReleasePolicy> _source, string policyName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("PolicyName", policyName);
            return new ProductReleasePolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and "ItemId".
        /// </summary>
        public static LabelGenerationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LabelGeneration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LabelGenerationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part string key; the property here is "ItemId", not the "ItemNumber" used by the
        /// released product key above.
        /// </summary>
        public static LabelGenerationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LabelGeneration> _source, string dataAreaId, string itemId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemId", itemId);
            return new LabelGenerationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form for a sixteen-part key; a hand-built map must supply all sixteen names
        /// used by the typed overload below, with DemandCategory as the nullable enum and
        /// DemandDate as a DateTimeOffset.
        /// </summary>
        public static AggregatedDemandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AggregatedDemand> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AggregatedDemandSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Sixteen-part key. Fourteen of the parameters are strings in a long positional list, so
        /// swapping two of them compiles silently and addresses another record; named arguments at
        /// the call site avoid that. The demand category is a nullable enum and may be null.
        /// </summary>
        public static AggregatedDemandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AggregatedDemand> _source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ReqDemPlanDemandCategory? demandCategory, string customerAddressCountryRegionCode, string customerAddressStateId, string customerGroupId, string customerAccountNumber, string productAllocationKeyId, string productConfigurationId, string itemNumber, string productColorId, string productSizeId, string productStyleId, string deliveringWarehouseId, string deliveringSiteId, string inventoryStatusId, System.DateTimeOffset demandDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The nullable enum is boxed; a null category is stored as a null entry and left to
            // GetKeyString to render.
            _keys.Add("DemandCategory", demandCategory);
            _keys.Add("CustomerAddressCountryRegionCode", customerAddressCountryRegionCode);
            _keys.Add("CustomerAddressStateId", customerAddressStateId);
            _keys.Add("CustomerGroupId", customerGroupId);
            _keys.Add("CustomerAccountNumber", customerAccountNumber);
            _keys.Add("ProductAllocationKeyId", productAllocationKeyId);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            // Item, color, size and style ids together describe the product variant; any of them
            // may be null and is added without checking.
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductSizeId", productSizeId);
            _keys.Add("ProductStyleId", productStyleId);
            _keys.Add("DeliveringWarehouseId", deliveringWarehouseId);
            _keys.Add("DeliveringSiteId", deliveringSiteId);
            _keys.Add("InventoryStatusId", inventoryStatusId);
            // The last part is the demand date as a DateTimeOffset; all sixteen names are distinct
            // literals, so none of the Add calls can collide.
            _keys.Add("DemandDate", demandDate);
            // Same path-building step as the shorter keys; the key text grows with all sixteen
            // parts.
            return new AggregatedDemandSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and a long "RecordId".
        /// </summary>
        public static PayAgreementLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayAgreementLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PayAgreementLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key: company and a long record id.
        /// </summary>
        public static PayAgreementLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayAgreementLine> _source, string dataAreaId, long recordId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RecordId", recordId);
            return new PayAgreementLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects an int "RetailOperation_OperationId" and a string
        /// "HcmPosition_PositionId".
        /// </summary>
        public static PositionNotificationSubscriptionsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PositionNotificationSubscriptions> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PositionNotificationSubscriptionsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key with no company identifier: an int operation id and a position id. The
        /// parameter names keep their underscores and map to property names of the same shape.
        /// </summary>
        public static PositionNotificationSubscriptionsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PositionNotificationSubscriptions> _source, int retailOperation_OperationId, string hcmPosition_PositionId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The int is boxed, so the serializer sees a number here, not text.
            _keys.Add("RetailOperation_OperationId", retailOperation_OperationId);
            _keys.Add("HcmPosition_PositionId", hcmPosition_PositionId);
            return new PositionNotificationSubscriptionsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; "LineId" is a Guid, so a hand-built map should box a System.Guid, not
        /// its string form.
        /// </summary>
        public static RRGOperationTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RRGOperationTable_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RRGOperationTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key: company and a Guid line id.
        /// </summary>
        public static RRGOperationTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RRGOperationTable_RU> _source, string dataAreaId, System.Guid lineId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The Guid is boxed as a Guid, so GetKeyString formats it as a Guid value; storing the
            // same id as a string would give the serializer a different type.
            _keys.Add("LineId", lineId);
            return new RRGOperationTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects four names, with "LeaseCounter" as int and "ScheduleLineDate"
        /// as DateTimeOffset.
        /// </summary>
        public static LeasePaymentScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeasePaymentScheduleHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LeasePaymentScheduleHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Four-part key: company, lease id, an int counter and a schedule line date. Records that
        /// share a lease id are told apart by counter and date.
        /// </summary>
        public static LeasePaymentScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeasePaymentScheduleHistory> _source, string dataAreaId, string leaseId, int leaseCounter, System.DateTimeOffset scheduleLineDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LeaseId", leaseId);
            _keys.Add("LeaseCounter", leaseCounter);
            // The timestamp is boxed with its offset; it is a key part, so it must match the
            // stored value exactly for the path to address that record.
            _keys.Add("ScheduleLineDate", scheduleLineDate);
            return new LeasePaymentScheduleHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and a Guid "DocumentId".
        /// </summary>
        public static AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefaultDocumentAttachment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key of company and a Guid document id.
        /// </summary>
        public static AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefaultDocumentAttachment> _source, string dataAreaId, System.Guid documentId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("DocumentId", documentId);
            return new AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId" and an int "ID".
        /// </summary>
        public static ProjectParameterEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectParameterEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectParameterEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Two-part key: company and an int. The parameter name iD maps to the property name "ID".
        /// </summary>
        public static ProjectParameterEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectParameterEntity> _source, string dataAreaId, int iD)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // Upper-case "ID" here, unlike "Id" for the invoice description key above; each
            // literal follows its own entity's property name.
            _keys.Add("ID", iD);
            return new ProjectParameterEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary form; expects "dataAreaId", "PayStatementNumber" and "AccrualId".
        /// </summary>
        public static PayStatementAccrualBalanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayStatementAccrualBalance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PayStatementAccrualBalanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Three-part string key: company, pay statement number and accrual id.
        /// </summary>
        public static PayStatementAccrualBalanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayStatementAccrualBalance> _source, string dataAreaId, string payStatementNumber, string accrualId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PayStatementNumber", payStatementNumber);
            _keys.Add("AccrualId", accrualId);
            return new PayStatementAccrualBalanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Only the dictionary form is given for this entity, so callers build the key map
        /// themselves; the names and value types must match the entity's key properties, since
        /// nothing here checks them before GetKeyString serializes the map.
        /// </summary>
        public static ProductColorV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductColorV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductColorV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
