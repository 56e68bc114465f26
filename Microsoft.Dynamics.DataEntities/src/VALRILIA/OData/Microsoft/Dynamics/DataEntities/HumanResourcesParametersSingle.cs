namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for HumanResourcesParametersSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Dataarea
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalName("HumanResourcesParametersSingle")]
    public class HumanResourcesParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<HumanResourcesParameters>
    {
        /// <summary>
        /// Initializes a new HumanResourcesParametersSingle object.
        /// </summary>
        public HumanResourcesParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new HumanResourcesParametersSingle object.
        /// </summary>
        public HumanResourcesParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new HumanResourcesParametersSingle object.
        /// </summary>
        public HumanResourcesParametersSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<HumanResourcesParameters> query)
            : base(query)
        {
        }
    }
}
