namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for McrReqPlanContinuity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RequiredPlanIdContinuity
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RequiredPlanIdContinuity")]
    [Microsoft.OData.Client.EntitySetAttribute("McrReqPlanContinuities")]
    [Microsoft.OData.Client.OriginalNameAttribute("McrReqPlanContinuity")]
    public class McrReqPlanContinuity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new McrReqPlanContinuity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="requiredPlanIdContinuity">Initial value of RequiredPlanIdContinuity.</param>
        /// <param name="timeFenceCapacity">Initial value of TimeFenceCapacity.</param>
        /// <param name="timeFenceCoverage">Initial value of TimeFenceCoverage.</param>
        /// <param name="receiptMargin">Initial value of ReceiptMargin.</param>
        /// <param name="issueMargin">Initial value of IssueMargin.</param>
        /// <param name="timeFenceExplosion">Initial value of TimeFenceExplosion.</param>
        /// <param name="orderingMargin">Initial value of OrderingMargin.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static McrReqPlanContinuity CreateMcrReqPlanContinuity(string dataAreaId, string requiredPlanIdContinuity, int timeFenceCapacity, int timeFenceCoverage, int receiptMargin, int issueMargin, int timeFenceExplosion, int orderingMargin)
        {
            return new McrReqPlanContinuity
            {
                DataAreaId = dataAreaId,
                RequiredPlanIdContinuity = requiredPlanIdContinuity,
                TimeFenceCapacity = timeFenceCapacity,
                TimeFenceCoverage = timeFenceCoverage,
                ReceiptMargin = receiptMargin,
                IssueMargin = issueMargin,
                TimeFenceExplosion = timeFenceExplosion,
                OrderingMargin = orderingMargin,
            };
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
        /// There are no comments for RequiredPlanIdContinuity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredPlanIdContinuity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequiredPlanIdContinuity is required.")]
        public virtual string RequiredPlanIdContinuity
        {
            get
            {
                return this._RequiredPlanIdContinuity;
            }
            set
            {
                this._RequiredPlanIdContinuity = value;
                this.OnPropertyChanged("RequiredPlanIdContinuity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredPlanIdContinuity;
        
        /// <summary>
        /// There are no comments for UseProbabalisticContinuity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseProbabalisticContinuity")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseProbabalisticContinuity
        {
            get
            {
                return this._UseProbabalisticContinuity;
            }
            set
            {
                this._UseProbabalisticContinuity = value;
                this.OnPropertyChanged("UseProbabalisticContinuity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseProbabalisticContinuity;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for TimeFenceCapacity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeFenceCapacity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeFenceCapacity is required.")]
        public virtual int TimeFenceCapacity
        {
            get
            {
                return this._TimeFenceCapacity;
            }
            set
            {
                this._TimeFenceCapacity = value;
                this.OnPropertyChanged("TimeFenceCapacity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeFenceCapacity;
        
        /// <summary>
        /// There are no comments for PlannedOrderScopeDataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderScopeDataArea")]
        public virtual string PlannedOrderScopeDataArea
        {
            get
            {
                return this._PlannedOrderScopeDataArea;
            }
            set
            {
                this._PlannedOrderScopeDataArea = value;
                this.OnPropertyChanged("PlannedOrderScopeDataArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderScopeDataArea;
        
        /// <summary>
        /// There are no comments for PlannedOrderCompanyInfoDataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderCompanyInfoDataArea")]
        public virtual string PlannedOrderCompanyInfoDataArea
        {
            get
            {
                return this._PlannedOrderCompanyInfoDataArea;
            }
            set
            {
                this._PlannedOrderCompanyInfoDataArea = value;
                this.OnPropertyChanged("PlannedOrderCompanyInfoDataArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderCompanyInfoDataArea;
        
        /// <summary>
        /// There are no comments for RequiredLogYearName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogYearName")]
        public virtual string RequiredLogYearName
        {
            get
            {
                return this._RequiredLogYearName;
            }
            set
            {
                this._RequiredLogYearName = value;
                this.OnPropertyChanged("RequiredLogYearName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredLogYearName;
        
        /// <summary>
        /// There are no comments for TimeFenceCoverage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeFenceCoverage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeFenceCoverage is required.")]
        public virtual int TimeFenceCoverage
        {
            get
            {
                return this._TimeFenceCoverage;
            }
            set
            {
                this._TimeFenceCoverage = value;
                this.OnPropertyChanged("TimeFenceCoverage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeFenceCoverage;
        
        /// <summary>
        /// There are no comments for ReceiptMargin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptMargin")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceiptMargin is required.")]
        public virtual int ReceiptMargin
        {
            get
            {
                return this._ReceiptMargin;
            }
            set
            {
                this._ReceiptMargin = value;
                this.OnPropertyChanged("ReceiptMargin");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReceiptMargin;
        
        /// <summary>
        /// There are no comments for PlannedOrderNumberSequence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderNumberSequence")]
        public virtual string PlannedOrderNumberSequence
        {
            get
            {
                return this._PlannedOrderNumberSequence;
            }
            set
            {
                this._PlannedOrderNumberSequence = value;
                this.OnPropertyChanged("PlannedOrderNumberSequence");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderNumberSequence;
        
        /// <summary>
        /// There are no comments for PlannedOrderCalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderCalendarId")]
        public virtual string PlannedOrderCalendarId
        {
            get
            {
                return this._PlannedOrderCalendarId;
            }
            set
            {
                this._PlannedOrderCalendarId = value;
                this.OnPropertyChanged("PlannedOrderCalendarId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderCalendarId;
        
        /// <summary>
        /// There are no comments for RequiredLogOMOperatingUnitPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogOMOperatingUnitPartyNumber")]
        public virtual string RequiredLogOMOperatingUnitPartyNumber
        {
            get
            {
                return this._RequiredLogOMOperatingUnitPartyNumber;
            }
            set
            {
                this._RequiredLogOMOperatingUnitPartyNumber = value;
                this.OnPropertyChanged("RequiredLogOMOperatingUnitPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredLogOMOperatingUnitPartyNumber;
        
        /// <summary>
        /// There are no comments for IssueMargin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IssueMargin")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IssueMargin is required.")]
        public virtual int IssueMargin
        {
            get
            {
                return this._IssueMargin;
            }
            set
            {
                this._IssueMargin = value;
                this.OnPropertyChanged("IssueMargin");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IssueMargin;
        
        /// <summary>
        /// There are no comments for TimeFenceExplosion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeFenceExplosion")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeFenceExplosion is required.")]
        public virtual int TimeFenceExplosion
        {
            get
            {
                return this._TimeFenceExplosion;
            }
            set
            {
                this._TimeFenceExplosion = value;
                this.OnPropertyChanged("TimeFenceExplosion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeFenceExplosion;
        
        /// <summary>
        /// There are no comments for RequiredLogOperatingUnitType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogOperatingUnitType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> RequiredLogOperatingUnitType
        {
            get
            {
                return this._RequiredLogOperatingUnitType;
            }
            set
            {
                this._RequiredLogOperatingUnitType = value;
                this.OnPropertyChanged("RequiredLogOperatingUnitType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> _RequiredLogOperatingUnitType;
        
        /// <summary>
        /// There are no comments for RequiredLogNumberSequence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogNumberSequence")]
        public virtual string RequiredLogNumberSequence
        {
            get
            {
                return this._RequiredLogNumberSequence;
            }
            set
            {
                this._RequiredLogNumberSequence = value;
                this.OnPropertyChanged("RequiredLogNumberSequence");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredLogNumberSequence;
        
        /// <summary>
        /// There are no comments for OrderingMargin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderingMargin")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderingMargin is required.")]
        public virtual int OrderingMargin
        {
            get
            {
                return this._OrderingMargin;
            }
            set
            {
                this._OrderingMargin = value;
                this.OnPropertyChanged("OrderingMargin");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OrderingMargin;
        
        /// <summary>
        /// There are no comments for PlannedOrderOMOperatingUnitPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderOMOperatingUnitPartyNumber")]
        public virtual string PlannedOrderOMOperatingUnitPartyNumber
        {
            get
            {
                return this._PlannedOrderOMOperatingUnitPartyNumber;
            }
            set
            {
                this._PlannedOrderOMOperatingUnitPartyNumber = value;
                this.OnPropertyChanged("PlannedOrderOMOperatingUnitPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderOMOperatingUnitPartyNumber;
        
        /// <summary>
        /// There are no comments for RequiredLogPeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogPeriodName")]
        public virtual string RequiredLogPeriodName
        {
            get
            {
                return this._RequiredLogPeriodName;
            }
            set
            {
                this._RequiredLogPeriodName = value;
                this.OnPropertyChanged("RequiredLogPeriodName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredLogPeriodName;
        
        /// <summary>
        /// There are no comments for PlannedOrderScopeOperatingUnitType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderScopeOperatingUnitType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> PlannedOrderScopeOperatingUnitType
        {
            get
            {
                return this._PlannedOrderScopeOperatingUnitType;
            }
            set
            {
                this._PlannedOrderScopeOperatingUnitType = value;
                this.OnPropertyChanged("PlannedOrderScopeOperatingUnitType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> _PlannedOrderScopeOperatingUnitType;
        
        /// <summary>
        /// There are no comments for RequiredLogCompanyInfoDataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogCompanyInfoDataArea")]
        public virtual string RequiredLogCompanyInfoDataArea
        {
            get
            {
                return this._RequiredLogCompanyInfoDataArea;
            }
            set
            {
                this._RequiredLogCompanyInfoDataArea = value;
                this.OnPropertyChanged("RequiredLogCompanyInfoDataArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredLogCompanyInfoDataArea;
        
        /// <summary>
        /// There are no comments for RequiredLogCompanyInfoPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogCompanyInfoPartyNumber")]
        public virtual string RequiredLogCompanyInfoPartyNumber
        {
            get
            {
                return this._RequiredLogCompanyInfoPartyNumber;
            }
            set
            {
                this._RequiredLogCompanyInfoPartyNumber = value;
                this.OnPropertyChanged("RequiredLogCompanyInfoPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredLogCompanyInfoPartyNumber;
        
        /// <summary>
        /// There are no comments for PlannedOrderCompanyInfoPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderCompanyInfoPartyNumber")]
        public virtual string PlannedOrderCompanyInfoPartyNumber
        {
            get
            {
                return this._PlannedOrderCompanyInfoPartyNumber;
            }
            set
            {
                this._PlannedOrderCompanyInfoPartyNumber = value;
                this.OnPropertyChanged("PlannedOrderCompanyInfoPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderCompanyInfoPartyNumber;
        
        /// <summary>
        /// There are no comments for RequiredLogDataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogDataArea")]
        public virtual string RequiredLogDataArea
        {
            get
            {
                return this._RequiredLogDataArea;
            }
            set
            {
                this._RequiredLogDataArea = value;
                this.OnPropertyChanged("RequiredLogDataArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredLogDataArea;
        
        /// <summary>
        /// There are no comments for PlannedOrderPeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderPeriodName")]
        public virtual string PlannedOrderPeriodName
        {
            get
            {
                return this._PlannedOrderPeriodName;
            }
            set
            {
                this._PlannedOrderPeriodName = value;
                this.OnPropertyChanged("PlannedOrderPeriodName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderPeriodName;
        
        /// <summary>
        /// There are no comments for PlannedOrderYearName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrderYearName")]
        public virtual string PlannedOrderYearName
        {
            get
            {
                return this._PlannedOrderYearName;
            }
            set
            {
                this._PlannedOrderYearName = value;
                this.OnPropertyChanged("PlannedOrderYearName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlannedOrderYearName;
        
        /// <summary>
        /// There are no comments for RequiredLogCalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredLogCalendarId")]
        public virtual string RequiredLogCalendarId
        {
            get
            {
                return this._RequiredLogCalendarId;
            }
            set
            {
                this._RequiredLogCalendarId = value;
                this.OnPropertyChanged("RequiredLogCalendarId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredLogCalendarId;
        
        /// <summary>
        /// There are no comments for SkipCoverageCalculations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SkipCoverageCalculations")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SkipCoverageCalculations
        {
            get
            {
                return this._SkipCoverageCalculations;
            }
            set
            {
                this._SkipCoverageCalculations = value;
                this.OnPropertyChanged("SkipCoverageCalculations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SkipCoverageCalculations;
        #endregion

        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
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
