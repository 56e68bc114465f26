namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query projection single of OData type 'RevenueSource_BR'
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Code
    /// TableType
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RevenueSource_BRSingle")]
    public class RevenueSource_BRSingle : Microsoft.OData.Client.DataServiceQuerySingle<RevenueSource_BR>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new RevenueSource_BRSingle instance
        /// </summary>
        public RevenueSource_BRSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new RevenueSource_BRSingle instance
        /// </summary>
        public RevenueSource_BRSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new RevenueSource_BRSingle instance
        /// </summary>
        public RevenueSource_BRSingle(Microsoft.OData.Client.DataServiceQuerySingle<RevenueSource_BR> query)
            : base(query)
        {
        }

        #endregion
    }
}
