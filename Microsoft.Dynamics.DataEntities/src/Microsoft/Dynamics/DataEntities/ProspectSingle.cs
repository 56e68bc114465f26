namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProspectSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProspectSingle")]
    public class ProspectSingle : Microsoft.OData.Client.DataServiceQuerySingle<Prospect>
    {
        /// <summary>
        /// Initialize a new ProspectSingle object.
        /// </summary>
        public ProspectSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ProspectSingle object.
        /// </summary>
        public ProspectSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ProspectSingle object.
        /// </summary>
        public ProspectSingle(Microsoft.OData.Client.DataServiceQuerySingle<Prospect> query) : 
                base(query)
        {
        }

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerGroup")]
        public virtual CustomerGroupSingle CustomerGroup
            // There are no comments for CustomerGroup in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerGroup == null))
                {
                    this._CustomerGroup = new CustomerGroupSingle(this.Context, this.GetPath("CustomerGroup"));
                }
                return this._CustomerGroup;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerGroupSingle _CustomerGroup;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProspectResponsibleWorker")]
        public virtual WorkerSingle ProspectResponsibleWorker
            // There are no comments for ProspectResponsibleWorker in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProspectResponsibleWorker == null))
                {
                    this._ProspectResponsibleWorker = new WorkerSingle(this.Context, this.GetPath("ProspectResponsibleWorker"));
                }
                return this._ProspectResponsibleWorker;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _ProspectResponsibleWorker;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual CurrencySingle Currency
            // There are no comments for Currency in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public virtual TaxGroupSingle SalesTaxGroup
            // There are no comments for SalesTaxGroup in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesTaxGroup == null))
                {
                    this._SalesTaxGroup = new TaxGroupSingle(this.Context, this.GetPath("SalesTaxGroup"));
                }
                return this._SalesTaxGroup;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxGroupSingle _SalesTaxGroup;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Party")]
        public virtual CDSPartySingle Party
            // There are no comments for Party in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Party == null))
                {
                    this._Party = new CDSPartySingle(this.Context, this.GetPath("Party"));
                }
                return this._Party;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSPartySingle _Party;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorGroup")]
        public virtual VendorGroupSingle VendorGroup
            // There are no comments for VendorGroup in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorGroup == null))
                {
                    this._VendorGroup = new VendorGroupSingle(this.Context, this.GetPath("VendorGroup"));
                }
                return this._VendorGroup;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorGroupSingle _VendorGroup;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTerms")]
        public virtual DeliveryTermSingle DeliveryTerms
            // There are no comments for DeliveryTerms in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryTerms == null))
                {
                    this._DeliveryTerms = new DeliveryTermSingle(this.Context, this.GetPath("DeliveryTerms"));
                }
                return this._DeliveryTerms;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DeliveryTermSingle _DeliveryTerms;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public virtual DimensionSetSingle DefaultLedgerDimension
            // There are no comments for DefaultLedgerDimension in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultLedgerDimension == null))
                {
                    this._DefaultLedgerDimension = new DimensionSetSingle(this.Context, this.GetPath("DefaultLedgerDimension"));
                }
                return this._DefaultLedgerDimension;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultLedgerDimension;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        public virtual DeliveryModeV2Single DeliveryMode
            // There are no comments for DeliveryMode in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeliveryMode == null))
                {
                    this._DeliveryMode = new DeliveryModeV2Single(this.Context, this.GetPath("DeliveryMode"));
                }
                return this._DeliveryMode;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DeliveryModeV2Single _DeliveryMode;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual AddressCountySingle AddressCounty
            // There are no comments for AddressCounty in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressCounty == null))
                {
                    this._AddressCounty = new AddressCountySingle(this.Context, this.GetPath("AddressCounty"));
                }
                return this._AddressCounty;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountySingle _AddressCounty;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineOfBusiness")]
        public virtual OfBusinessSingle LineOfBusiness
            // There are no comments for LineOfBusiness in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LineOfBusiness == null))
                {
                    this._LineOfBusiness = new OfBusinessSingle(this.Context, this.GetPath("LineOfBusiness"));
                }
                return this._LineOfBusiness;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OfBusinessSingle _LineOfBusiness;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
        public virtual AddressCountryRegionSingle AddressCountryRegion
            // There are no comments for AddressCountryRegion in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressCountryRegion == null))
                {
                    this._AddressCountryRegion = new AddressCountryRegionSingle(this.Context, this.GetPath("AddressCountryRegion"));
                }
                return this._AddressCountryRegion;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountryRegionSingle _AddressCountryRegion;

        /// <summary>
        /// The value of the function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public virtual AddressStateSingle AddressState
            // There are no comments for AddressState in the schema.
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressState == null))
                {
                    this._AddressState = new AddressStateSingle(this.Context, this.GetPath("AddressState"));
                }
                return this._AddressState;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressStateSingle _AddressState;
    }
}
