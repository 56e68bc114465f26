namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Single-entity for entity type RefinancingRates.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RefinancingRatesSingle")]
    public class RefinancingRatesSingle : Microsoft.OData.Client.DataServiceQuerySingle<RefinancingRates>
    {
        /// <summary>
        /// Initialize a new RefinancingRatesSingle object.
        /// </summary>
        public RefinancingRatesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RefinancingRatesSingle object.
        /// </summary>
        public RefinancingRatesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RefinancingRatesSingle object.
        /// </summary>
        public RefinancingRatesSingle(Microsoft.OData.Client.DataServiceQuerySingle<RefinancingRates> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RefinancingRates in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// FromDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FromDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("RefinancingRate")]
    [Microsoft.OData.Client.OriginalNameAttribute("RefinancingRates")]
    public class RefinancingRates : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percent;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Factor;
        
        /// <summary>
        /// Create a new RefinancingRates object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="percent">Initial value of Percent.</param>
        /// <param name="factor">Initial value of Factor.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RefinancingRates CreateRefinancingRates(string dataAreaId, System.DateTimeOffset fromDate, decimal percent, decimal factor)
        {
            RefinancingRates refinancingRates = new RefinancingRates();
            refinancingRates.DataAreaId = dataAreaId;
            refinancingRates.FromDate = fromDate;
            refinancingRates.Percent = percent;
            refinancingRates.Factor = factor;
            return refinancingRates;
        }
        
        /// <summary>
        /// Legal entity for data entities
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
        
        /// <summary>
        /// There are no comments for FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percent is required.")]
        public virtual decimal Percent
        {
            get
            {
                return this._Percent;
            }
            set
            {
                this._Percent = value;
                this.OnPropertyChanged("Percent");
            }
        }
        
        /// <summary>
        /// There are no comments for Factor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Factor is required.")]
        public virtual decimal Factor
        {
            get
            {
                return this._Factor;
            }
            set
            {
                this._Factor = value;
                this.OnPropertyChanged("Factor");
            }
        }
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        /// <param name="property">The property which value is changed</param>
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
