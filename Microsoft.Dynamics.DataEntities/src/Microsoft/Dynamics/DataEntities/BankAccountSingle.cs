namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BankAccountSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BankAccountID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BankAccountSingle")]
    public class BankAccountSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankAccount>
    {
        /// <summary>
        /// Initialize a new BankAccountSingle object.
        /// </summary>
        public BankAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BankAccountSingle object.
        /// </summary>
        public BankAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BankAccountSingle object.
        /// </summary>
        public BankAccountSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankAccount> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for BankCheckLayout in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BankCheckLayout")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BankCheckLayoutSingle BankCheckLayout
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankCheckLayout == null))
                {
                    this._BankCheckLayout = new BankCheckLayoutSingle(this.Context, this.GetPath("BankCheckLayout"));
                }
                return this._BankCheckLayout;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankCheckLayoutSingle _BankCheckLayout;
        /// <summary>
        /// There are no comments for BankBillOfExchangeLayout in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BankBillOfExchangeLayout")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BankBillOfExchangeLayoutSingle BankBillOfExchangeLayout
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankBillOfExchangeLayout == null))
                {
                    this._BankBillOfExchangeLayout = new BankBillOfExchangeLayoutSingle(this.Context, this.GetPath("BankBillOfExchangeLayout"));
                }
                return this._BankBillOfExchangeLayout;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankBillOfExchangeLayoutSingle _BankBillOfExchangeLayout;
        /// <summary>
        /// There are no comments for JournalName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual JournalNameSingle JournalName
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalName == null))
                {
                    this._JournalName = new JournalNameSingle(this.Context, this.GetPath("JournalName"));
                }
                return this._JournalName;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalNameSingle _JournalName;
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual CurrencySingle Currency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;
        /// <summary>
        /// There are no comments for BankGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BankGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BankGroupSingle BankGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankGroup == null))
                {
                    this._BankGroup = new BankGroupSingle(this.Context, this.GetPath("BankGroup"));
                }
                return this._BankGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankGroupSingle _BankGroup;
        /// <summary>
        /// There are no comments for ReconciliationMatchRuleSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReconciliationMatchRuleSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ReconciliationMatchRuleSetSingle ReconciliationMatchRuleSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReconciliationMatchRuleSet == null))
                {
                    this._ReconciliationMatchRuleSet = new ReconciliationMatchRuleSetSingle(this.Context, this.GetPath("ReconciliationMatchRuleSet"));
                }
                return this._ReconciliationMatchRuleSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReconciliationMatchRuleSetSingle _ReconciliationMatchRuleSet;
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
    }
}
