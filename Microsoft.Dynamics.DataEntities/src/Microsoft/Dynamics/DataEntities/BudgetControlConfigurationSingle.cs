namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalName("BudgetControlConfigurationSingle")]
    public class BudgetControlConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlConfiguration>
    {
        public BudgetControlConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        public BudgetControlConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        public BudgetControlConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlConfiguration> query)
            : base(query) {}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AccountStructureSingle _BudgetControlConfigurationAccountStructure;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlConfigurationAccountStructure")]
        public virtual AccountStructureSingle BudgetControlConfigurationAccountStructure
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlConfigurationAccountStructure == null))
                {
                    this._BudgetControlConfigurationAccountStructure = new AccountStructureSingle(this.Context, this.GetPath("BudgetControlConfigurationAccountStructure"));
                }
                return this._BudgetControlConfigurationAccountStructure;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerSingle _BudgetControlConfigurationLedgerEntity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlConfigurationLedgerEntity")]
        public virtual LedgerSingle BudgetControlConfigurationLedgerEntity
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlConfigurationLedgerEntity == null))
                {
                    this._BudgetControlConfigurationLedgerEntity = new LedgerSingle(this.Context, this.GetPath("BudgetControlConfigurationLedgerEntity"));
                }
                return this._BudgetControlConfigurationLedgerEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SystemUserSingle _BudgetControlConfigurationDefaultBudgetManager;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlConfigurationDefaultBudgetManager")]
        public virtual SystemUserSingle BudgetControlConfigurationDefaultBudgetManager
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlConfigurationDefaultBudgetManager == null))
                {
                    this._BudgetControlConfigurationDefaultBudgetManager = new SystemUserSingle(this.Context, this.GetPath("BudgetControlConfigurationDefaultBudgetManager"));
                }
                return this._BudgetControlConfigurationDefaultBudgetManager;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetCycleTimeSpanSingle _BudgetControlConfigurationBudgetCycleTimeSpan;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlConfigurationBudgetCycleTimeSpan")]
        public virtual BudgetCycleTimeSpanSingle BudgetControlConfigurationBudgetCycleTimeSpan
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlConfigurationBudgetCycleTimeSpan == null))
                {
                    this._BudgetControlConfigurationBudgetCycleTimeSpan = new BudgetCycleTimeSpanSingle(this.Context, this.GetPath("BudgetControlConfigurationBudgetCycleTimeSpan"));
                }
                return this._BudgetControlConfigurationBudgetCycleTimeSpan;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlRule> _BudgetControlRuleConfiguration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlRuleConfiguration")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlRule> BudgetControlRuleConfiguration
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlRuleConfiguration == null))
                {
                    this._BudgetControlRuleConfiguration = this.Context.CreateQuery<BudgetControlRule>(this.GetPath("BudgetControlRuleConfiguration"));
                }
                return this._BudgetControlRuleConfiguration;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlDocumentsAndJournals> _BudgetControlDocumentsAndJournalsConfiguration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlDocumentsAndJournalsConfiguration")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlDocumentsAndJournals> BudgetControlDocumentsAndJournalsConfiguration
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlDocumentsAndJournalsConfiguration == null))
                {
                    this._BudgetControlDocumentsAndJournalsConfiguration = this.Context.CreateQuery<BudgetControlDocumentsAndJournals>(this.GetPath("BudgetControlDocumentsAndJournalsConfiguration"));
                }
                return this._BudgetControlDocumentsAndJournalsConfiguration;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlMessageLevel> _BudgetControlMessageLevelConfiguration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlMessageLevelConfiguration")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlMessageLevel> BudgetControlMessageLevelConfiguration
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlMessageLevelConfiguration == null))
                {
                    this._BudgetControlMessageLevelConfiguration = this.Context.CreateQuery<BudgetControlMessageLevel>(this.GetPath("BudgetControlMessageLevelConfiguration"));
                }
                return this._BudgetControlMessageLevelConfiguration;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlCycleModel> _BudgetControlCycleModelConfiguration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlCycleModelConfiguration")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlCycleModel> BudgetControlCycleModelConfiguration
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlCycleModelConfiguration == null))
                {
                    this._BudgetControlCycleModelConfiguration = this.Context.CreateQuery<BudgetControlCycleModel>(this.GetPath("BudgetControlCycleModelConfiguration"));
                }
                return this._BudgetControlCycleModelConfiguration;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlDimensionAttribute> _BudgetControlDimensionAttributeConfiguration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlDimensionAttributeConfiguration")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlDimensionAttribute> BudgetControlDimensionAttributeConfiguration
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlDimensionAttributeConfiguration == null))
                {
                    this._BudgetControlDimensionAttributeConfiguration = this.Context.CreateQuery<BudgetControlDimensionAttribute>(this.GetPath("BudgetControlDimensionAttributeConfiguration"));
                }
                return this._BudgetControlDimensionAttributeConfiguration;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlGroup> _BudgetControlGroupConfiguration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetControlGroupConfiguration")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlGroup> BudgetControlGroupConfiguration
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlGroupConfiguration == null))
                {
                    this._BudgetControlGroupConfiguration = this.Context.CreateQuery<BudgetControlGroup>(this.GetPath("BudgetControlGroupConfiguration"));
                }
                return this._BudgetControlGroupConfiguration;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlOverBudgetPermission> _BudgetOverrideUserGroupOptionConfiguration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BudgetOverrideUserGroupOptionConfiguration")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlOverBudgetPermission> BudgetOverrideUserGroupOptionConfiguration
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetOverrideUserGroupOptionConfiguration == null))
                {
                    this._BudgetOverrideUserGroupOptionConfiguration = this.Context.CreateQuery<BudgetControlOverBudgetPermission>(this.GetPath("BudgetOverrideUserGroupOptionConfiguration"));
                }
                return this._BudgetOverrideUserGroupOptionConfiguration;
            }
        }
    }
}
