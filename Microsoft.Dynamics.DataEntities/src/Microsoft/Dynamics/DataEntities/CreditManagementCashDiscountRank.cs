namespace Microsoft.Dynamics.DataEntities
{
    #region Named Function Single-entry Types
    [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementCashDiscountRankSingle")]
    public class CreditManagementCashDiscountRankSingle : Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementCashDiscountRank>
    {
        /// <summary>
        /// Initialize a new CreditManagementCashDiscountRankSingle object.
        /// </summary>
        public CreditManagementCashDiscountRankSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CreditManagementCashDiscountRankSingle object.
        /// </summary>
        public CreditManagementCashDiscountRankSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CreditManagementCashDiscountRankSingle object.
        /// </summary>
        public CreditManagementCashDiscountRankSingle(Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementCashDiscountRank> query) : 
                base(query)
        {
        }
    }
    #endregion
    #region Entities
    /// <KeyProperties>
    /// dataAreaId (Edm.String), CashDiscCode (Edm.String)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CashDiscCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("CreditManagementCashDiscountRanks")]
    [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementCashDiscountRank")]
    public class CreditManagementCashDiscountRank : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CashDiscRanking;
        /// <summary>
        /// Create a new CreditManagementCashDiscountRank object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="cashDiscCode">Initial value of CashDiscCode.</param>
        /// <param name="cashDiscRanking">Initial value of CashDiscRanking.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.CreditManagementCashDiscountRank CreateCreditManagementCashDiscountRank(string dataAreaId, string cashDiscCode, int cashDiscRanking)
        {
            return new Microsoft.Dynamics.DataEntities.CreditManagementCashDiscountRank() {
                DataAreaId = dataAreaId,
                CashDiscCode = cashDiscCode,
                CashDiscRanking = cashDiscRanking,
            };
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscCode is required.")]
        public virtual string CashDiscCode
        {
            get
            {
                return this._CashDiscCode;
            }
            set
            {
                this._CashDiscCode = value;
                this.OnPropertyChanged("CashDiscCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscRanking")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscRanking is required.")]
        public virtual int CashDiscRanking
        {
            get
            {
                return this._CashDiscRanking;
            }
            set
            {
                this._CashDiscRanking = value;
                this.OnPropertyChanged("CashDiscRanking");
            }
        }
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
    }
    #endregion
}
