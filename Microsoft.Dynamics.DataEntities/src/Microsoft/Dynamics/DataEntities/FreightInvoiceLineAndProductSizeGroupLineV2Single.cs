namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FreightInvoiceLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// InternalInvoiceNumber
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "InternalInvoiceNumber", "LineNumber")]
    [Microsoft.OData.Client.EntitySet("FreightInvoiceLines")]
    [Microsoft.OData.Client.OriginalName("FreightInvoiceLine")]
    public class FreightInvoiceLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new FreightInvoiceLine object.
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
        /// <param name="freightInvoiceHeader">Initial value of FreightInvoiceHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FreightInvoiceLine CreateFreightInvoiceLine(string dataAreaId, string internalInvoiceNumber, decimal lineNumber, decimal freightWeight, decimal freightQuantity, decimal netAmount, decimal unitPrice, System.DateTimeOffset lastCycleCountingDateTime, System.DateTimeOffset invoiceDate, decimal transportationDistance, System.DateTimeOffset freightHeldUntilDateTime, FreightInvoiceHeader freightInvoiceHeader)
        {
            FreightInvoiceLine freightInvoiceLine = new FreightInvoiceLine();
            freightInvoiceLine.DataAreaId = dataAreaId;
            freightInvoiceLine.InternalInvoiceNumber = internalInvoiceNumber;
            freightInvoiceLine.LineNumber = lineNumber;
            freightInvoiceLine.FreightWeight = freightWeight;
            freightInvoiceLine.FreightQuantity = freightQuantity;
            freightInvoiceLine.NetAmount = netAmount;
            freightInvoiceLine.UnitPrice = unitPrice;
            freightInvoiceLine.LastCycleCountingDateTime = lastCycleCountingDateTime;
            freightInvoiceLine.InvoiceDate = invoiceDate;
            freightInvoiceLine.TransportationDistance = transportationDistance;
            freightInvoiceLine.FreightHeldUntilDateTime = freightHeldUntilDateTime;
            if ((freightInvoiceHeader == null))
            {
                throw new System.ArgumentNullException("freightInvoiceHeader");
            }
            freightInvoiceLine.FreightInvoiceHeader = freightInvoiceHeader;
            return freightInvoiceLine;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InternalInvoiceNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InternalInvoiceNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DescriptionLine2")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShipmentId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RelatedAccountNumber")]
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
        /// There are no comments for Property Direction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Direction")]
        public virtual System.Nullable<TMSDirection> Direction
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InventorySiteId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FreightWeight")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FreightWeight is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ItemNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FreightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FreightQuantity is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DestinationCountryRegionId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExternalCode")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DestinationCountryRegionISOCode")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TrailerNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BookingNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryModeCode")]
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
        /// There are no comments for Property LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineType")]
        public virtual System.Nullable<TMSLineType> LineType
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VoyageNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingCarrierVendorAccountNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NetAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NetAmount is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DescriptionLine1")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingCarrierId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RelatedOrderNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TrackingNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LoadId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WarehouseId")]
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
        /// There are no comments for Property IsLineHeaderCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsLineHeaderCharge")]
        public virtual System.Nullable<NoYes> IsLineHeaderCharge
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
        /// There are no comments for Property LineStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineStatus")]
        public virtual System.Nullable<TMSInvoiceLineStatus> LineStatus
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UnitPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnitPrice is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LastCycleCountingDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LastCycleCountingDateTime is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransportationRouteCode")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FreightWeightUnitId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransportationBillingGroupId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProNumberCode")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingCarrierServiceId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InvoiceVendorAccountNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CosigneeName")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FreightBillTypeId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BillOfLadingId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransportationDistance")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransportationDistance is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VesselName")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FreightHeldUntilDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FreightHeldUntilDateTime is required.")]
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
        /// There are no comments for FreightInvoiceHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FreightInvoiceHeader")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FreightInvoiceHeader is required.")]
        public virtual FreightInvoiceHeader FreightInvoiceHeader
        {
            get
            {
                return this._FreightInvoiceHeader;
            }
            set
            {
                this._FreightInvoiceHeader = value;
                this.OnPropertyChanged("FreightInvoiceHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalInvoiceNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescriptionLine2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipmentId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelatedAccountNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TMSDirection> _Direction;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FreightWeight;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FreightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryRegionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryRegionISOCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrailerNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookingNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TMSLineType> _LineType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoyageNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierVendorAccountNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescriptionLine1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelatedOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrackingNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLineHeaderCharge;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TMSInvoiceLineStatus> _LineStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastCycleCountingDateTime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationRouteCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreightWeightUnitId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationBillingGroupId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProNumberCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceVendorAccountNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CosigneeName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreightBillTypeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillOfLadingId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransportationDistance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VesselName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FreightHeldUntilDateTime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FreightInvoiceHeader _FreightInvoiceHeader;

        #region Property Changed

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this,
                         new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }

    /// <summary>
    /// Deferred query for One object of type ProductSizeGroupLineV2.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("ProductSizeGroupLineV2Single")]
    public class ProductSizeGroupLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ProductSizeGroupLineV2>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductSizeGroupLineV2Single"/> class.
        /// </summary>
        /// <param name="context">Service Context.</param>
        /// <param name="path">AbsolutePath of query request including resource, customOptions and method.</param>
        public ProductSizeGroupLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductSizeGroupLineV2Single"/> class.
        /// </summary>
        /// <param name="context">Service Context.</param>
        /// <param name="path">AbsolutePath of query request including resource, customOptions and method.</param>
        /// <param name="isComposable">If the value is set to true, indicates that the query is composed based on latest response.</param>
        public ProductSizeGroupLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductSizeGroupLineV2Single"/> class.
        /// </summary>
        /// <param name="query">Initializes one query object from another provided query object.</param>
        public ProductSizeGroupLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ProductSizeGroupLineV2> query) : 
                base(query)
        {
        }
    }
}
