namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_PurchTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_PurchTable : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.XppObjectBase {
        
        private string AccountField;
        
        private string DimensionHeaderField;
        
        private string DimensionValueField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyAllowIndirectCreationField;
        
        private string InterCompanyCompanyIdField;
        
        private string InterCompanyCustPurchOrderFormNumField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyDirectDeliveryField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyOrderField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.InterCompanyOrigin InterCompanyOriginField;
        
        private string InterCompanyOriginalCustAccountField;
        
        private string InterCompanyOriginalSalesIdField;
        
        private string InterCompanySalesIdField;
        
        private bool NotInterCompanyOrderField;
        
        private string NumberSequenceGroupField;
        
        private string NumberSequenceTableField;
        
        private string PurchIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionHeader {
            get {
                return this.DimensionHeaderField;
            }
            set {
                this.DimensionHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DimensionValue {
            get {
                return this.DimensionValueField;
            }
            set {
                this.DimensionValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyAllowIndirectCreation {
            get {
                return this.InterCompanyAllowIndirectCreationField;
            }
            set {
                this.InterCompanyAllowIndirectCreationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyCompanyId {
            get {
                return this.InterCompanyCompanyIdField;
            }
            set {
                this.InterCompanyCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyCustPurchOrderFormNum {
            get {
                return this.InterCompanyCustPurchOrderFormNumField;
            }
            set {
                this.InterCompanyCustPurchOrderFormNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyDirectDelivery {
            get {
                return this.InterCompanyDirectDeliveryField;
            }
            set {
                this.InterCompanyDirectDeliveryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes InterCompanyOrder {
            get {
                return this.InterCompanyOrderField;
            }
            set {
                this.InterCompanyOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.InterCompanyOrigin InterCompanyOrigin {
            get {
                return this.InterCompanyOriginField;
            }
            set {
                this.InterCompanyOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyOriginalCustAccount {
            get {
                return this.InterCompanyOriginalCustAccountField;
            }
            set {
                this.InterCompanyOriginalCustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanyOriginalSalesId {
            get {
                return this.InterCompanyOriginalSalesIdField;
            }
            set {
                this.InterCompanyOriginalSalesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterCompanySalesId {
            get {
                return this.InterCompanySalesIdField;
            }
            set {
                this.InterCompanySalesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotInterCompanyOrder {
            get {
                return this.NotInterCompanyOrderField;
            }
            set {
                this.NotInterCompanyOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberSequenceGroup {
            get {
                return this.NumberSequenceGroupField;
            }
            set {
                this.NumberSequenceGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberSequenceTable {
            get {
                return this.NumberSequenceTableField;
            }
            set {
                this.NumberSequenceTableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchId {
            get {
                return this.PurchIdField;
            }
            set {
                this.PurchIdField = value;
            }
        }
    }
}
