using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "InternalInvoiceNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("FreightInvoiceHeadersV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceHeaderV2")]
    public class FreightInvoiceHeaderV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FreightInvoiceHeaderV2 CreateFreightInvoiceHeaderV2(string dataAreaId, string internalInvoiceNumber, decimal invoiceAmount, System.DateTimeOffset documentDate, decimal exchangeRate, decimal totalFreightQuantity, decimal totalFreightWeight, decimal cashDiscountAmount, System.DateTimeOffset invoiceDate, System.DateTimeOffset defaultFreightHeldUntilDateTime, System.DateTimeOffset defaultLastCycleCountingDateTime, decimal transportationDistance, System.DateTimeOffset dueDateTime)
        {
            return new FreightInvoiceHeaderV2 { DataAreaId = dataAreaId, InternalInvoiceNumber = internalInvoiceNumber, InvoiceAmount = invoiceAmount, DocumentDate = documentDate, ExchangeRate = exchangeRate, TotalFreightQuantity = totalFreightQuantity, TotalFreightWeight = totalFreightWeight, CashDiscountAmount = cashDiscountAmount, InvoiceDate = invoiceDate, DefaultFreightHeldUntilDateTime = defaultFreightHeldUntilDateTime, DefaultLastCycleCountingDateTime = defaultLastCycleCountingDateTime, TransportationDistance = transportationDistance, DueDateTime = dueDateTime };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalInvoiceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InternalInvoiceNumber is required.")]
        public virtual string InternalInvoiceNumber
        {
            get
            {
                return this._InternalInvoiceNumber;
            }
            set
            {
                this._InternalInvoiceNumber = value;
                this.OnPropertyChanged("InternalInvoiceNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentId")]
        public virtual string PaymentId
        {
            get
            {
                return this._PaymentId;
            }
            set
            {
                this._PaymentId = value;
                this.OnPropertyChanged("PaymentId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBookingNumber")]
        public virtual string DefaultBookingNumber
        {
            get
            {
                return this._DefaultBookingNumber;
            }
            set
            {
                this._DefaultBookingNumber = value;
                this.OnPropertyChanged("DefaultBookingNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAmount is required.")]
        public virtual decimal InvoiceAmount
        {
            get
            {
                return this._InvoiceAmount;
            }
            set
            {
                this._InvoiceAmount = value;
                this.OnPropertyChanged("InvoiceAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorReference")]
        public virtual string VendorReference
        {
            get
            {
                return this._VendorReference;
            }
            set
            {
                this._VendorReference = value;
                this.OnPropertyChanged("VendorReference");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceNumber")]
        public virtual string ReferenceNumber
        {
            get
            {
                return this._ReferenceNumber;
            }
            set
            {
                this._ReferenceNumber = value;
                this.OnPropertyChanged("ReferenceNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVoyageNumber")]
        public virtual string DefaultVoyageNumber
        {
            get
            {
                return this._DefaultVoyageNumber;
            }
            set
            {
                this._DefaultVoyageNumber = value;
                this.OnPropertyChanged("DefaultVoyageNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentDate is required.")]
        public virtual System.DateTimeOffset DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                this._DocumentDate = value;
                this.OnPropertyChanged("DocumentDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountCode")]
        public virtual string CashDiscountCode
        {
            get
            {
                return this._CashDiscountCode;
            }
            set
            {
                this._CashDiscountCode = value;
                this.OnPropertyChanged("CashDiscountCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCosigneeName")]
        public virtual string DefaultCosigneeName
        {
            get
            {
                return this._DefaultCosigneeName;
            }
            set
            {
                this._DefaultCosigneeName = value;
                this.OnPropertyChanged("DefaultCosigneeName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationCountryRegionId")]
        public virtual string DestinationCountryRegionId
        {
            get
            {
                return this._DestinationCountryRegionId;
            }
            set
            {
                this._DestinationCountryRegionId = value;
                this.OnPropertyChanged("DestinationCountryRegionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationCountryRegionISOCode")]
        public virtual string DestinationCountryRegionISOCode
        {
            get
            {
                return this._DestinationCountryRegionISOCode;
            }
            set
            {
                this._DestinationCountryRegionISOCode = value;
                this.OnPropertyChanged("DestinationCountryRegionISOCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalFreightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalFreightQuantity is required.")]
        public virtual decimal TotalFreightQuantity
        {
            get
            {
                return this._TotalFreightQuantity;
            }
            set
            {
                this._TotalFreightQuantity = value;
                this.OnPropertyChanged("TotalFreightQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInvoiceAutomaticallyMatched")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsInvoiceAutomaticallyMatched
        {
            get
            {
                return this._IsInvoiceAutomaticallyMatched;
            }
            set
            {
                this._IsInvoiceAutomaticallyMatched = value;
                this.OnPropertyChanged("IsInvoiceAutomaticallyMatched");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalFreightWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalFreightWeight is required.")]
        public virtual decimal TotalFreightWeight
        {
            get
            {
                return this._TotalFreightWeight;
            }
            set
            {
                this._TotalFreightWeight = value;
                this.OnPropertyChanged("TotalFreightWeight");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SCACCode")]
        public virtual string SCACCode
        {
            get
            {
                return this._SCACCode;
            }
            set
            {
                this._SCACCode = value;
                this.OnPropertyChanged("SCACCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBillOfLadingId")]
        public virtual string DefaultBillOfLadingId
        {
            get
            {
                return this._DefaultBillOfLadingId;
            }
            set
            {
                this._DefaultBillOfLadingId = value;
                this.OnPropertyChanged("DefaultBillOfLadingId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultRelatedAccountNumber")]
        public virtual string DefaultRelatedAccountNumber
        {
            get
            {
                return this._DefaultRelatedAccountNumber;
            }
            set
            {
                this._DefaultRelatedAccountNumber = value;
                this.OnPropertyChanged("DefaultRelatedAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierVendorAccountNumber")]
        public virtual string ShippingCarrierVendorAccountNumber
        {
            get
            {
                return this._ShippingCarrierVendorAccountNumber;
            }
            set
            {
                this._ShippingCarrierVendorAccountNumber = value;
                this.OnPropertyChanged("ShippingCarrierVendorAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVesselName")]
        public virtual string DefaultVesselName
        {
            get
            {
                return this._DefaultVesselName;
            }
            set
            {
                this._DefaultVesselName = value;
                this.OnPropertyChanged("DefaultVesselName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual string DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultRelatedOrderNumber")]
        public virtual string DefaultRelatedOrderNumber
        {
            get
            {
                return this._DefaultRelatedOrderNumber;
            }
            set
            {
                this._DefaultRelatedOrderNumber = value;
                this.OnPropertyChanged("DefaultRelatedOrderNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadId")]
        public virtual string LoadId
        {
            get
            {
                return this._LoadId;
            }
            set
            {
                this._LoadId = value;
                this.OnPropertyChanged("LoadId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalQuoteId")]
        public virtual string OriginalQuoteId
        {
            get
            {
                return this._OriginalQuoteId;
            }
            set
            {
                this._OriginalQuoteId = value;
                this.OnPropertyChanged("OriginalQuoteId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountAmount is required.")]
        public virtual decimal CashDiscountAmount
        {
            get
            {
                return this._CashDiscountAmount;
            }
            set
            {
                this._CashDiscountAmount = value;
                this.OnPropertyChanged("CashDiscountAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultShippingCarrierId")]
        public virtual string DefaultShippingCarrierId
        {
            get
            {
                return this._DefaultShippingCarrierId;
            }
            set
            {
                this._DefaultShippingCarrierId = value;
                this.OnPropertyChanged("DefaultShippingCarrierId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsName")]
        public virtual string PaymentTermsName
        {
            get
            {
                return this._PaymentTermsName;
            }
            set
            {
                this._PaymentTermsName = value;
                this.OnPropertyChanged("PaymentTermsName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTrailerNumber")]
        public virtual string DefaultTrailerNumber
        {
            get
            {
                return this._DefaultTrailerNumber;
            }
            set
            {
                this._DefaultTrailerNumber = value;
                this.OnPropertyChanged("DefaultTrailerNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultShippingCarrierServiceId")]
        public virtual string DefaultShippingCarrierServiceId
        {
            get
            {
                return this._DefaultShippingCarrierServiceId;
            }
            set
            {
                this._DefaultShippingCarrierServiceId = value;
                this.OnPropertyChanged("DefaultShippingCarrierServiceId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceNumber")]
        public virtual string InvoiceNumber
        {
            get
            {
                return this._InvoiceNumber;
            }
            set
            {
                this._InvoiceNumber = value;
                this.OnPropertyChanged("InvoiceNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationRouteCode")]
        public virtual string TransportationRouteCode
        {
            get
            {
                return this._TransportationRouteCode;
            }
            set
            {
                this._TransportationRouteCode = value;
                this.OnPropertyChanged("TransportationRouteCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightWeightUnitId")]
        public virtual string FreightWeightUnitId
        {
            get
            {
                return this._FreightWeightUnitId;
            }
            set
            {
                this._FreightWeightUnitId = value;
                this.OnPropertyChanged("FreightWeightUnitId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
        public virtual System.DateTimeOffset InvoiceDate
        {
            get
            {
                return this._InvoiceDate;
            }
            set
            {
                this._InvoiceDate = value;
                this.OnPropertyChanged("InvoiceDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProNumberCode")]
        public virtual string ProNumberCode
        {
            get
            {
                return this._ProNumberCode;
            }
            set
            {
                this._ProNumberCode = value;
                this.OnPropertyChanged("ProNumberCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationDistanceUnitId")]
        public virtual string TransportationDistanceUnitId
        {
            get
            {
                return this._TransportationDistanceUnitId;
            }
            set
            {
                this._TransportationDistanceUnitId = value;
                this.OnPropertyChanged("TransportationDistanceUnitId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultFreightHeldUntilDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefaultFreightHeldUntilDateTime is required.")]
        public virtual System.DateTimeOffset DefaultFreightHeldUntilDateTime
        {
            get
            {
                return this._DefaultFreightHeldUntilDateTime;
            }
            set
            {
                this._DefaultFreightHeldUntilDateTime = value;
                this.OnPropertyChanged("DefaultFreightHeldUntilDateTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultShipmentId")]
        public virtual string DefaultShipmentId
        {
            get
            {
                return this._DefaultShipmentId;
            }
            set
            {
                this._DefaultShipmentId = value;
                this.OnPropertyChanged("DefaultShipmentId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceStatus")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TMSInvoiceStatus? InvoiceStatus
        {
            get
            {
                return this._InvoiceStatus;
            }
            set
            {
                this._InvoiceStatus = value;
                this.OnPropertyChanged("InvoiceStatus");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendorAccountNumber")]
        public virtual string InvoiceVendorAccountNumber
        {
            get
            {
                return this._InvoiceVendorAccountNumber;
            }
            set
            {
                this._InvoiceVendorAccountNumber = value;
                this.OnPropertyChanged("InvoiceVendorAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLastCycleCountingDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefaultLastCycleCountingDateTime is required.")]
        public virtual System.DateTimeOffset DefaultLastCycleCountingDateTime
        {
            get
            {
                return this._DefaultLastCycleCountingDateTime;
            }
            set
            {
                this._DefaultLastCycleCountingDateTime = value;
                this.OnPropertyChanged("DefaultLastCycleCountingDateTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayeeVendorAccountNumber")]
        public virtual string PayeeVendorAccountNumber
        {
            get
            {
                return this._PayeeVendorAccountNumber;
            }
            set
            {
                this._PayeeVendorAccountNumber = value;
                this.OnPropertyChanged("PayeeVendorAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationDistance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransportationDistance is required.")]
        public virtual decimal TransportationDistance
        {
            get
            {
                return this._TransportationDistance;
            }
            set
            {
                this._TransportationDistance = value;
                this.OnPropertyChanged("TransportationDistance");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DueDateTime is required.")]
        public virtual System.DateTimeOffset DueDateTime
        {
            get
            {
                return this._DueDateTime;
            }
            set
            {
                this._DueDateTime = value;
                this.OnPropertyChanged("DueDateTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceLineV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FreightInvoiceLineV2> FreightInvoiceLineV2
        {
            get
            {
                return this._FreightInvoiceLineV2;
            }
            set
            {
                this._FreightInvoiceLineV2 = value;
                this.OnPropertyChanged("FreightInvoiceLineV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FreightInvoiceLineV2> _FreightInvoiceLineV2 = new Microsoft.OData.Client.DataServiceCollection<FreightInvoiceLineV2>(((System.Collections.Generic.IEnumerable<FreightInvoiceLineV2>)(null)), Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalInvoiceNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultBookingNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorReference;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReferenceNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultVoyageNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DocumentDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCosigneeName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryRegionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryRegionISOCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalFreightQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsInvoiceAutomaticallyMatched;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalFreightWeight;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SCACCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultBillOfLadingId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultRelatedAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierVendorAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultVesselName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultRelatedOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalQuoteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CashDiscountAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultShippingCarrierId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTermsName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultTrailerNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultShippingCarrierServiceId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationRouteCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreightWeightUnitId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProNumberCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationDistanceUnitId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DefaultFreightHeldUntilDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultShipmentId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TMSInvoiceStatus? _InvoiceStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceVendorAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DefaultLastCycleCountingDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayeeVendorAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransportationDistance;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DueDateTime;
    }
}
