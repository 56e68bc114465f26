using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BudgetRegisterEntryLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LegalEntityId
    /// EntryNumber
    /// LineNumber
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LegalEntityId", "EntryNumber", "LineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetRegisterEntryLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLine")]
    public class BudgetRegisterEntryLine : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BudgetRegisterEntryLine.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="entryNumber">Initial value of EntryNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="accountingCurrencyAmount">Initial value of AccountingCurrencyAmount.</param>
        /// <param name="price">Initial value of Price.</param>
        /// <param name="transactionCurrencyAmount">Initial value of TransactionCurrencyAmount.</param>
        /// <param name="entryDate">Initial value of EntryDate.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetRegisterEntryLine CreateBudgetRegisterEntryLine(string dataAreaId, string legalEntityId, string entryNumber, decimal lineNumber, decimal accountingCurrencyAmount, decimal price, decimal transactionCurrencyAmount, global::System.DateTimeOffset entryDate, decimal quantity)
        {
            return new BudgetRegisterEntryLine
            {
                DataAreaId = dataAreaId, 
                LegalEntityId = legalEntityId, 
                EntryNumber = entryNumber, 
                LineNumber = lineNumber, 
                AccountingCurrencyAmount = accountingCurrencyAmount, 
                Price = price, 
                TransactionCurrencyAmount = transactionCurrencyAmount, 
                EntryDate = entryDate, 
                Quantity = quantity, 
            };
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false, ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }

        /// <summary>
        /// There are no comments for EntryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntryNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntryNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false, ErrorMessage="EntryNumber is required.")]
        public virtual string EntryNumber
        {
            get
            {
                return this._EntryNumber;;
            }
            set
            {
                this._EntryNumber = value;
                this.OnPropertyChanged("EntryNumber");
            }
        }

        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }

        /// <summary>
        /// There are no comments for WorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BudgetTransactionWorkflowStatus> _WorkflowStatus;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowStatus")]
        public virtual global::System.Nullable<BudgetTransactionWorkflowStatus> WorkflowStatus
        {
            get
            {
                return this._WorkflowStatus;;
            }
            set
            {
                this._WorkflowStatus = value;
                this.OnPropertyChanged("WorkflowStatus");
            }
        }

        /// <summary>
        /// There are no comments for BudgetCheckResult in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BudgetCheckResult> _BudgetCheckResult;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCheckResult")]
        public virtual global::System.Nullable<BudgetCheckResult> BudgetCheckResult
        {
            get
            {
                return this._BudgetCheckResult;;
            }
            set
            {
                this._BudgetCheckResult = value;
                this.OnPropertyChanged("BudgetCheckResult");
            }
        }

        /// <summary>
        /// There are no comments for AccountingCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountingCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrencyAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountingCurrencyAmount is required.")]
        public virtual decimal AccountingCurrencyAmount
        {
            get
            {
                return this._AccountingCurrencyAmount;;
            }
            set
            {
                this._AccountingCurrencyAmount = value;
                this.OnPropertyChanged("AccountingCurrencyAmount");
            }
        }

        /// <summary>
        /// There are no comments for DimensionAccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionAccountStructure;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionAccountStructure")]
        public virtual string DimensionAccountStructure
        {
            get
            {
                return this._DimensionAccountStructure;;
            }
            set
            {
                this._DimensionAccountStructure = value;
                this.OnPropertyChanged("DimensionAccountStructure");
            }
        }

        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Price is required.")]
        public virtual decimal Price
        {
            get
            {
                return this._Price;;
            }
            set
            {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }

        /// <summary>
        /// There are no comments for TransactionCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount is required.")]
        public virtual decimal TransactionCurrencyAmount
        {
            get
            {
                return this._TransactionCurrencyAmount;;
            }
            set
            {
                this._TransactionCurrencyAmount = value;
                this.OnPropertyChanged("TransactionCurrencyAmount");
            }
        }

        /// <summary>
        /// There are no comments for DimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public virtual string DimensionDisplayValue
        {
            get
            {
                return this._DimensionDisplayValue;;
            }
            set
            {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comment;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comment")]
        public virtual string Comment
        {
            get
            {
                return this._Comment;;
            }
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }

        /// <summary>
        /// There are no comments for EntryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _EntryDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntryDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="EntryDate is required.")]
        public virtual global::System.DateTimeOffset EntryDate
        {
            get
            {
                return this._EntryDate;;
            }
            set
            {
                this._EntryDate = value;
                this.OnPropertyChanged("EntryDate");
            }
        }

        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }

        /// <summary>
        /// There are no comments for IncludeInCashFlowForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IncludeInCashFlowForecast;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeInCashFlowForecast")]
        public virtual global::System.Nullable<NoYes> IncludeInCashFlowForecast
        {
            get
            {
                return this._IncludeInCashFlowForecast;;
            }
            set
            {
                this._IncludeInCashFlowForecast = value;
                this.OnPropertyChanged("IncludeInCashFlowForecast");
            }
        }

        /// <summary>
        /// There are no comments for AmountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BudgetType> _AmountType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountType")]
        public virtual global::System.Nullable<BudgetType> AmountType
        {
            get
            {
                return this._AmountType;;
            }
            set
            {
                this._AmountType = value;
                this.OnPropertyChanged("AmountType");
            }
        }

        /// <summary>
        /// There are no comments for CurrencyCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _CurrencyCodes;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCodes")]
        public virtual Currency CurrencyCodes
        {
            get
            {
                return this._CurrencyCodes;;
            }
            set
            {
                this._CurrencyCodes = value;
                this.OnPropertyChanged("CurrencyCodes");
            }
        }

        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }

        /// <summary>
        /// There are no comments for BudgetRegisterEntryHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntryHeader _BudgetRegisterEntryHeader;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeader")]
        public virtual BudgetRegisterEntryHeader BudgetRegisterEntryHeader
        {
            get
            {
                return this._BudgetRegisterEntryHeader;;
            }
            set
            {
                this._BudgetRegisterEntryHeader = value;
                this.OnPropertyChanged("BudgetRegisterEntryHeader");
            }
        }

        /// <summary>
        /// There are no comments for PrimaryLedger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Ledger _PrimaryLedger;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLedger")]
        public virtual Ledger PrimaryLedger
        {
            get
            {
                return this._PrimaryLedger;;
            }
            set
            {
                this._PrimaryLedger = value;
                this.OnPropertyChanged("PrimaryLedger");
            }
        }

        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to notify others that a property has been changed.
        /// </summary>
        /// <param name="property">Reference to a property that has been changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            global::System.ComponentModel.PropertyChangedEventHandler eventHandler = this.PropertyChanged;
            if ((eventHandler != null))
            {
                eventHandler(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
