namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing singleton CorrectionNote
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CorrectionNoteSingle")]
    public class CorrectionNoteSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CorrectionNote>
    {
        /// <summary>
        /// Initialize a new CorrectionNoteSingle object.
        /// </summary>
        public CorrectionNoteSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CorrectionNoteSingle object.
        /// </summary>
        public CorrectionNoteSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CorrectionNoteSingle object.
        /// </summary>
        public CorrectionNoteSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CorrectionNote> query) : 
                base(query)
        {
        }
    }
}
