/*
 * Exposes the Resources OData client context's entity sets, each as a lazily built query root
 * typed to its entity class and bound to a set name on the service. Every property getter here
 * follows one pattern. It tests its own backing field, calls the base context's CreateQuery with
 * the set name on the first read, stores the result and returns the stored query. The fields are
 * the only state, one per property, and each context instance holds its own set. No getter depends
 * on another, so they can be read in any order. Building a query sends nothing to the service
 * until the query is enumerated or executed.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Resources in the schema.
    /// </summary>
    // [global::Microsoft.OData.Client.OriginalNameAttribute("Resources")]
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for BudgetControlGroupOverBudgetPermissions in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroupOverBudgetPermissions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlGroupOverBudgetPermission> BudgetControlGroupOverBudgetPermissions
        {
            // On the first read of a fresh context the backing field is null, so the query is
            // built and stored. A second read finds the field set and returns the identical
            // DataServiceQuery object without calling CreateQuery again.
            get
            {
                if ((this._BudgetControlGroupOverBudgetPermissions == null))
                {
                    this._BudgetControlGroupOverBudgetPermissions = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlGroupOverBudgetPermission>("BudgetControlGroupOverBudgetPermissions");
                }
                // Returning the field instead of the local result gives first and later reads one
                // exit. On the first read the value returned is the query just assigned.
                return this._BudgetControlGroupOverBudgetPermissions;
            }
        }
        /// <summary>
        /// There are no comments for AssetJournalHeaders in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetJournalHeaders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetJournalHeader> AssetJournalHeaders
        {
            get
            {
                if ((this._AssetJournalHeaders == null))
                {
                    // CreateQuery only composes a request root for the AssetJournalHeaders set,
                    // relative to the context's base URI. No HTTP call happens here; the request
                    // goes out when the returned query is enumerated or executed.
                    this._AssetJournalHeaders = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetJournalHeader>("AssetJournalHeaders");
                }
                return this._AssetJournalHeaders;
            }
        }
        /// <summary>
        /// There are no comments for BudgetPlanWorksheets in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheets")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanWorksheet> BudgetPlanWorksheets
        {
            get
            {
                if ((this._BudgetPlanWorksheets == null))
                {
                    // The string argument must equal the service's entity set name, the same name
                    // the OriginalNameAttribute above carries. If the literal and the attribute
                    // drifted apart, the query would address the set named by the literal, not the
                    // one the property name suggests.
                    this._BudgetPlanWorksheets = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanWorksheet>("BudgetPlanWorksheets");
                }
                return this._BudgetPlanWorksheets;
            }
        }
        /// <summary>
        /// There are no comments for CDSReleasedDistinctProducts in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CDSReleasedDistinctProducts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct> CDSReleasedDistinctProducts
        {
            // The getter is virtual, so a context derived from Resources can override it. An
            // override that does not read this backing field skips the cache and may hand out a
            // fresh query on every read.
            get
            {
                if ((this._CDSReleasedDistinctProducts == null))
                {
                    this._CDSReleasedDistinctProducts = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct>("CDSReleasedDistinctProducts");
                }
                return this._CDSReleasedDistinctProducts;
            }
        }
        /// <summary>
        /// There are no comments for IntrastatTransactionCodes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IntrastatTransactionCode> IntrastatTransactionCodes
        {
            get
            {
                if ((this._IntrastatTransactionCodes == null))
                {
                    // Applying LINQ operators such as Where or Take to the returned query produces
                    // a new query object. The cached root therefore stays unfiltered, and later
                    // readers of IntrastatTransactionCodes start again from the whole set.
                    this._IntrastatTransactionCodes = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.IntrastatTransactionCode>("IntrastatTransactionCodes");
                }
                return this._IntrastatTransactionCodes;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeaders in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeaders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeader> EngineeringChangeOrderProductBillOfMaterialsHeaders
        {
            get
            {
                if ((this._EngineeringChangeOrderProductBillOfMaterialsHeaders == null))
                {
                    // The type argument decides which class response entries are materialized
                    // into, while the literal decides the set named in the request. Both must
                    // describe the same set for results to map onto
                    // EngineeringChangeOrderProductBillOfMaterialsHeader.
                    this._EngineeringChangeOrderProductBillOfMaterialsHeaders = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeader>("EngineeringChangeOrderProductBillOfMaterialsHeaders");
                }
                return this._EngineeringChangeOrderProductBillOfMaterialsHeaders;
            }
        }
        /// <summary>
        /// There are no comments for CustomerAttachmentsV2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAttachmentsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerAttachmentV2> CustomerAttachmentsV2
        {
            get
            {
                if ((this._CustomerAttachmentsV2 == null))
                {
                    this._CustomerAttachmentsV2 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CustomerAttachmentV2>("CustomerAttachmentsV2");
                }
                // Both branches end here, so the caller receives whatever the field holds. That is
                // the query just created on a first read, or the one stored by an earlier read of
                // CustomerAttachmentsV2 on this context.
                return this._CustomerAttachmentsV2;
            }
        }
        /// <summary>
        /// There are no comments for MessageItems in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MessageItems")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessageItems> MessageItems
        {
            get
            {
                // The cache lives in an instance field, so two separate Resources contexts each
                // build their own MessageItems query on first read. Sharing happens only between
                // reads made through the same context.
                if ((this._MessageItems == null))
                {
                    this._MessageItems = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.MessageItems>("MessageItems");
                }
                return this._MessageItems;
            }
        }
        /// <summary>
        /// There are no comments for AddressStreets in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressStreets")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressStreet> AddressStreets
        {
            get
            {
                if ((this._AddressStreets == null))
                {
                    // The base prefix makes this call go to the DataServiceContext implementation
                    // of CreateQuery, even if a derived class declares its own member with that
                    // name.
                    this._AddressStreets = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AddressStreet>("AddressStreets");
                }
                return this._AddressStreets;
            }
        }
        /// <summary>
        /// There are no comments for AdvancedLedgerEntries in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdvancedLedgerEntries")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntry> AdvancedLedgerEntries
        {
            get
            {
                // With sequential reads, CreateQuery runs on the first read and is skipped on
                // later ones for as long as the field stays non-null.
                if ((this._AdvancedLedgerEntries == null))
                {
                    this._AdvancedLedgerEntries = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntry>("AdvancedLedgerEntries");
                }
                return this._AdvancedLedgerEntries;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTypeItemForecasts in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeItemForecasts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecast> AssetMaintenanceJobTypeItemForecasts
        {
            // The property has a getter only, so callers cannot replace the cached query. To reach
            // a different set or path, they compose on this root or call the context's public
            // CreateQuery themselves.
            get
            {
                if ((this._AssetMaintenanceJobTypeItemForecasts == null))
                {
                    this._AssetMaintenanceJobTypeItemForecasts = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecast>("AssetMaintenanceJobTypeItemForecasts");
                }
                return this._AssetMaintenanceJobTypeItemForecasts;
            }
        }
        /// <summary>
        /// There are no comments for FixedAssetGroups in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FixedAssetGroup> FixedAssetGroups
        {
            get
            {
                if ((this._FixedAssetGroups == null))
                {
                    // Worked trace: reading FixedAssetGroups twice on one context makes one
                    // CreateQuery call with the FixedAssetGroups literal. Both reads return the
                    // same reference, so ReferenceEquals on the two results is true.
                    this._FixedAssetGroups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.FixedAssetGroup>("FixedAssetGroups");
                }
                return this._FixedAssetGroups;
            }
        }
        /// <summary>
        /// There are no comments for PayrollPositionDetails in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollPositionDetails")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollPositionDetail> PayrollPositionDetails
        {
            // Reading this property has no effect beyond filling the backing field. It adds no
            // entity to the context's tracking and sends no request, so it is cheap to call
            // repeatedly.
            get
            {
                if ((this._PayrollPositionDetails == null))
                {
                    this._PayrollPositionDetails = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PayrollPositionDetail>("PayrollPositionDetails");
                }
                return this._PayrollPositionDetails;
            }
        }
        /// <summary>
        /// There are no comments for CDSAIntegrationEntities in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CDSAIntegrationEntities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntity> CDSAIntegrationEntities
        {
            get
            {
                if ((this._CDSAIntegrationEntities == null))
                {
                    // The set name passed here becomes the resource path segment after the
                    // context's base URI when the query runs. Any composed filters or options are
                    // added after it as query options.
                    this._CDSAIntegrationEntities = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CDSAIntegrationEntity>("CDSAIntegrationEntities");
                }
                return this._CDSAIntegrationEntities;
            }
        }
        /// <summary>
        /// There are no comments for WorkerTasks in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkerTasks")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerTask> WorkerTasks
        {
            get
            {
                // Nothing here compares the stored query's set name or element type. Whatever
                // non-null value the field holds is returned as is.
                if ((this._WorkerTasks == null))
                {
                    this._WorkerTasks = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.WorkerTask>("WorkerTasks");
                }
                return this._WorkerTasks;
            }
        }
        /// <summary>
        /// There are no comments for ProductVariantsV2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductVariantsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductVariantV2> ProductVariantsV2
        {
            get
            {
                if ((this._ProductVariantsV2 == null))
                {
                    // The V2 suffix is part of the literal set name and must be kept exactly. The
                    // literal, not the property name, is what ends up in the request path.
                    this._ProductVariantsV2 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ProductVariantV2>("ProductVariantsV2");
                }
                return this._ProductVariantsV2;
            }
        }
        /// <summary>
        /// There are no comments for DocumentRoutingPrinters in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentRoutingPrinters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DocumentRoutingPrinter> DocumentRoutingPrinters
        {
            get
            {
                if ((this._DocumentRoutingPrinters == null))
                {
                    // Entities materialized through this query are handled by this context, so
                    // they follow the context's merge and tracking settings.
                    this._DocumentRoutingPrinters = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.DocumentRoutingPrinter>("DocumentRoutingPrinters");
                }
                return this._DocumentRoutingPrinters;
            }
        }
        /// <summary>
        /// There are no comments for CustomerRetentionTermSchedules in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerRetentionTermSchedules")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerRetentionTermSchedule> CustomerRetentionTermSchedules
        {
            // Because creation is lazy, a context that never reads CustomerRetentionTermSchedules
            // never builds this query. Creating a Resources instance does not pay for every entity
            // set it exposes.
            get
            {
                if ((this._CustomerRetentionTermSchedules == null))
                {
                    this._CustomerRetentionTermSchedules = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CustomerRetentionTermSchedule>("CustomerRetentionTermSchedules");
                }
                return this._CustomerRetentionTermSchedules;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeCategoriesV2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeCategoriesV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeCategoryV2> EngineeringChangeCategoriesV2
        {
            get
            {
                if ((this._EngineeringChangeCategoriesV2 == null))
                {
                    // The generic argument names the singular entity class, while the literal
                    // names the plural set. Every getter in this file does the same except
                    // MessageItems and RetailEcoResCategoryHierarchyRole, where the set and the
                    // class share one name.
                    this._EngineeringChangeCategoriesV2 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeCategoryV2>("EngineeringChangeCategoriesV2");
                }
                return this._EngineeringChangeCategoriesV2;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderLineNotes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLineNotes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineNote> AssetMaintenanceWorkOrderLineNotes
        {
            // No per-call options are applied here. Expand, select or custom options must be added
            // to the returned object, and those composition methods return new queries and leave
            // this cached one untouched.
            get
            {
                if ((this._AssetMaintenanceWorkOrderLineNotes == null))
                {
                    this._AssetMaintenanceWorkOrderLineNotes = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineNote>("AssetMaintenanceWorkOrderLineNotes");
                }
                return this._AssetMaintenanceWorkOrderLineNotes;
            }
        }
        /// <summary>
        /// There are no comments for CDSSalesCharges in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CDSSalesCharges")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSSalesCharge> CDSSalesCharges
        {
            get
            {
                if ((this._CDSSalesCharges == null))
                {
                    // This getter does no checking of the literal. Its exact spelling and casing
                    // decide which set the request names.
                    this._CDSSalesCharges = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CDSSalesCharge>("CDSSalesCharges");
                }
                return this._CDSSalesCharges;
            }
        }
        /// <summary>
        /// There are no comments for PurchaseOrderHeaderCharges in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCharges")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderCharge> PurchaseOrderHeaderCharges
        {
            get
            {
                // The comparison is a plain reference check against null that tells whether this
                // context has built the CDSSalesCharges query yet. The extra parentheses do not
                // change how it is evaluated.
                if ((this._PurchaseOrderHeaderCharges == null))
                {
                    this._PurchaseOrderHeaderCharges = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderCharge>("PurchaseOrderHeaderCharges");
                }
                return this._PurchaseOrderHeaderCharges;
            }
        }
        /// <summary>
        /// There are no comments for RetailKitComponentSubstitutes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailKitComponentSubstitutes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitComponentSubstitute> RetailKitComponentSubstitutes
        {
            get
            {
                if ((this._RetailKitComponentSubstitutes == null))
                {
                    // The stored query keeps its link to the context that created it. Executing it
                    // later goes through this context's base URI and tracking, wherever the query
                    // object has been passed.
                    this._RetailKitComponentSubstitutes = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailKitComponentSubstitute>("RetailKitComponentSubstitutes");
                }
                return this._RetailKitComponentSubstitutes;
            }
        }
        /// <summary>
        /// There are no comments for ProductBarcodesV2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodesV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductBarcodeV2> ProductBarcodesV2
        {
            // Reading ProductBarcodesV2 returns only a query root. The service sees a request for
            // this set only after a caller enumerates the query or calls one of its execute
            // methods.
            get
            {
                if ((this._ProductBarcodesV2 == null))
                {
                    this._ProductBarcodesV2 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ProductBarcodeV2>("ProductBarcodesV2");
                }
                return this._ProductBarcodesV2;
            }
        }
        /// <summary>
        /// There are no comments for ProjQuotationLines in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjQuotationLine> ProjQuotationLines
        {
            get
            {
                // CreateQuery is reached only while the field is null. If it throws, the
                // assignment never happens, the exception surfaces on this read, and the next read
                // tries again.
                if ((this._ProjQuotationLines == null))
                {
                    this._ProjQuotationLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ProjQuotationLine>("ProjQuotationLines");
                }
                return this._ProjQuotationLines;
            }
        }
        /// <summary>
        /// There are no comments for TaxCommunications in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCommunications")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxCommunication> TaxCommunications
        {
            get
            {
                if ((this._TaxCommunications == null))
                {
                    // Example on a new context: the first read of TaxCommunications assigns the
                    // field and returns query A. Later reads skip this line and return A, while
                    // reading another property such as IntentLetters builds a separate query B in
                    // its own field.
                    this._TaxCommunications = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.TaxCommunication>("TaxCommunications");
                }
                return this._TaxCommunications;
            }
        }
        /// <summary>
        /// There are no comments for IntentLetters in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntentLetters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IntentLetter> IntentLetters
        {
            get
            {
                if ((this._IntentLetters == null))
                {
                    // IntentLetters and the CustIntentLetters getter further down use different
                    // set names and element types. Each fills its own field, and neither returns
                    // the other's query despite the shared words in their names.
                    this._IntentLetters = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.IntentLetter>("IntentLetters");
                }
                return this._IntentLetters;
            }
        }
        /// <summary>
        /// There are no comments for ProjActualsImports in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjActualsImports")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjActualsImport> ProjActualsImports
        {
            get
            {
                if ((this._ProjActualsImports == null))
                {
                    // The literal is a constant string, so renaming the property does not change
                    // which set is queried. The string here must be edited separately.
                    this._ProjActualsImports = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ProjActualsImport>("ProjActualsImports");
                }
                return this._ProjActualsImports;
            }
        }
        /// <summary>
        /// There are no comments for PublishedRequestForQuotationLines in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PublishedRequestForQuotationLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationLine> PublishedRequestForQuotationLines
        {
            get
            {
                if ((this._PublishedRequestForQuotationLines == null))
                {
                    // This getter is the only code in the file that writes the field, so the field
                    // stays null until PublishedRequestForQuotationLines is first read.
                    this._PublishedRequestForQuotationLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationLine>("PublishedRequestForQuotationLines");
                }
                return this._PublishedRequestForQuotationLines;
            }
        }
        /// <summary>
        /// There are no comments for RebateAndDeductionsParameters in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsParameters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsParameter> RebateAndDeductionsParameters
        {
            get
            {
                if ((this._RebateAndDeductionsParameters == null))
                {
                    // The returned DataServiceQuery is an IQueryable, so LINQ written against it
                    // is translated into OData URL options rather than run in memory, as long as
                    // the operators used are ones the client can translate.
                    this._RebateAndDeductionsParameters = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsParameter>("RebateAndDeductionsParameters");
                }
                return this._RebateAndDeductionsParameters;
            }
        }
        /// <summary>
        /// There are no comments for EngineeringProductAttributes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductAttributes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringProductAttribute> EngineeringProductAttributes
        {
            get
            {
                if ((this._EngineeringProductAttributes == null))
                {
                    // Operators the OData client cannot translate raise an error when the query is
                    // executed, not when this property is read, because reading only returns the
                    // untranslated root.
                    this._EngineeringProductAttributes = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EngineeringProductAttribute>("EngineeringProductAttributes");
                }
                return this._EngineeringProductAttributes;
            }
        }
        /// <summary>
        /// There are no comments for CompensationPayPerformanceAllocations in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompensationPayPerformanceAllocations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation> CompensationPayPerformanceAllocations
        {
            get
            {
                if ((this._CompensationPayPerformanceAllocations == null))
                {
                    // After the first read, re-reading the property costs one null comparison and
                    // one field read. Callers therefore need not keep their own copy of this
                    // query.
                    this._CompensationPayPerformanceAllocations = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation>("CompensationPayPerformanceAllocations");
                }
                return this._CompensationPayPerformanceAllocations;
            }
        }
        /// <summary>
        /// There are no comments for RetailEcoResCategoryHierarchyRole in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailEcoResCategoryHierarchyRole")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryHierarchyRole> RetailEcoResCategoryHierarchyRole
        {
            get
            {
                if ((this._RetailEcoResCategoryHierarchyRole == null))
                {
                    // Here the literal and the element type share the singular name
                    // RetailEcoResCategoryHierarchyRole, unlike most sets in this file. The string
                    // must still match the service's set name exactly as written.
                    this._RetailEcoResCategoryHierarchyRole = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryHierarchyRole>("RetailEcoResCategoryHierarchyRole");
                }
                return this._RetailEcoResCategoryHierarchyRole;
            }
        }
        /// <summary>
        /// There are no comments for RetailLoyaltyEarnSchemeLines in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyEarnSchemeLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyEarnSchemeLine> RetailLoyaltyEarnSchemeLines
        {
            get
            {
                if ((this._RetailLoyaltyEarnSchemeLines == null))
                {
                    // Calling ToString on the returned root yields the request URI built from the
                    // base URI and this set name. That lets the literal be checked before any
                    // query runs.
                    this._RetailLoyaltyEarnSchemeLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyEarnSchemeLine>("RetailLoyaltyEarnSchemeLines");
                }
                return this._RetailLoyaltyEarnSchemeLines;
            }
        }
        /// <summary>
        /// There are no comments for WarehouseAisles in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseAisles")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseAisle> WarehouseAisles
        {
            get
            {
                // Adding a filter to WarehouseAisles adds a filter option to the URI for this set.
                // The stored root keeps the plain set URI for the next reader.
                if ((this._WarehouseAisles == null))
                {
                    this._WarehouseAisles = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.WarehouseAisle>("WarehouseAisles");
                }
                return this._WarehouseAisles;
            }
        }
        /// <summary>
        /// There are no comments for ShippingContainerTables in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingContainerTables")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShippingContainerTable> ShippingContainerTables
        {
            get
            {
                if ((this._ShippingContainerTables == null))
                {
                    // The assignment happens before the return, so the caller that triggers
                    // creation and any later caller on the same context get the same reference,
                    // with no copy made.
                    this._ShippingContainerTables = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ShippingContainerTable>("ShippingContainerTables");
                }
                return this._ShippingContainerTables;
            }
        }
        /// <summary>
        /// There are no comments for CustIntentLetters in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustIntentLetters")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustIntentLetter> CustIntentLetters
        {
            get
            {
                if ((this._CustIntentLetters == null))
                {
                    // The assignment is what makes the cache. Without it, every read of
                    // CustIntentLetters would call CreateQuery and hand out a new query object.
                    this._CustIntentLetters = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CustIntentLetter>("CustIntentLetters");
                }
                return this._CustIntentLetters;
            }
        }
        /// <summary>
        /// There are no comments for TaxRegistrationGroups in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRegistrationGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxRegistrationGroup> TaxRegistrationGroups
        {
            // Reading TaxRegistrationGroups does not check that the set exists on the service. A
            // wrong or absent set name shows up only as a failure when the query is executed.
            get
            {
                if ((this._TaxRegistrationGroups == null))
                {
                    this._TaxRegistrationGroups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.TaxRegistrationGroup>("TaxRegistrationGroups");
                }
                return this._TaxRegistrationGroups;
            }
        }
        /// <summary>
        /// There are no comments for VendorInvoiceLines in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorInvoiceLine> VendorInvoiceLines
        {
            get
            {
                if ((this._VendorInvoiceLines == null))
                {
                    // The element type VendorInvoiceLine sets the static type of each item when
                    // the query is enumerated, so callers get typed entities without casting.
                    this._VendorInvoiceLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.VendorInvoiceLine>("VendorInvoiceLines");
                }
                return this._VendorInvoiceLines;
            }
        }
        /// <summary>
        /// There are no comments for WorkerPostalAddresses in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkerPostalAddresses")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerPostalAddress> WorkerPostalAddresses
        {
            get
            {
                if ((this._WorkerPostalAddresses == null))
                {
                    // Creation here has no input beyond the fixed set name, so any two queries
                    // built for WorkerPostalAddresses would be equivalent. Caching avoids
                    // rebuilding the same root on each read.
                    this._WorkerPostalAddresses = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.WorkerPostalAddress>("WorkerPostalAddresses");
                }
                return this._WorkerPostalAddresses;
            }
        }
        /// <summary>
        /// There are no comments for ReleasedProductsV2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                if ((this._ReleasedProductsV2 == null))
                {
                    // ReleasedProductsV2, DistinctProducts and CDSReleasedDistinctProducts each
                    // map to their own set name and element type. The property read decides which
                    // product set a caller gets.
                    this._ReleasedProductsV2 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ReleasedProductV2>("ReleasedProductsV2");
                }
                return this._ReleasedProductsV2;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderLines in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine> AssetMaintenanceWorkOrderLines
        {
            get
            {
                // Null serves as the "not built yet" marker. That works because reference-type
                // fields start as null in each new context instance.
                if ((this._AssetMaintenanceWorkOrderLines == null))
                {
                    this._AssetMaintenanceWorkOrderLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine>("AssetMaintenanceWorkOrderLines");
                }
                return this._AssetMaintenanceWorkOrderLines;
            }
        }
        /// <summary>
        /// There are no comments for RetailCreditMemos in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCreditMemos")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCreditMemo> RetailCreditMemos
        {
            get
            {
                if ((this._RetailCreditMemos == null))
                {
                    // The generic CreateQuery overload returns a DataServiceQuery of
                    // RetailCreditMemo, matching the property's declared type, so no cast is
                    // needed.
                    this._RetailCreditMemos = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailCreditMemo>("RetailCreditMemos");
                }
                return this._RetailCreditMemos;
            }
        }
        /// <summary>
        /// There are no comments for VATInvoiceDescriptions in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATInvoiceDescriptions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VATInvoiceDescription> VATInvoiceDescriptions
        {
            get
            {
                if ((this._VATInvoiceDescriptions == null))
                {
                    // OData identifiers are case-sensitive, so the capitalised VAT prefix in this
                    // literal must match the service's set name exactly.
                    this._VATInvoiceDescriptions = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.VATInvoiceDescription>("VATInvoiceDescriptions");
                }
                return this._VATInvoiceDescriptions;
            }
        }
        /// <summary>
        /// There are no comments for MaterialHandlingSubscriptions in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaterialHandlingSubscriptions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MaterialHandlingSubscription> MaterialHandlingSubscriptions
        {
            get
            {
                if ((this._MaterialHandlingSubscriptions == null))
                {
                    // This query only reads. Inserts and updates to the
                    // MaterialHandlingSubscriptions set go through the context's AddObject,
                    // UpdateObject and SaveChanges methods, not through the object returned here.
                    this._MaterialHandlingSubscriptions = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.MaterialHandlingSubscription>("MaterialHandlingSubscriptions");
                }
                return this._MaterialHandlingSubscriptions;
            }
        }
        /// <summary>
        /// There are no comments for JobTemplateEducationDisciplines in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplateEducationDisciplines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobTemplateEducationDiscipline> JobTemplateEducationDisciplines
        {
            get
            {
                if ((this._JobTemplateEducationDisciplines == null))
                {
                    // Trace: on a context c, reading c.JobTemplateEducationDisciplines returns q1
                    // and stores it. Composing a Where on it yields a new q2, and the field still
                    // holds q1 for the next reader.
                    this._JobTemplateEducationDisciplines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.JobTemplateEducationDiscipline>("JobTemplateEducationDisciplines");
                }
                return this._JobTemplateEducationDisciplines;
            }
        }
        /// <summary>
        /// There are no comments for DistinctProducts in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DistinctProducts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DistinctProduct> DistinctProducts
        {
            get
            {
                if ((this._DistinctProducts == null))
                {
                    // DistinctProducts and CDSReleasedDistinctProducts near the top are separate
                    // sets with separate fields. Reading one never fills or returns the other.
                    this._DistinctProducts = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.DistinctProduct>("DistinctProducts");
                }
                return this._DistinctProducts;
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWarranties in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWarranties")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWarranty> AssetMaintenanceWarranties
        {
            get
            {
                if ((this._AssetMaintenanceWarranties == null))
                {
                    // Anything that reads properties, such as a debugger display or a serializer,
                    // triggers creation of this query on its first read. No request is sent when
                    // that happens.
                    this._AssetMaintenanceWarranties = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWarranty>("AssetMaintenanceWarranties");
                }
                return this._AssetMaintenanceWarranties;
            }
        }
        /// <summary>
        /// There are no comments for ExpenseCodes in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseCodes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseCode> ExpenseCodes
        {
            get
            {
                if ((this._ExpenseCodes == null))
                {
                    // Timeouts, credentials and other request settings are not read here. They
                    // come from the context when the ExpenseCodes query is executed.
                    this._ExpenseCodes = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ExpenseCode>("ExpenseCodes");
                }
                return this._ExpenseCodes;
            }
        }
        /// <summary>
        /// There are no comments for McrReqPlanContinuities in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("McrReqPlanContinuities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuity> McrReqPlanContinuities
        {
            get
            {
                if ((this._McrReqPlanContinuities == null))
                {
                    // A derived class whose override calls base.McrReqPlanContinuities still goes
                    // through this check. The override and this getter then share the one cached
                    // query.
                    this._McrReqPlanContinuities = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuity>("McrReqPlanContinuities");
                }
                return this._McrReqPlanContinuities;
            }
        }
        /// <summary>
        /// There are no comments for ProductReleasePolicies in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductReleasePolicies")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductReleasePolicy> ProductReleasePolicies
        {
            get
            {
                if ((this._ProductReleasePolicies == null))
                {
                    // The name ProductReleasePolicies appears three times: in the property name,
                    // in the OriginalNameAttribute and in this literal. Only the literal reaches
                    // CreateQuery.
                    this._ProductReleasePolicies = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ProductReleasePolicy>("ProductReleasePolicies");
                }
                return this._ProductReleasePolicies;
            }
        }
        /// <summary>
        /// There are no comments for LabelGenerations in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LabelGenerations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LabelGeneration> LabelGenerations
        {
            get
            {
                if ((this._LabelGenerations == null))
                {
                    // The field holds a query, not results, so caching it caches no data. Each
                    // enumeration of LabelGenerations sends its own request to the service and
                    // materializes the rows again.
                    this._LabelGenerations = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.LabelGeneration>("LabelGenerations");
                }
                // The field is owned by this context instance, so the cached LabelGenerations root
                // lasts as long as the Resources object that created it.
                return this._LabelGenerations;
            }
        }
    }
}
