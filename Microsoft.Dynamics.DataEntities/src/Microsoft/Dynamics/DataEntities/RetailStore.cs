namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailStore in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RetailChannelId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("RetailChannelId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailStores")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
    public class RetailStore : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailStore object.
        /// </summary>
        /// <param name="retailChannelId">Initial value of RetailChannelId.</param>
        /// <param name="storeArea">Initial value of StoreArea.</param>
        /// <param name="maxTransactionDifferenceAmount">Initial value of MaxTransactionDifferenceAmount.</param>
        /// <param name="serviceChargePercentage">Initial value of ServiceChargePercentage.</param>
        /// <param name="maximumPostingDifference">Initial value of MaximumPostingDifference.</param>
        /// <param name="maxRoundingAmount">Initial value of MaxRoundingAmount.</param>
        /// <param name="maximumTextLengthOnReceipt">Initial value of MaximumTextLengthOnReceipt.</param>
        /// <param name="numberOfTopOrBottomLines">Initial value of NumberOfTopOrBottomLines.</param>
        /// <param name="maxRoundingTaxAmount">Initial value of MaxRoundingTaxAmount.</param>
        /// <param name="endOfBusinessDay">Initial value of EndOfBusinessDay.</param>
        /// <param name="maxShiftDifferenceAmount">Initial value of MaxShiftDifferenceAmount.</param>
        /// <param name="openTo">Initial value of OpenTo.</param>
        /// <param name="openFrom">Initial value of OpenFrom.</param>
        /// <param name="retailEventNotificationProfile">Initial value of RetailEventNotificationProfile.</param>
        /// <param name="customerV3">Initial value of CustomerV3.</param>
        /// <param name="warehouse">Initial value of Warehouse.</param>
        /// <param name="operatingUnit">Initial value of OperatingUnit.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailStore CreateRetailStore(string retailChannelId, decimal storeArea, decimal maxTransactionDifferenceAmount, decimal serviceChargePercentage, decimal maximumPostingDifference, decimal maxRoundingAmount, int maximumTextLengthOnReceipt, int numberOfTopOrBottomLines, decimal maxRoundingTaxAmount, int endOfBusinessDay, decimal maxShiftDifferenceAmount, int openTo, int openFrom, RetailEventNotificationProfile retailEventNotificationProfile, CustomerV3 customerV3, Warehouse warehouse, OperatingUnit operatingUnit)
        {
            RetailStore retailStore = new RetailStore();
            retailStore.RetailChannelId = retailChannelId;
            retailStore.StoreArea = storeArea;
            retailStore.MaxTransactionDifferenceAmount = maxTransactionDifferenceAmount;
            retailStore.ServiceChargePercentage = serviceChargePercentage;
            retailStore.MaximumPostingDifference = maximumPostingDifference;
            retailStore.MaxRoundingAmount = maxRoundingAmount;
            retailStore.MaximumTextLengthOnReceipt = maximumTextLengthOnReceipt;
            retailStore.NumberOfTopOrBottomLines = numberOfTopOrBottomLines;
            retailStore.MaxRoundingTaxAmount = maxRoundingTaxAmount;
            retailStore.EndOfBusinessDay = endOfBusinessDay;
            retailStore.MaxShiftDifferenceAmount = maxShiftDifferenceAmount;
            retailStore.OpenTo = openTo;
            retailStore.OpenFrom = openFrom;
            if ((retailEventNotificationProfile == null))
            {
                throw new System.ArgumentNullException("retailEventNotificationProfile");
            }
            retailStore.RetailEventNotificationProfile = retailEventNotificationProfile;
            if ((customerV3 == null))
            {
                throw new System.ArgumentNullException("customerV3");
            }
            retailStore.CustomerV3 = customerV3;
            if ((warehouse == null))
            {
                throw new System.ArgumentNullException("warehouse");
            }
            retailStore.Warehouse = warehouse;
            if ((operatingUnit == null))
            {
                throw new System.ArgumentNullException("operatingUnit");
            }
            retailStore.OperatingUnit = operatingUnit;
            return retailStore;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;

        /// <summary>
        /// There are no comments for Property RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId
        {
            get
            {
                return this._RetailChannelId;
            }
            set
            {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroupLegalEntity;

        /// <summary>
        /// There are no comments for Property TaxGroupLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupLegalEntity")]
        public virtual string TaxGroupLegalEntity
        {
            get
            {
                return this._TaxGroupLegalEntity;
            }
            set
            {
                this._TaxGroupLegalEntity = value;
                this.OnPropertyChanged("TaxGroupLegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailTenderDeclarationCalculationBase> _TenderDeclarationCalculation;

        /// <summary>
        /// There are no comments for Property TenderDeclarationCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TenderDeclarationCalculation")]
        public virtual System.Nullable<RetailTenderDeclarationCalculationBase> TenderDeclarationCalculation
        {
            get
            {
                return this._TenderDeclarationCalculation;
            }
            set
            {
                this._TenderDeclarationCalculation = value;
                this.OnPropertyChanged("TenderDeclarationCalculation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferStoreNumber;

        /// <summary>
        /// There are no comments for Property ElectronicFundsTransferStoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferStoreNumber")]
        public virtual string ElectronicFundsTransferStoreNumber
        {
            get
            {
                return this._ElectronicFundsTransferStoreNumber;
            }
            set
            {
                this._ElectronicFundsTransferStoreNumber = value;
                this.OnPropertyChanged("ElectronicFundsTransferStoreNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseCustomerBasedTax;

        /// <summary>
        /// There are no comments for Property UseCustomerBasedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseCustomerBasedTax")]
        public virtual System.Nullable<NoYes> UseCustomerBasedTax
        {
            get
            {
                return this._UseCustomerBasedTax;
            }
            set
            {
                this._UseCustomerBasedTax = value;
                this.OnPropertyChanged("UseCustomerBasedTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _ChannelTimeZone;

        /// <summary>
        /// There are no comments for Property ChannelTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelTimeZone")]
        public virtual System.Nullable<Timezone> ChannelTimeZone
        {
            get
            {
                return this._ChannelTimeZone;
            }
            set
            {
                this._ChannelTimeZone = value;
                this.OnPropertyChanged("ChannelTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _StoreArea;

        /// <summary>
        /// There are no comments for Property StoreArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreArea")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StoreArea is required.")]
        public virtual decimal StoreArea
        {
            get
            {
                return this._StoreArea;
            }
            set
            {
                this._StoreArea = value;
                this.OnPropertyChanged("StoreArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChannelTimeZoneInfoId;

        /// <summary>
        /// There are no comments for Property ChannelTimeZoneInfoId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelTimeZoneInfoId")]
        public virtual string ChannelTimeZoneInfoId
        {
            get
            {
                return this._ChannelTimeZoneInfoId;
            }
            set
            {
                this._ChannelTimeZoneInfoId = value;
                this.OnPropertyChanged("ChannelTimeZoneInfoId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LiveDatabaseConnectionProfileName;

        /// <summary>
        /// There are no comments for Property LiveDatabaseConnectionProfileName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LiveDatabaseConnectionProfileName")]
        public virtual string LiveDatabaseConnectionProfileName
        {
            get
            {
                return this._LiveDatabaseConnectionProfileName;
            }
            set
            {
                this._LiveDatabaseConnectionProfileName = value;
                this.OnPropertyChanged("LiveDatabaseConnectionProfileName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailStaffTerminalTotal> _StatementMethod;

        /// <summary>
        /// There are no comments for Property StatementMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementMethod")]
        public virtual System.Nullable<RetailStaffTerminalTotal> StatementMethod
        {
            get
            {
                return this._StatementMethod;
            }
            set
            {
                this._StatementMethod = value;
                this.OnPropertyChanged("StatementMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SeparateStatementPerStaffTerminal;

        /// <summary>
        /// There are no comments for Property SeparateStatementPerStaffTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeparateStatementPerStaffTerminal")]
        public virtual System.Nullable<NoYes> SeparateStatementPerStaffTerminal
        {
            get
            {
                return this._SeparateStatementPerStaffTerminal;
            }
            set
            {
                this._SeparateStatementPerStaffTerminal = value;
                this.OnPropertyChanged("SeparateStatementPerStaffTerminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EventNotificationProfileId;

        /// <summary>
        /// There are no comments for Property EventNotificationProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxTransactionDifferenceAmount;

        /// <summary>
        /// There are no comments for Property MaxTransactionDifferenceAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxTransactionDifferenceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxTransactionDifferenceAmount is required.")]
        public virtual decimal MaxTransactionDifferenceAmount
        {
            get
            {
                return this._MaxTransactionDifferenceAmount;
            }
            set
            {
                this._MaxTransactionDifferenceAmount = value;
                this.OnPropertyChanged("MaxTransactionDifferenceAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PurchaseOrderItemFilter;

        /// <summary>
        /// There are no comments for Property PurchaseOrderItemFilter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderItemFilter")]
        public virtual System.Nullable<NoYes> PurchaseOrderItemFilter
        {
            get
            {
                return this._PurchaseOrderItemFilter;
            }
            set
            {
                this._PurchaseOrderItemFilter = value;
                this.OnPropertyChanged("PurchaseOrderItemFilter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMethodName;

        /// <summary>
        /// There are no comments for Property PaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethodName")]
        public virtual string PaymentMethodName
        {
            get
            {
                return this._PaymentMethodName;
            }
            set
            {
                this._PaymentMethodName = value;
                this.OnPropertyChanged("PaymentMethodName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OneStatementPerDay;

        /// <summary>
        /// There are no comments for Property OneStatementPerDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OneStatementPerDay")]
        public virtual System.Nullable<NoYes> OneStatementPerDay
        {
            get
            {
                return this._OneStatementPerDay;
            }
            set
            {
                this._OneStatementPerDay = value;
                this.OnPropertyChanged("OneStatementPerDay");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseDestinationBasedTax;

        /// <summary>
        /// There are no comments for Property UseDestinationBasedTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseDestinationBasedTax")]
        public virtual System.Nullable<NoYes> UseDestinationBasedTax
        {
            get
            {
                return this._UseDestinationBasedTax;
            }
            set
            {
                this._UseDestinationBasedTax = value;
                this.OnPropertyChanged("UseDestinationBasedTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ServiceChargePercentage;

        /// <summary>
        /// There are no comments for Property ServiceChargePercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceChargePercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceChargePercentage is required.")]
        public virtual decimal ServiceChargePercentage
        {
            get
            {
                return this._ServiceChargePercentage;
            }
            set
            {
                this._ServiceChargePercentage = value;
                this.OnPropertyChanged("ServiceChargePercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _InventoryLookup;

        /// <summary>
        /// There are no comments for Property InventoryLookup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLookup")]
        public virtual System.Nullable<NoYes> InventoryLookup
        {
            get
            {
                return this._InventoryLookup;
            }
            set
            {
                this._InventoryLookup = value;
                this.OnPropertyChanged("InventoryLookup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductCategoryHierarchyName;

        /// <summary>
        /// There are no comments for Property ProductCategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchyName")]
        public virtual string ProductCategoryHierarchyName
        {
            get
            {
                return this._ProductCategoryHierarchyName;
            }
            set
            {
                this._ProductCategoryHierarchyName = value;
                this.OnPropertyChanged("ProductCategoryHierarchyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMethodToRemoveOrAdd;

        /// <summary>
        /// There are no comments for Property PaymentMethodToRemoveOrAdd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethodToRemoveOrAdd")]
        public virtual string PaymentMethodToRemoveOrAdd
        {
            get
            {
                return this._PaymentMethodToRemoveOrAdd;
            }
            set
            {
                this._PaymentMethodToRemoveOrAdd = value;
                this.OnPropertyChanged("PaymentMethodToRemoveOrAdd");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _StatementPostAsBusinessDay;

        /// <summary>
        /// There are no comments for Property StatementPostAsBusinessDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementPostAsBusinessDay")]
        public virtual System.Nullable<NoYes> StatementPostAsBusinessDay
        {
            get
            {
                return this._StatementPostAsBusinessDay;
            }
            set
            {
                this._StatementPostAsBusinessDay = value;
                this.OnPropertyChanged("StatementPostAsBusinessDay");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CultureName;

        /// <summary>
        /// There are no comments for Property CultureName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CultureName")]
        public virtual string CultureName
        {
            get
            {
                return this._CultureName;
            }
            set
            {
                this._CultureName = value;
                this.OnPropertyChanged("CultureName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GeneratesShelfLabels;

        /// <summary>
        /// There are no comments for Property GeneratesShelfLabels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratesShelfLabels")]
        public virtual System.Nullable<NoYes> GeneratesShelfLabels
        {
            get
            {
                return this._GeneratesShelfLabels;
            }
            set
            {
                this._GeneratesShelfLabels = value;
                this.OnPropertyChanged("GeneratesShelfLabels");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailStartAmountCalculationBase> _StartAmountCalculation;

        /// <summary>
        /// There are no comments for Property StartAmountCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartAmountCalculation")]
        public virtual System.Nullable<RetailStartAmountCalculationBase> StartAmountCalculation
        {
            get
            {
                return this._StartAmountCalculation;
            }
            set
            {
                this._StartAmountCalculation = value;
                this.OnPropertyChanged("StartAmountCalculation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutId;

        /// <summary>
        /// There are no comments for Property LayoutId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutId")]
        public virtual string LayoutId
        {
            get
            {
                return this._LayoutId;
            }
            set
            {
                this._LayoutId = value;
                this.OnPropertyChanged("LayoutId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CreateLabelsForZeroPrice;

        /// <summary>
        /// There are no comments for Property CreateLabelsForZeroPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateLabelsForZeroPrice")]
        public virtual System.Nullable<NoYes> CreateLabelsForZeroPrice
        {
            get
            {
                return this._CreateLabelsForZeroPrice;
            }
            set
            {
                this._CreateLabelsForZeroPrice = value;
                this.OnPropertyChanged("CreateLabelsForZeroPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumPostingDifference;

        /// <summary>
        /// There are no comments for Property MaximumPostingDifference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumPostingDifference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumPostingDifference is required.")]
        public virtual decimal MaximumPostingDifference
        {
            get
            {
                return this._MaximumPostingDifference;
            }
            set
            {
                this._MaximumPostingDifference = value;
                this.OnPropertyChanged("MaximumPostingDifference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalityProfile;

        /// <summary>
        /// There are no comments for Property FunctionalityProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalityProfile")]
        public virtual string FunctionalityProfile
        {
            get
            {
                return this._FunctionalityProfile;
            }
            set
            {
                this._FunctionalityProfile = value;
                this.OnPropertyChanged("FunctionalityProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerLegalEntity;

        /// <summary>
        /// There are no comments for Property DefaultCustomerLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerLegalEntity")]
        public virtual string DefaultCustomerLegalEntity
        {
            get
            {
                return this._DefaultCustomerLegalEntity;
            }
            set
            {
                this._DefaultCustomerLegalEntity = value;
                this.OnPropertyChanged("DefaultCustomerLegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseCustomerBasedTaxExemption;

        /// <summary>
        /// There are no comments for Property UseCustomerBasedTaxExemption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseCustomerBasedTaxExemption")]
        public virtual System.Nullable<NoYes> UseCustomerBasedTaxExemption
        {
            get
            {
                return this._UseCustomerBasedTaxExemption;
            }
            set
            {
                this._UseCustomerBasedTaxExemption = value;
                this.OnPropertyChanged("UseCustomerBasedTaxExemption");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailItemIdOnReceiptBase> _ProductNumberOnReceipt;

        /// <summary>
        /// There are no comments for Property ProductNumberOnReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumberOnReceipt")]
        public virtual System.Nullable<RetailItemIdOnReceiptBase> ProductNumberOnReceipt
        {
            get
            {
                return this._ProductNumberOnReceipt;
            }
            set
            {
                this._ProductNumberOnReceipt = value;
                this.OnPropertyChanged("ProductNumberOnReceipt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseIdForCustomerOrder;

        /// <summary>
        /// There are no comments for Property WarehouseIdForCustomerOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseIdForCustomerOrder")]
        public virtual string WarehouseIdForCustomerOrder
        {
            get
            {
                return this._WarehouseIdForCustomerOrder;
            }
            set
            {
                this._WarehouseIdForCustomerOrder = value;
                this.OnPropertyChanged("WarehouseIdForCustomerOrder");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoundingAccountLedgerDimensionDisplayValue;

        /// <summary>
        /// There are no comments for Property RoundingAccountLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingAccountLedgerDimensionDisplayValue")]
        public virtual string RoundingAccountLedgerDimensionDisplayValue
        {
            get
            {
                return this._RoundingAccountLedgerDimensionDisplayValue;
            }
            set
            {
                this._RoundingAccountLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("RoundingAccountLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionServiceProfile;

        /// <summary>
        /// There are no comments for Property TransactionServiceProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionServiceProfile")]
        public virtual string TransactionServiceProfile
        {
            get
            {
                return this._TransactionServiceProfile;
            }
            set
            {
                this._TransactionServiceProfile = value;
                this.OnPropertyChanged("TransactionServiceProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitPartyNumber;

        /// <summary>
        /// There are no comments for Property OperatingUnitPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitPartyNumber")]
        public virtual string OperatingUnitPartyNumber
        {
            get
            {
                return this._OperatingUnitPartyNumber;
            }
            set
            {
                this._OperatingUnitPartyNumber = value;
                this.OnPropertyChanged("OperatingUnitPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailClosingMethodType> _ClosingMethod;

        /// <summary>
        /// There are no comments for Property ClosingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingMethod")]
        public virtual System.Nullable<RetailClosingMethodType> ClosingMethod
        {
            get
            {
                return this._ClosingMethod;
            }
            set
            {
                this._ClosingMethod = value;
                this.OnPropertyChanged("ClosingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _HideTrainingMode;

        /// <summary>
        /// There are no comments for Property HideTrainingMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HideTrainingMode")]
        public virtual System.Nullable<NoYes> HideTrainingMode
        {
            get
            {
                return this._HideTrainingMode;
            }
            set
            {
                this._HideTrainingMode = value;
                this.OnPropertyChanged("HideTrainingMode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxRoundingAmount;

        /// <summary>
        /// There are no comments for Property MaxRoundingAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxRoundingAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxRoundingAmount is required.")]
        public virtual decimal MaxRoundingAmount
        {
            get
            {
                return this._MaxRoundingAmount;
            }
            set
            {
                this._MaxRoundingAmount = value;
                this.OnPropertyChanged("MaxRoundingAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCustomerAccount;

        /// <summary>
        /// There are no comments for Property DefaultCustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCustomerAccount")]
        public virtual string DefaultCustomerAccount
        {
            get
            {
                return this._DefaultCustomerAccount;
            }
            set
            {
                this._DefaultCustomerAccount = value;
                this.OnPropertyChanged("DefaultCustomerAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Phone;

        /// <summary>
        /// There are no comments for Property Phone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Phone")]
        public virtual string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this._Phone = value;
                this.OnPropertyChanged("Phone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DisplayTaxPerTaxComponent;

        /// <summary>
        /// There are no comments for Property DisplayTaxPerTaxComponent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayTaxPerTaxComponent")]
        public virtual System.Nullable<NoYes> DisplayTaxPerTaxComponent
        {
            get
            {
                return this._DisplayTaxPerTaxComponent;
            }
            set
            {
                this._DisplayTaxPerTaxComponent = value;
                this.OnPropertyChanged("DisplayTaxPerTaxComponent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PriceIncludesSalesTax;

        /// <summary>
        /// There are no comments for Property PriceIncludesSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceIncludesSalesTax")]
        public virtual System.Nullable<NoYes> PriceIncludesSalesTax
        {
            get
            {
                return this._PriceIncludesSalesTax;
            }
            set
            {
                this._PriceIncludesSalesTax = value;
                this.OnPropertyChanged("PriceIncludesSalesTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;

        /// <summary>
        /// There are no comments for Property StoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreNumber")]
        public virtual string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;

        /// <summary>
        /// There are no comments for Property WarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        public virtual string WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailBankDropCalculationBase> _BankDropCalculation;

        /// <summary>
        /// There are no comments for Property BankDropCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankDropCalculation")]
        public virtual System.Nullable<RetailBankDropCalculationBase> BankDropCalculation
        {
            get
            {
                return this._BankDropCalculation;
            }
            set
            {
                this._BankDropCalculation = value;
                this.OnPropertyChanged("BankDropCalculation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxOverrideGroupCodeLegalEntity;

        /// <summary>
        /// There are no comments for Property TaxOverrideGroupCodeLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOverrideGroupCodeLegalEntity")]
        public virtual string TaxOverrideGroupCodeLegalEntity
        {
            get
            {
                return this._TaxOverrideGroupCodeLegalEntity;
            }
            set
            {
                this._TaxOverrideGroupCodeLegalEntity = value;
                this.OnPropertyChanged("TaxOverrideGroupCodeLegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChannelProfileName;

        /// <summary>
        /// There are no comments for Property ChannelProfileName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelProfileName")]
        public virtual string ChannelProfileName
        {
            get
            {
                return this._ChannelProfileName;
            }
            set
            {
                this._ChannelProfileName = value;
                this.OnPropertyChanged("ChannelProfileName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SQLServerName;

        /// <summary>
        /// There are no comments for Property SQLServerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SQLServerName")]
        public virtual string SQLServerName
        {
            get
            {
                return this._SQLServerName;
            }
            set
            {
                this._SQLServerName = value;
                this.OnPropertyChanged("SQLServerName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumTextLengthOnReceipt;

        /// <summary>
        /// There are no comments for Property MaximumTextLengthOnReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumTextLengthOnReceipt")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumTextLengthOnReceipt is required.")]
        public virtual int MaximumTextLengthOnReceipt
        {
            get
            {
                return this._MaximumTextLengthOnReceipt;
            }
            set
            {
                this._MaximumTextLengthOnReceipt = value;
                this.OnPropertyChanged("MaximumTextLengthOnReceipt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfTopOrBottomLines;

        /// <summary>
        /// There are no comments for Property NumberOfTopOrBottomLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfTopOrBottomLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfTopOrBottomLines is required.")]
        public virtual int NumberOfTopOrBottomLines
        {
            get
            {
                return this._NumberOfTopOrBottomLines;
            }
            set
            {
                this._NumberOfTopOrBottomLines = value;
                this.OnPropertyChanged("NumberOfTopOrBottomLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxOverrideGroupCode;

        /// <summary>
        /// There are no comments for Property TaxOverrideGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOverrideGroupCode")]
        public virtual string TaxOverrideGroupCode
        {
            get
            {
                return this._TaxOverrideGroupCode;
            }
            set
            {
                this._TaxOverrideGroupCode = value;
                this.OnPropertyChanged("TaxOverrideGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroupCode;

        /// <summary>
        /// There are no comments for Property TaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupCode")]
        public virtual string TaxGroupCode
        {
            get
            {
                return this._TaxGroupCode;
            }
            set
            {
                this._TaxGroupCode = value;
                this.OnPropertyChanged("TaxGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfflineProfileName;

        /// <summary>
        /// There are no comments for Property OfflineProfileName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfflineProfileName")]
        public virtual string OfflineProfileName
        {
            get
            {
                return this._OfflineProfileName;
            }
            set
            {
                this._OfflineProfileName = value;
                this.OnPropertyChanged("OfflineProfileName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DatabaseName;

        /// <summary>
        /// There are no comments for Property DatabaseName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DatabaseName")]
        public virtual string DatabaseName
        {
            get
            {
                return this._DatabaseName;
            }
            set
            {
                this._DatabaseName = value;
                this.OnPropertyChanged("DatabaseName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxRoundingTaxAmount;

        /// <summary>
        /// There are no comments for Property MaxRoundingTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxRoundingTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxRoundingTaxAmount is required.")]
        public virtual decimal MaxRoundingTaxAmount
        {
            get
            {
                return this._MaxRoundingTaxAmount;
            }
            set
            {
                this._MaxRoundingTaxAmount = value;
                this.OnPropertyChanged("MaxRoundingTaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseDefaultCustomerAccount;

        /// <summary>
        /// There are no comments for Property UseDefaultCustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseDefaultCustomerAccount")]
        public virtual System.Nullable<NoYes> UseDefaultCustomerAccount
        {
            get
            {
                return this._UseDefaultCustomerAccount;
            }
            set
            {
                this._UseDefaultCustomerAccount = value;
                this.OnPropertyChanged("UseDefaultCustomerAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EndOfBusinessDay;

        /// <summary>
        /// There are no comments for Property EndOfBusinessDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndOfBusinessDay")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndOfBusinessDay is required.")]
        public virtual int EndOfBusinessDay
        {
            get
            {
                return this._EndOfBusinessDay;
            }
            set
            {
                this._EndOfBusinessDay = value;
                this.OnPropertyChanged("EndOfBusinessDay");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxShiftDifferenceAmount;

        /// <summary>
        /// There are no comments for Property MaxShiftDifferenceAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxShiftDifferenceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxShiftDifferenceAmount is required.")]
        public virtual decimal MaxShiftDifferenceAmount
        {
            get
            {
                return this._MaxShiftDifferenceAmount;
            }
            set
            {
                this._MaxShiftDifferenceAmount = value;
                this.OnPropertyChanged("MaxShiftDifferenceAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GeneratesItemLabels;

        /// <summary>
        /// There are no comments for Property GeneratesItemLabels in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratesItemLabels")]
        public virtual System.Nullable<NoYes> GeneratesItemLabels
        {
            get
            {
                return this._GeneratesItemLabels;
            }
            set
            {
                this._GeneratesItemLabels = value;
                this.OnPropertyChanged("GeneratesItemLabels");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxIdentificationNumber;

        /// <summary>
        /// There are no comments for Property TaxIdentificationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxIdentificationNumber")]
        public virtual string TaxIdentificationNumber
        {
            get
            {
                return this._TaxIdentificationNumber;
            }
            set
            {
                this._TaxIdentificationNumber = value;
                this.OnPropertyChanged("TaxIdentificationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoundingTaxAccount;

        /// <summary>
        /// There are no comments for Property RoundingTaxAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingTaxAccount")]
        public virtual string RoundingTaxAccount
        {
            get
            {
                return this._RoundingTaxAccount;
            }
            set
            {
                this._RoundingTaxAccount = value;
                this.OnPropertyChanged("RoundingTaxAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLegalEntity;

        /// <summary>
        /// There are no comments for Property WarehouseLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLegalEntity")]
        public virtual string WarehouseLegalEntity
        {
            get
            {
                return this._WarehouseLegalEntity;
            }
            set
            {
                this._WarehouseLegalEntity = value;
                this.OnPropertyChanged("WarehouseLegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OpenTo;

        /// <summary>
        /// There are no comments for Property OpenTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OpenTo is required.")]
        public virtual int OpenTo
        {
            get
            {
                return this._OpenTo;
            }
            set
            {
                this._OpenTo = value;
                this.OnPropertyChanged("OpenTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;

        /// <summary>
        /// There are no comments for Property TermsOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        public virtual string TermsOfPayment
        {
            get
            {
                return this._TermsOfPayment;
            }
            set
            {
                this._TermsOfPayment = value;
                this.OnPropertyChanged("TermsOfPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceChargePrompt;

        /// <summary>
        /// There are no comments for Property ServiceChargePrompt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceChargePrompt")]
        public virtual string ServiceChargePrompt
        {
            get
            {
                return this._ServiceChargePrompt;
            }
            set
            {
                this._ServiceChargePrompt = value;
                this.OnPropertyChanged("ServiceChargePrompt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OpenFrom;

        /// <summary>
        /// There are no comments for Property OpenFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OpenFrom is required.")]
        public virtual int OpenFrom
        {
            get
            {
                return this._OpenFrom;
            }
            set
            {
                this._OpenFrom = value;
                this.OnPropertyChanged("OpenFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;

        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailChannelPriceGroup> _RetailChannelPriceGroup = new Microsoft.OData.Client.DataServiceCollection<RetailChannelPriceGroup>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailChannelPriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelPriceGroup")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailChannelPriceGroup> RetailChannelPriceGroup
        {
            get
            {
                return this._RetailChannelPriceGroup;
            }
            set
            {
                this._RetailChannelPriceGroup = value;
                this.OnPropertyChanged("RetailChannelPriceGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailStoreHardwareStation> _RetailStoreHardwareStation = new Microsoft.OData.Client.DataServiceCollection<RetailStoreHardwareStation>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreHardwareStation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailStoreHardwareStation> RetailStoreHardwareStation
        {
            get
            {
                return this._RetailStoreHardwareStation;
            }
            set
            {
                this._RetailStoreHardwareStation = value;
                this.OnPropertyChanged("RetailStoreHardwareStation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailStoreLocatorGroupOwner> _RetailStoreLocatorGroupOwner = new Microsoft.OData.Client.DataServiceCollection<RetailStoreLocatorGroupOwner>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailStoreLocatorGroupOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreLocatorGroupOwner")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailStoreLocatorGroupOwner> RetailStoreLocatorGroupOwner
        {
            get
            {
                return this._RetailStoreLocatorGroupOwner;
            }
            set
            {
                this._RetailStoreLocatorGroupOwner = value;
                this.OnPropertyChanged("RetailStoreLocatorGroupOwner");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailTerminal> _RetailTerminal = new Microsoft.OData.Client.DataServiceCollection<RetailTerminal>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTerminal")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailTerminal> RetailTerminal
        {
            get
            {
                return this._RetailTerminal;
            }
            set
            {
                this._RetailTerminal = value;
                this.OnPropertyChanged("RetailTerminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailStoreTenderType> _RetailStoreTenderType = new Microsoft.OData.Client.DataServiceCollection<RetailStoreTenderType>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailStoreTenderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailStoreTenderType> RetailStoreTenderType
        {
            get
            {
                return this._RetailStoreTenderType;
            }
            set
            {
                this._RetailStoreTenderType = value;
                this.OnPropertyChanged("RetailStoreTenderType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private StoreShelf _StoreShelf;

        /// <summary>
        /// There are no comments for Property StoreShelf in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreShelf")]
        public virtual StoreShelf StoreShelf
        {
            get
            {
                return this._StoreShelf;
            }
            set
            {
                this._StoreShelf = value;
                this.OnPropertyChanged("StoreShelf");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTillLayout _RetailTillLayout;

        /// <summary>
        /// There are no comments for Property RetailTillLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTillLayout")]
        public virtual RetailTillLayout RetailTillLayout
        {
            get
            {
                return this._RetailTillLayout;
            }
            set
            {
                this._RetailTillLayout = value;
                this.OnPropertyChanged("RetailTillLayout");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailEventNotificationProfile _RetailEventNotificationProfile;

        /// <summary>
        /// There are no comments for Property RetailEventNotificationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationProfile")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailEventNotificationProfile is required.")]
        public virtual RetailEventNotificationProfile RetailEventNotificationProfile
        {
            get
            {
                return this._RetailEventNotificationProfile;
            }
            set
            {
                this._RetailEventNotificationProfile = value;
                this.OnPropertyChanged("RetailEventNotificationProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerPaymentMethod _CustomerPaymentMethod;

        /// <summary>
        /// There are no comments for Property CustomerPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual CustomerPaymentMethod CustomerPaymentMethod
        {
            get
            {
                return this._CustomerPaymentMethod;
            }
            set
            {
                this._CustomerPaymentMethod = value;
                this.OnPropertyChanged("CustomerPaymentMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductCategoryHierarchy _ProductCategoryHierarchy;

        /// <summary>
        /// There are no comments for Property ProductCategoryHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchy")]
        public virtual ProductCategoryHierarchy ProductCategoryHierarchy
        {
            get
            {
                return this._ProductCategoryHierarchy;
            }
            set
            {
                this._ProductCategoryHierarchy = value;
                this.OnPropertyChanged("ProductCategoryHierarchy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTransactionServiceProfile _RetailTransactionServiceProfile;

        /// <summary>
        /// There are no comments for Property RetailTransactionServiceProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionServiceProfile")]
        public virtual RetailTransactionServiceProfile RetailTransactionServiceProfile
        {
            get
            {
                return this._RetailTransactionServiceProfile;
            }
            set
            {
                this._RetailTransactionServiceProfile = value;
                this.OnPropertyChanged("RetailTransactionServiceProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailFunctionalityProfile _RetailFunctionalityProfile;

        /// <summary>
        /// There are no comments for Property RetailFunctionalityProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailFunctionalityProfile")]
        public virtual RetailFunctionalityProfile RetailFunctionalityProfile
        {
            get
            {
                return this._RetailFunctionalityProfile;
            }
            set
            {
                this._RetailFunctionalityProfile = value;
                this.OnPropertyChanged("RetailFunctionalityProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3 _CustomerV3;

        /// <summary>
        /// There are no comments for Property CustomerV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerV3 is required.")]
        public virtual CustomerV3 CustomerV3
        {
            get
            {
                return this._CustomerV3;
            }
            set
            {
                this._CustomerV3 = value;
                this.OnPropertyChanged("CustomerV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;

        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Warehouse is required.")]
        public virtual Warehouse Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;

        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentTerm _PaymentTerm;

        /// <summary>
        /// There are no comments for Property PaymentTerm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerm")]
        public virtual PaymentTerm PaymentTerm
        {
            get
            {
                return this._PaymentTerm;
            }
            set
            {
                this._PaymentTerm = value;
                this.OnPropertyChanged("PaymentTerm");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperatingUnit _OperatingUnit;

        /// <summary>
        /// There are no comments for Property OperatingUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnit is required.")]
        public virtual OperatingUnit OperatingUnit
        {
            get
            {
                return this._OperatingUnit;
            }
            set
            {
                this._OperatingUnit = value;
                this.OnPropertyChanged("OperatingUnit");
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
