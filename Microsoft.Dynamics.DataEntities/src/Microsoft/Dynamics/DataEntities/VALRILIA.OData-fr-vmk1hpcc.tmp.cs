namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for LeaseBookVersion in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "BookId",
                "LeaseCounter"}), 
     Microsoft.OData.Client.EntitySetAttribute("LeaseBookVersions"), 
     Microsoft.OData.Client.OriginalNameAttribute("LeaseBookVersion")]
    public class LeaseBookVersion : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Private Fields
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for BookId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookId;
        /// <summary>
        /// There are no comments for LeaseCounter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LeaseCounter;
        /// <summary>
        /// There are no comments for PostingLayer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.CurrentOperationsTax> _PostingLayer;
        /// <summary>
        /// There are no comments for DismantlingCosts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DismantlingCosts;
        /// <summary>
        /// There are no comments for FixedAssetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetNumber;
        /// <summary>
        /// There are no comments for FixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _FixedExchangeRate;
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        /// <summary>
        /// There are no comments for BookType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookType;
        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
        /// <summary>
        /// There are no comments for RevaluationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RevaluationDate;
        /// <summary>
        /// There are no comments for ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;
        /// <summary>
        /// There are no comments for DimensionDefaultDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDefaultDisplayValue;
        /// <summary>
        /// There are no comments for LeasePrepayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LeasePrepayments;
        /// <summary>
        /// There are no comments for IndexRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IndexRate;
        /// <summary>
        /// There are no comments for FairValueOfAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FairValueOfAsset;
        /// <summary>
        /// There are no comments for LeaseClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetLeaseAccountingFramework> _LeaseClassification;
        /// <summary>
        /// There are no comments for IndexRateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndexRateType;
        /// <summary>
        /// There are no comments for LeaseGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseGroup;
        /// <summary>
        /// There are no comments for ExchangeRateReporting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRateReporting;
        /// <summary>
        /// There are no comments for CommencementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CommencementDate;
        /// <summary>
        /// There are no comments for FixedExchangeRateReporting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _FixedExchangeRateReporting;
        /// <summary>
        /// There are no comments for LeaseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetLeaseType> _LeaseType;
        /// <summary>
        /// There are no comments for TransitionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransitionDate;
        /// <summary>
        /// There are no comments for County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;
        /// <summary>
        /// There are no comments for VendorAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccount;
        /// <summary>
        /// There are no comments for DeferredRentCarryover in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeferredRentCarryover;
        /// <summary>
        /// There are no comments for AnnuityType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetLeaseAnnuityType> _AnnuityType;
        /// <summary>
        /// There are no comments for BorrowingRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BorrowingRate;
        /// <summary>
        /// There are no comments for LeaseIncentives in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LeaseIncentives;
        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;
        /// <summary>
        /// There are no comments for LeaseDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseDescription;
        /// <summary>
        /// There are no comments for LeaseStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetLeaseLeaseStatus> _LeaseStatus;
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        /// <summary>
        /// There are no comments for InitialDirectCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InitialDirectCost;
        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;
        #endregion
        /// <summary>
        /// Create a new LeaseBookVersion object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="bookId">Initial value of BookId.</param>
        /// <param name="leaseCounter">Initial value of LeaseCounter.</param>
        /// <param name="dismantlingCosts">Initial value of DismantlingCosts.</param>
        /// <param name="revaluationDate">Initial value of RevaluationDate.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="leasePrepayments">Initial value of LeasePrepayments.</param>
        /// <param name="indexRate">Initial value of IndexRate.</param>
        /// <param name="fairValueOfAsset">Initial value of FairValueOfAsset.</param>
        /// <param name="exchangeRateReporting">Initial value of ExchangeRateReporting.</param>
        /// <param name="commencementDate">Initial value of CommencementDate.</param>
        /// <param name="transitionDate">Initial value of TransitionDate.</param>
        /// <param name="deferredRentCarryover">Initial value of DeferredRentCarryover.</param>
        /// <param name="borrowingRate">Initial value of BorrowingRate.</param>
        /// <param name="leaseIncentives">Initial value of LeaseIncentives.</param>
        /// <param name="initialDirectCost">Initial value of InitialDirectCost.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LeaseBookVersion CreateLeaseBookVersion(string dataAreaId, string bookId, int leaseCounter, decimal dismantlingCosts, System.DateTimeOffset revaluationDate, decimal exchangeRate, decimal leasePrepayments, decimal indexRate, decimal fairValueOfAsset, decimal exchangeRateReporting, System.DateTimeOffset commencementDate, System.DateTimeOffset transitionDate, decimal deferredRentCarryover, decimal borrowingRate, decimal leaseIncentives, decimal initialDirectCost) {
            Microsoft.Dynamics.DataEntities.LeaseBookVersion leaseBookVersion = new Microsoft.Dynamics.DataEntities.LeaseBookVersion();
            leaseBookVersion.DataAreaId = dataAreaId;
            leaseBookVersion.BookId = bookId;
            leaseBookVersion.LeaseCounter = leaseCounter;
            leaseBookVersion.DismantlingCosts = dismantlingCosts;
            leaseBookVersion.RevaluationDate = revaluationDate;
            leaseBookVersion.ExchangeRate = exchangeRate;
            leaseBookVersion.LeasePrepayments = leasePrepayments;
            leaseBookVersion.IndexRate = indexRate;
            leaseBookVersion.FairValueOfAsset = fairValueOfAsset;
            leaseBookVersion.ExchangeRateReporting = exchangeRateReporting;
            leaseBookVersion.CommencementDate = commencementDate;
            leaseBookVersion.TransitionDate = transitionDate;
            leaseBookVersion.DeferredRentCarryover = deferredRentCarryover;
            leaseBookVersion.BorrowingRate = borrowingRate;
            leaseBookVersion.LeaseIncentives = leaseIncentives;
            leaseBookVersion.InitialDirectCost = initialDirectCost;
            return leaseBookVersion;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property BookId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BookId"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BookId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BookId {
            get {
                return this._BookId;
            }
            set {
                this._BookId = value;
                this.OnPropertyChanged("BookId");
            }
        }
        /// <summary>
        /// There are no comments for Property LeaseCounter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseCounter"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseCounter is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int LeaseCounter {
            get {
                return this._LeaseCounter;
            }
            set {
                this._LeaseCounter = value;
                this.OnPropertyChanged("LeaseCounter");
            }
        }
        /// <summary>
        /// There are no comments for Property PostingLayer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingLayer")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.CurrentOperationsTax> PostingLayer {
            get {
                return this._PostingLayer;
            }
            set {
                this._PostingLayer = value;
                this.OnPropertyChanged("PostingLayer");
            }
        }
        /// <summary>
        /// There are no comments for Property DismantlingCosts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DismantlingCosts"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DismantlingCosts is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DismantlingCosts {
            get {
                return this._DismantlingCosts;
            }
            set {
                this._DismantlingCosts = value;
                this.OnPropertyChanged("DismantlingCosts");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedAssetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FixedAssetNumber {
            get {
                return this._FixedAssetNumber;
            }
            set {
                this._FixedAssetNumber = value;
                this.OnPropertyChanged("FixedAssetNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedExchangeRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> FixedExchangeRate {
            get {
                return this._FixedExchangeRate;
            }
            set {
                this._FixedExchangeRate = value;
                this.OnPropertyChanged("FixedExchangeRate");
            }
        }
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        /// <summary>
        /// There are no comments for Property BookType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BookType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BookType {
            get {
                return this._BookType;
            }
            set {
                this._BookType = value;
                this.OnPropertyChanged("BookType");
            }
        }
        /// <summary>
        /// There are no comments for Property Street in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Street {
            get {
                return this._Street;
            }
            set {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }
        /// <summary>
        /// There are no comments for Property RevaluationDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RevaluationDate"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RevaluationDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset RevaluationDate {
            get {
                return this._RevaluationDate;
            }
            set {
                this._RevaluationDate = value;
                this.OnPropertyChanged("RevaluationDate");
            }
        }
        /// <summary>
        /// There are no comments for Property ExchangeRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExchangeRate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ExchangeRate {
            get {
                return this._ExchangeRate;
            }
            set {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        /// <summary>
        /// There are no comments for Property DimensionDefaultDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDefaultDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DimensionDefaultDisplayValue {
            get {
                return this._DimensionDefaultDisplayValue;
            }
            set {
                this._DimensionDefaultDisplayValue = value;
                this.OnPropertyChanged("DimensionDefaultDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for Property LeasePrepayments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LeasePrepayments"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeasePrepayments is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal LeasePrepayments {
            get {
                return this._LeasePrepayments;
            }
            set {
                this._LeasePrepayments = value;
                this.OnPropertyChanged("LeasePrepayments");
            }
        }
        /// <summary>
        /// There are no comments for Property IndexRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IndexRate"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IndexRate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal IndexRate {
            get {
                return this._IndexRate;
            }
            set {
                this._IndexRate = value;
                this.OnPropertyChanged("IndexRate");
            }
        }
        /// <summary>
        /// There are no comments for Property FairValueOfAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FairValueOfAsset"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FairValueOfAsset is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FairValueOfAsset {
            get {
                return this._FairValueOfAsset;
            }
            set {
                this._FairValueOfAsset = value;
                this.OnPropertyChanged("FairValueOfAsset");
            }
        }
        /// <summary>
        /// There are no comments for Property LeaseClassification in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseClassification")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetLeaseAccountingFramework> LeaseClassification {
            get {
                return this._LeaseClassification;
            }
            set {
                this._LeaseClassification = value;
                this.OnPropertyChanged("LeaseClassification");
            }
        }
        /// <summary>
        /// There are no comments for Property IndexRateType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IndexRateType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string IndexRateType {
            get {
                return this._IndexRateType;
            }
            set {
                this._IndexRateType = value;
                this.OnPropertyChanged("IndexRateType");
            }
        }
        /// <summary>
        /// There are no comments for Property LeaseGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LeaseGroup {
            get {
                return this._LeaseGroup;
            }
            set {
                this._LeaseGroup = value;
                this.OnPropertyChanged("LeaseGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property ExchangeRateReporting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateReporting"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExchangeRateReporting is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ExchangeRateReporting {
            get {
                return this._ExchangeRateReporting;
            }
            set {
                this._ExchangeRateReporting = value;
                this.OnPropertyChanged("ExchangeRateReporting");
            }
        }
        /// <summary>
        /// There are no comments for Property CommencementDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CommencementDate"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CommencementDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset CommencementDate {
            get {
                return this._CommencementDate;
            }
            set {
                this._CommencementDate = value;
                this.OnPropertyChanged("CommencementDate");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedExchangeRateReporting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRateReporting")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> FixedExchangeRateReporting {
            get {
                return this._FixedExchangeRateReporting;
            }
            set {
                this._FixedExchangeRateReporting = value;
                this.OnPropertyChanged("FixedExchangeRateReporting");
            }
        }
        /// <summary>
        /// There are no comments for Property LeaseType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetLeaseType> LeaseType {
            get {
                return this._LeaseType;
            }
            set {
                this._LeaseType = value;
                this.OnPropertyChanged("LeaseType");
            }
        }
        /// <summary>
        /// There are no comments for Property TransitionDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransitionDate"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransitionDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset TransitionDate {
            get {
                return this._TransitionDate;
            }
            set {
                this._TransitionDate = value;
                this.OnPropertyChanged("TransitionDate");
            }
        }
        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string County {
            get {
                return this._County;
            }
            set {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendorAccount {
            get {
                return this._VendorAccount;
            }
            set {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        /// <summary>
        /// There are no comments for Property DeferredRentCarryover in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredRentCarryover"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeferredRentCarryover is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DeferredRentCarryover {
            get {
                return this._DeferredRentCarryover;
            }
            set {
                this._DeferredRentCarryover = value;
                this.OnPropertyChanged("DeferredRentCarryover");
            }
        }
        /// <summary>
        /// There are no comments for Property AnnuityType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AnnuityType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetLeaseAnnuityType> AnnuityType {
            get {
                return this._AnnuityType;
            }
            set {
                this._AnnuityType = value;
                this.OnPropertyChanged("AnnuityType");
            }
        }
        /// <summary>
        /// There are no comments for Property BorrowingRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BorrowingRate"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BorrowingRate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal BorrowingRate {
            get {
                return this._BorrowingRate;
            }
            set {
                this._BorrowingRate = value;
                this.OnPropertyChanged("BorrowingRate");
            }
        }
        /// <summary>
        /// There are no comments for Property LeaseIncentives in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseIncentives"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseIncentives is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal LeaseIncentives {
            get {
                return this._LeaseIncentives;
            }
            set {
                this._LeaseIncentives = value;
                this.OnPropertyChanged("LeaseIncentives");
            }
        }
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }
        /// <summary>
        /// There are no comments for Property LeaseDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LeaseDescription {
            get {
                return this._LeaseDescription;
            }
            set {
                this._LeaseDescription = value;
                this.OnPropertyChanged("LeaseDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property LeaseStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseStatus")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetLeaseLeaseStatus> LeaseStatus {
            get {
                return this._LeaseStatus;
            }
            set {
                this._LeaseStatus = value;
                this.OnPropertyChanged("LeaseStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property CountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountryRegionId {
            get {
                return this._CountryRegionId;
            }
            set {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        /// <summary>
        /// There are no comments for Property InitialDirectCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InitialDirectCost"), 
         System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InitialDirectCost is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal InitialDirectCost {
            get {
                return this._InitialDirectCost;
            }
            set {
                this._InitialDirectCost = value;
                this.OnPropertyChanged("InitialDirectCost");
            }
        }
        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ZipCode {
            get {
                return this._ZipCode;
            }
            set {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        #endregion
        #region Attributes
        /// <summary>
        /// There are no comments for the PropertyChanged event in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called by property setters to indicate that a value has chanaged.
        /// </summary>
        /// <param name="property">Name of the property whose value has changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// Class representing the single result returned from the DiotDeclarationConcept function import, along with a Microsoft.OData.Client.DataServiceQuery<DiotDeclarationConcept> for supporting scenarios like $expand on the function result.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiotDeclarationConceptSingle")]
    public class DiotDeclarationConceptSingle : Microsoft.OData.Client.DataServiceQuerySingle<DiotDeclarationConcept> {
        /// <summary>
        /// Create a new DiotDeclarationConceptSingle instance.
        /// </summary>
        /// <param name="context">The context used to create the query.</param>
        /// <param name="path">The path representing the query.</param>
        public DiotDeclarationConceptSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Create a new DiotDeclarationConceptSingle instance.
        /// </summary>
        /// <param name="context">The context used to create the query.</param>
        /// <param name="path">The path representing the query.</param>
        /// <param name="isComposable">Indicates whether the query is composable.</param>
        public DiotDeclarationConceptSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Create a new DiotDeclarationConceptSingle instance.
        /// </summary>
        /// <param name="query">The query used to initialize the new instance.</param>
        public DiotDeclarationConceptSingle(Microsoft.OData.Client.DataServiceQuerySingle<DiotDeclarationConcept> query) : 
                base(query) {
        }
    }
}
