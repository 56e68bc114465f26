namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// DataAreaId
    /// OperatingUnitNumber
    /// StoreId
    /// TerminalId
    /// TransactionId
    /// SaleLineNumber
    /// MarkupLineNumber
    /// TaxCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "OperatingUnitNumber", "StoreId", "TerminalId", "TransactionId", "SaleLineNumber", "MarkupLineNumber", "TaxCode")]
    [Microsoft.OData.Client.EntitySetAttribute("TransactionChargeTaxTransactions")]
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionChargeTaxTransaction")]
    public class TransactionChargeTaxTransaction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new instance of the Microsoft.Dynamics.DataEntities.TransactionChargeTaxTransaction entity type.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="storeId">Initial value of StoreId.</param>
        /// <param name="terminalId">Initial value of TerminalId.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        /// <param name="saleLineNumber">Initial value of SaleLineNumber.</param>
        /// <param name="markupLineNumber">Initial value of MarkupLineNumber.</param>
        /// <param name="taxCode">Initial value of TaxCode.</param>
        /// <param name="amount">Initial value of Amount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransactionChargeTaxTransaction CreateTransactionChargeTaxTransaction(string dataAreaId, string operatingUnitNumber, string storeId, string terminalId, string transactionId, decimal saleLineNumber, decimal markupLineNumber, string taxCode, decimal amount)
        {
            TransactionChargeTaxTransaction transactionChargeTaxTransaction = new TransactionChargeTaxTransaction();
            transactionChargeTaxTransaction.DataAreaId = dataAreaId;
            transactionChargeTaxTransaction.OperatingUnitNumber = operatingUnitNumber;
            transactionChargeTaxTransaction.StoreId = storeId;
            transactionChargeTaxTransaction.TerminalId = terminalId;
            transactionChargeTaxTransaction.TransactionId = transactionId;
            transactionChargeTaxTransaction.SaleLineNumber = saleLineNumber;
            transactionChargeTaxTransaction.MarkupLineNumber = markupLineNumber;
            transactionChargeTaxTransaction.TaxCode = taxCode;
            transactionChargeTaxTransaction.Amount = amount;
            return transactionChargeTaxTransaction;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        private string _OperatingUnitNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StoreId is required.")]
        public virtual string StoreId
        {
            get
            {
                return this._StoreId;
            }
            set
            {
                this._StoreId = value;
                this.OnPropertyChanged("StoreId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TerminalId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TerminalId is required.")]
        public virtual string TerminalId
        {
            get
            {
                return this._TerminalId;
            }
            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionId is required.")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SaleLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaleLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SaleLineNumber is required.")]
        public virtual decimal SaleLineNumber
        {
            get
            {
                return this._SaleLineNumber;
            }
            set
            {
                this._SaleLineNumber = value;
                this.OnPropertyChanged("SaleLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MarkupLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MarkupLineNumber is required.")]
        public virtual decimal MarkupLineNumber
        {
            get
            {
                return this._MarkupLineNumber;
            }
            set
            {
                this._MarkupLineNumber = value;
                this.OnPropertyChanged("MarkupLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxCode is required.")]
        public virtual string TaxCode
        {
            get
            {
                return this._TaxCode;
            }
            set
            {
                this._TaxCode = value;
                this.OnPropertyChanged("TaxCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsExempt;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExempt")]
        public virtual System.Nullable<NoYes> IsExempt
        {
            get
            {
                return this._IsExempt;
            }
            set
            {
                this._IsExempt = value;
                this.OnPropertyChanged("IsExempt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsIncludedInPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsIncludedInPrice")]
        public virtual System.Nullable<NoYes> IsIncludedInPrice
        {
            get
            {
                return this._IsIncludedInPrice;
            }
            set
            {
                this._IsIncludedInPrice = value;
                this.OnPropertyChanged("IsIncludedInPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Amount is required.")]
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
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }

    [Microsoft.OData.Client.OriginalNameAttribute("RatingLevelSingle")]
    public class RatingLevelSingle : Microsoft.OData.Client.DataServiceQuerySingle<RatingLevel>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobPreferredSkill> _JobPreferredSkills;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompensationPayPerformanceAllocationLine> _CompPerfAllocationLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CourseTypeSkillProfile> _CourseTypeSkillProfile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RatingModelSingle _RatingModel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PersonSkill> _PersonSkill;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Discussion> _Discussion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobTemplateSkill> _JobTemplateSkills;
        public RatingLevelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public RatingLevelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public RatingLevelSingle(Microsoft.OData.Client.DataServiceQuerySingle<RatingLevel> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredSkills")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobPreferredSkill> JobPreferredSkills
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobPreferredSkills == null))
                {
                    this._JobPreferredSkills = this.Context.CreateQuery<JobPreferredSkill>(this.GetPath("JobPreferredSkills"));
                }
                return this._JobPreferredSkills;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompPerfAllocationLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationPayPerformanceAllocationLine> CompPerfAllocationLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompPerfAllocationLine == null))
                {
                    this._CompPerfAllocationLine = this.Context.CreateQuery<CompensationPayPerformanceAllocationLine>(this.GetPath("CompPerfAllocationLine"));
                }
                return this._CompPerfAllocationLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CourseTypeSkillProfile")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CourseTypeSkillProfile> CourseTypeSkillProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseTypeSkillProfile == null))
                {
                    this._CourseTypeSkillProfile = this.Context.CreateQuery<CourseTypeSkillProfile>(this.GetPath("CourseTypeSkillProfile"));
                }
                return this._CourseTypeSkillProfile;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingModel")]
        public virtual RatingModelSingle RatingModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RatingModel == null))
                {
                    this._RatingModel = new RatingModelSingle(this.Context, this.GetPath("RatingModel"));
                }
                return this._RatingModel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonSkill")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PersonSkill> PersonSkill
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonSkill == null))
                {
                    this._PersonSkill = this.Context.CreateQuery<PersonSkill>(this.GetPath("PersonSkill"));
                }
                return this._PersonSkill;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discussion")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Discussion> Discussion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Discussion == null))
                {
                    this._Discussion = this.Context.CreateQuery<Discussion>(this.GetPath("Discussion"));
                }
                return this._Discussion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateSkills")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTemplateSkill> JobTemplateSkills
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTemplateSkills == null))
                {
                    this._JobTemplateSkills = this.Context.CreateQuery<JobTemplateSkill>(this.GetPath("JobTemplateSkills"));
                }
                return this._JobTemplateSkills;
            }
        }
    }

    /// <KeyProperties>
    /// RatingLevelId
    /// RatingModelId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("RatingLevelId", "RatingModelId")]
    [Microsoft.OData.Client.EntitySetAttribute("RatingLevels")]
    [Microsoft.OData.Client.OriginalNameAttribute("RatingLevel")]
    public class RatingLevel : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new instance of the Microsoft.Dynamics.DataEntities.RatingLevel entity type.
        /// </summary>
        /// <param name="ratingLevelId">Initial value of RatingLevelId.</param>
        /// <param name="ratingModelId">Initial value of RatingModelId.</param>
        /// <param name="factor">Initial value of Factor.</param>
        /// <param name="ratingModel">Initial value of RatingModel.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RatingLevel CreateRatingLevel(string ratingLevelId, string ratingModelId, int factor, RatingModel ratingModel)
        {
            RatingLevel ratingLevel = new RatingLevel();
            ratingLevel.RatingLevelId = ratingLevelId;
            ratingLevel.RatingModelId = ratingModelId;
            ratingLevel.Factor = factor;
            if ((ratingModel == null))
            {
                throw new System.ArgumentNullException("ratingModel");
            }
            ratingLevel.RatingModel = ratingModel;
            return ratingLevel;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RatingLevelId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingLevelId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RatingLevelId is required.")]
        public virtual string RatingLevelId
        {
            get
            {
                return this._RatingLevelId;
            }
            set
            {
                this._RatingLevelId = value;
                this.OnPropertyChanged("RatingLevelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RatingModelId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingModelId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RatingModelId is required.")]
        public virtual string RatingModelId
        {
            get
            {
                return this._RatingModelId;
            }
            set
            {
                this._RatingModelId = value;
                this.OnPropertyChanged("RatingModelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Factor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Factor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Factor is required.")]
        public virtual int Factor
        {
            get
            {
                return this._Factor;
            }
            set
            {
                this._Factor = value;
                this.OnPropertyChanged("Factor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Note;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Note")]
        public virtual string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<JobPreferredSkill> _JobPreferredSkills = new Microsoft.OData.Client.DataServiceCollection<JobPreferredSkill>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredSkills")]
        public virtual Microsoft.OData.Client.DataServiceCollection<JobPreferredSkill> JobPreferredSkills
        {
            get
            {
                return this._JobPreferredSkills;
            }
            set
            {
                this._JobPreferredSkills = value;
                this.OnPropertyChanged("JobPreferredSkills");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CompensationPayPerformanceAllocationLine> _CompPerfAllocationLine = new Microsoft.OData.Client.DataServiceCollection<CompensationPayPerformanceAllocationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompPerfAllocationLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CompensationPayPerformanceAllocationLine> CompPerfAllocationLine
        {
            get
            {
                return this._CompPerfAllocationLine;
            }
            set
            {
                this._CompPerfAllocationLine = value;
                this.OnPropertyChanged("CompPerfAllocationLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CourseTypeSkillProfile> _CourseTypeSkillProfile = new Microsoft.OData.Client.DataServiceCollection<CourseTypeSkillProfile>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CourseTypeSkillProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CourseTypeSkillProfile> CourseTypeSkillProfile
        {
            get
            {
                return this._CourseTypeSkillProfile;
            }
            set
            {
                this._CourseTypeSkillProfile = value;
                this.OnPropertyChanged("CourseTypeSkillProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RatingModel _RatingModel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingModel")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RatingModel is required.")]
        public virtual RatingModel RatingModel
        {
            get
            {
                return this._RatingModel;
            }
            set
            {
                this._RatingModel = value;
                this.OnPropertyChanged("RatingModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PersonSkill> _PersonSkill = new Microsoft.OData.Client.DataServiceCollection<PersonSkill>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonSkill")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PersonSkill> PersonSkill
        {
            get
            {
                return this._PersonSkill;
            }
            set
            {
                this._PersonSkill = value;
                this.OnPropertyChanged("PersonSkill");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Discussion> _Discussion = new Microsoft.OData.Client.DataServiceCollection<Discussion>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discussion")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Discussion> Discussion
        {
            get
            {
                return this._Discussion;
            }
            set
            {
                this._Discussion = value;
                this.OnPropertyChanged("Discussion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<JobTemplateSkill> _JobTemplateSkills = new Microsoft.OData.Client.DataServiceCollection<JobTemplateSkill>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateSkills")]
        public virtual Microsoft.OData.Client.DataServiceCollection<JobTemplateSkill> JobTemplateSkills
        {
            get
            {
                return this._JobTemplateSkills;
            }
            set
            {
                this._JobTemplateSkills = value;
                this.OnPropertyChanged("JobTemplateSkills");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
    [Microsoft.OData.Client.OriginalNameAttribute("ISRRateSingle")]
    public class ISRRateSingle : Microsoft.OData.Client.DataServiceQuerySingle<ISRRate>
    {
        public ISRRateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ISRRateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ISRRateSingle(Microsoft.OData.Client.DataServiceQuerySingle<ISRRate> query) : 
                base(query)
        {
        }
    }
}
