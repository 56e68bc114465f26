namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ForecastPositionCostElement in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ForecastPositionCostElement")]
    [Microsoft.OData.Client.KeyAttribute("CostElementName", "CostElementDataAreaId", "EffectiveDate", "ExpirationDate")]
    [Microsoft.OData.Client.EntitySetAttribute("ForecastPositionCostElements")]
    public class ForecastPositionCostElement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ForecastPositionCostElement object.
        /// </summary>
        /// <param name="costElementName">Initial value of CostElementName.</param>
        /// <param name="costElementDataAreaId">Initial value of CostElementDataAreaId.</param>
        /// <param name="effectiveDate">Initial value of EffectiveDate.</param>
        /// <param name="expirationDate">Initial value of ExpirationDate.</param>
        /// <param name="percent">Initial value of Percent.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="annualLimit">Initial value of AnnualLimit.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElement CreateForecastPositionCostElement(string costElementName, string costElementDataAreaId, System.DateTimeOffset effectiveDate, System.DateTimeOffset expirationDate, decimal percent, decimal amount, decimal annualLimit)
        {
            global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElement forecastPositionCostElement = new global::Microsoft.Dynamics.DataEntities.ForecastPositionCostElement();
            forecastPositionCostElement.CostElementName = costElementName;
            forecastPositionCostElement.CostElementDataAreaId = costElementDataAreaId;
            forecastPositionCostElement.EffectiveDate = effectiveDate;
            forecastPositionCostElement.ExpirationDate = expirationDate;
            forecastPositionCostElement.Percent = percent;
            forecastPositionCostElement.Amount = amount;
            forecastPositionCostElement.AnnualLimit = annualLimit;
            return forecastPositionCostElement;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CostElementName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostElementName")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostElementName is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CostElementName
        {
            get
            {
                return this._CostElementName;
            }
            set
            {
                this._CostElementName = value;
                this.OnPropertyChanged("CostElementName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostElementName;
        
        /// <summary>
        /// There are no comments for Property CostElementDataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostElementDataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostElementDataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CostElementDataAreaId
        {
            get
            {
                return this._CostElementDataAreaId;
            }
            set
            {
                this._CostElementDataAreaId = value;
                this.OnPropertyChanged("CostElementDataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostElementDataAreaId;
        
        /// <summary>
        /// There are no comments for Property EffectiveDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EffectiveDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset EffectiveDate
        {
            get
            {
                return this._EffectiveDate;
            }
            set
            {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;
        
        /// <summary>
        /// There are no comments for Property ExpirationDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpirationDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ExpirationDate
        {
            get
            {
                return this._ExpirationDate;
            }
            set
            {
                this._ExpirationDate = value;
                this.OnPropertyChanged("ExpirationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpirationDate;
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for Property CostElementLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostElementLedgerDimensionDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CostElementLedgerDimensionDisplayValue
        {
            get
            {
                return this._CostElementLedgerDimensionDisplayValue;
            }
            set
            {
                this._CostElementLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("CostElementLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostElementLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Property BudgetCostType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCostType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.HcmBudgetCostElementType? BudgetCostType
        {
            get
            {
                return this._BudgetCostType;
            }
            set
            {
                this._BudgetCostType = value;
                this.OnPropertyChanged("BudgetCostType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.HcmBudgetCostElementType? _BudgetCostType;
        
        /// <summary>
        /// There are no comments for Property Percent in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Percent is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percent;
        
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Amount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        /// <summary>
        /// There are no comments for Property ForecastPositionOverride in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastPositionOverride")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.HcmBudgetPositionOverride? ForecastPositionOverride
        {
            get
            {
                return this._ForecastPositionOverride;
            }
            set
            {
                this._ForecastPositionOverride = value;
                this.OnPropertyChanged("ForecastPositionOverride");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.HcmBudgetPositionOverride? _ForecastPositionOverride;
        
        /// <summary>
        /// There are no comments for Property AllocationMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.HcmBudgetPurposeAllocationOption? AllocationMethod
        {
            get
            {
                return this._AllocationMethod;
            }
            set
            {
                this._AllocationMethod = value;
                this.OnPropertyChanged("AllocationMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.HcmBudgetPurposeAllocationOption? _AllocationMethod;
        
        /// <summary>
        /// There are no comments for Property AnnualLimit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AnnualLimit")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AnnualLimit is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AnnualLimit
        {
            get
            {
                return this._AnnualLimit;
            }
            set
            {
                this._AnnualLimit = value;
                this.OnPropertyChanged("AnnualLimit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AnnualLimit;

        /// <summary>
        /// Event that's raised when a property value has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of property that has changed value.</param>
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
