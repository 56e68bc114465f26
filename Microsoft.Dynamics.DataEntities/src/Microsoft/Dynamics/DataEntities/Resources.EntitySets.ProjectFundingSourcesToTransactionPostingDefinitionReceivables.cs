/*
 * Exposes the OData entity sets of the Resources client context as read-only query properties.
 * Every getter follows the same path: it tests its own backing field and, only on the first read,
 * calls the DataServiceContext's CreateQuery with the set's name, stores the resulting
 * DataServiceQuery and returns that stored object on every later read. Reading a property sends
 * nothing to the service; the HTTP request happens only when a caller enumerates or executes the
 * query. The properties share no state beyond the context itself, so they can be read in any
 * order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Context
    /// </summary>
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// The OriginalName attribute records the name the service uses for this set. Here it
        /// matches both the CLR property name and the literal passed to CreateQuery below. Renaming
        /// the property alone therefore leaves the request URI unchanged, while renaming the
        /// literal changes it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectFundingSources")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectFundingSource> ProjectFundingSources
        {
            // There is no setter, so the only way to supply a different query for this set is to
            // override the virtual property in a derived class, for example to hand tests a
            // prepared query.
            get
            {
                // The null test is the only guard for lazy creation. A null field means either
                // this is the first read or an earlier CreateQuery call threw, and in that case
                // this read simply tries again.
                if ((this._ProjectFundingSources == null))
                {
                    // CreateQuery only builds the query object and sends no HTTP request. The
                    // literal becomes the resource path, so with a base URI of <base>, enumerating
                    // the query requests <base>/ProjectFundingSources.
                    this._ProjectFundingSources = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ProjectFundingSource>("ProjectFundingSources");
                }
                // Later reads return this same instance, so
                // ReferenceEquals(context.ProjectFundingSources, context.ProjectFundingSources) is
                // true once the first read has completed.
                return this._ProjectFundingSources;
            }
        }
        /// <summary>
        /// The element type is itself named Unions, the same as the set. The type argument decides
        /// which CLR class each returned entry is materialized into, independently of the set name
        /// string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Unions> Unions
        {
            get
            {
                if ((this._Unions == null))
                {
                    // Caching the query does not cache results. Enumerating this object twice
                    // sends two requests and reads the service's data as it stands each time.
                    this._Unions = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.Unions>("Unions");
                }
                return this._Unions;
            }
        }
        /// <summary>
        /// Composing LINQ operators such as Where or Take on the returned query produces a new
        /// query, and the cached instance stays unfiltered. A filter applied by one caller
        /// therefore never carries over to the next reader of this property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendarExceptions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarException> PaymentCalendarExceptions
        {
            get
            {
                if ((this._PaymentCalendarExceptions == null))
                {
                    // The base qualifier calls the DataServiceContext implementation of
                    // CreateQuery directly, bypassing any same-named member that Resources or a
                    // subclass declares.
                    this._PaymentCalendarExceptions = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarException>("PaymentCalendarExceptions");
                }
                return this._PaymentCalendarExceptions;
            }
        }
        /// <summary>
        /// The long set name is passed verbatim and is sent as a URI path segment, so it must match
        /// the service's spelling exactly. A mismatch surfaces only when the query runs, not when
        /// this property is read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineProjTransTaxInformations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalLineProjTransTaxInformation> LedgerJournalLineProjTransTaxInformations
        {
            get
            {
                if ((this._LedgerJournalLineProjTransTaxInformations == null))
                {
                    this._LedgerJournalLineProjTransTaxInformations = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalLineProjTransTaxInformation>("LedgerJournalLineProjTransTaxInformations");
                }
                return this._LedgerJournalLineProjTransTaxInformations;
            }
        }
        /// <summary>
        /// Entities read through this query are tracked by the owning context. Under the default
        /// AppendOnly merge option, an entity the context already tracks is returned as the
        /// existing instance rather than overwritten.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialLabels")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.HazardousMaterialLabel> HazardousMaterialLabels
        {
            get
            {
                if ((this._HazardousMaterialLabels == null))
                {
                    this._HazardousMaterialLabels = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.HazardousMaterialLabel>("HazardousMaterialLabels");
                }
                return this._HazardousMaterialLabels;
            }
        }
        /// <summary>
        /// Each property owns its own backing field, so reading this set neither creates nor resets
        /// the query of any other set on the context.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EducationDisciplineCategories")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EducationDisciplineCategory> EducationDisciplineCategories
        {
            get
            {
                if ((this._EducationDisciplineCategories == null))
                {
                    this._EducationDisciplineCategories = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EducationDisciplineCategory>("EducationDisciplineCategories");
                }
                return this._EducationDisciplineCategories;
            }
        }
        /// <summary>
        /// A Where clause composed on this query is translated by the client into a $filter option
        /// on the EducationDisciplineCategories request (sic: Applications request). The service
        /// applies the filter, rather than the client filtering entries locally after download.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Applications")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Application> Applications
        {
            get
            {
                if ((this._Applications == null))
                {
                    this._Applications = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.Application>("Applications");
                }
                return this._Applications;
            }
        }
        /// <summary>
        /// AddQueryOption or Expand on this query returns a new DataServiceQuery that carries the
        /// extra option. The instance held in the backing field keeps no record of it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderPoolRelations")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPoolRelation> AssetMaintenanceWorkOrderPoolRelations
        {
            get
            {
                if ((this._AssetMaintenanceWorkOrderPoolRelations == null))
                {
                    this._AssetMaintenanceWorkOrderPoolRelations = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPoolRelation>("AssetMaintenanceWorkOrderPoolRelations");
                }
                return this._AssetMaintenanceWorkOrderPoolRelations;
            }
        }
        /// <summary>
        /// When the service pages large results, plain enumeration of this query yields only the
        /// first page. Executing it and following the continuation from the QueryOperationResponse
        /// reads the remaining pages.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicableProducts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ApplicableProduct> ApplicableProducts
        {
            get
            {
                if ((this._ApplicableProducts == null))
                {
                    this._ApplicableProducts = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ApplicableProduct>("ApplicableProducts");
                }
                return this._ApplicableProducts;
            }
        }
        /// <summary>
        /// Property, element type and set name all share the singular-looking name
        /// Report347Validation. Reading it still returns a sequence, possibly empty, not a single
        /// record.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Report347Validation")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Report347Validation> Report347Validation
        {
            get
            {
                if ((this._Report347Validation == null))
                {
                    this._Report347Validation = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.Report347Validation>("Report347Validation");
                }
                return this._Report347Validation;
            }
        }
        /// <summary>
        /// After the first call, reading the property costs only a field read and a null
        /// comparison, so callers can use it repeatedly instead of keeping their own copy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AntiCorruptionLanguageTexts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AntiCorruptionLanguageText> AntiCorruptionLanguageTexts
        {
            get
            {
                if ((this._AntiCorruptionLanguageTexts == null))
                {
                    this._AntiCorruptionLanguageTexts = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AntiCorruptionLanguageText>("AntiCorruptionLanguageTexts");
                }
                return this._AntiCorruptionLanguageTexts;
            }
        }
        /// <summary>
        /// Because the property is virtual, a derived context can return a query built differently,
        /// such as one with a default query option attached. Every caller reading InventoryProfiles
        /// then receives that query instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryProfiles")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfile> InventoryProfiles
        {
            get
            {
                if ((this._InventoryProfiles == null))
                {
                    this._InventoryProfiles = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfile>("InventoryProfiles");
                }
                return this._InventoryProfiles;
            }
        }
        /// <summary>
        /// An empty set on the service is not an error. Enumeration completes with no items, and
        /// the cached query remains usable for later reads.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Departments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Department> Departments
        {
            get
            {
                if ((this._Departments == null))
                {
                    this._Departments = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.Department>("Departments");
                }
                return this._Departments;
            }
        }
        /// <summary>
        /// If the service is unreachable or rejects the path, the failure comes from the
        /// enumeration or Execute call, not from this getter, which has already stored the query by
        /// then.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetLifecycleModels")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModel> AssetMaintenanceAssetLifecycleModels
        {
            get
            {
                if ((this._AssetMaintenanceAssetLifecycleModels == null))
                {
                    this._AssetMaintenanceAssetLifecycleModels = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModel>("AssetMaintenanceAssetLifecycleModels");
                }
                return this._AssetMaintenanceAssetLifecycleModels;
            }
        }
        /// <summary>
        /// Nothing in this getter clears the field once it is written, so a context instance keeps
        /// a single query object for this set for as long as the field is not reset elsewhere.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChargesTolerances")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChargesTolerance> ChargesTolerances
        {
            get
            {
                if ((this._ChargesTolerances == null))
                {
                    this._ChargesTolerances = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ChargesTolerance>("ChargesTolerances");
                }
                return this._ChargesTolerances;
            }
        }
        /// <summary>
        /// The generic argument fixes the static type that LINQ lambdas on this query see. A Where
        /// over this set can therefore reference only members of
        /// FiscalOrganizationFiscalEstablishment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationFiscalEstablishments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationFiscalEstablishment> FiscalOrganizationFiscalEstablishments
        {
            get
            {
                if ((this._FiscalOrganizationFiscalEstablishments == null))
                {
                    this._FiscalOrganizationFiscalEstablishments = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationFiscalEstablishment>("FiscalOrganizationFiscalEstablishments");
                }
                return this._FiscalOrganizationFiscalEstablishments;
            }
        }
        /// <summary>
        /// The set name is passed as a plain string rather than derived from the type, which is why
        /// the set name and element type can differ, as the RTax25TaxTables and
        /// PersonalContactOrganization properties further down show.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductNumberIdentifiedProductVariants")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant> ProductNumberIdentifiedProductVariants
        {
            get
            {
                if ((this._ProductNumberIdentifiedProductVariants == null))
                {
                    this._ProductNumberIdentifiedProductVariants = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant>("ProductNumberIdentifiedProductVariants");
                }
                return this._ProductNumberIdentifiedProductVariants;
            }
        }
        /// <summary>
        /// Worked trace: the first read finds the field null, calls CreateQuery("WarehouseZones")
        /// and stores the result. The second read skips the branch and returns that stored query
        /// unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseZones")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseZone> WarehouseZones
        {
            get
            {
                if ((this._WarehouseZones == null))
                {
                    this._WarehouseZones = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.WarehouseZone>("WarehouseZones");
                }
                return this._WarehouseZones;
            }
        }
        /// <summary>
        /// Skip and Take composed on this query become $skip and $top in the request, so only the
        /// requested slice is transferred. The cached query itself still targets the whole set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BaseWorkers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BaseWorker> BaseWorkers
        {
            get
            {
                if ((this._BaseWorkers == null))
                {
                    this._BaseWorkers = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.BaseWorker>("BaseWorkers");
                }
                return this._BaseWorkers;
            }
        }
        /// <summary>
        /// ToList or foreach on this property's value is what sends the request. A caller that
        /// holds the value in a variable and enumerates later reads the data as it stands at
        /// enumeration time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendarRules")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarRule> PaymentCalendarRules
        {
            get
            {
                if ((this._PaymentCalendarRules == null))
                {
                    this._PaymentCalendarRules = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarRule>("PaymentCalendarRules");
                }
                return this._PaymentCalendarRules;
            }
        }
        /// <summary>
        /// The GeneratedCode attribute marks this member as tool-produced so analyzers and coverage
        /// tools can treat it separately. It has no effect on how the query is built or executed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationTechnicalProfiles")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfile> FiscalIntegrationTechnicalProfiles
        {
            get
            {
                if ((this._FiscalIntegrationTechnicalProfiles == null))
                {
                    this._FiscalIntegrationTechnicalProfiles = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfile>("FiscalIntegrationTechnicalProfiles");
                }
                return this._FiscalIntegrationTechnicalProfiles;
            }
        }
        /// <summary>
        /// Execute on this query returns a QueryOperationResponse, which exposes the status code
        /// and any continuation alongside the entities. Plain enumeration yields just the entities.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationPolicyFields")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyField> ShipConsolidationPolicyFields
        {
            get
            {
                if ((this._ShipConsolidationPolicyFields == null))
                {
                    this._ShipConsolidationPolicyFields = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyField>("ShipConsolidationPolicyFields");
                }
                return this._ShipConsolidationPolicyFields;
            }
        }
        /// <summary>
        /// The set name is used exactly as written, capitals included. OData path segments are
        /// case-sensitive, so a literal spelled ItemGtds would name a different set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemGTDs")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemGTD> ItemGTDs
        {
            get
            {
                if ((this._ItemGTDs == null))
                {
                    this._ItemGTDs = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ItemGTD>("ItemGTDs");
                }
                return this._ItemGTDs;
            }
        }
        /// <summary>
        /// Count composed on this query is sent to the service as a $count request rather than
        /// computed over a downloaded list of PayrollTaxGroup entries.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayrollTaxGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollTaxGroup> PayrollTaxGroups
        {
            get
            {
                if ((this._PayrollTaxGroups == null))
                {
                    this._PayrollTaxGroups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PayrollTaxGroup>("PayrollTaxGroups");
                }
                return this._PayrollTaxGroups;
            }
        }
        /// <summary>
        /// The property and set name are singular, while the element type is the plural
        /// PersonalContactOrganizations. Code handling an entry from this set must therefore use
        /// the plural class name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalContactOrganization")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonalContactOrganizations> PersonalContactOrganization
        {
            get
            {
                if ((this._PersonalContactOrganization == null))
                {
                    this._PersonalContactOrganization = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PersonalContactOrganizations>("PersonalContactOrganization");
                }
                return this._PersonalContactOrganization;
            }
        }
        /// <summary>
        /// Entities added to the context but not yet saved are not included when this query is
        /// enumerated. It reads only what the service returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SkillTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SkillType> SkillTypes
        {
            get
            {
                if ((this._SkillTypes == null))
                {
                    this._SkillTypes = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.SkillType>("SkillTypes");
                }
                return this._SkillTypes;
            }
        }
        /// <summary>
        /// Select composed on this query is sent as $select, so the service returns only the chosen
        /// properties of each TaxPostingGroup.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxPostingGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxPostingGroup> TaxPostingGroups
        {
            get
            {
                if ((this._TaxPostingGroups == null))
                {
                    this._TaxPostingGroups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.TaxPostingGroup>("TaxPostingGroups");
                }
                return this._TaxPostingGroups;
            }
        }
        /// <summary>
        /// OrderBy is likewise translated into $orderby. Without it, entries come back in whatever
        /// order the service produces, so a caller needing a stable order must request one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailBarcodeMaskSegments")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSegment> RetailBarcodeMaskSegments
        {
            get
            {
                if ((this._RetailBarcodeMaskSegments == null))
                {
                    this._RetailBarcodeMaskSegments = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSegment>("RetailBarcodeMaskSegments");
                }
                return this._RetailBarcodeMaskSegments;
            }
        }
        /// <summary>
        /// The EF prefix is kept exactly as the set name is spelled. The client neither translates
        /// nor expands set names, so this literal is sent unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXmlViewLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EFDocumentReceivedXmlViewLine> EFDocumentReceivedXmlViewLines
        {
            get
            {
                if ((this._EFDocumentReceivedXmlViewLines == null))
                {
                    this._EFDocumentReceivedXmlViewLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EFDocumentReceivedXmlViewLine>("EFDocumentReceivedXmlViewLines");
                }
                return this._EFDocumentReceivedXmlViewLines;
            }
        }
        /// <summary>
        /// FirstOrDefault composed on this query asks the service for at most one entry through
        /// $top=1, and returns null when the set yields none.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanStages")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanStage> BudgetPlanStages
        {
            get
            {
                if ((this._BudgetPlanStages == null))
                {
                    this._BudgetPlanStages = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanStage>("BudgetPlanStages");
                }
                return this._BudgetPlanStages;
            }
        }
        /// <summary>
        /// Two different Resources instances yield two distinct queries for this set, because the
        /// backing field belongs to each context instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerRebates")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerRebate> CustomerRebates
        {
            get
            {
                if ((this._CustomerRebates == null))
                {
                    this._CustomerRebates = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CustomerRebate>("CustomerRebates");
                }
                return this._CustomerRebates;
            }
        }
        /// <summary>
        /// DataServiceQuery implements IQueryable, so this value can be passed to code expecting
        /// IQueryable&lt;BillingCodeAccountingDistribution&gt;. Operators that code applies are
        /// still translated into the request URI.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillingCodeAccountingDistributions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BillingCodeAccountingDistribution> BillingCodeAccountingDistributions
        {
            get
            {
                if ((this._BillingCodeAccountingDistributions == null))
                {
                    this._BillingCodeAccountingDistributions = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.BillingCodeAccountingDistribution>("BillingCodeAccountingDistributions");
                }
                return this._BillingCodeAccountingDistributions;
            }
        }
        /// <summary>
        /// An operator the client cannot express in the URI, such as a call to a local method
        /// inside Where, causes a NotSupportedException when the query executes, not when it is
        /// composed or when this property is read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailInventItemLabelReportSetups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup> RetailInventItemLabelReportSetups
        {
            get
            {
                if ((this._RetailInventItemLabelReportSetups == null))
                {
                    this._RetailInventItemLabelReportSetups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup>("RetailInventItemLabelReportSetups");
                }
                return this._RetailInventItemLabelReportSetups;
            }
        }
        /// <summary>
        /// ToString on the returned query yields the request URI it would send. This gives a quick
        /// check that the literal and any composed options form the expected path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailMixAndMatchLineGroupSetups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailMixAndMatchLineGroupSetup> RetailMixAndMatchLineGroupSetups
        {
            get
            {
                if ((this._RetailMixAndMatchLineGroupSetups == null))
                {
                    this._RetailMixAndMatchLineGroupSetups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailMixAndMatchLineGroupSetup>("RetailMixAndMatchLineGroupSetups");
                }
                return this._RetailMixAndMatchLineGroupSetups;
            }
        }
        /// <summary>
        /// RequestUri on the stored query exposes the same address programmatically. For this
        /// unfiltered property, it ends in the RetailTransactionDiscountLines segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionDiscountLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionDiscountLine> RetailTransactionDiscountLines
        {
            get
            {
                if ((this._RetailTransactionDiscountLines == null))
                {
                    this._RetailTransactionDiscountLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionDiscountLine>("RetailTransactionDiscountLines");
                }
                return this._RetailTransactionDiscountLines;
            }
        }
        /// <summary>
        /// Expand composed on this query adds $expand so related entities arrive in the same
        /// response. Without it, any navigation properties of each AddressFormat stay unloaded
        /// until loaded separately through the context.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressFormats")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressFormat> AddressFormats
        {
            get
            {
                if ((this._AddressFormats == null))
                {
                    this._AddressFormats = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AddressFormat>("AddressFormats");
                }
                return this._AddressFormats;
            }
        }
        /// <summary>
        /// Synchronous enumeration and ExecuteAsync both run the same stored query, and neither
        /// execution style changes the getter's caching.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterProfits")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RegisterProfit> RegisterProfits
        {
            get
            {
                if ((this._RegisterProfits == null))
                {
                    this._RegisterProfits = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RegisterProfit>("RegisterProfits");
                }
                return this._RegisterProfits;
            }
        }
        /// <summary>
        /// Type checking here happens at compile time only. If the service's payload for this set
        /// does not fit EngineeringChangePriority, the mismatch appears as an error raised during
        /// enumeration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangePriorities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangePriority> EngineeringChangePriorities
        {
            get
            {
                if ((this._EngineeringChangePriorities == null))
                {
                    this._EngineeringChangePriorities = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangePriority>("EngineeringChangePriorities");
                }
                return this._EngineeringChangePriorities;
            }
        }
        /// <summary>
        /// The set is named RTax25TaxTables, but its elements are RTax25TaxTableAssessed. Code
        /// reading entries from this property must use that class, not one named after the set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RTax25TaxTables")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RTax25TaxTableAssessed> RTax25TaxTables
        {
            get
            {
                if ((this._RTax25TaxTables == null))
                {
                    this._RTax25TaxTables = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RTax25TaxTableAssessed>("RTax25TaxTables");
                }
                return this._RTax25TaxTables;
            }
        }
        /// <summary>
        /// Looking up a single tier with Where on its key properties still produces a collection
        /// request, and the result is a sequence even when it holds one entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountMultibuyTiers")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDiscountMultibuyTier> RetailDiscountMultibuyTiers
        {
            get
            {
                if ((this._RetailDiscountMultibuyTiers == null))
                {
                    this._RetailDiscountMultibuyTiers = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailDiscountMultibuyTier>("RetailDiscountMultibuyTiers");
                }
                return this._RetailDiscountMultibuyTiers;
            }
        }
        /// <summary>
        /// The == comparison is a reference test, since DataServiceQuery declares no equality
        /// operator. The branch depends only on whether the field was ever assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("NameDeclensions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NameDeclension> NameDeclensions
        {
            get
            {
                if ((this._NameDeclensions == null))
                {
                    this._NameDeclensions = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.NameDeclension>("NameDeclensions");
                }
                return this._NameDeclensions;
            }
        }
        /// <summary>
        /// Beyond the first assignment, reading this property has no side effects: it neither
        /// attaches entities nor changes the context's tracking state.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledAccrualInquiries")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrualInquiry> WorkerEnrolledAccrualInquiries
        {
            get
            {
                if ((this._WorkerEnrolledAccrualInquiries == null))
                {
                    this._WorkerEnrolledAccrualInquiries = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrualInquiry>("WorkerEnrolledAccrualInquiries");
                }
                return this._WorkerEnrolledAccrualInquiries;
            }
        }
        /// <summary>
        /// The trailing _W is part of the set name, so it appears in the property, type and literal
        /// alike. Dropping it from the literal would address another set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterFiscalTransCode_W")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W> RegisterFiscalTransCode_W
        {
            get
            {
                if ((this._RegisterFiscalTransCode_W == null))
                {
                    this._RegisterFiscalTransCode_W = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W>("RegisterFiscalTransCode_W");
                }
                return this._RegisterFiscalTransCode_W;
            }
        }
        /// <summary>
        /// Entries from this set are written back through the context, by UpdateObject followed by
        /// SaveChanges. The query object itself has no save operation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerChangeProposalFieldEnablements")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerChangeProposalFieldEnablement> CustomerChangeProposalFieldEnablements
        {
            get
            {
                if ((this._CustomerChangeProposalFieldEnablements == null))
                {
                    this._CustomerChangeProposalFieldEnablements = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CustomerChangeProposalFieldEnablement>("CustomerChangeProposalFieldEnablements");
                }
                return this._CustomerChangeProposalFieldEnablements;
            }
        }
        /// <summary>
        /// AddObject takes the set name as a string, so it must use the same spelling as this
        /// literal for inserted RetailAssortmentChannelLine entries to reach the same set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentChannelLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailAssortmentChannelLine> RetailAssortmentChannelLines
        {
            get
            {
                if ((this._RetailAssortmentChannelLines == null))
                {
                    this._RetailAssortmentChannelLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailAssortmentChannelLine>("RetailAssortmentChannelLines");
                }
                return this._RetailAssortmentChannelLines;
            }
        }
        /// <summary>
        /// ElementType on the cached query is typeof(ReturnedQuantity). Generic helpers can use it
        /// to learn what this property returns without enumerating it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnedQuantities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReturnedQuantity> ReturnedQuantities
        {
            get
            {
                if ((this._ReturnedQuantities == null))
                {
                    this._ReturnedQuantities = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ReturnedQuantity>("ReturnedQuantities");
                }
                return this._ReturnedQuantities;
            }
        }
        /// <summary>
        /// The V2 suffix appears on both the set and the element type. The type,
        /// EngineeringChangeOrderProductBillOfMaterialsHeaderV2, differs from the set name only by
        /// the singular Header.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeadersV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderV2> EngineeringChangeOrderProductBillOfMaterialsHeadersV2
        {
            get
            {
                if ((this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 == null))
                {
                    this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderV2>("EngineeringChangeOrderProductBillOfMaterialsHeadersV2");
                }
                return this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
            }
        }
        /// <summary>
        /// The plural sits in the middle of the name: the set is FBGeneralAdjustmentCodesIPI, while
        /// each element is an FBGeneralAdjustmentCodeIPI.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FBGeneralAdjustmentCodesIPI")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeIPI> FBGeneralAdjustmentCodesIPI
        {
            get
            {
                if ((this._FBGeneralAdjustmentCodesIPI == null))
                {
                    this._FBGeneralAdjustmentCodesIPI = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeIPI>("FBGeneralAdjustmentCodesIPI");
                }
                return this._FBGeneralAdjustmentCodesIPI;
            }
        }
        /// <summary>
        /// Entries read through this property arrive as GiftCardTransactionV2 objects. The literal
        /// below keeps the plural before the V2 suffix, exactly as the set is named.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardTransactionsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.GiftCardTransactionV2> GiftCardTransactionsV2
        {
            get
            {
                if ((this._GiftCardTransactionsV2 == null))
                {
                    this._GiftCardTransactionsV2 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.GiftCardTransactionV2>("GiftCardTransactionsV2");
                }
                return this._GiftCardTransactionsV2;
            }
        }
        /// <summary>
        /// Because creation is lazy, a context that never reads this property never allocates its
        /// query. Constructing Resources therefore stays independent of how many sets it exposes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationTypeTables")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransportationTypeTable> TransportationTypeTables
        {
            get
            {
                if ((this._TransportationTypeTables == null))
                {
                    this._TransportationTypeTables = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.TransportationTypeTable>("TransportationTypeTables");
                }
                return this._TransportationTypeTables;
            }
        }
        /// <summary>
        /// Enumerating this property without composing any operator requests the whole set, subject
        /// to any server-side page size.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerfJournalSourceTypes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PerfJournalSourceType> PerfJournalSourceTypes
        {
            get
            {
                if ((this._PerfJournalSourceTypes == null))
                {
                    this._PerfJournalSourceTypes = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PerfJournalSourceType>("PerfJournalSourceTypes");
                }
                return this._PerfJournalSourceTypes;
            }
        }
        /// <summary>
        /// Any further set follows this shape exactly: the two attributes, a getter with the null
        /// check, a CreateQuery call naming the set, and a backing field of the matching
        /// DataServiceQuery type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionReceivables")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable> TransactionPostingDefinitionReceivables
        {
            get
            {
                if ((this._TransactionPostingDefinitionReceivables == null))
                {
                    // The field type and the CreateQuery type argument must both name
                    // TransactionPostingDefinitionReceivable. A mismatch would not compile, which
                    // keeps the stored query and the property's return type in step.
                    this._TransactionPostingDefinitionReceivables = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable>("TransactionPostingDefinitionReceivables");
                }
                return this._TransactionPostingDefinitionReceivables;
            }
        }
    }
}
#pragma warning restore 1591
