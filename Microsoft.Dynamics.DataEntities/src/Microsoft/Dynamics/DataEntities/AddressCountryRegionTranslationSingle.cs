namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AddressCountryRegionTranslationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionTranslationSingle")]
    public class AddressCountryRegionTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation>
    {
        /// <summary>
        /// Initialize a new AddressCountryRegionTranslationSingle object.
        /// </summary>
        public AddressCountryRegionTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new AddressCountryRegionTranslationSingle object.
        /// </summary>
        public AddressCountryRegionTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new AddressCountryRegionTranslationSingle object.
        /// </summary>
        public AddressCountryRegionTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AddressCountryRegionTranslation> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle _AddressCountryRegion;
        /// <summary>
        /// There are no comments for AddressCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
        public virtual Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle AddressCountryRegion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressCountryRegion == null))
                {
                    this._AddressCountryRegion = new Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle(this.Context, this.GetPath("AddressCountryRegion"));
                }
                return this._AddressCountryRegion;
            }
        }
    }
}
