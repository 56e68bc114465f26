#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyEarnSchemeLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "LoyaltySchemeId",
                "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailLoyaltyEarnSchemeLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyEarnSchemeLine")]
    public class RetailLoyaltyEarnSchemeLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new RetailLoyaltyEarnSchemeLine object.
        /// </summary>
        /// <param name="loyaltySchemeId">Initial value of LoyaltySchemeId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="fromActivityAmountQty">Initial value of FromActivityAmountQty.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        /// <param name="toRewardPointAmountQty">Initial value of ToRewardPointAmountQty.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailLoyaltyEarnSchemeLine CreateRetailLoyaltyEarnSchemeLine(string loyaltySchemeId, decimal lineNumber, decimal fromActivityAmountQty, System.DateTimeOffset validTo, System.DateTimeOffset validFrom, decimal toRewardPointAmountQty) {
            return new RetailLoyaltyEarnSchemeLine() {
                LoyaltySchemeId = loyaltySchemeId,
                LineNumber = lineNumber,
                FromActivityAmountQty = fromActivityAmountQty,
                ValidTo = validTo,
                ValidFrom = validFrom,
                ToRewardPointAmountQty = toRewardPointAmountQty,
            };
        }
        #region Properties
        /// <summary>
        /// There are no comments for LoyaltySchemeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltySchemeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoyaltySchemeId is required.")]
        public virtual string LoyaltySchemeId {
            get {
                return this._LoyaltySchemeId;
            }
            set {
                this._LoyaltySchemeId = value;
                this.OnPropertyChanged("LoyaltySchemeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltySchemeId;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for ToRewardPointId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToRewardPointId")]
        public virtual string ToRewardPointId {
            get {
                return this._ToRewardPointId;
            }
            set {
                this._ToRewardPointId = value;
                this.OnPropertyChanged("ToRewardPointId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToRewardPointId;
        /// <summary>
        /// There are no comments for FromActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromActivityType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.RetailLoyaltyActivityType> FromActivityType {
            get {
                return this._FromActivityType;
            }
            set {
                this._FromActivityType = value;
                this.OnPropertyChanged("FromActivityType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.RetailLoyaltyActivityType> _FromActivityType;
        /// <summary>
        /// There are no comments for Style in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Style")]
        public virtual string Style {
            get {
                return this._Style;
            }
            set {
                this._Style = value;
                this.OnPropertyChanged("Style");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Style;
        /// <summary>
        /// There are no comments for FromActivityAmountQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromActivityAmountQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromActivityAmountQty is required.")]
        public virtual decimal FromActivityAmountQty {
            get {
                return this._FromActivityAmountQty;
            }
            set {
                this._FromActivityAmountQty = value;
                this.OnPropertyChanged("FromActivityAmountQty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromActivityAmountQty;
        /// <summary>
        /// There are no comments for RetailFromOtherActivityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailFromOtherActivityType")]
        public virtual string RetailFromOtherActivityType {
            get {
                return this._RetailFromOtherActivityType;
            }
            set {
                this._RetailFromOtherActivityType = value;
                this.OnPropertyChanged("RetailFromOtherActivityType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailFromOtherActivityType;
        /// <summary>
        /// There are no comments for Color in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Color")]
        public virtual string Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
                this.OnPropertyChanged("Color");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Color;
        /// <summary>
        /// There are no comments for LoyaltyProgramName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyProgramName")]
        public virtual string LoyaltyProgramName {
            get {
                return this._LoyaltyProgramName;
            }
            set {
                this._LoyaltyProgramName = value;
                this.OnPropertyChanged("LoyaltyProgramName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyProgramName;
        /// <summary>
        /// There are no comments for AffiliationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AffiliationName")]
        public virtual string AffiliationName {
            get {
                return this._AffiliationName;
            }
            set {
                this._AffiliationName = value;
                this.OnPropertyChanged("AffiliationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AffiliationName;
        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo {
            get {
                return this._ValidTo;
            }
            set {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        public virtual string ItemId {
            get {
                return this._ItemId;
            }
            set {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        /// <summary>
        /// There are no comments for SourceDataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceDataAreaId")]
        public virtual string SourceDataAreaId {
            get {
                return this._SourceDataAreaId;
            }
            set {
                this._SourceDataAreaId = value;
                this.OnPropertyChanged("SourceDataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceDataAreaId;
        /// <summary>
        /// There are no comments for FromActivityAmountCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromActivityAmountCurrency")]
        public virtual string FromActivityAmountCurrency {
            get {
                return this._FromActivityAmountCurrency;
            }
            set {
                this._FromActivityAmountCurrency = value;
                this.OnPropertyChanged("FromActivityAmountCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromActivityAmountCurrency;
        /// <summary>
        /// There are no comments for CategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        public virtual string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryName;
        /// <summary>
        /// There are no comments for ConfigId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigId")]
        public virtual string ConfigId {
            get {
                return this._ConfigId;
            }
            set {
                this._ConfigId = value;
                this.OnPropertyChanged("ConfigId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigId;
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom {
            get {
                return this._ValidFrom;
            }
            set {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        /// <summary>
        /// There are no comments for Size in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Size")]
        public virtual string Size {
            get {
                return this._Size;
            }
            set {
                this._Size = value;
                this.OnPropertyChanged("Size");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Size;
        /// <summary>
        /// There are no comments for ToRewardPointAmountQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToRewardPointAmountQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToRewardPointAmountQty is required.")]
        public virtual decimal ToRewardPointAmountQty {
            get {
                return this._ToRewardPointAmountQty;
            }
            set {
                this._ToRewardPointAmountQty = value;
                this.OnPropertyChanged("ToRewardPointAmountQty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToRewardPointAmountQty;
        /// <summary>
        /// There are no comments for CategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchyName")]
        public virtual string CategoryHierarchyName {
            get {
                return this._CategoryHierarchyName;
            }
            set {
                this._CategoryHierarchyName = value;
                this.OnPropertyChanged("CategoryHierarchyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryHierarchyName;
        /// <summary>
        /// There are no comments for LoyaltyTierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTierId")]
        public virtual string LoyaltyTierId {
            get {
                return this._LoyaltyTierId;
            }
            set {
                this._LoyaltyTierId = value;
                this.OnPropertyChanged("LoyaltyTierId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoyaltyTierId;
        #endregion Properties
        /// <summary>
        /// This event is raised when the value of the given property is about to be changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked by the property setters to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">
        /// The property which value is about to be changed.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
