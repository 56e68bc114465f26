namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InboundLoadPackingStructures in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LicensePlateNumber
    /// InboundShipmentId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "LicensePlateNumber", "InboundShipmentId")]
    [Microsoft.OData.Client.EntitySetAttribute("InboundLoadPackingStructures")]
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructures")]
    public class InboundLoadPackingStructures : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new InboundLoadPackingStructures object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="licensePlateNumber">Initial value of LicensePlateNumber.</param>
        /// <param name="inboundShipmentId">Initial value of InboundShipmentId.</param>
        /// <param name="packedTotalQuantity">Initial value of PackedTotalQuantity.</param>
        /// <param name="shipmentHeader">Initial value of ShipmentHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InboundLoadPackingStructures CreateInboundLoadPackingStructures(string dataAreaId, string licensePlateNumber, string inboundShipmentId, decimal packedTotalQuantity, global::Microsoft.Dynamics.DataEntities.InboundShipmentHeader shipmentHeader)
        {
            Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures inboundLoadPackingStructures = new global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures();
            inboundLoadPackingStructures.DataAreaId = dataAreaId;
            inboundLoadPackingStructures.LicensePlateNumber = licensePlateNumber;
            inboundLoadPackingStructures.InboundShipmentId = inboundShipmentId;
            inboundLoadPackingStructures.PackedTotalQuantity = packedTotalQuantity;
            if ((shipmentHeader == null))
            {
                throw new System.ArgumentNullException("shipmentHeader");
            }
            inboundLoadPackingStructures.ShipmentHeader = shipmentHeader;
            return inboundLoadPackingStructures;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property LicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LicensePlateNumber is required.")]
        public virtual string LicensePlateNumber
        {
            get
            {
                return this._LicensePlateNumber;
            }
            set
            {
                this._LicensePlateNumber = value;
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LicensePlateNumber;
        
        /// <summary>
        /// There are no comments for Property InboundShipmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundShipmentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InboundShipmentId is required.")]
        public virtual string InboundShipmentId
        {
            get
            {
                return this._InboundShipmentId;
            }
            set
            {
                this._InboundShipmentId = value;
                this.OnPropertyChanged("InboundShipmentId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InboundShipmentId;
        
        /// <summary>
        /// There are no comments for Property InventoryUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitSymbol")]
        public virtual string InventoryUnitSymbol
        {
            get
            {
                return this._InventoryUnitSymbol;
            }
            set
            {
                this._InventoryUnitSymbol = value;
                this.OnPropertyChanged("InventoryUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryUnitSymbol;
        
        /// <summary>
        /// There are no comments for Property ContainedItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContainedItemNumber")]
        public virtual string ContainedItemNumber
        {
            get
            {
                return this._ContainedItemNumber;
            }
            set
            {
                this._ContainedItemNumber = value;
                this.OnPropertyChanged("ContainedItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContainedItemNumber;
        
        /// <summary>
        /// There are no comments for Property ReceivingUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingUnitSymbol")]
        public virtual string ReceivingUnitSymbol
        {
            get
            {
                return this._ReceivingUnitSymbol;
            }
            set
            {
                this._ReceivingUnitSymbol = value;
                this.OnPropertyChanged("ReceivingUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingUnitSymbol;
        
        /// <summary>
        /// There are no comments for Property PackedTotalQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackedTotalQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PackedTotalQuantity is required.")]
        public virtual decimal PackedTotalQuantity
        {
            get
            {
                return this._PackedTotalQuantity;
            }
            set
            {
                this._PackedTotalQuantity = value;
                this.OnPropertyChanged("PackedTotalQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PackedTotalQuantity;
        
        /// <summary>
        /// There are no comments for Property LoadPackingStructureLinesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureLinesV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLineV3> LoadPackingStructureLinesV3
        {
            get
            {
                return this._LoadPackingStructureLinesV3;
            }
            set
            {
                this._LoadPackingStructureLinesV3 = value;
                this.OnPropertyChanged("LoadPackingStructureLinesV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLineV3> _LoadPackingStructureLinesV3 = new Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLineV3>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Property ShipmentHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShipmentHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.InboundShipmentHeader ShipmentHeader
        {
            get
            {
                return this._ShipmentHeader;
            }
            set
            {
                this._ShipmentHeader = value;
                this.OnPropertyChanged("ShipmentHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InboundShipmentHeader _ShipmentHeader;
        
        /// <summary>
        /// There are no comments for Property InnerLoadPackingStructures in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InnerLoadPackingStructures")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureCase> InnerLoadPackingStructures
        {
            get
            {
                return this._InnerLoadPackingStructures;
            }
            set
            {
                this._InnerLoadPackingStructures = value;
                this.OnPropertyChanged("InnerLoadPackingStructures");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureCase> _InnerLoadPackingStructures = new Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureCase>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for Property LoadPackingStructureLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLineV2> LoadPackingStructureLinesV2
        {
            get
            {
                return this._LoadPackingStructureLinesV2;
            }
            set
            {
                this._LoadPackingStructureLinesV2 = value;
                this.OnPropertyChanged("LoadPackingStructureLinesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLineV2> _LoadPackingStructureLinesV2 = new Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for Property LoadPackingStructureLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLine> LoadPackingStructureLines
        {
            get
            {
                return this._LoadPackingStructureLines;
            }
            set
            {
                this._LoadPackingStructureLines = value;
                this.OnPropertyChanged("LoadPackingStructureLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLine> _LoadPackingStructureLines = new Microsoft.OData.Client.DataServiceCollection<InboundLoadPackingStructureLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
