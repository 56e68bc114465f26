/*
 * Typed OData query for one LedgerStatementDefinition entity, and each constructor only passes its
 * arguments on to the library base class.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerStatementDefinitionSingle")]
    public class LedgerStatementDefinitionSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerStatementDefinition>
    {
        public LedgerStatementDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        
        /// <summary>
        /// Passing false for isComposable stops any further path segments from being composed onto
        /// this query.
        /// </summary>
        public LedgerStatementDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        
        public LedgerStatementDefinitionSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerStatementDefinition> query)
            : base(query) { }
    }
}
