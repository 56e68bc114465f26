namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System.CodeDom.Compiler;

    [OriginalNameAttribute("PremiumEarningCodeSingle")]
    public class PremiumEarningCodeSingle : DataServiceQuerySingle<PremiumEarningCode>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayrollCalculationFrequencySingle _CalculationFrequency;
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<EarningStatementLineInquiry> _EarningStatementLineInquiry;
    
        /// <summary>
        /// Initialize a new PremiumEarningCodeSingle object.
        /// </summary>
        public PremiumEarningCodeSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new PremiumEarningCodeSingle object.
        /// </summary>
        public PremiumEarningCodeSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new PremiumEarningCodeSingle object.
        /// </summary>
        public PremiumEarningCodeSingle(DataServiceQuerySingle<PremiumEarningCode> query)
            : base(query)
        {
        }
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CalculationFrequency")]
        public virtual PayrollCalculationFrequencySingle CalculationFrequency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CalculationFrequency == null))
                {
                    this._CalculationFrequency = new PayrollCalculationFrequencySingle(this.Context, this.GetPath("CalculationFrequency"));
                }
                return this._CalculationFrequency;
            }
        }
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EarningStatementLineInquiry")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EarningStatementLineInquiry> EarningStatementLineInquiry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EarningStatementLineInquiry == null))
                {
                    this._EarningStatementLineInquiry = this.Context.CreateQuery<EarningStatementLineInquiry>(this.GetPath("EarningStatementLineInquiry"));
                }
                return this._EarningStatementLineInquiry;
            }
        }
    }
}
