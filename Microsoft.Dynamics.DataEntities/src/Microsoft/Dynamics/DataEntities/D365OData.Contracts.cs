#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    #region Entities
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AgreementNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AgreementNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("RebateAndDeductionAgreementHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionAgreementHeader")]
    public class RebateAndDeductionAgreementHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RebateAndDeductionAgreementHeader object.
        /// </summary>
        /// <param name="agreementNumber">Initial value of AgreementNumber.</param>
        /// <param name="minimumAmount">Initial value of MinimumAmount.</param>
        /// <param name="averagePurchasePriceBasisCalculationMonthRange">Initial value of AveragePurchasePriceBasisCalculationMonthRange.</param>
        /// <param name="rebateAndDeductionsAgreementDeal">Initial value of RebateAndDeductionsAgreementDeal.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RebateAndDeductionAgreementHeader CreateRebateAndDeductionAgreementHeader(string agreementNumber, decimal minimumAmount, int averagePurchasePriceBasisCalculationMonthRange, RebateAndDeductionsAgreementDeal rebateAndDeductionsAgreementDeal)
        {
            RebateAndDeductionAgreementHeader rebateAndDeductionAgreementHeader = new RebateAndDeductionAgreementHeader();
            rebateAndDeductionAgreementHeader.AgreementNumber = agreementNumber;
            rebateAndDeductionAgreementHeader.MinimumAmount = minimumAmount;
            rebateAndDeductionAgreementHeader.AveragePurchasePriceBasisCalculationMonthRange = averagePurchasePriceBasisCalculationMonthRange;
            if ((rebateAndDeductionsAgreementDeal == null))
            {
                throw new System.ArgumentNullException("rebateAndDeductionsAgreementDeal");
            }
            rebateAndDeductionAgreementHeader.RebateAndDeductionsAgreementDeal = rebateAndDeductionsAgreementDeal;
            return rebateAndDeductionAgreementHeader;
        }
        #region Properties
        
        /// <summary>
        /// There are no comments for AgreementNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementNumber is required.")]
        public virtual string AgreementNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AgreementNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AgreementNumber = value;
                this.OnPropertyChanged("AgreementNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgreementNumber;
        
        /// <summary>
        /// There are no comments for CustomerRebateReductionPrincipleId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateReductionPrincipleId")]
        public virtual string CustomerRebateReductionPrincipleId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustomerRebateReductionPrincipleId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustomerRebateReductionPrincipleId = value;
                this.OnPropertyChanged("CustomerRebateReductionPrincipleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerRebateReductionPrincipleId;
        
        /// <summary>
        /// There are no comments for DocumentNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNotes")]
        public virtual string DocumentNotes
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DocumentNotes;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DocumentNotes = value;
                this.OnPropertyChanged("DocumentNotes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNotes;
        
        /// <summary>
        /// There are no comments for RebateCalculationBasis in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateCalculationBasis")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateBasis> RebateCalculationBasis
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateCalculationBasis;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateCalculationBasis = value;
                this.OnPropertyChanged("RebateCalculationBasis");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateBasis> _RebateCalculationBasis;
        
        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ItemBatchNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        
        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendorAccountNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        
        /// <summary>
        /// There are no comments for WillRebateProcessingCalculationIncludePaidInvoicesOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillRebateProcessingCalculationIncludePaidInvoicesOnly")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillRebateProcessingCalculationIncludePaidInvoicesOnly
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WillRebateProcessingCalculationIncludePaidInvoicesOnly;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WillRebateProcessingCalculationIncludePaidInvoicesOnly = value;
                this.OnPropertyChanged("WillRebateProcessingCalculationIncludePaidInvoicesOnly");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillRebateProcessingCalculationIncludePaidInvoicesOnly;
        
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductConfigurationId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        /// <summary>
        /// There are no comments for MinimumAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumAmount is required.")]
        public virtual decimal MinimumAmount
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._MinimumAmount;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._MinimumAmount = value;
                this.OnPropertyChanged("MinimumAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumAmount;
        
        /// <summary>
        /// There are no comments for WillRebateProcessingCalculationIncludeFreeText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillRebateProcessingCalculationIncludeFreeText")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillRebateProcessingCalculationIncludeFreeText
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WillRebateProcessingCalculationIncludeFreeText;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WillRebateProcessingCalculationIncludeFreeText = value;
                this.OnPropertyChanged("WillRebateProcessingCalculationIncludeFreeText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillRebateProcessingCalculationIncludeFreeText;
        
        /// <summary>
        /// There are no comments for WarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        public virtual string WarehouseId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WarehouseId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;
        
        /// <summary>
        /// There are no comments for LegalEntityId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        public virtual string LegalEntityId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._LegalEntityId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        
        /// <summary>
        /// There are no comments for RebatePriceBasis in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebatePriceBasis")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePriceBasis> RebatePriceBasis
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebatePriceBasis;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebatePriceBasis = value;
                this.OnPropertyChanged("RebatePriceBasis");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebatePriceBasis> _RebatePriceBasis;
        
        /// <summary>
        /// There are no comments for CalculationMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CalculationMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateCalcMethod> CalculationMethod
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CalculationMethod;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CalculationMethod = value;
                this.OnPropertyChanged("CalculationMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateCalcMethod> _CalculationMethod;
        
        /// <summary>
        /// There are no comments for GuaranteePostingProfileId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteePostingProfileId")]
        public virtual string GuaranteePostingProfileId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._GuaranteePostingProfileId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._GuaranteePostingProfileId = value;
                this.OnPropertyChanged("GuaranteePostingProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GuaranteePostingProfileId;
        
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductSizeId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsPostingProfileId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsPostingProfileId")]
        public virtual string RebateAndDeductionsPostingProfileId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateAndDeductionsPostingProfileId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateAndDeductionsPostingProfileId = value;
                this.OnPropertyChanged("RebateAndDeductionsPostingProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RebateAndDeductionsPostingProfileId;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateType> RebateAndDeductionsType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateAndDeductionsType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateAndDeductionsType = value;
                this.OnPropertyChanged("RebateAndDeductionsType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateType> _RebateAndDeductionsType;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsStatusId")]
        public virtual string RebateAndDeductionsStatusId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateAndDeductionsStatusId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateAndDeductionsStatusId = value;
                this.OnPropertyChanged("RebateAndDeductionsStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RebateAndDeductionsStatusId;
        
        /// <summary>
        /// There are no comments for AgreementModule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementModule")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ModuleInventCustVend> AgreementModule
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AgreementModule;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AgreementModule = value;
                this.OnPropertyChanged("AgreementModule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ModuleInventCustVend> _AgreementModule;
        
        /// <summary>
        /// There are no comments for WillRebateProcessingCalculationIncludeCreditNote in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillRebateProcessingCalculationIncludeCreditNote")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillRebateProcessingCalculationIncludeCreditNote
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WillRebateProcessingCalculationIncludeCreditNote;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WillRebateProcessingCalculationIncludeCreditNote = value;
                this.OnPropertyChanged("WillRebateProcessingCalculationIncludeCreditNote");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillRebateProcessingCalculationIncludeCreditNote;
        
        /// <summary>
        /// There are no comments for CustomerRebateAndDeductionsGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroupId")]
        public virtual string CustomerRebateAndDeductionsGroupId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustomerRebateAndDeductionsGroupId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustomerRebateAndDeductionsGroupId = value;
                this.OnPropertyChanged("CustomerRebateAndDeductionsGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerRebateAndDeductionsGroupId;
        
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ItemNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductColorId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        /// <summary>
        /// There are no comments for VendorRebateCalculationTransactionBasis in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateCalculationTransactionBasis")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateBasisVend> VendorRebateCalculationTransactionBasis
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendorRebateCalculationTransactionBasis;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendorRebateCalculationTransactionBasis = value;
                this.OnPropertyChanged("VendorRebateCalculationTransactionBasis");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateBasisVend> _VendorRebateCalculationTransactionBasis;
        
        /// <summary>
        /// There are no comments for RetailProductVariantNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailProductVariantNumber")]
        public virtual string RetailProductVariantNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RetailProductVariantNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RetailProductVariantNumber = value;
                this.OnPropertyChanged("RetailProductVariantNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailProductVariantNumber;
        
        /// <summary>
        /// There are no comments for InventoryStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
        public virtual string InventoryStatusId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._InventoryStatusId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._InventoryStatusId = value;
                this.OnPropertyChanged("InventoryStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;
        
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductStyleId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        /// <summary>
        /// There are no comments for AgreementDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementDescription")]
        public virtual string AgreementDescription
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AgreementDescription;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AgreementDescription = value;
                this.OnPropertyChanged("AgreementDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgreementDescription;
        
        /// <summary>
        /// There are no comments for WarehouseLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationId")]
        public virtual string WarehouseLocationId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WarehouseLocationId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WarehouseLocationId = value;
                this.OnPropertyChanged("WarehouseLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationId;
        
        /// <summary>
        /// There are no comments for WillRebateProcessingCalculationIncludeSettlementDiscount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillRebateProcessingCalculationIncludeSettlementDiscount")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillRebateProcessingCalculationIncludeSettlementDiscount
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WillRebateProcessingCalculationIncludeSettlementDiscount;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WillRebateProcessingCalculationIncludeSettlementDiscount = value;
                this.OnPropertyChanged("WillRebateProcessingCalculationIncludeSettlementDiscount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillRebateProcessingCalculationIncludeSettlementDiscount;
        
        /// <summary>
        /// There are no comments for UnitSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        public virtual string UnitSymbol
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._UnitSymbol;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._UnitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitSymbol;
        
        /// <summary>
        /// There are no comments for PackedQuery in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PackedQuery")]
        public virtual byte[] PackedQuery
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._PackedQuery;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._PackedQuery = value;
                this.OnPropertyChanged("PackedQuery");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _PackedQuery;
        
        /// <summary>
        /// There are no comments for VendorRebateAndDeductionsGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAndDeductionsGroupId")]
        public virtual string VendorRebateAndDeductionsGroupId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendorRebateAndDeductionsGroupId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendorRebateAndDeductionsGroupId = value;
                this.OnPropertyChanged("VendorRebateAndDeductionsGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorRebateAndDeductionsGroupId;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsDealNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsDealNumber")]
        public virtual string RebateAndDeductionsDealNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateAndDeductionsDealNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateAndDeductionsDealNumber = value;
                this.OnPropertyChanged("RebateAndDeductionsDealNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RebateAndDeductionsDealNumber;
        
        /// <summary>
        /// There are no comments for ProductRebateAndDeductionsGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductRebateAndDeductionsGroupId")]
        public virtual string ProductRebateAndDeductionsGroupId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductRebateAndDeductionsGroupId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductRebateAndDeductionsGroupId = value;
                this.OnPropertyChanged("ProductRebateAndDeductionsGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductRebateAndDeductionsGroupId;
        
        /// <summary>
        /// There are no comments for AveragePurchasePriceBasisCalculationMonthRange in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AveragePurchasePriceBasisCalculationMonthRange")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AveragePurchasePriceBasisCalculationMonthRange is required.")]
        public virtual int AveragePurchasePriceBasisCalculationMonthRange
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AveragePurchasePriceBasisCalculationMonthRange;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AveragePurchasePriceBasisCalculationMonthRange = value;
                this.OnPropertyChanged("AveragePurchasePriceBasisCalculationMonthRange");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AveragePurchasePriceBasisCalculationMonthRange;
        
        /// <summary>
        /// There are no comments for ItemSerialNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        public virtual string ItemSerialNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ItemSerialNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;
        
        /// <summary>
        /// There are no comments for SourceDocumentType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SourceDocumentType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateSourceType> SourceDocumentType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._SourceDocumentType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._SourceDocumentType = value;
                this.OnPropertyChanged("SourceDocumentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TAMRebateSourceType> _SourceDocumentType;
        
        /// <summary>
        /// There are no comments for CustomerAccountNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        public virtual string CustomerAccountNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustomerAccountNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        
        /// <summary>
        /// There are no comments for WillRebateProcessingCalculationIncludeDiscountedAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillRebateProcessingCalculationIncludeDiscountedAmount")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillRebateProcessingCalculationIncludeDiscountedAmount
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WillRebateProcessingCalculationIncludeDiscountedAmount;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WillRebateProcessingCalculationIncludeDiscountedAmount = value;
                this.OnPropertyChanged("WillRebateProcessingCalculationIncludeDiscountedAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillRebateProcessingCalculationIncludeDiscountedAmount;
        
        /// <summary>
        /// There are no comments for OperationalSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteId")]
        public virtual string OperationalSiteId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._OperationalSiteId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._OperationalSiteId = value;
                this.OnPropertyChanged("OperationalSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationalSiteId;
        
        /// <summary>
        /// There are no comments for WillRebateProcessingCalculationIncludeTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillRebateProcessingCalculationIncludeTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillRebateProcessingCalculationIncludeTax
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WillRebateProcessingCalculationIncludeTax;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WillRebateProcessingCalculationIncludeTax = value;
                this.OnPropertyChanged("WillRebateProcessingCalculationIncludeTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillRebateProcessingCalculationIncludeTax;
        
        /// <summary>
        /// There are no comments for VendorRebateAndDeductionsGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAndDeductionsGroup")]
        public virtual Microsoft.Dynamics.DataEntities.VendorRebateAndDeductionsGroup VendorRebateAndDeductionsGroup
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendorRebateAndDeductionsGroup;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendorRebateAndDeductionsGroup = value;
                this.OnPropertyChanged("VendorRebateAndDeductionsGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorRebateAndDeductionsGroup _VendorRebateAndDeductionsGroup;
        
        /// <summary>
        /// There are no comments for GuaranteeRebateAndDeductionsPostingProfile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteeRebateAndDeductionsPostingProfile")]
        public virtual Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile GuaranteeRebateAndDeductionsPostingProfile
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._GuaranteeRebateAndDeductionsPostingProfile;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._GuaranteeRebateAndDeductionsPostingProfile = value;
                this.OnPropertyChanged("GuaranteeRebateAndDeductionsPostingProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile _GuaranteeRebateAndDeductionsPostingProfile;
        
        /// <summary>
        /// There are no comments for ItemBatch in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatch")]
        public virtual Microsoft.Dynamics.DataEntities.ItemBatch ItemBatch
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ItemBatch;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ItemBatch = value;
                this.OnPropertyChanged("ItemBatch");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ItemBatch _ItemBatch;
        
        /// <summary>
        /// There are no comments for ProductSize in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual Microsoft.Dynamics.DataEntities.ProductSize ProductSize
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductSize;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductSize _ProductSize;
        
        /// <summary>
        /// There are no comments for CustomerRebateReductionPrinciple in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateReductionPrinciple")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerRebateReductionPrinciple CustomerRebateReductionPrinciple
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustomerRebateReductionPrinciple;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustomerRebateReductionPrinciple = value;
                this.OnPropertyChanged("CustomerRebateReductionPrinciple");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerRebateReductionPrinciple _CustomerRebateReductionPrinciple;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsPostingProfile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsPostingProfile")]
        public virtual Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile RebateAndDeductionsPostingProfile
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateAndDeductionsPostingProfile;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateAndDeductionsPostingProfile = value;
                this.OnPropertyChanged("RebateAndDeductionsPostingProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile _RebateAndDeductionsPostingProfile;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsStatus")]
        public virtual Microsoft.Dynamics.DataEntities.RebateStatusTable RebateAndDeductionsStatus
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateAndDeductionsStatus;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateAndDeductionsStatus = value;
                this.OnPropertyChanged("RebateAndDeductionsStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RebateStatusTable _RebateAndDeductionsStatus;
        
        /// <summary>
        /// There are no comments for WarehouseLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseLocation WarehouseLocation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WarehouseLocation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WarehouseLocation = value;
                this.OnPropertyChanged("WarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WarehouseLocation _WarehouseLocation;
        
        /// <summary>
        /// There are no comments for VendorV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2 VendorV2
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendorV2;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendorV2 = value;
                this.OnPropertyChanged("VendorV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorV2 _VendorV2;
        
        /// <summary>
        /// There are no comments for OperationSite in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationSite")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSite OperationSite
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._OperationSite;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._OperationSite = value;
                this.OnPropertyChanged("OperationSite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperationalSite _OperationSite;
        
        /// <summary>
        /// There are no comments for ProductRebateAndDeductionsGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductRebateAndDeductionsGroup")]
        public virtual Microsoft.Dynamics.DataEntities.ProductRebateAndDeductionsGroup ProductRebateAndDeductionsGroup
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductRebateAndDeductionsGroup;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductRebateAndDeductionsGroup = value;
                this.OnPropertyChanged("ProductRebateAndDeductionsGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductRebateAndDeductionsGroup _ProductRebateAndDeductionsGroup;
        
        /// <summary>
        /// There are no comments for ProductStyle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual Microsoft.Dynamics.DataEntities.ProductStyle ProductStyle
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductStyle;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductStyle _ProductStyle;
        
        /// <summary>
        /// There are no comments for CustomerRebateAndDeductionsGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroup")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerRebateAndDeductionsGroup CustomerRebateAndDeductionsGroup
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustomerRebateAndDeductionsGroup;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustomerRebateAndDeductionsGroup = value;
                this.OnPropertyChanged("CustomerRebateAndDeductionsGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerRebateAndDeductionsGroup _CustomerRebateAndDeductionsGroup;
        
        /// <summary>
        /// There are no comments for UnitOfMeasure in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        public virtual Microsoft.Dynamics.DataEntities.UnitOfMeasure UnitOfMeasure
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._UnitOfMeasure;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._UnitOfMeasure = value;
                this.OnPropertyChanged("UnitOfMeasure");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.UnitOfMeasure _UnitOfMeasure;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementDeal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementDeal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RebateAndDeductionsAgreementDeal is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal RebateAndDeductionsAgreementDeal
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateAndDeductionsAgreementDeal;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateAndDeductionsAgreementDeal = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementDeal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal _RebateAndDeductionsAgreementDeal;
        
        /// <summary>
        /// There are no comments for ProductColor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual Microsoft.Dynamics.DataEntities.ProductColor ProductColor
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProductColor;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProductColor _ProductColor;
        
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse Warehouse
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Warehouse;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _Warehouse;
        
        /// <summary>
        /// There are no comments for CustomerV3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerV3 CustomerV3
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustomerV3;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustomerV3 = value;
                this.OnPropertyChanged("CustomerV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerV3 _CustomerV3;
        
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual Microsoft.Dynamics.DataEntities.ReleasedProductV2 ReleasedProductV2
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ReleasedProductV2;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReleasedProductV2 _ReleasedProductV2;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsDateSetups in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsDateSetups")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetup> RebateAndDeductionsDateSetups
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._RebateAndDeductionsDateSetups;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._RebateAndDeductionsDateSetups = value;
                this.OnPropertyChanged("RebateAndDeductionsDateSetups");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetup> _RebateAndDeductionsDateSetups = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetup>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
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
    #endregion
}
#pragma warning restore 1591
