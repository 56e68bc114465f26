namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_EcoResCategory", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_EcoResCategory : XppObjectBase {
        
        private long CategoryHierarchyField;
        
        private int ChangeStatusField;
        
        private string CodeField;
        
        private string CreatedByField;
        
        private System.DateTime CreatedDateTimeField;
        
        private long DefaultProjectGlobalCategoryField;
        
        private decimal DefaultThreshold_GARVAROField;
        
        private decimal DisplayOrderField;
        
        private int Exempt_INField;
        
        private System.Guid ExternalIdField;
        
        private long HsnCodeTable_INField;
        
        private long InstanceRelationTypeField;
        
        private int IsActiveField;
        
        private int IsCategoryAttributesInheritedField;
        
        private int IsTangibleField;
        
        private long Level_Field;
        
        private string NameField;
        
        private long NestedSetLeftField;
        
        private long NestedSetRightField;
        
        private int NonGst_INField;
        
        private long ParentCategoryField;
        
        private string PkwiuCodeField;
        
        private long RecIdField;
        
        private long RelationTypeField;
        
        private int ReuseEnabledField;
        
        private long ServiceAccountingCodeTable_INField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CategoryHierarchy {
            get {
                return this.CategoryHierarchyField;
            }
            set {
                this.CategoryHierarchyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChangeStatus {
            get {
                return this.ChangeStatusField;
            }
            set {
                this.ChangeStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DefaultProjectGlobalCategory {
            get {
                return this.DefaultProjectGlobalCategoryField;
            }
            set {
                this.DefaultProjectGlobalCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DefaultThreshold_GARVARO {
            get {
                return this.DefaultThreshold_GARVAROField;
            }
            set {
                this.DefaultThreshold_GARVAROField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                this.DisplayOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Exempt_IN {
            get {
                return this.Exempt_INField;
            }
            set {
                this.Exempt_INField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HsnCodeTable_IN {
            get {
                return this.HsnCodeTable_INField;
            }
            set {
                this.HsnCodeTable_INField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InstanceRelationType {
            get {
                return this.InstanceRelationTypeField;
            }
            set {
                this.InstanceRelationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsCategoryAttributesInherited {
            get {
                return this.IsCategoryAttributesInheritedField;
            }
            set {
                this.IsCategoryAttributesInheritedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsTangible {
            get {
                return this.IsTangibleField;
            }
            set {
                this.IsTangibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Level_ {
            get {
                return this.Level_Field;
            }
            set {
                this.Level_Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NestedSetLeft {
            get {
                return this.NestedSetLeftField;
            }
            set {
                this.NestedSetLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NestedSetRight {
            get {
                return this.NestedSetRightField;
            }
            set {
                this.NestedSetRightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NonGst_IN {
            get {
                return this.NonGst_INField;
            }
            set {
                this.NonGst_INField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ParentCategory {
            get {
                return this.ParentCategoryField;
            }
            set {
                this.ParentCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PkwiuCode {
            get {
                return this.PkwiuCodeField;
            }
            set {
                this.PkwiuCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecId {
            get {
                return this.RecIdField;
            }
            set {
                this.RecIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReuseEnabled {
            get {
                return this.ReuseEnabledField;
            }
            set {
                this.ReuseEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceAccountingCodeTable_IN {
            get {
                return this.ServiceAccountingCodeTable_INField;
            }
            set {
                this.ServiceAccountingCodeTable_INField = value;
            }
        }
    }
}
