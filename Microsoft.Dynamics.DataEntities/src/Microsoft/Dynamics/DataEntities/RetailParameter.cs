using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailParameter in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailParameter")]
    public class RetailParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for UseAdvancedAutoCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseAdvancedAutoCharges")]
        public virtual Nullable<NoYes> UseAdvancedAutoCharges
        {
            get
            {
                return this._UseAdvancedAutoCharges;
            }
            set
            {
                this._UseAdvancedAutoCharges = value;
                this.OnPropertyChanged("UseAdvancedAutoCharges");
            }
        }
        
        /// <summary>
        /// There are no comments for ItemLabelsForNegativeStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemLabelsForNegativeStock")]
        public virtual Nullable<NoYes> ItemLabelsForNegativeStock
        {
            get
            {
                return this._ItemLabelsForNegativeStock;
            }
            set
            {
                this._ItemLabelsForNegativeStock = value;
                this.OnPropertyChanged("ItemLabelsForNegativeStock");
            }
        }
        
        /// <summary>
        /// There are no comments for SystemInUse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemInUse")]
        public virtual Nullable<NoYes> SystemInUse
        {
            get
            {
                return this._SystemInUse;
            }
            set
            {
                this._SystemInUse = value;
                this.OnPropertyChanged("SystemInUse");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultBatchIdOnSaleForCashAndCarrySales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBatchIdOnSaleForCashAndCarrySales")]
        public virtual string DefaultBatchIdOnSaleForCashAndCarrySales
        {
            get
            {
                return this._DefaultBatchIdOnSaleForCashAndCarrySales;
            }
            set
            {
                this._DefaultBatchIdOnSaleForCashAndCarrySales = value;
                this.OnPropertyChanged("DefaultBatchIdOnSaleForCashAndCarrySales");
            }
        }
        
        /// <summary>
        /// There are no comments for CancellationCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancellationCharge")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CancellationCharge is required.")]
        public virtual decimal CancellationCharge
        {
            get
            {
                return this._CancellationCharge;
            }
            set
            {
                this._CancellationCharge = value;
                this.OnPropertyChanged("CancellationCharge");
            }
        }
        
        /// <summary>
        /// There are no comments for UseDefaultBatchIdOnSaleForCustomerOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseDefaultBatchIdOnSaleForCustomerOrder")]
        public virtual Nullable<NoYes> UseDefaultBatchIdOnSaleForCustomerOrder
        {
            get
            {
                return this._UseDefaultBatchIdOnSaleForCustomerOrder;
            }
            set
            {
                this._UseDefaultBatchIdOnSaleForCustomerOrder = value;
                this.OnPropertyChanged("UseDefaultBatchIdOnSaleForCustomerOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for PasswordExpiryInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PasswordExpiryInterval")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PasswordExpiryInterval is required.")]
        public virtual int PasswordExpiryInterval
        {
            get
            {
                return this._PasswordExpiryInterval;
            }
            set
            {
                this._PasswordExpiryInterval = value;
                this.OnPropertyChanged("PasswordExpiryInterval");
            }
        }
        
        /// <summary>
        /// There are no comments for AsyncOrdersEditHoldCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AsyncOrdersEditHoldCode")]
        public virtual string AsyncOrdersEditHoldCode
        {
            get
            {
                return this._AsyncOrdersEditHoldCode;
            }
            set
            {
                this._AsyncOrdersEditHoldCode = value;
                this.OnPropertyChanged("AsyncOrdersEditHoldCode");
            }
        }
        
        /// <summary>
        /// There are no comments for PostCustomerDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostCustomerDiscount")]
        public virtual Nullable<NoYes> PostCustomerDiscount
        {
            get
            {
                return this._PostCustomerDiscount;
            }
            set
            {
                this._PostCustomerDiscount = value;
                this.OnPropertyChanged("PostCustomerDiscount");
            }
        }
        
        /// <summary>
        /// There are no comments for ItemLabelLastAction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemLabelLastAction")]
        public virtual string ItemLabelLastAction
        {
            get
            {
                return this._ItemLabelLastAction;
            }
            set
            {
                this._ItemLabelLastAction = value;
                this.OnPropertyChanged("ItemLabelLastAction");
            }
        }
        
        /// <summary>
        /// There are no comments for PrepaymentLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrepaymentLedgerDimensionDisplayValue")]
        public virtual string PrepaymentLedgerDimensionDisplayValue
        {
            get
            {
                return this._PrepaymentLedgerDimensionDisplayValue;
            }
            set
            {
                this._PrepaymentLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("PrepaymentLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for UseDefaultTradeDates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseDefaultTradeDates")]
        public virtual Nullable<NoYes> UseDefaultTradeDates
        {
            get
            {
                return this._UseDefaultTradeDates;
            }
            set
            {
                this._UseDefaultTradeDates = value;
                this.OnPropertyChanged("UseDefaultTradeDates");
            }
        }
        
        /// <summary>
        /// There are no comments for PostPeriodicDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostPeriodicDiscount")]
        public virtual Nullable<NoYes> PostPeriodicDiscount
        {
            get
            {
                return this._PostPeriodicDiscount;
            }
            set
            {
                this._PostPeriodicDiscount = value;
                this.OnPropertyChanged("PostPeriodicDiscount");
            }
        }
        
        /// <summary>
        /// There are no comments for ChargeOverrideReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeOverrideReasonCode")]
        public virtual string ChargeOverrideReasonCode
        {
            get
            {
                return this._ChargeOverrideReasonCode;
            }
            set
            {
                this._ChargeOverrideReasonCode = value;
                this.OnPropertyChanged("ChargeOverrideReasonCode");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerOrderTaxCalculationBehavior in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerOrderTaxCalculationBehavior")]
        public virtual Nullable<RetailCustomerOrderTaxCalculationBehavior> CustomerOrderTaxCalculationBehavior
        {
            get
            {
                return this._CustomerOrderTaxCalculationBehavior;
            }
            set
            {
                this._CustomerOrderTaxCalculationBehavior = value;
                this.OnPropertyChanged("CustomerOrderTaxCalculationBehavior");
            }
        }
        
        /// <summary>
        /// There are no comments for IgnoreReturnLink in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IgnoreReturnLink")]
        public virtual Nullable<NoYes> IgnoreReturnLink
        {
            get
            {
                return this._IgnoreReturnLink;
            }
            set
            {
                this._IgnoreReturnLink = value;
                this.OnPropertyChanged("IgnoreReturnLink");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultOrdertype in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOrdertype")]
        public virtual Nullable<RetailCustomerOrderType> DefaultOrdertype
        {
            get
            {
                return this._DefaultOrdertype;
            }
            set
            {
                this._DefaultOrdertype = value;
                this.OnPropertyChanged("DefaultOrdertype");
            }
        }
        
        /// <summary>
        /// There are no comments for DiscountOfferActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountOfferActivityType")]
        public virtual string DiscountOfferActivityType
        {
            get
            {
                return this._DiscountOfferActivityType;
            }
            set
            {
                this._DiscountOfferActivityType = value;
                this.OnPropertyChanged("DiscountOfferActivityType");
            }
        }
        
        /// <summary>
        /// There are no comments for LoginCounterResetDuration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoginCounterResetDuration")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LoginCounterResetDuration is required.")]
        public virtual int LoginCounterResetDuration
        {
            get
            {
                return this._LoginCounterResetDuration;
            }
            set
            {
                this._LoginCounterResetDuration = value;
                this.OnPropertyChanged("LoginCounterResetDuration");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxOnGiftCards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOnGiftCards")]
        public virtual Nullable<NoYes> TaxOnGiftCards
        {
            get
            {
                return this._TaxOnGiftCards;
            }
            set
            {
                this._TaxOnGiftCards = value;
                this.OnPropertyChanged("TaxOnGiftCards");
            }
        }
        
        /// <summary>
        /// There are no comments for SmallBusinessAccountExportProfileName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SmallBusinessAccountExportProfileName")]
        public virtual string SmallBusinessAccountExportProfileName
        {
            get
            {
                return this._SmallBusinessAccountExportProfileName;
            }
            set
            {
                this._SmallBusinessAccountExportProfileName = value;
                this.OnPropertyChanged("SmallBusinessAccountExportProfileName");
            }
        }
        
        /// <summary>
        /// There are no comments for UseGiftCardPolicies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseGiftCardPolicies")]
        public virtual Nullable<NoYes> UseGiftCardPolicies
        {
            get
            {
                return this._UseGiftCardPolicies;
            }
            set
            {
                this._UseGiftCardPolicies = value;
                this.OnPropertyChanged("UseGiftCardPolicies");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxCalculationBehavior in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationBehavior")]
        public virtual Nullable<RetailTaxCalculationBehavior> TaxCalculationBehavior
        {
            get
            {
                return this._TaxCalculationBehavior;
            }
            set
            {
                this._TaxCalculationBehavior = value;
                this.OnPropertyChanged("TaxCalculationBehavior");
            }
        }
        
        /// <summary>
        /// There are no comments for TotalDiscountLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountLedgerDimensionDisplayValue")]
        public virtual string TotalDiscountLedgerDimensionDisplayValue
        {
            get
            {
                return this._TotalDiscountLedgerDimensionDisplayValue;
            }
            set
            {
                this._TotalDiscountLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("TotalDiscountLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for ReplenishmentAssortmentsCoverageDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentAssortmentsCoverageDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReplenishmentAssortmentsCoverageDays is required.")]
        public virtual int ReplenishmentAssortmentsCoverageDays
        {
            get
            {
                return this._ReplenishmentAssortmentsCoverageDays;
            }
            set
            {
                this._ReplenishmentAssortmentsCoverageDays = value;
                this.OnPropertyChanged("ReplenishmentAssortmentsCoverageDays");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultJournalName4CategoryPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultJournalName4CategoryPrice")]
        public virtual string DefaultJournalName4CategoryPrice
        {
            get
            {
                return this._DefaultJournalName4CategoryPrice;
            }
            set
            {
                this._DefaultJournalName4CategoryPrice = value;
                this.OnPropertyChanged("DefaultJournalName4CategoryPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for RecalculateDimensionsOnPostingError in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecalculateDimensionsOnPostingError")]
        public virtual Nullable<NoYes> RecalculateDimensionsOnPostingError
        {
            get
            {
                return this._RecalculateDimensionsOnPostingError;
            }
            set
            {
                this._RecalculateDimensionsOnPostingError = value;
                this.OnPropertyChanged("RecalculateDimensionsOnPostingError");
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountType")]
        public virtual Nullable<RetailBookingLedgerAccountTypeBase> LedgerAccountType
        {
            get
            {
                return this._LedgerAccountType;
            }
            set
            {
                this._LedgerAccountType = value;
                this.OnPropertyChanged("LedgerAccountType");
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryEnableAutomaticValidation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryEnableAutomaticValidation")]
        public virtual Nullable<NoYes> InventoryEnableAutomaticValidation
        {
            get
            {
                return this._InventoryEnableAutomaticValidation;
            }
            set
            {
                this._InventoryEnableAutomaticValidation = value;
                this.OnPropertyChanged("InventoryEnableAutomaticValidation");
            }
        }
        
        /// <summary>
        /// There are no comments for ItemSalesStatisticsOn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesStatisticsOn")]
        public virtual Nullable<RetailNoneItemGroupDepartment> ItemSalesStatisticsOn
        {
            get
            {
                return this._ItemSalesStatisticsOn;
            }
            set
            {
                this._ItemSalesStatisticsOn = value;
                this.OnPropertyChanged("ItemSalesStatisticsOn");
            }
        }
        
        /// <summary>
        /// There are no comments for LockoutThreshold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LockoutThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LockoutThreshold is required.")]
        public virtual int LockoutThreshold
        {
            get
            {
                return this._LockoutThreshold;
            }
            set
            {
                this._LockoutThreshold = value;
                this.OnPropertyChanged("LockoutThreshold");
            }
        }
        
        /// <summary>
        /// There are no comments for AggregateSalesAndReturns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AggregateSalesAndReturns")]
        public virtual Nullable<NoYes> AggregateSalesAndReturns
        {
            get
            {
                return this._AggregateSalesAndReturns;
            }
            set
            {
                this._AggregateSalesAndReturns = value;
                this.OnPropertyChanged("AggregateSalesAndReturns");
            }
        }
        
        /// <summary>
        /// There are no comments for ItemLabelSetupMissingAction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemLabelSetupMissingAction")]
        public virtual Nullable<RetailItemLabelSetupMissingAction> ItemLabelSetupMissingAction
        {
            get
            {
                return this._ItemLabelSetupMissingAction;
            }
            set
            {
                this._ItemLabelSetupMissingAction = value;
                this.OnPropertyChanged("ItemLabelSetupMissingAction");
            }
        }
        
        /// <summary>
        /// There are no comments for CancellationChargeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CancellationChargeCode")]
        public virtual string CancellationChargeCode
        {
            get
            {
                return this._CancellationChargeCode;
            }
            set
            {
                this._CancellationChargeCode = value;
                this.OnPropertyChanged("CancellationChargeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for CallCenterGiftCardVoidJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CallCenterGiftCardVoidJournalName")]
        public virtual string CallCenterGiftCardVoidJournalName
        {
            get
            {
                return this._CallCenterGiftCardVoidJournalName;
            }
            set
            {
                this._CallCenterGiftCardVoidJournalName = value;
                this.OnPropertyChanged("CallCenterGiftCardVoidJournalName");
            }
        }
        
        /// <summary>
        /// There are no comments for OverrideSystemLookup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OverrideSystemLookup")]
        public virtual Nullable<NoYes> OverrideSystemLookup
        {
            get
            {
                return this._OverrideSystemLookup;
            }
            set
            {
                this._OverrideSystemLookup = value;
                this.OnPropertyChanged("OverrideSystemLookup");
            }
        }
        
        /// <summary>
        /// There are no comments for PostInfocodeDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostInfocodeDiscount")]
        public virtual Nullable<NoYes> PostInfocodeDiscount
        {
            get
            {
                return this._PostInfocodeDiscount;
            }
            set
            {
                this._PostInfocodeDiscount = value;
                this.OnPropertyChanged("PostInfocodeDiscount");
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentStatistics in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentStatistics")]
        public virtual Nullable<NoYes> PaymentStatistics
        {
            get
            {
                return this._PaymentStatistics;
            }
            set
            {
                this._PaymentStatistics = value;
                this.OnPropertyChanged("PaymentStatistics");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultLedgerJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerJournalName")]
        public virtual string DefaultLedgerJournalName
        {
            get
            {
                return this._DefaultLedgerJournalName;
            }
            set
            {
                this._DefaultLedgerJournalName = value;
                this.OnPropertyChanged("DefaultLedgerJournalName");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxNumberOfThreadsCustomerOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxNumberOfThreadsCustomerOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxNumberOfThreadsCustomerOrder is required.")]
        public virtual int MaxNumberOfThreadsCustomerOrder
        {
            get
            {
                return this._MaxNumberOfThreadsCustomerOrder;
            }
            set
            {
                this._MaxNumberOfThreadsCustomerOrder = value;
                this.OnPropertyChanged("MaxNumberOfThreadsCustomerOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for AggregateCustomerPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AggregateCustomerPayments")]
        public virtual Nullable<NoYes> AggregateCustomerPayments
        {
            get
            {
                return this._AggregateCustomerPayments;
            }
            set
            {
                this._AggregateCustomerPayments = value;
                this.OnPropertyChanged("AggregateCustomerPayments");
            }
        }
        
        /// <summary>
        /// There are no comments for JournalNameForKitPricing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNameForKitPricing")]
        public virtual string JournalNameForKitPricing
        {
            get
            {
                return this._JournalNameForKitPricing;
            }
            set
            {
                this._JournalNameForKitPricing = value;
                this.OnPropertyChanged("JournalNameForKitPricing");
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryLocationIdForSalesOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationIdForSalesOrder")]
        public virtual string InventoryLocationIdForSalesOrder
        {
            get
            {
                return this._InventoryLocationIdForSalesOrder;
            }
            set
            {
                this._InventoryLocationIdForSalesOrder = value;
                this.OnPropertyChanged("InventoryLocationIdForSalesOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for EventNotificationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EventNotificationProfileId")]
        public virtual string EventNotificationProfileId
        {
            get
            {
                return this._EventNotificationProfileId;
            }
            set
            {
                this._EventNotificationProfileId = value;
                this.OnPropertyChanged("EventNotificationProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for UseDefaultBatchIdOnSaleForCashAndCarrySales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseDefaultBatchIdOnSaleForCashAndCarrySales")]
        public virtual Nullable<NoYes> UseDefaultBatchIdOnSaleForCashAndCarrySales
        {
            get
            {
                return this._UseDefaultBatchIdOnSaleForCashAndCarrySales;
            }
            set
            {
                this._UseDefaultBatchIdOnSaleForCashAndCarrySales = value;
                this.OnPropertyChanged("UseDefaultBatchIdOnSaleForCashAndCarrySales");
            }
        }
        
        /// <summary>
        /// There are no comments for RequireUppercase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequireUppercase")]
        public virtual Nullable<NoYes> RequireUppercase
        {
            get
            {
                return this._RequireUppercase;
            }
            set
            {
                this._RequireUppercase = value;
                this.OnPropertyChanged("RequireUppercase");
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryLocationIdForPurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationIdForPurchaseOrder")]
        public virtual string InventoryLocationIdForPurchaseOrder
        {
            get
            {
                return this._InventoryLocationIdForPurchaseOrder;
            }
            set
            {
                this._InventoryLocationIdForPurchaseOrder = value;
                this.OnPropertyChanged("InventoryLocationIdForPurchaseOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for AggregateIncomeExpenseTransactions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AggregateIncomeExpenseTransactions")]
        public virtual Nullable<NoYes> AggregateIncomeExpenseTransactions
        {
            get
            {
                return this._AggregateIncomeExpenseTransactions;
            }
            set
            {
                this._AggregateIncomeExpenseTransactions = value;
                this.OnPropertyChanged("AggregateIncomeExpenseTransactions");
            }
        }
        
        /// <summary>
        /// There are no comments for MultiBuyLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultiBuyLedgerDimensionDisplayValue")]
        public virtual string MultiBuyLedgerDimensionDisplayValue
        {
            get
            {
                return this._MultiBuyLedgerDimensionDisplayValue;
            }
            set
            {
                this._MultiBuyLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("MultiBuyLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for MultibuyActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultibuyActivityType")]
        public virtual string MultibuyActivityType
        {
            get
            {
                return this._MultibuyActivityType;
            }
            set
            {
                this._MultibuyActivityType = value;
                this.OnPropertyChanged("MultibuyActivityType");
            }
        }
        
        /// <summary>
        /// There are no comments for EnableAnonymousUserOrderSearch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableAnonymousUserOrderSearch")]
        public virtual Nullable<NoYes> EnableAnonymousUserOrderSearch
        {
            get
            {
                return this._EnableAnonymousUserOrderSearch;
            }
            set
            {
                this._EnableAnonymousUserOrderSearch = value;
                this.OnPropertyChanged("EnableAnonymousUserOrderSearch");
            }
        }
        
        /// <summary>
        /// There are no comments for ShowOnlyCarrierOptionsForShipOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowOnlyCarrierOptionsForShipOrders")]
        public virtual Nullable<NoYes> ShowOnlyCarrierOptionsForShipOrders
        {
            get
            {
                return this._ShowOnlyCarrierOptionsForShipOrders;
            }
            set
            {
                this._ShowOnlyCarrierOptionsForShipOrders = value;
                this.OnPropertyChanged("ShowOnlyCarrierOptionsForShipOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowConcludeCreditMemoTransactionsWhenOffline in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowConcludeCreditMemoTransactionsWhenOffline")]
        public virtual Nullable<NoYes> AllowConcludeCreditMemoTransactionsWhenOffline
        {
            get
            {
                return this._AllowConcludeCreditMemoTransactionsWhenOffline;
            }
            set
            {
                this._AllowConcludeCreditMemoTransactionsWhenOffline = value;
                this.OnPropertyChanged("AllowConcludeCreditMemoTransactionsWhenOffline");
            }
        }
        
        /// <summary>
        /// There are no comments for LockoutDuration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LockoutDuration")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LockoutDuration is required.")]
        public virtual int LockoutDuration
        {
            get
            {
                return this._LockoutDuration;
            }
            set
            {
                this._LockoutDuration = value;
                this.OnPropertyChanged("LockoutDuration");
            }
        }
        
        /// <summary>
        /// There are no comments for RequireNumericCharacter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequireNumericCharacter")]
        public virtual Nullable<NoYes> RequireNumericCharacter
        {
            get
            {
                return this._RequireNumericCharacter;
            }
            set
            {
                this._RequireNumericCharacter = value;
                this.OnPropertyChanged("RequireNumericCharacter");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowThresholdJoinExclusiveCompetition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowThresholdJoinExclusiveCompetition")]
        public virtual Nullable<NoYes> AllowThresholdJoinExclusiveCompetition
        {
            get
            {
                return this._AllowThresholdJoinExclusiveCompetition;
            }
            set
            {
                this._AllowThresholdJoinExclusiveCompetition = value;
                this.OnPropertyChanged("AllowThresholdJoinExclusiveCompetition");
            }
        }
        
        /// <summary>
        /// There are no comments for UseSessionDateForCalculatingPricesAndDiscounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseSessionDateForCalculatingPricesAndDiscounts")]
        public virtual Nullable<NoYes> UseSessionDateForCalculatingPricesAndDiscounts
        {
            get
            {
                return this._UseSessionDateForCalculatingPricesAndDiscounts;
            }
            set
            {
                this._UseSessionDateForCalculatingPricesAndDiscounts = value;
                this.OnPropertyChanged("UseSessionDateForCalculatingPricesAndDiscounts");
            }
        }
        
        /// <summary>
        /// There are no comments for ReceiptOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptOption")]
        public virtual Nullable<RetailReceiptOptionBase> ReceiptOption
        {
            get
            {
                return this._ReceiptOption;
            }
            set
            {
                this._ReceiptOption = value;
                this.OnPropertyChanged("ReceiptOption");
            }
        }
        
        /// <summary>
        /// There are no comments for ExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ExpirationDate is required.")]
        public virtual int ExpirationDate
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
        /// There are no comments for CrossDockingRespectAssortments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CrossDockingRespectAssortments")]
        public virtual Nullable<RetailReplenishmentRespectAssortments> CrossDockingRespectAssortments
        {
            get
            {
                return this._CrossDockingRespectAssortments;
            }
            set
            {
                this._CrossDockingRespectAssortments = value;
                this.OnPropertyChanged("CrossDockingRespectAssortments");
            }
        }
        
        /// <summary>
        /// There are no comments for AggregateBeforePosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AggregateBeforePosting")]
        public virtual Nullable<NoYes> AggregateBeforePosting
        {
            get
            {
                return this._AggregateBeforePosting;
            }
            set
            {
                this._AggregateBeforePosting = value;
                this.OnPropertyChanged("AggregateBeforePosting");
            }
        }
        
        /// <summary>
        /// There are no comments for PostSalesOrderWhenPaid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostSalesOrderWhenPaid")]
        public virtual Nullable<NoYes> PostSalesOrderWhenPaid
        {
            get
            {
                return this._PostSalesOrderWhenPaid;
            }
            set
            {
                this._PostSalesOrderWhenPaid = value;
                this.OnPropertyChanged("PostSalesOrderWhenPaid");
            }
        }
        
        /// <summary>
        /// There are no comments for GiftCardClosingLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardClosingLedgerDimensionDisplayValue")]
        public virtual string GiftCardClosingLedgerDimensionDisplayValue
        {
            get
            {
                return this._GiftCardClosingLedgerDimensionDisplayValue;
            }
            set
            {
                this._GiftCardClosingLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("GiftCardClosingLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for EANLicenseNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EANLicenseNo")]
        public virtual string EANLicenseNo
        {
            get
            {
                return this._EANLicenseNo;
            }
            set
            {
                this._EANLicenseNo = value;
                this.OnPropertyChanged("EANLicenseNo");
            }
        }
        
        /// <summary>
        /// There are no comments for MixAndMatchActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchActivityType")]
        public virtual string MixAndMatchActivityType
        {
            get
            {
                return this._MixAndMatchActivityType;
            }
            set
            {
                this._MixAndMatchActivityType = value;
                this.OnPropertyChanged("MixAndMatchActivityType");
            }
        }
        
        /// <summary>
        /// There are no comments for DoNotAggregateReturns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DoNotAggregateReturns")]
        public virtual Nullable<NoYes> DoNotAggregateReturns
        {
            get
            {
                return this._DoNotAggregateReturns;
            }
            set
            {
                this._DoNotAggregateReturns = value;
                this.OnPropertyChanged("DoNotAggregateReturns");
            }
        }
        
        /// <summary>
        /// There are no comments for TerminalStatistics in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalStatistics")]
        public virtual Nullable<NoYes> TerminalStatistics
        {
            get
            {
                return this._TerminalStatistics;
            }
            set
            {
                this._TerminalStatistics = value;
                this.OnPropertyChanged("TerminalStatistics");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultCustomerPaymentJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerPaymentJournalName")]
        public virtual string DefaultCustomerPaymentJournalName
        {
            get
            {
                return this._DefaultCustomerPaymentJournalName;
            }
            set
            {
                this._DefaultCustomerPaymentJournalName = value;
                this.OnPropertyChanged("DefaultCustomerPaymentJournalName");
            }
        }
        
        /// <summary>
        /// There are no comments for EnableReturnsForMultipleOrderInvoices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableReturnsForMultipleOrderInvoices")]
        public virtual Nullable<NoYes> EnableReturnsForMultipleOrderInvoices
        {
            get
            {
                return this._EnableReturnsForMultipleOrderInvoices;
            }
            set
            {
                this._EnableReturnsForMultipleOrderInvoices = value;
                this.OnPropertyChanged("EnableReturnsForMultipleOrderInvoices");
            }
        }
        
        /// <summary>
        /// There are no comments for PostTotalDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostTotalDiscount")]
        public virtual Nullable<NoYes> PostTotalDiscount
        {
            get
            {
                return this._PostTotalDiscount;
            }
            set
            {
                this._PostTotalDiscount = value;
                this.OnPropertyChanged("PostTotalDiscount");
            }
        }
        
        /// <summary>
        /// There are no comments for UseRTSForOnlineOrderCreation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseRTSForOnlineOrderCreation")]
        public virtual Nullable<NoYes> UseRTSForOnlineOrderCreation
        {
            get
            {
                return this._UseRTSForOnlineOrderCreation;
            }
            set
            {
                this._UseRTSForOnlineOrderCreation = value;
                this.OnPropertyChanged("UseRTSForOnlineOrderCreation");
            }
        }
        
        /// <summary>
        /// There are no comments for PickUpDeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickUpDeliveryModeCode")]
        public virtual string PickUpDeliveryModeCode
        {
            get
            {
                return this._PickUpDeliveryModeCode;
            }
            set
            {
                this._PickUpDeliveryModeCode = value;
                this.OnPropertyChanged("PickUpDeliveryModeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for RequireSpecialCharacter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequireSpecialCharacter")]
        public virtual Nullable<NoYes> RequireSpecialCharacter
        {
            get
            {
                return this._RequireSpecialCharacter;
            }
            set
            {
                this._RequireSpecialCharacter = value;
                this.OnPropertyChanged("RequireSpecialCharacter");
            }
        }
        
        /// <summary>
        /// There are no comments for ApplyDiscountsToPriceKeyedIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplyDiscountsToPriceKeyedIn")]
        public virtual Nullable<NoYes> ApplyDiscountsToPriceKeyedIn
        {
            get
            {
                return this._ApplyDiscountsToPriceKeyedIn;
            }
            set
            {
                this._ApplyDiscountsToPriceKeyedIn = value;
                this.OnPropertyChanged("ApplyDiscountsToPriceKeyedIn");
            }
        }
        
        /// <summary>
        /// There are no comments for StmtAutoSettleCustomerDeposit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StmtAutoSettleCustomerDeposit")]
        public virtual Nullable<NoYes> StmtAutoSettleCustomerDeposit
        {
            get
            {
                return this._StmtAutoSettleCustomerDeposit;
            }
            set
            {
                this._StmtAutoSettleCustomerDeposit = value;
                this.OnPropertyChanged("StmtAutoSettleCustomerDeposit");
            }
        }
        
        /// <summary>
        /// There are no comments for GiftCardLedgerJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardLedgerJournalName")]
        public virtual string GiftCardLedgerJournalName
        {
            get
            {
                return this._GiftCardLedgerJournalName;
            }
            set
            {
                this._GiftCardLedgerJournalName = value;
                this.OnPropertyChanged("GiftCardLedgerJournalName");
            }
        }
        
        /// <summary>
        /// There are no comments for PostPeriodicDiscountForOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostPeriodicDiscountForOrders")]
        public virtual Nullable<NoYes> PostPeriodicDiscountForOrders
        {
            get
            {
                return this._PostPeriodicDiscountForOrders;
            }
            set
            {
                this._PostPeriodicDiscountForOrders = value;
                this.OnPropertyChanged("PostPeriodicDiscountForOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for ShelfLabelLastAction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShelfLabelLastAction")]
        public virtual string ShelfLabelLastAction
        {
            get
            {
                return this._ShelfLabelLastAction;
            }
            set
            {
                this._ShelfLabelLastAction = value;
                this.OnPropertyChanged("ShelfLabelLastAction");
            }
        }
        
        /// <summary>
        /// There are no comments for GiftcardItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftcardItem")]
        public virtual string GiftcardItem
        {
            get
            {
                return this._GiftcardItem;
            }
            set
            {
                this._GiftcardItem = value;
                this.OnPropertyChanged("GiftcardItem");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerAttributeGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttributeGroupName")]
        public virtual string CustomerAttributeGroupName
        {
            get
            {
                return this._CustomerAttributeGroupName;
            }
            set
            {
                this._CustomerAttributeGroupName = value;
                this.OnPropertyChanged("CustomerAttributeGroupName");
            }
        }
        
        /// <summary>
        /// There are no comments for PostLineDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostLineDiscount")]
        public virtual Nullable<NoYes> PostLineDiscount
        {
            get
            {
                return this._PostLineDiscount;
            }
            set
            {
                this._PostLineDiscount = value;
                this.OnPropertyChanged("PostLineDiscount");
            }
        }
        
        /// <summary>
        /// There are no comments for DetailSummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DetailSummary")]
        public virtual Nullable<DetailSummary> DetailSummary
        {
            get
            {
                return this._DetailSummary;
            }
            set
            {
                this._DetailSummary = value;
                this.OnPropertyChanged("DetailSummary");
            }
        }
        
        /// <summary>
        /// There are no comments for ShippingChargeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingChargeCode")]
        public virtual string ShippingChargeCode
        {
            get
            {
                return this._ShippingChargeCode;
            }
            set
            {
                this._ShippingChargeCode = value;
                this.OnPropertyChanged("ShippingChargeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for ParallelSalesOrderPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParallelSalesOrderPosting")]
        public virtual Nullable<NoYes> ParallelSalesOrderPosting
        {
            get
            {
                return this._ParallelSalesOrderPosting;
            }
            set
            {
                this._ParallelSalesOrderPosting = value;
                this.OnPropertyChanged("ParallelSalesOrderPosting");
            }
        }
        
        /// <summary>
        /// There are no comments for WishListInvitationEmailId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WishListInvitationEmailId")]
        public virtual string WishListInvitationEmailId
        {
            get
            {
                return this._WishListInvitationEmailId;
            }
            set
            {
                this._WishListInvitationEmailId = value;
                this.OnPropertyChanged("WishListInvitationEmailId");
            }
        }
        
        /// <summary>
        /// There are no comments for MinimumPasswordLength in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumPasswordLength")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinimumPasswordLength is required.")]
        public virtual int MinimumPasswordLength
        {
            get
            {
                return this._MinimumPasswordLength;
            }
            set
            {
                this._MinimumPasswordLength = value;
                this.OnPropertyChanged("MinimumPasswordLength");
            }
        }
        
        /// <summary>
        /// There are no comments for ElectronicDeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicDeliveryModeCode")]
        public virtual string ElectronicDeliveryModeCode
        {
            get
            {
                return this._ElectronicDeliveryModeCode;
            }
            set
            {
                this._ElectronicDeliveryModeCode = value;
                this.OnPropertyChanged("ElectronicDeliveryModeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for StaffStatistics in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StaffStatistics")]
        public virtual Nullable<NoYes> StaffStatistics
        {
            get
            {
                return this._StaffStatistics;
            }
            set
            {
                this._StaffStatistics = value;
                this.OnPropertyChanged("StaffStatistics");
            }
        }
        
        /// <summary>
        /// There are no comments for DisablePostRoundingDifference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisablePostRoundingDifference")]
        public virtual Nullable<NoYes> DisablePostRoundingDifference
        {
            get
            {
                return this._DisablePostRoundingDifference;
            }
            set
            {
                this._DisablePostRoundingDifference = value;
                this.OnPropertyChanged("DisablePostRoundingDifference");
            }
        }
        
        /// <summary>
        /// There are no comments for EnableChannelReturnPolicies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableChannelReturnPolicies")]
        public virtual Nullable<NoYes> EnableChannelReturnPolicies
        {
            get
            {
                return this._EnableChannelReturnPolicies;
            }
            set
            {
                this._EnableChannelReturnPolicies = value;
                this.OnPropertyChanged("EnableChannelReturnPolicies");
            }
        }
        
        /// <summary>
        /// There are no comments for DiscountAccountLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAccountLedgerDimensionDisplayValue")]
        public virtual string DiscountAccountLedgerDimensionDisplayValue
        {
            get
            {
                return this._DiscountAccountLedgerDimensionDisplayValue;
            }
            set
            {
                this._DiscountAccountLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DiscountAccountLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for PasswordExpiryNotificationThreshold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PasswordExpiryNotificationThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PasswordExpiryNotificationThreshold is required.")]
        public virtual int PasswordExpiryNotificationThreshold
        {
            get
            {
                return this._PasswordExpiryNotificationThreshold;
            }
            set
            {
                this._PasswordExpiryNotificationThreshold = value;
                this.OnPropertyChanged("PasswordExpiryNotificationThreshold");
            }
        }
        
        /// <summary>
        /// There are no comments for UseRetailReturnTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseRetailReturnTaxGroup")]
        public virtual Nullable<NoYes> UseRetailReturnTaxGroup
        {
            get
            {
                return this._UseRetailReturnTaxGroup;
            }
            set
            {
                this._UseRetailReturnTaxGroup = value;
                this.OnPropertyChanged("UseRetailReturnTaxGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for GiftCardInquiryPrintHistoryCount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardInquiryPrintHistoryCount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "GiftCardInquiryPrintHistoryCount is required.")]
        public virtual int GiftCardInquiryPrintHistoryCount
        {
            get
            {
                return this._GiftCardInquiryPrintHistoryCount;
            }
            set
            {
                this._GiftCardInquiryPrintHistoryCount = value;
                this.OnPropertyChanged("GiftCardInquiryPrintHistoryCount");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxSalesOrdersPerTask in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxSalesOrdersPerTask")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxSalesOrdersPerTask is required.")]
        public virtual int MaxSalesOrdersPerTask
        {
            get
            {
                return this._MaxSalesOrdersPerTask;
            }
            set
            {
                this._MaxSalesOrdersPerTask = value;
                this.OnPropertyChanged("MaxSalesOrdersPerTask");
            }
        }
        
        /// <summary>
        /// There are no comments for ReceiptEmailText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptEmailText")]
        public virtual string ReceiptEmailText
        {
            get
            {
                return this._ReceiptEmailText;
            }
            set
            {
                this._ReceiptEmailText = value;
                this.OnPropertyChanged("ReceiptEmailText");
            }
        }
        
        /// <summary>
        /// There are no comments for ApplyDiscountsToPriceOverrides in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplyDiscountsToPriceOverrides")]
        public virtual Nullable<NoYes> ApplyDiscountsToPriceOverrides
        {
            get
            {
                return this._ApplyDiscountsToPriceOverrides;
            }
            set
            {
                this._ApplyDiscountsToPriceOverrides = value;
                this.OnPropertyChanged("ApplyDiscountsToPriceOverrides");
            }
        }
        
        /// <summary>
        /// There are no comments for OfferLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferLedgerDimensionDisplayValue")]
        public virtual string OfferLedgerDimensionDisplayValue
        {
            get
            {
                return this._OfferLedgerDimensionDisplayValue;
            }
            set
            {
                this._OfferLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("OfferLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryLocationIdForInventory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLocationIdForInventory")]
        public virtual string InventoryLocationIdForInventory
        {
            get
            {
                return this._InventoryLocationIdForInventory;
            }
            set
            {
                this._InventoryLocationIdForInventory = value;
                this.OnPropertyChanged("InventoryLocationIdForInventory");
            }
        }
        
        /// <summary>
        /// There are no comments for ReceiptEmailSubject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptEmailSubject")]
        public virtual string ReceiptEmailSubject
        {
            get
            {
                return this._ReceiptEmailSubject;
            }
            set
            {
                this._ReceiptEmailSubject = value;
                this.OnPropertyChanged("ReceiptEmailSubject");
            }
        }
        
        /// <summary>
        /// There are no comments for UseAdvanceInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseAdvanceInvoice")]
        public virtual Nullable<NoYes> UseAdvanceInvoice
        {
            get
            {
                return this._UseAdvanceInvoice;
            }
            set
            {
                this._UseAdvanceInvoice = value;
                this.OnPropertyChanged("UseAdvanceInvoice");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultInventoryJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInventoryJournalName")]
        public virtual string DefaultInventoryJournalName
        {
            get
            {
                return this._DefaultInventoryJournalName;
            }
            set
            {
                this._DefaultInventoryJournalName = value;
                this.OnPropertyChanged("DefaultInventoryJournalName");
            }
        }
        
        /// <summary>
        /// There are no comments for AggregateTenderRemoveAndFloat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AggregateTenderRemoveAndFloat")]
        public virtual Nullable<NoYes> AggregateTenderRemoveAndFloat
        {
            get
            {
                return this._AggregateTenderRemoveAndFloat;
            }
            set
            {
                this._AggregateTenderRemoveAndFloat = value;
                this.OnPropertyChanged("AggregateTenderRemoveAndFloat");
            }
        }
        
        /// <summary>
        /// There are no comments for ThresholdLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThresholdLedgerDimensionDisplayValue")]
        public virtual string ThresholdLedgerDimensionDisplayValue
        {
            get
            {
                return this._ThresholdLedgerDimensionDisplayValue;
            }
            set
            {
                this._ThresholdLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("ThresholdLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for PostBankedSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostBankedSum")]
        public virtual Nullable<NoYes> PostBankedSum
        {
            get
            {
                return this._PostBankedSum;
            }
            set
            {
                this._PostBankedSum = value;
                this.OnPropertyChanged("PostBankedSum");
            }
        }
        
        /// <summary>
        /// There are no comments for ReturnDispositionCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnDispositionCodeId")]
        public virtual string ReturnDispositionCodeId
        {
            get
            {
                return this._ReturnDispositionCodeId;
            }
            set
            {
                this._ReturnDispositionCodeId = value;
                this.OnPropertyChanged("ReturnDispositionCodeId");
            }
        }
        
        /// <summary>
        /// There are no comments for UseFinancialDimensionFromReturnStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseFinancialDimensionFromReturnStore")]
        public virtual Nullable<NoYes> UseFinancialDimensionFromReturnStore
        {
            get
            {
                return this._UseFinancialDimensionFromReturnStore;
            }
            set
            {
                this._UseFinancialDimensionFromReturnStore = value;
                this.OnPropertyChanged("UseFinancialDimensionFromReturnStore");
            }
        }
        
        /// <summary>
        /// There are no comments for UseDefaultLedgerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseDefaultLedgerAccount")]
        public virtual Nullable<NoYes> UseDefaultLedgerAccount
        {
            get
            {
                return this._UseDefaultLedgerAccount;
            }
            set
            {
                this._UseDefaultLedgerAccount = value;
                this.OnPropertyChanged("UseDefaultLedgerAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for PostSafeSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostSafeSum")]
        public virtual Nullable<NoYes> PostSafeSum
        {
            get
            {
                return this._PostSafeSum;
            }
            set
            {
                this._PostSafeSum = value;
                this.OnPropertyChanged("PostSafeSum");
            }
        }
        
        /// <summary>
        /// There are no comments for CustomerAttributeGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttributeGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CustomerAttributeGroup is required.")]
        public virtual long CustomerAttributeGroup
        {
            get
            {
                return this._CustomerAttributeGroup;
            }
            set
            {
                this._CustomerAttributeGroup = value;
                this.OnPropertyChanged("CustomerAttributeGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultCustomerPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerPosting")]
        public virtual Nullable<RetailDefaultCustomerPostingBase> DefaultCustomerPosting
        {
            get
            {
                return this._DefaultCustomerPosting;
            }
            set
            {
                this._DefaultCustomerPosting = value;
                this.OnPropertyChanged("DefaultCustomerPosting");
            }
        }
        
        /// <summary>
        /// There are no comments for MinimumDepositForSalesOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumDepositForSalesOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MinimumDepositForSalesOrder is required.")]
        public virtual decimal MinimumDepositForSalesOrder
        {
            get
            {
                return this._MinimumDepositForSalesOrder;
            }
            set
            {
                this._MinimumDepositForSalesOrder = value;
                this.OnPropertyChanged("MinimumDepositForSalesOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for MixMatchLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixMatchLedgerDimensionDisplayValue")]
        public virtual string MixMatchLedgerDimensionDisplayValue
        {
            get
            {
                return this._MixMatchLedgerDimensionDisplayValue;
            }
            set
            {
                this._MixMatchLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("MixMatchLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for InheritPriceIncludesTaxFromOrderOriginAtPickup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InheritPriceIncludesTaxFromOrderOriginAtPickup")]
        public virtual Nullable<NoYes> InheritPriceIncludesTaxFromOrderOriginAtPickup
        {
            get
            {
                return this._InheritPriceIncludesTaxFromOrderOriginAtPickup;
            }
            set
            {
                this._InheritPriceIncludesTaxFromOrderOriginAtPickup = value;
                this.OnPropertyChanged("InheritPriceIncludesTaxFromOrderOriginAtPickup");
            }
        }
        
        /// <summary>
        /// There are no comments for PrePaymentLedgerJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrePaymentLedgerJournalName")]
        public virtual string PrePaymentLedgerJournalName
        {
            get
            {
                return this._PrePaymentLedgerJournalName;
            }
            set
            {
                this._PrePaymentLedgerJournalName = value;
                this.OnPropertyChanged("PrePaymentLedgerJournalName");
            }
        }
        
        /// <summary>
        /// There are no comments for EnableValidationOfSerialNumbersOnPosReturns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableValidationOfSerialNumbersOnPosReturns")]
        public virtual Nullable<NoYes> EnableValidationOfSerialNumbersOnPosReturns
        {
            get
            {
                return this._EnableValidationOfSerialNumbersOnPosReturns;
            }
            set
            {
                this._EnableValidationOfSerialNumbersOnPosReturns = value;
                this.OnPropertyChanged("EnableValidationOfSerialNumbersOnPosReturns");
            }
        }
        
        /// <summary>
        /// There are no comments for AutoSettle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoSettle")]
        public virtual Nullable<NoYes> AutoSettle
        {
            get
            {
                return this._AutoSettle;
            }
            set
            {
                this._AutoSettle = value;
                this.OnPropertyChanged("AutoSettle");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultRCashJournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultRCashJournalName")]
        public virtual string DefaultRCashJournalName
        {
            get
            {
                return this._DefaultRCashJournalName;
            }
            set
            {
                this._DefaultRCashJournalName = value;
                this.OnPropertyChanged("DefaultRCashJournalName");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowExchangeOnReturnOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowExchangeOnReturnOrders")]
        public virtual Nullable<NoYes> AllowExchangeOnReturnOrders
        {
            get
            {
                return this._AllowExchangeOnReturnOrders;
            }
            set
            {
                this._AllowExchangeOnReturnOrders = value;
                this.OnPropertyChanged("AllowExchangeOnReturnOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for ReceiptEmailFilename in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptEmailFilename")]
        public virtual string ReceiptEmailFilename
        {
            get
            {
                return this._ReceiptEmailFilename;
            }
            set
            {
                this._ReceiptEmailFilename = value;
                this.OnPropertyChanged("ReceiptEmailFilename");
            }
        }
        
        /// <summary>
        /// There are no comments for MaxNumberOfStatementsPostInParallel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxNumberOfStatementsPostInParallel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxNumberOfStatementsPostInParallel is required.")]
        public virtual int MaxNumberOfStatementsPostInParallel
        {
            get
            {
                return this._MaxNumberOfStatementsPostInParallel;
            }
            set
            {
                this._MaxNumberOfStatementsPostInParallel = value;
                this.OnPropertyChanged("MaxNumberOfStatementsPostInParallel");
            }
        }
        
        /// <summary>
        /// There are no comments for CouponBarcodeSetupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CouponBarcodeSetupId")]
        public virtual string CouponBarcodeSetupId
        {
            get
            {
                return this._CouponBarcodeSetupId;
            }
            set
            {
                this._CouponBarcodeSetupId = value;
                this.OnPropertyChanged("CouponBarcodeSetupId");
            }
        }
        
        /// <summary>
        /// There are no comments for ClientBookAttributeGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientBookAttributeGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ClientBookAttributeGroup is required.")]
        public virtual long ClientBookAttributeGroup
        {
            get
            {
                return this._ClientBookAttributeGroup;
            }
            set
            {
                this._ClientBookAttributeGroup = value;
                this.OnPropertyChanged("ClientBookAttributeGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for InventoryAvailabilityQuantityReturnType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryAvailabilityQuantityReturnType")]
        public virtual Nullable<RetailInventoryAvailabilityQuantityReturnType> InventoryAvailabilityQuantityReturnType
        {
            get
            {
                return this._InventoryAvailabilityQuantityReturnType;
            }
            set
            {
                this._InventoryAvailabilityQuantityReturnType = value;
                this.OnPropertyChanged("InventoryAvailabilityQuantityReturnType");
            }
        }
        
        /// <summary>
        /// There are no comments for AllowConcludeGiftCardTransactionsWhenOffline in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowConcludeGiftCardTransactionsWhenOffline")]
        public virtual Nullable<NoYes> AllowConcludeGiftCardTransactionsWhenOffline
        {
            get
            {
                return this._AllowConcludeGiftCardTransactionsWhenOffline;
            }
            set
            {
                this._AllowConcludeGiftCardTransactionsWhenOffline = value;
                this.OnPropertyChanged("AllowConcludeGiftCardTransactionsWhenOffline");
            }
        }
        
        /// <summary>
        /// There are no comments for BuyersPushRespectAssortments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuyersPushRespectAssortments")]
        public virtual Nullable<RetailReplenishmentRespectAssortments> BuyersPushRespectAssortments
        {
            get
            {
                return this._BuyersPushRespectAssortments;
            }
            set
            {
                this._BuyersPushRespectAssortments = value;
                this.OnPropertyChanged("BuyersPushRespectAssortments");
            }
        }
        
        /// <summary>
        /// There are no comments for AggregatedTransactionsBundleSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AggregatedTransactionsBundleSize")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AggregatedTransactionsBundleSize is required.")]
        public virtual int AggregatedTransactionsBundleSize
        {
            get
            {
                return this._AggregatedTransactionsBundleSize;
            }
            set
            {
                this._AggregatedTransactionsBundleSize = value;
                this.OnPropertyChanged("AggregatedTransactionsBundleSize");
            }
        }
        
        /// <summary>
        /// There are no comments for Payment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        public virtual string Payment
        {
            get
            {
                return this._Payment;
            }
            set
            {
                this._Payment = value;
                this.OnPropertyChanged("Payment");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultBatchIdOnSaleForCustomerOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBatchIdOnSaleForCustomerOrder")]
        public virtual string DefaultBatchIdOnSaleForCustomerOrder
        {
            get
            {
                return this._DefaultBatchIdOnSaleForCustomerOrder;
            }
            set
            {
                this._DefaultBatchIdOnSaleForCustomerOrder = value;
                this.OnPropertyChanged("DefaultBatchIdOnSaleForCustomerOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMode")]
        public virtual string PaymentMode
        {
            get
            {
                return this._PaymentMode;
            }
            set
            {
                this._PaymentMode = value;
                this.OnPropertyChanged("PaymentMode");
            }
        }
        
        /// <summary>
        /// There are no comments for GiftCardCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardCompany")]
        public virtual string GiftCardCompany
        {
            get
            {
                return this._GiftCardCompany;
            }
            set
            {
                this._GiftCardCompany = value;
                this.OnPropertyChanged("GiftCardCompany");
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseAdvancedAutoCharges;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ItemLabelsForNegativeStock;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SystemInUse;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultBatchIdOnSaleForCashAndCarrySales;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CancellationCharge;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseDefaultBatchIdOnSaleForCustomerOrder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PasswordExpiryInterval;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AsyncOrdersEditHoldCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostCustomerDiscount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemLabelLastAction;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrepaymentLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseDefaultTradeDates;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostPeriodicDiscount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeOverrideReasonCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailCustomerOrderTaxCalculationBehavior> _CustomerOrderTaxCalculationBehavior;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IgnoreReturnLink;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailCustomerOrderType> _DefaultOrdertype;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountOfferActivityType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LoginCounterResetDuration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _TaxOnGiftCards;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SmallBusinessAccountExportProfileName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseGiftCardPolicies;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailTaxCalculationBehavior> _TaxCalculationBehavior;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TotalDiscountLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReplenishmentAssortmentsCoverageDays;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultJournalName4CategoryPrice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _RecalculateDimensionsOnPostingError;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailBookingLedgerAccountTypeBase> _LedgerAccountType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _InventoryEnableAutomaticValidation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailNoneItemGroupDepartment> _ItemSalesStatisticsOn;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LockoutThreshold;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AggregateSalesAndReturns;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailItemLabelSetupMissingAction> _ItemLabelSetupMissingAction;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CancellationChargeCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CallCenterGiftCardVoidJournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _OverrideSystemLookup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostInfocodeDiscount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PaymentStatistics;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerJournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxNumberOfThreadsCustomerOrder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AggregateCustomerPayments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNameForKitPricing;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLocationIdForSalesOrder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EventNotificationProfileId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseDefaultBatchIdOnSaleForCashAndCarrySales;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _RequireUppercase;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLocationIdForPurchaseOrder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AggregateIncomeExpenseTransactions;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultiBuyLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultibuyActivityType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _EnableAnonymousUserOrderSearch;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ShowOnlyCarrierOptionsForShipOrders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowConcludeCreditMemoTransactionsWhenOffline;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LockoutDuration;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _RequireNumericCharacter;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowThresholdJoinExclusiveCompetition;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseSessionDateForCalculatingPricesAndDiscounts;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailReceiptOptionBase> _ReceiptOption;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExpirationDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailReplenishmentRespectAssortments> _CrossDockingRespectAssortments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AggregateBeforePosting;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostSalesOrderWhenPaid;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardClosingLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EANLicenseNo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MixAndMatchActivityType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DoNotAggregateReturns;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _TerminalStatistics;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerPaymentJournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _EnableReturnsForMultipleOrderInvoices;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostTotalDiscount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseRTSForOnlineOrderCreation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PickUpDeliveryModeCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _RequireSpecialCharacter;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ApplyDiscountsToPriceKeyedIn;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _StmtAutoSettleCustomerDeposit;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardLedgerJournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostPeriodicDiscountForOrders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShelfLabelLastAction;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftcardItem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAttributeGroupName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostLineDiscount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DetailSummary> _DetailSummary;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingChargeCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ParallelSalesOrderPosting;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WishListInvitationEmailId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MinimumPasswordLength;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicDeliveryModeCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _StaffStatistics;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DisablePostRoundingDifference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _EnableChannelReturnPolicies;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountAccountLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PasswordExpiryNotificationThreshold;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseRetailReturnTaxGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GiftCardInquiryPrintHistoryCount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxSalesOrdersPerTask;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiptEmailText;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ApplyDiscountsToPriceOverrides;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfferLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLocationIdForInventory;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiptEmailSubject;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseAdvanceInvoice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultInventoryJournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AggregateTenderRemoveAndFloat;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThresholdLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostBankedSum;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnDispositionCodeId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseFinancialDimensionFromReturnStore;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseDefaultLedgerAccount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PostSafeSum;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CustomerAttributeGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailDefaultCustomerPostingBase> _DefaultCustomerPosting;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumDepositForSalesOrder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MixMatchLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _InheritPriceIncludesTaxFromOrderOriginAtPickup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrePaymentLedgerJournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _EnableValidationOfSerialNumbersOnPosReturns;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AutoSettle;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultRCashJournalName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowExchangeOnReturnOrders;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiptEmailFilename;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxNumberOfStatementsPostInParallel;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CouponBarcodeSetupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ClientBookAttributeGroup;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailInventoryAvailabilityQuantityReturnType> _InventoryAvailabilityQuantityReturnType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowConcludeGiftCardTransactionsWhenOffline;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailReplenishmentRespectAssortments> _BuyersPushRespectAssortments;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AggregatedTransactionsBundleSize;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Payment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultBatchIdOnSaleForCustomerOrder;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardCompany;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        #endregion

        #region Factory Method
        /// <summary>
        /// Create a new RetailParameter object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="cancellationCharge">Initial value of CancellationCharge.</param>
        /// <param name="passwordExpiryInterval">Initial value of PasswordExpiryInterval.</param>
        /// <param name="loginCounterResetDuration">Initial value of LoginCounterResetDuration.</param>
        /// <param name="replenishmentAssortmentsCoverageDays">Initial value of ReplenishmentAssortmentsCoverageDays.</param>
        /// <param name="lockoutThreshold">Initial value of LockoutThreshold.</param>
        /// <param name="maxNumberOfThreadsCustomerOrder">Initial value of MaxNumberOfThreadsCustomerOrder.</param>
        /// <param name="lockoutDuration">Initial value of LockoutDuration.</param>
        /// <param name="expirationDate">Initial value of ExpirationDate.</param>
        /// <param name="minimumPasswordLength">Initial value of MinimumPasswordLength.</param>
        /// <param name="passwordExpiryNotificationThreshold">Initial value of PasswordExpiryNotificationThreshold.</param>
        /// <param name="giftCardInquiryPrintHistoryCount">Initial value of GiftCardInquiryPrintHistoryCount.</param>
        /// <param name="maxSalesOrdersPerTask">Initial value of MaxSalesOrdersPerTask.</param>
        /// <param name="customerAttributeGroup">Initial value of CustomerAttributeGroup.</param>
        /// <param name="minimumDepositForSalesOrder">Initial value of MinimumDepositForSalesOrder.</param>
        /// <param name="maxNumberOfStatementsPostInParallel">Initial value of MaxNumberOfStatementsPostInParallel.</param>
        /// <param name="clientBookAttributeGroup">Initial value of ClientBookAttributeGroup.</param>
        /// <param name="aggregatedTransactionsBundleSize">Initial value of AggregatedTransactionsBundleSize.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailParameter CreateRetailParameter(global::System.String dataAreaId, decimal cancellationCharge, int passwordExpiryInterval, int loginCounterResetDuration, int replenishmentAssortmentsCoverageDays, int lockoutThreshold, int maxNumberOfThreadsCustomerOrder, int lockoutDuration, int expirationDate, int minimumPasswordLength, int passwordExpiryNotificationThreshold, int giftCardInquiryPrintHistoryCount, int maxSalesOrdersPerTask, long customerAttributeGroup, decimal minimumDepositForSalesOrder, int maxNumberOfStatementsPostInParallel, long clientBookAttributeGroup, int aggregatedTransactionsBundleSize)
        {
            RetailParameter retailParameter = new RetailParameter();
            retailParameter.DataAreaId = dataAreaId;
            retailParameter.CancellationCharge = cancellationCharge;
            retailParameter.PasswordExpiryInterval = passwordExpiryInterval;
            retailParameter.LoginCounterResetDuration = loginCounterResetDuration;
            retailParameter.ReplenishmentAssortmentsCoverageDays = replenishmentAssortmentsCoverageDays;
            retailParameter.LockoutThreshold = lockoutThreshold;
            retailParameter.MaxNumberOfThreadsCustomerOrder = maxNumberOfThreadsCustomerOrder;
            retailParameter.LockoutDuration = lockoutDuration;
            retailParameter.ExpirationDate = expirationDate;
            retailParameter.MinimumPasswordLength = minimumPasswordLength;
            retailParameter.PasswordExpiryNotificationThreshold = passwordExpiryNotificationThreshold;
            retailParameter.GiftCardInquiryPrintHistoryCount = giftCardInquiryPrintHistoryCount;
            retailParameter.MaxSalesOrdersPerTask = maxSalesOrdersPerTask;
            retailParameter.CustomerAttributeGroup = customerAttributeGroup;
            retailParameter.MinimumDepositForSalesOrder = minimumDepositForSalesOrder;
            retailParameter.MaxNumberOfStatementsPostInParallel = maxNumberOfStatementsPostInParallel;
            retailParameter.ClientBookAttributeGroup = clientBookAttributeGroup;
            retailParameter.AggregatedTransactionsBundleSize = aggregatedTransactionsBundleSize;
            return retailParameter;
        }
        #endregion

        #region INotifyPropertyChanged
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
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
