namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    
    [OriginalName("ProductV2Single")]
    public class ProductV2Single : DataServiceQuerySingle<ProductV2>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PhysicalProductDimensionDetails> _PhysicalProductDimensionDetails;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeRequestDependency> _EngineeringChangeRequestDependencies;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderDependency> _EngineeringChangeOrderDependencies;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringProductVersion> _EngineeringProductVersions;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColorGroupSingle _ProductColorGroup;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyleGroupSingle _ProductStyleGroup;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSizeGroupSingle _ProductSizeGroup;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReleasePolicySingle _ProductReleasePolicy;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringProductCategoryDetailsSingle _ProductCategoryDetails;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReadinessPolicySingle _ProductReadinessPolicy;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ProductAttributeValueV2> _ProductAttributeValues;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ReleasedProductV2> _ReleasedProducts;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductWhereUsedAnalysis> _EngineeringChangeOrderProductWhereUsedAnalyses;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ProductCategoryAssignment> _ProductCategoryAssignments;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EngineeringChangeOrderProductRelease> _EngineeringChangeOrderProductReleases;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ProductDocumentAttachment> _ProductDocumentAttachments;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PlannedOrder> _PlannedOrders;
        
        public ProductV2Single(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public ProductV2Single(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public ProductV2Single(DataServiceQuerySingle<ProductV2> query) : 
                base(query)
        {
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PhysicalProductDimensionDetails")]
        public virtual DataServiceQuery<PhysicalProductDimensionDetails> PhysicalProductDimensionDetails
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._PhysicalProductDimensionDetails == null))
                    {
                        this._PhysicalProductDimensionDetails = this.Context.CreateQuery<PhysicalProductDimensionDetails>(GetPath("PhysicalProductDimensionDetails"));
                    }
                    return this._PhysicalProductDimensionDetails;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeRequestDependencies")]
        public virtual DataServiceQuery<EngineeringChangeRequestDependency> EngineeringChangeRequestDependencies
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._EngineeringChangeRequestDependencies == null))
                    {
                        this._EngineeringChangeRequestDependencies = this.Context.CreateQuery<EngineeringChangeRequestDependency>(GetPath("EngineeringChangeRequestDependencies"));
                    }
                    return this._EngineeringChangeRequestDependencies;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderDependencies")]
        public virtual DataServiceQuery<EngineeringChangeOrderDependency> EngineeringChangeOrderDependencies
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._EngineeringChangeOrderDependencies == null))
                    {
                        this._EngineeringChangeOrderDependencies = this.Context.CreateQuery<EngineeringChangeOrderDependency>(GetPath("EngineeringChangeOrderDependencies"));
                    }
                    return this._EngineeringChangeOrderDependencies;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringProductVersions")]
        public virtual DataServiceQuery<EngineeringProductVersion> EngineeringProductVersions
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._EngineeringProductVersions == null))
                    {
                        this._EngineeringProductVersions = this.Context.CreateQuery<EngineeringProductVersion>(GetPath("EngineeringProductVersions"));
                    }
                    return this._EngineeringProductVersions;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductColorGroup")]
        public virtual ProductColorGroupSingle ProductColorGroup
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductColorGroup == null))
                    {
                        this._ProductColorGroup = new ProductColorGroupSingle(this.Context, GetPath("ProductColorGroup"));
                    }
                    return this._ProductColorGroup;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductStyleGroup")]
        public virtual ProductStyleGroupSingle ProductStyleGroup
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductStyleGroup == null))
                    {
                        this._ProductStyleGroup = new ProductStyleGroupSingle(this.Context, GetPath("ProductStyleGroup"));
                    }
                    return this._ProductStyleGroup;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductSizeGroup")]
        public virtual ProductSizeGroupSingle ProductSizeGroup
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductSizeGroup == null))
                    {
                        this._ProductSizeGroup = new ProductSizeGroupSingle(this.Context, GetPath("ProductSizeGroup"));
                    }
                    return this._ProductSizeGroup;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductReleasePolicy")]
        public virtual ProductReleasePolicySingle ProductReleasePolicy
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductReleasePolicy == null))
                    {
                        this._ProductReleasePolicy = new ProductReleasePolicySingle(this.Context, GetPath("ProductReleasePolicy"));
                    }
                    return this._ProductReleasePolicy;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductCategoryDetails")]
        public virtual EngineeringProductCategoryDetailsSingle ProductCategoryDetails
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductCategoryDetails == null))
                    {
                        this._ProductCategoryDetails = new EngineeringProductCategoryDetailsSingle(this.Context, GetPath("ProductCategoryDetails"));
                    }
                    return this._ProductCategoryDetails;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductReadinessPolicy")]
        public virtual ProductReadinessPolicySingle ProductReadinessPolicy
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductReadinessPolicy == null))
                    {
                        this._ProductReadinessPolicy = new ProductReadinessPolicySingle(this.Context, GetPath("ProductReadinessPolicy"));
                    }
                    return this._ProductReadinessPolicy;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductAttributeValues")]
        public virtual DataServiceQuery<ProductAttributeValueV2> ProductAttributeValues
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductAttributeValues == null))
                    {
                        this._ProductAttributeValues = this.Context.CreateQuery<ProductAttributeValueV2>(GetPath("ProductAttributeValues"));
                    }
                    return this._ProductAttributeValues;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReleasedProducts")]
        public virtual DataServiceQuery<ReleasedProductV2> ReleasedProducts
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ReleasedProducts == null))
                    {
                        this._ReleasedProducts = this.Context.CreateQuery<ReleasedProductV2>(GetPath("ReleasedProducts"));
                    }
                    return this._ReleasedProducts;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductWhereUsedAnalyses")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductWhereUsedAnalysis> EngineeringChangeOrderProductWhereUsedAnalyses
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._EngineeringChangeOrderProductWhereUsedAnalyses == null))
                    {
                        this._EngineeringChangeOrderProductWhereUsedAnalyses = this.Context.CreateQuery<EngineeringChangeOrderProductWhereUsedAnalysis>(GetPath("EngineeringChangeOrderProductWhereUsedAnalyses"));
                    }
                    return this._EngineeringChangeOrderProductWhereUsedAnalyses;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductCategoryAssignments")]
        public virtual DataServiceQuery<ProductCategoryAssignment> ProductCategoryAssignments
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductCategoryAssignments == null))
                    {
                        this._ProductCategoryAssignments = this.Context.CreateQuery<ProductCategoryAssignment>(GetPath("ProductCategoryAssignments"));
                    }
                    return this._ProductCategoryAssignments;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductReleases")]
        public virtual DataServiceQuery<EngineeringChangeOrderProductRelease> EngineeringChangeOrderProductReleases
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._EngineeringChangeOrderProductReleases == null))
                    {
                        this._EngineeringChangeOrderProductReleases = this.Context.CreateQuery<EngineeringChangeOrderProductRelease>(GetPath("EngineeringChangeOrderProductReleases"));
                    }
                    return this._EngineeringChangeOrderProductReleases;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductDocumentAttachments")]
        public virtual DataServiceQuery<ProductDocumentAttachment> ProductDocumentAttachments
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._ProductDocumentAttachments == null))
                    {
                        this._ProductDocumentAttachments = this.Context.CreateQuery<ProductDocumentAttachment>(GetPath("ProductDocumentAttachments"));
                    }
                    return this._ProductDocumentAttachments;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PlannedOrders")]
        public virtual DataServiceQuery<PlannedOrder> PlannedOrders
        {
            get
            {
                if (this.IsComposable)
                {
                    if ((this._PlannedOrders == null))
                    {
                        this._PlannedOrders = this.Context.CreateQuery<PlannedOrder>(GetPath("PlannedOrders"));
                    }
                    return this._PlannedOrders;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
    }
}
