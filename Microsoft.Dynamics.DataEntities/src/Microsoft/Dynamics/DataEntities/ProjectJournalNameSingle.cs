/*
 * Typed query handle for a single ProjectJournalName entity. All three constructors pass their
 * arguments straight to DataServiceQuerySingle and add no state of their own.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectJournalNameSingle")]
    public class ProjectJournalNameSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectJournalName>
    {
        public ProjectJournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {}
        public ProjectJournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {}
        /// <summary>
        /// Wraps an existing single-entity query over the same entity type.
        /// </summary>
        public ProjectJournalNameSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectJournalName> query) :
                base(query)
        {}
    }
}
