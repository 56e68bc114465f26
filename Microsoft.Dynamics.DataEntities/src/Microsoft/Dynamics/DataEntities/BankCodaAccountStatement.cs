namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for BankCodaAccountStatement in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "BankAccount",
                "BankStatementDate",
                "BankStatement"})]
    [Microsoft.OData.Client.EntitySetAttribute("BankCodaAccountStatements")]
    [Microsoft.OData.Client.OriginalNameAttribute("BankCodaAccountStatement")]
    public class BankCodaAccountStatement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BankStatementDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankStatement;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EndingBalance;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OpeningBalance;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BankCodaTransType> _BankTransactionType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Reconciled;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _TransferDetails;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsMovementLinesUpdateDelayed;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ClosedDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankCodaAccountStatement CreateBankCodaAccountStatement(string dataAreaId, string bankAccount, System.DateTimeOffset bankStatementDate, string bankStatement, decimal endingBalance, decimal totalAmount, decimal openingBalance, System.DateTimeOffset reconciled, System.DateTimeOffset closedDate) {
            return new BankCodaAccountStatement() {
                DataAreaId = dataAreaId,
                BankAccount = bankAccount,
                BankStatementDate = bankStatementDate,
                BankStatement = bankStatement,
                EndingBalance = endingBalance,
                TotalAmount = totalAmount,
                OpeningBalance = openingBalance,
                Reconciled = reconciled,
                ClosedDate = closedDate,
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BankAccount is required.")]
        public virtual string BankAccount {
            get {
                return this._BankAccount;
            }
            set {
                this._BankAccount = value;
                this.OnPropertyChanged("BankAccount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatementDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BankStatementDate is required.")]
        public virtual System.DateTimeOffset BankStatementDate {
            get {
                return this._BankStatementDate;
            }
            set {
                this._BankStatementDate = value;
                this.OnPropertyChanged("BankStatementDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankStatement")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BankStatement is required.")]
        public virtual string BankStatement {
            get {
                return this._BankStatement;
            }
            set {
                this._BankStatement = value;
                this.OnPropertyChanged("BankStatement");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndingBalance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndingBalance is required.")]
        public virtual decimal EndingBalance {
            get {
                return this._EndingBalance;
            }
            set {
                this._EndingBalance = value;
                this.OnPropertyChanged("EndingBalance");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalAmount is required.")]
        public virtual decimal TotalAmount {
            get {
                return this._TotalAmount;
            }
            set {
                this._TotalAmount = value;
                this.OnPropertyChanged("TotalAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpeningBalance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OpeningBalance is required.")]
        public virtual decimal OpeningBalance {
            get {
                return this._OpeningBalance;
            }
            set {
                this._OpeningBalance = value;
                this.OnPropertyChanged("OpeningBalance");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
        public virtual System.Nullable<BankCodaTransType> BankTransactionType {
            get {
                return this._BankTransactionType;
            }
            set {
                this._BankTransactionType = value;
                this.OnPropertyChanged("BankTransactionType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reconciled")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Reconciled is required.")]
        public virtual System.DateTimeOffset Reconciled {
            get {
                return this._Reconciled;
            }
            set {
                this._Reconciled = value;
                this.OnPropertyChanged("Reconciled");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferDetails")]
        public virtual System.Nullable<NoYes> TransferDetails {
            get {
                return this._TransferDetails;
            }
            set {
                this._TransferDetails = value;
                this.OnPropertyChanged("TransferDetails");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMovementLinesUpdateDelayed")]
        public virtual System.Nullable<NoYes> IsMovementLinesUpdateDelayed {
            get {
                return this._IsMovementLinesUpdateDelayed;
            }
            set {
                this._IsMovementLinesUpdateDelayed = value;
                this.OnPropertyChanged("IsMovementLinesUpdateDelayed");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClosedDate is required.")]
        public virtual System.DateTimeOffset ClosedDate {
            get {
                return this._ClosedDate;
            }
            set {
                this._ClosedDate = value;
                this.OnPropertyChanged("ClosedDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
