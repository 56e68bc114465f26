namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    
    /// <summary>
    /// There are no comments for FreightInvoiceLineV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InternalInvoiceNumber
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "InternalInvoiceNumber", "LineNumber")]
    [EntitySet("FreightInvoiceLinesV2")]
    [OriginalName("FreightInvoiceLineV2")]
    public class FreightInvoiceLineV2 : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalInvoiceNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescriptionLine2;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipmentId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelatedAccountNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TMSDirection> _Direction;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FreightWeight;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FreightQuantity;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryRegionId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryRegionISOCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrailerNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookingNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TMSLineType> _LineType;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoyageNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierVendorAccountNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetAmount;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescriptionLine1;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelatedOrderNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrackingNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsLineHeaderCharge;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TMSInvoiceLineStatus> _LineStatus;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitPrice;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastCycleCountingDateTime;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationRouteCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreightWeightUnitId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationBillingGroupId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProNumberCode;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceVendorAccountNumber;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CosigneeName;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreightBillTypeId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillOfLadingId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransportationDistance;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VesselName;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FreightHeldUntilDateTime;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FreightInvoiceHeaderV2 _FreightInvoiceHeaderV2;
        
        /// <summary>
        /// Create a new FreightInvoiceLineV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="internalInvoiceNumber">Initial value of InternalInvoiceNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="freightWeight">Initial value of FreightWeight.</param>
        /// <param name="freightQuantity">Initial value of FreightQuantity.</param>
        /// <param name="netAmount">Initial value of NetAmount.</param>
        /// <param name="unitPrice">Initial value of UnitPrice.</param>
        /// <param name="lastCycleCountingDateTime">Initial value of LastCycleCountingDateTime.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="transportationDistance">Initial value of TransportationDistance.</param>
        /// <param name="freightHeldUntilDateTime">Initial value of FreightHeldUntilDateTime.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FreightInvoiceLineV2 CreateFreightInvoiceLineV2(string dataAreaId, string internalInvoiceNumber, decimal lineNumber, decimal freightWeight, decimal freightQuantity, decimal netAmount, decimal unitPrice, System.DateTimeOffset lastCycleCountingDateTime, System.DateTimeOffset invoiceDate, decimal transportationDistance, System.DateTimeOffset freightHeldUntilDateTime, FreightInvoiceHeaderV2 freightInvoiceHeaderV2)
        {
            FreightInvoiceLineV2 freightInvoiceLineV2 = new FreightInvoiceLineV2();
            freightInvoiceLineV2.DataAreaId = dataAreaId;
            freightInvoiceLineV2.InternalInvoiceNumber = internalInvoiceNumber;
            freightInvoiceLineV2.LineNumber = lineNumber;
            freightInvoiceLineV2.FreightWeight = freightWeight;
            freightInvoiceLineV2.FreightQuantity = freightQuantity;
            freightInvoiceLineV2.NetAmount = netAmount;
            freightInvoiceLineV2.UnitPrice = unitPrice;
            freightInvoiceLineV2.LastCycleCountingDateTime = lastCycleCountingDateTime;
            freightInvoiceLineV2.InvoiceDate = invoiceDate;
            freightInvoiceLineV2.TransportationDistance = transportationDistance;
            freightInvoiceLineV2.FreightHeldUntilDateTime = freightHeldUntilDateTime;
            if ((freightInvoiceHeaderV2 == null))
            {
                throw new System.ArgumentNullException("freightInvoiceHeaderV2");
            }
            freightInvoiceLineV2.FreightInvoiceHeaderV2 = freightInvoiceHeaderV2;
            return freightInvoiceLineV2;
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        
        /// <summary>
        /// There are no comments for Property InternalInvoiceNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InternalInvoiceNumber")]
        [Required(ErrorMessage="InternalInvoiceNumber is required.")]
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
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineNumber")]
        [Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DescriptionLine2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DescriptionLine2")]
        public virtual string DescriptionLine2
        {
            get
            {
                return this._DescriptionLine2;
            }
            set
            {
                this._DescriptionLine2 = value;
                this.OnPropertyChanged("DescriptionLine2");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ShipmentId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ShipmentId")]
        public virtual string ShipmentId
        {
            get
            {
                return this._ShipmentId;
            }
            set
            {
                this._ShipmentId = value;
                this.OnPropertyChanged("ShipmentId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RelatedAccountNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RelatedAccountNumber")]
        public virtual string RelatedAccountNumber
        {
            get
            {
                return this._RelatedAccountNumber;
            }
            set
            {
                this._RelatedAccountNumber = value;
                this.OnPropertyChanged("RelatedAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Direction in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Direction")]
        public virtual Nullable<TMSDirection> Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
                this.OnPropertyChanged("Direction");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InventorySiteId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InventorySiteId")]
        public virtual string InventorySiteId
        {
            get
            {
                return this._InventorySiteId;
            }
            set
            {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FreightWeight in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FreightWeight")]
        [Required(ErrorMessage="FreightWeight is required.")]
        public virtual decimal FreightWeight
        {
            get
            {
                return this._FreightWeight;
            }
            set
            {
                this._FreightWeight = value;
                this.OnPropertyChanged("FreightWeight");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemNumber")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FreightQuantity in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FreightQuantity")]
        [Required(ErrorMessage="FreightQuantity is required.")]
        public virtual decimal FreightQuantity
        {
            get
            {
                return this._FreightQuantity;
            }
            set
            {
                this._FreightQuantity = value;
                this.OnPropertyChanged("FreightQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DestinationCountryRegionId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DestinationCountryRegionId")]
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
        
        /// <summary>
        /// There are no comments for Property ExternalCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ExternalCode")]
        public virtual string ExternalCode
        {
            get
            {
                return this._ExternalCode;
            }
            set
            {
                this._ExternalCode = value;
                this.OnPropertyChanged("ExternalCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DestinationCountryRegionISOCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DestinationCountryRegionISOCode")]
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
        
        /// <summary>
        /// There are no comments for Property TrailerNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TrailerNumber")]
        public virtual string TrailerNumber
        {
            get
            {
                return this._TrailerNumber;
            }
            set
            {
                this._TrailerNumber = value;
                this.OnPropertyChanged("TrailerNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BookingNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BookingNumber")]
        public virtual string BookingNumber
        {
            get
            {
                return this._BookingNumber;
            }
            set
            {
                this._BookingNumber = value;
                this.OnPropertyChanged("BookingNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DeliveryModeCode")]
        public virtual string DeliveryModeCode
        {
            get
            {
                return this._DeliveryModeCode;
            }
            set
            {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineType")]
        public virtual Nullable<TMSLineType> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VoyageNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VoyageNumber")]
        public virtual string VoyageNumber
        {
            get
            {
                return this._VoyageNumber;
            }
            set
            {
                this._VoyageNumber = value;
                this.OnPropertyChanged("VoyageNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ShippingCarrierVendorAccountNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ShippingCarrierVendorAccountNumber")]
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
        
        /// <summary>
        /// There are no comments for Property NetAmount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NetAmount")]
        [Required(ErrorMessage="NetAmount is required.")]
        public virtual decimal NetAmount
        {
            get
            {
                return this._NetAmount;
            }
            set
            {
                this._NetAmount = value;
                this.OnPropertyChanged("NetAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DescriptionLine1 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DescriptionLine1")]
        public virtual string DescriptionLine1
        {
            get
            {
                return this._DescriptionLine1;
            }
            set
            {
                this._DescriptionLine1 = value;
                this.OnPropertyChanged("DescriptionLine1");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ShippingCarrierId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ShippingCarrierId")]
        public virtual string ShippingCarrierId
        {
            get
            {
                return this._ShippingCarrierId;
            }
            set
            {
                this._ShippingCarrierId = value;
                this.OnPropertyChanged("ShippingCarrierId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RelatedOrderNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RelatedOrderNumber")]
        public virtual string RelatedOrderNumber
        {
            get
            {
                return this._RelatedOrderNumber;
            }
            set
            {
                this._RelatedOrderNumber = value;
                this.OnPropertyChanged("RelatedOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TrackingNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TrackingNumber")]
        public virtual string TrackingNumber
        {
            get
            {
                return this._TrackingNumber;
            }
            set
            {
                this._TrackingNumber = value;
                this.OnPropertyChanged("TrackingNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LoadId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LoadId")]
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
        
        /// <summary>
        /// There are no comments for Property WarehouseId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WarehouseId")]
        public virtual string WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        
        /// <summary>
        /// There are no comments for IsLineHeaderCharge in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IsLineHeaderCharge")]
        public virtual Nullable<NoYes> IsLineHeaderCharge
        {
            get
            {
                return this._IsLineHeaderCharge;
            }
            set
            {
                this._IsLineHeaderCharge = value;
                this.OnPropertyChanged("IsLineHeaderCharge");
            }
        }
        
        /// <summary>
        /// There are no comments for LineStatus in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineStatus")]
        public virtual Nullable<TMSInvoiceLineStatus> LineStatus
        {
            get
            {
                return this._LineStatus;
            }
            set
            {
                this._LineStatus = value;
                this.OnPropertyChanged("LineStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UnitPrice")]
        [Required(ErrorMessage="UnitPrice is required.")]
        public virtual decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this._UnitPrice = value;
                this.OnPropertyChanged("UnitPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LastCycleCountingDateTime in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LastCycleCountingDateTime")]
        [Required(ErrorMessage="LastCycleCountingDateTime is required.")]
        public virtual System.DateTimeOffset LastCycleCountingDateTime
        {
            get
            {
                return this._LastCycleCountingDateTime;
            }
            set
            {
                this._LastCycleCountingDateTime = value;
                this.OnPropertyChanged("LastCycleCountingDateTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransportationRouteCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TransportationRouteCode")]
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
        
        /// <summary>
        /// There are no comments for Property FreightWeightUnitId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FreightWeightUnitId")]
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
        
        /// <summary>
        /// There are no comments for Property InvoiceDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InvoiceDate")]
        [Required(ErrorMessage="InvoiceDate is required.")]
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
        
        /// <summary>
        /// There are no comments for Property TransportationBillingGroupId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TransportationBillingGroupId")]
        public virtual string TransportationBillingGroupId
        {
            get
            {
                return this._TransportationBillingGroupId;
            }
            set
            {
                this._TransportationBillingGroupId = value;
                this.OnPropertyChanged("TransportationBillingGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProNumberCode in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProNumberCode")]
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
        
        /// <summary>
        /// There are no comments for Property ShippingCarrierServiceId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ShippingCarrierServiceId")]
        public virtual string ShippingCarrierServiceId
        {
            get
            {
                return this._ShippingCarrierServiceId;
            }
            set
            {
                this._ShippingCarrierServiceId = value;
                this.OnPropertyChanged("ShippingCarrierServiceId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("InvoiceVendorAccountNumber")]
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
        
        /// <summary>
        /// There are no comments for Property CosigneeName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CosigneeName")]
        public virtual string CosigneeName
        {
            get
            {
                return this._CosigneeName;
            }
            set
            {
                this._CosigneeName = value;
                this.OnPropertyChanged("CosigneeName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FreightBillTypeId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FreightBillTypeId")]
        public virtual string FreightBillTypeId
        {
            get
            {
                return this._FreightBillTypeId;
            }
            set
            {
                this._FreightBillTypeId = value;
                this.OnPropertyChanged("FreightBillTypeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BillOfLadingId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BillOfLadingId")]
        public virtual string BillOfLadingId
        {
            get
            {
                return this._BillOfLadingId;
            }
            set
            {
                this._BillOfLadingId = value;
                this.OnPropertyChanged("BillOfLadingId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransportationDistance in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TransportationDistance")]
        [Required(ErrorMessage="TransportationDistance is required.")]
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
        
        /// <summary>
        /// There are no comments for Property VesselName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VesselName")]
        public virtual string VesselName
        {
            get
            {
                return this._VesselName;
            }
            set
            {
                this._VesselName = value;
                this.OnPropertyChanged("VesselName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FreightHeldUntilDateTime in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FreightHeldUntilDateTime")]
        [Required(ErrorMessage="FreightHeldUntilDateTime is required.")]
        public virtual System.DateTimeOffset FreightHeldUntilDateTime
        {
            get
            {
                return this._FreightHeldUntilDateTime;
            }
            set
            {
                this._FreightHeldUntilDateTime = value;
                this.OnPropertyChanged("FreightHeldUntilDateTime");
            }
        }
        
        /// <summary>
        /// There are no comments for FreightInvoiceHeaderV2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FreightInvoiceHeaderV2")]
        [Required(ErrorMessage="FreightInvoiceHeaderV2 is required.")]
        public virtual FreightInvoiceHeaderV2 FreightInvoiceHeaderV2
        {
            get
            {
                return this._FreightInvoiceHeaderV2;
            }
            set
            {
                this._FreightInvoiceHeaderV2 = value;
                this.OnPropertyChanged("FreightInvoiceHeaderV2");
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
