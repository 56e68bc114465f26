namespace Microsoft.Dynamics.DataEntities
{
    #region Service Operation component for entities
    /// <summary>
    /// There are no comments for LandTypeTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Category
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LandTypeTableSingle")]
    public partial class LandTypeTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<LandTypeTable>
    {
        /// <summary>
        /// Initialize a new LandTypeTableSingle object.
        /// </summary>
        public LandTypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new LandTypeTableSingle object.
        /// </summary>
        public LandTypeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new LandTypeTableSingle object.
        /// </summary>
        public LandTypeTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<LandTypeTable> query)
            : 
                base(query)
        {
        }
    }
    #endregion
}
