namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// This entity contains the advanced rules.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleSingle")]
    public class AdvancedRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<AdvancedRule>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAdvancedRuleStructureSingle _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAdvancedRuleStructureSingle _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAdvancedRuleStructureSingle _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AdvancedRuleCriterionSingle _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AccountStructureSingle _LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAdvancedRuleStructureSingle _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedRuleCriterion> _LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity;
        
        public AdvancedRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public AdvancedRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public AdvancedRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<AdvancedRule> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3")]
        public virtual LedgerAdvancedRuleStructureSingle LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3 == null))
                {
                    this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3 = new LedgerAdvancedRuleStructureSingle(this.Context, this.GetPath("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3"));
                }
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4")]
        public virtual LedgerAdvancedRuleStructureSingle LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4 == null))
                {
                    this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4 = new LedgerAdvancedRuleStructureSingle(this.Context, this.GetPath("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4"));
                }
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1")]
        public virtual LedgerAdvancedRuleStructureSingle LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1 == null))
                {
                    this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1 = new LedgerAdvancedRuleStructureSingle(this.Context, this.GetPath("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1"));
                }
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity")]
        public virtual AdvancedRuleCriterionSingle LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity == null))
                {
                    this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity = new AdvancedRuleCriterionSingle(this.Context, this.GetPath("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity"));
                }
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity")]
        public virtual AccountStructureSingle LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity == null))
                {
                    this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity = new AccountStructureSingle(this.Context, this.GetPath("LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity"));
                }
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2")]
        public virtual LedgerAdvancedRuleStructureSingle LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2 == null))
                {
                    this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2 = new LedgerAdvancedRuleStructureSingle(this.Context, this.GetPath("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2"));
                }
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdvancedRuleCriterion> LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity == null))
                {
                    this._LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity = this.Context.CreateQuery<AdvancedRuleCriterion>(this.GetPath("LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity"));
                }
                return this._LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for AdvancedRule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AccountStructure
    /// AdvancedRuleName
    /// Status
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AccountStructure", "AdvancedRuleName", "Status")]
    [Microsoft.OData.Client.EntitySetAttribute("AdvancedRules")]
    [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRule")]
    public class AdvancedRule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructure;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdvancedRuleName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DimensionHierarchyConstraintStatus> _Status;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdvancedRuleStructure1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdvancedRuleStructure4;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DimensionRuleType> _RuleType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdvancedRuleStructure2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdvancedRuleStructure3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAdvancedRuleStructure _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAdvancedRuleStructure _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAdvancedRuleStructure _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AdvancedRuleCriterion _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AccountStructure _LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAdvancedRuleStructure _LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AdvancedRuleCriterion> _LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity = new Microsoft.OData.Client.DataServiceCollection<AdvancedRuleCriterion>(null, Microsoft.OData.Client.TrackingMode.None);
		
        /// <summary>
        /// Create a new AdvancedRule object.
        /// </summary>
        /// <param name="accountStructure">Initial value of AccountStructure.</param>
        /// <param name="advancedRuleName">Initial value of AdvancedRuleName.</param>
        /// <param name="ledgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity">Initial value of LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity.</param>
        /// <param name="ledgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity">Initial value of LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AdvancedRule CreateAdvancedRule(string accountStructure, string advancedRuleName, AdvancedRuleCriterion ledgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity, AccountStructure ledgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity)
        {
            AdvancedRule advancedRule = new AdvancedRule();
            advancedRule.AccountStructure = accountStructure;
            advancedRule.AdvancedRuleName = advancedRuleName;
            if ((ledgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity == null))
            {
                throw new System.ArgumentNullException("ledgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity");
            }
            advancedRule.LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity = ledgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity;
            if ((ledgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity == null))
            {
                throw new System.ArgumentNullException("ledgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity");
            }
            advancedRule.LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity = ledgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity;
            return advancedRule;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructure")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountStructure is required.")]
        public virtual string AccountStructure
        {
            get
            {
                return this._AccountStructure;
            }
            set
            {
                this._AccountStructure = value;
                this.OnPropertyChanged("AccountStructure");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AdvancedRuleName is required.")]
        public virtual string AdvancedRuleName
        {
            get
            {
                return this._AdvancedRuleName;
            }
            set
            {
                this._AdvancedRuleName = value;
                this.OnPropertyChanged("AdvancedRuleName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<DimensionHierarchyConstraintStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleStructure1")]
        public virtual string AdvancedRuleStructure1
        {
            get
            {
                return this._AdvancedRuleStructure1;
            }
            set
            {
                this._AdvancedRuleStructure1 = value;
                this.OnPropertyChanged("AdvancedRuleStructure1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleStructure4")]
        public virtual string AdvancedRuleStructure4
        {
            get
            {
                return this._AdvancedRuleStructure4;
            }
            set
            {
                this._AdvancedRuleStructure4 = value;
                this.OnPropertyChanged("AdvancedRuleStructure4");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RuleType")]
        public virtual System.Nullable<DimensionRuleType> RuleType
        {
            get
            {
                return this._RuleType;
            }
            set
            {
                this._RuleType = value;
                this.OnPropertyChanged("RuleType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleStructure2")]
        public virtual string AdvancedRuleStructure2
        {
            get
            {
                return this._AdvancedRuleStructure2;
            }
            set
            {
                this._AdvancedRuleStructure2 = value;
                this.OnPropertyChanged("AdvancedRuleStructure2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleStructure3")]
        public virtual string AdvancedRuleStructure3
        {
            get
            {
                return this._AdvancedRuleStructure3;
            }
            set
            {
                this._AdvancedRuleStructure3 = value;
                this.OnPropertyChanged("AdvancedRuleStructure3");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3")]
        public virtual LedgerAdvancedRuleStructure LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity3");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4")]
        public virtual LedgerAdvancedRuleStructure LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity4");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1")]
        public virtual LedgerAdvancedRuleStructure LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity is required.")]
        public virtual AdvancedRuleCriterion LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleCriterionEntity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity is required.")]
        public virtual AccountStructure LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_RelatedRole_LedgerAccountStructureEntity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2")]
        public virtual LedgerAdvancedRuleStructure LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_RelatedRole_LedgerAdvancedRuleStructureEntity2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AdvancedRuleCriterion> LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity
        {
            get
            {
                return this._LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity;
            }
            set
            {
                this._LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleCriterionEntity_Role_LedgerAdvancedRuleEntity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Contractor in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContractorSingle")]
    public class ContractorSingle : Microsoft.OData.Client.DataServiceQuerySingle<Contractor>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TitleSingle _Title;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSingle _Person;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VeteranStatusSingle _VeteranStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EthnicOriginSingle _EthnicOrigin;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LanguageCodeSingle _NativeLanguage;
        
        public ContractorSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public ContractorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public ContractorSingle(Microsoft.OData.Client.DataServiceQuerySingle<Contractor> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        public virtual TitleSingle Title
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Title == null))
                {
                    this._Title = new TitleSingle(this.Context, this.GetPath("Title"));
                }
                return this._Title;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        public virtual PersonSingle Person
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Person == null))
                {
                    this._Person = new PersonSingle(this.Context, this.GetPath("Person"));
                }
                return this._Person;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VeteranStatus")]
        public virtual VeteranStatusSingle VeteranStatus
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VeteranStatus == null))
                {
                    this._VeteranStatus = new VeteranStatusSingle(this.Context, this.GetPath("VeteranStatus"));
                }
                return this._VeteranStatus;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EthnicOrigin")]
        public virtual EthnicOriginSingle EthnicOrigin
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EthnicOrigin == null))
                {
                    this._EthnicOrigin = new EthnicOriginSingle(this.Context, this.GetPath("EthnicOrigin"));
                }
                return this._EthnicOrigin;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NativeLanguage")]
        public virtual LanguageCodeSingle NativeLanguage
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NativeLanguage == null))
                {
                    this._NativeLanguage = new LanguageCodeSingle(this.Context, this.GetPath("NativeLanguage"));
                }
                return this._NativeLanguage;
            }
        }
    }
}
