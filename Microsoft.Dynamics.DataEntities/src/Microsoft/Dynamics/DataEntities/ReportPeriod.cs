namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// No summary for ReportPeriod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SettlementPeriod
    /// ToDate
    /// FromDate
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "SettlementPeriod", "ToDate", "FromDate")]
    [Microsoft.OData.Client.EntitySet("ReportPeriods")]
    [Microsoft.OData.Client.OriginalName("ReportPeriod")]
    public class ReportPeriod : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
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
        /// There are no comments for SettlementPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementPeriod")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SettlementPeriod is required.")]
        public virtual string SettlementPeriod
        {
            get
            {
                return this._SettlementPeriod;
            }
            set
            {
                this._SettlementPeriod = value;
                this.OnPropertyChanged("SettlementPeriod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SettlementPeriod;

        /// <summary>
        /// There are no comments for ToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToDate is required.")]
        public virtual System.DateTimeOffset ToDate
        {
            get
            {
                return this._ToDate;
            }
            set
            {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ToDate;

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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;

        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Approved
        {
            get
            {
                return this._Approved;
            }
            set
            {
                this._Approved = value;
                this.OnPropertyChanged("Approved");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Approved;

        /// <summary>
        /// There are no comments for ReportingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingDate is required.")]
        public virtual System.DateTimeOffset ReportingDate
        {
            get
            {
                return this._ReportingDate;
            }
            set
            {
                this._ReportingDate = value;
                this.OnPropertyChanged("ReportingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReportingDate;

        /// <summary>
        /// There are no comments for TaxWithholdVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdVersion")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxWithholdVersion is required.")]
        public virtual int TaxWithholdVersion
        {
            get
            {
                return this._TaxWithholdVersion;
            }
            set
            {
                this._TaxWithholdVersion = value;
                this.OnPropertyChanged("TaxWithholdVersion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TaxWithholdVersion;

        /// <summary>
        /// There are no comments for PeriodEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodEnd")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodEnd is required.")]
        public virtual System.DateTimeOffset PeriodEnd
        {
            get
            {
                return this._PeriodEnd;
            }
            set
            {
                this._PeriodEnd = value;
                this.OnPropertyChanged("PeriodEnd");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PeriodEnd;

        /// <summary>
        /// There are no comments for PeriodStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodStart")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodStart is required.")]
        public virtual System.DateTimeOffset PeriodStart
        {
            get
            {
                return this._PeriodStart;
            }
            set
            {
                this._PeriodStart = value;
                this.OnPropertyChanged("PeriodStart");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PeriodStart;

        /// <summary>
        /// There are no comments for UseTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseTax
        {
            get
            {
                return this._UseTax;
            }
            set
            {
                this._UseTax = value;
                this.OnPropertyChanged("UseTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseTax;

        /// <summary>
        /// There are no comments for SalesTaxReporting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxReporting")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesTaxReporting is required.")]
        public virtual System.DateTimeOffset SalesTaxReporting
        {
            get
            {
                return this._SalesTaxReporting;
            }
            set
            {
                this._SalesTaxReporting = value;
                this.OnPropertyChanged("SalesTaxReporting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SalesTaxReporting;

        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportPeriod object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="settlementPeriod">Initial value of SettlementPeriod.</param>
        /// <param name="toDate">Initial value of ToDate.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="reportingDate">Initial value of ReportingDate.</param>
        /// <param name="taxWithholdVersion">Initial value of TaxWithholdVersion.</param>
        /// <param name="periodEnd">Initial value of PeriodEnd.</param>
        /// <param name="periodStart">Initial value of PeriodStart.</param>
        /// <param name="salesTaxReporting">Initial value of SalesTaxReporting.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReportPeriod CreateReportPeriod(string dataAreaId, string settlementPeriod, System.DateTimeOffset toDate, System.DateTimeOffset fromDate, System.DateTimeOffset reportingDate, int taxWithholdVersion, System.DateTimeOffset periodEnd, System.DateTimeOffset periodStart, System.DateTimeOffset salesTaxReporting)
        {
            ReportPeriod reportPeriod = new ReportPeriod();
            reportPeriod.DataAreaId = dataAreaId;
            reportPeriod.SettlementPeriod = settlementPeriod;
            reportPeriod.ToDate = toDate;
            reportPeriod.FromDate = fromDate;
            reportPeriod.ReportingDate = reportingDate;
            reportPeriod.TaxWithholdVersion = taxWithholdVersion;
            reportPeriod.PeriodEnd = periodEnd;
            reportPeriod.PeriodStart = periodStart;
            reportPeriod.SalesTaxReporting = salesTaxReporting;
            return reportPeriod;
        }

        #endregion
    
        #region Property Changed
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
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

    #endregion
}
