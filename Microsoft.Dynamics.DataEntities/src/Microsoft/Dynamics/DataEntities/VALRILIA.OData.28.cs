namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTenderDiscountThresholdTier in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "OfferId",
                "AmountThreshold"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTenderDiscountThresholdTiers")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTenderDiscountThresholdTier")]
    public class RetailTenderDiscountThresholdTier : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RetailTenderDiscountThresholdTier object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="offerId">Initial value of OfferId.</param>
        /// <param name="amountThreshold">Initial value of AmountThreshold.</param>
        /// <param name="discountValue">Initial value of DiscountValue.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTenderDiscountThresholdTier CreateRetailTenderDiscountThresholdTier(string dataAreaId, string offerId, decimal amountThreshold, decimal discountValue)
        {
            return new RetailTenderDiscountThresholdTier
            {
                DataAreaId = dataAreaId,
                OfferId = offerId,
                AmountThreshold = amountThreshold,
                DiscountValue = discountValue
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property OfferId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferId is required.")]
        public virtual string OfferId
        {
            get
            {
                return this._OfferId;
            }
            set
            {
                this._OfferId = value;
                this.OnPropertyChanged("OfferId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfferId;
        /// <summary>
        /// There are no comments for Property AmountThreshold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountThreshold is required.")]
        public virtual decimal AmountThreshold
        {
            get
            {
                return this._AmountThreshold;
            }
            set
            {
                this._AmountThreshold = value;
                this.OnPropertyChanged("AmountThreshold");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountThreshold;
        /// <summary>
        /// There are no comments for Property DiscountValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountValue is required.")]
        public virtual decimal DiscountValue
        {
            get
            {
                return this._DiscountValue;
            }
            set
            {
                this._DiscountValue = value;
                this.OnPropertyChanged("DiscountValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountValue;
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("InjuryFilingAgencySingle")]
    public class InjuryFilingAgencySingle : Microsoft.OData.Client.DataServiceQuerySingle<InjuryFilingAgency>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InjuryIncidentFilingAgencySingle _InjuryIncidentFilingAgency;
        public InjuryFilingAgencySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public InjuryFilingAgencySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public InjuryFilingAgencySingle(Microsoft.OData.Client.DataServiceQuerySingle<InjuryFilingAgency> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for InjuryIncidentFilingAgency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidentFilingAgency")]
        public virtual InjuryIncidentFilingAgencySingle InjuryIncidentFilingAgency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidentFilingAgency == null))
                {
                    this._InjuryIncidentFilingAgency = new InjuryIncidentFilingAgencySingle(this.Context, this.GetPath("InjuryIncidentFilingAgency"));
                }
                return this._InjuryIncidentFilingAgency;
            }
        }
    }
    /// <summary>
    /// A collection of employees who are designated as emergency response team members in the event of a hazard.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmergencyResponseSingle")]
    public class EmergencyResponseSingle : Microsoft.OData.Client.DataServiceQuerySingle<EmergencyResponse>
    {
        public EmergencyResponseSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public EmergencyResponseSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public EmergencyResponseSingle(Microsoft.OData.Client.DataServiceQuerySingle<EmergencyResponse> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// A collection of employees who are designated as emergency response team members in the event of a hazard.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("EMSCode")]
    [Microsoft.OData.Client.EntitySetAttribute("EmergencyResponses")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmergencyResponse")]
    public class EmergencyResponse : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new EmergencyResponse object.
        /// </summary>
        /// <param name="eMSCode">Initial value of EMSCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmergencyResponse CreateEmergencyResponse(string eMSCode)
        {
            return new EmergencyResponse
            {
                EMSCode = eMSCode
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// A code indicating the category of the employee&apos;s emergency response team membership.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EMSCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EMSCode is required.")]
        public virtual string EMSCode
        {
            get
            {
                return this._EMSCode;
            }
            set
            {
                this._EMSCode = value;
                this.OnPropertyChanged("EMSCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EMSCode;
        /// <summary>
        /// The description of the code indicating the category of an employee&apos;s participation on an emergency response
        /// team.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("ConfirmingPOEntitySingle")]
    public class ConfirmingPOEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<ConfirmingPOEntity>
    {
        public ConfirmingPOEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ConfirmingPOEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ConfirmingPOEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ConfirmingPOEntity> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseReportFieldSingle")]
    public class ExpenseReportFieldSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExpenseReportField>
    {
        public ExpenseReportFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ExpenseReportFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ExpenseReportFieldSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExpenseReportField> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupFieldSingle")]
    public class ConfiguratorDefinitionGroupFieldSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupField>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConfiguratorDefinitionGroupSingle _ConfiguratorDefinitionGroup;
        public ConfiguratorDefinitionGroupFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ConfiguratorDefinitionGroupFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ConfiguratorDefinitionGroupFieldSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupField> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for ConfiguratorDefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        public virtual ConfiguratorDefinitionGroupSingle ConfiguratorDefinitionGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConfiguratorDefinitionGroup == null))
                {
                    this._ConfiguratorDefinitionGroup = new ConfiguratorDefinitionGroupSingle(this.Context, this.GetPath("ConfiguratorDefinitionGroup"));
                }
                return this._ConfiguratorDefinitionGroup;
            }
        }
    }
}
