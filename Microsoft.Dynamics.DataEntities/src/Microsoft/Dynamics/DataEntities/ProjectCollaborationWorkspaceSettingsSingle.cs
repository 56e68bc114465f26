/*
 * Gives a typed single-entity OData query over ProjectCollaborationWorkspaceSettings; each
 * constructor passes its arguments to the library base class, so the context and path alone choose
 * the settings row.
 */
namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("ProjectCollaborationWorkspaceSettingsSingle")]
    public class ProjectCollaborationWorkspaceSettingsSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectCollaborationWorkspaceSettings>
    {
        /// <summary>
        /// The path should carry both key parts, dataAreaId and BusinessArea, to pick one row.
        /// </summary>
        public ProjectCollaborationWorkspaceSettingsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Passing false for isComposable stops further query operators from being appended.
        /// </summary>
        public ProjectCollaborationWorkspaceSettingsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public ProjectCollaborationWorkspaceSettingsSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectCollaborationWorkspaceSettings> query) : 
                base(query)
        {
        }
    }
    #pragma warning restore 1591
}
