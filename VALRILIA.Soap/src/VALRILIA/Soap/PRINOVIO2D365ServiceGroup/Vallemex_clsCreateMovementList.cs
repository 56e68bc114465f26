namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_clsCreateMovementList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_clsCreateMovementList : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string ConfigIdField;
        
        private string DescriptionField;
        
        private string InventBatchIdField;
        
        private string InventLocationIdField;
        
        private string InventSiteIdField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsWHMField;
        
        private string ItemIdField;
        
        private string PackingSlipIdField;
        
        private decimal QtyField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.BELRELIO_QuantitySign QuantitySignField;
        
        private string RefCompanyField;
        
        private string RefCustAccountField;
        
        private string RefDocuNumField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_WHRefDocuType RefDocuTypeField;
        
        private string RemarkField;
        
        private System.DateTime TransDateField;
        
        private string WMSLocationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigId {
            get {
                return this.ConfigIdField;
            }
            set {
                this.ConfigIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventBatchId {
            get {
                return this.InventBatchIdField;
            }
            set {
                this.InventBatchIdField = value;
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
        public string InventSiteId {
            get {
                return this.InventSiteIdField;
            }
            set {
                this.InventSiteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsWHM {
            get {
                return this.IsWHMField;
            }
            set {
                this.IsWHMField = value;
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
        public string PackingSlipId {
            get {
                return this.PackingSlipIdField;
            }
            set {
                this.PackingSlipIdField = value;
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
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.BELRELIO_QuantitySign QuantitySign {
            get {
                return this.QuantitySignField;
            }
            set {
                this.QuantitySignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefCompany {
            get {
                return this.RefCompanyField;
            }
            set {
                this.RefCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefCustAccount {
            get {
                return this.RefCustAccountField;
            }
            set {
                this.RefCustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefDocuNum {
            get {
                return this.RefDocuNumField;
            }
            set {
                this.RefDocuNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_WHRefDocuType RefDocuType {
            get {
                return this.RefDocuTypeField;
            }
            set {
                this.RefDocuTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TransDate {
            get {
                return this.TransDateField;
            }
            set {
                this.TransDateField = value;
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
