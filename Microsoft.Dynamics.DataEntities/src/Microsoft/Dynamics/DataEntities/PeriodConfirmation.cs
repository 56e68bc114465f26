namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the entity set PeriodConfirmation
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PeriodConfirmationSingle")]
    public class PeriodConfirmationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PeriodConfirmation>
    {
        /// <summary>
        /// Initializes a new instance of the PeriodConfirmationSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        public PeriodConfirmationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
                    base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the PeriodConfirmationSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        /// <param name="isComposable">Specifies whether the requestUrl can be further composed.</param>
        public PeriodConfirmationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
                    base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the PeriodConfirmationSingle class.
        /// </summary>
        /// <param name="query">The DataServiceQuerySingle</param>
        public PeriodConfirmationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PeriodConfirmation> query)
                : 
                    base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for PeriodConfirmation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FromDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("PeriodConfirmations")]
    [Microsoft.OData.Client.OriginalNameAttribute("PeriodConfirmation")]
    public class PeriodConfirmation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        /// There are no comments for Property FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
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
        /// There are no comments for Property ExportConfirmationPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExportConfirmationPeriod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportConfirmationPeriod")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExportConfirmationPeriod is required.")]
        public virtual int ExportConfirmationPeriod
        {
            get
            {
                return this._ExportConfirmationPeriod;
            }
            set
            {
                this._ExportConfirmationPeriod = value;
                this.OnPropertyChanged("ExportConfirmationPeriod");
            }
        }
        #endregion

        /// <summary>
        /// Create a new PeriodConfirmation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="exportConfirmationPeriod">Initial value of ExportConfirmationPeriod.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PeriodConfirmation CreatePeriodConfirmation(string dataAreaId, System.DateTimeOffset fromDate, int exportConfirmationPeriod)
        {
            PeriodConfirmation periodConfirmation = new PeriodConfirmation();
            periodConfirmation.DataAreaId = dataAreaId;
            periodConfirmation.FromDate = fromDate;
            periodConfirmation.ExportConfirmationPeriod = exportConfirmationPeriod;
            return periodConfirmation;
        }
        /// <summary>
        /// INotifyPropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged events.
        /// </summary>
        /// <param name="property">The property that has changed.</param>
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
