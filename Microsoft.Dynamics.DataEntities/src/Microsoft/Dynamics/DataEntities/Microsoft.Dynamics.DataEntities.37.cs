namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductBarcodeAssociation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "AssociationId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductBarcodeAssociations")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductBarcodeAssociation")]
    public class ProductBarcodeAssociation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProductBarcodeAssociation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="associationId">Initial value of AssociationId.</param>
        /// <param name="productQuantity">Initial value of ProductQuantity.</param>
        /// <param name="releasedProductV2">Initial value of ReleasedProductV2.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductBarcodeAssociation CreateProductBarcodeAssociation(string dataAreaId, string associationId, decimal productQuantity, ReleasedProductV2 releasedProductV2)
        {
            ProductBarcodeAssociation productBarcodeAssociation = new ProductBarcodeAssociation();
            productBarcodeAssociation.DataAreaId = dataAreaId;
            productBarcodeAssociation.AssociationId = associationId;
            productBarcodeAssociation.ProductQuantity = productQuantity;
            if ((releasedProductV2 == null))
            {
                throw new System.ArgumentNullException("releasedProductV2");
            }
            productBarcodeAssociation.ReleasedProductV2 = releasedProductV2;
            return productBarcodeAssociation;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required."),]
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for AssociationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssociationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssociationId is required."),]
        public virtual string AssociationId
        {
            get
            {
                return this._AssociationId;
            }
            set
            {
                this._AssociationId = value;
                this.OnPropertyChanged("AssociationId");
            }
        }
        private string _AssociationId;
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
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
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId
        {
            get
            {
                return this._ProductVersionId;
            }
            set
            {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        private string _ProductVersionId;
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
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
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        private string _ProductDescription;
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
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
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Barcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Barcode")]
        public virtual string Barcode
        {
            get
            {
                return this._Barcode;
            }
            set
            {
                this._Barcode = value;
                this.OnPropertyChanged("Barcode");
            }
        }
        private string _Barcode;
        /// <summary>
        /// There are no comments for IsDefaultScannedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultScannedBarcode")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDefaultScannedBarcode
        {
            get
            {
                return this._IsDefaultScannedBarcode;
            }
            set
            {
                this._IsDefaultScannedBarcode = value;
                this.OnPropertyChanged("IsDefaultScannedBarcode");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDefaultScannedBarcode;
        /// <summary>
        /// There are no comments for IsDefaultDisplayedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultDisplayedBarcode")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDefaultDisplayedBarcode
        {
            get
            {
                return this._IsDefaultDisplayedBarcode;
            }
            set
            {
                this._IsDefaultDisplayedBarcode = value;
                this.OnPropertyChanged("IsDefaultDisplayedBarcode");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDefaultDisplayedBarcode;
        /// <summary>
        /// There are no comments for IsDefaultPrintedBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultPrintedBarcode")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDefaultPrintedBarcode
        {
            get
            {
                return this._IsDefaultPrintedBarcode;
            }
            set
            {
                this._IsDefaultPrintedBarcode = value;
                this.OnPropertyChanged("IsDefaultPrintedBarcode");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDefaultPrintedBarcode;
        /// <summary>
        /// There are no comments for BarcodeSetupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetupId")]
        public virtual string BarcodeSetupId
        {
            get
            {
                return this._BarcodeSetupId;
            }
            set
            {
                this._BarcodeSetupId = value;
                this.OnPropertyChanged("BarcodeSetupId");
            }
        }
        private string _BarcodeSetupId;
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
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
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for ProductQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductQuantity is required."),]
        public virtual decimal ProductQuantity
        {
            get
            {
                return this._ProductQuantity;
            }
            set
            {
                this._ProductQuantity = value;
                this.OnPropertyChanged("ProductQuantity");
            }
        }
        private decimal _ProductQuantity;
        /// <summary>
        /// There are no comments for ProductQuantityUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductQuantityUnitSymbol")]
        public virtual string ProductQuantityUnitSymbol
        {
            get
            {
                return this._ProductQuantityUnitSymbol;
            }
            set
            {
                this._ProductQuantityUnitSymbol = value;
                this.OnPropertyChanged("ProductQuantityUnitSymbol");
            }
        }
        private string _ProductQuantityUnitSymbol;
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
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
        private string _ProductSizeId;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for BarcodeSetup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeSetup")]
        public virtual BarcodeSetup BarcodeSetup
        {
            get
            {
                return this._BarcodeSetup;
            }
            set
            {
                this._BarcodeSetup = value;
                this.OnPropertyChanged("BarcodeSetup");
            }
        }
        private BarcodeSetup _BarcodeSetup;
        /// <summary>
        /// There are no comments for ProductVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersion ProductVersion
        {
            get
            {
                return this._ProductVersion;
            }
            set
            {
                this._ProductVersion = value;
                this.OnPropertyChanged("ProductVersion");
            }
        }
        private ProductVersion _ProductVersion;
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColor ProductColor
        {
            get
            {
                return this._ProductColor;
            }
            set
            {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        private ProductColor _ProductColor;
        /// <summary>
        /// There are no comments for ProductStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyle ProductStyle
        {
            get
            {
                return this._ProductStyle;
            }
            set
            {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        private ProductStyle _ProductStyle;
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasedProductV2 is required."),]
        public virtual ReleasedProductV2 ReleasedProductV2
        {
            get
            {
                return this._ReleasedProductV2;
            }
            set
            {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        private ReleasedProductV2 _ReleasedProductV2;
        /// <summary>
        /// There are no comments for ProductSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSize ProductSize
        {
            get
            {
                return this._ProductSize;
            }
            set
            {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        private ProductSize _ProductSize;
        #endregion
        #region ClientOnlyMembers
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that was set.</param>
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

    /// <summary>
    /// There are no comments for CompensationEventSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CompensationEventSingle")]
    public class CompensationEventSingle : Microsoft.OData.Client.DataServiceQuerySingle<CompensationEvent>
    {
        /// <summary>
        /// Initializes a new CompensationEventSingle object.
        /// </summary>
        public CompensationEventSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new CompensationEventSingle object.
        /// </summary>
        public CompensationEventSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new CompensationEventSingle object.
        /// </summary>
        public CompensationEventSingle(Microsoft.OData.Client.DataServiceQuerySingle<CompensationEvent> query)
            : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationEvent in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "EventId"})]
    [Microsoft.OData.Client.EntitySetAttribute("CompensationEvents")]
    [Microsoft.OData.Client.OriginalNameAttribute("CompensationEvent")]
    public class CompensationEvent : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new CompensationEvent object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="eventId">Initial value of EventId.</param>
        /// <param name="loadDate">Initial value of LoadDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CompensationEvent CreateCompensationEvent(string dataAreaId, string eventId, System.DateTimeOffset loadDate)
        {
            CompensationEvent compensationEvent = new CompensationEvent();
            compensationEvent.DataAreaId = dataAreaId;
            compensationEvent.EventId = eventId;
            compensationEvent.LoadDate = loadDate;
            return compensationEvent;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required."),]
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for EventId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EventId is required."),]
        public virtual string EventId
        {
            get
            {
                return this._EventId;
            }
            set
            {
                this._EventId = value;
                this.OnPropertyChanged("EventId");
            }
        }
        private string _EventId;
        /// <summary>
        /// There are no comments for Locked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Locked")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Locked
        {
            get
            {
                return this._Locked;
            }
            set
            {
                this._Locked = value;
                this.OnPropertyChanged("Locked");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Locked;
        /// <summary>
        /// There are no comments for ProcessId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessId")]
        public virtual string ProcessId
        {
            get
            {
                return this._ProcessId;
            }
            set
            {
                this._ProcessId = value;
                this.OnPropertyChanged("ProcessId");
            }
        }
        private string _ProcessId;
        /// <summary>
        /// There are no comments for LoadDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadDate is required."),]
        public virtual System.DateTimeOffset LoadDate
        {
            get
            {
                return this._LoadDate;
            }
            set
            {
                this._LoadDate = value;
                this.OnPropertyChanged("LoadDate");
            }
        }
        private System.DateTimeOffset _LoadDate;
        /// <summary>
        /// There are no comments for ErrorStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.HrmCompEventErrorStatus> ErrorStatus
        {
            get
            {
                return this._ErrorStatus;
            }
            set
            {
                this._ErrorStatus = value;
                this.OnPropertyChanged("ErrorStatus");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.HrmCompEventErrorStatus> _ErrorStatus;
        #endregion
        #region ClientOnlyMembers
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that was set.</param>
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

    /// <summary>
    /// There are no comments for RetailInventItemBarcodeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInventItemBarcodeSingle")]
    public class RetailInventItemBarcodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailInventItemBarcode>
    {
        /// <summary>
        /// Initializes a new RetailInventItemBarcodeSingle object.
        /// </summary>
        public RetailInventItemBarcodeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new RetailInventItemBarcodeSingle object.
        /// </summary>
        public RetailInventItemBarcodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new RetailInventItemBarcodeSingle object.
        /// </summary>
        public RetailInventItemBarcodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailInventItemBarcode> query)
            : 
                base(query)
        {
        }
    }
}
