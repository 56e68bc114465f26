namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CostAccountingDataConnectorGeneralLedger in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataConnectorSystemInstanceSurrogateKey
    /// SurrogateKey
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("DataConnectorSystemInstanceSurrogateKey", "SurrogateKey")]
    [global::Microsoft.OData.Client.EntitySetAttribute("CostAccountingDataConnectorGeneralLedgers")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorGeneralLedger")]
    public class CostAccountingDataConnectorGeneralLedger : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new resource.
        /// Number of required parameters: 4
        /// </summary>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Initial value of DataConnectorSystemInstanceSurrogateKey.</param>
        /// <param name="surrogateKey">Initial value of SurrogateKey.</param>
        /// <param name="transferGeneralLedgerEntriesFromDate">Initial value of TransferGeneralLedgerEntriesFromDate.</param>
        /// <param name="transferGeneralLedgerEntriesToDate">Initial value of TransferGeneralLedgerEntriesToDate.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedger CreateCostAccountingDataConnectorGeneralLedger(global::System.String dataConnectorSystemInstanceSurrogateKey, global::System.String surrogateKey, global::System.DateTimeOffset transferGeneralLedgerEntriesFromDate, global::System.DateTimeOffset transferGeneralLedgerEntriesToDate)
        {
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedger
            {
                DataConnectorSystemInstanceSurrogateKey = dataConnectorSystemInstanceSurrogateKey,
                SurrogateKey = surrogateKey,
                TransferGeneralLedgerEntriesFromDate = transferGeneralLedgerEntriesFromDate,
                TransferGeneralLedgerEntriesToDate = transferGeneralLedgerEntriesToDate,
            };
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property DataConnectorSystemInstanceSurrogateKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataConnectorSystemInstanceSurrogateKey")]
        public global::System.String DataConnectorSystemInstanceSurrogateKey
        {
            get
            {
                return this._DataConnectorSystemInstanceSurrogateKey;
            }
            set
            {
                this._DataConnectorSystemInstanceSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorSystemInstanceSurrogateKey");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.String _DataConnectorSystemInstanceSurrogateKey;
    
        /// <summary>
        /// There are no comments for Property SurrogateKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SurrogateKey")]
        public global::System.String SurrogateKey
        {
            get
            {
                return this._SurrogateKey;
            }
            set
            {
                this._SurrogateKey = value;
                this.OnPropertyChanged("SurrogateKey");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.String _SurrogateKey;
    
        /// <summary>
        /// There are no comments for Property TransferGeneralLedgerEntriesFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferGeneralLedgerEntriesFromDate")]
        public global::System.DateTimeOffset TransferGeneralLedgerEntriesFromDate
        {
            get
            {
                return this._TransferGeneralLedgerEntriesFromDate;
            }
            set
            {
                this._TransferGeneralLedgerEntriesFromDate = value;
                this.OnPropertyChanged("TransferGeneralLedgerEntriesFromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _TransferGeneralLedgerEntriesFromDate;
    
        /// <summary>
        /// There are no comments for Property AccountingCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrency")]
        public global::System.String AccountingCurrency
        {
            get
            {
                return this._AccountingCurrency;
            }
            set
            {
                this._AccountingCurrency = value;
                this.OnPropertyChanged("AccountingCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.String _AccountingCurrency;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public global::System.String Name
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.String _Name;
    
        /// <summary>
        /// There are no comments for Property DataConnectorDataTransferSurrogateKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataConnectorDataTransferSurrogateKey")]
        public global::System.String DataConnectorDataTransferSurrogateKey
        {
            get
            {
                return this._DataConnectorDataTransferSurrogateKey;
            }
            set
            {
                this._DataConnectorDataTransferSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorDataTransferSurrogateKey");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.String _DataConnectorDataTransferSurrogateKey;
    
        /// <summary>
        /// There are no comments for Property TransferGeneralLedgerEntriesToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferGeneralLedgerEntriesToDate")]
        public global::System.DateTimeOffset TransferGeneralLedgerEntriesToDate
        {
            get
            {
                return this._TransferGeneralLedgerEntriesToDate;
            }
            set
            {
                this._TransferGeneralLedgerEntriesToDate = value;
                this.OnPropertyChanged("TransferGeneralLedgerEntriesToDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _TransferGeneralLedgerEntriesToDate;
    
        /// <summary>
        /// There are no comments for Property ChartOfAccountsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountsName")]
        public global::System.String ChartOfAccountsName
        {
            get
            {
                return this._ChartOfAccountsName;
            }
            set
            {
                this._ChartOfAccountsName = value;
                this.OnPropertyChanged("ChartOfAccountsName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.String _ChartOfAccountsName;
    
        /// <summary>
        /// There are no comments for Property MustTransferGeneralLedgerEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MustTransferGeneralLedgerEntries")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? MustTransferGeneralLedgerEntries
        {
            get
            {
                return this._MustTransferGeneralLedgerEntries;
            }
            set
            {
                this._MustTransferGeneralLedgerEntries = value;
                this.OnPropertyChanged("MustTransferGeneralLedgerEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _MustTransferGeneralLedgerEntries;
        #endregion
        #region NotifyPropertyChanged implementation
    
        /// <summary>
        /// Event triggered when a property value is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged event when a property value is changed.
        /// </summary>
        /// <param name="property">Property name of the value being changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
