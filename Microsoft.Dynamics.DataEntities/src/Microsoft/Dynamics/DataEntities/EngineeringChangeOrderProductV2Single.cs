namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductV2Single in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (EngineeringChangeOrderLine, InventTransId, EngineeringChangeOrderProductDataAreaId)
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductV2Single")]
    public class EngineeringChangeOrderProductV2Single : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductV2>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductAttribute> _EngineeringChangeOrderProductAttributes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> _EngineeringChangeOrderProductFormulaHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductOwnerSingle _ProductOwner;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeCustomerApprovalTypeSingle _EngineeringChangeCustomerApprovalType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringProductCategoryDetailsSingle _EngineeringProductCategoryDetails;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeReasonSingle _EngineeringChangeReason;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductLifecycleStateSingle _ProductLifecycleState;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderHeaderSingle _EngineeringChangeOrderHeader;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductWhereUsedAnalysis> _EngineeringChangeOrderProductWhereUsedAnalyses;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductDocument> _EngineeringChangeOrderProductDocuments;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> _EngineeringChangeOrderProductBillOfMaterialsHeadersV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> _EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> _EngineeringChangeOrderProductRouteHeadersV2;

        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductV2Single object.
        /// </summary>
        public EngineeringChangeOrderProductV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductV2Single object.
        /// </summary>
        public EngineeringChangeOrderProductV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductV2Single object.
        /// </summary>
        public EngineeringChangeOrderProductV2Single(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductV2> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductAttributes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductAttributes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductAttribute> EngineeringChangeOrderProductAttributes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductAttributes == null))
                {
                    this._EngineeringChangeOrderProductAttributes = this.Context.CreateQuery<EngineeringChangeOrderProductAttribute>(this.GetPath("EngineeringChangeOrderProductAttributes"));
                }
                return this._EngineeringChangeOrderProductAttributes;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> EngineeringChangeOrderProductFormulaHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductFormulaHeaders == null))
                {
                    this._EngineeringChangeOrderProductFormulaHeaders = this.Context.CreateQuery<EngineeringChangeOrderProductFormulaHeader>(this.GetPath("EngineeringChangeOrderProductFormulaHeaders"));
                }
                return this._EngineeringChangeOrderProductFormulaHeaders;
            }
        }

        /// <summary>
        /// There are no comments for ProductOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductOwner")]
        public virtual ProductOwnerSingle ProductOwner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductOwner == null))
                {
                    this._ProductOwner = new ProductOwnerSingle(this.Context, this.GetPath("ProductOwner"));
                }
                return this._ProductOwner;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeCustomerApprovalType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeCustomerApprovalType")]
        public virtual EngineeringChangeCustomerApprovalTypeSingle EngineeringChangeCustomerApprovalType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeCustomerApprovalType == null))
                {
                    this._EngineeringChangeCustomerApprovalType = new EngineeringChangeCustomerApprovalTypeSingle(this.Context, this.GetPath("EngineeringChangeCustomerApprovalType"));
                }
                return this._EngineeringChangeCustomerApprovalType;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringProductCategoryDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryDetails")]
        public virtual EngineeringProductCategoryDetailsSingle EngineeringProductCategoryDetails
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringProductCategoryDetails == null))
                {
                    this._EngineeringProductCategoryDetails = new EngineeringProductCategoryDetailsSingle(this.Context, this.GetPath("EngineeringProductCategoryDetails"));
                }
                return this._EngineeringProductCategoryDetails;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeReason")]
        public virtual EngineeringChangeReasonSingle EngineeringChangeReason
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeReason == null))
                {
                    this._EngineeringChangeReason = new EngineeringChangeReasonSingle(this.Context, this.GetPath("EngineeringChangeReason"));
                }
                return this._EngineeringChangeReason;
            }
        }

        /// <summary>
        /// There are no comments for ProductLifecycleState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductLifecycleState")]
        public virtual ProductLifecycleStateSingle ProductLifecycleState
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductLifecycleState == null))
                {
                    this._ProductLifecycleState = new ProductLifecycleStateSingle(this.Context, this.GetPath("ProductLifecycleState"));
                }
                return this._ProductLifecycleState;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeader")]
        public virtual EngineeringChangeOrderHeaderSingle EngineeringChangeOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderHeader == null))
                {
                    this._EngineeringChangeOrderHeader = new EngineeringChangeOrderHeaderSingle(this.Context, this.GetPath("EngineeringChangeOrderHeader"));
                }
                return this._EngineeringChangeOrderHeader;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductWhereUsedAnalyses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductWhereUsedAnalyses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductWhereUsedAnalysis> EngineeringChangeOrderProductWhereUsedAnalyses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductWhereUsedAnalyses == null))
                {
                    this._EngineeringChangeOrderProductWhereUsedAnalyses = this.Context.CreateQuery<EngineeringChangeOrderProductWhereUsedAnalysis>(this.GetPath("EngineeringChangeOrderProductWhereUsedAnalyses"));
                }
                return this._EngineeringChangeOrderProductWhereUsedAnalyses;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductDocuments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductDocument> EngineeringChangeOrderProductDocuments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductDocuments == null))
                {
                    this._EngineeringChangeOrderProductDocuments = this.Context.CreateQuery<EngineeringChangeOrderProductDocument>(this.GetPath("EngineeringChangeOrderProductDocuments"));
                }
                return this._EngineeringChangeOrderProductDocuments;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> EngineeringChangeOrderProductBillOfMaterialsHeadersV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 == null))
                {
                    this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 = this.Context.CreateQuery<EngineeringChangeOrderProductBillOfMaterialsHeaderV2>(this.GetPath("EngineeringChangeOrderProductBillOfMaterialsHeadersV2"));
                }
                return this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes == null))
                {
                    this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes = this.Context.CreateQuery<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode>(this.GetPath("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes"));
                }
                return this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes;
            }
        }

        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductRouteHeaderV2> EngineeringChangeOrderProductRouteHeadersV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductRouteHeadersV2 == null))
                {
                    this._EngineeringChangeOrderProductRouteHeadersV2 = this.Context.CreateQuery<EngineeringChangeOrderProductRouteHeaderV2>(this.GetPath("EngineeringChangeOrderProductRouteHeadersV2"));
                }
                return this._EngineeringChangeOrderProductRouteHeadersV2;
            }
        }
    }
}
