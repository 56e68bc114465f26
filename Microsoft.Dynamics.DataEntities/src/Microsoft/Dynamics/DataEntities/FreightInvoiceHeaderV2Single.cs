namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceHeaderV2Single")]
    public class FreightInvoiceHeaderV2Single : Microsoft.OData.Client.DataServiceQuerySingle<FreightInvoiceHeaderV2>
    {
        public FreightInvoiceHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        public FreightInvoiceHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        public FreightInvoiceHeaderV2Single(Microsoft.OData.Client.DataServiceQuerySingle<FreightInvoiceHeaderV2> query) : 
                base(query) {}

        [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceLineV2")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreightInvoiceLineV2> FreightInvoiceLineV2
        {
             get
             {
                 if (!this.IsComposable)
                 {
                      throw new System.NotSupportedException("The previous function is not composable.");
                 }
                 if ((this._FreightInvoiceLineV2 == null))
                 {
                      this._FreightInvoiceLineV2 = this.Context.CreateQuery<FreightInvoiceLineV2>(GetPath("FreightInvoiceLineV2"));
                 }
                 return this._FreightInvoiceLineV2;
             }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FreightInvoiceLineV2> _FreightInvoiceLineV2;
    }
    #pragma warning restore 1591
}
