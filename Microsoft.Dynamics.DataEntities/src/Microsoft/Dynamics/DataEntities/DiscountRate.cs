namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for DiscountRate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// StartDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "StartDate")]
    [Microsoft.OData.Client.EntitySetAttribute("DiscountRates")]
    [Microsoft.OData.Client.OriginalNameAttribute("DiscountRate")]
    public partial class DiscountRate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MarketDiscountRatePercentage;

        #region Factory Method
        
        /// <summary>
        /// Create a new DiscountRate object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="marketDiscountRatePercentage">Initial value of MarketDiscountRatePercentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DiscountRate CreateDiscountRate(string dataAreaId, System.DateTimeOffset startDate, decimal marketDiscountRatePercentage)
        {
            DiscountRate discountRate = new DiscountRate();
            discountRate.DataAreaId = dataAreaId;
            discountRate.StartDate = startDate;
            discountRate.MarketDiscountRatePercentage = marketDiscountRatePercentage;
            return discountRate;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [Required(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MarketDiscountRatePercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarketDiscountRatePercentage")]
        [Required(ErrorMessage="MarketDiscountRatePercentage is required.")]
        public virtual decimal MarketDiscountRatePercentage
        {
            get
            {
                return this._MarketDiscountRatePercentage;
            }
            set
            {
                this._MarketDiscountRatePercentage = value;
                this.OnPropertyChanged("MarketDiscountRatePercentage");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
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
