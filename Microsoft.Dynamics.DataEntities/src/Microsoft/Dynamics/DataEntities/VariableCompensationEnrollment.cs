namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PersonnelNumber
    /// Plan
    /// EffectiveDate
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("VariableCompensationEnrollmentSingle")]
    public partial class VariableCompensationEnrollmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;

        /// <summary>
        /// Initialize a new VariableCompensationEnrollmentSingle object.
        /// </summary>
        public VariableCompensationEnrollmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new VariableCompensationEnrollmentSingle object.
        /// </summary>
        public VariableCompensationEnrollmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new VariableCompensationEnrollmentSingle object.
        /// </summary>
        public VariableCompensationEnrollmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual global::Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PersonnelNumber",
            "Plan",
            "EffectiveDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("VariableCompensationEnrollments")]
    [Microsoft.OData.Client.OriginalNameAttribute("VariableCompensationEnrollment")]
    public partial class VariableCompensationEnrollment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Plan;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AwardPercent;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.HrmCompVarEnrollEmpllStatus> _Status;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _HireRuleDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AwardAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfUnits;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpirationDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment CreateVariableCompensationEnrollment(string dataAreaId, string personnelNumber, string plan, System.DateTimeOffset effectiveDate, decimal awardPercent, System.DateTimeOffset hireRuleDate, decimal awardAmount, int numberOfUnits, System.DateTimeOffset expirationDate)
        {
            global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment variableCompensationEnrollment = new global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment();
            variableCompensationEnrollment.DataAreaId = dataAreaId;
            variableCompensationEnrollment.PersonnelNumber = personnelNumber;
            variableCompensationEnrollment.Plan = plan;
            variableCompensationEnrollment.EffectiveDate = effectiveDate;
            variableCompensationEnrollment.AwardPercent = awardPercent;
            variableCompensationEnrollment.HireRuleDate = hireRuleDate;
            variableCompensationEnrollment.AwardAmount = awardAmount;
            variableCompensationEnrollment.NumberOfUnits = numberOfUnits;
            variableCompensationEnrollment.ExpirationDate = expirationDate;
            return variableCompensationEnrollment;
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonnelNumber is required.")]
        public virtual string PersonnelNumber
        {
            get
            {
                return this._PersonnelNumber;
            }
            set
            {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Plan")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Plan is required.")]
        public virtual string Plan
        {
            get
            {
                return this._Plan;
            }
            set
            {
                this._Plan = value;
                this.OnPropertyChanged("Plan");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EffectiveDate is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("AwardPercent")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AwardPercent is required.")]
        public virtual decimal AwardPercent
        {
            get
            {
                return this._AwardPercent;
            }
            set
            {
                this._AwardPercent = value;
                this.OnPropertyChanged("AwardPercent");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public virtual string DimensionDisplayValue
        {
            get
            {
                return this._DimensionDisplayValue;
            }
            set
            {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.HrmCompVarEnrollEmpllStatus> Status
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HireRuleDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="HireRuleDate is required.")]
        public virtual System.DateTimeOffset HireRuleDate
        {
            get
            {
                return this._HireRuleDate;
            }
            set
            {
                this._HireRuleDate = value;
                this.OnPropertyChanged("HireRuleDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AwardAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AwardAmount is required.")]
        public virtual decimal AwardAmount
        {
            get
            {
                return this._AwardAmount;
            }
            set
            {
                this._AwardAmount = value;
                this.OnPropertyChanged("AwardAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfUnits")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumberOfUnits is required.")]
        public virtual int NumberOfUnits
        {
            get
            {
                return this._NumberOfUnits;
            }
            set
            {
                this._NumberOfUnits = value;
                this.OnPropertyChanged("NumberOfUnits");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpirationDate is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual global::Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
