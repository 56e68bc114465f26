namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query projection single of OData type 'CDSVendorContactPerson'
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// VendorAccountNumber
    /// ContactPersonId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSVendorContactPersonSingle")]
    public class CDSVendorContactPersonSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSVendorContactPerson>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new CDSVendorContactPersonSingle instance
        /// </summary>
        public CDSVendorContactPersonSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new CDSVendorContactPersonSingle instance
        /// </summary>
        public CDSVendorContactPersonSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new CDSVendorContactPersonSingle instance
        /// </summary>
        public CDSVendorContactPersonSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSVendorContactPerson> query)
            : base(query)
        {
        }

        #endregion
    }
}
