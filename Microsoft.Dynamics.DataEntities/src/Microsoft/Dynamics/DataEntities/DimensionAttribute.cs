namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionAttribute in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("DimensionName")]
    [Microsoft.OData.Client.EntitySetAttribute("DimensionAttributes")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttribute")]
    public class DimensionAttribute : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new DimensionAttribute object.
        /// </summary>
        /// <param name="dimensionName">Initial value of DimensionName.</param>
        /// <param name="balancingDimension_GARVARO">Initial value of BalancingDimension_GARVARO.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimensionAttribute CreateDimensionAttribute(string dimensionName, long balancingDimension_GARVARO) {
            DimensionAttribute dimensionAttribute = new DimensionAttribute();
            dimensionAttribute.DimensionName = dimensionName;
            dimensionAttribute.BalancingDimension_GARVARO = balancingDimension_GARVARO;
            return dimensionAttribute;
        }
        /// <summary>
        /// There are no comments for Property DimensionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DimensionName is required.")]
        public virtual string DimensionName {
            get {
                return this._DimensionName;
            }
            set {
                this._DimensionName = value;
                this.OnPropertyChanged("DimensionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName;
        
        /// <summary>
        /// There are no comments for Property ReportColumnName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportColumnName")]
        public virtual string ReportColumnName {
            get {
                return this._ReportColumnName;
            }
            set {
                this._ReportColumnName = value;
                this.OnPropertyChanged("ReportColumnName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportColumnName;
        
        /// <summary>
        /// There are no comments for Property CopyValuesOnCreate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyValuesOnCreate")]
        public virtual System.Nullable<NoYes> CopyValuesOnCreate {
            get {
                return this._CopyValuesOnCreate;
            }
            set {
                this._CopyValuesOnCreate = value;
                this.OnPropertyChanged("CopyValuesOnCreate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CopyValuesOnCreate;
        
        /// <summary>
        /// There are no comments for Property GiveDerivedDimensionsPrecedence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiveDerivedDimensionsPrecedence")]
        public virtual System.Nullable<NoYes> GiveDerivedDimensionsPrecedence {
            get {
                return this._GiveDerivedDimensionsPrecedence;
            }
            set {
                this._GiveDerivedDimensionsPrecedence = value;
                this.OnPropertyChanged("GiveDerivedDimensionsPrecedence");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GiveDerivedDimensionsPrecedence;
        
        /// <summary>
        /// There are no comments for Property UseValuesFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseValuesFrom")]
        public virtual string UseValuesFrom {
            get {
                return this._UseValuesFrom;
            }
            set {
                this._UseValuesFrom = value;
                this.OnPropertyChanged("UseValuesFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UseValuesFrom;
        
        /// <summary>
        /// There are no comments for Property DimensionValueMask in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValueMask")]
        public virtual string DimensionValueMask {
            get {
                return this._DimensionValueMask;
            }
            set {
                this._DimensionValueMask = value;
                this.OnPropertyChanged("DimensionValueMask");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValueMask;
        
        /// <summary>
        /// There are no comments for Property BalancingDimension_GARVARO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalancingDimension_GARVARO")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BalancingDimension_GARVARO is required.")]
        public virtual long BalancingDimension_GARVARO {
            get {
                return this._BalancingDimension_GARVARO;
            }
            set {
                this._BalancingDimension_GARVARO = value;
                this.OnPropertyChanged("BalancingDimension_GARVARO");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _BalancingDimension_GARVARO;
        
        /// <summary>
        /// There are no comments for Property IsBalancing_GARVARO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsBalancing_GARVARO")]
        public virtual System.Nullable<NoYes> IsBalancing_GARVARO {
            get {
                return this._IsBalancing_GARVARO;
            }
            set {
                this._IsBalancing_GARVARO = value;
                this.OnPropertyChanged("IsBalancing_GARVARO");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsBalancing_GARVARO;
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName04 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName04")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName04 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName04;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName04 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName04");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName04 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName05 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName05")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName05 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName05;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName05 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName05");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName05 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName06 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName06")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName06 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName06;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName06 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName06");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName06 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName07 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName07")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName07 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName07;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName07 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName07");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName07 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName01 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName01")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName01 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName01;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName01 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName01");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName01 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName02 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName02")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName02 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName02;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName02 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName02");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName02 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName03 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName03")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName03 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName03;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName03 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName03");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName03 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName08 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName08")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName08 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName08;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName08 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName08");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName08 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName09 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName09")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName09 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName09;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName09 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName09");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName09 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName10")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName10 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName10;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName10 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName10 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleStructureEntity_Role_SegmentName11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleStructureEntity_Role_SegmentName11")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> LedgerAdvancedRuleStructureEntity_Role_SegmentName11 {
            get {
                return this._LedgerAdvancedRuleStructureEntity_Role_SegmentName11;
            }
            set {
                this._LedgerAdvancedRuleStructureEntity_Role_SegmentName11 = value;
                this.OnPropertyChanged("LedgerAdvancedRuleStructureEntity_Role_SegmentName11");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure> _LedgerAdvancedRuleStructureEntity_Role_SegmentName11 = new Microsoft.OData.Client.DataServiceCollection<LedgerAdvancedRuleStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAdvancedRuleCriterionEntity_Role_DimensionAttributeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleCriterionEntity_Role_DimensionAttributeEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AdvancedRuleCriterion> LedgerAdvancedRuleCriterionEntity_Role_DimensionAttributeEntity {
            get {
                return this._LedgerAdvancedRuleCriterionEntity_Role_DimensionAttributeEntity;
            }
            set {
                this._LedgerAdvancedRuleCriterionEntity_Role_DimensionAttributeEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleCriterionEntity_Role_DimensionAttributeEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AdvancedRuleCriterion> _LedgerAdvancedRuleCriterionEntity_Role_DimensionAttributeEntity = new Microsoft.OData.Client.DataServiceCollection<AdvancedRuleCriterion>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName04 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName04")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName04 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName04;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName04 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName04");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName04 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName05 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName05")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName05 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName05;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName05 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName05");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName05 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName06 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName06")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName06 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName06;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName06 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName06");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName06 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName07 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName07")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName07 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName07;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName07 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName07");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName07 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName01 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName01")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName01 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName01;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName01 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName01");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName01 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName02 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName02")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName02 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName02;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName02 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName02");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName02 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName03 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName03")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName03 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName03;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName03 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName03");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName03 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName08 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName08")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName08 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName08;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName08 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName08");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName08 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName09 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName09")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName09 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName09;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName09 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName09");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName09 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName10")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName10 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName10;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName10 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName10 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountStructureEntity_Role_SegmentName11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountStructureEntity_Role_SegmentName11")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AccountStructure> LedgerAccountStructureEntity_Role_SegmentName11 {
            get {
                return this._LedgerAccountStructureEntity_Role_SegmentName11;
            }
            set {
                this._LedgerAccountStructureEntity_Role_SegmentName11 = value;
                this.OnPropertyChanged("LedgerAccountStructureEntity_Role_SegmentName11");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AccountStructure> _LedgerAccountStructureEntity_Role_SegmentName11 = new Microsoft.OData.Client.DataServiceCollection<AccountStructure>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionValueTotalAccountIntervalEntity_Role_DimensionAttributeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueTotalAccountIntervalEntity_Role_DimensionAttributeEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueTotalAccountInterval> FinancialDimensionValueTotalAccountIntervalEntity_Role_DimensionAttributeEntity {
            get {
                return this._FinancialDimensionValueTotalAccountIntervalEntity_Role_DimensionAttributeEntity;
            }
            set {
                this._FinancialDimensionValueTotalAccountIntervalEntity_Role_DimensionAttributeEntity = value;
                this.OnPropertyChanged("FinancialDimensionValueTotalAccountIntervalEntity_Role_DimensionAttributeEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueTotalAccountInterval> _FinancialDimensionValueTotalAccountIntervalEntity_Role_DimensionAttributeEntity = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueTotalAccountInterval>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DimensionAttributeBudgetPrimaryLedger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeBudgetPrimaryLedger")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetDimension> DimensionAttributeBudgetPrimaryLedger {
            get {
                return this._DimensionAttributeBudgetPrimaryLedger;
            }
            set {
                this._DimensionAttributeBudgetPrimaryLedger = value;
                this.OnPropertyChanged("DimensionAttributeBudgetPrimaryLedger");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetDimension> _DimensionAttributeBudgetPrimaryLedger = new Microsoft.OData.Client.DataServiceCollection<BudgetDimension>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DimensionAttributeTranslationEntity_DimensionAttributeEntity_Role in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeTranslationEntity_DimensionAttributeEntity_Role")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DimensionAttributeTranslation> DimensionAttributeTranslationEntity_DimensionAttributeEntity_Role {
            get {
                return this._DimensionAttributeTranslationEntity_DimensionAttributeEntity_Role;
            }
            set {
                this._DimensionAttributeTranslationEntity_DimensionAttributeEntity_Role = value;
                this.OnPropertyChanged("DimensionAttributeTranslationEntity_DimensionAttributeEntity_Role");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DimensionAttributeTranslation> _DimensionAttributeTranslationEntity_DimensionAttributeEntity_Role = new Microsoft.OData.Client.DataServiceCollection<DimensionAttributeTranslation>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionValueLegalEntityOverrideEntity_Role_FinancialDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueLegalEntityOverrideEntity_Role_FinancialDimension")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueLegalEntityOverride> FinancialDimensionValueLegalEntityOverrideEntity_Role_FinancialDimension {
            get {
                return this._FinancialDimensionValueLegalEntityOverrideEntity_Role_FinancialDimension;
            }
            set {
                this._FinancialDimensionValueLegalEntityOverrideEntity_Role_FinancialDimension = value;
                this.OnPropertyChanged("FinancialDimensionValueLegalEntityOverrideEntity_Role_FinancialDimension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueLegalEntityOverride> _FinancialDimensionValueLegalEntityOverrideEntity_Role_FinancialDimension = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueLegalEntityOverride>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName09 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName09")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName09 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName09;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName09 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName09");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName09 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName11 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName11")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName11 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName11;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName11 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName11");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName11 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName01 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName01")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName01 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName01;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName01 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName01");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName01 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName05 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName05")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName05 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName05;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName05 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName05");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName05 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName02 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName02")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName02 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName02;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName02 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName02");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName02 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName06 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName06")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName06 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName06;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName06 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName06");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName06 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName03 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName03")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName03 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName03;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName03 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName03");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName03 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName07 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName07")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName07 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName07;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName07 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName07");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName07 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName08 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName08")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName08 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName08;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName08 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName08");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName08 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName10")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName10 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName10;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName10 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName10 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_Role_SegmentName04 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_Role_SegmentName04")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> FinancialDimensionSetEntity_Role_SegmentName04 {
            get {
                return this._FinancialDimensionSetEntity_Role_SegmentName04;
            }
            set {
                this._FinancialDimensionSetEntity_Role_SegmentName04 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_Role_SegmentName04");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet> _FinancialDimensionSetEntity_Role_SegmentName04 = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionSet>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionValueEntity_Role_FinancialDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueEntity_Role_FinancialDimension")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValue> FinancialDimensionValueEntity_Role_FinancialDimension {
            get {
                return this._FinancialDimensionValueEntity_Role_FinancialDimension;
            }
            set {
                this._FinancialDimensionValueEntity_Role_FinancialDimension = value;
                this.OnPropertyChanged("FinancialDimensionValueEntity_Role_FinancialDimension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValue> _FinancialDimensionValueEntity_Role_FinancialDimension = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValue>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for FinancialDimensionValueTranslationEntity_Role_DimensionAttributeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueTranslationEntity_Role_DimensionAttributeEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueTranslation> FinancialDimensionValueTranslationEntity_Role_DimensionAttributeEntity {
            get {
                return this._FinancialDimensionValueTranslationEntity_Role_DimensionAttributeEntity;
            }
            set {
                this._FinancialDimensionValueTranslationEntity_Role_DimensionAttributeEntity = value;
                this.OnPropertyChanged("FinancialDimensionValueTranslationEntity_Role_DimensionAttributeEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueTranslation> _FinancialDimensionValueTranslationEntity_Role_DimensionAttributeEntity = new Microsoft.OData.Client.DataServiceCollection<FinancialDimensionValueTranslation>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for LedgerAccountAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountAlias")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAccountAlias> LedgerAccountAlias {
            get {
                return this._LedgerAccountAlias;
            }
            set {
                this._LedgerAccountAlias = value;
                this.OnPropertyChanged("LedgerAccountAlias");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAccountAlias> _LedgerAccountAlias = new Microsoft.OData.Client.DataServiceCollection<LedgerAccountAlias>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension9 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension9")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension9 {
            get {
                return this._DerivedDimension_Role_DerivedDimension9;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension9 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension9");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension9 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension8 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension8")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension8 {
            get {
                return this._DerivedDimension_Role_DerivedDimension8;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension8 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension8");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension8 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension10 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension10")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension10 {
            get {
                return this._DerivedDimension_Role_DerivedDimension10;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension10 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension10");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension10 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension1")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension1 {
            get {
                return this._DerivedDimension_Role_DerivedDimension1;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension1 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension1 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DrivingDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DrivingDimension")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DrivingDimension {
            get {
                return this._DerivedDimension_Role_DrivingDimension;
            }
            set {
                this._DerivedDimension_Role_DrivingDimension = value;
                this.OnPropertyChanged("DerivedDimension_Role_DrivingDimension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DrivingDimension = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension3 {
            get {
                return this._DerivedDimension_Role_DerivedDimension3;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension3 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension3 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension2 {
            get {
                return this._DerivedDimension_Role_DerivedDimension2;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension2 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension2 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension5 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension5")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension5 {
            get {
                return this._DerivedDimension_Role_DerivedDimension5;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension5 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension5");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension5 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension4")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension4 {
            get {
                return this._DerivedDimension_Role_DerivedDimension4;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension4 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension4");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension4 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension7 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension7")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension7 {
            get {
                return this._DerivedDimension_Role_DerivedDimension7;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension7 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension7");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension7 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for DerivedDimension_Role_DerivedDimension6 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension_Role_DerivedDimension6")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> DerivedDimension_Role_DerivedDimension6 {
            get {
                return this._DerivedDimension_Role_DerivedDimension6;
            }
            set {
                this._DerivedDimension_Role_DerivedDimension6 = value;
                this.OnPropertyChanged("DerivedDimension_Role_DerivedDimension6");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions> _DerivedDimension_Role_DerivedDimension6 = new Microsoft.OData.Client.DataServiceCollection<AttributeValueDerivedDimensions>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property is changed.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
