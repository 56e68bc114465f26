namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesTotalDiscountJournalLineSingle")]
    public class OpenSalesTotalDiscountJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<OpenSalesTotalDiscountJournalLine> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TotalDiscountCustomerGroupSingle _TotalDiscountCustomerGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _CustomerV3;

        public OpenSalesTotalDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        public OpenSalesTotalDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        public OpenSalesTotalDiscountJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<OpenSalesTotalDiscountJournalLine> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountCustomerGroup")]
        public virtual TotalDiscountCustomerGroupSingle TotalDiscountCustomerGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TotalDiscountCustomerGroup == null)) {
                    this._TotalDiscountCustomerGroup = new TotalDiscountCustomerGroupSingle(this.Context, this.GetPath("TotalDiscountCustomerGroup"));
                }
                return this._TotalDiscountCustomerGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        public virtual CustomerV3Single CustomerV3 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerV3 == null)) {
                    this._CustomerV3 = new CustomerV3Single(this.Context, this.GetPath("CustomerV3"));
                }
                return this._CustomerV3;
            }
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TradeAgreementJournalNumber",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("OpenSalesTotalDiscountJournalLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesTotalDiscountJournalLine")]
    public class OpenSalesTotalDiscountJournalLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAgreementJournalNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiscountCurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TotalDiscountCustomerGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DiscountApplicableFromDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentage2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentage1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DiscountApplicableToDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingLog;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToOrderSubtotalAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillSearchContinue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromOrderSubtotalAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TotalDiscountCustomerGroup _TotalDiscountCustomerGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3 _CustomerV3;

        #region Factory Method
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OpenSalesTotalDiscountJournalLine CreateOpenSalesTotalDiscountJournalLine(string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber, decimal discountAmount, System.DateTimeOffset discountApplicableFromDate, decimal discountPercentage2, decimal discountPercentage1, System.DateTimeOffset discountApplicableToDate, decimal toOrderSubtotalAmount, decimal fromOrderSubtotalAmount) {
            OpenSalesTotalDiscountJournalLine openSalesTotalDiscountJournalLine = new OpenSalesTotalDiscountJournalLine();
            openSalesTotalDiscountJournalLine.DataAreaId = dataAreaId;
            openSalesTotalDiscountJournalLine.TradeAgreementJournalNumber = tradeAgreementJournalNumber;
            openSalesTotalDiscountJournalLine.LineNumber = lineNumber;
            openSalesTotalDiscountJournalLine.DiscountAmount = discountAmount;
            openSalesTotalDiscountJournalLine.DiscountApplicableFromDate = discountApplicableFromDate;
            openSalesTotalDiscountJournalLine.DiscountPercentage2 = discountPercentage2;
            openSalesTotalDiscountJournalLine.DiscountPercentage1 = discountPercentage1;
            openSalesTotalDiscountJournalLine.DiscountApplicableToDate = discountApplicableToDate;
            openSalesTotalDiscountJournalLine.ToOrderSubtotalAmount = toOrderSubtotalAmount;
            openSalesTotalDiscountJournalLine.FromOrderSubtotalAmount = fromOrderSubtotalAmount;
            return openSalesTotalDiscountJournalLine;
        }
        #endregion

        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalNumber")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAgreementJournalNumber is required.")]
        public virtual string TradeAgreementJournalNumber {
            get {
                return this._TradeAgreementJournalNumber;
            }
            set {
                this._TradeAgreementJournalNumber = value;
                this.OnPropertyChanged("TradeAgreementJournalNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountAmount is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountCustomerGroupCode")]
        public virtual string TotalDiscountCustomerGroupCode {
            get {
                return this._TotalDiscountCustomerGroupCode;
            }
            set {
                this._TotalDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("TotalDiscountCustomerGroupCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountApplicableFromDate")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountApplicableFromDate is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage2")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage2 is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage1")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage1 is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountApplicableToDate")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountApplicableToDate is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingLog")]
        public virtual string ProcessingLog {
            get {
                return this._ProcessingLog;
            }
            set {
                this._ProcessingLog = value;
                this.OnPropertyChanged("ProcessingLog");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToOrderSubtotalAmount")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToOrderSubtotalAmount is required.")]
        public virtual decimal ToOrderSubtotalAmount {
            get {
                return this._ToOrderSubtotalAmount;
            }
            set {
                this._ToOrderSubtotalAmount = value;
                this.OnPropertyChanged("ToOrderSubtotalAmount");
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
        [Microsoft.OData.Client.OriginalNameAttribute("WillSearchContinue")]
        public virtual System.Nullable<NoYes> WillSearchContinue {
            get {
                return this._WillSearchContinue;
            }
            set {
                this._WillSearchContinue = value;
                this.OnPropertyChanged("WillSearchContinue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromOrderSubtotalAmount")]        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromOrderSubtotalAmount is required.")]
        public virtual decimal FromOrderSubtotalAmount {
            get {
                return this._FromOrderSubtotalAmount;
            }
            set {
                this._FromOrderSubtotalAmount = value;
                this.OnPropertyChanged("FromOrderSubtotalAmount");
            }
        }
        #endregion

        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountCustomerGroup")]
        public virtual TotalDiscountCustomerGroup TotalDiscountCustomerGroup {
            get {
                return this._TotalDiscountCustomerGroup;
            }
            set {
                this._TotalDiscountCustomerGroup = value;
                this.OnPropertyChanged("TotalDiscountCustomerGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        public virtual CustomerV3 CustomerV3 {
            get {
                return this._CustomerV3;
            }
            set {
                this._CustomerV3 = value;
                this.OnPropertyChanged("CustomerV3");
            }
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationProcurementCategorySingle")]
    public class ProspectiveVendorRegistrationProcurementCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProspectiveVendorRegistrationProcurementCategory> {
        public ProspectiveVendorRegistrationProcurementCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        public ProspectiveVendorRegistrationProcurementCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        public ProspectiveVendorRegistrationProcurementCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProspectiveVendorRegistrationProcurementCategory> query) : 
                base(query) {
        }
    }
}
