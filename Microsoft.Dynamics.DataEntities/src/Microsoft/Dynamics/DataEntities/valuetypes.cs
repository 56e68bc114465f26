namespace Microsoft.Dynamics.DataEntities {
    using System;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Advanced ledger entries
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "HeaderTransactionNumber", "LineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("AdvancedLedgerEntries")]
    [Microsoft.OData.Client.OriginalNameAttribute("AdvancedLedgerEntry")]
    public class AdvancedLedgerEntry : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderTransactionNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderTransactionText;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjFundingSourceContract;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionTextLine;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjFundingSource;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AdvancedLedgerEntryTransactionStatus> _HeaderTransactionStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendarPeriodName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectLineProperty;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectTransactionID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectItemSalesTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ReversingEntry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _HeaderAccountingDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectSalesCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendar;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReversingDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerAccountDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendarYearName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Credit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Debit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderPostingDefinition;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinePostingDefinition;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectActivityNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineCurrency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectSalesTaxGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GARVARODoUpdateBank;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GARVAROBankTransactionType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GARVAROIsCorrection;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AdvancedLedgerEntry CreateAdvancedLedgerEntry(string dataAreaId, string headerTransactionNumber, decimal lineNumber, System.DateTimeOffset headerAccountingDate, System.DateTimeOffset reversingDate, decimal credit, decimal debit, decimal salesPrice, decimal costPrice, decimal quantity) {
            AdvancedLedgerEntry advancedLedgerEntry = new AdvancedLedgerEntry();
            advancedLedgerEntry.DataAreaId = dataAreaId;
            advancedLedgerEntry.HeaderTransactionNumber = headerTransactionNumber;
            advancedLedgerEntry.LineNumber = lineNumber;
            advancedLedgerEntry.HeaderAccountingDate = headerAccountingDate;
            advancedLedgerEntry.ReversingDate = reversingDate;
            advancedLedgerEntry.Credit = credit;
            advancedLedgerEntry.Debit = debit;
            advancedLedgerEntry.SalesPrice = salesPrice;
            advancedLedgerEntry.CostPrice = costPrice;
            advancedLedgerEntry.Quantity = quantity;
            return advancedLedgerEntry;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderTransactionNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="HeaderTransactionNumber is required.")]
        public virtual string HeaderTransactionNumber {
            get {
                return this._HeaderTransactionNumber;
            }
            set {
                this._HeaderTransactionNumber = value;
                this.OnPropertyChanged("HeaderTransactionNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderTransactionText")]
        public virtual string HeaderTransactionText {
            get {
                return this._HeaderTransactionText;
            }
            set {
                this._HeaderTransactionText = value;
                this.OnPropertyChanged("HeaderTransactionText");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjFundingSourceContract")]
        public virtual string ProjFundingSourceContract {
            get {
                return this._ProjFundingSourceContract;
            }
            set {
                this._ProjFundingSourceContract = value;
                this.OnPropertyChanged("ProjFundingSourceContract");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectID")]
        public virtual string ProjectID {
            get {
                return this._ProjectID;
            }
            set {
                this._ProjectID = value;
                this.OnPropertyChanged("ProjectID");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTextLine")]
        public virtual string TransactionTextLine {
            get {
                return this._TransactionTextLine;
            }
            set {
                this._TransactionTextLine = value;
                this.OnPropertyChanged("TransactionTextLine");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjFundingSource")]
        public virtual string ProjFundingSource {
            get {
                return this._ProjFundingSource;
            }
            set {
                this._ProjFundingSource = value;
                this.OnPropertyChanged("ProjFundingSource");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderTransactionStatus")]
        public virtual System.Nullable<AdvancedLedgerEntryTransactionStatus> HeaderTransactionStatus {
            get {
                return this._HeaderTransactionStatus;
            }
            set {
                this._HeaderTransactionStatus = value;
                this.OnPropertyChanged("HeaderTransactionStatus");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendarPeriodName")]
        public virtual string FiscalCalendarPeriodName {
            get {
                return this._FiscalCalendarPeriodName;
            }
            set {
                this._FiscalCalendarPeriodName = value;
                this.OnPropertyChanged("FiscalCalendarPeriodName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLineProperty")]
        public virtual string ProjectLineProperty {
            get {
                return this._ProjectLineProperty;
            }
            set {
                this._ProjectLineProperty = value;
                this.OnPropertyChanged("ProjectLineProperty");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectTransactionID")]
        public virtual string ProjectTransactionID {
            get {
                return this._ProjectTransactionID;
            }
            set {
                this._ProjectTransactionID = value;
                this.OnPropertyChanged("ProjectTransactionID");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemSalesTaxGroup")]
        public virtual string ProjectItemSalesTaxGroup {
            get {
                return this._ProjectItemSalesTaxGroup;
            }
            set {
                this._ProjectItemSalesTaxGroup = value;
                this.OnPropertyChanged("ProjectItemSalesTaxGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReversingEntry")]
        public virtual System.Nullable<NoYes> ReversingEntry {
            get {
                return this._ReversingEntry;
            }
            set {
                this._ReversingEntry = value;
                this.OnPropertyChanged("ReversingEntry");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderAccountingDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="HeaderAccountingDate is required.")]
        public virtual System.DateTimeOffset HeaderAccountingDate {
            get {
                return this._HeaderAccountingDate;
            }
            set {
                this._HeaderAccountingDate = value;
                this.OnPropertyChanged("HeaderAccountingDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesCurrency")]
        public virtual string ProjectSalesCurrency {
            get {
                return this._ProjectSalesCurrency;
            }
            set {
                this._ProjectSalesCurrency = value;
                this.OnPropertyChanged("ProjectSalesCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderCurrency")]
        public virtual string HeaderCurrency {
            get {
                return this._HeaderCurrency;
            }
            set {
                this._HeaderCurrency = value;
                this.OnPropertyChanged("HeaderCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendar")]
        public virtual string FiscalCalendar {
            get {
                return this._FiscalCalendar;
            }
            set {
                this._FiscalCalendar = value;
                this.OnPropertyChanged("FiscalCalendar");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReversingDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReversingDate is required.")]
        public virtual System.DateTimeOffset ReversingDate {
            get {
                return this._ReversingDate;
            }
            set {
                this._ReversingDate = value;
                this.OnPropertyChanged("ReversingDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountDisplayValue")]
        public virtual string LedgerAccountDisplayValue {
            get {
                return this._LedgerAccountDisplayValue;
            }
            set {
                this._LedgerAccountDisplayValue = value;
                this.OnPropertyChanged("LedgerAccountDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendarYearName")]
        public virtual string FiscalCalendarYearName {
            get {
                return this._FiscalCalendarYearName;
            }
            set {
                this._FiscalCalendarYearName = value;
                this.OnPropertyChanged("FiscalCalendarYearName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Credit is required.")]
        public virtual decimal Credit {
            get {
                return this._Credit;
            }
            set {
                this._Credit = value;
                this.OnPropertyChanged("Credit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Debit is required.")]
        public virtual decimal Debit {
            get {
                return this._Debit;
            }
            set {
                this._Debit = value;
                this.OnPropertyChanged("Debit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice {
            get {
                return this._SalesPrice;
            }
            set {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderPostingDefinition")]
        public virtual string HeaderPostingDefinition {
            get {
                return this._HeaderPostingDefinition;
            }
            set {
                this._HeaderPostingDefinition = value;
                this.OnPropertyChanged("HeaderPostingDefinition");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinePostingDefinition")]
        public virtual string LinePostingDefinition {
            get {
                return this._LinePostingDefinition;
            }
            set {
                this._LinePostingDefinition = value;
                this.OnPropertyChanged("LinePostingDefinition");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineCurrency")]
        public virtual string LineCurrency {
            get {
                return this._LineCurrency;
            }
            set {
                this._LineCurrency = value;
                this.OnPropertyChanged("LineCurrency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostPrice is required.")]
        public virtual decimal CostPrice {
            get {
                return this._CostPrice;
            }
            set {
                this._CostPrice = value;
                this.OnPropertyChanged("CostPrice");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategory")]
        public virtual string ProjectCategory {
            get {
                return this._ProjectCategory;
            }
            set {
                this._ProjectCategory = value;
                this.OnPropertyChanged("ProjectCategory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesTaxGroup")]
        public virtual string ProjectSalesTaxGroup {
            get {
                return this._ProjectSalesTaxGroup;
            }
            set {
                this._ProjectSalesTaxGroup = value;
                this.OnPropertyChanged("ProjectSalesTaxGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GARVARODoUpdateBank")]
        public virtual System.Nullable<NoYes> GARVARODoUpdateBank {
            get {
                return this._GARVARODoUpdateBank;
            }
            set {
                this._GARVARODoUpdateBank = value;
                this.OnPropertyChanged("GARVARODoUpdateBank");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GARVAROBankTransactionType")]
        public virtual string GARVAROBankTransactionType {
            get {
                return this._GARVAROBankTransactionType;
            }
            set {
                this._GARVAROBankTransactionType = value;
                this.OnPropertyChanged("GARVAROBankTransactionType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GARVAROIsCorrection")]
        public virtual System.Nullable<NoYes> GARVAROIsCorrection {
            get {
                return this._GARVAROIsCorrection;
            }
            set {
                this._GARVAROIsCorrection = value;
                this.OnPropertyChanged("GARVAROIsCorrection");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination {
            get {
                return this._DimensionCombination;
            }
            set {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeItemForecastSingle")]
    public class AssetMaintenanceJobTypeItemForecastSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobTypeItemForecast> {
        public AssetMaintenanceJobTypeItemForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public AssetMaintenanceJobTypeItemForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public AssetMaintenanceJobTypeItemForecastSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobTypeItemForecast> query) : 
                base(query) {
        }
    }
}
