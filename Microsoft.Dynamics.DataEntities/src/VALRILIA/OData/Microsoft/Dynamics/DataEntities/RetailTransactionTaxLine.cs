namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [KeyAttribute(new string[] {
        "dataAreaId",
        "Terminal",
        "TransactionNumber",
        "SalesLineNumber",
        "TaxCode",
        "OperatingUnitNumber"})]
    [EntitySetAttribute("RetailTransactionTaxLines")]
    [OriginalNameAttribute("RetailTransactionTaxLine")]
    public class RetailTransactionTaxLine : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Terminal;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransactionNumber;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _SalesLineNumber;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxCode;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OperatingUnitNumber;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TaxAmount;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsTaxIncludedInPrice;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RetailTransactionTaxLine CreateRetailTransactionTaxLine(string dataAreaId, string terminal, string transactionNumber, decimal salesLineNumber, string taxCode, string operatingUnitNumber, decimal taxAmount)
        {
            return new RetailTransactionTaxLine
            {
                DataAreaId = dataAreaId,
                Terminal = terminal,
                TransactionNumber = transactionNumber,
                SalesLineNumber = salesLineNumber,
                TaxCode = taxCode,
                OperatingUnitNumber = operatingUnitNumber,
                TaxAmount = taxAmount
            };
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Terminal")]
        public string Terminal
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("TransactionNumber")]
        public string TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
                this.OnPropertyChanged("TransactionNumber");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("SalesLineNumber")]
        public decimal SalesLineNumber
        {
            get
            {
                return this._SalesLineNumber;
            }
            set
            {
                this._SalesLineNumber = value;
                this.OnPropertyChanged("SalesLineNumber");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("TaxCode")]
        public string TaxCode
        {
            get
            {
                return this._TaxCode;
            }
            set
            {
                this._TaxCode = value;
                this.OnPropertyChanged("TaxCode");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("OperatingUnitNumber")]
        public string OperatingUnitNumber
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("TaxAmount")]
        public decimal TaxAmount
        {
            get
            {
                return this._TaxAmount;
            }
            set
            {
                this._TaxAmount = value;
                this.OnPropertyChanged("TaxAmount");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("IsTaxIncludedInPrice")]
        public Nullable<NoYes> IsTaxIncludedInPrice
        {
            get
            {
                return this._IsTaxIncludedInPrice;
            }
            set
            {
                this._IsTaxIncludedInPrice = value;
                this.OnPropertyChanged("IsTaxIncludedInPrice");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
