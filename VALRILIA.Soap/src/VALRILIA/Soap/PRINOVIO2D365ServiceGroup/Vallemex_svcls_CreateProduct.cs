using EcoResProductType = Microsoft.Dynamics.DataEntities.EcoResProductType;
namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_CreateProduct", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svcls_CreateProduct : XppObjectBase {
        
        private string BoiNonBoiField;
        
        private string BomUnitIdField;
        
        private string BusinessUnitField;
        
        private string CompanyField;
        
        private string CostGroupIdField;
        
        private string DepartmentField;
        
        private string EcoResProductNumberField;
        
        private string InventLocationIdField;
        
        private string InventModelGroupIdField;
        
        private string InventSiteIdField;
        
        private string InventUnitIdField;
        
        private string ItemGroupIdField;
        
        private string ProdGroupIdField;
        
        private string ProductNameField;
        
        private EcoResProductType ProductTypeField;
        
        private string PurchUnitIdField;
        
        private string SalesUnitIdField;
        
        private string StorageDimNameField;
        
        private string TaxItemGroupIdField;
        
        private string TrackingDimNameField;
        
        private string WMSLocationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoiNonBoi {
            get {
                return this.BoiNonBoiField;
            }
            set {
                this.BoiNonBoiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BomUnitId {
            get {
                return this.BomUnitIdField;
            }
            set {
                this.BomUnitIdField = value;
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
        public string CostGroupId {
            get {
                return this.CostGroupIdField;
            }
            set {
                this.CostGroupIdField = value;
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
        public string EcoResProductNumber {
            get {
                return this.EcoResProductNumberField;
            }
            set {
                this.EcoResProductNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventLocationId {
            get {
                return this.InventLocationIdField;
            }
            set {
                this.InventLocationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventModelGroupId {
            get {
                return this.InventModelGroupIdField;
            }
            set {
                this.InventModelGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventSiteId {
            get {
                return this.InventSiteIdField;
            }
            set {
                this.InventSiteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventUnitId {
            get {
                return this.InventUnitIdField;
            }
            set {
                this.InventUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemGroupId {
            get {
                return this.ItemGroupIdField;
            }
            set {
                this.ItemGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdGroupId {
            get {
                return this.ProdGroupIdField;
            }
            set {
                this.ProdGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EcoResProductType ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                this.ProductTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchUnitId {
            get {
                return this.PurchUnitIdField;
            }
            set {
                this.PurchUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesUnitId {
            get {
                return this.SalesUnitIdField;
            }
            set {
                this.SalesUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StorageDimName {
            get {
                return this.StorageDimNameField;
            }
            set {
                this.StorageDimNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxItemGroupId {
            get {
                return this.TaxItemGroupIdField;
            }
            set {
                this.TaxItemGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingDimName {
            get {
                return this.TrackingDimNameField;
            }
            set {
                this.TrackingDimNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WMSLocationId {
            get {
                return this.WMSLocationIdField;
            }
            set {
                this.WMSLocationIdField = value;
            }
        }
    }
}
