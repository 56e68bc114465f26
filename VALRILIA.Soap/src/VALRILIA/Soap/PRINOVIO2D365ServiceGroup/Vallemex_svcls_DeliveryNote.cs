namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using VALRILIA.Soap;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_DeliveryNote", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_DeliveryNote : XppObjectBase {
        
        private string __k_getsetAddressIdField;
        
        private string __k_getsetCustAccountField;
        
        private string __k_getsetDeliveryIdField;
        
        private int __k_getsetDeliveryTypeField;
        
        private int __k_getsetDocumentTypeField;
        
        private string __k_getsetDueDateField;
        
        private int __k_getsetItemTypeField;
        
        private string __k_getsetPackingSlipIdField;
        
        private string __k_getsetReceiveAddressField;
        
        private string __k_getsetReceiveCompanyField;
        
        private string __k_getsetReceiveNameField;
        
        private string __k_getsetReceiveTelField;
        
        private string __k_getsetRefBarcodeField;
        
        private string __k_getsetReferenceDataField;
        
        private int __k_getsetReferenceTypeField;
        
        private string __k_getsetRemarkField;
        
        private string __k_getsetUserField;
        
        private long __k_getsetWorkerResponsibleField;
        
        private string addressIdField;
        
        private string custAccountField;
        
        private string deliveryIdField;
        
        private int deliveryTypeField;
        
        private int documentTypeField;
        
        private string dueDateField;
        
        private int itemTypeField;
        
        private string packingSlipIdField;
        
        private string receiveAddressField;
        
        private string receiveCompanyField;
        
        private string receiveNameField;
        
        private string receiveTelField;
        
        private string refBarcodeField;
        
        private string referenceDataField;
        
        private int referenceTypeField;
        
        private string remarkField;
        
        private string userField;
        
        private long workerResponsibleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetAddressId {
            get {
                return this.__k_getsetAddressIdField;
            }
            set {
                this.__k_getsetAddressIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetCustAccount {
            get {
                return this.__k_getsetCustAccountField;
            }
            set {
                this.__k_getsetCustAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetDeliveryId {
            get {
                return this.__k_getsetDeliveryIdField;
            }
            set {
                this.__k_getsetDeliveryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __k_getsetDeliveryType {
            get {
                return this.__k_getsetDeliveryTypeField;
            }
            set {
                this.__k_getsetDeliveryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __k_getsetDocumentType {
            get {
                return this.__k_getsetDocumentTypeField;
            }
            set {
                this.__k_getsetDocumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetDueDate {
            get {
                return this.__k_getsetDueDateField;
            }
            set {
                this.__k_getsetDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __k_getsetItemType {
            get {
                return this.__k_getsetItemTypeField;
            }
            set {
                this.__k_getsetItemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetPackingSlipId {
            get {
                return this.__k_getsetPackingSlipIdField;
            }
            set {
                this.__k_getsetPackingSlipIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetReceiveAddress {
            get {
                return this.__k_getsetReceiveAddressField;
            }
            set {
                this.__k_getsetReceiveAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetReceiveCompany {
            get {
                return this.__k_getsetReceiveCompanyField;
            }
            set {
                this.__k_getsetReceiveCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetReceiveName {
            get {
                return this.__k_getsetReceiveNameField;
            }
            set {
                this.__k_getsetReceiveNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetReceiveTel {
            get {
                return this.__k_getsetReceiveTelField;
            }
            set {
                this.__k_getsetReceiveTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetRefBarcode {
            get {
                return this.__k_getsetRefBarcodeField;
            }
            set {
                this.__k_getsetRefBarcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetReferenceData {
            get {
                return this.__k_getsetReferenceDataField;
            }
            set {
                this.__k_getsetReferenceDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __k_getsetReferenceType {
            get {
                return this.__k_getsetReferenceTypeField;
            }
            set {
                this.__k_getsetReferenceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetRemark {
            get {
                return this.__k_getsetRemarkField;
            }
            set {
                this.__k_getsetRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetUser {
            get {
                return this.__k_getsetUserField;
            }
            set {
                this.__k_getsetUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long __k_getsetWorkerResponsible {
            get {
                return this.__k_getsetWorkerResponsibleField;
            }
            set {
                this.__k_getsetWorkerResponsibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addressId {
            get {
                return this.addressIdField;
            }
            set {
                this.addressIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string custAccount {
            get {
                return this.custAccountField;
            }
            set {
                this.custAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deliveryId {
            get {
                return this.deliveryIdField;
            }
            set {
                this.deliveryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int documentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packingSlipId {
            get {
                return this.packingSlipIdField;
            }
            set {
                this.packingSlipIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string receiveAddress {
            get {
                return this.receiveAddressField;
            }
            set {
                this.receiveAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string receiveCompany {
            get {
                return this.receiveCompanyField;
            }
            set {
                this.receiveCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string receiveName {
            get {
                return this.receiveNameField;
            }
            set {
                this.receiveNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string receiveTel {
            get {
                return this.receiveTelField;
            }
            set {
                this.receiveTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refBarcode {
            get {
                return this.refBarcodeField;
            }
            set {
                this.refBarcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referenceData {
            get {
                return this.referenceDataField;
            }
            set {
                this.referenceDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int referenceType {
            get {
                return this.referenceTypeField;
            }
            set {
                this.referenceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long workerResponsible {
            get {
                return this.workerResponsibleField;
            }
            set {
                this.workerResponsibleField = value;
            }
        }
    }
}
