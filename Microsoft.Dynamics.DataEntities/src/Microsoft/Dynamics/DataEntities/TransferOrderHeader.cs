using System;

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// The transfer order header table contains information that applies to any items that are transferred between warehouses.
    /// </summary>
    [Microsoft.OData.Client.Key("dataAreaId", "TransferOrderNumber")]
    [Microsoft.OData.Client.EntitySet("TransferOrderHeaders")]
    [Microsoft.OData.Client.OriginalName("TransferOrderHeader")]
    public class TransferOrderHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property TransferOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransferOrderNumber;
        /// <summary>
        /// There are no comments for Property IntrastatSpecialMovementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatSpecialMovementCode;
        /// <summary>
        /// There are no comments for Property ATPTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPTimeFenceDays;
        /// <summary>
        /// There are no comments for Property IntrastatPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatPortId;
        /// <summary>
        /// There are no comments for Property ReceivingAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressLocationId;
        /// <summary>
        /// There are no comments for Property ShippingAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressLocationId;
        /// <summary>
        /// There are no comments for Property ShippingFreightZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingFreightZone;

        /// <summary>
        /// There are no comments for Property ReceivingAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressCountyId;
        /// <summary>
        /// There are no comments for Property ReceivingAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressStateId;
        /// <summary>
        /// There are no comments for Property ReceivingAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressStreet;
        /// <summary>
        /// There are no comments for Property ReceivingContactPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingContactPersonnelNumber;
        /// <summary>
        /// There are no comments for Property IsShippingAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsShippingAddressPrivate;
        /// <summary>
        /// There are no comments for Property ReceivingAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressCountryRegionId;
        /// <summary>
        /// There are no comments for Property ShippingAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressPostBox;
        /// <summary>
        /// There are no comments for Property AreLinesAutomaticallyReservedByDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AreLinesAutomaticallyReservedByDefault;
        /// <summary>
        /// There are no comments for Property ShippingCarrierServiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceId;
        /// <summary>
        /// There are no comments for Property ShippingAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ShippingAddressLatitude;
        /// <summary>
        /// There are no comments for Property ReceivingAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressDunsNumber;
        /// <summary>
        /// There are no comments for Property TransferOrderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<InventTransferStatus> _TransferOrderStatus;
        /// <summary>
        /// There are no comments for Property ShippingBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingBuildingCompliment;
        /// <summary>
        /// There are no comments for Property ShippingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingWarehouseId;
        /// <summary>
        /// There are no comments for Property ATPBackwardDemandTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPBackwardDemandTimeFenceDays;
        /// <summary>
        /// There are no comments for Property RequestedReceiptDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedReceiptDate;
        /// <summary>
        /// There are no comments for Property ShippingCarrierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierId;
        /// <summary>
        /// There are no comments for Property FormattedReceivingAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedReceivingAddress;
        /// <summary>
        /// There are no comments for Property ReceivingBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingBuildingCompliment;
        /// <summary>
        /// There are no comments for Property ReceivingAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReceivingAddressLongitude;
        /// <summary>
        /// There are no comments for Property ShippingAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressStreetInKana;

        /// <summary>
        /// There are no comments for Property ShippingAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressDunsNumber;
        /// <summary>
        /// There are no comments for Property ReceivingAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressCityInKana;
        /// <summary>
        /// There are no comments for Property IsReceivingAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsReceivingAddressPrivate;
        /// <summary>
        /// There are no comments for Property ReceivingAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressStreetInKana;
        /// <summary>
        /// There are no comments for Property ShippingAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressCountryRegionId;

        /// <summary>
        /// There are no comments for Property OverrideFEFODateControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _OverrideFEFODateControl;
        /// <summary>
        /// There are no comments for Property IntrastatTransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransactionCode;
        /// <summary>
        /// There are no comments for Property FormattedShippingAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedShippingAddress;
        /// <summary>
        /// There are no comments for Property ATPDelayedSupplyOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPDelayedSupplyOffsetDays;
        /// <summary>
        /// There are no comments for Property ReceivingAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for Property ShippingAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressCity;
        /// <summary>
        /// There are no comments for Property ReceivingAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReceivingAddressLatitude;
        /// <summary>
        /// There are no comments for Property IntrastatTransportModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransportModeCode;
        /// <summary>
        /// There are no comments for Property ShippingAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Timezone> _ShippingAddressTimeZone;
        /// <summary>
        /// There are no comments for Property ShippingAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressStreet;
        /// <summary>
        /// There are no comments for Property ShippingAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressStreetNumber;
        /// <summary>
        /// There are no comments for Property CreateCFDIPackingSlip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CreateCFDIPackingSlip;
        /// <summary>
        /// There are no comments for Property TransportationModeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationModeId;
        /// <summary>
        /// There are no comments for Property DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsCode;
        /// <summary>
        /// There are no comments for Property ReceivingAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressPostBox;
        /// <summary>
        /// There are no comments for Property ShippingAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressName;
        /// <summary>
        /// There are no comments for Property RequestedShippingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedShippingDate;
        /// <summary>
        /// There are no comments for Property ShippingFreightCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FreightSlipType> _ShippingFreightCompany;
        /// <summary>
        /// There are no comments for Property ShippingAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressStateId;
        /// <summary>
        /// There are no comments for Property ShippingContactPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingContactPersonnelNumber;

        /// <summary>
        /// There are no comments for Property ReceivingAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressDistrictName;
        /// <summary>
        /// There are no comments for Property ShippingAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ShippingAddressLongitude;
        /// <summary>
        /// There are no comments for Property ReceivingAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressStreetNumber;
        /// <summary>
        /// There are no comments for Property TransferOrderPromisingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SalesDeliveryDateControlType> _TransferOrderPromisingMethod;
        /// <summary>
        /// There are no comments for Property ShippingAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressDistrictName;
        /// <summary>
        /// There are no comments for Property ReceivingAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressDescription;
        /// <summary>
        /// There are no comments for Property ATPBackwardSupplyTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPBackwardSupplyTimeFenceDays;
        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        /// <summary>
        /// There are no comments for Property ReceivingAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressZipCode;
        /// <summary>
        /// There are no comments for Property ShippingAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressDescription;
        /// <summary>
        /// There are no comments for Property ReceivingAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressCity;
        /// <summary>
        /// There are no comments for Property ShippingAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressCityInKana;
        /// <summary>
        /// There are no comments for Property ReceivingAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Timezone> _ReceivingAddressTimeZone;
        /// <summary>
        /// There are no comments for Property ShippingCarrierServiceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceGroupId;
        /// <summary>
        /// There are no comments for Property IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatStatisticsProcedureCode;
        /// <summary>
        /// There are no comments for Property TransitWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransitWarehouseId;
        /// <summary>
        /// There are no comments for Property IsATPIncludingPlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsATPIncludingPlannedOrders;
        /// <summary>
        /// There are no comments for Property ShippingAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressZipCode;
        /// <summary>
        /// There are no comments for Property ATPDelayedDemandOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ATPDelayedDemandOffsetDays;
        /// <summary>
        /// There are no comments for Property ShippingAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressCountyId;
        /// <summary>
        /// There are no comments for Property ReceivingAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingAddressName;
        /// <summary>
        /// There are no comments for Property ReceivingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingWarehouseId;
        /// <summary>
        /// There are no comments for Property ShippingAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingAddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for Property TransferOrderIsEnhancedStockTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _TransferOrderIsEnhancedStockTransfer;
        /// <summary>
        /// There are no comments for Property TransferOrderStockTransferPriceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PriceType_IN> _TransferOrderStockTransferPriceType;
        /// <summary>
        /// Create a new TransferOrderHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="transferOrderNumber">Initial value of TransferOrderNumber.</param>
        /// <param name="aTPTimeFenceDays">Initial value of ATPTimeFenceDays.</param>
        /// <param name="shippingAddressLatitude">Initial value of ShippingAddressLatitude.</param>
        /// <param name="aTPBackwardDemandTimeFenceDays">Initial value of ATPBackwardDemandTimeFenceDays.</param>
        /// <param name="requestedReceiptDate">Initial value of RequestedReceiptDate.</param>
        /// <param name="receivingAddressLongitude">Initial value of ReceivingAddressLongitude.</param>
        /// <param name="aTPDelayedSupplyOffsetDays">Initial value of ATPDelayedSupplyOffsetDays.</param>
        /// <param name="receivingAddressLatitude">Initial value of ReceivingAddressLatitude.</param>
        /// <param name="requestedShippingDate">Initial value of RequestedShippingDate.</param>
        /// <param name="shippingAddressLongitude">Initial value of ShippingAddressLongitude.</param>
        /// <param name="aTPBackwardSupplyTimeFenceDays">Initial value of ATPBackwardSupplyTimeFenceDays.</param>
        /// <param name="isATPIncludingPlannedOrders">Initial value of IsATPIncludingPlannedOrders.</param>
        /// <param name="aTPDelayedDemandOffsetDays">Initial value of ATPDelayedDemandOffsetDays.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransferOrderHeader CreateTransferOrderHeader(string dataAreaId, string transferOrderNumber, int aTPTimeFenceDays, decimal shippingAddressLatitude, int aTPBackwardDemandTimeFenceDays, System.DateTimeOffset requestedReceiptDate, decimal receivingAddressLongitude, int aTPDelayedSupplyOffsetDays, decimal receivingAddressLatitude, System.DateTimeOffset requestedShippingDate, decimal shippingAddressLongitude, int aTPBackwardSupplyTimeFenceDays, bool isATPIncludingPlannedOrders, int aTPDelayedDemandOffsetDays) {
            TransferOrderHeader transferOrderHeader = new TransferOrderHeader();
            transferOrderHeader.DataAreaId = dataAreaId;
            transferOrderHeader.TransferOrderNumber = transferOrderNumber;
            transferOrderHeader.ATPTimeFenceDays = aTPTimeFenceDays;
            transferOrderHeader.ShippingAddressLatitude = shippingAddressLatitude;
            transferOrderHeader.ATPBackwardDemandTimeFenceDays = aTPBackwardDemandTimeFenceDays;
            transferOrderHeader.RequestedReceiptDate = requestedReceiptDate;
            transferOrderHeader.ReceivingAddressLongitude = receivingAddressLongitude;
            transferOrderHeader.ATPDelayedSupplyOffsetDays = aTPDelayedSupplyOffsetDays;
            transferOrderHeader.ReceivingAddressLatitude = receivingAddressLatitude;
            transferOrderHeader.RequestedShippingDate = requestedShippingDate;
            transferOrderHeader.ShippingAddressLongitude = shippingAddressLongitude;
            transferOrderHeader.ATPBackwardSupplyTimeFenceDays = aTPBackwardSupplyTimeFenceDays;
            transferOrderHeader.IsATPIncludingPlannedOrders = isATPIncludingPlannedOrders;
            transferOrderHeader.ATPDelayedDemandOffsetDays = aTPDelayedDemandOffsetDays;
            return transferOrderHeader;
        }

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property TransferOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransferOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TransferOrderNumber is required.")]
        public virtual string TransferOrderNumber {
            get {
                return this._TransferOrderNumber;
            }
            set {
                this._TransferOrderNumber = value;
                this.OnPropertyChanged("TransferOrderNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property IntrastatSpecialMovementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IntrastatSpecialMovementCode")]
        public virtual string IntrastatSpecialMovementCode {
            get {
                return this._IntrastatSpecialMovementCode;
            }
            set {
                this._IntrastatSpecialMovementCode = value;
                this.OnPropertyChanged("IntrastatSpecialMovementCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ATPTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ATPTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ATPTimeFenceDays is required.")]
        public virtual int ATPTimeFenceDays {
            get {
                return this._ATPTimeFenceDays;
            }
            set {
                this._ATPTimeFenceDays = value;
                this.OnPropertyChanged("ATPTimeFenceDays");
            }
        }

        /// <summary>
        /// There are no comments for Property IntrastatPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IntrastatPortId")]
        public virtual string IntrastatPortId {
            get {
                return this._IntrastatPortId;
            }
            set {
                this._IntrastatPortId = value;
                this.OnPropertyChanged("IntrastatPortId");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressLocationId")]
        public virtual string ReceivingAddressLocationId {
            get {
                return this._ReceivingAddressLocationId;
            }
            set {
                this._ReceivingAddressLocationId = value;
                this.OnPropertyChanged("ReceivingAddressLocationId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressLocationId")]
        public virtual string ShippingAddressLocationId {
            get {
                return this._ShippingAddressLocationId;
            }
            set {
                this._ShippingAddressLocationId = value;
                this.OnPropertyChanged("ShippingAddressLocationId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingFreightZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingFreightZone")]
        public virtual string ShippingFreightZone {
            get {
                return this._ShippingFreightZone;
            }
            set {
                this._ShippingFreightZone = value;
                this.OnPropertyChanged("ShippingFreightZone");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressCountyId")]
        public virtual string ReceivingAddressCountyId {
            get {
                return this._ReceivingAddressCountyId;
            }
            set {
                this._ReceivingAddressCountyId = value;
                this.OnPropertyChanged("ReceivingAddressCountyId");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressStateId")]
        public virtual string ReceivingAddressStateId {
            get {
                return this._ReceivingAddressStateId;
            }
            set {
                this._ReceivingAddressStateId = value;
                this.OnPropertyChanged("ReceivingAddressStateId");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressStreet")]
        public virtual string ReceivingAddressStreet {
            get {
                return this._ReceivingAddressStreet;
            }
            set {
                this._ReceivingAddressStreet = value;
                this.OnPropertyChanged("ReceivingAddressStreet");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingContactPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingContactPersonnelNumber")]
        public virtual string ReceivingContactPersonnelNumber {
            get {
                return this._ReceivingContactPersonnelNumber;
            }
            set {
                this._ReceivingContactPersonnelNumber = value;
                this.OnPropertyChanged("ReceivingContactPersonnelNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property IsShippingAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsShippingAddressPrivate")]
        public virtual Nullable<NoYes> IsShippingAddressPrivate {
            get {
                return this._IsShippingAddressPrivate;
            }
            set {
                this._IsShippingAddressPrivate = value;
                this.OnPropertyChanged("IsShippingAddressPrivate");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressCountryRegionId")]
        public virtual string ReceivingAddressCountryRegionId {
            get {
                return this._ReceivingAddressCountryRegionId;
            }
            set {
                this._ReceivingAddressCountryRegionId = value;
                this.OnPropertyChanged("ReceivingAddressCountryRegionId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressPostBox")]
        public virtual string ShippingAddressPostBox {
            get {
                return this._ShippingAddressPostBox;
            }
            set {
                this._ShippingAddressPostBox = value;
                this.OnPropertyChanged("ShippingAddressPostBox");
            }
        }

        /// <summary>
        /// There are no comments for Property AreLinesAutomaticallyReservedByDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AreLinesAutomaticallyReservedByDefault")]
        public virtual Nullable<NoYes> AreLinesAutomaticallyReservedByDefault {
            get {
                return this._AreLinesAutomaticallyReservedByDefault;
            }
            set {
                this._AreLinesAutomaticallyReservedByDefault = value;
                this.OnPropertyChanged("AreLinesAutomaticallyReservedByDefault");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingCarrierServiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingCarrierServiceId")]
        public virtual string ShippingCarrierServiceId {
            get {
                return this._ShippingCarrierServiceId;
            }
            set {
                this._ShippingCarrierServiceId = value;
                this.OnPropertyChanged("ShippingCarrierServiceId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ShippingAddressLatitude is required.")]
        public virtual decimal ShippingAddressLatitude {
            get {
                return this._ShippingAddressLatitude;
            }
            set {
                this._ShippingAddressLatitude = value;
                this.OnPropertyChanged("ShippingAddressLatitude");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressDunsNumber")]
        public virtual string ReceivingAddressDunsNumber {
            get {
                return this._ReceivingAddressDunsNumber;
            }
            set {
                this._ReceivingAddressDunsNumber = value;
                this.OnPropertyChanged("ReceivingAddressDunsNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property TransferOrderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransferOrderStatus")]
        public virtual Nullable<InventTransferStatus> TransferOrderStatus {
            get {
                return this._TransferOrderStatus;
            }
            set {
                this._TransferOrderStatus = value;
                this.OnPropertyChanged("TransferOrderStatus");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingBuildingCompliment")]
        public virtual string ShippingBuildingCompliment {
            get {
                return this._ShippingBuildingCompliment;
            }
            set {
                this._ShippingBuildingCompliment = value;
                this.OnPropertyChanged("ShippingBuildingCompliment");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingWarehouseId")]
        public virtual string ShippingWarehouseId {
            get {
                return this._ShippingWarehouseId;
            }
            set {
                this._ShippingWarehouseId = value;
                this.OnPropertyChanged("ShippingWarehouseId");
            }
        }

        /// <summary>
        /// There are no comments for Property ATPBackwardDemandTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ATPBackwardDemandTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ATPBackwardDemandTimeFenceDays is required.")]
        public virtual int ATPBackwardDemandTimeFenceDays {
            get {
                return this._ATPBackwardDemandTimeFenceDays;
            }
            set {
                this._ATPBackwardDemandTimeFenceDays = value;
                this.OnPropertyChanged("ATPBackwardDemandTimeFenceDays");
            }
        }

        /// <summary>
        /// There are no comments for Property RequestedReceiptDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RequestedReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RequestedReceiptDate is required.")]
        public virtual System.DateTimeOffset RequestedReceiptDate {
            get {
                return this._RequestedReceiptDate;
            }
            set {
                this._RequestedReceiptDate = value;
                this.OnPropertyChanged("RequestedReceiptDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingCarrierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingCarrierId")]
        public virtual string ShippingCarrierId {
            get {
                return this._ShippingCarrierId;
            }
            set {
                this._ShippingCarrierId = value;
                this.OnPropertyChanged("ShippingCarrierId");
            }
        }

        /// <summary>
        /// There are no comments for Property FormattedReceivingAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FormattedReceivingAddress")]
        public virtual string FormattedReceivingAddress {
            get {
                return this._FormattedReceivingAddress;
            }
            set {
                this._FormattedReceivingAddress = value;
                this.OnPropertyChanged("FormattedReceivingAddress");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingBuildingCompliment")]
        public virtual string ReceivingBuildingCompliment {
            get {
                return this._ReceivingBuildingCompliment;
            }
            set {
                this._ReceivingBuildingCompliment = value;
                this.OnPropertyChanged("ReceivingBuildingCompliment");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReceivingAddressLongitude is required.")]
        public virtual decimal ReceivingAddressLongitude {
            get {
                return this._ReceivingAddressLongitude;
            }
            set {
                this._ReceivingAddressLongitude = value;
                this.OnPropertyChanged("ReceivingAddressLongitude");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressStreetInKana")]
        public virtual string ShippingAddressStreetInKana {
            get {
                return this._ShippingAddressStreetInKana;
            }
            set {
                this._ShippingAddressStreetInKana = value;
                this.OnPropertyChanged("ShippingAddressStreetInKana");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressDunsNumber")]
        public virtual string ShippingAddressDunsNumber {
            get {
                return this._ShippingAddressDunsNumber;
            }
            set {
                this._ShippingAddressDunsNumber = value;
                this.OnPropertyChanged("ShippingAddressDunsNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressCityInKana")]
        public virtual string ReceivingAddressCityInKana {
            get {
                return this._ReceivingAddressCityInKana;
            }
            set {
                this._ReceivingAddressCityInKana = value;
                this.OnPropertyChanged("ReceivingAddressCityInKana");
            }
        }

        /// <summary>
        /// There are no comments for Property IsReceivingAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsReceivingAddressPrivate")]
        public virtual Nullable<NoYes> IsReceivingAddressPrivate {
            get {
                return this._IsReceivingAddressPrivate;
            }
            set {
                this._IsReceivingAddressPrivate = value;
                this.OnPropertyChanged("IsReceivingAddressPrivate");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressStreetInKana")]
        public virtual string ReceivingAddressStreetInKana {
            get {
                return this._ReceivingAddressStreetInKana;
            }
            set {
                this._ReceivingAddressStreetInKana = value;
                this.OnPropertyChanged("ReceivingAddressStreetInKana");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressCountryRegionId")]
        public virtual string ShippingAddressCountryRegionId {
            get {
                return this._ShippingAddressCountryRegionId;
            }
            set {
                this._ShippingAddressCountryRegionId = value;
                this.OnPropertyChanged("ShippingAddressCountryRegionId");
            }
        }

        /// <summary>
        /// There are no comments for Property OverrideFEFODateControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OverrideFEFODateControl")]
        public virtual Nullable<NoYes> OverrideFEFODateControl {
            get {
                return this._OverrideFEFODateControl;
            }
            set {
                this._OverrideFEFODateControl = value;
                this.OnPropertyChanged("OverrideFEFODateControl");
            }
        }

        /// <summary>
        /// There are no comments for Property IntrastatTransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IntrastatTransactionCode")]
        public virtual string IntrastatTransactionCode {
            get {
                return this._IntrastatTransactionCode;
            }
            set {
                this._IntrastatTransactionCode = value;
                this.OnPropertyChanged("IntrastatTransactionCode");
            }
        }

        /// <summary>
        /// There are no comments for Property FormattedShippingAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FormattedShippingAddress")]
        public virtual string FormattedShippingAddress {
            get {
                return this._FormattedShippingAddress;
            }
            set {
                this._FormattedShippingAddress = value;
                this.OnPropertyChanged("FormattedShippingAddress");
            }
        }

        /// <summary>
        /// There are no comments for Property ATPDelayedSupplyOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ATPDelayedSupplyOffsetDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ATPDelayedSupplyOffsetDays is required.")]
        public virtual int ATPDelayedSupplyOffsetDays {
            get {
                return this._ATPDelayedSupplyOffsetDays;
            }
            set {
                this._ATPDelayedSupplyOffsetDays = value;
                this.OnPropertyChanged("ATPDelayedSupplyOffsetDays");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressCountryRegionISOCode")]
        public virtual string ReceivingAddressCountryRegionISOCode {
            get {
                return this._ReceivingAddressCountryRegionISOCode;
            }
            set {
                this._ReceivingAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("ReceivingAddressCountryRegionISOCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressCity")]
        public virtual string ShippingAddressCity {
            get {
                return this._ShippingAddressCity;
            }
            set {
                this._ShippingAddressCity = value;
                this.OnPropertyChanged("ShippingAddressCity");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReceivingAddressLatitude is required.")]
        public virtual decimal ReceivingAddressLatitude {
            get {
                return this._ReceivingAddressLatitude;
            }
            set {
                this._ReceivingAddressLatitude = value;
                this.OnPropertyChanged("ReceivingAddressLatitude");
            }
        }

        /// <summary>
        /// There are no comments for Property IntrastatTransportModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IntrastatTransportModeCode")]
        public virtual string IntrastatTransportModeCode {
            get {
                return this._IntrastatTransportModeCode;
            }
            set {
                this._IntrastatTransportModeCode = value;
                this.OnPropertyChanged("IntrastatTransportModeCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressTimeZone")]
        public virtual Nullable<Timezone> ShippingAddressTimeZone {
            get {
                return this._ShippingAddressTimeZone;
            }
            set {
                this._ShippingAddressTimeZone = value;
                this.OnPropertyChanged("ShippingAddressTimeZone");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressStreet")]
        public virtual string ShippingAddressStreet {
            get {
                return this._ShippingAddressStreet;
            }
            set {
                this._ShippingAddressStreet = value;
                this.OnPropertyChanged("ShippingAddressStreet");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressStreetNumber")]
        public virtual string ShippingAddressStreetNumber {
            get {
                return this._ShippingAddressStreetNumber;
            }
            set {
                this._ShippingAddressStreetNumber = value;
                this.OnPropertyChanged("ShippingAddressStreetNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property CreateCFDIPackingSlip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreateCFDIPackingSlip")]
        public virtual Nullable<NoYes> CreateCFDIPackingSlip {
            get {
                return this._CreateCFDIPackingSlip;
            }
            set {
                this._CreateCFDIPackingSlip = value;
                this.OnPropertyChanged("CreateCFDIPackingSlip");
            }
        }

        /// <summary>
        /// There are no comments for Property TransportationModeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransportationModeId")]
        public virtual string TransportationModeId {
            get {
                return this._TransportationModeId;
            }
            set {
                this._TransportationModeId = value;
                this.OnPropertyChanged("TransportationModeId");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryTermsCode")]
        public virtual string DeliveryTermsCode {
            get {
                return this._DeliveryTermsCode;
            }
            set {
                this._DeliveryTermsCode = value;
                this.OnPropertyChanged("DeliveryTermsCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressPostBox")]
        public virtual string ReceivingAddressPostBox {
            get {
                return this._ReceivingAddressPostBox;
            }
            set {
                this._ReceivingAddressPostBox = value;
                this.OnPropertyChanged("ReceivingAddressPostBox");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressName")]
        public virtual string ShippingAddressName {
            get {
                return this._ShippingAddressName;
            }
            set {
                this._ShippingAddressName = value;
                this.OnPropertyChanged("ShippingAddressName");
            }
        }

        /// <summary>
        /// There are no comments for Property RequestedShippingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RequestedShippingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RequestedShippingDate is required.")]
        public virtual System.DateTimeOffset RequestedShippingDate {
            get {
                return this._RequestedShippingDate;
            }
            set {
                this._RequestedShippingDate = value;
                this.OnPropertyChanged("RequestedShippingDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingFreightCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingFreightCompany")]
        public virtual Nullable<FreightSlipType> ShippingFreightCompany {
            get {
                return this._ShippingFreightCompany;
            }
            set {
                this._ShippingFreightCompany = value;
                this.OnPropertyChanged("ShippingFreightCompany");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressStateId")]
        public virtual string ShippingAddressStateId {
            get {
                return this._ShippingAddressStateId;
            }
            set {
                this._ShippingAddressStateId = value;
                this.OnPropertyChanged("ShippingAddressStateId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingContactPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingContactPersonnelNumber")]
        public virtual string ShippingContactPersonnelNumber {
            get {
                return this._ShippingContactPersonnelNumber;
            }
            set {
                this._ShippingContactPersonnelNumber = value;
                this.OnPropertyChanged("ShippingContactPersonnelNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressDistrictName")]
        public virtual string ReceivingAddressDistrictName {
            get {
                return this._ReceivingAddressDistrictName;
            }
            set {
                this._ReceivingAddressDistrictName = value;
                this.OnPropertyChanged("ReceivingAddressDistrictName");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ShippingAddressLongitude is required.")]
        public virtual decimal ShippingAddressLongitude {
            get {
                return this._ShippingAddressLongitude;
            }
            set {
                this._ShippingAddressLongitude = value;
                this.OnPropertyChanged("ShippingAddressLongitude");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressStreetNumber")]
        public virtual string ReceivingAddressStreetNumber {
            get {
                return this._ReceivingAddressStreetNumber;
            }
            set {
                this._ReceivingAddressStreetNumber = value;
                this.OnPropertyChanged("ReceivingAddressStreetNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property TransferOrderPromisingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransferOrderPromisingMethod")]
        public virtual Nullable<SalesDeliveryDateControlType> TransferOrderPromisingMethod {
            get {
                return this._TransferOrderPromisingMethod;
            }
            set {
                this._TransferOrderPromisingMethod = value;
                this.OnPropertyChanged("TransferOrderPromisingMethod");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressDistrictName")]
        public virtual string ShippingAddressDistrictName {
            get {
                return this._ShippingAddressDistrictName;
            }
            set {
                this._ShippingAddressDistrictName = value;
                this.OnPropertyChanged("ShippingAddressDistrictName");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressDescription")]
        public virtual string ReceivingAddressDescription {
            get {
                return this._ReceivingAddressDescription;
            }
            set {
                this._ReceivingAddressDescription = value;
                this.OnPropertyChanged("ReceivingAddressDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property ATPBackwardSupplyTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ATPBackwardSupplyTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ATPBackwardSupplyTimeFenceDays is required.")]
        public virtual int ATPBackwardSupplyTimeFenceDays {
            get {
                return this._ATPBackwardSupplyTimeFenceDays;
            }
            set {
                this._ATPBackwardSupplyTimeFenceDays = value;
                this.OnPropertyChanged("ATPBackwardSupplyTimeFenceDays");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryModeCode")]
        public virtual string DeliveryModeCode {
            get {
                return this._DeliveryModeCode;
            }
            set {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressZipCode")]
        public virtual string ReceivingAddressZipCode {
            get {
                return this._ReceivingAddressZipCode;
            }
            set {
                this._ReceivingAddressZipCode = value;
                this.OnPropertyChanged("ReceivingAddressZipCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressDescription")]
        public virtual string ShippingAddressDescription {
            get {
                return this._ShippingAddressDescription;
            }
            set {
                this._ShippingAddressDescription = value;
                this.OnPropertyChanged("ShippingAddressDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressCity")]
        public virtual string ReceivingAddressCity {
            get {
                return this._ReceivingAddressCity;
            }
            set {
                this._ReceivingAddressCity = value;
                this.OnPropertyChanged("ReceivingAddressCity");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressCityInKana")]
        public virtual string ShippingAddressCityInKana {
            get {
                return this._ShippingAddressCityInKana;
            }
            set {
                this._ShippingAddressCityInKana = value;
                this.OnPropertyChanged("ShippingAddressCityInKana");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressTimeZone")]
        public virtual Nullable<Timezone> ReceivingAddressTimeZone {
            get {
                return this._ReceivingAddressTimeZone;
            }
            set {
                this._ReceivingAddressTimeZone = value;
                this.OnPropertyChanged("ReceivingAddressTimeZone");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingCarrierServiceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingCarrierServiceGroupId")]
        public virtual string ShippingCarrierServiceGroupId {
            get {
                return this._ShippingCarrierServiceGroupId;
            }
            set {
                this._ShippingCarrierServiceGroupId = value;
                this.OnPropertyChanged("ShippingCarrierServiceGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IntrastatStatisticsProcedureCode")]
        public virtual string IntrastatStatisticsProcedureCode {
            get {
                return this._IntrastatStatisticsProcedureCode;
            }
            set {
                this._IntrastatStatisticsProcedureCode = value;
                this.OnPropertyChanged("IntrastatStatisticsProcedureCode");
            }
        }

        /// <summary>
        /// There are no comments for Property TransitWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransitWarehouseId")]
        public virtual string TransitWarehouseId {
            get {
                return this._TransitWarehouseId;
            }
            set {
                this._TransitWarehouseId = value;
                this.OnPropertyChanged("TransitWarehouseId");
            }
        }

        /// <summary>
        /// There are no comments for Property IsATPIncludingPlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsATPIncludingPlannedOrders")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "IsATPIncludingPlannedOrders is required.")]
        public virtual bool IsATPIncludingPlannedOrders {
            get {
                return this._IsATPIncludingPlannedOrders;
            }
            set {
                this._IsATPIncludingPlannedOrders = value;
                this.OnPropertyChanged("IsATPIncludingPlannedOrders");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressZipCode")]
        public virtual string ShippingAddressZipCode {
            get {
                return this._ShippingAddressZipCode;
            }
            set {
                this._ShippingAddressZipCode = value;
                this.OnPropertyChanged("ShippingAddressZipCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ATPDelayedDemandOffsetDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ATPDelayedDemandOffsetDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ATPDelayedDemandOffsetDays is required.")]
        public virtual int ATPDelayedDemandOffsetDays {
            get {
                return this._ATPDelayedDemandOffsetDays;
            }
            set {
                this._ATPDelayedDemandOffsetDays = value;
                this.OnPropertyChanged("ATPDelayedDemandOffsetDays");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressCountyId")]
        public virtual string ShippingAddressCountyId {
            get {
                return this._ShippingAddressCountyId;
            }
            set {
                this._ShippingAddressCountyId = value;
                this.OnPropertyChanged("ShippingAddressCountyId");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingAddressName")]
        public virtual string ReceivingAddressName {
            get {
                return this._ReceivingAddressName;
            }
            set {
                this._ReceivingAddressName = value;
                this.OnPropertyChanged("ReceivingAddressName");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ReceivingWarehouseId")]
        public virtual string ReceivingWarehouseId {
            get {
                return this._ReceivingWarehouseId;
            }
            set {
                this._ReceivingWarehouseId = value;
                this.OnPropertyChanged("ReceivingWarehouseId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShippingAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ShippingAddressCountryRegionISOCode")]
        public virtual string ShippingAddressCountryRegionISOCode {
            get {
                return this._ShippingAddressCountryRegionISOCode;
            }
            set {
                this._ShippingAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("ShippingAddressCountryRegionISOCode");
            }
        }

        /// <summary>
        /// There are no comments for Property TransferOrderIsEnhancedStockTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransferOrderIsEnhancedStockTransfer")]
        public virtual Nullable<NoYes> TransferOrderIsEnhancedStockTransfer {
            get {
                return this._TransferOrderIsEnhancedStockTransfer;
            }
            set {
                this._TransferOrderIsEnhancedStockTransfer = value;
                this.OnPropertyChanged("TransferOrderIsEnhancedStockTransfer");
            }
        }

        /// <summary>
        /// There are no comments for Property TransferOrderStockTransferPriceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransferOrderStockTransferPriceType")]
        public virtual Nullable<PriceType_IN> TransferOrderStockTransferPriceType {
            get {
                return this._TransferOrderStockTransferPriceType;
            }
            set {
                this._TransferOrderStockTransferPriceType = value;
                this.OnPropertyChanged("TransferOrderStockTransferPriceType");
            }
        }

        /// <summary>
        /// There are no comments for Property TransferOrderLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TransferOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TransferOrderLine> TransferOrderLine {
            get {
                return this._TransferOrderLine;
            }
            set {
                this._TransferOrderLine = value;
                this.OnPropertyChanged("TransferOrderLine");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TransferOrderLine> _TransferOrderLine = new Microsoft.OData.Client.DataServiceCollection<TransferOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Property PlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PlannedOrders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PlannedOrder> PlannedOrders {
            get {
                return this._PlannedOrders;
            }
            set {
                this._PlannedOrders = value;
                this.OnPropertyChanged("PlannedOrders");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PlannedOrder> _PlannedOrders = new Microsoft.OData.Client.DataServiceCollection<PlannedOrder>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        /// <summary>
        /// There are no comments for Ship in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Ship")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Ship() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim(new char[] {
                        '/'}) + "/Microsoft.Dynamics.DataEntities.Ship");
        }

        /// <summary>
        /// There are no comments for Receive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Receive")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Receive() {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim(new char[] {
                        '/'}) + "/Microsoft.Dynamics.DataEntities.Receive");
        }
    }
}
