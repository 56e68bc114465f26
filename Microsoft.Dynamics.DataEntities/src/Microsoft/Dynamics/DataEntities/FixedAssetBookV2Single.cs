namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookV2Single")]
    public class FixedAssetBookV2Single : Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetBookV2>
    {
        /// <summary>
        /// Initialize a new FixedAssetBookV2Single object.
        /// </summary>
        public FixedAssetBookV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FixedAssetBookV2Single object.
        /// </summary>
        public FixedAssetBookV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FixedAssetBookV2Single object.
        /// </summary>
        public FixedAssetBookV2Single(Microsoft.OData.Client.DataServiceQuerySingle<FixedAssetBookV2> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendInvoiceJournalLineSingle _VendInvoiceJournalLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetProvisionTypeSingle _AssetProvisionType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetBookV2DepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _AssetBookV2Customer;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetProvisionTypeSingle _AssetBookV2ProvisionType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetGroupSingle _AssetBookV2Group;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetBookV2AlternativeDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSortingSingle _AssetBookV2SortField3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _AssetBookV2Vendor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSortingSingle _AssetBookV2SortField1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ValueModelSetupSingle _AssetBookV2AssetBookId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConsumptionFactorSingle _AssetBookV2ConsumptionFactor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AcquisitionMethodSingle _AssetBookV2AcquisitionMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetConsumptionUnitSingle _AssetBookV2ConsumptionUnit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetBookV2AcceleratedDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSortingSingle _AssetBookV2SortField2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetBookV2ExtraordinaryDepreciationProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookSpecialDepreciationAllowance> _FixedAssetBookSpecialDepreciationAllowance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLine")]
        public virtual VendInvoiceJournalLineSingle VendInvoiceJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceJournalLine == null))
                {
                    this._VendInvoiceJournalLine = new VendInvoiceJournalLineSingle(this.Context, this.GetPath("VendInvoiceJournalLine"));
                }
                return this._VendInvoiceJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetProvisionType")]
        public virtual AssetProvisionTypeSingle AssetProvisionType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetProvisionType == null))
                {
                    this._AssetProvisionType = new AssetProvisionTypeSingle(this.Context, this.GetPath("AssetProvisionType"));
                }
                return this._AssetProvisionType;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2DepreciationProfile")]
        public virtual DepreciationProfileSingle AssetBookV2DepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2DepreciationProfile == null))
                {
                    this._AssetBookV2DepreciationProfile = new DepreciationProfileSingle(this.Context, this.GetPath("AssetBookV2DepreciationProfile"));
                }
                return this._AssetBookV2DepreciationProfile;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2Customer")]
        public virtual CustomerV3Single AssetBookV2Customer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2Customer == null))
                {
                    this._AssetBookV2Customer = new CustomerV3Single(this.Context, this.GetPath("AssetBookV2Customer"));
                }
                return this._AssetBookV2Customer;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ProvisionType")]
        public virtual AssetProvisionTypeSingle AssetBookV2ProvisionType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2ProvisionType == null))
                {
                    this._AssetBookV2ProvisionType = new AssetProvisionTypeSingle(this.Context, this.GetPath("AssetBookV2ProvisionType"));
                }
                return this._AssetBookV2ProvisionType;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2Group")]
        public virtual FixedAssetGroupSingle AssetBookV2Group
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2Group == null))
                {
                    this._AssetBookV2Group = new FixedAssetGroupSingle(this.Context, this.GetPath("AssetBookV2Group"));
                }
                return this._AssetBookV2Group;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AlternativeDepreciationProfile")]
        public virtual DepreciationProfileSingle AssetBookV2AlternativeDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2AlternativeDepreciationProfile == null))
                {
                    this._AssetBookV2AlternativeDepreciationProfile = new DepreciationProfileSingle(this.Context, this.GetPath("AssetBookV2AlternativeDepreciationProfile"));
                }
                return this._AssetBookV2AlternativeDepreciationProfile;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField3")]
        public virtual AssetSortingSingle AssetBookV2SortField3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2SortField3 == null))
                {
                    this._AssetBookV2SortField3 = new AssetSortingSingle(this.Context, this.GetPath("AssetBookV2SortField3"));
                }
                return this._AssetBookV2SortField3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2Vendor")]
        public virtual VendorV2Single AssetBookV2Vendor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2Vendor == null))
                {
                    this._AssetBookV2Vendor = new VendorV2Single(this.Context, this.GetPath("AssetBookV2Vendor"));
                }
                return this._AssetBookV2Vendor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField1")]
        public virtual AssetSortingSingle AssetBookV2SortField1
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2SortField1 == null))
                {
                    this._AssetBookV2SortField1 = new AssetSortingSingle(this.Context, this.GetPath("AssetBookV2SortField1"));
                }
                return this._AssetBookV2SortField1;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AssetBookId")]
        public virtual ValueModelSetupSingle AssetBookV2AssetBookId
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2AssetBookId == null))
                {
                    this._AssetBookV2AssetBookId = new ValueModelSetupSingle(this.Context, this.GetPath("AssetBookV2AssetBookId"));
                }
                return this._AssetBookV2AssetBookId;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ConsumptionFactor")]
        public virtual ConsumptionFactorSingle AssetBookV2ConsumptionFactor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2ConsumptionFactor == null))
                {
                    this._AssetBookV2ConsumptionFactor = new ConsumptionFactorSingle(this.Context, this.GetPath("AssetBookV2ConsumptionFactor"));
                }
                return this._AssetBookV2ConsumptionFactor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AcquisitionMethod")]
        public virtual AcquisitionMethodSingle AssetBookV2AcquisitionMethod
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2AcquisitionMethod == null))
                {
                    this._AssetBookV2AcquisitionMethod = new AcquisitionMethodSingle(this.Context, this.GetPath("AssetBookV2AcquisitionMethod"));
                }
                return this._AssetBookV2AcquisitionMethod;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ConsumptionUnit")]
        public virtual AssetConsumptionUnitSingle AssetBookV2ConsumptionUnit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2ConsumptionUnit == null))
                {
                    this._AssetBookV2ConsumptionUnit = new AssetConsumptionUnitSingle(this.Context, this.GetPath("AssetBookV2ConsumptionUnit"));
                }
                return this._AssetBookV2ConsumptionUnit;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2AcceleratedDepreciationProfile")]
        public virtual DepreciationProfileSingle AssetBookV2AcceleratedDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2AcceleratedDepreciationProfile == null))
                {
                    this._AssetBookV2AcceleratedDepreciationProfile = new DepreciationProfileSingle(this.Context, this.GetPath("AssetBookV2AcceleratedDepreciationProfile"));
                }
                return this._AssetBookV2AcceleratedDepreciationProfile;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField2")]
        public virtual AssetSortingSingle AssetBookV2SortField2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2SortField2 == null))
                {
                    this._AssetBookV2SortField2 = new AssetSortingSingle(this.Context, this.GetPath("AssetBookV2SortField2"));
                }
                return this._AssetBookV2SortField2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ExtraordinaryDepreciationProfile")]
        public virtual DepreciationProfileSingle AssetBookV2ExtraordinaryDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2ExtraordinaryDepreciationProfile == null))
                {
                    this._AssetBookV2ExtraordinaryDepreciationProfile = new DepreciationProfileSingle(this.Context, this.GetPath("AssetBookV2ExtraordinaryDepreciationProfile"));
                }
                return this._AssetBookV2ExtraordinaryDepreciationProfile;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookSpecialDepreciationAllowance")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookSpecialDepreciationAllowance> FixedAssetBookSpecialDepreciationAllowance
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAssetBookSpecialDepreciationAllowance == null))
                {
                    this._FixedAssetBookSpecialDepreciationAllowance = this.Context.CreateQuery<FixedAssetBookSpecialDepreciationAllowance>(this.GetPath("FixedAssetBookSpecialDepreciationAllowance"));
                }
                return this._FixedAssetBookSpecialDepreciationAllowance;
            }
        }
    }
}
