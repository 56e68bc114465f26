namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId", "PurchaseAgreementId", "ConfirmationNumber", "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("PurchaseAgreementConfirmationLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmationLine")]
    public class PurchaseAgreementConfirmationLine : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAgreementId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfirmationNumber;
        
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
        private System.DateTimeOffset _ConfirmationCreationDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CommittedQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCategoryId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CommitmentType> _CommitmentType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsCommitmentMaximumEnforced;
        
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
        private string _PurchaseAgreementConfirmationNumber;
        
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPriceAndDiscountFixed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorV2 _AgreementVendor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperationalSite _ReceivingSite;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2 _ReleasedProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.UnitOfMeasure _Unit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DefaultLedgerDimension;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Project _Project;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _ReceivingWarehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PurchaseAgreement _PurchaseAgreementHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorV2 _InvoiceVendor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchaseAgreementConfirmationLine CreatePurchaseAgreementConfirmationLine(string dataAreaId, string purchaseAgreementId, string confirmationNumber, decimal lineNumber, System.DateTimeOffset expirationDate, decimal minimumReleaseAmount, System.DateTimeOffset confirmationCreationDateTime, decimal priceQuantity, decimal committedQuantity, System.DateTimeOffset effectiveDate, decimal lineDiscountPercentage, decimal price, decimal maximumReleaseAmount, decimal committedCatchWeightQuantity, decimal committedAmount, decimal lineDiscountAmount, Microsoft.Dynamics.DataEntities.VendorV2 agreementVendor, Microsoft.Dynamics.DataEntities.PurchaseAgreement purchaseAgreementHeader) {
            PurchaseAgreementConfirmationLine purchaseAgreementConfirmationLine = new PurchaseAgreementConfirmationLine();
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
            if ((agreementVendor == null)) {
                throw new System.ArgumentNullException("agreementVendor");
            }
            purchaseAgreementConfirmationLine.AgreementVendor = agreementVendor;
            if ((purchaseAgreementHeader == null)) {
                throw new System.ArgumentNullException("purchaseAgreementHeader");
            }
            purchaseAgreementConfirmationLine.PurchaseAgreementHeader = purchaseAgreementHeader;
            return purchaseAgreementConfirmationLine;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementId")]
        [Required(ErrorMessage="PurchaseAgreementId is required.")]
        public virtual string PurchaseAgreementId {
            get {
                return this._PurchaseAgreementId;
            }
            set {
                this._PurchaseAgreementId = value;
                this.OnPropertyChanged("PurchaseAgreementId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmationNumber")]
        [Required(ErrorMessage="ConfirmationNumber is required.")]
        public virtual string ConfirmationNumber {
            get {
                return this._ConfirmationNumber;
            }
            set {
                this._ConfirmationNumber = value;
                this.OnPropertyChanged("ConfirmationNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfileId")]
        public virtual string InventoryProfileId {
            get {
                return this._InventoryProfileId;
            }
            set {
                this._InventoryProfileId = value;
                this.OnPropertyChanged("InventoryProfileId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLegalEntityId")]
        public virtual string PurchaseAgreementLegalEntityId {
            get {
                return this._PurchaseAgreementLegalEntityId;
            }
            set {
                this._PurchaseAgreementLegalEntityId = value;
                this.OnPropertyChanged("PurchaseAgreementLegalEntityId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        [Required(ErrorMessage="ExpirationDate is required.")]
        public virtual System.DateTimeOffset ExpirationDate {
            get {
                return this._ExpirationDate;
            }
            set {
                this._ExpirationDate = value;
                this.OnPropertyChanged("ExpirationDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumReleaseAmount")]
        [Required(ErrorMessage="MinimumReleaseAmount is required.")]
        public virtual decimal MinimumReleaseAmount {
            get {
                return this._MinimumReleaseAmount;
            }
            set {
                this._MinimumReleaseAmount = value;
                this.OnPropertyChanged("MinimumReleaseAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSiteId")]
        public virtual string ReceivingSiteId {
            get {
                return this._ReceivingSiteId;
            }
            set {
                this._ReceivingSiteId = value;
                this.OnPropertyChanged("ReceivingSiteId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmationCreationDateTime")]
        [Required(ErrorMessage="ConfirmationCreationDateTime is required.")]
        public virtual System.DateTimeOffset ConfirmationCreationDateTime {
            get {
                return this._ConfirmationCreationDateTime;
            }
            set {
                this._ConfirmationCreationDateTime = value;
                this.OnPropertyChanged("ConfirmationCreationDateTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceQuantity")]
        [Required(ErrorMessage="PriceQuantity is required.")]
        public virtual decimal PriceQuantity {
            get {
                return this._PriceQuantity;
            }
            set {
                this._PriceQuantity = value;
                this.OnPropertyChanged("PriceQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedQuantity")]
        [Required(ErrorMessage="CommittedQuantity is required.")]
        public virtual decimal CommittedQuantity {
            get {
                return this._CommittedQuantity;
            }
            set {
                this._CommittedQuantity = value;
                this.OnPropertyChanged("CommittedQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public virtual string ProjectCategoryId {
            get {
                return this._ProjectCategoryId;
            }
            set {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommitmentType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CommitmentType> CommitmentType {
            get {
                return this._CommitmentType;
            }
            set {
                this._CommitmentType = value;
                this.OnPropertyChanged("CommitmentType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [Required(ErrorMessage="EffectiveDate is required.")]
        public virtual System.DateTimeOffset EffectiveDate {
            get {
                return this._EffectiveDate;
            }
            set {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCommitmentMaximumEnforced")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsCommitmentMaximumEnforced {
            get {
                return this._IsCommitmentMaximumEnforced;
            }
            set {
                this._IsCommitmentMaximumEnforced = value;
                this.OnPropertyChanged("IsCommitmentMaximumEnforced");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        [Required(ErrorMessage="LineDiscountPercentage is required.")]
        public virtual decimal LineDiscountPercentage {
            get {
                return this._LineDiscountPercentage;
            }
            set {
                this._LineDiscountPercentage = value;
                this.OnPropertyChanged("LineDiscountPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [Required(ErrorMessage="Price is required.")]
        public virtual decimal Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
        public virtual string ReceivingWarehouseId {
            get {
                return this._ReceivingWarehouseId;
            }
            set {
                this._ReceivingWarehouseId = value;
                this.OnPropertyChanged("ReceivingWarehouseId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryName")]
        public virtual string ProcurementProductCategoryName {
            get {
                return this._ProcurementProductCategoryName;
            }
            set {
                this._ProcurementProductCategoryName = value;
                this.OnPropertyChanged("ProcurementProductCategoryName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumReleaseAmount")]
        [Required(ErrorMessage="MaximumReleaseAmount is required.")]
        public virtual decimal MaximumReleaseAmount {
            get {
                return this._MaximumReleaseAmount;
            }
            set {
                this._MaximumReleaseAmount = value;
                this.OnPropertyChanged("MaximumReleaseAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmationNumber")]
        public virtual string PurchaseAgreementConfirmationNumber {
            get {
                return this._PurchaseAgreementConfirmationNumber;
            }
            set {
                this._PurchaseAgreementConfirmationNumber = value;
                this.OnPropertyChanged("PurchaseAgreementConfirmationNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        public virtual string UnitSymbol {
            get {
                return this._UnitSymbol;
            }
            set {
                this._UnitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectActivityNumber")]
        public virtual string ProjectActivityNumber {
            get {
                return this._ProjectActivityNumber;
            }
            set {
                this._ProjectActivityNumber = value;
                this.OnPropertyChanged("ProjectActivityNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedCatchWeightQuantity")]
        [Required(ErrorMessage="CommittedCatchWeightQuantity is required.")]
        public virtual decimal CommittedCatchWeightQuantity {
            get {
                return this._CommittedCatchWeightQuantity;
            }
            set {
                this._CommittedCatchWeightQuantity = value;
                this.OnPropertyChanged("CommittedCatchWeightQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedAmount")]
        [Required(ErrorMessage="CommittedAmount is required.")]
        public virtual decimal CommittedAmount {
            get {
                return this._CommittedAmount;
            }
            set {
                this._CommittedAmount = value;
                this.OnPropertyChanged("CommittedAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue {
            get {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        [Required(ErrorMessage="LineDiscountAmount is required.")]
        public virtual decimal LineDiscountAmount {
            get {
                return this._LineDiscountAmount;
            }
            set {
                this._LineDiscountAmount = value;
                this.OnPropertyChanged("LineDiscountAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId {
            get {
                return this._ProjectId;
            }
            set {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementVendorAccountNumber")]
        public virtual string AgreementVendorAccountNumber {
            get {
                return this._AgreementVendorAccountNumber;
            }
            set {
                this._AgreementVendorAccountNumber = value;
                this.OnPropertyChanged("AgreementVendorAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendorAccountNumber")]
        public virtual string InvoiceVendorAccountNumber {
            get {
                return this._InvoiceVendorAccountNumber;
            }
            set {
                this._InvoiceVendorAccountNumber = value;
                this.OnPropertyChanged("InvoiceVendorAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPriceAndDiscountFixed")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPriceAndDiscountFixed {
            get {
                return this._IsPriceAndDiscountFixed;
            }
            set {
                this._IsPriceAndDiscountFixed = value;
                this.OnPropertyChanged("IsPriceAndDiscountFixed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementVendor")]
        [Required(ErrorMessage="AgreementVendor is required.")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2 AgreementVendor {
            get {
                return this._AgreementVendor;
            }
            set {
                this._AgreementVendor = value;
                this.OnPropertyChanged("AgreementVendor");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSite")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSite ReceivingSite {
            get {
                return this._ReceivingSite;
            }
            set {
                this._ReceivingSite = value;
                this.OnPropertyChanged("ReceivingSite");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2 ReleasedProduct {
            get {
                return this._ReleasedProduct;
            }
            set {
                this._ReleasedProduct = value;
                this.OnPropertyChanged("ReleasedProduct");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual Microsoft.Dynamics.DataEntities.UnitOfMeasure Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DefaultLedgerDimension {
            get {
                return this._DefaultLedgerDimension;
            }
            set {
                this._DefaultLedgerDimension = value;
                this.OnPropertyChanged("DefaultLedgerDimension");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Microsoft.Dynamics.DataEntities.Project Project {
            get {
                return this._Project;
            }
            set {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse ReceivingWarehouse {
            get {
                return this._ReceivingWarehouse;
            }
            set {
                this._ReceivingWarehouse = value;
                this.OnPropertyChanged("ReceivingWarehouse");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeader")]
        [Required(ErrorMessage="PurchaseAgreementHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.PurchaseAgreement PurchaseAgreementHeader {
            get {
                return this._PurchaseAgreementHeader;
            }
            set {
                this._PurchaseAgreementHeader = value;
                this.OnPropertyChanged("PurchaseAgreementHeader");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendor")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2 InvoiceVendor {
            get {
                return this._InvoiceVendor;
            }
            set {
                this._InvoiceVendor = value;
                this.OnPropertyChanged("InvoiceVendor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
