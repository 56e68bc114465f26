namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Intrastat in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ShipmentBatch
    /// SequenceNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ShipmentBatch",
            "SequenceNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("Intrastats")]
    [Microsoft.OData.Client.OriginalNameAttribute("Intrastat")]
    public class Intrastat : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new Microsoft.Dynamics.DataEntities.Intrastat object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="shipmentBatch">Initial value of ShipmentBatch.</param>
        /// <param name="sequenceNumber">Initial value of SequenceNumber.</param>
        /// <param name="invoiceChargesAmount">Initial value of InvoiceChargesAmount.</param>
        /// <param name="statisticalChargesAmount">Initial value of StatisticalChargesAmount.</param>
        /// <param name="referenceTableID">Initial value of ReferenceTableID.</param>
        /// <param name="fulfillmentDate">Initial value of FulfillmentDate.</param>
        /// <param name="chargesPercentage">Initial value of ChargesPercentage.</param>
        /// <param name="invoiceAmount">Initial value of InvoiceAmount.</param>
        /// <param name="correctionYear">Initial value of CorrectionYear.</param>
        /// <param name="intrastatStatisticalAdjustmentAmount">Initial value of IntrastatStatisticalAdjustmentAmount.</param>
        /// <param name="date">Initial value of Date.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="nGPCode">Initial value of NGPCode.</param>
        /// <param name="chargesAmount">Initial value of ChargesAmount.</param>
        /// <param name="additionalUnitsQuantity">Initial value of AdditionalUnitsQuantity.</param>
        /// <param name="relation">Initial value of Relation.</param>
        /// <param name="intrastatStatisticalValue">Initial value of IntrastatStatisticalValue.</param>
        /// <param name="weight">Initial value of Weight.</param>
        /// <param name="consignments">Initial value of Consignments.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="invoiceChargesAmountTransCurrency">Initial value of InvoiceChargesAmountTransCurrency.</param>
        /// <param name="invoiceAmountTransCur">Initial value of InvoiceAmountTransCur.</param>
        /// <param name="preference">Initial value of Preference.</param>
        /// <param name="miscChargePerKg">Initial value of MiscChargePerKg.</param>
        /// <param name="tariffNumber">Initial value of TariffNumber.</param>
        /// <param name="netWeightByUnit">Initial value of NetWeightByUnit.</param>
        /// <param name="statisticalAmount">Initial value of StatisticalAmount.</param>
        /// <param name="statusTrans">Initial value of StatusTrans.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Intrastat CreateIntrastat(string dataAreaId, string shipmentBatch, int sequenceNumber, decimal invoiceChargesAmount, decimal statisticalChargesAmount, int referenceTableID, System.DateTimeOffset fulfillmentDate, decimal chargesPercentage, decimal invoiceAmount, int correctionYear, decimal intrastatStatisticalAdjustmentAmount, System.DateTimeOffset date, decimal amount, int nGPCode, decimal chargesAmount, decimal additionalUnitsQuantity, int relation, decimal intrastatStatisticalValue, decimal weight, int consignments, decimal quantity, decimal invoiceChargesAmountTransCurrency, decimal invoiceAmountTransCur, int preference, decimal miscChargePerKg, int tariffNumber, decimal netWeightByUnit, decimal statisticalAmount, int statusTrans) {
            Intrastat intrastat = new Intrastat();
            intrastat.DataAreaId = dataAreaId;
            intrastat.ShipmentBatch = shipmentBatch;
            intrastat.SequenceNumber = sequenceNumber;
            intrastat.InvoiceChargesAmount = invoiceChargesAmount;
            intrastat.StatisticalChargesAmount = statisticalChargesAmount;
            intrastat.ReferenceTableID = referenceTableID;
            intrastat.FulfillmentDate = fulfillmentDate;
            intrastat.ChargesPercentage = chargesPercentage;
            intrastat.InvoiceAmount = invoiceAmount;
            intrastat.CorrectionYear = correctionYear;
            intrastat.IntrastatStatisticalAdjustmentAmount = intrastatStatisticalAdjustmentAmount;
            intrastat.Date = date;
            intrastat.Amount = amount;
            intrastat.NGPCode = nGPCode;
            intrastat.ChargesAmount = chargesAmount;
            intrastat.AdditionalUnitsQuantity = additionalUnitsQuantity;
            intrastat.Relation = relation;
            intrastat.IntrastatStatisticalValue = intrastatStatisticalValue;
            intrastat.Weight = weight;
            intrastat.Consignments = consignments;
            intrastat.Quantity = quantity;
            intrastat.InvoiceChargesAmountTransCurrency = invoiceChargesAmountTransCurrency;
            intrastat.InvoiceAmountTransCur = invoiceAmountTransCur;
            intrastat.Preference = preference;
            intrastat.MiscChargePerKg = miscChargePerKg;
            intrastat.TariffNumber = tariffNumber;
            intrastat.NetWeightByUnit = netWeightByUnit;
            intrastat.StatisticalAmount = statisticalAmount;
            intrastat.StatusTrans = statusTrans;
            return intrastat;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipmentBatch;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SequenceNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NGPDescription;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentificationOfThePackingSlipOrProductReceipt;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<IntrastatPaymentMethod_IT> _PaymentMethod;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountyOfOrigin;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceChargesAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StatisticalChargesAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpecialMovement;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Correction;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReferenceTableID;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FulfillmentDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateSenderReceiver;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<QuarterOfYear> _Quarter;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryHierarchyName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ChargesPercentage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Port;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SendReceiveState;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryMode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommodityHierarchyName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Invoice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CorrectionYear;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IntrastatStatisticalAdjustmentAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Number;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LotID;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommodityAdditionalUnits;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalUnit;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Transport;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Container;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateOfOrigin;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<IntrastatDirection> _Direction;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NGPCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DirectionCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ChargesAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AdditionalUnitsQuantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalIntrastatRecord;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Relation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Log;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionSenderReceiver;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IntrastatStatisticalValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrigCountryRegionId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<IntrastatItemType_IT> _ItemType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomsCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Weight;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommodityName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentCommodity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentCommodityName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PartialConsignment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Consignments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceChargesAmountTransCurrency;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceAmountTransCur;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Preference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<IntrastatServicesDelivery_IT> _DeliverySchedule;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<IntrastatOrderType> _IntrastatOrderType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticsProcedure;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CurrentAgreement;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MiscChargePerKg;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ModuleInventCustVend> _Module;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TariffNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetWeightByUnit;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Compress;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StatisticalAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTerms;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Commodity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StatusTrans;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MonthsOfYear> _Month;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentBatch")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShipmentBatch is required.")]
        public virtual string ShipmentBatch {
            get {
                return this._ShipmentBatch;
            }
            set {
                this._ShipmentBatch = value;
                this.OnPropertyChanged("ShipmentBatch");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SequenceNumber is required.")]
        public virtual int SequenceNumber {
            get {
                return this._SequenceNumber;
            }
            set {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NGPDescription")]
        public virtual string NGPDescription {
            get {
                return this._NGPDescription;
            }
            set {
                this._NGPDescription = value;
                this.OnPropertyChanged("NGPDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificationOfThePackingSlipOrProductReceipt")]
        public virtual string IdentificationOfThePackingSlipOrProductReceipt {
            get {
                return this._IdentificationOfThePackingSlipOrProductReceipt;
            }
            set {
                this._IdentificationOfThePackingSlipOrProductReceipt = value;
                this.OnPropertyChanged("IdentificationOfThePackingSlipOrProductReceipt");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethod")]
        public virtual System.Nullable<IntrastatPaymentMethod_IT> PaymentMethod {
            get {
                return this._PaymentMethod;
            }
            set {
                this._PaymentMethod = value;
                this.OnPropertyChanged("PaymentMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountyOfOrigin")]
        public virtual string CountyOfOrigin {
            get {
                return this._CountyOfOrigin;
            }
            set {
                this._CountyOfOrigin = value;
                this.OnPropertyChanged("CountyOfOrigin");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceChargesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceChargesAmount is required.")]
        public virtual decimal InvoiceChargesAmount {
            get {
                return this._InvoiceChargesAmount;
            }
            set {
                this._InvoiceChargesAmount = value;
                this.OnPropertyChanged("InvoiceChargesAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalChargesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatisticalChargesAmount is required.")]
        public virtual decimal StatisticalChargesAmount {
            get {
                return this._StatisticalChargesAmount;
            }
            set {
                this._StatisticalChargesAmount = value;
                this.OnPropertyChanged("StatisticalChargesAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
        public virtual string AccountNumber {
            get {
                return this._AccountNumber;
            }
            set {
                this._AccountNumber = value;
                this.OnPropertyChanged("AccountNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialMovement")]
        public virtual string SpecialMovement {
            get {
                return this._SpecialMovement;
            }
            set {
                this._SpecialMovement = value;
                this.OnPropertyChanged("SpecialMovement");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Correction")]
        public virtual System.Nullable<NoYes> Correction {
            get {
                return this._Correction;
            }
            set {
                this._Correction = value;
                this.OnPropertyChanged("Correction");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceTableID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReferenceTableID is required.")]
        public virtual int ReferenceTableID {
            get {
                return this._ReferenceTableID;
            }
            set {
                this._ReferenceTableID = value;
                this.OnPropertyChanged("ReferenceTableID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FulfillmentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FulfillmentDate is required.")]
        public virtual System.DateTimeOffset FulfillmentDate {
            get {
                return this._FulfillmentDate;
            }
            set {
                this._FulfillmentDate = value;
                this.OnPropertyChanged("FulfillmentDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateSenderReceiver")]
        public virtual string StateSenderReceiver {
            get {
                return this._StateSenderReceiver;
            }
            set {
                this._StateSenderReceiver = value;
                this.OnPropertyChanged("StateSenderReceiver");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        public virtual System.Nullable<QuarterOfYear> Quarter {
            get {
                return this._Quarter;
            }
            set {
                this._Quarter = value;
                this.OnPropertyChanged("Quarter");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchyName")]
        public virtual string CategoryHierarchyName {
            get {
                return this._CategoryHierarchyName;
            }
            set {
                this._CategoryHierarchyName = value;
                this.OnPropertyChanged("CategoryHierarchyName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargesPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChargesPercentage is required.")]
        public virtual decimal ChargesPercentage {
            get {
                return this._ChargesPercentage;
            }
            set {
                this._ChargesPercentage = value;
                this.OnPropertyChanged("ChargesPercentage");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Port")]
        public virtual string Port {
            get {
                return this._Port;
            }
            set {
                this._Port = value;
                this.OnPropertyChanged("Port");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SendReceiveState")]
        public virtual string SendReceiveState {
            get {
                return this._SendReceiveState;
            }
            set {
                this._SendReceiveState = value;
                this.OnPropertyChanged("SendReceiveState");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        public virtual string DeliveryMode {
            get {
                return this._DeliveryMode;
            }
            set {
                this._DeliveryMode = value;
                this.OnPropertyChanged("DeliveryMode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAmount is required.")]
        public virtual decimal InvoiceAmount {
            get {
                return this._InvoiceAmount;
            }
            set {
                this._InvoiceAmount = value;
                this.OnPropertyChanged("InvoiceAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityHierarchyName")]
        public virtual string CommodityHierarchyName {
            get {
                return this._CommodityHierarchyName;
            }
            set {
                this._CommodityHierarchyName = value;
                this.OnPropertyChanged("CommodityHierarchyName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCode")]
        public virtual string TransactionCode {
            get {
                return this._TransactionCode;
            }
            set {
                this._TransactionCode = value;
                this.OnPropertyChanged("TransactionCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        public virtual string Invoice {
            get {
                return this._Invoice;
            }
            set {
                this._Invoice = value;
                this.OnPropertyChanged("Invoice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrectionYear")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CorrectionYear is required.")]
        public virtual int CorrectionYear {
            get {
                return this._CorrectionYear;
            }
            set {
                this._CorrectionYear = value;
                this.OnPropertyChanged("CorrectionYear");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticalAdjustmentAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntrastatStatisticalAdjustmentAmount is required.")]
        public virtual decimal IntrastatStatisticalAdjustmentAmount {
            get {
                return this._IntrastatStatisticalAdjustmentAmount;
            }
            set {
                this._IntrastatStatisticalAdjustmentAmount = value;
                this.OnPropertyChanged("IntrastatStatisticalAdjustmentAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Date is required.")]
        public virtual System.DateTimeOffset Date {
            get {
                return this._Date;
            }
            set {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRegistrationNumber")]
        public virtual string TaxRegistrationNumber {
            get {
                return this._TaxRegistrationNumber;
            }
            set {
                this._TaxRegistrationNumber = value;
                this.OnPropertyChanged("TaxRegistrationNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Number")]
        public virtual string Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
                this.OnPropertyChanged("Number");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LotID")]
        public virtual string LotID {
            get {
                return this._LotID;
            }
            set {
                this._LotID = value;
                this.OnPropertyChanged("LotID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityAdditionalUnits")]
        public virtual string CommodityAdditionalUnits {
            get {
                return this._CommodityAdditionalUnits;
            }
            set {
                this._CommodityAdditionalUnits = value;
                this.OnPropertyChanged("CommodityAdditionalUnits");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalUnit")]
        public virtual string AdditionalUnit {
            get {
                return this._AdditionalUnit;
            }
            set {
                this._AdditionalUnit = value;
                this.OnPropertyChanged("AdditionalUnit");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transport")]
        public virtual string Transport {
            get {
                return this._Transport;
            }
            set {
                this._Transport = value;
                this.OnPropertyChanged("Transport");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount {
            get {
                return this._Amount;
            }
            set {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Container")]
        public virtual System.Nullable<NoYes> Container {
            get {
                return this._Container;
            }
            set {
                this._Container = value;
                this.OnPropertyChanged("Container");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateOfOrigin")]
        public virtual string StateOfOrigin {
            get {
                return this._StateOfOrigin;
            }
            set {
                this._StateOfOrigin = value;
                this.OnPropertyChanged("StateOfOrigin");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        public virtual System.Nullable<IntrastatDirection> Direction {
            get {
                return this._Direction;
            }
            set {
                this._Direction = value;
                this.OnPropertyChanged("Direction");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NGPCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NGPCode is required.")]
        public virtual int NGPCode {
            get {
                return this._NGPCode;
            }
            set {
                this._NGPCode = value;
                this.OnPropertyChanged("NGPCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        public virtual string TaxExemptNumber {
            get {
                return this._TaxExemptNumber;
            }
            set {
                this._TaxExemptNumber = value;
                this.OnPropertyChanged("TaxExemptNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectionCode")]
        public virtual string DirectionCode {
            get {
                return this._DirectionCode;
            }
            set {
                this._DirectionCode = value;
                this.OnPropertyChanged("DirectionCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChargesAmount is required.")]
        public virtual decimal ChargesAmount {
            get {
                return this._ChargesAmount;
            }
            set {
                this._ChargesAmount = value;
                this.OnPropertyChanged("ChargesAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalUnitsQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AdditionalUnitsQuantity is required.")]
        public virtual decimal AdditionalUnitsQuantity {
            get {
                return this._AdditionalUnitsQuantity;
            }
            set {
                this._AdditionalUnitsQuantity = value;
                this.OnPropertyChanged("AdditionalUnitsQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalIntrastatRecord")]
        public virtual string OriginalIntrastatRecord {
            get {
                return this._OriginalIntrastatRecord;
            }
            set {
                this._OriginalIntrastatRecord = value;
                this.OnPropertyChanged("OriginalIntrastatRecord");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("relation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Relation is required.")]
        public virtual int Relation {
            get {
                return this._Relation;
            }
            set {
                this._Relation = value;
                this.OnPropertyChanged("relation");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Log")]
        public virtual string Log {
            get {
                return this._Log;
            }
            set {
                this._Log = value;
                this.OnPropertyChanged("Log");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionSenderReceiver")]
        public virtual string CountryRegionSenderReceiver {
            get {
                return this._CountryRegionSenderReceiver;
            }
            set {
                this._CountryRegionSenderReceiver = value;
                this.OnPropertyChanged("CountryRegionSenderReceiver");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticalValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntrastatStatisticalValue is required.")]
        public virtual decimal IntrastatStatisticalValue {
            get {
                return this._IntrastatStatisticalValue;
            }
            set {
                this._IntrastatStatisticalValue = value;
                this.OnPropertyChanged("IntrastatStatisticalValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrigCountryRegionId")]
        public virtual string OrigCountryRegionId {
            get {
                return this._OrigCountryRegionId;
            }
            set {
                this._OrigCountryRegionId = value;
                this.OnPropertyChanged("OrigCountryRegionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemType")]
        public virtual System.Nullable<IntrastatItemType_IT> ItemType {
            get {
                return this._ItemType;
            }
            set {
                this._ItemType = value;
                this.OnPropertyChanged("ItemType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsCode")]
        public virtual string CustomsCode {
            get {
                return this._CustomsCode;
            }
            set {
                this._CustomsCode = value;
                this.OnPropertyChanged("CustomsCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Weight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Weight is required.")]
        public virtual decimal Weight {
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
                this.OnPropertyChanged("Weight");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityName")]
        public virtual string CommodityName {
            get {
                return this._CommodityName;
            }
            set {
                this._CommodityName = value;
                this.OnPropertyChanged("CommodityName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentCommodity")]
        public virtual string ParentCommodity {
            get {
                return this._ParentCommodity;
            }
            set {
                this._ParentCommodity = value;
                this.OnPropertyChanged("ParentCommodity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentCommodityName")]
        public virtual string ParentCommodityName {
            get {
                return this._ParentCommodityName;
            }
            set {
                this._ParentCommodityName = value;
                this.OnPropertyChanged("ParentCommodityName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        public virtual string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementNumber")]
        public virtual string StatementNumber {
            get {
                return this._StatementNumber;
            }
            set {
                this._StatementNumber = value;
                this.OnPropertyChanged("StatementNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartialConsignment")]
        public virtual System.Nullable<NoYes> PartialConsignment {
            get {
                return this._PartialConsignment;
            }
            set {
                this._PartialConsignment = value;
                this.OnPropertyChanged("PartialConsignment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        public virtual string CountryRegionId {
            get {
                return this._CountryRegionId;
            }
            set {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Consignments")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Consignments is required.")]
        public virtual int Consignments {
            get {
                return this._Consignments;
            }
            set {
                this._Consignments = value;
                this.OnPropertyChanged("Consignments");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceChargesAmountTransCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceChargesAmountTransCurrency is required.")]
        public virtual decimal InvoiceChargesAmountTransCurrency {
            get {
                return this._InvoiceChargesAmountTransCurrency;
            }
            set {
                this._InvoiceChargesAmountTransCurrency = value;
                this.OnPropertyChanged("InvoiceChargesAmountTransCurrency");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAmountTransCur")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAmountTransCur is required.")]
        public virtual decimal InvoiceAmountTransCur {
            get {
                return this._InvoiceAmountTransCur;
            }
            set {
                this._InvoiceAmountTransCur = value;
                this.OnPropertyChanged("InvoiceAmountTransCur");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Preference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Preference is required.")]
        public virtual int Preference {
            get {
                return this._Preference;
            }
            set {
                this._Preference = value;
                this.OnPropertyChanged("Preference");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliverySchedule")]
        public virtual System.Nullable<IntrastatServicesDelivery_IT> DeliverySchedule {
            get {
                return this._DeliverySchedule;
            }
            set {
                this._DeliverySchedule = value;
                this.OnPropertyChanged("DeliverySchedule");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatOrderType")]
        public virtual System.Nullable<IntrastatOrderType> IntrastatOrderType {
            get {
                return this._IntrastatOrderType;
            }
            set {
                this._IntrastatOrderType = value;
                this.OnPropertyChanged("IntrastatOrderType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticsProcedure")]
        public virtual string StatisticsProcedure {
            get {
                return this._StatisticsProcedure;
            }
            set {
                this._StatisticsProcedure = value;
                this.OnPropertyChanged("StatisticsProcedure");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentAgreement")]
        public virtual System.Nullable<NoYes> CurrentAgreement {
            get {
                return this._CurrentAgreement;
            }
            set {
                this._CurrentAgreement = value;
                this.OnPropertyChanged("CurrentAgreement");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual string County {
            get {
                return this._County;
            }
            set {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MiscChargePerKg")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MiscChargePerKg is required.")]
        public virtual decimal MiscChargePerKg {
            get {
                return this._MiscChargePerKg;
            }
            set {
                this._MiscChargePerKg = value;
                this.OnPropertyChanged("MiscChargePerKg");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Module")]
        public virtual System.Nullable<ModuleInventCustVend> Module {
            get {
                return this._Module;
            }
            set {
                this._Module = value;
                this.OnPropertyChanged("Module");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TariffNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TariffNumber is required.")]
        public virtual int TariffNumber {
            get {
                return this._TariffNumber;
            }
            set {
                this._TariffNumber = value;
                this.OnPropertyChanged("TariffNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetWeightByUnit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NetWeightByUnit is required.")]
        public virtual decimal NetWeightByUnit {
            get {
                return this._NetWeightByUnit;
            }
            set {
                this._NetWeightByUnit = value;
                this.OnPropertyChanged("NetWeightByUnit");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Compress")]
        public virtual System.Nullable<NoYes> Compress {
            get {
                return this._Compress;
            }
            set {
                this._Compress = value;
                this.OnPropertyChanged("Compress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticalAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatisticalAmount is required.")]
        public virtual decimal StatisticalAmount {
            get {
                return this._StatisticalAmount;
            }
            set {
                this._StatisticalAmount = value;
                this.OnPropertyChanged("StatisticalAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTerms")]
        public virtual string DeliveryTerms {
            get {
                return this._DeliveryTerms;
            }
            set {
                this._DeliveryTerms = value;
                this.OnPropertyChanged("DeliveryTerms");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Commodity")]
        public virtual string Commodity {
            get {
                return this._Commodity;
            }
            set {
                this._Commodity = value;
                this.OnPropertyChanged("Commodity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusTrans")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatusTrans is required.")]
        public virtual int StatusTrans {
            get {
                return this._StatusTrans;
            }
            set {
                this._StatusTrans = value;
                this.OnPropertyChanged("StatusTrans");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        public virtual System.Nullable<MonthsOfYear> Month {
            get {
                return this._Month;
            }
            set {
                this._Month = value;
                this.OnPropertyChanged("Month");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
