namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Single-entity for entity type WithholdConcession
    ///                     .
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdConcessionSingle")]
    public class WithholdConcessionSingle : Microsoft.OData.Client.DataServiceQuerySingle<WithholdConcession>
    {
        /// <summary>
        /// Initialize a new WithholdConcessionSingle object.
        /// </summary>
        public WithholdConcessionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new WithholdConcessionSingle object.
        /// </summary>
        public WithholdConcessionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new WithholdConcessionSingle object.
        /// </summary>
        public WithholdConcessionSingle(Microsoft.OData.Client.DataServiceQuerySingle<WithholdConcession> query) : 
                base(query)
        {
        }
    }
}
