namespace Microsoft.Dynamics.DataEntities {
    using Microsoft.OData.Client;
    using System;
    
    
    /// <summary>
    /// There are no comments for AdvancedRuleCriterionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleCriterionSingle")]
    public class AdvancedRuleCriterionSingle : Microsoft.OData.Client.DataServiceQuerySingle<AdvancedRuleCriterion> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AdvancedRuleSingle _LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity;
        
        /// <summary>
        /// Initialize a new AdvancedRuleCriterionSingle object.
        /// </summary>
        public AdvancedRuleCriterionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new AdvancedRuleCriterionSingle object.
        /// </summary>
        public AdvancedRuleCriterionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new AdvancedRuleCriterionSingle object.
        /// </summary>
        public AdvancedRuleCriterionSingle(Microsoft.OData.Client.DataServiceQuerySingle<AdvancedRuleCriterion> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity == null)) {
                    this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity = this.Context.CreateQuery<AdvancedRule>(GetPath("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity"));
                }
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity == null)) {
                    this._LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity"));
                }
                return this._LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity")]
        public virtual AdvancedRuleSingle LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity == null)) {
                    this._LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity = new AdvancedRuleSingle(this.Context, GetPath("LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity"));
                }
                return this._LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity;
            }
        }
    }
}
