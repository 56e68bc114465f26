#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute(@"RebateAndDeductionAgreementHeaderSingle")]
    public class RebateAndDeductionAgreementHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<RebateAndDeductionAgreementHeader>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorRebateAndDeductionsGroupSingle _VendorRebateAndDeductionsGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RebateAndDeductionsPostingProfileSingle _GuaranteeRebateAndDeductionsPostingProfile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemBatchSingle _ItemBatch;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeSingle _ProductSize;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerRebateReductionPrincipleSingle _CustomerRebateReductionPrinciple;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RebateAndDeductionsPostingProfileSingle _RebateAndDeductionsPostingProfile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RebateStatusTableSingle _RebateAndDeductionsStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocationSingle _WarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _VendorV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _OperationSite;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductRebateAndDeductionsGroupSingle _ProductRebateAndDeductionsGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyleSingle _ProductStyle;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerRebateAndDeductionsGroupSingle _CustomerRebateAndDeductionsGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasureSingle _UnitOfMeasure;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RebateAndDeductionsAgreementDealSingle _RebateAndDeductionsAgreementDeal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColorSingle _ProductColor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _CustomerV3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetup> _RebateAndDeductionsDateSetups;

        public RebateAndDeductionAgreementHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        public RebateAndDeductionAgreementHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        public RebateAndDeductionAgreementHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<RebateAndDeductionAgreementHeader> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"VendorRebateAndDeductionsGroup")]
        public virtual VendorRebateAndDeductionsGroupSingle VendorRebateAndDeductionsGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorRebateAndDeductionsGroup == null))
                {
                    this._VendorRebateAndDeductionsGroup = new VendorRebateAndDeductionsGroupSingle(this.Context, GetPath("VendorRebateAndDeductionsGroup"));
                }
                return this._VendorRebateAndDeductionsGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"GuaranteeRebateAndDeductionsPostingProfile")]
        public virtual RebateAndDeductionsPostingProfileSingle GuaranteeRebateAndDeductionsPostingProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GuaranteeRebateAndDeductionsPostingProfile == null))
                {
                    this._GuaranteeRebateAndDeductionsPostingProfile = new RebateAndDeductionsPostingProfileSingle(this.Context, GetPath("GuaranteeRebateAndDeductionsPostingProfile"));
                }
                return this._GuaranteeRebateAndDeductionsPostingProfile;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ItemBatch")]
        public virtual ItemBatchSingle ItemBatch
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemBatch == null))
                {
                    this._ItemBatch = new ItemBatchSingle(this.Context, GetPath("ItemBatch"));
                }
                return this._ItemBatch;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ProductSize")]
        public virtual ProductSizeSingle ProductSize
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSize == null))
                {
                    this._ProductSize = new ProductSizeSingle(this.Context, GetPath("ProductSize"));
                }
                return this._ProductSize;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"CustomerRebateReductionPrinciple")]
        public virtual CustomerRebateReductionPrincipleSingle CustomerRebateReductionPrinciple
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerRebateReductionPrinciple == null))
                {
                    this._CustomerRebateReductionPrinciple = new CustomerRebateReductionPrincipleSingle(this.Context, GetPath("CustomerRebateReductionPrinciple"));
                }
                return this._CustomerRebateReductionPrinciple;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"RebateAndDeductionsPostingProfile")]
        public virtual RebateAndDeductionsPostingProfileSingle RebateAndDeductionsPostingProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsPostingProfile == null))
                {
                    this._RebateAndDeductionsPostingProfile = new RebateAndDeductionsPostingProfileSingle(this.Context, GetPath("RebateAndDeductionsPostingProfile"));
                }
                return this._RebateAndDeductionsPostingProfile;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"RebateAndDeductionsStatus")]
        public virtual RebateStatusTableSingle RebateAndDeductionsStatus
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsStatus == null))
                {
                    this._RebateAndDeductionsStatus = new RebateStatusTableSingle(this.Context, GetPath("RebateAndDeductionsStatus"));
                }
                return this._RebateAndDeductionsStatus;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"WarehouseLocation")]
        public virtual WarehouseLocationSingle WarehouseLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseLocation == null))
                {
                    this._WarehouseLocation = new WarehouseLocationSingle(this.Context, GetPath("WarehouseLocation"));
                }
                return this._WarehouseLocation;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"VendorV2")]
        public virtual VendorV2Single VendorV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorV2 == null))
                {
                    this._VendorV2 = new VendorV2Single(this.Context, GetPath("VendorV2"));
                }
                return this._VendorV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"OperationSite")]
        public virtual OperationalSiteSingle OperationSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationSite == null))
                {
                    this._OperationSite = new OperationalSiteSingle(this.Context, GetPath("OperationSite"));
                }
                return this._OperationSite;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ProductRebateAndDeductionsGroup")]
        public virtual ProductRebateAndDeductionsGroupSingle ProductRebateAndDeductionsGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductRebateAndDeductionsGroup == null))
                {
                    this._ProductRebateAndDeductionsGroup = new ProductRebateAndDeductionsGroupSingle(this.Context, GetPath("ProductRebateAndDeductionsGroup"));
                }
                return this._ProductRebateAndDeductionsGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ProductStyle")]
        public virtual ProductStyleSingle ProductStyle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductStyle == null))
                {
                    this._ProductStyle = new ProductStyleSingle(this.Context, GetPath("ProductStyle"));
                }
                return this._ProductStyle;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"CustomerRebateAndDeductionsGroup")]
        public virtual CustomerRebateAndDeductionsGroupSingle CustomerRebateAndDeductionsGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerRebateAndDeductionsGroup == null))
                {
                    this._CustomerRebateAndDeductionsGroup = new CustomerRebateAndDeductionsGroupSingle(this.Context, GetPath("CustomerRebateAndDeductionsGroup"));
                }
                return this._CustomerRebateAndDeductionsGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"UnitOfMeasure")]
        public virtual UnitOfMeasureSingle UnitOfMeasure
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnitOfMeasure == null))
                {
                    this._UnitOfMeasure = new UnitOfMeasureSingle(this.Context, GetPath("UnitOfMeasure"));
                }
                return this._UnitOfMeasure;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"RebateAndDeductionsAgreementDeal")]
        public virtual RebateAndDeductionsAgreementDealSingle RebateAndDeductionsAgreementDeal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementDeal == null))
                {
                    this._RebateAndDeductionsAgreementDeal = new RebateAndDeductionsAgreementDealSingle(this.Context, GetPath("RebateAndDeductionsAgreementDeal"));
                }
                return this._RebateAndDeductionsAgreementDeal;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ProductColor")]
        public virtual ProductColorSingle ProductColor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductColor == null))
                {
                    this._ProductColor = new ProductColorSingle(this.Context, GetPath("ProductColor"));
                }
                return this._ProductColor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"Warehouse")]
        public virtual WarehouseSingle Warehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null))
                {
                    this._Warehouse = new WarehouseSingle(this.Context, GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"CustomerV3")]
        public virtual CustomerV3Single CustomerV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerV3 == null))
                {
                    this._CustomerV3 = new CustomerV3Single(this.Context, GetPath("CustomerV3"));
                }
                return this._CustomerV3;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"ReleasedProductV2")]
        public virtual ReleasedProductV2Single ReleasedProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null))
                {
                    this._ReleasedProductV2 = new ReleasedProductV2Single(this.Context, GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"RebateAndDeductionsDateSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetup> RebateAndDeductionsDateSetups
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsDateSetups == null))
                {
                    this._RebateAndDeductionsDateSetups = this.Context.CreateQuery<RebateAndDeductionsAgreementDateSetup>(GetPath("RebateAndDeductionsDateSetups"));
                }
                return this._RebateAndDeductionsDateSetups;
            }
        }
    }
}
#pragma warning restore 1591
