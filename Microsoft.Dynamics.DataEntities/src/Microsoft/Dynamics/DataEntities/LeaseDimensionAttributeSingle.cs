namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for LeaseDimensionAttributes
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseDimensionAttributeSingle")]
    public class LeaseDimensionAttributeSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseDimensionAttribute>
    {
        /// <summary>
        /// Initialize a new LeaseDimensionAttributeSingle object.
        /// </summary>
        public LeaseDimensionAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new LeaseDimensionAttributeSingle object.
        /// </summary>
        public LeaseDimensionAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new LeaseDimensionAttributeSingle object.
        /// </summary>
        public LeaseDimensionAttributeSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseDimensionAttribute> query) : 
                base(query)
        {
        }
    }
}
