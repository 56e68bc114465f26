namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalYear in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("LegalEntityId", "Calendar", "FiscalYear")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalYears")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]

    public class FiscalYear : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
        
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FiscalYear object.
        /// </summary>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="calendar">Initial value of Calendar.</param>
        /// <param name="fiscalYear1">Initial value of FiscalYear1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalYear CreateFiscalYear(string legalEntityId, string calendar, string fiscalYear1)
        {
            return new FiscalYear
            {
                LegalEntityId = legalEntityId,
                Calendar = calendar,
                FiscalYear1 = fiscalYear1,
            };
        }
        #endregion
        #region Primitive Properties
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        private string _LegalEntityId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Calendar")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Calendar is required.")]
        public virtual string Calendar
        {
            get
            {
                return this._Calendar;
            }
            set
            {
                this._Calendar = value;
                this.OnPropertyChanged("Calendar");
            }
        }
        private string _Calendar;
        
        /// <summary>
        /// There are no comments for FiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FiscalYear1 is required.")]
        public virtual string FiscalYear1
        {
            get
            {
                return this._FiscalYear1;
            }
            set
            {
                this._FiscalYear1 = value;
                this.OnPropertyChanged("FiscalYear");
            }
        }
        private string _FiscalYear1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityName")]
        public virtual string LegalEntityName
        {
            get
            {
                return this._LegalEntityName;
            }
            set
            {
                this._LegalEntityName = value;
                this.OnPropertyChanged("LegalEntityName");
            }
        }
        private string _LegalEntityName;
        
        /// <summary>
        /// There are no comments for FiscalYear_Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<FiscalYearStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        private System.Nullable<FiscalYearStatus> _Status;

        #endregion

        #region INotifyPropertyChanged
        /// <summary>Occurs when a property value changes.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raises the PropertyChanged event.</summary>
        /// <param name="property">Name of the property that changed.</param>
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
