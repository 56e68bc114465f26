namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CashStateTrans in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Voucher
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Voucher"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("CashStateTrans")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CashStateTrans")]
    public class CashStateTrans : global::Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new CashStateTrans object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="voucher">Initial value of Voucher.</param>
        /// <param name="date">Initial value of Date.</param>
        /// <param name="amount">Initial value of Amount.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static CashStateTrans CreateCashStateTrans(string dataAreaId, string voucher, global::System.DateTimeOffset date, decimal amount) {
            CashStateTrans cashStateTrans = new CashStateTrans();
            cashStateTrans.DataAreaId = dataAreaId;
            cashStateTrans.Voucher = voucher;
            cashStateTrans.Date = date;
            cashStateTrans.Amount = amount;
            return cashStateTrans;
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Voucher {
            get {
                return this._Voucher;
            }
            set {
                this._Voucher = value;
                this.OnPropertyChanged("Voucher");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Voucher;
        
        /// <summary>
        /// There are no comments for Include in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Include")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> Include {
            get {
                return this._Include;
            }
            set {
                this._Include = value;
                this.OnPropertyChanged("Include");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _Include;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for PaymentDirection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentDirection")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<LvInOutPaym> PaymentDirection {
            get {
                return this._PaymentDirection;
            }
            set {
                this._PaymentDirection = value;
                this.OnPropertyChanged("PaymentDirection");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<LvInOutPaym> _PaymentDirection;
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Currency;
        
        /// <summary>
        /// There are no comments for PaymentTransactionCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentTransactionCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PaymentTransactionCode {
            get {
                return this._PaymentTransactionCode;
            }
            set {
                this._PaymentTransactionCode = value;
                this.OnPropertyChanged("PaymentTransactionCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentTransactionCode;
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.DateTimeOffset Date {
            get {
                return this._Date;
            }
            set {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _Date;
        
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Amount {
            get {
                return this._Amount;
            }
            set {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Amount;
        
        /// <summary>
        /// There are no comments for CompanyRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyRegistrationNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CompanyRegistrationNumber {
            get {
                return this._CompanyRegistrationNumber;
            }
            set {
                this._CompanyRegistrationNumber = value;
                this.OnPropertyChanged("CompanyRegistrationNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CompanyRegistrationNumber;
        
        /// <summary>
        /// There are no comments for CountryCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountryCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CountryCode {
            get {
                return this._CountryCode;
            }
            set {
                this._CountryCode = value;
                this.OnPropertyChanged("CountryCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CountryCode;
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
