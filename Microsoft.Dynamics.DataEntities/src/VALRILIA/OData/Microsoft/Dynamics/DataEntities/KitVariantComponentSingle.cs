namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for KitVariantComponentSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductNumber
    /// ProductVariantNumber
    /// KitProductNumber
    /// KitComponentLineNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalName("KitVariantComponentSingle")]
    public class KitVariantComponentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<KitVariantComponent>
    {
        /// <summary>
        /// Initializes a new KitVariantComponentSingle object.
        /// </summary>
        public KitVariantComponentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new KitVariantComponentSingle object.
        /// </summary>
        public KitVariantComponentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new KitVariantComponentSingle object.
        /// </summary>
        public KitVariantComponentSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<KitVariantComponent> query)
            : base(query)
        {
        }
    }
}
