namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerAdvancedRuleStructureSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureSingle")]
    public partial class LedgerAdvancedRuleStructureSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerAdvancedRuleStructure>
    {
        /// <summary>
        /// Initialize a new LedgerAdvancedRuleStructureSingle object.
        /// </summary>
        public LedgerAdvancedRuleStructureSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new LedgerAdvancedRuleStructureSingle object.
        /// </summary>
        public LedgerAdvancedRuleStructureSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new LedgerAdvancedRuleStructureSingle object.
        /// </summary>
        public LedgerAdvancedRuleStructureSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerAdvancedRuleStructure> query)
            : base(query) {}
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedRuleStructureActivation> _LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdvancedRuleStructureActivation> LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity == null))
                {
                    this._LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity = this.Context.CreateQuery<AdvancedRuleStructureActivation>(GetPath("LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity"));
                }
                return this._LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerAdvancedRuleStructureConstraint> _LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerA" +
            "dvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerAdvancedRuleStructureConstraint> LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity == null))
                {
                    this._LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity = this.Context.CreateQuery<LedgerAdvancedRuleStructureConstraint>(GetPath("LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity"));
                }
                return this._LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3 == null))
                {
                    this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3 = this.Context.CreateQuery<AdvancedRule>(GetPath("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3"));
                }
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4 == null))
                {
                    this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4 = this.Context.CreateQuery<AdvancedRule>(GetPath("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4"));
                }
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1 == null))
                {
                    this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1 = this.Context.CreateQuery<AdvancedRule>(GetPath("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1"));
                }
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2 == null))
                {
                    this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2 = this.Context.CreateQuery<AdvancedRule>(GetPath("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2"));
                }
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10;
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11 in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttributeSingle _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11;
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11")]
        public virtual DimensionAttributeSingle LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11 == null))
                {
                    this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11 = new DimensionAttributeSingle(this.Context, GetPath("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11"));
                }
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11;
            }
        }
    }
}
