namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for SalesAgreementLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// SalesAgreementId
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "SalesAgreementId", "LineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("SalesAgreementLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLine")]
    public class SalesAgreementLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new resource.
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="salesAgreementId">Initial value of SalesAgreementId.</param>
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
        /// <param name="salesAgreementHeader">Initial value of SalesAgreementHeader.</param>
        /// <param name="salesAgreementLinesFulfillment">Initial value of SalesAgreementLinesFulfillment.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesAgreementLine CreateSalesAgreementLine(string dataAreaId, string salesAgreementId, decimal lineNumber, System.DateTimeOffset expirationDate, decimal minimumReleaseAmount, decimal priceQuantity, decimal committedQuantity, System.DateTimeOffset effectiveDate, decimal lineDiscountPercentage, decimal price, decimal maximumReleaseAmount, decimal committedCatchWeightQuantity, decimal committedAmount, decimal lineDiscountAmount, SalesAgreement salesAgreementHeader, SalesAgreementLinesFulfillment salesAgreementLinesFulfillment) {
            SalesAgreementLine salesAgreementLine = new SalesAgreementLine();
            salesAgreementLine.DataAreaId = dataAreaId;
            salesAgreementLine.SalesAgreementId = salesAgreementId;
            salesAgreementLine.LineNumber = lineNumber;
            salesAgreementLine.ExpirationDate = expirationDate;
            salesAgreementLine.MinimumReleaseAmount = minimumReleaseAmount;
            salesAgreementLine.PriceQuantity = priceQuantity;
            salesAgreementLine.CommittedQuantity = committedQuantity;
            salesAgreementLine.EffectiveDate = effectiveDate;
            salesAgreementLine.LineDiscountPercentage = lineDiscountPercentage;
            salesAgreementLine.Price = price;
            salesAgreementLine.MaximumReleaseAmount = maximumReleaseAmount;
            salesAgreementLine.CommittedCatchWeightQuantity = committedCatchWeightQuantity;
            salesAgreementLine.CommittedAmount = committedAmount;
            salesAgreementLine.LineDiscountAmount = lineDiscountAmount;
            if ((salesAgreementHeader == null)) {
                throw new System.ArgumentNullException("salesAgreementHeader");
            }
            salesAgreementLine.SalesAgreementHeader = salesAgreementHeader;
            if ((salesAgreementLinesFulfillment == null)) {
                throw new System.ArgumentNullException("salesAgreementLinesFulfillment");
            }
            salesAgreementLine.SalesAgreementLinesFulfillment = salesAgreementLinesFulfillment;
            return salesAgreementLine;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for SalesAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesAgreementId is required.")]
        public virtual string SalesAgreementId {
            get {
                return this._SalesAgreementId;
            }
            set {
                this._SalesAgreementId = value;
                this.OnPropertyChanged("SalesAgreementId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesAgreementId;
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        /// <summary>
        /// There are no comments for InvoiceCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerAccountNumber")]
        public virtual string InvoiceCustomerAccountNumber {
            get {
                return this._InvoiceCustomerAccountNumber;
            }
            set {
                this._InvoiceCustomerAccountNumber = value;
                this.OnPropertyChanged("InvoiceCustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceCustomerAccountNumber;
        
        /// <summary>
        /// There are no comments for InventoryProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryProfileId;
        
        /// <summary>
        /// There are no comments for ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpirationDate is required.")]
        public virtual System.DateTimeOffset ExpirationDate {
            get {
                return this._ExpirationDate;
            }
            set {
                this._ExpirationDate = value;
                this.OnPropertyChanged("ExpirationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpirationDate;
        
        /// <summary>
        /// There are no comments for SalesProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductCategoryName")]
        public virtual string SalesProductCategoryName {
            get {
                return this._SalesProductCategoryName;
            }
            set {
                this._SalesProductCategoryName = value;
                this.OnPropertyChanged("SalesProductCategoryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesProductCategoryName;
        
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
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
        private string _ItemNumber;
        
        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        /// <summary>
        /// There are no comments for MinimumReleaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumReleaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumReleaseAmount is required.")]
        public virtual decimal MinimumReleaseAmount {
            get {
                return this._MinimumReleaseAmount;
            }
            set {
                this._MinimumReleaseAmount = value;
                this.OnPropertyChanged("MinimumReleaseAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumReleaseAmount;
        
        /// <summary>
        /// There are no comments for PriceQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceQuantity is required.")]
        public virtual decimal PriceQuantity {
            get {
                return this._PriceQuantity;
            }
            set {
                this._PriceQuantity = value;
                this.OnPropertyChanged("PriceQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceQuantity;
        
        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode {
            get {
                return this._DeliveryModeCode;
            }
            set {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        
        /// <summary>
        /// There are no comments for CommittedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CommittedQuantity is required.")]
        public virtual decimal CommittedQuantity {
            get {
                return this._CommittedQuantity;
            }
            set {
                this._CommittedQuantity = value;
                this.OnPropertyChanged("CommittedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CommittedQuantity;
        
        /// <summary>
        /// There are no comments for ProjectCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCategoryId;
        
        /// <summary>
        /// There are no comments for CommitmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CommitmentType> _CommitmentType;
        
        /// <summary>
        /// There are no comments for EffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EffectiveDate is required.")]
        public virtual System.DateTimeOffset EffectiveDate {
            get {
                return this._EffectiveDate;
            }
            set {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;
        
        /// <summary>
        /// There are no comments for IsCommitmentMaximumEnforced in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsCommitmentMaximumEnforced;
        
        /// <summary>
        /// There are no comments for LineDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountPercentage is required.")]
        public virtual decimal LineDiscountPercentage {
            get {
                return this._LineDiscountPercentage;
            }
            set {
                this._LineDiscountPercentage = value;
                this.OnPropertyChanged("LineDiscountPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountPercentage;
        
        /// <summary>
        /// There are no comments for WillRebateCalculationExcludeLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillRebateCalculationExcludeLine")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillRebateCalculationExcludeLine {
            get {
                return this._WillRebateCalculationExcludeLine;
            }
            set {
                this._WillRebateCalculationExcludeLine = value;
                this.OnPropertyChanged("WillRebateCalculationExcludeLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillRebateCalculationExcludeLine;
        
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Price is required.")]
        public virtual decimal Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        
        /// <summary>
        /// There are no comments for MaximumReleaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumReleaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumReleaseAmount is required.")]
        public virtual decimal MaximumReleaseAmount {
            get {
                return this._MaximumReleaseAmount;
            }
            set {
                this._MaximumReleaseAmount = value;
                this.OnPropertyChanged("MaximumReleaseAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumReleaseAmount;
        
        /// <summary>
        /// There are no comments for CommissionSalesRepresentativeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesRepresentativeGroupId")]
        public virtual string CommissionSalesRepresentativeGroupId {
            get {
                return this._CommissionSalesRepresentativeGroupId;
            }
            set {
                this._CommissionSalesRepresentativeGroupId = value;
                this.OnPropertyChanged("CommissionSalesRepresentativeGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommissionSalesRepresentativeGroupId;
        
        /// <summary>
        /// There are no comments for UnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitSymbol;
        
        /// <summary>
        /// There are no comments for ProjectActivityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectActivityNumber;
        
        /// <summary>
        /// There are no comments for SalesAgreementLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLegalEntityId")]
        public virtual string SalesAgreementLegalEntityId {
            get {
                return this._SalesAgreementLegalEntityId;
            }
            set {
                this._SalesAgreementLegalEntityId = value;
                this.OnPropertyChanged("SalesAgreementLegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesAgreementLegalEntityId;
        
        /// <summary>
        /// There are no comments for CommittedCatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CommittedCatchWeightQuantity is required.")]
        public virtual decimal CommittedCatchWeightQuantity {
            get {
                return this._CommittedCatchWeightQuantity;
            }
            set {
                this._CommittedCatchWeightQuantity = value;
                this.OnPropertyChanged("CommittedCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CommittedCatchWeightQuantity;
        
        /// <summary>
        /// There are no comments for CommittedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommittedAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CommittedAmount is required.")]
        public virtual decimal CommittedAmount {
            get {
                return this._CommittedAmount;
            }
            set {
                this._CommittedAmount = value;
                this.OnPropertyChanged("CommittedAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CommittedAmount;
        
        /// <summary>
        /// There are no comments for AgreementCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementCustomerAccountNumber")]
        public virtual string AgreementCustomerAccountNumber {
            get {
                return this._AgreementCustomerAccountNumber;
            }
            set {
                this._AgreementCustomerAccountNumber = value;
                this.OnPropertyChanged("AgreementCustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgreementCustomerAccountNumber;
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for LineDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountAmount is required.")]
        public virtual decimal LineDiscountAmount {
            get {
                return this._LineDiscountAmount;
            }
            set {
                this._LineDiscountAmount = value;
                this.OnPropertyChanged("LineDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountAmount;
        
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        
        /// <summary>
        /// There are no comments for ShippingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouseId")]
        public virtual string ShippingWarehouseId {
            get {
                return this._ShippingWarehouseId;
            }
            set {
                this._ShippingWarehouseId = value;
                this.OnPropertyChanged("ShippingWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingWarehouseId;
        
        /// <summary>
        /// There are no comments for IsPriceAndDiscountFixed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPriceAndDiscountFixed;
        
        /// <summary>
        /// There are no comments for ShippingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingSiteId")]
        public virtual string ShippingSiteId {
            get {
                return this._ShippingSiteId;
            }
            set {
                this._ShippingSiteId = value;
                this.OnPropertyChanged("ShippingSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingSiteId;
        
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        /// <summary>
        /// There are no comments for KittingBOMId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KittingBOMId")]
        public virtual string KittingBOMId {
            get {
                return this._KittingBOMId;
            }
            set {
                this._KittingBOMId = value;
                this.OnPropertyChanged("KittingBOMId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KittingBOMId;
        
        /// <summary>
        /// There are no comments for KittingInventTransId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KittingInventTransId")]
        public virtual string KittingInventTransId {
            get {
                return this._KittingInventTransId;
            }
            set {
                this._KittingInventTransId = value;
                this.OnPropertyChanged("KittingInventTransId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KittingInventTransId;
        
        /// <summary>
        /// There are no comments for ShippingWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse ShippingWarehouse {
            get {
                return this._ShippingWarehouse;
            }
            set {
                this._ShippingWarehouse = value;
                this.OnPropertyChanged("ShippingWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _ShippingWarehouse;
        
        /// <summary>
        /// There are no comments for SalesAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesAgreementHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.SalesAgreement SalesAgreementHeader {
            get {
                return this._SalesAgreementHeader;
            }
            set {
                this._SalesAgreementHeader = value;
                this.OnPropertyChanged("SalesAgreementHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SalesAgreement _SalesAgreementHeader;
        
        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2 _ReleasedProduct;
        
        /// <summary>
        /// There are no comments for Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.UnitOfMeasure _Unit;
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DefaultLedgerDimension;
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Project _Project;
        
        /// <summary>
        /// There are no comments for ShippingSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingSite")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSite ShippingSite {
            get {
                return this._ShippingSite;
            }
            set {
                this._ShippingSite = value;
                this.OnPropertyChanged("ShippingSite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperationalSite _ShippingSite;
        
        /// <summary>
        /// There are no comments for SalesAgreementLineNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLineNotes")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementLineNote> SalesAgreementLineNotes {
            get {
                return this._SalesAgreementLineNotes;
            }
            set {
                this._SalesAgreementLineNotes = value;
                this.OnPropertyChanged("SalesAgreementLineNotes");
            }
        }
        
        /// <summary>
        /// There are no comments for SalesAgreementLinesFulfillment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLinesFulfillment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesAgreementLinesFulfillment is required.")]
        public virtual Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment SalesAgreementLinesFulfillment {
            get {
                return this._SalesAgreementLinesFulfillment;
            }
            set {
                this._SalesAgreementLinesFulfillment = value;
                this.OnPropertyChanged("SalesAgreementLinesFulfillment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment _SalesAgreementLinesFulfillment;
        #endregion

        /// <summary>
        /// Event raised when a property is changed on this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by property setters to raised the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementLineNote> _SalesAgreementLineNotes = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementLineNote>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
