namespace Microsoft.Dynamics.DataEntities
{
    #region Single Types
    /// <summary>
    /// There are no comments for BenefitCalculationRateSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BenefitCalculationRateSingle")]
    public class BenefitCalculationRateSingle : Microsoft.OData.Client.DataServiceQuerySingle<BenefitCalculationRate>
    {
        /// <summary>
        /// Initialize a new BenefitCalculationRateSingle object.
        /// </summary>
        public BenefitCalculationRateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        /// <summary>
        /// Initialize a new BenefitCalculationRateSingle object.
        /// </summary>
        public BenefitCalculationRateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new BenefitCalculationRateSingle object.
        /// </summary>
        public BenefitCalculationRateSingle(Microsoft.OData.Client.DataServiceQuerySingle<BenefitCalculationRate> query) : 
                base(query) {}

        #region Complex Type
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for BenefitCalculationRateDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitCalculationRateDetail")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitCalculationRateDetail> BenefitCalculationRateDetail
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitCalculationRateDetail == null))
                {
                    this._BenefitCalculationRateDetail = this.Context.CreateQuery<BenefitCalculationRateDetail>(GetPath("BenefitCalculationRateDetail"));
                }
                return this._BenefitCalculationRateDetail;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BenefitCalculationRateDetail> _BenefitCalculationRateDetail;
        #endregion
    }
    #endregion
}
