namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for IntrastatTransactionCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId, TransactionCode
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "TransactionCode")]
    [Microsoft.OData.Client.EntitySet("IntrastatTransactionCodes")]
    [Microsoft.OData.Client.OriginalName("IntrastatTransactionCode")]
    public class IntrastatTransactionCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new IntrastatTransactionCode object.
        /// </summary>
        public static IntrastatTransactionCode CreateIntrastatTransactionCode(string dataAreaId, string transactionCode)
        {
            // Only the two key properties are set here and neither is checked for null, so the
            // Required attributes are not enforced at creation time. Every other property starts
            // out null.
            IntrastatTransactionCode intrastatTransactionCode = new IntrastatTransactionCode();
            intrastatTransactionCode.DataAreaId = dataAreaId;
            intrastatTransactionCode.TransactionCode = transactionCode;
            return intrastatTransactionCode;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
                // The notification uses the service-side name "dataAreaId" given in OriginalName,
                // not the C# property name. A listener that matches on "DataAreaId" will never see
                // this change.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property TransactionCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TransactionCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCode is required.")]
        public virtual string TransactionCode
        {
            get
            {
                return this._TransactionCode;
            }
            set
            {
                this._TransactionCode = value;
                // Here the notification name and the C# property name are the same, unlike
                // DataAreaId.
                this.OnPropertyChanged("TransactionCode");
            }
        }
        private string _TransactionCode;
        /// <summary>
        /// There are no comments for Property IndirectTrade in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IndirectTrade")]
        public virtual System.Nullable<NoYes> IndirectTrade
        {
            get
            {
                return this._IndirectTrade;
            }
            set
            {
                this._IndirectTrade = value;
                this.OnPropertyChanged("IndirectTrade");
            }
        }
        /// <summary>
        /// Nullable, so a record with no value for this field can be told apart from any NoYes
        /// member. Null is the starting value.
        /// </summary>
        private System.Nullable<NoYes> _IndirectTrade;
        /// <summary>
        /// There are no comments for Property StatisticalAmountCalcMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("StatisticalAmountCalcMethod")]
        public virtual System.Nullable<IntrastatAmountCalcMethod> StatisticalAmountCalcMethod
        {
            get
            {
                return this._StatisticalAmountCalcMethod;
            }
            set
            {
                this._StatisticalAmountCalcMethod = value;
                this.OnPropertyChanged("StatisticalAmountCalcMethod");
            }
        }
        /// <summary>
        /// Null is the starting value and means no calculation method has been set.
        /// </summary>
        private System.Nullable<IntrastatAmountCalcMethod> _StatisticalAmountCalcMethod;
        /// <summary>
        /// There are no comments for Property StatisticalAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("StatisticalAmount")]
        public virtual System.Nullable<TransferOrderAmountValueType> StatisticalAmount
        {
            get
            {
                return this._StatisticalAmount;
            }
            set
            {
                this._StatisticalAmount = value;
                this.OnPropertyChanged("StatisticalAmount");
            }
        }
        private System.Nullable<TransferOrderAmountValueType> _StatisticalAmount;
        /// <summary>
        /// There are no comments for Property InvoiceAmountCalcMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("InvoiceAmountCalcMethod")]
        public virtual System.Nullable<IntrastatAmountCalcMethod> InvoiceAmountCalcMethod
        {
            get
            {
                return this._InvoiceAmountCalcMethod;
            }
            set
            {
                this._InvoiceAmountCalcMethod = value;
                this.OnPropertyChanged("InvoiceAmountCalcMethod");
            }
        }
        private System.Nullable<IntrastatAmountCalcMethod> _InvoiceAmountCalcMethod;
        /// <summary>
        /// There are no comments for Property TransferOrderAmountValueType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TransferOrderAmountValueType")]
        public virtual System.Nullable<TransferOrderAmountValueType> TransferOrderAmountValueType
        {
            get
            {
                return this._TransferOrderAmountValueType;
            }
            set
            {
                this._TransferOrderAmountValueType = value;
                this.OnPropertyChanged("TransferOrderAmountValueType");
            }
        }
        private System.Nullable<TransferOrderAmountValueType> _TransferOrderAmountValueType;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Name")]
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
        private string _Name;
        /// <summary>
        /// There are no comments for Property StaticalValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("StaticalValue")]
        public virtual System.Nullable<TransferOrderAmountValueType> StaticalValue
        {
            get
            {
                return this._StaticalValue;
            }
            set
            {
                this._StaticalValue = value;
                this.OnPropertyChanged("StaticalValue");
            }
        }
        private System.Nullable<TransferOrderAmountValueType> _StaticalValue;
        /// <summary>
        /// PropertyChanged event to raise when properties are changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when a property is changed to raise notification.
        /// </summary>
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers nothing is raised, so the setters also work on objects nobody is
            // listening to.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
