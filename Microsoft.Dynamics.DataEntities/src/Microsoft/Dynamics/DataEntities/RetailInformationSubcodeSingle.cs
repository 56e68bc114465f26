namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailInformationSubcode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInformationSubcodeSingle")]
    public class RetailInformationSubcodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailInformationSubcode>
    {
        /// <summary>
        /// Initializes a new RetailInformationSubcodeSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> in which the resource exists.</param>
        /// <param name="path">The path for the resource.</param>
        public RetailInformationSubcodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new RetailInformationSubcodeSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> in which the resource exists.</param>
        /// <param name="path">The path for the resource.</param>
        /// <param name="isComposable">Specifies whether the resource represents a collection.</param>
        public RetailInformationSubcodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new RetailInformationSubcodeSingle class.
        /// </summary>
        /// <param name="query">The <see cref="DataServiceQuerySingle"/> to use as the parent of this segment.</param>
        public RetailInformationSubcodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailInformationSubcode> query) : 
                base(query)
        {
        }
        #region Complex Properties
        /// <summary>
        /// There are no comments for Infocode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InfocodeSingle _Infocode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Infocode")]
        public virtual InfocodeSingle Infocode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Infocode == null))
                {
                    this._Infocode = new InfocodeSingle(this.Context, this.GetPath("Infocode"));
                }
                return this._Infocode;
            }
        }
        /// <summary>
        /// There are no comments for RetailInformationSubcodeTranslation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailInformationSubcodeTranslation> _RetailInformationSubcodeTranslation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInformationSubcodeTranslation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailInformationSubcodeTranslation> RetailInformationSubcodeTranslation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailInformationSubcodeTranslation == null))
                {
                    this._RetailInformationSubcodeTranslation = this.Context.CreateQuery<RetailInformationSubcodeTranslation>(this.GetPath("RetailInformationSubcodeTranslation"));
                }
                return this._RetailInformationSubcodeTranslation;
            }
        }
        #endregion
    }
}
