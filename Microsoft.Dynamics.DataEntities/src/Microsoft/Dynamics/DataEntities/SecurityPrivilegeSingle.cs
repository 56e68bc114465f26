namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SecurityPrivilegeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SecurityRoleIdentifier
    /// SecurityPrivilegeIdentifier
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SecurityPrivilegeSingle")]
    public class SecurityPrivilegeSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.SecurityPrivilege>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new SecurityPrivilegeSingle object.
        /// </summary>
        public SecurityPrivilegeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new SecurityPrivilegeSingle object.
        /// </summary>
        public SecurityPrivilegeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new SecurityPrivilegeSingle object.
        /// </summary>
        public SecurityPrivilegeSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.SecurityPrivilege> query) : 
                base(query)
        {
        }
        #endregion
    }
}
