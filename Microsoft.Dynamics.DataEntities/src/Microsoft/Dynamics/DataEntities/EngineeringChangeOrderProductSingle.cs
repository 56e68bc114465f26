namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductSingle")]
    public class EngineeringChangeOrderProductSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProduct>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductAttributes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductAttribute> EngineeringChangeOrderProductAttributes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductAttributes == null))
                {
                    this._EngineeringChangeOrderProductAttributes = this.Context.CreateQuery<EngineeringChangeOrderProductAttribute>(GetPath("EngineeringChangeOrderProductAttributes"));
                }
                return this._EngineeringChangeOrderProductAttributes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductAttribute> _EngineeringChangeOrderProductAttributes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> EngineeringChangeOrderProductFormulaHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductFormulaHeaders == null))
                {
                    this._EngineeringChangeOrderProductFormulaHeaders = this.Context.CreateQuery<EngineeringChangeOrderProductFormulaHeader>(GetPath("EngineeringChangeOrderProductFormulaHeaders"));
                }
                return this._EngineeringChangeOrderProductFormulaHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> _EngineeringChangeOrderProductFormulaHeaders;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeader> EngineeringChangeOrderProductBillOfMaterialsHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductBillOfMaterialsHeaders == null))
                {
                    this._EngineeringChangeOrderProductBillOfMaterialsHeaders = this.Context.CreateQuery<EngineeringChangeOrderProductBillOfMaterialsHeader>(GetPath("EngineeringChangeOrderProductBillOfMaterialsHeaders"));
                }
                return this._EngineeringChangeOrderProductBillOfMaterialsHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeader> _EngineeringChangeOrderProductBillOfMaterialsHeaders;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductWhereUsedAnalyses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductWhereUsedAnalysis> EngineeringChangeOrderProductWhereUsedAnalyses
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductWhereUsedAnalyses == null))
                {
                    this._EngineeringChangeOrderProductWhereUsedAnalyses = this.Context.CreateQuery<EngineeringChangeOrderProductWhereUsedAnalysis>(GetPath("EngineeringChangeOrderProductWhereUsedAnalyses"));
                }
                return this._EngineeringChangeOrderProductWhereUsedAnalyses;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductWhereUsedAnalysis> _EngineeringChangeOrderProductWhereUsedAnalyses;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteHeader> EngineeringChangeOrderProductRouteHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteHeaders == null))
                {
                    this._EngineeringChangeOrderProductRouteHeaders = this.Context.CreateQuery<EngineeringChangeOrderProductRouteHeader>(GetPath("EngineeringChangeOrderProductRouteHeaders"));
                }
                return this._EngineeringChangeOrderProductRouteHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteHeader> _EngineeringChangeOrderProductRouteHeaders;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductDocuments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductDocument> EngineeringChangeOrderProductDocuments
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductDocuments == null))
                {
                    this._EngineeringChangeOrderProductDocuments = this.Context.CreateQuery<EngineeringChangeOrderProductDocument>(GetPath("EngineeringChangeOrderProductDocuments"));
                }
                return this._EngineeringChangeOrderProductDocuments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductDocument> _EngineeringChangeOrderProductDocuments;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> EngineeringChangeOrderProductBillOfMaterialsHeadersV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 == null))
                {
                    this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 = this.Context.CreateQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2>(GetPath("EngineeringChangeOrderProductBillOfMaterialsHeadersV2"));
                }
                return this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> _EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes == null))
                {
                    this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes = this.Context.CreateQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode>(GetPath("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes"));
                }
                return this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> _EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductOwner")]
        public virtual ProductOwnerSingle ProductOwner
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductOwner == null))
                {
                    this._ProductOwner = new ProductOwnerSingle(this.Context, GetPath("ProductOwner"));
                }
                return this._ProductOwner;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductOwnerSingle _ProductOwner;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentProductVersion")]
        public virtual ProductVersionSingle CurrentProductVersion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CurrentProductVersion == null))
                {
                    this._CurrentProductVersion = new ProductVersionSingle(this.Context, GetPath("CurrentProductVersion"));
                }
                return this._CurrentProductVersion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersionSingle _CurrentProductVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeCustomerApprovalType")]
        public virtual EngineeringChangeCustomerApprovalTypeSingle EngineeringChangeCustomerApprovalType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeCustomerApprovalType == null))
                {
                    this._EngineeringChangeCustomerApprovalType = new EngineeringChangeCustomerApprovalTypeSingle(this.Context, GetPath("EngineeringChangeCustomerApprovalType"));
                }
                return this._EngineeringChangeCustomerApprovalType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeCustomerApprovalTypeSingle _EngineeringChangeCustomerApprovalType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryDetails")]
        public virtual EngineeringProductCategoryDetailsSingle EngineeringProductCategoryDetails
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringProductCategoryDetails == null))
                {
                    this._EngineeringProductCategoryDetails = new EngineeringProductCategoryDetailsSingle(this.Context, GetPath("EngineeringProductCategoryDetails"));
                }
                return this._EngineeringProductCategoryDetails;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringProductCategoryDetailsSingle _EngineeringProductCategoryDetails;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewProductVersion")]
        public virtual ProductVersionSingle NewProductVersion
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NewProductVersion == null))
                {
                    this._NewProductVersion = new ProductVersionSingle(this.Context, GetPath("NewProductVersion"));
                }
                return this._NewProductVersion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersionSingle _NewProductVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeReason")]
        public virtual EngineeringChangeReasonSingle EngineeringChangeReason
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeReason == null))
                {
                    this._EngineeringChangeReason = new EngineeringChangeReasonSingle(this.Context, GetPath("EngineeringChangeReason"));
                }
                return this._EngineeringChangeReason;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeReasonSingle _EngineeringChangeReason;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifecycleState")]
        public virtual ProductLifecycleStateSingle ProductLifecycleState
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductLifecycleState == null))
                {
                    this._ProductLifecycleState = new ProductLifecycleStateSingle(this.Context, GetPath("ProductLifecycleState"));
                }
                return this._ProductLifecycleState;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductLifecycleStateSingle _ProductLifecycleState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeader")]
        public virtual EngineeringChangeOrderHeaderSingle EngineeringChangeOrderHeader
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderHeader == null))
                {
                    this._EngineeringChangeOrderHeader = new EngineeringChangeOrderHeaderSingle(this.Context, GetPath("EngineeringChangeOrderHeader"));
                }
                return this._EngineeringChangeOrderHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderHeaderSingle _EngineeringChangeOrderHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> EngineeringChangeOrderProductRouteHeadersV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteHeadersV2 == null))
                {
                    this._EngineeringChangeOrderProductRouteHeadersV2 = this.Context.CreateQuery<EngineeringChangeOrderProductRouteHeaderV2>(GetPath("EngineeringChangeOrderProductRouteHeadersV2"));
                }
                return this._EngineeringChangeOrderProductRouteHeadersV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> _EngineeringChangeOrderProductRouteHeadersV2;
        public EngineeringChangeOrderProductSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public EngineeringChangeOrderProductSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public EngineeringChangeOrderProductSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProduct> query) : 
                base(query)
        {
        }
    }
}
