#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TradeAllowanceAgreementFund in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TradeAllowanceAgreementId
    /// CustomerAccountNumber
    /// PromotionFundId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TradeAllowanceAgreementId", "CustomerAccountNumber", "PromotionFundId")]
    [Microsoft.OData.Client.EntitySetAttribute("TradeAllowanceAgreementFunds")]
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementFund")]
    public class TradeAllowanceAgreementFund : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TradeAllowanceAgreementFund object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="tradeAllowanceAgreementId">Initial value of TradeAllowanceAgreementId.</param>
        /// <param name="customerAccountNumber">Initial value of CustomerAccountNumber.</param>
        /// <param name="promotionFundId">Initial value of PromotionFundId.</param>
        /// <param name="costAllocationPercentage">Initial value of CostAllocationPercentage.</param>
        /// <param name="tradeAllowanceAgreementHeader">Initial value of TradeAllowanceAgreementHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TradeAllowanceAgreementFund CreateTradeAllowanceAgreementFund(string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string promotionFundId, decimal costAllocationPercentage, TradeAllowanceAgreementHeader tradeAllowanceAgreementHeader)
        {
            TradeAllowanceAgreementFund tradeAllowanceAgreementFund = new TradeAllowanceAgreementFund();
            tradeAllowanceAgreementFund.DataAreaId = dataAreaId;
            tradeAllowanceAgreementFund.TradeAllowanceAgreementId = tradeAllowanceAgreementId;
            tradeAllowanceAgreementFund.CustomerAccountNumber = customerAccountNumber;
            tradeAllowanceAgreementFund.PromotionFundId = promotionFundId;
            tradeAllowanceAgreementFund.CostAllocationPercentage = costAllocationPercentage;
            if ((tradeAllowanceAgreementHeader == null))
            {
                throw new System.ArgumentNullException("tradeAllowanceAgreementHeader");
            }
            tradeAllowanceAgreementFund.TradeAllowanceAgreementHeader = tradeAllowanceAgreementHeader;
            return tradeAllowanceAgreementFund;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
    
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
    
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAllowanceAgreementId is required.")]
        public virtual string TradeAllowanceAgreementId
        {
            get
            {
                return this._TradeAllowanceAgreementId;
            }
            set
            {
    
                this._TradeAllowanceAgreementId = value;
                this.OnPropertyChanged("TradeAllowanceAgreementId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAllowanceAgreementId;
    
        /// <summary>
        /// There are no comments for CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber
        {
            get
            {
                return this._CustomerAccountNumber;
            }
            set
            {
    
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
    
        /// <summary>
        /// There are no comments for PromotionFundId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromotionFundId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PromotionFundId is required.")]
        public virtual string PromotionFundId
        {
            get
            {
                return this._PromotionFundId;
            }
            set
            {
    
                this._PromotionFundId = value;
                this.OnPropertyChanged("PromotionFundId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PromotionFundId;
    
        /// <summary>
        /// There are no comments for CostAllocationPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAllocationPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAllocationPercentage is required.")]
        public virtual decimal CostAllocationPercentage
        {
            get
            {
                return this._CostAllocationPercentage;
            }
            set
            {
    
                this._CostAllocationPercentage = value;
                this.OnPropertyChanged("CostAllocationPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAllocationPercentage;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAllowanceAgreementHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementHeader TradeAllowanceAgreementHeader
        {
            get
            {
                return this._TradeAllowanceAgreementHeader;
            }
            set
            {
    
                this._TradeAllowanceAgreementHeader = value;
                this.OnPropertyChanged("TradeAllowanceAgreementHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementHeader _TradeAllowanceAgreementHeader;
        #endregion
    
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged for the given property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
