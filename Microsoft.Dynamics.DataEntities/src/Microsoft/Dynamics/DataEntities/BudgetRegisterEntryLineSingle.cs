using System;
using Microsoft.OData.Client;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing the singleton 'BudgetRegisterEntryLine'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLineSingle")]
    public class BudgetRegisterEntryLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetRegisterEntryLine>
    {
        /// <summary>
        /// Initialize a new SingletonWrapper
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that contains the entity set.</param>
        /// <param name="path">The path for the singleton.</param>
        /// </summary>
        public BudgetRegisterEntryLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BudgetRegisterEntryLineSingle
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that contains the entity set.</param>
        /// <param name="path">The path for the singleton.</param>
        /// <param name="isComposable">Whether the singleton is composable.</param>
        public BudgetRegisterEntryLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BudgetRegisterEntryLineSingle
        /// </summary>
        /// <param name="query"></param>
        public BudgetRegisterEntryLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetRegisterEntryLine> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _CurrencyCodes;
        /// <summary>
        /// There are no comments for CurrencyCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCodes")]
        public virtual Microsoft.Dynamics.DataEntities.CurrencySingle CurrencyCodes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CurrencyCodes == null))
                {
                    this._CurrencyCodes = new Microsoft.Dynamics.DataEntities.CurrencySingle(this.Context, this.GetPath("CurrencyCodes"));
                }
                return this._CurrencyCodes;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BudgetRegisterEntryHeaderSingle _BudgetRegisterEntryHeader;
        /// <summary>
        /// There are no comments for BudgetRegisterEntryHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeader")]
        public virtual Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderSingle BudgetRegisterEntryHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetRegisterEntryHeader == null))
                {
                    this._BudgetRegisterEntryHeader = new Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderSingle(this.Context, this.GetPath("BudgetRegisterEntryHeader"));
                }
                return this._BudgetRegisterEntryHeader;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerSingle _PrimaryLedger;
        /// <summary>
        /// There are no comments for PrimaryLedger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLedger")]
        public virtual Microsoft.Dynamics.DataEntities.LedgerSingle PrimaryLedger
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PrimaryLedger == null))
                {
                    this._PrimaryLedger = new Microsoft.Dynamics.DataEntities.LedgerSingle(this.Context, this.GetPath("PrimaryLedger"));
                }
                return this._PrimaryLedger;
            }
        }
    }
}
