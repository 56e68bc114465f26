namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseAgreementLineV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PurchaseAgreementId
    /// LineNumber
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseAgreementLineV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("dataAreaId", "PurchaseAgreementId", "LineNumber")]
    [Microsoft.OData.Client.EntitySet("PurchaseAgreementLinesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLineV2")]
    public class PurchaseAgreementLineV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAgreementId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryProfileId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAgreementLegalEntityId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpirationDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumReleaseAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingSiteId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CommittedQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CommitmentType> _CommitmentType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCommitmentMaximumEnforced;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountPercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingWarehouseId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementProductCategoryName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumReleaseAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitSymbol;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectActivityNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CommittedCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CommittedAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgreementVendorAccountNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceVendorAccountNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPriceAndDiscountFixed;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLineNote> _PurchaseAgreementLineNotes = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLineNote>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseAgreementLinesFulfillment _PurchaseAgreementLineFulfillment;

        /// <summary>
        /// Create a new PurchaseAgreementLineV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="purchaseAgreementId">Initial value of PurchaseAgreementId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="expirationDate">Initial value of ExpirationDate.</param>
        /// <param name="minimumReleaseAmount">Initial value of MinimumReleaseAmount.</param>
        /// <param name="priceQuantity">Initial value of PriceQuantity.</param>
        /// <param name="committedQuantity">Initial value of CommittedQuantity.</param>
        /// <param name="effectiveDate">Initial value of EffectiveDate.</param>
        /// <param name="lineDiscountPercentage">Initial value of LineDiscountPercentage.</param>
        /// <param name="price">Initial value of Price.</param>
        /// <param name="maximumReleaseAmount">Initial value of MaximumReleaseAmount.</param>
        /// <param name="committedCatchWeightQuantity">Initial value of CommittedCatchWeightQuantity.</param>
        /// <param name="committedAmount">Initial value of CommittedAmount.</param>
        /// <param name="lineDiscountAmount">Initial value of LineDiscountAmount.</param>
        /// <param name="purchaseAgreementLineFulfillment">Initial value of PurchaseAgreementLineFulfillment.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchaseAgreementLineV2 CreatePurchaseAgreementLineV2(string dataAreaId, string purchaseAgreementId, decimal lineNumber, System.DateTimeOffset expirationDate, decimal minimumReleaseAmount, decimal priceQuantity, decimal committedQuantity, System.DateTimeOffset effectiveDate, decimal lineDiscountPercentage, decimal price, decimal maximumReleaseAmount, decimal committedCatchWeightQuantity, decimal committedAmount, decimal lineDiscountAmount, PurchaseAgreementLinesFulfillment purchaseAgreementLineFulfillment)
        {
            PurchaseAgreementLineV2 purchaseAgreementLineV2 = new PurchaseAgreementLineV2();
            purchaseAgreementLineV2.DataAreaId = dataAreaId;
            purchaseAgreementLineV2.PurchaseAgreementId = purchaseAgreementId;
            purchaseAgreementLineV2.LineNumber = lineNumber;
            purchaseAgreementLineV2.ExpirationDate = expirationDate;
            purchaseAgreementLineV2.MinimumReleaseAmount = minimumReleaseAmount;
            purchaseAgreementLineV2.PriceQuantity = priceQuantity;
            purchaseAgreementLineV2.CommittedQuantity = committedQuantity;
            purchaseAgreementLineV2.EffectiveDate = effectiveDate;
            purchaseAgreementLineV2.LineDiscountPercentage = lineDiscountPercentage;
            purchaseAgreementLineV2.Price = price;
            purchaseAgreementLineV2.MaximumReleaseAmount = maximumReleaseAmount;
            purchaseAgreementLineV2.CommittedCatchWeightQuantity = committedCatchWeightQuantity;
            purchaseAgreementLineV2.CommittedAmount = committedAmount;
            purchaseAgreementLineV2.LineDiscountAmount = lineDiscountAmount;
            if ((purchaseAgreementLineFulfillment == null))
            {
                throw new System.ArgumentNullException("purchaseAgreementLineFulfillment");
            }
            purchaseAgreementLineV2.PurchaseAgreementLineFulfillment = purchaseAgreementLineFulfillment;
            return purchaseAgreementLineV2;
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
        /// <summary>
        /// There are no comments for Property PurchaseAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseAgreementId is required.")]
        public virtual string PurchaseAgreementId
        {
            get
            {
                return this._PurchaseAgreementId;
            }
            set
            {
                this._PurchaseAgreementId = value;
                this.OnPropertyChanged("PurchaseAgreementId");
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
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
        /// There are no comments for Property ProductConfigurationId in the schema.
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
        /// <summary>
        /// There are no comments for Property InventoryProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileId")]
        public virtual string InventoryProfileId
        {
            get
            {
                return this._InventoryProfileId;
            }
            set
            {
                this._InventoryProfileId = value;
                this.OnPropertyChanged("InventoryProfileId");
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseAgreementLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLegalEntityId")]
        public virtual string PurchaseAgreementLegalEntityId
        {
            get
            {
                return this._PurchaseAgreementLegalEntityId;
            }
            set
            {
                this._PurchaseAgreementLegalEntityId = value;
                this.OnPropertyChanged("PurchaseAgreementLegalEntityId");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpirationDate is required.")]
        public virtual System.DateTimeOffset ExpirationDate
        {
            get
            {
                return this._ExpirationDate;
            }
            set
            {
                this._ExpirationDate = value;
                this.OnPropertyChanged("ExpirationDate");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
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
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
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
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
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
        /// <summary>
        /// There are no comments for Property MinimumReleaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumReleaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumReleaseAmount is required.")]
        public virtual decimal MinimumReleaseAmount
        {
            get
            {
                return this._MinimumReleaseAmount;
            }
            set
            {
                this._MinimumReleaseAmount = value;
                this.OnPropertyChanged("MinimumReleaseAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property ReceivingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSiteId")]
        public virtual string ReceivingSiteId
        {
            get
            {
                return this._ReceivingSiteId;
            }
            set
            {
                this._ReceivingSiteId = value;
                this.OnPropertyChanged("ReceivingSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceQuantity is required.")]
        public virtual decimal PriceQuantity
        {
            get
            {
                return this._PriceQuantity;
            }
            set
            {
                this._PriceQuantity = value;
                this.OnPropertyChanged("PriceQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property CommittedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CommittedQuantity is required.")]
        public virtual decimal CommittedQuantity
        {
            get
            {
                return this._CommittedQuantity;
            }
            set
            {
                this._CommittedQuantity = value;
                this.OnPropertyChanged("CommittedQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property ProjectCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public virtual string ProjectCategoryId
        {
            get
            {
                return this._ProjectCategoryId;
            }
            set
            {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        /// <summary>
        /// There are no comments for Property CommitmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommitmentType")]
        public virtual System.Nullable<CommitmentType> CommitmentType
        {
            get
            {
                return this._CommitmentType;
            }
            set
            {
                this._CommitmentType = value;
                this.OnPropertyChanged("CommitmentType");
            }
        }
        /// <summary>
        /// There are no comments for Property EffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EffectiveDate is required.")]
        public virtual System.DateTimeOffset EffectiveDate
        {
            get
            {
                return this._EffectiveDate;
            }
            set
            {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        /// <summary>
        /// There are no comments for Property IsCommitmentMaximumEnforced in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCommitmentMaximumEnforced")]
        public virtual System.Nullable<NoYes> IsCommitmentMaximumEnforced
        {
            get
            {
                return this._IsCommitmentMaximumEnforced;
            }
            set
            {
                this._IsCommitmentMaximumEnforced = value;
                this.OnPropertyChanged("IsCommitmentMaximumEnforced");
            }
        }
        /// <summary>
        /// There are no comments for Property LineDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountPercentage is required.")]
        public virtual decimal LineDiscountPercentage
        {
            get
            {
                return this._LineDiscountPercentage;
            }
            set
            {
                this._LineDiscountPercentage = value;
                this.OnPropertyChanged("LineDiscountPercentage");
            }
        }
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Price is required.")]
        public virtual decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        /// <summary>
        /// There are no comments for Property ReceivingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
        public virtual string ReceivingWarehouseId
        {
            get
            {
                return this._ReceivingWarehouseId;
            }
            set
            {
                this._ReceivingWarehouseId = value;
                this.OnPropertyChanged("ReceivingWarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProcurementProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryName")]
        public virtual string ProcurementProductCategoryName
        {
            get
            {
                return this._ProcurementProductCategoryName;
            }
            set
            {
                this._ProcurementProductCategoryName = value;
                this.OnPropertyChanged("ProcurementProductCategoryName");
            }
        }
        /// <summary>
        /// There are no comments for Property MaximumReleaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumReleaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumReleaseAmount is required.")]
        public virtual decimal MaximumReleaseAmount
        {
            get
            {
                return this._MaximumReleaseAmount;
            }
            set
            {
                this._MaximumReleaseAmount = value;
                this.OnPropertyChanged("MaximumReleaseAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property UnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property ProjectActivityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectActivityNumber")]
        public virtual string ProjectActivityNumber
        {
            get
            {
                return this._ProjectActivityNumber;
            }
            set
            {
                this._ProjectActivityNumber = value;
                this.OnPropertyChanged("ProjectActivityNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property CommittedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CommittedCatchWeightQuantity is required.")]
        public virtual decimal CommittedCatchWeightQuantity
        {
            get
            {
                return this._CommittedCatchWeightQuantity;
            }
            set
            {
                this._CommittedCatchWeightQuantity = value;
                this.OnPropertyChanged("CommittedCatchWeightQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property CommittedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CommittedAmount is required.")]
        public virtual decimal CommittedAmount
        {
            get
            {
                return this._CommittedAmount;
            }
            set
            {
                this._CommittedAmount = value;
                this.OnPropertyChanged("CommittedAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for Property LineDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountAmount is required.")]
        public virtual decimal LineDiscountAmount
        {
            get
            {
                return this._LineDiscountAmount;
            }
            set
            {
                this._LineDiscountAmount = value;
                this.OnPropertyChanged("LineDiscountAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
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
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        /// <summary>
        /// There are no comments for Property AgreementVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementVendorAccountNumber")]
        public virtual string AgreementVendorAccountNumber
        {
            get
            {
                return this._AgreementVendorAccountNumber;
            }
            set
            {
                this._AgreementVendorAccountNumber = value;
                this.OnPropertyChanged("AgreementVendorAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property InvoiceVendorAccountNumber in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property IsPriceAndDiscountFixed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPriceAndDiscountFixed")]
        public virtual System.Nullable<NoYes> IsPriceAndDiscountFixed
        {
            get
            {
                return this._IsPriceAndDiscountFixed;
            }
            set
            {
                this._IsPriceAndDiscountFixed = value;
                this.OnPropertyChanged("IsPriceAndDiscountFixed");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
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
        /// <summary>
        /// There are no comments for Property PurchaseAgreementLineNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLineNotes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLineNote> PurchaseAgreementLineNotes
        {
            get
            {
                return this._PurchaseAgreementLineNotes;
            }
            set
            {
                this._PurchaseAgreementLineNotes = value;
                this.OnPropertyChanged("PurchaseAgreementLineNotes");
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseAgreementLineFulfillment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLineFulfillment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseAgreementLineFulfillment is required.")]
        public virtual PurchaseAgreementLinesFulfillment PurchaseAgreementLineFulfillment
        {
            get
            {
                return this._PurchaseAgreementLineFulfillment;
            }
            set
            {
                this._PurchaseAgreementLineFulfillment = value;
                this.OnPropertyChanged("PurchaseAgreementLineFulfillment");
            }
        }

        /// <summary>
        /// Occurs when a PropertyChanged event is raised.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of property changed.</param>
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
