namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.KeyAttribute("AccountRuleStructureName", "Status")]
    [Microsoft.OData.Client.EntitySetAttribute("LedgerAdvancedRuleStructures")]
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructure")]
    public class LedgerAdvancedRuleStructure : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new LedgerAdvancedRuleStructure object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerAdvancedRuleStructure CreateLedgerAdvancedRuleStructure(string accountRuleStructureName)
        {
            LedgerAdvancedRuleStructure ledgerAdvancedRuleStructure = new LedgerAdvancedRuleStructure();
            ledgerAdvancedRuleStructure.AccountRuleStructureName = accountRuleStructureName;
            return ledgerAdvancedRuleStructure;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Property AccountRuleStructureName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountRuleStructureName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountRuleStructureName is required.")]
        public virtual string AccountRuleStructureName
        {
            get
            {
                return this._AccountRuleStructureName;
            }
            set
            {
                this._AccountRuleStructureName = value;
                this.OnPropertyChanged("AccountRuleStructureName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountRuleStructureName;
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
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
        private System.Nullable<DimensionHierarchyConstraintStatus> _Status;
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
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
        private string _Description;
        
        /// <summary>
        /// There are no comments for Property SegmentName04 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName04")]
        public virtual string SegmentName04
        {
            get
            {
                return this._SegmentName04;
            }
            set
            {
                this._SegmentName04 = value;
                this.OnPropertyChanged("SegmentName04");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName04;
        
        /// <summary>
        /// There are no comments for Property SegmentName05 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName05")]
        public virtual string SegmentName05
        {
            get
            {
                return this._SegmentName05;
            }
            set
            {
                this._SegmentName05 = value;
                this.OnPropertyChanged("SegmentName05");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName05;
        
        /// <summary>
        /// There are no comments for Property SegmentName06 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName06")]
        public virtual string SegmentName06
        {
            get
            {
                return this._SegmentName06;
            }
            set
            {
                this._SegmentName06 = value;
                this.OnPropertyChanged("SegmentName06");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName06;
        
        /// <summary>
        /// There are no comments for Property SegmentName07 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName07")]
        public virtual string SegmentName07
        {
            get
            {
                return this._SegmentName07;
            }
            set
            {
                this._SegmentName07 = value;
                this.OnPropertyChanged("SegmentName07");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName07;
        
        /// <summary>
        /// There are no comments for Property SegmentName01 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName01")]
        public virtual string SegmentName01
        {
            get
            {
                return this._SegmentName01;
            }
            set
            {
                this._SegmentName01 = value;
                this.OnPropertyChanged("SegmentName01");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName01;
        
        /// <summary>
        /// There are no comments for Property SegmentName02 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName02")]
        public virtual string SegmentName02
        {
            get
            {
                return this._SegmentName02;
            }
            set
            {
                this._SegmentName02 = value;
                this.OnPropertyChanged("SegmentName02");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName02;
        
        /// <summary>
        /// There are no comments for Property SegmentName03 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName03")]
        public virtual string SegmentName03
        {
            get
            {
                return this._SegmentName03;
            }
            set
            {
                this._SegmentName03 = value;
                this.OnPropertyChanged("SegmentName03");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName03;
        
        /// <summary>
        /// There are no comments for Property SegmentName08 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName08")]
        public virtual string SegmentName08
        {
            get
            {
                return this._SegmentName08;
            }
            set
            {
                this._SegmentName08 = value;
                this.OnPropertyChanged("SegmentName08");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName08;
        
        /// <summary>
        /// There are no comments for Property SegmentName09 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName09")]
        public virtual string SegmentName09
        {
            get
            {
                return this._SegmentName09;
            }
            set
            {
                this._SegmentName09 = value;
                this.OnPropertyChanged("SegmentName09");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName09;
        
        /// <summary>
        /// There are no comments for Property SegmentName10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName10")]
        public virtual string SegmentName10
        {
            get
            {
                return this._SegmentName10;
            }
            set
            {
                this._SegmentName10 = value;
                this.OnPropertyChanged("SegmentName10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName10;
        
        /// <summary>
        /// There are no comments for Property SegmentName11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName11")]
        public virtual string SegmentName11
        {
            get
            {
                return this._SegmentName11;
            }
            set
            {
                this._SegmentName11 = value;
                this.OnPropertyChanged("SegmentName11");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName11;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AdvancedRuleStructureActivation> LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity
        {
            get
            {
                return this._LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity;
            }
            set
            {
                this._LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AdvancedRuleStructureActivation> _LedgerAdvancedRuleStructureActivationEntity_Role_LedgerAdvancedRuleStructureEntity = new Microsoft.OData.Client.DataServiceCollection<AdvancedRuleStructureActivation>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructureConstraint> LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity
        {
            get
            {
                return this._LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity;
            }
            set
            {
                this._LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructureConstraint> _LedgerAdvancedRuleStructureConstraintEntity_RelatedRole_LedgerAdvancedRuleStructureConstraintEntity_Role_LedgerAdvancedRuleStructureEntity = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructureConstraint>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity3 = new Microsoft.OData.Client.DataServiceCollection<AdvancedRule>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity4 = new Microsoft.OData.Client.DataServiceCollection<AdvancedRule>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity1 = new Microsoft.OData.Client.DataServiceCollection<AdvancedRule>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2
        {
            get
            {
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2;
            }
            set
            {
                this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleStructureEntity2 = new Microsoft.OData.Client.DataServiceCollection<AdvancedRule>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName04;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName05;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName06;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName07;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName01;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName02;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName03;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName08;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName09;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName10;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11")]
        public virtual DimensionAttribute LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11
        {
            get
            {
                return this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11;
            }
            set
            {
                this._LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleStructureEntity_RelatedRole_SegmentName11;
        #endregion
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [Microsoft.OData.Client.OriginalNameAttribute("ClientBookSingle")]
    public class ClientBookSingle : Microsoft.OData.Client.DataServiceQuerySingle<ClientBook>
    {
        public ClientBookSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ClientBookSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ClientBookSingle(Microsoft.OData.Client.DataServiceQuerySingle<ClientBook> query) : 
                base(query) {
        }
    }
}
