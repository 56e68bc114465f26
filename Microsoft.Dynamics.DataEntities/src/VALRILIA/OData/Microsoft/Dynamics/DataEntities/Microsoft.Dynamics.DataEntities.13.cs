using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for DimensionRuleGoup in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "RuleGroupId", "DimesionRuleGroupId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("DimensionRuleGoups")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionRuleGoup")]
    public partial class DimensionRuleGoup : BaseEntityType, INotifyPropertyChanged
    {
        private string _DataAreaId;
        private string _RuleGroupId;
        private string _DimesionRuleGroupId;
        private string _Description;
        
        /// <summary>
        /// CreateDimensionRuleGoup
        /// </summary>
        public static DimensionRuleGoup CreateDimensionRuleGoup(string dataAreaId, string ruleGroupId, string dimesionRuleGroupId)
        {
            return new DimensionRuleGoup
            {
                DataAreaId = dataAreaId,
                RuleGroupId = ruleGroupId,
                DimesionRuleGroupId = dimesionRuleGroupId
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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
        /// There are no comments for RuleGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RuleGroupId")]
        public string RuleGroupId
        {
            get
            {
                return this._RuleGroupId;
            }
            set
            {
                this._RuleGroupId = value;
                this.OnPropertyChanged("RuleGroupId");
            }
        }
        /// <summary>
        /// There are no comments for DimesionRuleGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimesionRuleGroupId")]
        public string DimesionRuleGroupId
        {
            get
            {
                return this._DimesionRuleGroupId;
            }
            set
            {
                this._DimesionRuleGroupId = value;
                this.OnPropertyChanged("DimesionRuleGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for ReportPeriodSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReportPeriodSingle")]
    public partial class ReportPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ReportPeriod>
    {
        /// <summary>
        /// Initializes a new ReportPeriodSingle object.
        /// </summary>
        public ReportPeriodSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new ReportPeriodSingle object.
        /// </summary>
        public ReportPeriodSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new ReportPeriodSingle object.
        /// </summary>
        public ReportPeriodSingle(DataServiceQuerySingle<ReportPeriod> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ReportPeriod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "SettlementPeriod", "ToDate", "FromDate")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ReportPeriods")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReportPeriod")]
    public partial class ReportPeriod : BaseEntityType, INotifyPropertyChanged
    {
        private string _DataAreaId;
        private string _SettlementPeriod;
        private System.DateTimeOffset _ToDate;
        private System.DateTimeOffset _FromDate;
        private Nullable<NoYes> _Approved;
        private Nullable<NoYes> _UseTax;
        private int _TaxWithholdVersion;
        private System.DateTimeOffset _ReportingDate;
        private System.DateTimeOffset _PeriodStart;
        private System.DateTimeOffset _PeriodEnd;
        private System.DateTimeOffset _SalesTaxReporting;
        /// <summary>
        /// Create a new ReportPeriod object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="settlementPeriod">Initial value of SettlementPeriod.</param>
        /// <param name="toDate">Initial value of ToDate.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="taxWithholdVersion">Initial value of TaxWithholdVersion.</param>
        /// <param name="reportingDate">Initial value of ReportingDate.</param>
        /// <param name="periodStart">Initial value of PeriodStart.</param>
        /// <param name="periodEnd">Initial value of PeriodEnd.</param>
        /// <param name="salesTaxReporting">Initial value of SalesTaxReporting.</param>
        public static ReportPeriod CreateReportPeriod(string dataAreaId, string settlementPeriod, System.DateTimeOffset toDate, System.DateTimeOffset fromDate, int taxWithholdVersion, System.DateTimeOffset reportingDate, System.DateTimeOffset periodStart, System.DateTimeOffset periodEnd, System.DateTimeOffset salesTaxReporting)
        {
            return new ReportPeriod
            {
                DataAreaId = dataAreaId,
                SettlementPeriod = settlementPeriod,
                ToDate = toDate,
                FromDate = fromDate,
                TaxWithholdVersion = taxWithholdVersion,
                ReportingDate = reportingDate,
                PeriodStart = periodStart,
                PeriodEnd = periodEnd,
                SalesTaxReporting = salesTaxReporting
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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
        /// There are no comments for SettlementPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SettlementPeriod")]
        public string SettlementPeriod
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
        /// <summary>
        /// There are no comments for ToDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        public System.DateTimeOffset ToDate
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
        /// <summary>
        /// There are no comments for FromDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        public System.DateTimeOffset FromDate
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
        /// There are no comments for Approved in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        public Nullable<NoYes> Approved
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
        /// <summary>
        /// There are no comments for UseTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UseTax")]
        public Nullable<NoYes> UseTax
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
        /// <summary>
        /// There are no comments for TaxWithholdVersion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdVersion")]
        public int TaxWithholdVersion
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
        /// <summary>
        /// There are no comments for ReportingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportingDate")]
        public System.DateTimeOffset ReportingDate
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
        /// <summary>
        /// There are no comments for PeriodStart in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodStart")]
        public System.DateTimeOffset PeriodStart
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
        /// <summary>
        /// There are no comments for PeriodEnd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodEnd")]
        public System.DateTimeOffset PeriodEnd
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
        /// <summary>
        /// There are no comments for SalesTaxReporting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxReporting")]
        public System.DateTimeOffset SalesTaxReporting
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for DenominationSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DenominationSingle")]
    public partial class DenominationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Denomination>
    {
        /// <summary>
        /// Initializes a new DenominationSingle object.
        /// </summary>
        public DenominationSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new DenominationSingle object.
        /// </summary>
        public DenominationSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new DenominationSingle object.
        /// </summary>
        public DenominationSingle(DataServiceQuerySingle<Denomination> query) : 
                base(query)
        {
        }
    }

    #endregion
}
