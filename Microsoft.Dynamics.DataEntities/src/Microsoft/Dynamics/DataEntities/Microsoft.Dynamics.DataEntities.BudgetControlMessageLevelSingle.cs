namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlMessageLevelSingle")]
    public class BudgetControlMessageLevelSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlMessageLevel>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetControlConfigurationSingle _BudgetControlConfigurations;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UserGroupSingle _BudgetControlMessageLevelEntity_RelatedRole_SystemUserGroupEntity;

        public BudgetControlMessageLevelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public BudgetControlMessageLevelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public BudgetControlMessageLevelSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlMessageLevel> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurations")]
        public virtual BudgetControlConfigurationSingle BudgetControlConfigurations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlConfigurations == null))
                {
                    this._BudgetControlConfigurations = new BudgetControlConfigurationSingle(this.Context, this.GetPath("BudgetControlConfigurations"));
                }
                return this._BudgetControlConfigurations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlMessageLevelEntity_RelatedRole_SystemUserGroupEntity")]
        public virtual UserGroupSingle BudgetControlMessageLevelEntity_RelatedRole_SystemUserGroupEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlMessageLevelEntity_RelatedRole_SystemUserGroupEntity == null))
                {
                    this._BudgetControlMessageLevelEntity_RelatedRole_SystemUserGroupEntity = new UserGroupSingle(this.Context, this.GetPath("BudgetControlMessageLevelEntity_RelatedRole_SystemUserGroupEntity"));
                }
                return this._BudgetControlMessageLevelEntity_RelatedRole_SystemUserGroupEntity;
            }
        }
    }
}
