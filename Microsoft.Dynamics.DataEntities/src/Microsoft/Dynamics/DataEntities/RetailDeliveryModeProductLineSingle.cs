#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailDeliveryModeProductLineType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDeliveryModeProductLineSingle")]
    public class RetailDeliveryModeProductLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDeliveryModeProductLine>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;

        /// <summary>
        /// Initialize a new RetailDeliveryModeProductLineSingle object.
        /// </summary>
        public RetailDeliveryModeProductLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new RetailDeliveryModeProductLineSingle object.
        /// </summary>
        public RetailDeliveryModeProductLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new RetailDeliveryModeProductLineSingle object.
        /// </summary>
        public RetailDeliveryModeProductLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDeliveryModeProductLine> query)
            : base(query) {}

        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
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
                    this._ReleasedProductV2 = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
    }
}
