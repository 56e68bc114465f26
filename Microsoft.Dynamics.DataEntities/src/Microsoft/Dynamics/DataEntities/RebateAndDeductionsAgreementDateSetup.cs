namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AgreementNumber
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("AgreementNumber", "LineNumber")]
    [Microsoft.OData.Client.EntitySet("RebateAndDeductionsAgreementDateSetups")]
    [Microsoft.OData.Client.OriginalName("RebateAndDeductionsAgreementDateSetup")]
    public class RebateAndDeductionsAgreementDateSetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RebateAndDeductionsAgreementDateSetup object.
        /// </summary>
        /// <param name="agreementNumber">Initial value of AgreementNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="agreementValidFromDate">Initial value of AgreementValidFromDate.</param>
        /// <param name="minimumGuaranteeAmount">Initial value of MinimumGuaranteeAmount.</param>
        /// <param name="guaranteePeriodRecurrence">Initial value of GuaranteePeriodRecurrence.</param>
        /// <param name="provisionPeriodRecurrence">Initial value of ProvisionPeriodRecurrence.</param>
        /// <param name="agreementValidToDate">Initial value of AgreementValidToDate.</param>
        /// <param name="claimPeriodRecurrence">Initial value of ClaimPeriodRecurrence.</param>
        /// <param name="rebateAndDeductionsAgreementHeader">Initial value of RebateAndDeductionsAgreementHeader.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RebateAndDeductionsAgreementDateSetup CreateRebateAndDeductionsAgreementDateSetup(string agreementNumber, decimal lineNumber, System.DateTimeOffset agreementValidFromDate, decimal minimumGuaranteeAmount, int guaranteePeriodRecurrence, int provisionPeriodRecurrence, System.DateTimeOffset agreementValidToDate, int claimPeriodRecurrence, RebateAndDeductionAgreementHeader rebateAndDeductionsAgreementHeader)
        {
            RebateAndDeductionsAgreementDateSetup rebateAndDeductionsAgreementDateSetup = new RebateAndDeductionsAgreementDateSetup();
            rebateAndDeductionsAgreementDateSetup.AgreementNumber = agreementNumber;
            rebateAndDeductionsAgreementDateSetup.LineNumber = lineNumber;
            rebateAndDeductionsAgreementDateSetup.AgreementValidFromDate = agreementValidFromDate;
            rebateAndDeductionsAgreementDateSetup.MinimumGuaranteeAmount = minimumGuaranteeAmount;
            rebateAndDeductionsAgreementDateSetup.GuaranteePeriodRecurrence = guaranteePeriodRecurrence;
            rebateAndDeductionsAgreementDateSetup.ProvisionPeriodRecurrence = provisionPeriodRecurrence;
            rebateAndDeductionsAgreementDateSetup.AgreementValidToDate = agreementValidToDate;
            rebateAndDeductionsAgreementDateSetup.ClaimPeriodRecurrence = claimPeriodRecurrence;
            if ((rebateAndDeductionsAgreementHeader == null))
            {
                throw new System.ArgumentNullException("rebateAndDeductionsAgreementHeader");
            }
            rebateAndDeductionsAgreementDateSetup.RebateAndDeductionsAgreementHeader = rebateAndDeductionsAgreementHeader;
            return rebateAndDeductionsAgreementDateSetup;
        }
        #endregion

        #region Properties

        /// <summary>
        /// There are no comments for AgreementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AgreementNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementNumber is required.")]
        public virtual string AgreementNumber
        {
            get
            {
                return this._AgreementNumber;
            }
            set
            {
                this._AgreementNumber = value;
                this.OnPropertyChanged("AgreementNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgreementNumber;
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for AgreementValidFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AgreementValidFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementValidFromDate is required.")]
        public virtual System.DateTimeOffset AgreementValidFromDate
        {
            get
            {
                return this._AgreementValidFromDate;
            }
            set
            {
                this._AgreementValidFromDate = value;
                this.OnPropertyChanged("AgreementValidFromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AgreementValidFromDate;
        
        /// <summary>
        /// There are no comments for MinimumGuaranteeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MinimumGuaranteeAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumGuaranteeAmount is required.")]
        public virtual decimal MinimumGuaranteeAmount
        {
            get
            {
                return this._MinimumGuaranteeAmount;
            }
            set
            {
                this._MinimumGuaranteeAmount = value;
                this.OnPropertyChanged("MinimumGuaranteeAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumGuaranteeAmount;
        
        /// <summary>
        /// There are no comments for ClaimPeriodFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ClaimPeriodFrequency")]
        public virtual Microsoft.Dynamics.DataEntities.TAMRebatePeriodCode? ClaimPeriodFrequency
        {
            get
            {
                return this._ClaimPeriodFrequency;
            }
            set
            {
                this._ClaimPeriodFrequency = value;
                this.OnPropertyChanged("ClaimPeriodFrequency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TAMRebatePeriodCode? _ClaimPeriodFrequency;
        
        /// <summary>
        /// There are no comments for ProvisionPeriodFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProvisionPeriodFrequency")]
        public virtual Microsoft.Dynamics.DataEntities.TAMRebatePeriodCode? ProvisionPeriodFrequency
        {
            get
            {
                return this._ProvisionPeriodFrequency;
            }
            set
            {
                this._ProvisionPeriodFrequency = value;
                this.OnPropertyChanged("ProvisionPeriodFrequency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TAMRebatePeriodCode? _ProvisionPeriodFrequency;
        
        /// <summary>
        /// There are no comments for GuaranteePaymentRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("GuaranteePaymentRule")]
        public virtual Microsoft.Dynamics.DataEntities.TAMRebateGuaranteePaid? GuaranteePaymentRule
        {
            get
            {
                return this._GuaranteePaymentRule;
            }
            set
            {
                this._GuaranteePaymentRule = value;
                this.OnPropertyChanged("GuaranteePaymentRule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TAMRebateGuaranteePaid? _GuaranteePaymentRule;
        
        /// <summary>
        /// There are no comments for GuaranteePeriodRecurrence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("GuaranteePeriodRecurrence")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GuaranteePeriodRecurrence is required.")]
        public virtual int GuaranteePeriodRecurrence
        {
            get
            {
                return this._GuaranteePeriodRecurrence;
            }
            set
            {
                this._GuaranteePeriodRecurrence = value;
                this.OnPropertyChanged("GuaranteePeriodRecurrence");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GuaranteePeriodRecurrence;
        
        /// <summary>
        /// There are no comments for CustomClaimPeriodId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomClaimPeriodId")]
        public virtual string CustomClaimPeriodId
        {
            get
            {
                return this._CustomClaimPeriodId;
            }
            set
            {
                this._CustomClaimPeriodId = value;
                this.OnPropertyChanged("CustomClaimPeriodId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomClaimPeriodId;
        
        /// <summary>
        /// There are no comments for ProvisionPeriodRecurrence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProvisionPeriodRecurrence")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProvisionPeriodRecurrence is required.")]
        public virtual int ProvisionPeriodRecurrence
        {
            get
            {
                return this._ProvisionPeriodRecurrence;
            }
            set
            {
                this._ProvisionPeriodRecurrence = value;
                this.OnPropertyChanged("ProvisionPeriodRecurrence");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProvisionPeriodRecurrence;
        
        /// <summary>
        /// There are no comments for WillSourceDocumentPostingCalculateProvision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WillSourceDocumentPostingCalculateProvision")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillSourceDocumentPostingCalculateProvision
        {
            get
            {
                return this._WillSourceDocumentPostingCalculateProvision;
            }
            set
            {
                this._WillSourceDocumentPostingCalculateProvision = value;
                this.OnPropertyChanged("WillSourceDocumentPostingCalculateProvision");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillSourceDocumentPostingCalculateProvision;
        
        /// <summary>
        /// There are no comments for CustomProvisionPeriodId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomProvisionPeriodId")]
        public virtual string CustomProvisionPeriodId
        {
            get
            {
                return this._CustomProvisionPeriodId;
            }
            set
            {
                this._CustomProvisionPeriodId = value;
                this.OnPropertyChanged("CustomProvisionPeriodId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomProvisionPeriodId;
        
        /// <summary>
        /// There are no comments for AgreementValidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AgreementValidToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementValidToDate is required.")]
        public virtual System.DateTimeOffset AgreementValidToDate
        {
            get
            {
                return this._AgreementValidToDate;
            }
            set
            {
                this._AgreementValidToDate = value;
                this.OnPropertyChanged("AgreementValidToDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AgreementValidToDate;
        
        /// <summary>
        /// There are no comments for ProvisionWeekDayPeriodStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProvisionWeekDayPeriodStart")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WeekDays? ProvisionWeekDayPeriodStart
        {
            get
            {
                return this._ProvisionWeekDayPeriodStart;
            }
            set
            {
                this._ProvisionWeekDayPeriodStart = value;
                this.OnPropertyChanged("ProvisionWeekDayPeriodStart");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WeekDays? _ProvisionWeekDayPeriodStart;
        
        /// <summary>
        /// There are no comments for ClaimPeriodRecurrence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ClaimPeriodRecurrence")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClaimPeriodRecurrence is required.")]
        public virtual int ClaimPeriodRecurrence
        {
            get
            {
                return this._ClaimPeriodRecurrence;
            }
            set
            {
                this._ClaimPeriodRecurrence = value;
                this.OnPropertyChanged("ClaimPeriodRecurrence");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ClaimPeriodRecurrence;
        
        /// <summary>
        /// There are no comments for CustomRebateClaimPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomRebateClaimPeriod")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectPeriod CustomRebateClaimPeriod
        {
            get
            {
                return this._CustomRebateClaimPeriod;
            }
            set
            {
                this._CustomRebateClaimPeriod = value;
                this.OnPropertyChanged("CustomRebateClaimPeriod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectPeriod _CustomRebateClaimPeriod;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RebateAndDeductionsAgreementHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RebateAndDeductionsAgreementHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader RebateAndDeductionsAgreementHeader
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeader;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeader = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader _RebateAndDeductionsAgreementHeader;
        
        /// <summary>
        /// There are no comments for CustomRebateProvisionPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomRebateProvisionPeriod")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectPeriod CustomRebateProvisionPeriod
        {
            get
            {
                return this._CustomRebateProvisionPeriod;
            }
            set
            {
                this._CustomRebateProvisionPeriod = value;
                this.OnPropertyChanged("CustomRebateProvisionPeriod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectPeriod _CustomRebateProvisionPeriod;
        
        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementDateSetupCriteria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RebateAndDeductionsAgreementDateSetupCriteria")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterion> RebateAndDeductionsAgreementDateSetupCriteria
        {
            get
            {
                return this._RebateAndDeductionsAgreementDateSetupCriteria;
            }
            set
            {
                this._RebateAndDeductionsAgreementDateSetupCriteria = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementDateSetupCriteria");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterion> _RebateAndDeductionsAgreementDateSetupCriteria = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterion>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Change tracking
    
        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Verifies that a given property is part of the model.
        /// </summary>
        /// <param name="property">Name of the property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
