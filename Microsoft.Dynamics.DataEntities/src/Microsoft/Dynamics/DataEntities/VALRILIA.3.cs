namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataConnectorSystemInstanceSurrogateKey, GeneralLedgerEntrySourceIdentifier, DataConnectorCostObjectDimensionName, CostObjectDimensionMemberName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "DataConnectorSystemInstanceSurrogateKey",
        "GeneralLedgerEntrySourceIdentifier",
        "DataConnectorCostObjectDimensionName",
        "CostObjectDimensionMemberName"})]
    [Microsoft.OData.Client.EntitySetAttribute("CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMembers")]
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember")]
    public class CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember object.
        /// </summary>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Initial value of DataConnectorSystemInstanceSurrogateKey.</param>
        /// <param name="generalLedgerEntrySourceIdentifier">Initial value of GeneralLedgerEntrySourceIdentifier.</param>
        /// <param name="dataConnectorCostObjectDimensionName">Initial value of DataConnectorCostObjectDimensionName.</param>
        /// <param name="costObjectDimensionMemberName">Initial value of CostObjectDimensionMemberName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember CreateCostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember(string dataConnectorSystemInstanceSurrogateKey, string generalLedgerEntrySourceIdentifier, string dataConnectorCostObjectDimensionName, string costObjectDimensionMemberName)
        {
            return new CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember()
            {
                DataConnectorSystemInstanceSurrogateKey = dataConnectorSystemInstanceSurrogateKey
                , GeneralLedgerEntrySourceIdentifier = generalLedgerEntrySourceIdentifier
                , DataConnectorCostObjectDimensionName = dataConnectorCostObjectDimensionName
                , CostObjectDimensionMemberName = costObjectDimensionMemberName
            };
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorSystemInstanceSurrogateKey;
        /// <summary>
        /// There are no comments for Property DataConnectorSystemInstanceSurrogateKey in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorSystemInstanceSurrogateKey")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataConnectorSystemInstanceSurrogateKey is required.")]
        public virtual string DataConnectorSystemInstanceSurrogateKey
        {
            get
            {
                return this._DataConnectorSystemInstanceSurrogateKey;
            }
            set
            {
                this._DataConnectorSystemInstanceSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorSystemInstanceSurrogateKey");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneralLedgerEntrySourceIdentifier;
        /// <summary>
        /// There are no comments for Property GeneralLedgerEntrySourceIdentifier in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerEntrySourceIdentifier")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GeneralLedgerEntrySourceIdentifier is required.")]
        public virtual string GeneralLedgerEntrySourceIdentifier
        {
            get
            {
                return this._GeneralLedgerEntrySourceIdentifier;
            }
            set
            {
                this._GeneralLedgerEntrySourceIdentifier = value;
                this.OnPropertyChanged("GeneralLedgerEntrySourceIdentifier");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorCostObjectDimensionName;
        /// <summary>
        /// There are no comments for Property DataConnectorCostObjectDimensionName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorCostObjectDimensionName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataConnectorCostObjectDimensionName is required.")]
        public virtual string DataConnectorCostObjectDimensionName
        {
            get
            {
                return this._DataConnectorCostObjectDimensionName;
            }
            set
            {
                this._DataConnectorCostObjectDimensionName = value;
                this.OnPropertyChanged("DataConnectorCostObjectDimensionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostObjectDimensionMemberName;
        /// <summary>
        /// There are no comments for Property CostObjectDimensionMemberName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionMemberName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostObjectDimensionMemberName is required.")]
        public virtual string CostObjectDimensionMemberName
        {
            get
            {
                return this._CostObjectDimensionMemberName;
            }
            set
            {
                this._CostObjectDimensionMemberName = value;
                this.OnPropertyChanged("CostObjectDimensionMemberName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorDataTransferSurrogateKey;
        /// <summary>
        /// There are no comments for Property DataConnectorDataTransferSurrogateKey in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorDataTransferSurrogateKey")]
        public virtual string DataConnectorDataTransferSurrogateKey
        {
            get
            {
                return this._DataConnectorDataTransferSurrogateKey;
            }
            set
            {
                this._DataConnectorDataTransferSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorDataTransferSurrogateKey");
            }
        }
        #endregion
        #region Changed handling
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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Wrapper class to support queries based on the results of an unbound function or action that returns a single entity.
    /// </summary>
    /// <typeparam name="TElement">The type of the result for the unbound function or action.</typeparam>
    [Microsoft.OData.Client.OriginalNameAttribute("SecurityUserRoleOrganizationSingle")]
    public class SecurityUserRoleOrganizationSingle : Microsoft.OData.Client.DataServiceQuerySingle<SecurityUserRoleOrganization>
    {

        /// <summary>
        /// Constructs a new wrapper query based on the specified path.
        /// </summary>
        /// <param name="context">Underlying context for this query.</param>
        /// <param name="path">URL specifying the underlying query for this wrapper class.</param>
        public SecurityUserRoleOrganizationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Constructs a new wrapper query based on the specified path.
        /// </summary>
        /// <param name="context">Underlying context for this query.</param>
        /// <param name="path">URL specifying the underlying query for this wrapper class.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public SecurityUserRoleOrganizationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Constructs a new wrapper query based on the specified query.
        /// </summary>
        /// <param name="query">Underlying query operation.</param>
        public SecurityUserRoleOrganizationSingle(Microsoft.OData.Client.DataServiceQuerySingle<SecurityUserRoleOrganization> query) : 
                base(query)
{
}
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Wrapper class to support queries based on the results of an unbound function or action that returns a single entity.
    /// </summary>
    /// <typeparam name="TElement">The type of the result for the unbound function or action.</typeparam>
    [Microsoft.OData.Client.OriginalNameAttribute("BenefitHcmDetailSingle")]
    public class BenefitHcmDetailSingle : Microsoft.OData.Client.DataServiceQuerySingle<BenefitHcmDetail>
    {

        /// <summary>
        /// Constructs a new wrapper query based on the specified path.
        /// </summary>
        /// <param name="context">Underlying context for this query.</param>
        /// <param name="path">URL specifying the underlying query for this wrapper class.</param>
        public BenefitHcmDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Constructs a new wrapper query based on the specified path.
        /// </summary>
        /// <param name="context">Underlying context for this query.</param>
        /// <param name="path">URL specifying the underlying query for this wrapper class.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public BenefitHcmDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Constructs a new wrapper query based on the specified query.
        /// </summary>
        /// <param name="query">Underlying query operation.</param>
        public BenefitHcmDetailSingle(Microsoft.OData.Client.DataServiceQuerySingle<BenefitHcmDetail> query) : 
                base(query)
{
}
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitSingle _Benefit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Benefit")]
        public virtual BenefitSingle Benefit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Benefit == null))
                {
                    this._Benefit = new BenefitSingle(this.Context, this.GetPath("Benefit"));
                }
                return this._Benefit;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitEligibilityPolicyRuleTypeSingle _PolicyRuleType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyRuleType")]
        public virtual BenefitEligibilityPolicyRuleTypeSingle PolicyRuleType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PolicyRuleType == null))
                {
                    this._PolicyRuleType = new BenefitEligibilityPolicyRuleTypeSingle(this.Context, this.GetPath("PolicyRuleType"));
                }
                return this._PolicyRuleType;
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Wrapper class to support queries based on the results of an unbound function or action that returns a single entity.
    /// </summary>
    /// <typeparam name="TElement">The type of the result for the unbound function or action.</typeparam>
    [Microsoft.OData.Client.OriginalNameAttribute("ReportExtraFieldsBESingle")]
    public class ReportExtraFieldsBESingle : Microsoft.OData.Client.DataServiceQuerySingle<ReportExtraFieldsBE>
    {

        /// <summary>
        /// Constructs a new wrapper query based on the specified path.
        /// </summary>
        /// <param name="context">Underlying context for this query.</param>
        /// <param name="path">URL specifying the underlying query for this wrapper class.</param>
        public ReportExtraFieldsBESingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Constructs a new wrapper query based on the specified path.
        /// </summary>
        /// <param name="context">Underlying context for this query.</param>
        /// <param name="path">URL specifying the underlying query for this wrapper class.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public ReportExtraFieldsBESingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Constructs a new wrapper query based on the specified query.
        /// </summary>
        /// <param name="query">Underlying query operation.</param>
        public ReportExtraFieldsBESingle(Microsoft.OData.Client.DataServiceQuerySingle<ReportExtraFieldsBE> query) : 
                base(query)
{
}
    }
}
