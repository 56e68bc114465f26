namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for LiquidityDependency in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ChartOfAccountsName
    /// TransactionOrBudget
    /// FromMainAccountId
    /// ToMainAccountId
    /// TermsOfPayment
    /// PostingType
    /// </KeyProperties>
	[global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "ChartOfAccountsName",
            "TransactionOrBudget",
            "FromMainAccountId",
            "ToMainAccountId",
            "TermsOfPayment",
            "PostingType"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("LiquidityDependencies")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LiquidityDependency")]
    public class LiquidityDependency : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new LiquidityDependency object.
        /// </summary>
        /// <param name="chartOfAccountsName">Initial value of ChartOfAccountsName.</param>
        /// <param name="fromMainAccountId">Initial value of FromMainAccountId.</param>
        /// <param name="toMainAccountId">Initial value of ToMainAccountId.</param>
        /// <param name="termsOfPayment">Initial value of TermsOfPayment.</param>
        /// <param name="percent">Initial value of Percent.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static LiquidityDependency CreateLiquidityDependency(string chartOfAccountsName, string fromMainAccountId, string toMainAccountId, string termsOfPayment, decimal percent)
        {
            return new LiquidityDependency
            {
                ChartOfAccountsName = chartOfAccountsName,
                FromMainAccountId = fromMainAccountId,
                ToMainAccountId = toMainAccountId,
                TermsOfPayment = termsOfPayment,
                Percent = percent
            };
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// There are no comments for Property ChartOfAccountsName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountsName")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ChartOfAccountsName
        {
            get
            {
                return this._ChartOfAccountsName;
            }
            set
            {
                this._ChartOfAccountsName = value;
                this.OnPropertyChanged("ChartOfAccountsName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ChartOfAccountsName;
        /// <summary>
        /// There are no comments for Property TransactionOrBudget in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionOrBudget")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<TransBudget> TransactionOrBudget
        {
            get
            {
                return this._TransactionOrBudget;
            }
            set
            {
                this._TransactionOrBudget = value;
                this.OnPropertyChanged("TransactionOrBudget");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<TransBudget> _TransactionOrBudget;
        /// <summary>
        /// There are no comments for Property FromMainAccountId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FromMainAccountId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FromMainAccountId
        {
            get
            {
                return this._FromMainAccountId;
            }
            set
            {
                this._FromMainAccountId = value;
                this.OnPropertyChanged("FromMainAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FromMainAccountId;
        /// <summary>
        /// There are no comments for Property ToMainAccountId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ToMainAccountId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ToMainAccountId
        {
            get
            {
                return this._ToMainAccountId;
            }
            set
            {
                this._ToMainAccountId = value;
                this.OnPropertyChanged("ToMainAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ToMainAccountId;
        /// <summary>
        /// There are no comments for Property TermsOfPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TermsOfPayment")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TermsOfPayment
        {
            get
            {
                return this._TermsOfPayment;
            }
            set
            {
                this._TermsOfPayment = value;
                this.OnPropertyChanged("TermsOfPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TermsOfPayment;
        /// <summary>
        /// There are no comments for Property PostingType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostingType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<LedgerPostingType> PostingType
        {
            get
            {
                return this._PostingType;
            }
            set
            {
                this._PostingType = value;
                this.OnPropertyChanged("PostingType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<LedgerPostingType> _PostingType;
        /// <summary>
        /// There are no comments for Property Percent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Percent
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Percent;
        #endregion
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property changed.
        /// </summary>
        /// <param name="property">The property that was changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
	/// <summary>
	/// Represents an optional single-valued navigation property.
	/// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorSingle")]
	public class ConsumptionFactorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ConsumptionFactor>
	{
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> _ConsumptionFactorValueModel;
		public ConsumptionFactorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
				: base (context, path) {}

		public ConsumptionFactorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
				: base (context, path, isComposable) {}

		public ConsumptionFactorSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ConsumptionFactor> query)
				: base(query) {}

		/// <summary>
		/// There are no comments for ConsumptionFactorValueModel in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorValueModel")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public global::Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> ConsumptionFactorValueModel
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ConsumptionFactorValueModel == null))
				{
					this._ConsumptionFactorValueModel = this.Context.CreateQuery<FixedAssetValueModel>(this.GetPath("ConsumptionFactorValueModel"));
				}
				return this._ConsumptionFactorValueModel;
			}
		}
	}
    /// <summary>
    /// There are no comments for ConsumptionFactor in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ConsumptionFactorId
    /// EndDate
    /// </KeyProperties>
	[global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ConsumptionFactorId",
            "EndDate"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("ConsumptionFactors")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactor")]
    public class ConsumptionFactor : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ConsumptionFactor object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="consumptionFactorId">Initial value of ConsumptionFactorId.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="percentage">Initial value of Percentage.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static ConsumptionFactor CreateConsumptionFactor(string dataAreaId, string consumptionFactorId, System.DateTimeOffset endDate, decimal percentage, decimal quantity)
        {
            return new ConsumptionFactor
            {
                DataAreaId = dataAreaId,
                ConsumptionFactorId = consumptionFactorId,
                EndDate = endDate,
                Percentage = percentage,
                Quantity = quantity
            };
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ConsumptionFactorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ConsumptionFactorId
        {
            get
            {
                return this._ConsumptionFactorId;
            }
            set
            {
                this._ConsumptionFactorId = value;
                this.OnPropertyChanged("ConsumptionFactorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ConsumptionFactorId;
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _EndDate;
        /// <summary>
        /// There are no comments for Property Percentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Percentage
        {
            get
            {
                return this._Percentage;
            }
            set
            {
                this._Percentage = value;
                this.OnPropertyChanged("Percentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Percentage;
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Quantity;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property ConsumptionFactorValueModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorValueModel")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> ConsumptionFactorValueModel
        {
            get
            {
                return this._ConsumptionFactorValueModel;
            }
            set
            {
                this._ConsumptionFactorValueModel = value;
                this.OnPropertyChanged("ConsumptionFactorValueModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _ConsumptionFactorValueModel = new global::Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, global::Microsoft.OData.Client.TrackingMode.None);
        #endregion
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property changed.
        /// </summary>
        /// <param name="property">The property that was changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
	/// <summary>
	/// Represents an optional single-valued navigation property.
	/// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HumanResourcesSharedParametersSingle")]
	public class HumanResourcesSharedParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<HumanResourcesSharedParameters>
	{
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private IdentificationTypeSingle _PersonalIdentificationType;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private IdentificationTypeSingle _SocialSecurityNumberIdentificationType;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private IdentificationTypeSingle _AlienIdentificationType;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private IdentificationTypeSingle _NationalIdentificationType;
		public HumanResourcesSharedParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
				: base (context, path) {}

		public HumanResourcesSharedParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
				: base (context, path, isComposable) {}

		public HumanResourcesSharedParametersSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<HumanResourcesSharedParameters> query)
				: base(query) {}

		/// <summary>
		/// There are no comments for PersonalIdentificationType in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("PersonalIdentificationType")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public IdentificationTypeSingle PersonalIdentificationType
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PersonalIdentificationType == null))
				{
					this._PersonalIdentificationType = new IdentificationTypeSingle(this.Context, this.GetPath("PersonalIdentificationType"));
				}
				return this._PersonalIdentificationType;
			}
		}
		/// <summary>
		/// There are no comments for SocialSecurityNumberIdentificationType in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("SocialSecurityNumberIdentificationType")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public IdentificationTypeSingle SocialSecurityNumberIdentificationType
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SocialSecurityNumberIdentificationType == null))
				{
					this._SocialSecurityNumberIdentificationType = new IdentificationTypeSingle(this.Context, this.GetPath("SocialSecurityNumberIdentificationType"));
				}
				return this._SocialSecurityNumberIdentificationType;
			}
		}
		/// <summary>
		/// There are no comments for AlienIdentificationType in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("AlienIdentificationType")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public IdentificationTypeSingle AlienIdentificationType
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AlienIdentificationType == null))
				{
					this._AlienIdentificationType = new IdentificationTypeSingle(this.Context, this.GetPath("AlienIdentificationType"));
				}
				return this._AlienIdentificationType;
			}
		}
		/// <summary>
		/// There are no comments for NationalIdentificationType in the schema.
		/// </summary>
		[global::Microsoft.OData.Client.OriginalNameAttribute("NationalIdentificationType")]
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public IdentificationTypeSingle NationalIdentificationType
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._NationalIdentificationType == null))
				{
					this._NationalIdentificationType = new IdentificationTypeSingle(this.Context, this.GetPath("NationalIdentificationType"));
				}
				return this._NationalIdentificationType;
			}
		}
	}
    /// <summary>
    /// There are no comments for HumanResourcesSharedParameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Key
    /// </KeyProperties>
	[global::Microsoft.OData.Client.KeyAttribute("Key")]
    [global::Microsoft.OData.Client.EntitySetAttribute("HumanResourcesSharedParameters")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("HumanResourcesSharedParameters")]
    public class HumanResourcesSharedParameters : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new HumanResourcesSharedParameters object.
        /// </summary>
        /// <param name="key">Initial value of Key.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static HumanResourcesSharedParameters CreateHumanResourcesSharedParameters(int key)
        {
            return new HumanResourcesSharedParameters
            {
                Key = key
            };
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// There are no comments for Property Key in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Key")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _Key;
        /// <summary>
        /// There are no comments for Property PositionAvailableForAssignmentDefault in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PositionAvailableForAssignmentDefault")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<HcmPositionAvailableForAssignment> PositionAvailableForAssignmentDefault
        {
            get
            {
                return this._PositionAvailableForAssignmentDefault;
            }
            set
            {
                this._PositionAvailableForAssignmentDefault = value;
                this.OnPropertyChanged("PositionAvailableForAssignmentDefault");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<HcmPositionAvailableForAssignment> _PositionAvailableForAssignmentDefault;
        /// <summary>
        /// There are no comments for Property SocialSecurityNumberIdentificationTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SocialSecurityNumberIdentificationTypeId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SocialSecurityNumberIdentificationTypeId
        {
            get
            {
                return this._SocialSecurityNumberIdentificationTypeId;
            }
            set
            {
                this._SocialSecurityNumberIdentificationTypeId = value;
                this.OnPropertyChanged("SocialSecurityNumberIdentificationTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SocialSecurityNumberIdentificationTypeId;
        /// <summary>
        /// There are no comments for Property NationalIdentificationTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NationalIdentificationTypeId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string NationalIdentificationTypeId
        {
            get
            {
                return this._NationalIdentificationTypeId;
            }
            set
            {
                this._NationalIdentificationTypeId = value;
                this.OnPropertyChanged("NationalIdentificationTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NationalIdentificationTypeId;
        /// <summary>
        /// There are no comments for Property VerifyI9EmplEligibility in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VerifyI9EmplEligibility")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> VerifyI9EmplEligibility
        {
            get
            {
                return this._VerifyI9EmplEligibility;
            }
            set
            {
                this._VerifyI9EmplEligibility = value;
                this.OnPropertyChanged("VerifyI9EmplEligibility");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _VerifyI9EmplEligibility;
        /// <summary>
        /// There are no comments for Property PersonalIdentificationTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalIdentificationTypeId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PersonalIdentificationTypeId
        {
            get
            {
                return this._PersonalIdentificationTypeId;
            }
            set
            {
                this._PersonalIdentificationTypeId = value;
                this.OnPropertyChanged("PersonalIdentificationTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonalIdentificationTypeId;
        /// <summary>
        /// There are no comments for Property TrackADA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrackADA")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> TrackADA
        {
            get
            {
                return this._TrackADA;
            }
            set
            {
                this._TrackADA = value;
                this.OnPropertyChanged("TrackADA");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _TrackADA;
        /// <summary>
        /// There are no comments for Property PersonnelActionWorker in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonnelActionWorker")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> PersonnelActionWorker
        {
            get
            {
                return this._PersonnelActionWorker;
            }
            set
            {
                this._PersonnelActionWorker = value;
                this.OnPropertyChanged("PersonnelActionWorker");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _PersonnelActionWorker;
        /// <summary>
        /// There are no comments for Property DepartmentMandatoryForPosition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepartmentMandatoryForPosition")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> DepartmentMandatoryForPosition
        {
            get
            {
                return this._DepartmentMandatoryForPosition;
            }
            set
            {
                this._DepartmentMandatoryForPosition = value;
                this.OnPropertyChanged("DepartmentMandatoryForPosition");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _DepartmentMandatoryForPosition;
        /// <summary>
        /// There are no comments for Property AllowCompletedPositionActionDeletion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowCompletedPositionActionDeletion")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> AllowCompletedPositionActionDeletion
        {
            get
            {
                return this._AllowCompletedPositionActionDeletion;
            }
            set
            {
                this._AllowCompletedPositionActionDeletion = value;
                this.OnPropertyChanged("AllowCompletedPositionActionDeletion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _AllowCompletedPositionActionDeletion;
        /// <summary>
        /// There are no comments for Property PersonnelActionPosition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonnelActionPosition")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> PersonnelActionPosition
        {
            get
            {
                return this._PersonnelActionPosition;
            }
            set
            {
                this._PersonnelActionPosition = value;
                this.OnPropertyChanged("PersonnelActionPosition");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _PersonnelActionPosition;
        /// <summary>
        /// There are no comments for Property AlienIdentificationTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AlienIdentificationTypeId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string AlienIdentificationTypeId
        {
            get
            {
                return this._AlienIdentificationTypeId;
            }
            set
            {
                this._AlienIdentificationTypeId = value;
                this.OnPropertyChanged("AlienIdentificationTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AlienIdentificationTypeId;
        /// <summary>
        /// There are no comments for Property AllowCompletedWorkerActionDeletion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowCompletedWorkerActionDeletion")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> AllowCompletedWorkerActionDeletion
        {
            get
            {
                return this._AllowCompletedWorkerActionDeletion;
            }
            set
            {
                this._AllowCompletedWorkerActionDeletion = value;
                this.OnPropertyChanged("AllowCompletedWorkerActionDeletion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _AllowCompletedWorkerActionDeletion;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property PersonalIdentificationType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalIdentificationType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public IdentificationType PersonalIdentificationType
        {
            get
            {
                return this._PersonalIdentificationType;
            }
            set
            {
                this._PersonalIdentificationType = value;
                this.OnPropertyChanged("PersonalIdentificationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private IdentificationType _PersonalIdentificationType;
        /// <summary>
        /// There are no comments for Property SocialSecurityNumberIdentificationType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SocialSecurityNumberIdentificationType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public IdentificationType SocialSecurityNumberIdentificationType
        {
            get
            {
                return this._SocialSecurityNumberIdentificationType;
            }
            set
            {
                this._SocialSecurityNumberIdentificationType = value;
                this.OnPropertyChanged("SocialSecurityNumberIdentificationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private IdentificationType _SocialSecurityNumberIdentificationType;
        /// <summary>
        /// There are no comments for Property AlienIdentificationType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AlienIdentificationType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public IdentificationType AlienIdentificationType
        {
            get
            {
                return this._AlienIdentificationType;
            }
            set
            {
                this._AlienIdentificationType = value;
                this.OnPropertyChanged("AlienIdentificationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private IdentificationType _AlienIdentificationType;
        /// <summary>
        /// There are no comments for Property NationalIdentificationType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NationalIdentificationType")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public IdentificationType NationalIdentificationType
        {
            get
            {
                return this._NationalIdentificationType;
            }
            set
            {
                this._NationalIdentificationType = value;
                this.OnPropertyChanged("NationalIdentificationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private IdentificationType _NationalIdentificationType;
        #endregion
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property changed.
        /// </summary>
        /// <param name="property">The property that was changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
	/// <summary>
	/// Represents an optional single-valued navigation property.
	/// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentTypesForCustomersEntitySingle")]
	public class FiscalDocumentTypesForCustomersEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<FiscalDocumentTypesForCustomersEntity>
	{
		public FiscalDocumentTypesForCustomersEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
				: base (context, path) {}

		public FiscalDocumentTypesForCustomersEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
				: base (context, path, isComposable) {}

		public FiscalDocumentTypesForCustomersEntitySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<FiscalDocumentTypesForCustomersEntity> query)
				: base(query) {}
	}
}
