namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomerPaymentInterestCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InterestCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentInterestCodeSingle")]
    public class CustomerPaymentInterestCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerPaymentInterestCode>
    {
    /// <summary>
    /// Initialize a new CustomerPaymentInterestCodeSingle object.
    /// </summary>
    public CustomerPaymentInterestCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
            base(context, path)
        {
        }

    /// <summary>
    /// Initialize a new CustomerPaymentInterestCodeSingle object.
    /// </summary>
    public CustomerPaymentInterestCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
            base(context, path, isComposable)
        {
        }

    /// <summary>
    /// Initialize a new CustomerPaymentInterestCodeSingle object.
    /// </summary>
    public CustomerPaymentInterestCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerPaymentInterestCode> query)
                : 
            base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerPaymentInterestCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "InterestCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerPaymentInterestCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentInterestCode")]
    public class CustomerPaymentInterestCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InterestCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.DayMonth> _DayOrMonth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GracePeriodDays;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InterestCalculationPer;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InterestPercentage;

        /// <summary>
        /// Create a new CustomerPaymentInterestCode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="interestCode">Initial value of InterestCode.</param>
        /// <param name="gracePeriodDays">Initial value of GracePeriodDays.</param>
        /// <param name="interestCalculationPer">Initial value of InterestCalculationPer.</param>
        /// <param name="interestPercentage">Initial value of InterestPercentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerPaymentInterestCode CreateCustomerPaymentInterestCode(string dataAreaId, string interestCode, int gracePeriodDays, int interestCalculationPer, decimal interestPercentage)
        {
            return new CustomerPaymentInterestCode
            {
                DataAreaId = dataAreaId,
                InterestCode = interestCode,
                GracePeriodDays = gracePeriodDays,
                InterestCalculationPer = interestCalculationPer,
                InterestPercentage = interestPercentage,
            };
        }

        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for InterestCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InterestCode is required.")]
        public virtual string InterestCode
        {
            get
            {
                return this._InterestCode;
            }
            set
            {
                this._InterestCode = value;
                this.OnPropertyChanged("InterestCode");
            }
        }

        /// <summary>
        /// There are no comments for DayOrMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DayOrMonth")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.DayMonth> DayOrMonth
        {
            get
            {
                return this._DayOrMonth;
            }
            set
            {
                this._DayOrMonth = value;
                this.OnPropertyChanged("DayOrMonth");
            }
        }

        /// <summary>
        /// There are no comments for GracePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GracePeriodDays")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GracePeriodDays is required.")]
        public virtual int GracePeriodDays
        {
            get
            {
                return this._GracePeriodDays;
            }
            set
            {
                this._GracePeriodDays = value;
                this.OnPropertyChanged("GracePeriodDays");
            }
        }

        /// <summary>
        /// There are no comments for InterestCalculationPer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestCalculationPer")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InterestCalculationPer is required.")]
        public virtual int InterestCalculationPer
        {
            get
            {
                return this._InterestCalculationPer;
            }
            set
            {
                this._InterestCalculationPer = value;
                this.OnPropertyChanged("InterestCalculationPer");
            }
        }

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        /// <summary>
        /// There are no comments for InterestPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InterestPercentage is required.")]
        public virtual decimal InterestPercentage
        {
            get
            {
                return this._InterestPercentage;
            }
            set
            {
                this._InterestPercentage = value;
                this.OnPropertyChanged("InterestPercentage");
            }
        }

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
    }
}
