/*
 * Wraps a query for a single LeaseBook entity so that callers can navigate from it to its related
 * parent lease. The three constructors only pass their arguments to the base query type. The
 * navigation property builds a child query on first read and caches it, and it works only while
 * this query is composable.
 */
namespace Microsoft.Dynamics.DataEntities
{
    #region Entities
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseBookSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseBookSingle")]
    public class LeaseBookSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LeaseBook>
    {
        /// <summary>
        /// Initialize a new LeaseBookSingle object.
        /// </summary>
        public LeaseBookSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LeaseBookSingle object.
        /// </summary>
        public LeaseBookSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LeaseBookSingle object.
        /// </summary>
        public LeaseBookSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LeaseBook> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Builds a query for the related parent lease by adding the LeaseId_MasterLeaseId segment
        /// to this query's path, sharing the same context.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseId_MasterLeaseId")]
        public virtual Microsoft.Dynamics.DataEntities.ParentLeaseSingle LeaseId_MasterLeaseId
        {
            get
            {
                // A query that is not composable cannot have a navigation segment added, so
                // reading this property throws instead.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                // The child query is created on the first read, and later reads return that same
                // instance.
                if ((this._LeaseId_MasterLeaseId == null))
                {
                    this._LeaseId_MasterLeaseId = new Microsoft.Dynamics.DataEntities.ParentLeaseSingle(this.Context, this.GetPath("LeaseId_MasterLeaseId"));
                }
                return this._LeaseId_MasterLeaseId;
            }
        }
        /// <summary>
        /// Cache for the navigation query, which stays null until the property is first read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ParentLeaseSingle _LeaseId_MasterLeaseId;
    }
    #endregion
}
