namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svclsManifestTable", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svclsManifestTable : XppObjectBase {
        
        private string CarRegistrationField;
        
        private string ContactField;
        
        private System.DateTime DeliveryDateField;
        
        private string DeliveryTypeField;
        
        private string DriverField;
        
        private string ManifestIdField;
        
        private string ReferenceIdField;
        
        private string RouteField;
        
        private string ShipmentStaffField;
        
        private int StatusField;
        
        private string TransportIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarRegistration {
            get {
                return this.CarRegistrationField;
            }
            set {
                this.CarRegistrationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                this.DeliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryType {
            get {
                return this.DeliveryTypeField;
            }
            set {
                this.DeliveryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Driver {
            get {
                return this.DriverField;
            }
            set {
                this.DriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManifestId {
            get {
                return this.ManifestIdField;
            }
            set {
                this.ManifestIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceId {
            get {
                return this.ReferenceIdField;
            }
            set {
                this.ReferenceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Route {
            get {
                return this.RouteField;
            }
            set {
                this.RouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShipmentStaff {
            get {
                return this.ShipmentStaffField;
            }
            set {
                this.ShipmentStaffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportId {
            get {
                return this.TransportIdField;
            }
            set {
                this.TransportIdField = value;
            }
        }
    }
}
