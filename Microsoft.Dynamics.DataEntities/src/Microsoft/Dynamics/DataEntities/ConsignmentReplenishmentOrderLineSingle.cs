namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderLineSingle")]
    public class ConsignmentReplenishmentOrderLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConsignmentReplenishmentOrderLine>
    {
        /// <summary>
        /// Initialize a new ConsignmentReplenishmentOrderLineSingle object.
        /// </summary>
        public ConsignmentReplenishmentOrderLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ConsignmentReplenishmentOrderLineSingle object.
        /// </summary>
        public ConsignmentReplenishmentOrderLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ConsignmentReplenishmentOrderLineSingle object.
        /// </summary>
        public ConsignmentReplenishmentOrderLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConsignmentReplenishmentOrderLine> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConsignmentReplenishmentOrderHeaderSingle _ConsignmentReplenishmentOrderHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderHeader")]
        public virtual ConsignmentReplenishmentOrderHeaderSingle ConsignmentReplenishmentOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsignmentReplenishmentOrderHeader == null))
                {
                    this._ConsignmentReplenishmentOrderHeader = new ConsignmentReplenishmentOrderHeaderSingle(this.Context, this.GetPath("ConsignmentReplenishmentOrderHeader"));
                }
                return this._ConsignmentReplenishmentOrderHeader;
            }
        }
    }
}
