namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailDiscountLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// OfferId
    /// LineNum
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "OfferId", "LineNum")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailDiscountLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountLine")]
    public class RetailDiscountLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailDiscountLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="offerId">Initial value of OfferId.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="offerDiscountPercentage">Initial value of OfferDiscountPercentage.</param>
        /// <param name="offerPrice">Initial value of OfferPrice.</param>
        /// <param name="offerPriceN1">Initial value of OfferPriceN1.</param>
        /// <param name="mixAndMatchNumberOfItemsNeeded">Initial value of MixAndMatchNumberOfItemsNeeded.</param>
        /// <param name="thresholdLineQuantityLimit">Initial value of ThresholdLineQuantityLimit.</param>
        /// <param name="offerPriceInclTaxN1">Initial value of OfferPriceInclTaxN1.</param>
        /// <param name="thresholdTierAmount">Initial value of ThresholdTierAmount.</param>
        /// <param name="discountPercentOrValue">Initial value of DiscountPercentOrValue.</param>
        /// <param name="offerDiscountAmount">Initial value of OfferDiscountAmount.</param>
        /// <param name="retailDiscount">Initial value of RetailDiscount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailDiscountLine CreateRetailDiscountLine(string dataAreaId, string offerId, decimal lineNum, decimal offerDiscountPercentage, decimal offerPrice, decimal offerPriceN1, int mixAndMatchNumberOfItemsNeeded, decimal thresholdLineQuantityLimit, decimal offerPriceInclTaxN1, decimal thresholdTierAmount, decimal discountPercentOrValue, decimal offerDiscountAmount, RetailDiscount retailDiscount)
        {
            RetailDiscountLine retailDiscountLine = new RetailDiscountLine();
            retailDiscountLine.DataAreaId = dataAreaId;
            retailDiscountLine.OfferId = offerId;
            retailDiscountLine.LineNum = lineNum;
            retailDiscountLine.OfferDiscountPercentage = offerDiscountPercentage;
            retailDiscountLine.OfferPrice = offerPrice;
            retailDiscountLine.OfferPriceN1 = offerPriceN1;
            retailDiscountLine.MixAndMatchNumberOfItemsNeeded = mixAndMatchNumberOfItemsNeeded;
            retailDiscountLine.ThresholdLineQuantityLimit = thresholdLineQuantityLimit;
            retailDiscountLine.OfferPriceInclTaxN1 = offerPriceInclTaxN1;
            retailDiscountLine.ThresholdTierAmount = thresholdTierAmount;
            retailDiscountLine.DiscountPercentOrValue = discountPercentOrValue;
            retailDiscountLine.OfferDiscountAmount = offerDiscountAmount;
            if ((retailDiscount == null))
            {
                throw new System.ArgumentNullException("retailDiscount");
            }
            retailDiscountLine.RetailDiscount = retailDiscount;
            return retailDiscountLine;
        }

        #region Primitive Properties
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
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OfferDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferDiscountPercentage is required.")]
        public virtual decimal OfferDiscountPercentage
        {
            get
            {
                return this._OfferDiscountPercentage;
            }
            set
            {
                this._OfferDiscountPercentage = value;
                this.OnPropertyChanged("OfferDiscountPercentage");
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
        /// There are no comments for MixAndMatchDiscountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchDiscountType")]
        public virtual System.Nullable<RetailDealPriceDiscountPctBase> MixAndMatchDiscountType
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
        /// There are no comments for Property MixAndMatchLineGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchLineGroup")]
        public virtual string MixAndMatchLineGroup
        {
            get
            {
                return this._MixAndMatchLineGroup;
            }
            set
            {
                this._MixAndMatchLineGroup = value;
                this.OnPropertyChanged("MixAndMatchLineGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnitOfMeasureSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureSymbol")]
        public virtual string UnitOfMeasureSymbol
        {
            get
            {
                return this._UnitOfMeasureSymbol;
            }
            set
            {
                this._UnitOfMeasureSymbol = value;
                this.OnPropertyChanged("UnitOfMeasureSymbol");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OfferPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferPrice is required.")]
        public virtual decimal OfferPrice
        {
            get
            {
                return this._OfferPrice;
            }
            set
            {
                this._OfferPrice = value;
                this.OnPropertyChanged("OfferPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for OfferDiscountMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferDiscountMethod")]
        public virtual System.Nullable<RetailDiscountOfferLineDiscMethodBase> OfferDiscountMethod
        {
            get
            {
                return this._OfferDiscountMethod;
            }
            set
            {
                this._OfferDiscountMethod = value;
                this.OnPropertyChanged("OfferDiscountMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Style in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Style")]
        public virtual string Style
        {
            get
            {
                return this._Style;
            }
            set
            {
                this._Style = value;
                this.OnPropertyChanged("Style");
            }
        }
        
        /// <summary>
        /// There are no comments for ThresholdApplyingLineDiscountMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThresholdApplyingLineDiscountMethod")]
        public virtual System.Nullable<RetailDiscountThresholdLineDiscountMethodBase> ThresholdApplyingLineDiscountMethod
        {
            get
            {
                return this._ThresholdApplyingLineDiscountMethod;
            }
            set
            {
                this._ThresholdApplyingLineDiscountMethod = value;
                this.OnPropertyChanged("ThresholdApplyingLineDiscountMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for IsDiscountApplyingLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDiscountApplyingLine")]
        public virtual System.Nullable<NoYes> IsDiscountApplyingLine
        {
            get
            {
                return this._IsDiscountApplyingLine;
            }
            set
            {
                this._IsDiscountApplyingLine = value;
                this.OnPropertyChanged("IsDiscountApplyingLine");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OfferPriceN1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferPriceN1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferPriceN1 is required.")]
        public virtual decimal OfferPriceN1
        {
            get
            {
                return this._OfferPriceN1;
            }
            set
            {
                this._OfferPriceN1 = value;
                this.OnPropertyChanged("OfferPriceN1");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MixAndMatchNumberOfItemsNeeded in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MixAndMatchNumberOfItemsNeeded")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MixAndMatchNumberOfItemsNeeded is required.")]
        public virtual int MixAndMatchNumberOfItemsNeeded
        {
            get
            {
                return this._MixAndMatchNumberOfItemsNeeded;
            }
            set
            {
                this._MixAndMatchNumberOfItemsNeeded = value;
                this.OnPropertyChanged("MixAndMatchNumberOfItemsNeeded");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ThresholdLineQuantityLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThresholdLineQuantityLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ThresholdLineQuantityLimit is required.")]
        public virtual decimal ThresholdLineQuantityLimit
        {
            get
            {
                return this._ThresholdLineQuantityLimit;
            }
            set
            {
                this._ThresholdLineQuantityLimit = value;
                this.OnPropertyChanged("ThresholdLineQuantityLimit");
            }
        }
        
        /// <summary>
        /// There are no comments for OfferDiscountMethodN1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferDiscountMethodN1")]
        public virtual System.Nullable<RetailOfferLineDiscountMethodBaseN1> OfferDiscountMethodN1
        {
            get
            {
                return this._OfferDiscountMethodN1;
            }
            set
            {
                this._OfferDiscountMethodN1 = value;
                this.OnPropertyChanged("OfferDiscountMethodN1");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Color in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Color")]
        public virtual string Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this._Color = value;
                this.OnPropertyChanged("Color");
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
        /// There are no comments for Property OfferPriceInclTaxN1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferPriceInclTaxN1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferPriceInclTaxN1 is required.")]
        public virtual decimal OfferPriceInclTaxN1
        {
            get
            {
                return this._OfferPriceInclTaxN1;
            }
            set
            {
                this._OfferPriceInclTaxN1 = value;
                this.OnPropertyChanged("OfferPriceInclTaxN1");
            }
        }
        
        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<RetailDiscountLineIncludeExcludeTypeBase> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ThresholdTierAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThresholdTierAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ThresholdTierAmount is required.")]
        public virtual decimal ThresholdTierAmount
        {
            get
            {
                return this._ThresholdTierAmount;
            }
            set
            {
                this._ThresholdTierAmount = value;
                this.OnPropertyChanged("ThresholdTierAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        public virtual string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountPercentOrValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentOrValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentOrValue is required.")]
        public virtual decimal DiscountPercentOrValue
        {
            get
            {
                return this._DiscountPercentOrValue;
            }
            set
            {
                this._DiscountPercentOrValue = value;
                this.OnPropertyChanged("DiscountPercentOrValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ConfigId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigId")]
        public virtual string ConfigId
        {
            get
            {
                return this._ConfigId;
            }
            set
            {
                this._ConfigId = value;
                this.OnPropertyChanged("ConfigId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Size in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Size")]
        public virtual string Size
        {
            get
            {
                return this._Size;
            }
            set
            {
                this._Size = value;
                this.OnPropertyChanged("Size");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchyName")]
        public virtual string CategoryHierarchyName
        {
            get
            {
                return this._CategoryHierarchyName;
            }
            set
            {
                this._CategoryHierarchyName = value;
                this.OnPropertyChanged("CategoryHierarchyName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OfferDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferDiscountAmount is required.")]
        public virtual decimal OfferDiscountAmount
        {
            get
            {
                return this._OfferDiscountAmount;
            }
            set
            {
                this._OfferDiscountAmount = value;
                this.OnPropertyChanged("OfferDiscountAmount");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for RetailDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailDiscount is required.")]
        public virtual RetailDiscount RetailDiscount
        {
            get
            {
                return this._RetailDiscount;
            }
            set
            {
                this._RetailDiscount = value;
                this.OnPropertyChanged("RetailDiscount");
            }
        }
        #endregion
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for OfferId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfferId;
        
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        
        /// <summary>
        /// There are no comments for OfferDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OfferDiscountPercentage;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for MixAndMatchDiscountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailDealPriceDiscountPctBase> _MixAndMatchDiscountType;
        
        /// <summary>
        /// There are no comments for MixAndMatchLineGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MixAndMatchLineGroup;
        
        /// <summary>
        /// There are no comments for UnitOfMeasureSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitOfMeasureSymbol;
        
        /// <summary>
        /// There are no comments for OfferPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OfferPrice;
        
        /// <summary>
        /// There are no comments for OfferDiscountMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailDiscountOfferLineDiscMethodBase> _OfferDiscountMethod;
        
        /// <summary>
        /// There are no comments for Style in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Style;
        
        /// <summary>
        /// There are no comments for ThresholdApplyingLineDiscountMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailDiscountThresholdLineDiscountMethodBase> _ThresholdApplyingLineDiscountMethod;
        
        /// <summary>
        /// There are no comments for IsDiscountApplyingLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDiscountApplyingLine;
        
        /// <summary>
        /// There are no comments for OfferPriceN1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OfferPriceN1;
        
        /// <summary>
        /// There are no comments for MixAndMatchNumberOfItemsNeeded in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MixAndMatchNumberOfItemsNeeded;
        
        /// <summary>
        /// There are no comments for ThresholdLineQuantityLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ThresholdLineQuantityLimit;
        
        /// <summary>
        /// There are no comments for OfferDiscountMethodN1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailOfferLineDiscountMethodBaseN1> _OfferDiscountMethodN1;
        
        /// <summary>
        /// There are no comments for Color in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Color;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for OfferPriceInclTaxN1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OfferPriceInclTaxN1;
        
        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailDiscountLineIncludeExcludeTypeBase> _LineType;
        
        /// <summary>
        /// There are no comments for ThresholdTierAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ThresholdTierAmount;
        
        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        
        /// <summary>
        /// There are no comments for CategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryName;
        
        /// <summary>
        /// There are no comments for DiscountPercentOrValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentOrValue;
        
        /// <summary>
        /// There are no comments for ConfigId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigId;
        
        /// <summary>
        /// There are no comments for Size in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Size;
        
        /// <summary>
        /// There are no comments for CategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryHierarchyName;
        
        /// <summary>
        /// There are no comments for OfferDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OfferDiscountAmount;
        
        /// <summary>
        /// There are no comments for RetailDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailDiscount _RetailDiscount;
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property is changed.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners.</param>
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
    #region Complex Type Query single wrappers
    /// <summary>
    /// There are no comments for ProjGrantV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjGrantV2Single")]
    public class ProjGrantV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ProjGrantV2>
    {
        public ProjGrantV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ProjGrantV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ProjGrantV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ProjGrantV2> query) : 
                base(query)
        {
        }
    }
    #endregion
}
