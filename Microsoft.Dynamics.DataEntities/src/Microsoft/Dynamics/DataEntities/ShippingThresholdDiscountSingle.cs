namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ShippingThresholdDiscount in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Dimension_DataAreaId
    /// DiscountType
    /// DiscountCode
    /// FromDate
    /// ToDate
    /// Threshold
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ShippingThresholdDiscountSingle")]
    public class ShippingThresholdDiscountSingle : Microsoft.OData.Client.DataServiceQuerySingle<ShippingThresholdDiscount>
    {
        /// <summary>
        /// Initialize a new ShippingThresholdDiscountSingle object.
        /// </summary>
        public ShippingThresholdDiscountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ShippingThresholdDiscountSingle object.
        /// </summary>
        public ShippingThresholdDiscountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ShippingThresholdDiscountSingle object.
        /// </summary>
        public ShippingThresholdDiscountSingle(Microsoft.OData.Client.DataServiceQuerySingle<ShippingThresholdDiscount> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
