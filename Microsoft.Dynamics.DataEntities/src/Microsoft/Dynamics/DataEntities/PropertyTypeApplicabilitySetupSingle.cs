namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PropertyTypeApplicabilitySetupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PropertyTypeApplicabilitySetupSingle")]
    public class PropertyTypeApplicabilitySetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<PropertyTypeApplicabilitySetup>
    {
        /// <summary>
        /// Initialize a new PropertyTypeApplicabilitySetupSingle object.
        /// </summary>
        public PropertyTypeApplicabilitySetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PropertyTypeApplicabilitySetupSingle object.
        /// </summary>
        public PropertyTypeApplicabilitySetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PropertyTypeApplicabilitySetupSingle object.
        /// </summary>
        public PropertyTypeApplicabilitySetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<PropertyTypeApplicabilitySetup> query) : 
                base(query)
        {
        }
    }
}
