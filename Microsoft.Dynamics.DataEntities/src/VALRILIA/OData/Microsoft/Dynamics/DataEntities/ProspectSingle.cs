namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// The schema name "ProspectSingle" ties this wrapper to the service metadata. Each navigation
    /// property below follows the same pattern: check composability, create the child once, then
    /// cache it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectSingle")]
    public class ProspectSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Prospect> {
        #region Fields
        /// <summary>
        /// Backing field for the _CustomerGroup property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.CustomerGroupSingle _CustomerGroup;
        /// <summary>
        /// Backing field for the _ProspectResponsibleWorker property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.WorkerSingle _ProspectResponsibleWorker;
        /// <summary>
        /// Backing field for the _Currency property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.CurrencySingle _Currency;
        /// <summary>
        /// Backing field for the _SalesTaxGroup property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.TaxGroupSingle _SalesTaxGroup;
        /// <summary>
        /// Backing field for the _VendorGroup property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.VendorGroupSingle _VendorGroup;
        /// <summary>
        /// Backing field for the _DefaultLedgerDimension property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSetSingle _DefaultLedgerDimension;
        /// <summary>
        /// Backing field for the _AddressCounty property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AddressCountySingle _AddressCounty;
        /// <summary>
        /// Backing field for the _LineOfBusiness property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.OfBusinessSingle _LineOfBusiness;
        /// <summary>
        /// Backing field for the _AddressCountryRegion property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle _AddressCountryRegion;
        /// <summary>
        /// Backing field for the _AddressState property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.AddressStateSingle _AddressState;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new ProspectSingle wrapper.
        /// </summary>
        /// <param name="context">Context that the query will execute against.</param>
        /// <param name="path">Query path.</param>
        public ProspectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path) {
        }

        /// <summary>
        /// Initializes a new ProspectSingle wrapper.
        /// </summary>
        /// <param name="context">Context that the query will execute against.</param>
        /// <param name="path">Query path.</param>
        /// <param name="isComposable">Value indicating whether this instance supports composing additional query options.</param>
        public ProspectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable) {
        }

        /// <summary>
        /// Initializes a new ProspectSingle wrapper.
        /// </summary>
        /// <param name="query">Query instance to wrap.</param>
        public ProspectSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Prospect> query)
                : base(query) {
        }
        #endregion
        #region NavigationProperties
        /// <summary>
        /// There are no comments for CustomerGroup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerGroup")]
        public global::Microsoft.Dynamics.DataEntities.CustomerGroupSingle CustomerGroup {
            get {
                // This check runs on every access and before the cache lookup. A wrapper built
                // with isComposable set to false therefore never returns a child query, even one
                // that was cached earlier. Moving the check below the cache would let such a
                // wrapper hand out a path it cannot extend.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The child wrapper is created on first access and then reused, so repeated reads
                // return the same instance. Nothing here locks, so two threads reading at once can
                // each create their own wrapper. Both describe the same path.
                if ((this._CustomerGroup == null)) {
                    // GetPath adds the navigation name as a segment after this query's own path.
                    // The child shares this Context, so it runs against the same service and
                    // entity tracking. No request is sent here; the query runs only when the child
                    // is executed or enumerated.
                    this._CustomerGroup = new global::Microsoft.Dynamics.DataEntities.CustomerGroupSingle(this.Context, this.GetPath("CustomerGroup"));
                }
                // The returned wrapper keeps the Context and path captured on first access.
                return this._CustomerGroup;
            }
        }
        /// <summary>
        /// There are no comments for ProspectResponsibleWorker in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectResponsibleWorker")]
        public global::Microsoft.Dynamics.DataEntities.WorkerSingle ProspectResponsibleWorker {
            get {
                // The composability check comes before the cache, as in CustomerGroup, so a
                // non-composable wrapper always throws NotSupportedException.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The worker wrapper is created once and reused; its path is this query's path
                // followed by the "ProspectResponsibleWorker" segment.
                if ((this._ProspectResponsibleWorker == null)) {
                    this._ProspectResponsibleWorker = new global::Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, this.GetPath("ProspectResponsibleWorker"));
                }
                return this._ProspectResponsibleWorker;
            }
        }
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public global::Microsoft.Dynamics.DataEntities.CurrencySingle Currency {
            get {
                // Same rule: a non-composable wrapper throws here whether or not the child was
                // created before.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The Currency wrapper is created on first access and cached, so it keeps the
                // Context it had at that time.
                if ((this._Currency == null)) {
                    this._Currency = new global::Microsoft.Dynamics.DataEntities.CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public global::Microsoft.Dynamics.DataEntities.TaxGroupSingle SalesTaxGroup {
            get {
                // Composition is refused before any child wrapper is built or returned.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The segment name "SalesTaxGroup" must match the schema navigation name, or the
                // request built from this path will not resolve.
                if ((this._SalesTaxGroup == null)) {
                    this._SalesTaxGroup = new global::Microsoft.Dynamics.DataEntities.TaxGroupSingle(this.Context, this.GetPath("SalesTaxGroup"));
                }
                return this._SalesTaxGroup;
            }
        }
        /// <summary>
        /// There are no comments for VendorGroup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorGroup")]
        public global::Microsoft.Dynamics.DataEntities.VendorGroupSingle VendorGroup {
            get {
                // Throws NotSupportedException when this instance cannot take more path segments.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The VendorGroup wrapper is created once and reused for later reads.
                if ((this._VendorGroup == null)) {
                    this._VendorGroup = new global::Microsoft.Dynamics.DataEntities.VendorGroupSingle(this.Context, this.GetPath("VendorGroup"));
                }
                return this._VendorGroup;
            }
        }
        /// <summary>
        /// There are no comments for DefaultLedgerDimension in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public global::Microsoft.Dynamics.DataEntities.DimensionSetSingle DefaultLedgerDimension {
            get {
                // A non-composable wrapper must not hand out a child path, so the check runs
                // first.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The path ends in the "DefaultLedgerDimension" segment under this prospect. The
                // wrapper is built once and cached.
                if ((this._DefaultLedgerDimension == null)) {
                    this._DefaultLedgerDimension = new global::Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DefaultLedgerDimension"));
                }
                return this._DefaultLedgerDimension;
            }
        }
        /// <summary>
        /// There are no comments for AddressCounty in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AddressCountySingle AddressCounty {
            get {
                // The composability rule matches every other navigation here.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The AddressCounty wrapper is created on first access and shares this query's
                // Context.
                if ((this._AddressCounty == null)) {
                    this._AddressCounty = new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AddressCountySingle(this.Context, this.GetPath("AddressCounty"));
                }
                return this._AddressCounty;
            }
        }
        /// <summary>
        /// There are no comments for LineOfBusiness in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineOfBusiness")]
        public global::Microsoft.Dynamics.DataEntities.OfBusinessSingle LineOfBusiness {
            get {
                // This check runs before the cache lookup, so it applies on every access.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The property is named LineOfBusiness but returns an OfBusinessSingle, so the
                // path segment is "LineOfBusiness".
                if ((this._LineOfBusiness == null)) {
                    this._LineOfBusiness = new global::Microsoft.Dynamics.DataEntities.OfBusinessSingle(this.Context, this.GetPath("LineOfBusiness"));
                }
                return this._LineOfBusiness;
            }
        }
        /// <summary>
        /// There are no comments for AddressCountryRegion in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
        public global::Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle AddressCountryRegion {
            get {
                // A non-composable wrapper throws here and never builds a child.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The AddressCountryRegion wrapper is created once and then reused.
                if ((this._AddressCountryRegion == null)) {
                    this._AddressCountryRegion = new global::Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle(this.Context, this.GetPath("AddressCountryRegion"));
                }
                return this._AddressCountryRegion;
            }
        }
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public global::Microsoft.Dynamics.DataEntities.AddressStateSingle AddressState {
            get {
                // Composition is refused here the same way as in the other navigations.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The AddressState wrapper is created on first access, cached, and reused
                // afterwards.
                if ((this._AddressState == null)) {
                    this._AddressState = new global::Microsoft.Dynamics.DataEntities.AddressStateSingle(this.Context, this.GetPath("AddressState"));
                }
                return this._AddressState;
            }
        }
        #endregion
    }
}
