namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.MeasurementCategoryEnabledModule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MeasurementCategoryEnabledModuleSingle")]
    public class MeasurementCategoryEnabledModuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<MeasurementCategoryEnabledModule>
    {

        /// <summary>
        /// Initialize a new MeasurementCategoryEnabledModuleSingle object.
        /// </summary>
        public MeasurementCategoryEnabledModuleSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new MeasurementCategoryEnabledModuleSingle object.
        /// </summary>
        public MeasurementCategoryEnabledModuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new MeasurementCategoryEnabledModuleSingle object.
        /// </summary>
        public MeasurementCategoryEnabledModuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<MeasurementCategoryEnabledModule> query)
                : base(query)
        {
        }
    }
}
