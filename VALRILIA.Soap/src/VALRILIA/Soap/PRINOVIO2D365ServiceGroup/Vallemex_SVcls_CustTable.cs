namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_SVcls_CustTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_SVcls_CustTable : XppObjectBase {
        
        private string AccountNumField;
        
        private string AddressField;
        
        private string BELRELIO_BranchNoField;
        
        private string BELRELIO_Tax_VATidField;
        
        private NoYes BELRELIO_headOfficeField;
        
        private string CompanyChainIdField;
        
        private decimal CreditLimitField;
        
        private decimal CreditMaxField;
        
        private string CurrencyField;
        
        private string CustGroupIdField;
        
        private string DeliveryReasonField;
        
        private string DimensionHeaderField;
        
        private string DimensionValueField;
        
        private bool EreceiptField;
        
        private bool EtaxField;
        
        private bool MandatoryCreditLimitField;
        
        private string NameField;
        
        private string NameEngField;
        
        private bool PayInSlipField;
        
        private string PaymModeField;
        
        private string PaymTermIdField;
        
        private string SegmentIdField;
        
        private string SubsegmentIdField;
        
        private string TaxGroupField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNum {
            get {
                return this.AccountNumField;
            }
            set {
                this.AccountNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_BranchNo {
            get {
                return this.BELRELIO_BranchNoField;
            }
            set {
                this.BELRELIO_BranchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BELRELIO_Tax_VATid {
            get {
                return this.BELRELIO_Tax_VATidField;
            }
            set {
                this.BELRELIO_Tax_VATidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes BELRELIO_headOffice {
            get {
                return this.BELRELIO_headOfficeField;
            }
            set {
                this.BELRELIO_headOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyChainId {
            get {
                return this.CompanyChainIdField;
            }
            set {
                this.CompanyChainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CreditLimit {
            get {
                return this.CreditLimitField;
            }
            set {
                this.CreditLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CreditMax {
            get {
                return this.CreditMaxField;
            }
            set {
                this.CreditMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                this.CurrencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryReason {
            get {
                return this.DeliveryReasonField;
            }
            set {
                this.DeliveryReasonField = value;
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
        public bool Ereceipt {
            get {
                return this.EreceiptField;
            }
            set {
                this.EreceiptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Etax {
            get {
                return this.EtaxField;
            }
            set {
                this.EtaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MandatoryCreditLimit {
            get {
                return this.MandatoryCreditLimitField;
            }
            set {
                this.MandatoryCreditLimitField = value;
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
        public string NameEng {
            get {
                return this.NameEngField;
            }
            set {
                this.NameEngField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PayInSlip {
            get {
                return this.PayInSlipField;
            }
            set {
                this.PayInSlipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymMode {
            get {
                return this.PaymModeField;
            }
            set {
                this.PaymModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymTermId {
            get {
                return this.PaymTermIdField;
            }
            set {
                this.PaymTermIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SegmentId {
            get {
                return this.SegmentIdField;
            }
            set {
                this.SegmentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubsegmentId {
            get {
                return this.SubsegmentIdField;
            }
            set {
                this.SubsegmentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxGroup {
            get {
                return this.TaxGroupField;
            }
            set {
                this.TaxGroupField = value;
            }
        }
    }
}
