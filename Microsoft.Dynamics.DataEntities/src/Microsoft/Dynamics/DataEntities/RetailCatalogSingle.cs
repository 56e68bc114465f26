namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailCatalogSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogSingle")]
    public class RetailCatalogSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailCatalog> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogProductAttributeValue> _RetailCatalogProductAttributeValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganization> _RetailCatalogInternalOrganization;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogProduct> _RetailCatalogProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogPriceGroup> _RetailCatalogPriceGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogTranslation> _RetailCatalogTranslation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue> _RetailCatalogInternalOrganizationProductAttributeValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSingle _Person;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue2> _RetailCatalogInternalOrganizationProductAttributeValue2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogCoupon> _CallCenterCatalogCoupon;

        /// <summary>
        /// Initialize a new RetailCatalogSingle object.
        /// </summary>
        public RetailCatalogSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailCatalogSingle object.
        /// </summary>
        public RetailCatalogSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailCatalogSingle object.
        /// </summary>
        public RetailCatalogSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailCatalog> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for RetailCatalogProductAttributeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogProductAttributeValue")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogProductAttributeValue> RetailCatalogProductAttributeValue {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalogProductAttributeValue == null)) {
                    this._RetailCatalogProductAttributeValue = this.Context.CreateQuery<RetailCatalogProductAttributeValue>(GetPath("RetailCatalogProductAttributeValue"));
                }
                return this._RetailCatalogProductAttributeValue;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailCatalogInternalOrganization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganization")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganization> RetailCatalogInternalOrganization {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalogInternalOrganization == null)) {
                    this._RetailCatalogInternalOrganization = this.Context.CreateQuery<RetailCatalogInternalOrganization>(GetPath("RetailCatalogInternalOrganization"));
                }
                return this._RetailCatalogInternalOrganization;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailCatalogProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogProduct")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogProduct> RetailCatalogProduct {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalogProduct == null)) {
                    this._RetailCatalogProduct = this.Context.CreateQuery<RetailCatalogProduct>(GetPath("RetailCatalogProduct"));
                }
                return this._RetailCatalogProduct;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailCatalogPriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogPriceGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogPriceGroup> RetailCatalogPriceGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalogPriceGroup == null)) {
                    this._RetailCatalogPriceGroup = this.Context.CreateQuery<RetailCatalogPriceGroup>(GetPath("RetailCatalogPriceGroup"));
                }
                return this._RetailCatalogPriceGroup;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailCatalogTranslation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogTranslation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogTranslation> RetailCatalogTranslation {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalogTranslation == null)) {
                    this._RetailCatalogTranslation = this.Context.CreateQuery<RetailCatalogTranslation>(GetPath("RetailCatalogTranslation"));
                }
                return this._RetailCatalogTranslation;
            }
        }
        
        /// <summary>
        /// There are no comments for
        /// <see cref="Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue" />
        /// in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValue")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue> RetailCatalogInternalOrganizationProductAttributeValue {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalogInternalOrganizationProductAttributeValue == null)) {
                    this._RetailCatalogInternalOrganizationProductAttributeValue = this.Context.CreateQuery<RetailCatalogInternalOrganizationProductAttributeValue>(GetPath("RetailCatalogInternalOrganizationProductAttributeValue"));
                }
                return this._RetailCatalogInternalOrganizationProductAttributeValue;
            }
        }
        
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        public virtual PersonSingle Person {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Person == null)) {
                    this._Person = new PersonSingle(this.Context, GetPath("Person"));
                }
                return this._Person;
            }
        }
        
        /// <summary>
        /// There are no comments for RetailCatalogInternalOrganizationProductAttributeValue2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValue2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailCatalogInternalOrganizationProductAttributeValue2> RetailCatalogInternalOrganizationProductAttributeValue2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalogInternalOrganizationProductAttributeValue2 == null)) {
                    this._RetailCatalogInternalOrganizationProductAttributeValue2 = this.Context.CreateQuery<RetailCatalogInternalOrganizationProductAttributeValue2>(GetPath("RetailCatalogInternalOrganizationProductAttributeValue2"));
                }
                return this._RetailCatalogInternalOrganizationProductAttributeValue2;
            }
        }
        
        /// <summary>
        /// There are no comments for CallCenterCatalogCoupon in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCatalogCoupon")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogCoupon> CallCenterCatalogCoupon {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CallCenterCatalogCoupon == null)) {
                    this._CallCenterCatalogCoupon = this.Context.CreateQuery<CallCenterCatalogCoupon>(GetPath("CallCenterCatalogCoupon"));
                }
                return this._CallCenterCatalogCoupon;
            }
        }
    }
}
