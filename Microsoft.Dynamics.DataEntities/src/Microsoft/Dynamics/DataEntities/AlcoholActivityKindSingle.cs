namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing a single AlcoholActivityKind entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AlcoholActivityKindSingle")]
    public class AlcoholActivityKindSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AlcoholActivityKind>
    {
        /// <summary>
        /// Initialize a new AlcoholActivityKindSingle object.
        /// </summary>
        public AlcoholActivityKindSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AlcoholActivityKindSingle object.
        /// </summary>
        public AlcoholActivityKindSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AlcoholActivityKindSingle object.
        /// </summary>
        public AlcoholActivityKindSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AlcoholActivityKind> query) : 
                base(query)
        {
        }
        #region Method Invocations
        #endregion
    }
}
