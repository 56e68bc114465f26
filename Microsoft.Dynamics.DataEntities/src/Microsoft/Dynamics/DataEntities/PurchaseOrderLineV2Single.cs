namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineV2Single")]
    public class PurchaseOrderLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderLineV2>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseOrderHeaderV2Single _PurchaseOrderHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultDimensionDimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _LedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineCharge> _PurchaseOrderLineCharges;

        /// <summary>
        /// Initialize a new PurchaseOrderLineV2Single object.
        /// </summary>
        public PurchaseOrderLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PurchaseOrderLineV2Single object.
        /// </summary>
        public PurchaseOrderLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PurchaseOrderLineV2Single object.
        /// </summary>
        public PurchaseOrderLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderLineV2> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for PurchaseOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeader")]
        public virtual PurchaseOrderHeaderV2Single PurchaseOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderHeader == null))
                {
                    this._PurchaseOrderHeader = new PurchaseOrderHeaderV2Single(this.Context, this.GetPath("PurchaseOrderHeader"));
                }
                return this._PurchaseOrderHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultDimensionDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDimensionSet")]
        public virtual DimensionSetSingle DefaultDimensionDimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultDimensionDimensionSet == null))
                {
                    this._DefaultDimensionDimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DefaultDimensionDimensionSet"));
                }
                return this._DefaultDimensionDimensionSet;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionCombination")]
        public virtual DimensionCombinationSingle LedgerDimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerDimensionCombination == null))
                {
                    this._LedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("LedgerDimensionCombination"));
                }
                return this._LedgerDimensionCombination;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderLineCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineCharges")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineCharge> PurchaseOrderLineCharges
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderLineCharges == null))
                {
                    this._PurchaseOrderLineCharges = this.Context.CreateQuery<PurchaseOrderLineCharge>(this.GetPath("PurchaseOrderLineCharges"));
                }
                return this._PurchaseOrderLineCharges;
            }
        }
    }
}
