#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <KeyProperties>
    /// dataAreaId
    /// LoadId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LoadId"})]
    [Microsoft.OData.Client.EntitySetAttribute("InboundLoadHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadHeader")]
    public class InboundLoadHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ActualGrossWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CarRegistrationStateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLoadFloorStacked;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TractorNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LoadHeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLoadSplitShipConfirmAllowed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadExternalReferenceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CarNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrokerId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MasterBillOfLadingId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrailerNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoyageNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ActualNetWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ActualTareWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EstimatedArrivalDateTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LoadDepth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserDefinedField1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserDefinedField2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserDefinedField3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationBookingNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InspectionSealNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LoadWidth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SealNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VesselName;
        #endregion

        /// <summary>
        /// Create a new InboundLoadHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="loadId">Initial value of LoadId.</param>
        /// <param name="actualGrossWeight">Initial value of ActualGrossWeight.</param>
        /// <param name="loadHeight">Initial value of LoadHeight.</param>
        /// <param name="actualNetWeight">Initial value of ActualNetWeight.</param>
        /// <param name="actualTareWeight">Initial value of ActualTareWeight.</param>
        /// <param name="estimatedArrivalDateTime">Initial value of EstimatedArrivalDateTime.</param>
        /// <param name="loadDepth">Initial value of LoadDepth.</param>
        /// <param name="loadWidth">Initial value of LoadWidth.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InboundLoadHeader CreateInboundLoadHeader(string dataAreaId, string loadId, decimal actualGrossWeight, decimal loadHeight, decimal actualNetWeight, decimal actualTareWeight, System.DateTimeOffset estimatedArrivalDateTime, decimal loadDepth, decimal loadWidth) {
            InboundLoadHeader inboundLoadHeader = new InboundLoadHeader();
            inboundLoadHeader.DataAreaId = dataAreaId;
            inboundLoadHeader.LoadId = loadId;
            inboundLoadHeader.ActualGrossWeight = actualGrossWeight;
            inboundLoadHeader.LoadHeight = loadHeight;
            inboundLoadHeader.ActualNetWeight = actualNetWeight;
            inboundLoadHeader.ActualTareWeight = actualTareWeight;
            inboundLoadHeader.EstimatedArrivalDateTime = estimatedArrivalDateTime;
            inboundLoadHeader.LoadDepth = loadDepth;
            inboundLoadHeader.LoadWidth = loadWidth;
            return inboundLoadHeader;
        }
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadId is required.")]
        public virtual string LoadId {
            get {
                return this._LoadId;
            }
            set {
                this._LoadId = value;
                this.OnPropertyChanged("LoadId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualGrossWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActualGrossWeight is required.")]
        public virtual decimal ActualGrossWeight {
            get {
                return this._ActualGrossWeight;
            }
            set {
                this._ActualGrossWeight = value;
                this.OnPropertyChanged("ActualGrossWeight");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CarRegistrationStateId")]
        public virtual string CarRegistrationStateId {
            get {
                return this._CarRegistrationStateId;
            }
            set {
                this._CarRegistrationStateId = value;
                this.OnPropertyChanged("CarRegistrationStateId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLoadFloorStacked")]
        public virtual System.Nullable<NoYes> IsLoadFloorStacked {
            get {
                return this._IsLoadFloorStacked;
            }
            set {
                this._IsLoadFloorStacked = value;
                this.OnPropertyChanged("IsLoadFloorStacked");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TractorNumber")]
        public virtual string TractorNumber {
            get {
                return this._TractorNumber;
            }
            set {
                this._TractorNumber = value;
                this.OnPropertyChanged("TractorNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadHeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadHeight is required.")]
        public virtual decimal LoadHeight {
            get {
                return this._LoadHeight;
            }
            set {
                this._LoadHeight = value;
                this.OnPropertyChanged("LoadHeight");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierGroupId")]
        public virtual string ShippingCarrierGroupId {
            get {
                return this._ShippingCarrierGroupId;
            }
            set {
                this._ShippingCarrierGroupId = value;
                this.OnPropertyChanged("ShippingCarrierGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLoadSplitShipConfirmAllowed")]
        public virtual System.Nullable<NoYes> IsLoadSplitShipConfirmAllowed {
            get {
                return this._IsLoadSplitShipConfirmAllowed;
            }
            set {
                this._IsLoadSplitShipConfirmAllowed = value;
                this.OnPropertyChanged("IsLoadSplitShipConfirmAllowed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadExternalReferenceNumber")]
        public virtual string LoadExternalReferenceNumber {
            get {
                return this._LoadExternalReferenceNumber;
            }
            set {
                this._LoadExternalReferenceNumber = value;
                this.OnPropertyChanged("LoadExternalReferenceNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CarNumber")]
        public virtual string CarNumber {
            get {
                return this._CarNumber;
            }
            set {
                this._CarNumber = value;
                this.OnPropertyChanged("CarNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrokerId")]
        public virtual string BrokerId {
            get {
                return this._BrokerId;
            }
            set {
                this._BrokerId = value;
                this.OnPropertyChanged("BrokerId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MasterBillOfLadingId")]
        public virtual string MasterBillOfLadingId {
            get {
                return this._MasterBillOfLadingId;
            }
            set {
                this._MasterBillOfLadingId = value;
                this.OnPropertyChanged("MasterBillOfLadingId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrailerNumber")]
        public virtual string TrailerNumber {
            get {
                return this._TrailerNumber;
            }
            set {
                this._TrailerNumber = value;
                this.OnPropertyChanged("TrailerNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoyageNumber")]
        public virtual string VoyageNumber {
            get {
                return this._VoyageNumber;
            }
            set {
                this._VoyageNumber = value;
                this.OnPropertyChanged("VoyageNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualNetWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActualNetWeight is required.")]
        public virtual decimal ActualNetWeight {
            get {
                return this._ActualNetWeight;
            }
            set {
                this._ActualNetWeight = value;
                this.OnPropertyChanged("ActualNetWeight");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierVendorAccountNumber")]
        public virtual string ShippingCarrierVendorAccountNumber {
            get {
                return this._ShippingCarrierVendorAccountNumber;
            }
            set {
                this._ShippingCarrierVendorAccountNumber = value;
                this.OnPropertyChanged("ShippingCarrierVendorAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualTareWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActualTareWeight is required.")]
        public virtual decimal ActualTareWeight {
            get {
                return this._ActualTareWeight;
            }
            set {
                this._ActualTareWeight = value;
                this.OnPropertyChanged("ActualTareWeight");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedArrivalDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EstimatedArrivalDateTime is required.")]
        public virtual System.DateTimeOffset EstimatedArrivalDateTime {
            get {
                return this._EstimatedArrivalDateTime;
            }
            set {
                this._EstimatedArrivalDateTime = value;
                this.OnPropertyChanged("EstimatedArrivalDateTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadDepth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadDepth is required.")]
        public virtual decimal LoadDepth {
            get {
                return this._LoadDepth;
            }
            set {
                this._LoadDepth = value;
                this.OnPropertyChanged("LoadDepth");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefinedField1")]
        public virtual string UserDefinedField1 {
            get {
                return this._UserDefinedField1;
            }
            set {
                this._UserDefinedField1 = value;
                this.OnPropertyChanged("UserDefinedField1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefinedField2")]
        public virtual string UserDefinedField2 {
            get {
                return this._UserDefinedField2;
            }
            set {
                this._UserDefinedField2 = value;
                this.OnPropertyChanged("UserDefinedField2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefinedField3")]
        public virtual string UserDefinedField3 {
            get {
                return this._UserDefinedField3;
            }
            set {
                this._UserDefinedField3 = value;
                this.OnPropertyChanged("UserDefinedField3");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProNumber")]
        public virtual string ProNumber {
            get {
                return this._ProNumber;
            }
            set {
                this._ProNumber = value;
                this.OnPropertyChanged("ProNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationBookingNumber")]
        public virtual string TransportationBookingNumber {
            get {
                return this._TransportationBookingNumber;
            }
            set {
                this._TransportationBookingNumber = value;
                this.OnPropertyChanged("TransportationBookingNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierCode")]
        public virtual string ShippingCarrierCode {
            get {
                return this._ShippingCarrierCode;
            }
            set {
                this._ShippingCarrierCode = value;
                this.OnPropertyChanged("ShippingCarrierCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InspectionSealNumber")]
        public virtual string InspectionSealNumber {
            get {
                return this._InspectionSealNumber;
            }
            set {
                this._InspectionSealNumber = value;
                this.OnPropertyChanged("InspectionSealNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierServiceId")]
        public virtual string ShippingCarrierServiceId {
            get {
                return this._ShippingCarrierServiceId;
            }
            set {
                this._ShippingCarrierServiceId = value;
                this.OnPropertyChanged("ShippingCarrierServiceId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadWidth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadWidth is required.")]
        public virtual decimal LoadWidth {
            get {
                return this._LoadWidth;
            }
            set {
                this._LoadWidth = value;
                this.OnPropertyChanged("LoadWidth");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SealNumber")]
        public virtual string SealNumber {
            get {
                return this._SealNumber;
            }
            set {
                this._SealNumber = value;
                this.OnPropertyChanged("SealNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VesselName")]
        public virtual string VesselName {
            get {
                return this._VesselName;
            }
            set {
                this._VesselName = value;
                this.OnPropertyChanged("VesselName");
            }
        }
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundShipmentHeader")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InboundShipmentHeader> InboundShipmentHeader {
            get {
                return this._InboundShipmentHeader;
            }
            set {
                this._InboundShipmentHeader = value;
                this.OnPropertyChanged("InboundShipmentHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InboundShipmentHeader> _InboundShipmentHeader = new Microsoft.OData.Client.DataServiceCollection<InboundShipmentHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InbundLoadHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LicensePlateReceivingRegistrationHistory> InbundLoadHeaders {
            get {
                return this._InbundLoadHeaders;
            }
            set {
                this._InbundLoadHeaders = value;
                this.OnPropertyChanged("InbundLoadHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LicensePlateReceivingRegistrationHistory> _InbundLoadHeaders = new Microsoft.OData.Client.DataServiceCollection<LicensePlateReceivingRegistrationHistory>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion

        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the Single for the EntityType PurchaseLineDiscountAgreement
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseLineDiscountAgreementSingle")]
    public class PurchaseLineDiscountAgreementSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseLineDiscountAgreement> {
        /// <summary>
        /// Initialize a new PurchaseLineDiscountAgreementSingle object
        /// </summary>
        public PurchaseLineDiscountAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new PurchaseLineDiscountAgreementSingle object
        /// </summary>
        public PurchaseLineDiscountAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new PurchaseLineDiscountAgreementSingle object
        /// </summary>
        public PurchaseLineDiscountAgreementSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseLineDiscountAgreement> query) : 
                base(query) {
        }
    }
}
#pragma warning restore 1591
