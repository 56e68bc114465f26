#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for RegulatoryEstablishmentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RegulatoryEstablishmentSingle")]
    public class RegulatoryEstablishmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<RegulatoryEstablishment>
    {
        /// <summary>
        /// Initialize a new RegulatoryEstablishmentSingle object.
        /// </summary>
        public RegulatoryEstablishmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RegulatoryEstablishmentSingle object.
        /// </summary>
        public RegulatoryEstablishmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RegulatoryEstablishmentSingle object.
        /// </summary>
        public RegulatoryEstablishmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<RegulatoryEstablishment> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property EstablishmentDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RegulatoryEstablishmentDetail> _EstablishmentDetails;
        /// <summary>
        /// There are no comments for Property EstablishmentDetails in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EstablishmentDetails")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RegulatoryEstablishmentDetail> EstablishmentDetails
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EstablishmentDetails == null))
                {
                    this._EstablishmentDetails = this.Context.CreateQuery<RegulatoryEstablishmentDetail>(this.GetPath("EstablishmentDetails"));
                }
                return this._EstablishmentDetails;
            }
        }
    }
}
#pragma warning restore 1591
