namespace Microsoft.Dynamics.DataEntities
{
    #region Named Function Single-entry Types
    [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLineProductSelectionV2Single")]
    public class RoyaltyAgreementLineProductSelectionV2Single : Microsoft.OData.Client.DataServiceQuerySingle<RoyaltyAgreementLineProductSelectionV2>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RoyaltyAgreementLineSingle _RoyaltyAgreementLine;
        /// <summary>
        /// Initialize a new RoyaltyAgreementLineProductSelectionV2Single object.
        /// </summary>
        public RoyaltyAgreementLineProductSelectionV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RoyaltyAgreementLineProductSelectionV2Single object.
        /// </summary>
        public RoyaltyAgreementLineProductSelectionV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RoyaltyAgreementLineProductSelectionV2Single object.
        /// </summary>
        public RoyaltyAgreementLineProductSelectionV2Single(Microsoft.OData.Client.DataServiceQuerySingle<RoyaltyAgreementLineProductSelectionV2> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLine")]
        public virtual Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineSingle RoyaltyAgreementLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RoyaltyAgreementLine == null))
                {
                    this._RoyaltyAgreementLine = new Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineSingle(this.Context, this.GetPath("RoyaltyAgreementLine"));
                }
                return this._RoyaltyAgreementLine;
            }
        }
    }
    #endregion
}
