namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailInfocodeGroupMemberSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RETAILINFOCODEGROUPID, RetailInfocode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeGroupMemberSingle")]
    public class RetailInfocodeGroupMemberSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailInfocodeGroupMember>
    {
        /// <summary>
        /// Initialize a new RetailInfocodeGroupMemberSingle object.
        /// </summary>
        public RetailInfocodeGroupMemberSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailInfocodeGroupMemberSingle object.
        /// </summary>
        public RetailInfocodeGroupMemberSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailInfocodeGroupMemberSingle object.
        /// </summary>
        public RetailInfocodeGroupMemberSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailInfocodeGroupMember> query) : 
                base(query)
        {
        }
    }
}
