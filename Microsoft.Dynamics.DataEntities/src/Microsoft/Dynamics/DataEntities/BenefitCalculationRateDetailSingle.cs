namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BenefitCalculationRateDetail in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BenefitCalculationRateDetailSingle")]
    public class BenefitCalculationRateDetailSingle : Microsoft.OData.Client.DataServiceQuerySingle<BenefitCalculationRateDetail> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitCalculationRateSingle _BenefitCalculationRate;
        
        /// <summary>
        /// Initialize a new BenefitCalculationRateDetailSingle object.
        /// </summary>
        public BenefitCalculationRateDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BenefitCalculationRateDetailSingle object.
        /// </summary>
        public BenefitCalculationRateDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BenefitCalculationRateDetailSingle object.
        /// </summary>
        public BenefitCalculationRateDetailSingle(Microsoft.OData.Client.DataServiceQuerySingle<BenefitCalculationRateDetail> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for BenefitCalculationRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitCalculationRate")]
        public virtual Microsoft.Dynamics.DataEntities.BenefitCalculationRateSingle BenefitCalculationRate {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitCalculationRate == null)) {
                    this._BenefitCalculationRate = new Microsoft.Dynamics.DataEntities.BenefitCalculationRateSingle(this.Context, this.GetPath("BenefitCalculationRate"));
                }
                return this._BenefitCalculationRate;
            }
        }
    }
}
