namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefit in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TotalCompStatementSectionBenefitSingle")]
    public class TotalCompStatementSectionBenefitSingle : Microsoft.OData.Client.DataServiceQuerySingle<TotalCompStatementSectionBenefit>
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitSingle _HcmBenefitEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TotalCompStatementSectionHeaderSingle _HcmTotalCompStatementSectionHeaderEntity;
        /// <summary>
        /// Initialize a new TotalCompStatementSectionBenefitSingle object.
        /// </summary>
        public TotalCompStatementSectionBenefitSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TotalCompStatementSectionBenefitSingle object.
        /// </summary>
        public TotalCompStatementSectionBenefitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TotalCompStatementSectionBenefitSingle object.
        /// </summary>
        public TotalCompStatementSectionBenefitSingle(Microsoft.OData.Client.DataServiceQuerySingle<TotalCompStatementSectionBenefit> query)
                : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HcmBenefitEntity")]
        public virtual Microsoft.Dynamics.DataEntities.BenefitSingle HcmBenefitEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._HcmBenefitEntity == null))
                {
                    this._HcmBenefitEntity = new Microsoft.Dynamics.DataEntities.BenefitSingle(this.Context, this.GetPath("HcmBenefitEntity"));
                }
                return this._HcmBenefitEntity;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HcmTotalCompStatementSectionHeaderEntity")]
        public virtual Microsoft.Dynamics.DataEntities.TotalCompStatementSectionHeaderSingle HcmTotalCompStatementSectionHeaderEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._HcmTotalCompStatementSectionHeaderEntity == null))
                {
                    this._HcmTotalCompStatementSectionHeaderEntity = new Microsoft.Dynamics.DataEntities.TotalCompStatementSectionHeaderSingle(this.Context, this.GetPath("HcmTotalCompStatementSectionHeaderEntity"));
                }
                return this._HcmTotalCompStatementSectionHeaderEntity;
            }
        }
    }
}
