namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for PaymentBudgetRevenueClassification in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "BudgetRevenueCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("PaymentBudgetRevenueClassifications")]
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentBudgetRevenueClassification")]
    public class PaymentBudgetRevenueClassification : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PaymentBudgetRevenueClassification object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="budgetRevenueCode">Initial value of BudgetRevenueCode.</param>
        public static PaymentBudgetRevenueClassification CreatePaymentBudgetRevenueClassification(string dataAreaId, string budgetRevenueCode)
        {
            return new PaymentBudgetRevenueClassification
            {
                DataAreaId = dataAreaId, 
                BudgetRevenueCode = budgetRevenueCode
            };
        }
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for BudgetRevenueCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRevenueCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetRevenueCode is required.")]
        public virtual string BudgetRevenueCode
        {
            get
            {
                return this._BudgetRevenueCode;
            }
            set
            {
                this._BudgetRevenueCode = value;
                this.OnPropertyChanged("BudgetRevenueCode");
            }
        }
        private string _BudgetRevenueCode;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// There are no comments for SSGS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SSGS")]
        public virtual System.Nullable<NoYes> SSGS
        {
            get
            {
                return this._SSGS;
            }
            set
            {
                this._SSGS = value;
                this.OnPropertyChanged("SSGS");
            }
        }
        private System.Nullable<NoYes> _SSGS;
        #endregion
        #region Changed events
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">The property which changed.</param>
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
    #pragma warning restore 1591
}
