namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesMultiLineDiscountAgreement in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RecordId"})]
    [Microsoft.OData.Client.EntitySetAttribute("SalesMultiLineDiscountAgreements")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesMultiLineDiscountAgreement")]
    public class SalesMultiLineDiscountAgreement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RecordId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillSearchContinue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityUnitSymbol;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Decimal _DiscountPercentage2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Decimal _DiscountPercentage1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Decimal _ToQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DiscountApplicableFromDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultiLineDiscountCustomerGroupCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DiscountApplicableToDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Decimal _DiscountAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountCurrencyCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Decimal _FromQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultiLineDiscountProductGroupCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsGenericCurrencySearchEnabled;

        /// <summary>
        /// Create a new SalesMultiLineDiscountAgreement object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="discountPercentage2">Initial value of DiscountPercentage2.</param>
        /// <param name="discountPercentage1">Initial value of DiscountPercentage1.</param>
        /// <param name="toQuantity">Initial value of ToQuantity.</param>
        /// <param name="discountApplicableFromDate">Initial value of DiscountApplicableFromDate.</param>
        /// <param name="discountApplicableToDate">Initial value of DiscountApplicableToDate.</param>
        /// <param name="discountAmount">Initial value of DiscountAmount.</param>
        /// <param name="fromQuantity">Initial value of FromQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesMultiLineDiscountAgreement CreateSalesMultiLineDiscountAgreement(string dataAreaId, long recordId, decimal discountPercentage2, decimal discountPercentage1, decimal toQuantity, System.DateTimeOffset discountApplicableFromDate, System.DateTimeOffset discountApplicableToDate, decimal discountAmount, decimal fromQuantity) {
            SalesMultiLineDiscountAgreement salesMultiLineDiscountAgreement = new SalesMultiLineDiscountAgreement();
            salesMultiLineDiscountAgreement.DataAreaId = dataAreaId;
            salesMultiLineDiscountAgreement.RecordId = recordId;
            salesMultiLineDiscountAgreement.DiscountPercentage2 = discountPercentage2;
            salesMultiLineDiscountAgreement.DiscountPercentage1 = discountPercentage1;
            salesMultiLineDiscountAgreement.ToQuantity = toQuantity;
            salesMultiLineDiscountAgreement.DiscountApplicableFromDate = discountApplicableFromDate;
            salesMultiLineDiscountAgreement.DiscountApplicableToDate = discountApplicableToDate;
            salesMultiLineDiscountAgreement.DiscountAmount = discountAmount;
            salesMultiLineDiscountAgreement.FromQuantity = fromQuantity;
            return salesMultiLineDiscountAgreement;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecordId is required.")]
        public virtual long RecordId {
            get {
                return this._RecordId;
            }
            set {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillSearchContinue")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillSearchContinue {
            get {
                return this._WillSearchContinue;
            }
            set {
                this._WillSearchContinue = value;
                this.OnPropertyChanged("WillSearchContinue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitSymbol")]
        public virtual string QuantityUnitSymbol {
            get {
                return this._QuantityUnitSymbol;
            }
            set {
                this._QuantityUnitSymbol = value;
                this.OnPropertyChanged("QuantityUnitSymbol");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage2 is required.")]
        public virtual decimal DiscountPercentage2 {
            get {
                return this._DiscountPercentage2;
            }
            set {
                this._DiscountPercentage2 = value;
                this.OnPropertyChanged("DiscountPercentage2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage1 is required.")]
        public virtual decimal DiscountPercentage1 {
            get {
                return this._DiscountPercentage1;
            }
            set {
                this._DiscountPercentage1 = value;
                this.OnPropertyChanged("DiscountPercentage1");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToQuantity is required.")]
        public virtual decimal ToQuantity {
            get {
                return this._ToQuantity;
            }
            set {
                this._ToQuantity = value;
                this.OnPropertyChanged("ToQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountApplicableFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountApplicableFromDate is required.")]
        public virtual System.DateTimeOffset DiscountApplicableFromDate {
            get {
                return this._DiscountApplicableFromDate;
            }
            set {
                this._DiscountApplicableFromDate = value;
                this.OnPropertyChanged("DiscountApplicableFromDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultiLineDiscountCustomerGroupCode")]
        public virtual string MultiLineDiscountCustomerGroupCode {
            get {
                return this._MultiLineDiscountCustomerGroupCode;
            }
            set {
                this._MultiLineDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("MultiLineDiscountCustomerGroupCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountApplicableToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountApplicableToDate is required.")]
        public virtual System.DateTimeOffset DiscountApplicableToDate {
            get {
                return this._DiscountApplicableToDate;
            }
            set {
                this._DiscountApplicableToDate = value;
                this.OnPropertyChanged("DiscountApplicableToDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountAmount is required.")]
        public virtual decimal DiscountAmount {
            get {
                return this._DiscountAmount;
            }
            set {
                this._DiscountAmount = value;
                this.OnPropertyChanged("DiscountAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountCurrencyCode")]
        public virtual string DiscountCurrencyCode {
            get {
                return this._DiscountCurrencyCode;
            }
            set {
                this._DiscountCurrencyCode = value;
                this.OnPropertyChanged("DiscountCurrencyCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromQuantity is required.")]
        public virtual decimal FromQuantity {
            get {
                return this._FromQuantity;
            }
            set {
                this._FromQuantity = value;
                this.OnPropertyChanged("FromQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        public virtual string CustomerAccountNumber {
            get {
                return this._CustomerAccountNumber;
            }
            set {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultiLineDiscountProductGroupCode")]
        public virtual string MultiLineDiscountProductGroupCode {
            get {
                return this._MultiLineDiscountProductGroupCode;
            }
            set {
                this._MultiLineDiscountProductGroupCode = value;
                this.OnPropertyChanged("MultiLineDiscountProductGroupCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsGenericCurrencySearchEnabled")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsGenericCurrencySearchEnabled {
            get {
                return this._IsGenericCurrencySearchEnabled;
            }
            set {
                this._IsGenericCurrencySearchEnabled = value;
                this.OnPropertyChanged("IsGenericCurrencySearchEnabled");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ApplicationBookmarkSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicationBookmarkSingle")]
    public class ApplicationBookmarkSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApplicationBookmark> {
        /// <summary>
        /// Initialize a new ApplicationBookmarkSingle object.
        /// </summary>
        public ApplicationBookmarkSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ApplicationBookmarkSingle object.
        /// </summary>
        public ApplicationBookmarkSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ApplicationBookmarkSingle object.
        /// </summary>
        public ApplicationBookmarkSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApplicationBookmark> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ApplicationBookmark in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CorrespondenceAction
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CorrespondenceAction"})]
    [Microsoft.OData.Client.EntitySetAttribute("ApplicationBookmarks")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicationBookmark")]
    public class ApplicationBookmark : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.HrmApplicationCorrespondanceAction> _CorrespondenceAction;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _Bookmarks;

        /// <summary>
        /// Create a new ApplicationBookmark object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ApplicationBookmark CreateApplicationBookmark(string dataAreaId) {
            ApplicationBookmark applicationBookmark = new ApplicationBookmark();
            applicationBookmark.DataAreaId = dataAreaId;
            return applicationBookmark;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrespondenceAction")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.HrmApplicationCorrespondanceAction> CorrespondenceAction {
            get {
                return this._CorrespondenceAction;
            }
            set {
                this._CorrespondenceAction = value;
                this.OnPropertyChanged("CorrespondenceAction");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Bookmarks")]
        public virtual byte[] Bookmarks {
            get {
                return this._Bookmarks;
            }
            set {
                this._Bookmarks = value;
                this.OnPropertyChanged("Bookmarks");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion

    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.KittingParametersSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("KittingParametersSingle")]
    public class KittingParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<KittingParameters> {
        /// <summary>
        /// Initialize a new KittingParametersSingle object.
        /// </summary>
        public KittingParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new KittingParametersSingle object.
        /// </summary>
        public KittingParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new KittingParametersSingle object.
        /// </summary>
        public KittingParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<KittingParameters> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.KittingParameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ValidFor
    /// ItemRelation
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ValidFor",
            "ItemRelation"})]
    [Microsoft.OData.Client.EntitySetAttribute("KittingParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("KittingParameters")]
    public class KittingParameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> _ValidFor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemRelation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseKitTradeAgreement;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PartialDelivery;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseKitFinancialDimensions;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.KittingCheckLoad> _WHSCompleteKitCheck;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ShowKitPriceOnKit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReserveItemsAutomatically;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PartPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ManualPosting;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.KittingCheckPickingListRegistration> _CompleteKitCheck;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PartialReturn;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReserveCompleteKits;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SetUpProductDimensions;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SetUpStorageDimensions;

        /// <summary>
        /// Create a new KittingParameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="itemRelation">Initial value of ItemRelation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static KittingParameters CreateKittingParameters(string dataAreaId, string itemRelation) {
            KittingParameters kittingParameters = new KittingParameters();
            kittingParameters.DataAreaId = dataAreaId;
            kittingParameters.ItemRelation = itemRelation;
            return kittingParameters;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFor")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> ValidFor {
            get {
                return this._ValidFor;
            }
            set {
                this._ValidFor = value;
                this.OnPropertyChanged("ValidFor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemRelation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemRelation is required.")]
        public virtual string ItemRelation {
            get {
                return this._ItemRelation;
            }
            set {
                this._ItemRelation = value;
                this.OnPropertyChanged("ItemRelation");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseKitTradeAgreement")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseKitTradeAgreement {
            get {
                return this._UseKitTradeAgreement;
            }
            set {
                this._UseKitTradeAgreement = value;
                this.OnPropertyChanged("UseKitTradeAgreement");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartialDelivery")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PartialDelivery {
            get {
                return this._PartialDelivery;
            }
            set {
                this._PartialDelivery = value;
                this.OnPropertyChanged("PartialDelivery");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseKitFinancialDimensions")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseKitFinancialDimensions {
            get {
                return this._UseKitFinancialDimensions;
            }
            set {
                this._UseKitFinancialDimensions = value;
                this.OnPropertyChanged("UseKitFinancialDimensions");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WHSCompleteKitCheck")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.KittingCheckLoad> WHSCompleteKitCheck {
            get {
                return this._WHSCompleteKitCheck;
            }
            set {
                this._WHSCompleteKitCheck = value;
                this.OnPropertyChanged("WHSCompleteKitCheck");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowKitPriceOnKit")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ShowKitPriceOnKit {
            get {
                return this._ShowKitPriceOnKit;
            }
            set {
                this._ShowKitPriceOnKit = value;
                this.OnPropertyChanged("ShowKitPriceOnKit");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReserveItemsAutomatically")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReserveItemsAutomatically {
            get {
                return this._ReserveItemsAutomatically;
            }
            set {
                this._ReserveItemsAutomatically = value;
                this.OnPropertyChanged("ReserveItemsAutomatically");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartPrice")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PartPrice {
            get {
                return this._PartPrice;
            }
            set {
                this._PartPrice = value;
                this.OnPropertyChanged("PartPrice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManualPosting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ManualPosting {
            get {
                return this._ManualPosting;
            }
            set {
                this._ManualPosting = value;
                this.OnPropertyChanged("ManualPosting");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompleteKitCheck")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.KittingCheckPickingListRegistration> CompleteKitCheck {
            get {
                return this._CompleteKitCheck;
            }
            set {
                this._CompleteKitCheck = value;
                this.OnPropertyChanged("CompleteKitCheck");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartialReturn")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PartialReturn {
            get {
                return this._PartialReturn;
            }
            set {
                this._PartialReturn = value;
                this.OnPropertyChanged("PartialReturn");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReserveCompleteKits")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReserveCompleteKits {
            get {
                return this._ReserveCompleteKits;
            }
            set {
                this._ReserveCompleteKits = value;
                this.OnPropertyChanged("ReserveCompleteKits");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetUpProductDimensions")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SetUpProductDimensions {
            get {
                return this._SetUpProductDimensions;
            }
            set {
                this._SetUpProductDimensions = value;
                this.OnPropertyChanged("SetUpProductDimensions");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetUpStorageDimensions")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SetUpStorageDimensions {
            get {
                return this._SetUpStorageDimensions;
            }
            set {
                this._SetUpStorageDimensions = value;
                this.OnPropertyChanged("SetUpStorageDimensions");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailCatalogTranslationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogTranslationSingle")]
    public class RetailCatalogTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailCatalogTranslation> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailCatalogSingle _RetailCatalog;

        /// <summary>
        /// Initialize a new RetailCatalogTranslationSingle object.
        /// </summary>
        public RetailCatalogTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailCatalogTranslationSingle object.
        /// </summary>
        public RetailCatalogTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailCatalogTranslationSingle object.
        /// </summary>
        public RetailCatalogTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailCatalogTranslation> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalog")]
        public virtual Microsoft.Dynamics.DataEntities.RetailCatalogSingle RetailCatalog {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCatalog == null)) {
                    this._RetailCatalog = new Microsoft.Dynamics.DataEntities.RetailCatalogSingle(this.Context, this.GetPath("RetailCatalog"));
                }
                return this._RetailCatalog;
            }
        }
    }
}
