namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InboundShipmentId
    /// PackingStructureLicensePlateNumber
    /// ItemNumber
    /// ProductColorId
    /// ProductSizeId
    /// ProductConfigurationId
    /// ProductStyleId
    /// ItemBatchNumber
    /// ItemSerialNumber
    /// PurchaseOrderNumber
    /// PurchaseOrderLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "InboundShipmentId", "PackingStructureLicensePlateNumber", "ItemNumber", "ProductColorId", "ProductSizeId", "ProductConfigurationId", "ProductStyleId", "ItemBatchNumber", "ItemSerialNumber", "PurchaseOrderNumber", "PurchaseOrderLineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("InboundLoadPackingStructureLinesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureLineV2")]
    public class InboundLoadPackingStructureLineV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InboundLoadPackingStructureLineV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="inboundShipmentId">Initial value of InboundShipmentId.</param>
        /// <param name="packingStructureLicensePlateNumber">Initial value of PackingStructureLicensePlateNumber.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="itemBatchNumber">Initial value of ItemBatchNumber.</param>
        /// <param name="itemSerialNumber">Initial value of ItemSerialNumber.</param>
        /// <param name="purchaseOrderNumber">Initial value of PurchaseOrderNumber.</param>
        /// <param name="purchaseOrderLineNumber">Initial value of PurchaseOrderLineNumber.</param>
        /// <param name="itemBatchExpirationDate">Initial value of ItemBatchExpirationDate.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="capturedWeight">Initial value of CapturedWeight.</param>
        /// <param name="loadPackingStructure">Initial value of LoadPackingStructure.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InboundLoadPackingStructureLineV2 CreateInboundLoadPackingStructureLineV2(string dataAreaId, string inboundShipmentId, string packingStructureLicensePlateNumber, string itemNumber, string productColorId, string productSizeId, string productConfigurationId, string productStyleId, string itemBatchNumber, string itemSerialNumber, string purchaseOrderNumber, long purchaseOrderLineNumber, System.DateTimeOffset itemBatchExpirationDate, decimal quantity, decimal capturedWeight, Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures loadPackingStructure)
        {
            InboundLoadPackingStructureLineV2 inboundLoadPackingStructureLineV2 = new InboundLoadPackingStructureLineV2()
            {
                DataAreaId = dataAreaId,
                InboundShipmentId = inboundShipmentId,
                PackingStructureLicensePlateNumber = packingStructureLicensePlateNumber,
                ItemNumber = itemNumber,
                ProductColorId = productColorId,
                ProductSizeId = productSizeId,
                ProductConfigurationId = productConfigurationId,
                ProductStyleId = productStyleId,
                ItemBatchNumber = itemBatchNumber,
                ItemSerialNumber = itemSerialNumber,
                PurchaseOrderNumber = purchaseOrderNumber,
                PurchaseOrderLineNumber = purchaseOrderLineNumber,
                ItemBatchExpirationDate = itemBatchExpirationDate,
                Quantity = quantity,
                CapturedWeight = capturedWeight,
            };
            if ((loadPackingStructure == null))
            {
                throw new System.ArgumentNullException("loadPackingStructure");
            }
            inboundLoadPackingStructureLineV2.LoadPackingStructure = loadPackingStructure;
            return inboundLoadPackingStructureLineV2;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
    
        /// <summary>
        /// There are no comments for InboundShipmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InboundShipmentId;
    
        /// <summary>
        /// There are no comments for PackingStructureLicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingStructureLicensePlateNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PackingStructureLicensePlateNumber is required.")]
        public virtual string PackingStructureLicensePlateNumber
        {
            get
            {
                return this._PackingStructureLicensePlateNumber;
            }
            set
            {
                this._PackingStructureLicensePlateNumber = value;
                this.OnPropertyChanged("PackingStructureLicensePlateNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingStructureLicensePlateNumber;
    
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
    
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
    
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
    
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
    
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
    
        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemBatchNumber is required.")]
        public virtual string ItemBatchNumber
        {
            get
            {
                return this._ItemBatchNumber;
            }
            set
            {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
    
        /// <summary>
        /// There are no comments for ItemSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemSerialNumber is required.")]
        public virtual string ItemSerialNumber
        {
            get
            {
                return this._ItemSerialNumber;
            }
            set
            {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;
    
        /// <summary>
        /// There are no comments for PurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderNumber is required.")]
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;
    
        /// <summary>
        /// There are no comments for PurchaseOrderLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderLineNumber is required.")]
        public virtual long PurchaseOrderLineNumber
        {
            get
            {
                return this._PurchaseOrderLineNumber;
            }
            set
            {
                this._PurchaseOrderLineNumber = value;
                this.OnPropertyChanged("PurchaseOrderLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PurchaseOrderLineNumber;
    
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
    
        /// <summary>
        /// There are no comments for UnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        public virtual string UnitSymbol
        {
            get
            {
                return this._UnitSymbol;
            }
            set
            {
                this._UnitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitSymbol;
    
        /// <summary>
        /// There are no comments for ItemBatchExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemBatchExpirationDate is required.")]
        public virtual System.DateTimeOffset ItemBatchExpirationDate
        {
            get
            {
                return this._ItemBatchExpirationDate;
            }
            set
            {
                this._ItemBatchExpirationDate = value;
                this.OnPropertyChanged("ItemBatchExpirationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ItemBatchExpirationDate;
    
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
    
        /// <summary>
        /// There are no comments for CapturedWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CapturedWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CapturedWeight is required.")]
        public virtual decimal CapturedWeight
        {
            get
            {
                return this._CapturedWeight;
            }
            set
            {
                this._CapturedWeight = value;
                this.OnPropertyChanged("CapturedWeight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CapturedWeight;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for LoadPackingStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructure")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadPackingStructure is required.")]
        public virtual Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures LoadPackingStructure
        {
            get
            {
                return this._LoadPackingStructure;
            }
            set
            {
                this._LoadPackingStructure = value;
                this.OnPropertyChanged("LoadPackingStructure");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures _LoadPackingStructure;
        #endregion
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
