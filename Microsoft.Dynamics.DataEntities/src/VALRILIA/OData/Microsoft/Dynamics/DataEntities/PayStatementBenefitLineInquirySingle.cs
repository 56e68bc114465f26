namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquirySingle in the schema.
    /// </summary>
    [OriginalNameAttribute("PayStatementBenefitLineInquirySingle")]
    public partial class PayStatementBenefitLineInquirySingle : DataServiceQuerySingle<PayStatementBenefitLineInquiry> {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private BenefitSingle _Benefit;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private PayStatementHeaderSingle _PayStatementHeader;
        /// <summary>
        /// Create a new instance of PayStatementBenefitLineInquirySingle.
        /// </summary>
        public PayStatementBenefitLineInquirySingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Create a new instance of PayStatementBenefitLineInquirySingle.
        /// </summary>
        public PayStatementBenefitLineInquirySingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Create a new instance of PayStatementBenefitLineInquirySingle.
        /// </summary>
        public PayStatementBenefitLineInquirySingle(DataServiceQuerySingle<PayStatementBenefitLineInquiry> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Benefit in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Benefit")]
        public BenefitSingle Benefit {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Benefit == null)) {
                    this._Benefit = new BenefitSingle(this.Context, this.GetPath("Benefit"));
                }
                return this._Benefit;
            }
        }
        /// <summary>
        /// There are no comments for PayStatementHeader in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("PayStatementHeader")]
        public PayStatementHeaderSingle PayStatementHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementHeader == null)) {
                    this._PayStatementHeader = new PayStatementHeaderSingle(this.Context, this.GetPath("PayStatementHeader"));
                }
                return this._PayStatementHeader;
            }
        }
    }
}
