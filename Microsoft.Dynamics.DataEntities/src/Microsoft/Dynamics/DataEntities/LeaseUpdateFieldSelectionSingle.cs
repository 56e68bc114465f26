namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseUpdateFieldSelectionSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// This type does not define any key property.
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseUpdateFieldSelectionSingle")]
    public class LeaseUpdateFieldSelectionSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseUpdateFieldSelection>
    {
        /// <summary>
        /// Initialize a new LeaseUpdateFieldSelectionSingle object.
        /// </summary>
        public LeaseUpdateFieldSelectionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new LeaseUpdateFieldSelectionSingle object.
        /// </summary>
        public LeaseUpdateFieldSelectionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new LeaseUpdateFieldSelectionSingle object.
        /// </summary>
        public LeaseUpdateFieldSelectionSingle(Microsoft.OData.Client.DataServiceQuerySingle<LeaseUpdateFieldSelection> query)
            : 
                base(query)
        {
        }
    }
}
