namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetValueModelSingle")]
    public class FixedAssetValueModelSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FixedAssetValueModel>
    {
        /// <summary>
        /// Initialize a new FixedAssetValueModelSingle object.
        /// </summary>
        public FixedAssetValueModelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FixedAssetValueModelSingle object.
        /// </summary>
        public FixedAssetValueModelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FixedAssetValueModelSingle object.
        /// </summary>
        public FixedAssetValueModelSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FixedAssetValueModel> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetAlternativeDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetAlternativeDepreciationProfile")]
        public virtual Microsoft.Dynamics.DataEntities.DepreciationProfileSingle AssetAlternativeDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetAlternativeDepreciationProfile == null))
                {
                    this._AssetAlternativeDepreciationProfile = new Microsoft.Dynamics.DataEntities.DepreciationProfileSingle(this.Context, this.GetPath("AssetAlternativeDepreciationProfile"));
                }
                return this._AssetAlternativeDepreciationProfile;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetProvisionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetProvisionType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle AssetProvisionType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetProvisionType == null))
                {
                    this._AssetProvisionType = new Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle(this.Context, this.GetPath("AssetProvisionType"));
                }
                return this._AssetProvisionType;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelProvisionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelProvisionType")]
        public virtual Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle AssetValueModelProvisionType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelProvisionType == null))
                {
                    this._AssetValueModelProvisionType = new Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle(this.Context, this.GetPath("AssetValueModelProvisionType"));
                }
                return this._AssetValueModelProvisionType;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelSortField1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField1")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSortingSingle AssetValueModelSortField1
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelSortField1 == null))
                {
                    this._AssetValueModelSortField1 = new Microsoft.Dynamics.DataEntities.AssetSortingSingle(this.Context, this.GetPath("AssetValueModelSortField1"));
                }
                return this._AssetValueModelSortField1;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelValueModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelValueModelId")]
        public virtual Microsoft.Dynamics.DataEntities.ValueModelSetupSingle AssetValueModelValueModelId
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelValueModelId == null))
                {
                    this._AssetValueModelValueModelId = new Microsoft.Dynamics.DataEntities.ValueModelSetupSingle(this.Context, this.GetPath("AssetValueModelValueModelId"));
                }
                return this._AssetValueModelValueModelId;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelSortField3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField3")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSortingSingle AssetValueModelSortField3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelSortField3 == null))
                {
                    this._AssetValueModelSortField3 = new Microsoft.Dynamics.DataEntities.AssetSortingSingle(this.Context, this.GetPath("AssetValueModelSortField3"));
                }
                return this._AssetValueModelSortField3;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelAcquisitionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelAcquisitionMethod")]
        public virtual Microsoft.Dynamics.DataEntities.AcquisitionMethodSingle AssetValueModelAcquisitionMethod
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelAcquisitionMethod == null))
                {
                    this._AssetValueModelAcquisitionMethod = new Microsoft.Dynamics.DataEntities.AcquisitionMethodSingle(this.Context, this.GetPath("AssetValueModelAcquisitionMethod"));
                }
                return this._AssetValueModelAcquisitionMethod;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelCustomer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelCustomer")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerV3Single AssetValueModelCustomer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelCustomer == null))
                {
                    this._AssetValueModelCustomer = new Microsoft.Dynamics.DataEntities.CustomerV3Single(this.Context, this.GetPath("AssetValueModelCustomer"));
                }
                return this._AssetValueModelCustomer;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelConsumptionUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelConsumptionUnit")]
        public virtual Microsoft.Dynamics.DataEntities.AssetConsumptionUnitSingle AssetValueModelConsumptionUnit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelConsumptionUnit == null))
                {
                    this._AssetValueModelConsumptionUnit = new Microsoft.Dynamics.DataEntities.AssetConsumptionUnitSingle(this.Context, this.GetPath("AssetValueModelConsumptionUnit"));
                }
                return this._AssetValueModelConsumptionUnit;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelAssetGroup")]
        public virtual Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle AssetValueModelAssetGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelAssetGroup == null))
                {
                    this._AssetValueModelAssetGroup = new Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle(this.Context, this.GetPath("AssetValueModelAssetGroup"));
                }
                return this._AssetValueModelAssetGroup;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetExtraordinaryDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetExtraordinaryDepreciationProfile")]
        public virtual Microsoft.Dynamics.DataEntities.DepreciationProfileSingle AssetExtraordinaryDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetExtraordinaryDepreciationProfile == null))
                {
                    this._AssetExtraordinaryDepreciationProfile = new Microsoft.Dynamics.DataEntities.DepreciationProfileSingle(this.Context, this.GetPath("AssetExtraordinaryDepreciationProfile"));
                }
                return this._AssetExtraordinaryDepreciationProfile;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationProfile")]
        public virtual Microsoft.Dynamics.DataEntities.DepreciationProfileSingle AssetDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetDepreciationProfile == null))
                {
                    this._AssetDepreciationProfile = new Microsoft.Dynamics.DataEntities.DepreciationProfileSingle(this.Context, this.GetPath("AssetDepreciationProfile"));
                }
                return this._AssetDepreciationProfile;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetAcceleratedDepreciationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetAcceleratedDepreciationProfile")]
        public virtual Microsoft.Dynamics.DataEntities.DepreciationProfileSingle AssetAcceleratedDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetAcceleratedDepreciationProfile == null))
                {
                    this._AssetAcceleratedDepreciationProfile = new Microsoft.Dynamics.DataEntities.DepreciationProfileSingle(this.Context, this.GetPath("AssetAcceleratedDepreciationProfile"));
                }
                return this._AssetAcceleratedDepreciationProfile;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelSortField2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelSortField2")]
        public virtual Microsoft.Dynamics.DataEntities.AssetSortingSingle AssetValueModelSortField2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelSortField2 == null))
                {
                    this._AssetValueModelSortField2 = new Microsoft.Dynamics.DataEntities.AssetSortingSingle(this.Context, this.GetPath("AssetValueModelSortField2"));
                }
                return this._AssetValueModelSortField2;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelVendor")]
        public virtual Microsoft.Dynamics.DataEntities.VendorSingle AssetValueModelVendor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelVendor == null))
                {
                    this._AssetValueModelVendor = new Microsoft.Dynamics.DataEntities.VendorSingle(this.Context, this.GetPath("AssetValueModelVendor"));
                }
                return this._AssetValueModelVendor;
            }
        }

        /// <summary>
        /// There are no comments for FixedAssetValueModelSingle.AssetValueModelConsumptionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetValueModelConsumptionFactor")]
        public virtual Microsoft.Dynamics.DataEntities.ConsumptionFactorSingle AssetValueModelConsumptionFactor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetValueModelConsumptionFactor == null))
                {
                    this._AssetValueModelConsumptionFactor = new Microsoft.Dynamics.DataEntities.ConsumptionFactorSingle(this.Context, this.GetPath("AssetValueModelConsumptionFactor"));
                }
                return this._AssetValueModelConsumptionFactor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DepreciationProfileSingle _AssetAlternativeDepreciationProfile;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle _AssetProvisionType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetProvisionTypeSingle _AssetValueModelProvisionType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetSortingSingle _AssetValueModelSortField1;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ValueModelSetupSingle _AssetValueModelValueModelId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetSortingSingle _AssetValueModelSortField3;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AcquisitionMethodSingle _AssetValueModelAcquisitionMethod;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerV3Single _AssetValueModelCustomer;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetConsumptionUnitSingle _AssetValueModelConsumptionUnit;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle _AssetValueModelAssetGroup;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DepreciationProfileSingle _AssetExtraordinaryDepreciationProfile;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DepreciationProfileSingle _AssetDepreciationProfile;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DepreciationProfileSingle _AssetAcceleratedDepreciationProfile;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetSortingSingle _AssetValueModelSortField2;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorSingle _AssetValueModelVendor;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ConsumptionFactorSingle _AssetValueModelConsumptionFactor;
    }
}
