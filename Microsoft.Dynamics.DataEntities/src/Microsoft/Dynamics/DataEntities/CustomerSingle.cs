namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for CustomerSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerSingle")]
    public class CustomerSingle : Microsoft.OData.Client.DataServiceQuerySingle<Customer>
    {
        /// <summary>
        /// Initialize a new instance of CustomerSingle.
        /// </summary>
        public CustomerSingle(DataServiceContext context, string path)
            : base(context, path) { }
    
        /// <summary>
        /// Initialize a new instance of CustomerSingle.
        /// </summary>
        public CustomerSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
    
        /// <summary>
        /// Initialize a new instance of CustomerSingle.
        /// </summary>
        public CustomerSingle(DataServiceQuerySingle<Customer> query)
            : base(query) { }
    
        #region Complex Properties

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                    this._DimensionSet = new DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        private DimensionSetSingle _DimensionSet;
        #endregion
    }
}
