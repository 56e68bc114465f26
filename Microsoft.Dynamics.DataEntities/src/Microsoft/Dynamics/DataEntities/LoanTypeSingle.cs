namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Represents a single Entity() containing 'Microsoft.Dynamics.DataEntities.LoanType'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LoanTypeSingle")]
    public partial class LoanTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<LoanType>
    {
        /// <summary>
        /// Initialize a new LoanTypeSingle object.
        /// </summary>
        public LoanTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new LoanTypeSingle object.
        /// </summary>
        public LoanTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new LoanTypeSingle object.
        /// </summary>
        public LoanTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<LoanType> query) : 
                base(query) {
        }
    }
}
