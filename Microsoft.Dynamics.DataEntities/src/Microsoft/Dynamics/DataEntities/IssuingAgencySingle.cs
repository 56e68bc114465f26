namespace Microsoft.Dynamics.DataEntities
{
    #region Service Operation component for entities
    /// <summary>
    /// There are no comments for IssuingAgency in the schema.
    /// </summary>
    /// <KeyProperties>
    /// IssuingAgencyId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("IssuingAgencySingle")]
    public partial class IssuingAgencySingle : Microsoft.OData.Client.DataServiceQuerySingle<IssuingAgency>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<I9DocumentType> _I9DocumentTypes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonIdentificationNumber> _PersonIdentificationNumbers;

        /// <summary>
        /// Initialize a new IssuingAgencySingle object.
        /// </summary>
        public IssuingAgencySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new IssuingAgencySingle object.
        /// </summary>
        public IssuingAgencySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new IssuingAgencySingle object.
        /// </summary>
        public IssuingAgencySingle(Microsoft.OData.Client.DataServiceQuerySingle<IssuingAgency> query)
            : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("i9DocumentTypes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<I9DocumentType> I9DocumentTypes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._I9DocumentTypes == null))
                {
                    this._I9DocumentTypes = this.Context.CreateQuery<I9DocumentType>(this.GetPath("i9DocumentTypes"));
                }
                return this._I9DocumentTypes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonIdentificationNumbers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonIdentificationNumber> PersonIdentificationNumbers
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonIdentificationNumbers == null))
                {
                    this._PersonIdentificationNumbers = this.Context.CreateQuery<PersonIdentificationNumber>(this.GetPath("PersonIdentificationNumbers"));
                }
                return this._PersonIdentificationNumbers;
            }
        }
    }
    #endregion
}
