namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ForeignTradeParameterSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignTradeParameterSingle")]
    public partial class ForeignTradeParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ForeignTradeParameter>
    {

        /// <summary>
        /// Initialize a new ForeignTradeParameterSingle object.
        /// </summary>
        public ForeignTradeParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ForeignTradeParameterSingle object.
        /// </summary>
        public ForeignTradeParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ForeignTradeParameterSingle object.
        /// </summary>
        public ForeignTradeParameterSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ForeignTradeParameter> query)
            : base(query)
        {
        }
    }
}
