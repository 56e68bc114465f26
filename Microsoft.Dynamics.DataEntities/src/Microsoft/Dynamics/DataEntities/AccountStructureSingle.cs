namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    [Microsoft.OData.Client.OriginalNameAttribute("AccountStructureSingle")]
    public class AccountStructureSingle : Microsoft.OData.Client.DataServiceQuerySingle<AccountStructure>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlConfiguration> _AccountStructure;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AccountStructureActivation> _LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AccountStructureConstraint> _LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName04;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName05;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName06;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName07;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName01;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName02;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName03;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName08;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName09;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName10;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAccountStructureEntity_RelatedRole_SegmentName11;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> _BudgetAllowTransferRuleAccountStructure;

        /// <summary>
        /// Initialize a new AccountStructureSingle object.
        /// </summary>
        public AccountStructureSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AccountStructureSingle object.
        /// </summary>
        public AccountStructureSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AccountStructureSingle object.
        /// </summary>
        public AccountStructureSingle(Microsoft.OData.Client.DataServiceQuerySingle<AccountStructure> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructure")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlConfiguration> AccountStructure
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AccountStructure == null))
                {
                    this._AccountStructure = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.BudgetControlConfiguration>(GetPath("AccountStructure"));
                }
                return this._AccountStructure;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AccountStructureActivation> LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity == null))
                {
                    this._LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AccountStructureActivation>(GetPath("LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity"));
                }
                return this._LedgerAccountStructureActivationEntity_Role_LedgerAccountStructureEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity == null))
                {
                    this._LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AdvancedRule>(GetPath("LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity"));
                }
                return this._LedgerAdvancedRuleEntity_Role_LedgerAccountStructureEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AccountStructureConstraint> LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity == null))
                {
                    this._LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AccountStructureConstraint>(GetPath("LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity"));
                }
                return this._LedgerAccountStructureConstraintEntity_Role_LedgerAccountStructureEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName04")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName04
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName04 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName04 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName04"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName04;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName05")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName05
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName05 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName05 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName05"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName05;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName06")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName06
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName06 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName06 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName06"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName06;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName07")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName07
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName07 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName07 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName07"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName07;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName01")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName01
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName01 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName01 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName01"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName01;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName02")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName02
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName02 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName02 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName02"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName02;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName03")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName03
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName03 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName03 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName03"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName03;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName08")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName08
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName08 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName08 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName08"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName08;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName09")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName09
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName09 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName09 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName09"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName09;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName10")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName10
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName10 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName10 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName10"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName10;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_RelatedRole_SegmentName11")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle LedgerAccountStructureEntity_RelatedRole_SegmentName11
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureEntity_RelatedRole_SegmentName11 == null))
                {
                    this._LedgerAccountStructureEntity_RelatedRole_SegmentName11 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, GetPath("LedgerAccountStructureEntity_RelatedRole_SegmentName11"));
                }
                return this._LedgerAccountStructureEntity_RelatedRole_SegmentName11;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleAccountStructure")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetAllowTransferRule> BudgetAllowTransferRuleAccountStructure
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetAllowTransferRuleAccountStructure == null))
                {
                    this._BudgetAllowTransferRuleAccountStructure = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.BudgetAllowTransferRule>(GetPath("BudgetAllowTransferRuleAccountStructure"));
                }
                return this._BudgetAllowTransferRuleAccountStructure;
            }
        }
    }
    #pragma warning restore 1591
}
