namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for LiquidityDependency in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ChartOfAccountsName
    /// TransactionOrBudget
    /// FromMainAccountId
    /// ToMainAccountId
    /// TermsOfPayment
    /// PostingType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ChartOfAccountsName", "TransactionOrBudget", "FromMainAccountId", "ToMainAccountId", "TermsOfPayment", "PostingType")]
    [Microsoft.OData.Client.OriginalNameAttribute("LiquidityDependency")]
    [Microsoft.OData.Client.EntitySetAttribute("LiquidityDependencies")]
    public partial class LiquidityDependency : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new LiquidityDependency object.
        /// </summary>
        /// <param name="chartOfAccountsName">Initial value of ChartOfAccountsName.</param>
        /// <param name="fromMainAccountId">Initial value of FromMainAccountId.</param>
        /// <param name="toMainAccountId">Initial value of ToMainAccountId.</param>
        /// <param name="termsOfPayment">Initial value of TermsOfPayment.</param>
        /// <param name="percent">Initial value of Percent.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LiquidityDependency CreateLiquidityDependency(string chartOfAccountsName, string fromMainAccountId, string toMainAccountId, string termsOfPayment, decimal percent)
        {
            LiquidityDependency liquidityDependency = new LiquidityDependency();
            liquidityDependency.ChartOfAccountsName = chartOfAccountsName;
            liquidityDependency.FromMainAccountId = fromMainAccountId;
            liquidityDependency.ToMainAccountId = toMainAccountId;
            liquidityDependency.TermsOfPayment = termsOfPayment;
            liquidityDependency.Percent = percent;
            return liquidityDependency;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ChartOfAccountsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountsName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ChartOfAccountsName is required.")]
        public virtual string ChartOfAccountsName
        {
            get
            {
                return this._ChartOfAccountsName;
            }
            set
            {
                this.OnChartOfAccountsNameChanging(value);
                this._ChartOfAccountsName = value;
                this.OnChartOfAccountsNameChanged();
                this.OnPropertyChanged("ChartOfAccountsName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChartOfAccountsName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnChartOfAccountsNameChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnChartOfAccountsNameChanged();
    
        /// <summary>
        /// There are no comments for Property TransactionOrBudget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionOrBudget")]
        public virtual Nullable<TransBudget> TransactionOrBudget
        {
            get
            {
                return this._TransactionOrBudget;
            }
            set
            {
                this.OnTransactionOrBudgetChanging(value);
                this._TransactionOrBudget = value;
                this.OnTransactionOrBudgetChanged();
                this.OnPropertyChanged("TransactionOrBudget");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TransBudget> _TransactionOrBudget;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransactionOrBudgetChanging(Nullable<TransBudget> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransactionOrBudgetChanged();
    
        /// <summary>
        /// There are no comments for Property FromMainAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromMainAccountId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromMainAccountId is required.")]
        public virtual string FromMainAccountId
        {
            get
            {
                return this._FromMainAccountId;
            }
            set
            {
                this.OnFromMainAccountIdChanging(value);
                this._FromMainAccountId = value;
                this.OnFromMainAccountIdChanged();
                this.OnPropertyChanged("FromMainAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromMainAccountId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnFromMainAccountIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnFromMainAccountIdChanged();
    
        /// <summary>
        /// There are no comments for Property ToMainAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToMainAccountId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ToMainAccountId is required.")]
        public virtual string ToMainAccountId
        {
            get
            {
                return this._ToMainAccountId;
            }
            set
            {
                this.OnToMainAccountIdChanging(value);
                this._ToMainAccountId = value;
                this.OnToMainAccountIdChanged();
                this.OnPropertyChanged("ToMainAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToMainAccountId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnToMainAccountIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnToMainAccountIdChanged();
    
        /// <summary>
        /// There are no comments for Property TermsOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TermsOfPayment is required.")]
        public virtual string TermsOfPayment
        {
            get
            {
                return this._TermsOfPayment;
            }
            set
            {
                this.OnTermsOfPaymentChanging(value);
                this._TermsOfPayment = value;
                this.OnTermsOfPaymentChanged();
                this.OnPropertyChanged("TermsOfPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TermsOfPayment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTermsOfPaymentChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTermsOfPaymentChanged();
    
        /// <summary>
        /// There are no comments for Property PostingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingType")]
        public virtual Nullable<LedgerPostingType> PostingType
        {
            get
            {
                return this._PostingType;
            }
            set
            {
                this.OnPostingTypeChanging(value);
                this._PostingType = value;
                this.OnPostingTypeChanged();
                this.OnPropertyChanged("PostingType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerPostingType> _PostingType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPostingTypeChanging(Nullable<LedgerPostingType> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPostingTypeChanged();
    
        /// <summary>
        /// There are no comments for Property Percent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Percent is required.")]
        public virtual decimal Percent
        {
            get
            {
                return this._Percent;
            }
            set
            {
                this.OnPercentChanging(value);
                this._Percent = value;
                this.OnPercentChanged();
                this.OnPropertyChanged("Percent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPercentChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPercentChanged();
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
