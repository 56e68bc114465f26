namespace Microsoft.Dynamics.DataEntities {
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AdvancedRuleCriterion in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AccountStructure", "AdvancedRule", "Status", "SegmentName")]
    [Microsoft.OData.Client.EntitySetAttribute("AdvancedRuleCriteria")]
    [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleCriterion")]
    public class AdvancedRuleCriterion : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountStructure;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdvancedRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DimensionHierarchyConstraintStatus> _Status = default(Nullable<DimensionHierarchyConstraintStatus>);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdvancedRuleCriterion1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DimensionRuleType> _RuleType = default(Nullable<DimensionRuleType>);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AdvancedRule> _LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity = new Microsoft.OData.Client.DataServiceCollection<AdvancedRule>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionAttribute _LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AdvancedRule _LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity;
        
        /// <summary>
        /// Create a new AdvancedRuleCriterion object.
        /// </summary>
        /// <param name="accountStructure">Initial value of AccountStructure.</param>
        /// <param name="advancedRule">Initial value of AdvancedRule.</param>
        /// <param name="segmentName">Initial value of SegmentName.</param>
        /// <param name="ledgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity">Initial value of LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity.</param>
        /// <param name="ledgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity">Initial value of LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AdvancedRuleCriterion CreateAdvancedRuleCriterion(string accountStructure, string advancedRule, string segmentName, DimensionAttribute ledgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity, AdvancedRule ledgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity) {
            AdvancedRuleCriterion advancedRuleCriterion = new AdvancedRuleCriterion();
            advancedRuleCriterion.AccountStructure = accountStructure;
            advancedRuleCriterion.AdvancedRule = advancedRule;
            advancedRuleCriterion.SegmentName = segmentName;
            if ((ledgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity == null)) {
                throw new System.ArgumentNullException("ledgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity");
            }
            advancedRuleCriterion.LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity = ledgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity;
            if ((ledgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity == null)) {
                throw new System.ArgumentNullException("ledgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity");
            }
            advancedRuleCriterion.LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity = ledgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity;
            return advancedRuleCriterion;
        }
        
        /// <summary>
        /// There are no comments for Property AccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructure")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountStructure is required.")]
        public virtual string AccountStructure {
            get {
                return this._AccountStructure;
            }
            set {
                this._AccountStructure = value;
                this.OnPropertyChanged("AccountStructure");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdvancedRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRule")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AdvancedRule is required.")]
        public virtual string AdvancedRule {
            get {
                return this._AdvancedRule;
            }
            set {
                this._AdvancedRule = value;
                this.OnPropertyChanged("AdvancedRule");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<DimensionHierarchyConstraintStatus> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SegmentName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SegmentName is required.")]
        public virtual string SegmentName {
            get {
                return this._SegmentName;
            }
            set {
                this._SegmentName = value;
                this.OnPropertyChanged("SegmentName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdvancedRuleCriterion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedRuleCriterion")]
        public virtual string AdvancedRuleCriterion1 {
            get {
                return this._AdvancedRuleCriterion1;
            }
            set {
                this._AdvancedRuleCriterion1 = value;
                this.OnPropertyChanged("AdvancedRuleCriterion");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RuleType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RuleType")]
        public virtual System.Nullable<DimensionRuleType> RuleType {
            get {
                return this._RuleType;
            }
            set {
                this._RuleType = value;
                this.OnPropertyChanged("RuleType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AdvancedRule> LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity {
            get {
                return this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity;
            }
            set {
                this._LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleEntity_Role_LedgerAdvancedRuleCriterionEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity is" +
            " required.")]
        public virtual DimensionAttribute LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity {
            get {
                return this._LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity;
            }
            set {
                this._LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleCriterionEntity_RelatedRole_DimensionAttributeEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity is" +
            " required.")]
        public virtual AdvancedRule LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity {
            get {
                return this._LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity;
            }
            set {
                this._LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity = value;
                this.OnPropertyChanged("LedgerAdvancedRuleCriterionEntity_RelatedRole_LedgerAdvancedRuleEntity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
