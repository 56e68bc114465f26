namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditorSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CVMNumber
    /// Name
    /// </KeyProperties>
    /// <KeyNavigationProperties>
    /// RootFiscalEstablishmentDataArea
    /// RootFiscalEstablishment
    /// </KeyNavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationAuditorSingle")]
    public class FiscalOrganizationAuditorSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditor>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new FiscalOrganizationAuditorSingle object.
        /// </summary>
        public FiscalOrganizationAuditorSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new FiscalOrganizationAuditorSingle object.
        /// </summary>
        public FiscalOrganizationAuditorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new FiscalOrganizationAuditorSingle object.
        /// </summary>
        public FiscalOrganizationAuditorSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditor> query) : 
                base(query)
        {
        }
        #endregion
    }
}
