namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CashLedger in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId,CashPosting,MainAccountIdDisplayValue,Cash
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CashLedger")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CashPosting", "MainAccountIdDisplayValue", "Cash")]
    [Microsoft.OData.Client.EntitySetAttribute("CashLedgers")]
    public class CashLedger : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new CashLedger object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="cashPosting">Initial value of CashPosting.</param>
        /// <param name="mainAccountIdDisplayValue">Initial value of MainAccountIdDisplayValue.</param>
        /// <param name="cash">Initial value of Cash.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashLedger CreateCashLedger(string dataAreaId, string cashPosting, string mainAccountIdDisplayValue, string cash)
        {
            CashLedger cashLedger = new CashLedger();
            cashLedger.DataAreaId = dataAreaId;
            cashLedger.CashPosting = cashPosting;
            cashLedger.MainAccountIdDisplayValue = mainAccountIdDisplayValue;
            cashLedger.Cash = cash;
            return cashLedger;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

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
        
        /// <summary>
        /// There are no comments for CashPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashPosting;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashPosting")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashPosting is required.")]
        public virtual string CashPosting
        {
            get
            {
                return this._CashPosting;
            }
            set
            {
                this._CashPosting = value;
                this.OnPropertyChanged("CashPosting");
            }
        }
        
        /// <summary>
        /// There are no comments for MainAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountIdDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdDisplayValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MainAccountIdDisplayValue is required.")]
        public virtual string MainAccountIdDisplayValue
        {
            get
            {
                return this._MainAccountIdDisplayValue;
            }
            set
            {
                this._MainAccountIdDisplayValue = value;
                this.OnPropertyChanged("MainAccountIdDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Cash in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Cash;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cash")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Cash is required.")]
        public virtual string Cash
        {
            get
            {
                return this._Cash;
            }
            set
            {
                this._Cash = value;
                this.OnPropertyChanged("Cash");
            }
        }
        
        /// <summary>
        /// There are no comments for ValidFor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RCashTableAll> _ValidFor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFor")]
        public virtual System.Nullable<RCashTableAll> ValidFor
        {
            get
            {
                return this._ValidFor;
            }
            set
            {
                this._ValidFor = value;
                this.OnPropertyChanged("ValidFor");
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        #endregion
        #region PropertyChanged Members
        /// <summary>
        /// Notify the Subscribers that a property has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CashLedger in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CashLedgerSingle")]
    public class CashLedgerSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CashLedger>
    {
        /// <summary>
        /// Initialize a new CashLedgerSingle object.
        /// </summary>
        public CashLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public CashLedgerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public CashLedgerSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CashLedger> query) : 
                base(query)
        {
        }
    }
}
