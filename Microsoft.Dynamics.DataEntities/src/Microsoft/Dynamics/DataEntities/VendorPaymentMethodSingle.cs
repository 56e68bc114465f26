namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendorPaymentMethodSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSingle")]
    public partial class VendorPaymentMethodSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorPaymentMethod>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine> _VendorPaymentJournalLinePaymentMethodEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreement> _PurchaseAgreementHeaders;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentMethodSpecification> _VendorPaymentMethodSpecification;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JournalNameSingle _JournalName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;

        /// <summary>
        /// Initialize a new VendorPaymentMethodSingle object.
        /// </summary>
        public VendorPaymentMethodSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VendorPaymentMethodSingle object.
        /// </summary>
        public VendorPaymentMethodSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VendorPaymentMethodSingle object.
        /// </summary>
        public VendorPaymentMethodSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorPaymentMethod> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for VendorPaymentJournalLinePaymentMethodEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLinePaymentMethodEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine> VendorPaymentJournalLinePaymentMethodEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalLinePaymentMethodEntity == null))
                {
                    this._VendorPaymentJournalLinePaymentMethodEntity = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine>(this.GetPath("VendorPaymentJournalLinePaymentMethodEntity"));
                }
                return this._VendorPaymentJournalLinePaymentMethodEntity;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreement> PurchaseAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementHeaders == null))
                {
                    this._PurchaseAgreementHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.PurchaseAgreement>(this.GetPath("PurchaseAgreementHeaders"));
                }
                return this._PurchaseAgreementHeaders;
            }
        }

        /// <summary>
        /// There are no comments for VendorPaymentMethodSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSpecification")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentMethodSpecification> VendorPaymentMethodSpecification
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentMethodSpecification == null))
                {
                    this._VendorPaymentMethodSpecification = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.VendorPaymentMethodSpecification>(this.GetPath("VendorPaymentMethodSpecification"));
                }
                return this._VendorPaymentMethodSpecification;
            }
        }

        /// <summary>
        /// There are no comments for JournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual Microsoft.Dynamics.DataEntities.JournalNameSingle JournalName
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalName == null))
                {
                    this._JournalName = new Microsoft.Dynamics.DataEntities.JournalNameSingle(this.Context, this.GetPath("JournalName"));
                }
                return this._JournalName;
            }
        }

        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
