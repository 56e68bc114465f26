#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TransferOrderHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderHeaderSingle")]
    public class TransferOrderHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransferOrderHeader>
    {
        /// <summary>
        /// cached field of collection-valued properties
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TransferOrderLine> _TransferOrderLine;
        
        /// <summary>
        /// cached field of collection-valued properties
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PlannedOrder> _PlannedOrders;
        
        /// <summary>
        /// Initialize a new TransferOrderHeaderSingle object.
        /// </summary>
        public TransferOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new TransferOrderHeaderSingle object.
        /// </summary>
        public TransferOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new TransferOrderHeaderSingle object.
        /// </summary>
        public TransferOrderHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransferOrderHeader> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for TransferOrderLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransferOrderLine> TransferOrderLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TransferOrderLine == null))
                {
                    this._TransferOrderLine = this.Context.CreateQuery<TransferOrderLine>(this.GetPath("TransferOrderLine"));
                }
                return this._TransferOrderLine;
            }
        }
        
        /// <summary>
        /// There are no comments for PlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PlannedOrder> PlannedOrders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PlannedOrders == null))
                {
                    this._PlannedOrders = this.Context.CreateQuery<PlannedOrder>(this.GetPath("PlannedOrders"));
                }
                return this._PlannedOrders;
            }
        }
    }
}
#pragma warning restore 1591
