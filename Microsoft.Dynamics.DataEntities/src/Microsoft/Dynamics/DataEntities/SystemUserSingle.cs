namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root of SystemUser
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SystemUserSingle")]
    public class SystemUserSingle : Microsoft.OData.Client.DataServiceQuerySingle<SystemUser>
    {
        /// <summary>
        /// Initialize a new SystemUserSingle object.
        /// </summary>
        public SystemUserSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new SystemUserSingle object.
        /// </summary>
        public SystemUserSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Initialize a new SystemUserSingle object.
        /// </summary>
        public SystemUserSingle(Microsoft.OData.Client.DataServiceQuerySingle<SystemUser> query) : 
                base(query) 
        {
        }
        /// <summary>
        /// There are no comments for DefaultBudgetManager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBudgetManager")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlConfiguration> DefaultBudgetManager
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultBudgetManager == null))
                {
                    this._DefaultBudgetManager = this.Context.CreateQuery<BudgetControlConfiguration>(GetPath("DefaultBudgetManager"));
                }
                return this._DefaultBudgetManager;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlConfiguration> _DefaultBudgetManager;
        /// <summary>
        /// There are no comments for BudgetControlRuleBudgetManager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleBudgetManager")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlRule> BudgetControlRuleBudgetManager
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlRuleBudgetManager == null))
                {
                    this._BudgetControlRuleBudgetManager = this.Context.CreateQuery<BudgetControlRule>(GetPath("BudgetControlRuleBudgetManager"));
                }
                return this._BudgetControlRuleBudgetManager;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlRule> _BudgetControlRuleBudgetManager;
        /// <summary>
        /// There are no comments for UserGroupUserList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserGroupUserList")]
        public virtual Microsoft.OData.Client.DataServiceQuery<UserGroupUserList> UserGroupUserList
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UserGroupUserList == null))
                {
                    this._UserGroupUserList = this.Context.CreateQuery<UserGroupUserList>(GetPath("UserGroupUserList"));
                }
                return this._UserGroupUserList;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<UserGroupUserList> _UserGroupUserList;
        /// <summary>
        /// There are no comments for BudgetControlGroupBudgetManager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroupBudgetManager")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlGroup> BudgetControlGroupBudgetManager
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlGroupBudgetManager == null))
                {
                    this._BudgetControlGroupBudgetManager = this.Context.CreateQuery<BudgetControlGroup>(GetPath("BudgetControlGroupBudgetManager"));
                }
                return this._BudgetControlGroupBudgetManager;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlGroup> _BudgetControlGroupBudgetManager;
        /// <summary>
        /// There are no comments for ItemArrivalJournalHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> ItemArrivalJournalHeadersV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalHeadersV2 == null))
                {
                    this._ItemArrivalJournalHeadersV2 = this.Context.CreateQuery<ItemArrivalJournalHeaderV2>(GetPath("ItemArrivalJournalHeadersV2"));
                }
                return this._ItemArrivalJournalHeadersV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2;
        /// <summary>
        /// There are no comments for LedgerAccountAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountAlias")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerAccountAlias> LedgerAccountAlias
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountAlias == null))
                {
                    this._LedgerAccountAlias = this.Context.CreateQuery<LedgerAccountAlias>(GetPath("LedgerAccountAlias"));
                }
                return this._LedgerAccountAlias;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerAccountAlias> _LedgerAccountAlias;
        /// <summary>
        /// There are no comments for BudgetTrackingWorkspaceParametersSystemUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersSystemUser")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetTrackingWorkspaceParameters> BudgetTrackingWorkspaceParametersSystemUser
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetTrackingWorkspaceParametersSystemUser == null))
                {
                    this._BudgetTrackingWorkspaceParametersSystemUser = this.Context.CreateQuery<BudgetTrackingWorkspaceParameters>(GetPath("BudgetTrackingWorkspaceParametersSystemUser"));
                }
                return this._BudgetTrackingWorkspaceParametersSystemUser;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetTrackingWorkspaceParameters> _BudgetTrackingWorkspaceParametersSystemUser;
        /// <summary>
        /// There are no comments for PersonUserSystemUserEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonUserSystemUserEntity")]
        public virtual PersonUserSingle PersonUserSystemUserEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonUserSystemUserEntity == null))
                {
                    this._PersonUserSystemUserEntity = new PersonUserSingle(this.Context, GetPath("PersonUserSystemUserEntity"));
                }
                return this._PersonUserSystemUserEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonUserSingle _PersonUserSystemUserEntity;
    }
}
