namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_InventJournalTrans", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_SVcls_InventJournalTrans : XppObjectBase {
        
        private string BOINONBOIField;
        
        private string BusinessUnitField;
        
        private string CompanyField;
        
        private string DepartmentField;
        
        private string InventDimIdField;

        private Vallemex_SVcls_InventDim InventDim_clsField;

        private string ItemIdField;

        private string ProjectField;

        private decimal QtyField;

        private string ResourceField;

        private Vallemex_SVcls_InventDim ToInventDim_clsField;

        private string UnitField;
        
        private int numItemBOMField;
        
        private int numItemLineBOMField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOINONBOI {
            get {
                return this.BOINONBOIField;
            }
            set {
                this.BOINONBOIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnit {
            get {
                return this.BusinessUnitField;
            }
            set {
                this.BusinessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventDimId {
            get {
                return this.InventDimIdField;
            }
            set {
                this.InventDimIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_SVcls_InventDim InventDim_cls {
            get {
                return this.InventDim_clsField;
            }
            set {
                this.InventDim_clsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Project {
            get {
                return this.ProjectField;
            }
            set {
                this.ProjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Resource {
            get {
                return this.ResourceField;
            }
            set {
                this.ResourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Vallemex_SVcls_InventDim ToInventDim_cls {
            get {
                return this.ToInventDim_clsField;
            }
            set {
                this.ToInventDim_clsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numItemBOM {
            get {
                return this.numItemBOMField;
            }
            set {
                this.numItemBOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numItemLineBOM {
            get {
                return this.numItemLineBOMField;
            }
            set {
                this.numItemLineBOMField = value;
            }
        }
    }
}
