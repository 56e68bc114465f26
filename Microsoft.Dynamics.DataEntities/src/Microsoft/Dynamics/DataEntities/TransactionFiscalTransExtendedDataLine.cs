namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for TransactionFiscalTransExtendedDataLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// OperatingUnitNumber
    /// Terminal
    /// TransactionId
    /// FiscalTransactionLineNumber
    /// FiscalTransactionRecordGuid
    /// DataKey
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "OperatingUnitNumber", "Terminal", "TransactionId", "FiscalTransactionLineNumber", "FiscalTransactionRecordGuid", "DataKey")]
    [Microsoft.OData.Client.EntitySetAttribute("TransactionFiscalTransExtendedDataLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionFiscalTransExtendedDataLine")]
    public partial class TransactionFiscalTransExtendedDataLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FiscalTransactionLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _FiscalTransactionRecordGuid;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailFiscalRegistrationExtendedDataType> _DataKey;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataValue;

        #region Factory Method
        
        /// <summary>
        /// Create a new TransactionFiscalTransExtendedDataLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        /// <param name="fiscalTransactionLineNumber">Initial value of FiscalTransactionLineNumber.</param>
        /// <param name="fiscalTransactionRecordGuid">Initial value of FiscalTransactionRecordGuid.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransactionFiscalTransExtendedDataLine CreateTransactionFiscalTransExtendedDataLine(string dataAreaId, string operatingUnitNumber, string terminal, string transactionId, decimal fiscalTransactionLineNumber, System.Guid fiscalTransactionRecordGuid)
        {
            TransactionFiscalTransExtendedDataLine transactionFiscalTransExtendedDataLine = new TransactionFiscalTransExtendedDataLine();
            transactionFiscalTransExtendedDataLine.DataAreaId = dataAreaId;
            transactionFiscalTransExtendedDataLine.OperatingUnitNumber = operatingUnitNumber;
            transactionFiscalTransExtendedDataLine.Terminal = terminal;
            transactionFiscalTransExtendedDataLine.TransactionId = transactionId;
            transactionFiscalTransExtendedDataLine.FiscalTransactionLineNumber = fiscalTransactionLineNumber;
            transactionFiscalTransExtendedDataLine.FiscalTransactionRecordGuid = fiscalTransactionRecordGuid;
            return transactionFiscalTransExtendedDataLine;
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
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [Required(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [Required(ErrorMessage="Terminal is required.")]
        public virtual string Terminal
        {
            get
            {
                return this._Terminal;
            }
            set
            {
                this._Terminal = value;
                this.OnPropertyChanged("Terminal");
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
        /// There are no comments for Property FiscalTransactionLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalTransactionLineNumber")]
        [Required(ErrorMessage="FiscalTransactionLineNumber is required.")]
        public virtual decimal FiscalTransactionLineNumber
        {
            get
            {
                return this._FiscalTransactionLineNumber;
            }
            set
            {
                this._FiscalTransactionLineNumber = value;
                this.OnPropertyChanged("FiscalTransactionLineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FiscalTransactionRecordGuid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalTransactionRecordGuid")]
        [Required(ErrorMessage="FiscalTransactionRecordGuid is required.")]
        public virtual System.Guid FiscalTransactionRecordGuid
        {
            get
            {
                return this._FiscalTransactionRecordGuid;
            }
            set
            {
                this._FiscalTransactionRecordGuid = value;
                this.OnPropertyChanged("FiscalTransactionRecordGuid");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataKey")]
        public virtual System.Nullable<RetailFiscalRegistrationExtendedDataType> DataKey
        {
            get
            {
                return this._DataKey;
            }
            set
            {
                this._DataKey = value;
                this.OnPropertyChanged("DataKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataValue")]
        public virtual string DataValue
        {
            get
            {
                return this._DataValue;
            }
            set
            {
                this._DataValue = value;
                this.OnPropertyChanged("DataValue");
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
