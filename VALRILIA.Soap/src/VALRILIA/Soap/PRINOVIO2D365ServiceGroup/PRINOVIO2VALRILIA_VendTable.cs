namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using VALRILIA.Soap;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_VendTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class PRINOVIO2VALRILIA_VendTable : XppObjectBase {
        
        private string ACCOUNTNUMField;
        
        private string ADDRESSField;
        
        private string ADDRESSRECIDField;
        
        private string BOINONBOIField;
        
        private string BRANCHNAMEField;
        
        private string BranchNoField;
        
        private string BusinessUnitField;
        
        private string CityField;
        
        private string CompanyField;
        
        private string CountryRegionIdField;
        
        private string CustCurrencyField;
        
        private string DataAreaField;
        
        private string DepartmentField;
        
        private string EmailField;
        
        private string EmailNameField;
        
        private string FaxField;
        
        private string FaxNameField;
        
        private int IsPrimaryField;
        
        private string LocationNameField;
        
        private string NAMEField;
        
        private string PARTYIDField;
        
        private string PaymModeField;
        
        private string PaymTermIdField;
        
        private string PhoneField;
        
        private string PhoneNameField;
        
        private long RECIDField;
        
        private string ResourceField;
        
        private string StateIdField;
        
        private string StreetField;
        
        private string StreetNumberField;
        
        private int TypeField;
        
        private string VATidField;
        
        private string VendGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACCOUNTNUM {
            get {
                return this.ACCOUNTNUMField;
            }
            set {
                this.ACCOUNTNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDRESS {
            get {
                return this.ADDRESSField;
            }
            set {
                this.ADDRESSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDRESSRECID {
            get {
                return this.ADDRESSRECIDField;
            }
            set {
                this.ADDRESSRECIDField = value;
            }
        }
        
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
        public string BRANCHNAME {
            get {
                return this.BRANCHNAMEField;
            }
            set {
                this.BRANCHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BranchNo {
            get {
                return this.BranchNoField;
            }
            set {
                this.BranchNoField = value;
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
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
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
        public string CountryRegionId {
            get {
                return this.CountryRegionIdField;
            }
            set {
                this.CountryRegionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustCurrency {
            get {
                return this.CustCurrencyField;
            }
            set {
                this.CustCurrencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataArea {
            get {
                return this.DataAreaField;
            }
            set {
                this.DataAreaField = value;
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
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailName {
            get {
                return this.EmailNameField;
            }
            set {
                this.EmailNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                this.FaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxName {
            get {
                return this.FaxNameField;
            }
            set {
                this.FaxNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                this.IsPrimaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationName {
            get {
                return this.LocationNameField;
            }
            set {
                this.LocationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARTYID {
            get {
                return this.PARTYIDField;
            }
            set {
                this.PARTYIDField = value;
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
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneName {
            get {
                return this.PhoneNameField;
            }
            set {
                this.PhoneNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RECID {
            get {
                return this.RECIDField;
            }
            set {
                this.RECIDField = value;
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
        public string StateId {
            get {
                return this.StateIdField;
            }
            set {
                this.StateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street {
            get {
                return this.StreetField;
            }
            set {
                this.StreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetNumber {
            get {
                return this.StreetNumberField;
            }
            set {
                this.StreetNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VATid {
            get {
                return this.VATidField;
            }
            set {
                this.VATidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendGroup {
            get {
                return this.VendGroupField;
            }
            set {
                this.VendGroupField = value;
            }
        }
    }
}
