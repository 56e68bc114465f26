namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("AddressBooksSingle")]
    public partial class AddressBooksSingle : Microsoft.OData.Client.DataServiceQuerySingle<AddressBooks>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStoreAddressBook> _RetailStoreAddressBook;
        public AddressBooksSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public AddressBooksSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public AddressBooksSingle(Microsoft.OData.Client.DataServiceQuerySingle<AddressBooks> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreAddressBook")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreAddressBook> RetailStoreAddressBook
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStoreAddressBook == null))
                {
                    this._RetailStoreAddressBook = this.Context.CreateQuery<RetailStoreAddressBook>(this.GetPath("RetailStoreAddressBook"));
                }
                return this._RetailStoreAddressBook;
            }
        }
    }
}
