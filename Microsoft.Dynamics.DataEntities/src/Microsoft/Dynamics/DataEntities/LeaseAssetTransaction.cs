using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Microsoft.OData.Client;
using System.CodeDom.Compiler;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LeaseAssetTransaction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// BookId
    /// Voucher
    /// TransactionType
    /// Account
    /// Amount
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseAssetTransaction")]
    [Microsoft.OData.Client.Key("dataAreaId", "BookId", "Voucher", "TransactionType", "Account", "Amount")]
    [Microsoft.OData.Client.EntitySet("LeaseAssetTransactions")]
    public partial class LeaseAssetTransaction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new LeaseAssetTransaction object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="bookId">Initial value of BookId.</param>
        /// <param name="voucher">Initial value of Voucher.</param>
        /// <param name="account">Initial value of Account.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LeaseAssetTransaction CreateLeaseAssetTransaction(string dataAreaId, string bookId, string voucher, string account, decimal amount, System.DateTimeOffset transactionDate)
        {
            LeaseAssetTransaction leaseAssetTransaction = new LeaseAssetTransaction();
            leaseAssetTransaction.DataAreaId = dataAreaId;
            leaseAssetTransaction.BookId = bookId;
            leaseAssetTransaction.Voucher = voucher;
            leaseAssetTransaction.Account = account;
            leaseAssetTransaction.Amount = amount;
            leaseAssetTransaction.TransactionDate = transactionDate;
            return leaseAssetTransaction;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property BookId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BookId")]
        [Required(ErrorMessage="BookId is required.")]
        public virtual string BookId
        {
            get
            {
                return this._BookId;
            }
            set
            {
                this._BookId = value;
                this.OnPropertyChanged("BookId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookId;
        /// <summary>
        /// There are no comments for Property Voucher in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        [Required(ErrorMessage="Voucher is required.")]
        public virtual string Voucher
        {
            get
            {
                return this._Voucher;
            }
            set
            {
                this._Voucher = value;
                this.OnPropertyChanged("Voucher");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual Nullable<LedgerTransType> TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                this._TransactionType = value;
                this.OnPropertyChanged("TransactionType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerTransType> _TransactionType;
        /// <summary>
        /// There are no comments for Property Account in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Account")]
        [Required(ErrorMessage="Account is required.")]
        public virtual string Account
        {
            get
            {
                return this._Account;
            }
            set
            {
                this._Account = value;
                this.OnPropertyChanged("Account");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Account;
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        /// <summary>
        /// There are no comments for Property TransactionDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [Required(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        #endregion
        
        #region ComplexTypeTypeProperties
        #endregion
        #region PropertyChanged
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
