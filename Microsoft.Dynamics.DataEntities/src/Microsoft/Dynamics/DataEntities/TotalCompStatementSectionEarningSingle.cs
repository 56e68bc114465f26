namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Specifies a TotalCompStatementSectionEarning.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TotalCompStatementSectionEarningSingle")]
    public class TotalCompStatementSectionEarningSingle : Microsoft.OData.Client.DataServiceQuerySingle<TotalCompStatementSectionEarning>
    {
        /// <summary>
        /// Backing field for the HcmTotalCompStatementSectionHeaderEntity property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TotalCompStatementSectionHeaderSingle _HcmTotalCompStatementSectionHeaderEntity;
        /// <summary>
        /// Backing field for the PayrollEarningCodeGroupEntity property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EarningCodeGroupSingle _PayrollEarningCodeGroupEntity;
        /// <summary>
        /// Initializes a new TotalCompStatementSectionEarningSingle.
        /// </summary>
        public TotalCompStatementSectionEarningSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new TotalCompStatementSectionEarningSingle.
        /// </summary>
        public TotalCompStatementSectionEarningSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new TotalCompStatementSectionEarningSingle.
        /// </summary>
        public TotalCompStatementSectionEarningSingle(Microsoft.OData.Client.DataServiceQuerySingle<TotalCompStatementSectionEarning> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property HcmTotalCompStatementSectionHeaderEntity in the schema.
        /// </summary>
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
                    this._HcmTotalCompStatementSectionHeaderEntity = new TotalCompStatementSectionHeaderSingle(this.Context, this.GetPath("HcmTotalCompStatementSectionHeaderEntity"));
                }
                return this._HcmTotalCompStatementSectionHeaderEntity;
            }
        }
        /// <summary>
        /// There are no comments for Property PayrollEarningCodeGroupEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollEarningCodeGroupEntity")]
        public virtual Microsoft.Dynamics.DataEntities.EarningCodeGroupSingle PayrollEarningCodeGroupEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollEarningCodeGroupEntity == null))
                {
                    this._PayrollEarningCodeGroupEntity = new EarningCodeGroupSingle(this.Context, this.GetPath("PayrollEarningCodeGroupEntity"));
                }
                return this._PayrollEarningCodeGroupEntity;
            }
        }
    }
}
