/*
 * Represents a query for a single AdvancedRuleStructureActivation entity and lets callers navigate
 * from it to the related ledger advanced rule structure. The constructors pass a context and path,
 * or an existing query, to the DataServiceQuerySingle base. The navigation property builds a child
 * query from this query's context and path and stores it in a private field, so later reads return
 * the same object. Navigating is only allowed when this query is composable.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Single in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleStructureActivationSingle")]
    public class AdvancedRuleStructureActivationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<AdvancedRuleStructureActivation>
    {
        /// <summary>
        /// Initialize a new AdvancedRuleStructureActivationSingle object.
        /// </summary>
        public AdvancedRuleStructureActivationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new AdvancedRuleStructureActivationSingle object.
        /// </summary>
        public AdvancedRuleStructureActivationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new AdvancedRuleStructureActivationSingle object.
        /// </summary>
        public AdvancedRuleStructureActivationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<AdvancedRuleStructureActivation> query) : 
                base(query) {
        }
        /// <summary>
        /// Holds the cached child query; it stays null until the navigation getter first runs and
        /// is then reused for the life of this object.
        /// </summary>
        private LedgerAdvancedRuleStructureSingle _LedgerAdvancedRuleStructureActivationEntity_RelatedRole_LedgerAdvancedRuleStructureEntity;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureActivationEntity_RelatedRole_LedgerAdvancedRuleStructureEntity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureActivationEntity_RelatedRole_LedgerAdvancedRuleStructureEntity")]
        public LedgerAdvancedRuleStructureSingle LedgerAdvancedRuleStructureActivationEntity_RelatedRole_LedgerAdvancedRuleStructureEntity
        {
            get
            {
                // A query created with isComposable set to false cannot be extended with further
                // path segments, so navigating from it throws.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureActivationEntity_RelatedRole_LedgerAdvancedRuleStructureEntity == null))
                {
                    // The child query shares this query's context, and GetPath builds its path
                    // from this query's path plus the navigation name.
                    this._LedgerAdvancedRuleStructureActivationEntity_RelatedRole_LedgerAdvancedRuleStructureEntity = new LedgerAdvancedRuleStructureSingle(this.Context, this.GetPath("LedgerAdvancedRuleStructureActivationEntity_RelatedRole_LedgerAdvancedRuleStructureEntity"));
                }
                // Later reads return this same instance, and the getter itself sends no request.
                return this._LedgerAdvancedRuleStructureActivationEntity_RelatedRole_LedgerAdvancedRuleStructureEntity;
            }
        }
    }
}
