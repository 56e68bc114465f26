namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for VendInvoicePriceTolerance in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PriceToleranceItemNumber
    /// PriceToleranceItemGroup
    /// PriceToleranceAccountNumber
    /// PriceToleranceAccountGroup
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VendInvoicePriceTolerance in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PriceToleranceItemNumber",
            "PriceToleranceItemGroup",
            "PriceToleranceAccountNumber",
            "PriceToleranceAccountGroup"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendInvoicePriceTolerances")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendInvoicePriceTolerance")]
    public class VendInvoicePriceTolerance : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceToleranceItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceToleranceItemGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceToleranceAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceToleranceAccountGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentTolerance;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _VendorV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorPriceToleranceGroup _VendorPriceToleranceGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemPriceToleranceGroup _ItemPriceToleranceGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProductV2;
        /// <summary>
        /// Create a new VendInvoicePriceTolerance object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="priceToleranceItemNumber">Initial value of PriceToleranceItemNumber.</param>
        /// <param name="priceToleranceItemGroup">Initial value of PriceToleranceItemGroup.</param>
        /// <param name="priceToleranceAccountNumber">Initial value of PriceToleranceAccountNumber.</param>
        /// <param name="priceToleranceAccountGroup">Initial value of PriceToleranceAccountGroup.</param>
        /// <param name="percentTolerance">Initial value of PercentTolerance.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendInvoicePriceTolerance CreateVendInvoicePriceTolerance(string dataAreaId, string priceToleranceItemNumber, string priceToleranceItemGroup, string priceToleranceAccountNumber, string priceToleranceAccountGroup, decimal percentTolerance)
        {
            VendInvoicePriceTolerance vendInvoicePriceTolerance = new VendInvoicePriceTolerance();
            vendInvoicePriceTolerance.DataAreaId = dataAreaId;
            vendInvoicePriceTolerance.PriceToleranceItemNumber = priceToleranceItemNumber;
            vendInvoicePriceTolerance.PriceToleranceItemGroup = priceToleranceItemGroup;
            vendInvoicePriceTolerance.PriceToleranceAccountNumber = priceToleranceAccountNumber;
            vendInvoicePriceTolerance.PriceToleranceAccountGroup = priceToleranceAccountGroup;
            vendInvoicePriceTolerance.PercentTolerance = percentTolerance;
            return vendInvoicePriceTolerance;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        /// <summary>
        /// There are no comments for Property PriceToleranceItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceToleranceItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceToleranceItemNumber is required.")]
        public virtual string PriceToleranceItemNumber
        {
            get
            {
                return this._PriceToleranceItemNumber;
            }
            set
            {
                this._PriceToleranceItemNumber = value;
                this.OnPropertyChanged("PriceToleranceItemNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceToleranceItemGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceToleranceItemGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceToleranceItemGroup is required.")]
        public virtual string PriceToleranceItemGroup
        {
            get
            {
                return this._PriceToleranceItemGroup;
            }
            set
            {
                this._PriceToleranceItemGroup = value;
                this.OnPropertyChanged("PriceToleranceItemGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceToleranceAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceToleranceAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceToleranceAccountNumber is required.")]
        public virtual string PriceToleranceAccountNumber
        {
            get
            {
                return this._PriceToleranceAccountNumber;
            }
            set
            {
                this._PriceToleranceAccountNumber = value;
                this.OnPropertyChanged("PriceToleranceAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceToleranceAccountGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceToleranceAccountGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceToleranceAccountGroup is required.")]
        public virtual string PriceToleranceAccountGroup
        {
            get
            {
                return this._PriceToleranceAccountGroup;
            }
            set
            {
                this._PriceToleranceAccountGroup = value;
                this.OnPropertyChanged("PriceToleranceAccountGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property PercentTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentTolerance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PercentTolerance is required.")]
        public virtual decimal PercentTolerance
        {
            get
            {
                return this._PercentTolerance;
            }
            set
            {
                this._PercentTolerance = value;
                this.OnPropertyChanged("PercentTolerance");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual VendorV2 VendorV2
        {
            get
            {
                return this._VendorV2;
            }
            set
            {
                this._VendorV2 = value;
                this.OnPropertyChanged("VendorV2");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorPriceToleranceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPriceToleranceGroup")]
        public virtual VendorPriceToleranceGroup VendorPriceToleranceGroup
        {
            get
            {
                return this._VendorPriceToleranceGroup;
            }
            set
            {
                this._VendorPriceToleranceGroup = value;
                this.OnPropertyChanged("VendorPriceToleranceGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemPriceToleranceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemPriceToleranceGroup")]
        public virtual ItemPriceToleranceGroup ItemPriceToleranceGroup
        {
            get
            {
                return this._ItemPriceToleranceGroup;
            }
            set
            {
                this._ItemPriceToleranceGroup = value;
                this.OnPropertyChanged("ItemPriceToleranceGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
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
    }
}
