namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Purchase agreement confirmation line details.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "PurchaseAgreementId",
                "ConfirmationNumber",
                "LineNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("PurchaseAgreementConfirmationLines")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmationLine")]
    public class PurchaseAgreementConfirmationLine : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseAgreementId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ConfirmationNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductConfigurationId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InventoryProfileId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseAgreementLegalEntityId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _ExpirationDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductSizeId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ItemNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MinimumReleaseAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReceivingSiteId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _ConfirmationCreationDateTime;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PriceQuantity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _CommittedQuantity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectCategoryId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Dynamics.DataEntities.CommitmentType? _CommitmentType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _EffectiveDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineDiscountPercentage;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsCommitmentMaximumEnforced;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Price;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReceivingWarehouseId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProcurementProductCategoryName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MaximumReleaseAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseAgreementConfirmationNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _UnitSymbol;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectActivityNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _CommittedCatchWeightQuantity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _CommittedAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultLedgerDimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineDiscountAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductColorId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AgreementVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsPriceAndDiscountFixed;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductStyleId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Dynamics.DataEntities.VendorV2 _AgreementVendor;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.OperationalSite _ReceivingSite;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Dynamics.DataEntities.ReleasedProductV2 _ReleasedProduct;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.UnitOfMeasure _Unit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSet _DefaultLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.Project _Project;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.Warehouse _ReceivingWarehouse;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.PurchaseAgreement _PurchaseAgreementHeader;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Dynamics.DataEntities.VendorV2 _InvoiceVendor;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static PurchaseAgreementConfirmationLine CreatePurchaseAgreementConfirmationLine(string dataAreaId, string purchaseAgreementId, string confirmationNumber, decimal lineNumber, System.DateTimeOffset expirationDate, decimal minimumReleaseAmount, System.DateTimeOffset confirmationCreationDateTime, decimal priceQuantity, decimal committedQuantity, System.DateTimeOffset effectiveDate, decimal lineDiscountPercentage, decimal price, decimal maximumReleaseAmount, decimal committedCatchWeightQuantity, decimal committedAmount, decimal lineDiscountAmount, Dynamics.DataEntities.VendorV2 agreementVendor, global::Microsoft.Dynamics.DataEntities.PurchaseAgreement purchaseAgreementHeader)
        {
            Dynamics.DataEntities.PurchaseAgreementConfirmationLine purchaseAgreementConfirmationLine = new Dynamics.DataEntities.PurchaseAgreementConfirmationLine();
            purchaseAgreementConfirmationLine.DataAreaId = dataAreaId;
            purchaseAgreementConfirmationLine.PurchaseAgreementId = purchaseAgreementId;
            purchaseAgreementConfirmationLine.ConfirmationNumber = confirmationNumber;
            purchaseAgreementConfirmationLine.LineNumber = lineNumber;
            purchaseAgreementConfirmationLine.ExpirationDate = expirationDate;
            purchaseAgreementConfirmationLine.MinimumReleaseAmount = minimumReleaseAmount;
            purchaseAgreementConfirmationLine.ConfirmationCreationDateTime = confirmationCreationDateTime;
            purchaseAgreementConfirmationLine.PriceQuantity = priceQuantity;
            purchaseAgreementConfirmationLine.CommittedQuantity = committedQuantity;
            purchaseAgreementConfirmationLine.EffectiveDate = effectiveDate;
            purchaseAgreementConfirmationLine.LineDiscountPercentage = lineDiscountPercentage;
            purchaseAgreementConfirmationLine.Price = price;
            purchaseAgreementConfirmationLine.MaximumReleaseAmount = maximumReleaseAmount;
            purchaseAgreementConfirmationLine.CommittedCatchWeightQuantity = committedCatchWeightQuantity;
            purchaseAgreementConfirmationLine.CommittedAmount = committedAmount;
            purchaseAgreementConfirmationLine.LineDiscountAmount = lineDiscountAmount;
            if ((agreementVendor == null))
            {
                throw new System.ArgumentNullException("agreementVendor");
            }
            purchaseAgreementConfirmationLine.AgreementVendor = agreementVendor;
            if ((purchaseAgreementHeader == null))
            {
                throw new System.ArgumentNullException("purchaseAgreementHeader");
            }
            purchaseAgreementConfirmationLine.PurchaseAgreementHeader = purchaseAgreementHeader;
            return purchaseAgreementConfirmationLine;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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
        /// There are no comments for PurchaseAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementId")]
        public string PurchaseAgreementId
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
        /// There are no comments for ConfirmationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmationNumber")]
        public string ConfirmationNumber
        {
            get
            {
                return this._ConfirmationNumber;
            }
            set
            {
                this._ConfirmationNumber = value;
                this.OnPropertyChanged("ConfirmationNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public decimal LineNumber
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
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public string ProductConfigurationId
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
        /// There are no comments for InventoryProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileId")]
        public string InventoryProfileId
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
        /// There are no comments for PurchaseAgreementLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLegalEntityId")]
        public string PurchaseAgreementLegalEntityId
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
        /// There are no comments for ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        public global::System.DateTimeOffset ExpirationDate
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
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public string ProductSizeId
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
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public string ItemNumber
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
        /// There are no comments for MinimumReleaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimumReleaseAmount")]
        public decimal MinimumReleaseAmount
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
        /// There are no comments for ReceivingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingSiteId")]
        public string ReceivingSiteId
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
        /// There are no comments for ConfirmationCreationDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmationCreationDateTime")]
        public global::System.DateTimeOffset ConfirmationCreationDateTime
        {
            get
            {
                return this._ConfirmationCreationDateTime;
            }
            set
            {
                this._ConfirmationCreationDateTime = value;
                this.OnPropertyChanged("ConfirmationCreationDateTime");
            }
        }
        
        /// <summary>
        /// There are no comments for PriceQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceQuantity")]
        public decimal PriceQuantity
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
        /// There are no comments for CommittedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommittedQuantity")]
        public decimal CommittedQuantity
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
        /// There are no comments for ProjectCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public string ProjectCategoryId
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
        /// There are no comments for CommitmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommitmentType")]
        public Dynamics.DataEntities.CommitmentType? CommitmentType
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
        /// There are no comments for EffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        public global::System.DateTimeOffset EffectiveDate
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
        /// There are no comments for LineDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        public decimal LineDiscountPercentage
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
        /// There are no comments for IsCommitmentMaximumEnforced in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsCommitmentMaximumEnforced")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsCommitmentMaximumEnforced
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
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        public decimal Price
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
        /// There are no comments for ReceivingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
        public string ReceivingWarehouseId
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
        /// There are no comments for ProcurementProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryName")]
        public string ProcurementProductCategoryName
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
        /// There are no comments for MaximumReleaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumReleaseAmount")]
        public decimal MaximumReleaseAmount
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
        /// There are no comments for PurchaseAgreementConfirmationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmationNumber")]
        public string PurchaseAgreementConfirmationNumber
        {
            get
            {
                return this._PurchaseAgreementConfirmationNumber;
            }
            set
            {
                this._PurchaseAgreementConfirmationNumber = value;
                this.OnPropertyChanged("PurchaseAgreementConfirmationNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for UnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        public string UnitSymbol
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
        /// There are no comments for ProjectActivityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectActivityNumber")]
        public string ProjectActivityNumber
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
        /// There are no comments for CommittedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommittedCatchWeightQuantity")]
        public decimal CommittedCatchWeightQuantity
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
        /// There are no comments for CommittedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommittedAmount")]
        public decimal CommittedAmount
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
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public string DefaultLedgerDimensionDisplayValue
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
        /// There are no comments for LineDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        public decimal LineDiscountAmount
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
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public string ProductColorId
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
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public string ProjectId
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
        /// There are no comments for AgreementVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementVendorAccountNumber")]
        public string AgreementVendorAccountNumber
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
        /// There are no comments for InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendorAccountNumber")]
        public string InvoiceVendorAccountNumber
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
        /// There are no comments for IsPriceAndDiscountFixed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPriceAndDiscountFixed")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsPriceAndDiscountFixed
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
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public string ProductStyleId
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
        /// There are no comments for AgreementVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementVendor")]
        public Dynamics.DataEntities.VendorV2 AgreementVendor
        {
            get
            {
                return this._AgreementVendor;
            }
            set
            {
                this._AgreementVendor = value;
                this.OnPropertyChanged("AgreementVendor");
            }
        }
        
        /// <summary>
        /// There are no comments for ReceivingSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingSite")]
        public global::Microsoft.Dynamics.DataEntities.OperationalSite ReceivingSite
        {
            get
            {
                return this._ReceivingSite;
            }
            set
            {
                this._ReceivingSite = value;
                this.OnPropertyChanged("ReceivingSite");
            }
        }
        
        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public Dynamics.DataEntities.ReleasedProductV2 ReleasedProduct
        {
            get
            {
                return this._ReleasedProduct;
            }
            set
            {
                this._ReleasedProduct = value;
                this.OnPropertyChanged("ReleasedProduct");
            }
        }
        
        /// <summary>
        /// There are no comments for Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public global::Microsoft.Dynamics.DataEntities.UnitOfMeasure Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public global::Microsoft.Dynamics.DataEntities.DimensionSet DefaultLedgerDimension
        {
            get
            {
                return this._DefaultLedgerDimension;
            }
            set
            {
                this._DefaultLedgerDimension = value;
                this.OnPropertyChanged("DefaultLedgerDimension");
            }
        }
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public global::Microsoft.Dynamics.DataEntities.Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        
        /// <summary>
        /// There are no comments for ReceivingWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouse")]
        public global::Microsoft.Dynamics.DataEntities.Warehouse ReceivingWarehouse
        {
            get
            {
                return this._ReceivingWarehouse;
            }
            set
            {
                this._ReceivingWarehouse = value;
                this.OnPropertyChanged("ReceivingWarehouse");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeader")]
        public global::Microsoft.Dynamics.DataEntities.PurchaseAgreement PurchaseAgreementHeader
        {
            get
            {
                return this._PurchaseAgreementHeader;
            }
            set
            {
                this._PurchaseAgreementHeader = value;
                this.OnPropertyChanged("PurchaseAgreementHeader");
            }
        }
        
        /// <summary>
        /// There are no comments for InvoiceVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendor")]
        public Dynamics.DataEntities.VendorV2 InvoiceVendor
        {
            get
            {
                return this._InvoiceVendor;
            }
            set
            {
                this._InvoiceVendor = value;
                this.OnPropertyChanged("InvoiceVendor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for RetailEodStatementAggregationSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailEodStatementAggregationSingle")]
    public class RetailEodStatementAggregationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailEodStatementAggregation>
    {
        /// <summary>
        /// Initializes a new RetailEodStatementAggregationSingle instance
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> the query represents.</param>
        /// <param name="path">The segment of the resource path this query represents.</param>
        public RetailEodStatementAggregationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new RetailEodStatementAggregationSingle instance
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> the query represents.</param>
        /// <param name="path">The segment of the resource path this query represents.</param>
        /// <param name="isComposable">Specifies if the resource path represented is composable.</param>
        public RetailEodStatementAggregationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new RetailEodStatementAggregationSingle instance
        /// </summary>
        /// <param name="query">The <see cref="DataServiceQuerySingle{RetailEodStatementAggregation}"/> being used to construct this single element.</param>
        public RetailEodStatementAggregationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailEodStatementAggregation> query) : 
                base(query)
        {
        }
    }
}
