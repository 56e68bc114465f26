namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// There are no comments for RetailDiscount in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "OfferId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailDiscounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscount")]
    public class RetailDiscount : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfferId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.RetailMixAndMatchDiscountType> _MixAndMatchDiscountType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDiscountCodeRequired;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OfferQuantityLimit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MixAndMatchNoOfLeastExpensiveLines;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.RetailDisabledEnabled> _Status;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Disclaimer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ThresholdCountNonDiscountItems;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.RetailDiscountTypeEnum> _MultibuyDiscountType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MixAndMatchDiscountAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ValidationPeriodId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DiscountRecordId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PricingPriorityNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.RetailDiscountConcurrency> _ConcurrencyMode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.RetailDateValidationTypeBase> _DateValidationType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MixAndMatchDealPrice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrintDescriptionOnFiscalReceipt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.RetailLeastExpensiveMode> _MixAndMatchLeastExpensiveMode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MatchAllAssociatedPriceGroups;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.RetailDiscountOfferTypeBase> _PeriodicDiscountType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailDiscountLine _RetailDiscountLine;
        
        /// <summary>
        /// Create a new RetailDiscount object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="offerId">Initial value of OfferId.</param>
        /// <param name="offerQuantityLimit">Initial value of OfferQuantityLimit.</param>
        /// <param name="mixAndMatchNoOfLeastExpensiveLines">Initial value of MixAndMatchNoOfLeastExpensiveLines.</param>
        /// <param name="mixAndMatchDiscountAmount">Initial value of MixAndMatchDiscountAmount.</param>
        /// <param name="discountRecordId">Initial value of DiscountRecordId.</param>
        /// <param name="discountPercentValue">Initial value of DiscountPercentValue.</param>
        /// <param name="pricingPriorityNumber">Initial value of PricingPriorityNumber.</param>
        /// <param name="mixAndMatchDealPrice">Initial value of MixAndMatchDealPrice.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailDiscount CreateRetailDiscount(string dataAreaId, string offerId, int offerQuantityLimit, int mixAndMatchNoOfLeastExpensiveLines, decimal mixAndMatchDiscountAmount, long discountRecordId, decimal discountPercentValue, int pricingPriorityNumber, decimal mixAndMatchDealPrice, System.DateTimeOffset validTo, System.DateTimeOffset validFrom)
        {
            return new RetailDiscount
            {
                DataAreaId = dataAreaId,
                OfferId = offerId,
                OfferQuantityLimit = offerQuantityLimit,
                MixAndMatchNoOfLeastExpensiveLines = mixAndMatchNoOfLeastExpensiveLines,
                MixAndMatchDiscountAmount = mixAndMatchDiscountAmount,
                DiscountRecordId = discountRecordId,
                DiscountPercentValue = discountPercentValue,
                PricingPriorityNumber = pricingPriorityNumber,
                MixAndMatchDealPrice = mixAndMatchDealPrice,
                ValidTo = validTo,
                ValidFrom = validFrom,
            };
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
        /// There are no comments for Property OfferId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferId is required.")]
        public virtual string OfferId
        {
            get
            {
                return this._OfferId;
            }
            set
            {
                this._OfferId = value;
                this.OnPropertyChanged("OfferId");
            }
        }
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Property MixAndMatchDiscountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchDiscountType")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.RetailMixAndMatchDiscountType> MixAndMatchDiscountType
        {
            get
            {
                return this._MixAndMatchDiscountType;
            }
            set
            {
                this._MixAndMatchDiscountType = value;
                this.OnPropertyChanged("MixAndMatchDiscountType");
            }
        }
        /// <summary>
        /// There are no comments for Property IsDiscountCodeRequired in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDiscountCodeRequired")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDiscountCodeRequired
        {
            get
            {
                return this._IsDiscountCodeRequired;
            }
            set
            {
                this._IsDiscountCodeRequired = value;
                this.OnPropertyChanged("IsDiscountCodeRequired");
            }
        }
        /// <summary>
        /// There are no comments for Property OfferQuantityLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferQuantityLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferQuantityLimit is required.")]
        public virtual int OfferQuantityLimit
        {
            get
            {
                return this._OfferQuantityLimit;
            }
            set
            {
                this._OfferQuantityLimit = value;
                this.OnPropertyChanged("OfferQuantityLimit");
            }
        }
        /// <summary>
        /// There are no comments for Property MixAndMatchNoOfLeastExpensiveLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchNoOfLeastExpensiveLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MixAndMatchNoOfLeastExpensiveLines is required.")]
        public virtual int MixAndMatchNoOfLeastExpensiveLines
        {
            get
            {
                return this._MixAndMatchNoOfLeastExpensiveLines;
            }
            set
            {
                this._MixAndMatchNoOfLeastExpensiveLines = value;
                this.OnPropertyChanged("MixAndMatchNoOfLeastExpensiveLines");
            }
        }
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.RetailDisabledEnabled> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// There are no comments for Property BarCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarCode")]
        public virtual string BarCode
        {
            get
            {
                return this._BarCode;
            }
            set
            {
                this._BarCode = value;
                this.OnPropertyChanged("BarCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Disclaimer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Disclaimer")]
        public virtual string Disclaimer
        {
            get
            {
                return this._Disclaimer;
            }
            set
            {
                this._Disclaimer = value;
                this.OnPropertyChanged("Disclaimer");
            }
        }
        /// <summary>
        /// There are no comments for Property ThresholdCountNonDiscountItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThresholdCountNonDiscountItems")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> ThresholdCountNonDiscountItems
        {
            get
            {
                return this._ThresholdCountNonDiscountItems;
            }
            set
            {
                this._ThresholdCountNonDiscountItems = value;
                this.OnPropertyChanged("ThresholdCountNonDiscountItems");
            }
        }
        /// <summary>
        /// There are no comments for Property MultibuyDiscountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultibuyDiscountType")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.RetailDiscountTypeEnum> MultibuyDiscountType
        {
            get
            {
                return this._MultibuyDiscountType;
            }
            set
            {
                this._MultibuyDiscountType = value;
                this.OnPropertyChanged("MultibuyDiscountType");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property MixAndMatchDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MixAndMatchDiscountAmount is required.")]
        public virtual decimal MixAndMatchDiscountAmount
        {
            get
            {
                return this._MixAndMatchDiscountAmount;
            }
            set
            {
                this._MixAndMatchDiscountAmount = value;
                this.OnPropertyChanged("MixAndMatchDiscountAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidationPeriodId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidationPeriodId")]
        public virtual string ValidationPeriodId
        {
            get
            {
                return this._ValidationPeriodId;
            }
            set
            {
                this._ValidationPeriodId = value;
                this.OnPropertyChanged("ValidationPeriodId");
            }
        }
        /// <summary>
        /// There are no comments for Property DiscountRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountRecordId is required.")]
        public virtual long DiscountRecordId
        {
            get
            {
                return this._DiscountRecordId;
            }
            set
            {
                this._DiscountRecordId = value;
                this.OnPropertyChanged("DiscountRecordId");
            }
        }
        /// <summary>
        /// There are no comments for Property DiscountPercentValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentValue is required.")]
        public virtual decimal DiscountPercentValue
        {
            get
            {
                return this._DiscountPercentValue;
            }
            set
            {
                this._DiscountPercentValue = value;
                this.OnPropertyChanged("DiscountPercentValue");
            }
        }
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        /// <summary>
        /// There are no comments for Property PricingPriorityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PricingPriorityNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PricingPriorityNumber is required.")]
        public virtual int PricingPriorityNumber
        {
            get
            {
                return this._PricingPriorityNumber;
            }
            set
            {
                this._PricingPriorityNumber = value;
                this.OnPropertyChanged("PricingPriorityNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ConcurrencyMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConcurrencyMode")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.RetailDiscountConcurrency> ConcurrencyMode
        {
            get
            {
                return this._ConcurrencyMode;
            }
            set
            {
                this._ConcurrencyMode = value;
                this.OnPropertyChanged("ConcurrencyMode");
            }
        }
        /// <summary>
        /// There are no comments for Property DateValidationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateValidationType")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.RetailDateValidationTypeBase> DateValidationType
        {
            get
            {
                return this._DateValidationType;
            }
            set
            {
                this._DateValidationType = value;
                this.OnPropertyChanged("DateValidationType");
            }
        }
        /// <summary>
        /// There are no comments for Property MixAndMatchDealPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchDealPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MixAndMatchDealPrice is required.")]
        public virtual decimal MixAndMatchDealPrice
        {
            get
            {
                return this._MixAndMatchDealPrice;
            }
            set
            {
                this._MixAndMatchDealPrice = value;
                this.OnPropertyChanged("MixAndMatchDealPrice");
            }
        }
        /// <summary>
        /// There are no comments for Property DiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountCode")]
        public virtual string DiscountCode
        {
            get
            {
                return this._DiscountCode;
            }
            set
            {
                this._DiscountCode = value;
                this.OnPropertyChanged("DiscountCode");
            }
        }
        /// <summary>
        /// There are no comments for Property PrintDescriptionOnFiscalReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintDescriptionOnFiscalReceipt")]
        public virtual string PrintDescriptionOnFiscalReceipt
        {
            get
            {
                return this._PrintDescriptionOnFiscalReceipt;
            }
            set
            {
                this._PrintDescriptionOnFiscalReceipt = value;
                this.OnPropertyChanged("PrintDescriptionOnFiscalReceipt");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        /// <summary>
        /// There are no comments for Property DiscountLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountLedgerDimensionDisplayValue")]
        public virtual string DiscountLedgerDimensionDisplayValue
        {
            get
            {
                return this._DiscountLedgerDimensionDisplayValue;
            }
            set
            {
                this._DiscountLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DiscountLedgerDimensionDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property MixAndMatchLeastExpensiveMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchLeastExpensiveMode")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.RetailLeastExpensiveMode> MixAndMatchLeastExpensiveMode
        {
            get
            {
                return this._MixAndMatchLeastExpensiveMode;
            }
            set
            {
                this._MixAndMatchLeastExpensiveMode = value;
                this.OnPropertyChanged("MixAndMatchLeastExpensiveMode");
            }
        }
        /// <summary>
        /// There are no comments for Property MatchAllAssociatedPriceGroups in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MatchAllAssociatedPriceGroups")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> MatchAllAssociatedPriceGroups
        {
            get
            {
                return this._MatchAllAssociatedPriceGroups;
            }
            set
            {
                this._MatchAllAssociatedPriceGroups = value;
                this.OnPropertyChanged("MatchAllAssociatedPriceGroups");
            }
        }
        /// <summary>
        /// There are no comments for Property PeriodicDiscountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodicDiscountType")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.RetailDiscountOfferTypeBase> PeriodicDiscountType
        {
            get
            {
                return this._PeriodicDiscountType;
            }
            set
            {
                this._PeriodicDiscountType = value;
                this.OnPropertyChanged("PeriodicDiscountType");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailDiscountLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountLine")]
        public virtual Microsoft.Dynamics.DataEntities.RetailDiscountLine RetailDiscountLine
        {
            get
            {
                return this._RetailDiscountLine;
            }
            set
            {
                this._RetailDiscountLine = value;
                this.OnPropertyChanged("RetailDiscountLine");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event when the property value is changed
        /// </summary>
        /// <param name="property">Property Name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        public RetailDiscount() {
        }
    }
    /// <summary>
    /// The DataServiceQuerySingle representing a single Microsoft.Dynamics.DataEntities.VendVendorCertificationTypeEntity
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendVendorCertificationTypeEntitySingle")]
    public class VendVendorCertificationTypeEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<VendVendorCertificationTypeEntity>
    {
        /// <summary>
        /// Constructs a DataServiceQuerySingle
        /// </summary>
        /// <param name="context">The data context with which to associate this query object.</param>
        /// <param name="path">The URI of the entity set associated with the object.</param>
        public VendVendorCertificationTypeEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public VendVendorCertificationTypeEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public VendVendorCertificationTypeEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<VendVendorCertificationTypeEntity> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for VendVendorCertificationTypeEntity in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Name"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendVendorCertificationTypeEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendVendorCertificationTypeEntity")]
    public class VendVendorCertificationTypeEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// Create a new VendVendorCertificationTypeEntity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendVendorCertificationTypeEntity CreateVendVendorCertificationTypeEntity(string dataAreaId, string name)
        {
            return new VendVendorCertificationTypeEntity
            {
                DataAreaId = dataAreaId,
                Name = name,
            };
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
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event when the property value is changed
        /// </summary>
        /// <param name="property">Property Name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        public VendVendorCertificationTypeEntity() {
        }
    }
    /// <summary>
    /// The DataServiceQuerySingle representing a single Microsoft.Dynamics.DataEntities.LineDiscountVendorGroup
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountVendorGroupSingle")]
    public class LineDiscountVendorGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<LineDiscountVendorGroup>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> _OpenPurchaseLineDiscountJournalLine;
        
        /// <summary>
        /// Constructs a DataServiceQuerySingle
        /// </summary>
        /// <param name="context">The data context with which to associate this query object.</param>
        /// <param name="path">The URI of the entity set associated with the object.</param>
        public LineDiscountVendorGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public LineDiscountVendorGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public LineDiscountVendorGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<LineDiscountVendorGroup> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for OpenPurchaseLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> OpenPurchaseLineDiscountJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenPurchaseLineDiscountJournalLine == null))
                {
                    this._OpenPurchaseLineDiscountJournalLine = this.Context.CreateQuery<OpenPurchaseLineDiscountJournalLine>(this.GetPath("OpenPurchaseLineDiscountJournalLine"));
                }
                return this._OpenPurchaseLineDiscountJournalLine;
            }
        }
    }
}
