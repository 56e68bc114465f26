namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for ReconcilePayment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// TransactionId
    /// PaymentTransLineNumber
    /// CommentTime
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TransactionId", "PaymentTransLineNumber", "CommentTime")]
    [Microsoft.OData.Client.EntitySetAttribute("ReconcilePayments")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReconcilePayment")]
    public partial class ReconcilePayment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaymentTransLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CommentTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommentUser;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommentNote;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ReconcileStatus;

        #region Factory Method
        
        /// <summary>
        /// Create a new ReconcilePayment object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        /// <param name="paymentTransLineNumber">Initial value of PaymentTransLineNumber.</param>
        /// <param name="commentTime">Initial value of CommentTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReconcilePayment CreateReconcilePayment(string dataAreaId, string transactionId, decimal paymentTransLineNumber, System.DateTimeOffset commentTime)
        {
            ReconcilePayment reconcilePayment = new ReconcilePayment();
            reconcilePayment.DataAreaId = dataAreaId;
            reconcilePayment.TransactionId = transactionId;
            reconcilePayment.PaymentTransLineNumber = paymentTransLineNumber;
            reconcilePayment.CommentTime = commentTime;
            return reconcilePayment;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        [Required(ErrorMessage="TransactionId is required.")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaymentTransLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTransLineNumber")]
        [Required(ErrorMessage="PaymentTransLineNumber is required.")]
        public virtual decimal PaymentTransLineNumber
        {
            get
            {
                return this._PaymentTransLineNumber;
            }
            set
            {
                this._PaymentTransLineNumber = value;
                this.OnPropertyChanged("PaymentTransLineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CommentTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommentTime")]
        [Required(ErrorMessage="CommentTime is required.")]
        public virtual System.DateTimeOffset CommentTime
        {
            get
            {
                return this._CommentTime;
            }
            set
            {
                this._CommentTime = value;
                this.OnPropertyChanged("CommentTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CommentUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommentUser")]
        public virtual string CommentUser
        {
            get
            {
                return this._CommentUser;
            }
            set
            {
                this._CommentUser = value;
                this.OnPropertyChanged("CommentUser");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CommentNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommentNote")]
        public virtual string CommentNote
        {
            get
            {
                return this._CommentNote;
            }
            set
            {
                this._CommentNote = value;
                this.OnPropertyChanged("CommentNote");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReconcileStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReconcileStatus")]
        public virtual System.Nullable<NoYes> ReconcileStatus
        {
            get
            {
                return this._ReconcileStatus;
            }
            set
            {
                this._ReconcileStatus = value;
                this.OnPropertyChanged("ReconcileStatus");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
