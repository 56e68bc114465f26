namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProjectResourceSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ResourceId
    /// ResourceCompanyId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectResourceSingle")]
    public class ProjectResourceSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectResource>
    {
        #region Fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalTransSingle _JournalTrans;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProjectRevenueSalesPrice> _ProjectRevenueSalesPrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectEmplForecastSingle _ProjectEmplForecast;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectExpenseForecastSingle _ProjectExpenseForecast;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TransferPrice> _TransferPriceForResource;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectFeeForecastSingle _ProjectFeeForecast;
        #endregion

        #region Constructors
        /// <summary>
        /// Initialize a new ProjectResourceSingle object.
        /// </summary>
        public ProjectResourceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new ProjectResourceSingle object.
        /// </summary>
        public ProjectResourceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new ProjectResourceSingle object.
        /// </summary>
        public ProjectResourceSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectResource> query)
            : base(query) {}
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property JournalTrans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalTrans")]
        public virtual JournalTransSingle JournalTrans
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalTrans == null))
                {
                    this._JournalTrans = new JournalTransSingle(this.Context, this.GetPath("JournalTrans"));
                }
                return this._JournalTrans;
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectRevenueSalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectRevenueSalesPrice")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectRevenueSalesPrice> ProjectRevenueSalesPrice
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectRevenueSalesPrice == null))
                {
                    this._ProjectRevenueSalesPrice = this.Context.CreateQuery<ProjectRevenueSalesPrice>(this.GetPath("ProjectRevenueSalesPrice"));
                }
                return this._ProjectRevenueSalesPrice;
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectEmplForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectEmplForecast")]
        public virtual ProjectEmplForecastSingle ProjectEmplForecast
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectEmplForecast == null))
                {
                    this._ProjectEmplForecast = new ProjectEmplForecastSingle(this.Context, this.GetPath("ProjectEmplForecast"));
                }
                return this._ProjectEmplForecast;
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectExpenseForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseForecast")]
        public virtual ProjectExpenseForecastSingle ProjectExpenseForecast
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectExpenseForecast == null))
                {
                    this._ProjectExpenseForecast = new ProjectExpenseForecastSingle(this.Context, this.GetPath("ProjectExpenseForecast"));
                }
                return this._ProjectExpenseForecast;
            }
        }

        /// <summary>
        /// There are no comments for Property TransferPriceForResource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferPriceForResource")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransferPrice> TransferPriceForResource
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TransferPriceForResource == null))
                {
                    this._TransferPriceForResource = this.Context.CreateQuery<TransferPrice>(this.GetPath("TransferPriceForResource"));
                }
                return this._TransferPriceForResource;
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectFeeForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecast")]
        public virtual ProjectFeeForecastSingle ProjectFeeForecast
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectFeeForecast == null))
                {
                    this._ProjectFeeForecast = new ProjectFeeForecastSingle(this.Context, this.GetPath("ProjectFeeForecast"));
                }
                return this._ProjectFeeForecast;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for ProjectResource in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ResourceId
    /// ResourceCompanyId
    /// </KeyProperties>
    [Microsoft.OData.Client.EntitySetAttribute("ProjectResources")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "ResourceId",
            "ResourceCompanyId"})]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectResource")]
    public class ProjectResource : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ResourceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value;
                this.OnPropertyChanged("ResourceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;
        
        /// <summary>
        /// There are no comments for ResourceCompanyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCompanyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceCompanyId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ResourceCompanyId
        {
            get
            {
                return this._ResourceCompanyId;
            }
            set
            {
                this._ResourceCompanyId = value;
                this.OnPropertyChanged("ResourceCompanyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceCompanyId;
        
        /// <summary>
        /// There are no comments for VendId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendId
        {
            get
            {
                return this._VendId;
            }
            set
            {
                this._VendId = value;
                this.OnPropertyChanged("VendId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendId;
        
        /// <summary>
        /// There are no comments for PersonnelNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _PersonnelNumber;
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<WrkCtrType> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WrkCtrType> _Type;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for JournalTrans in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalTrans")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalTrans is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual JournalTrans JournalTrans
        {
            get
            {
                return this._JournalTrans;
            }
            set
            {
                this._JournalTrans = value;
                this.OnPropertyChanged("JournalTrans");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalTrans _JournalTrans;
        
        /// <summary>
        /// There are no comments for ProjectRevenueSalesPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectRevenueSalesPrice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProjectRevenueSalesPrice> ProjectRevenueSalesPrice
        {
            get
            {
                return this._ProjectRevenueSalesPrice;
            }
            set
            {
                this._ProjectRevenueSalesPrice = value;
                this.OnPropertyChanged("ProjectRevenueSalesPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProjectRevenueSalesPrice> _ProjectRevenueSalesPrice = new Microsoft.OData.Client.DataServiceCollection<ProjectRevenueSalesPrice>(((System.Collections.Generic.IEnumerable<ProjectRevenueSalesPrice>)(null)), Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for ProjectEmplForecast in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectEmplForecast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectEmplForecast is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProjectEmplForecast ProjectEmplForecast
        {
            get
            {
                return this._ProjectEmplForecast;
            }
            set
            {
                this._ProjectEmplForecast = value;
                this.OnPropertyChanged("ProjectEmplForecast");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectEmplForecast _ProjectEmplForecast;
        
        /// <summary>
        /// There are no comments for ProjectExpenseForecast in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseForecast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectExpenseForecast is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProjectExpenseForecast ProjectExpenseForecast
        {
            get
            {
                return this._ProjectExpenseForecast;
            }
            set
            {
                this._ProjectExpenseForecast = value;
                this.OnPropertyChanged("ProjectExpenseForecast");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectExpenseForecast _ProjectExpenseForecast;
        
        /// <summary>
        /// There are no comments for TransferPriceForResource in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferPriceForResource")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TransferPrice> TransferPriceForResource
        {
            get
            {
                return this._TransferPriceForResource;
            }
            set
            {
                this._TransferPriceForResource = value;
                this.OnPropertyChanged("TransferPriceForResource");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TransferPrice> _TransferPriceForResource = new Microsoft.OData.Client.DataServiceCollection<TransferPrice>(((System.Collections.Generic.IEnumerable<TransferPrice>)(null)), Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for ProjectFeeForecast in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectFeeForecast is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProjectFeeForecast ProjectFeeForecast
        {
            get
            {
                return this._ProjectFeeForecast;
            }
            set
            {
                this._ProjectFeeForecast = value;
                this.OnPropertyChanged("ProjectFeeForecast");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectFeeForecast _ProjectFeeForecast;
        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new ProjectResource object.
        /// </summary>
        /// <param name="resourceId">Initial value of ResourceId.</param>
        /// <param name="resourceCompanyId">Initial value of ResourceCompanyId.</param>
        /// <param name="journalTrans">Initial value of JournalTrans.</param>
        /// <param name="projectEmplForecast">Initial value of ProjectEmplForecast.</param>
        /// <param name="projectExpenseForecast">Initial value of ProjectExpenseForecast.</param>
        /// <param name="projectFeeForecast">Initial value of ProjectFeeForecast.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectResource CreateProjectResource(string resourceId, string resourceCompanyId, JournalTrans journalTrans, ProjectEmplForecast projectEmplForecast, ProjectExpenseForecast projectExpenseForecast, ProjectFeeForecast projectFeeForecast)
        {
            ProjectResource projectResource = new ProjectResource();
            projectResource.ResourceId = resourceId;
            projectResource.ResourceCompanyId = resourceCompanyId;
            if ((journalTrans == null))
            {
                throw new System.ArgumentNullException("journalTrans");
            }
            projectResource.JournalTrans = journalTrans;
            if ((projectEmplForecast == null))
            {
                throw new System.ArgumentNullException("projectEmplForecast");
            }
            projectResource.ProjectEmplForecast = projectEmplForecast;
            if ((projectExpenseForecast == null))
            {
                throw new System.ArgumentNullException("projectExpenseForecast");
            }
            projectResource.ProjectExpenseForecast = projectExpenseForecast;
            if ((projectFeeForecast == null))
            {
                throw new System.ArgumentNullException("projectFeeForecast");
            }
            projectResource.ProjectFeeForecast = projectFeeForecast;
            return projectResource;
        }
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameSingle")]
    public class CashFlowMgmtJourNameSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtJourName>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameSingle object.
        /// </summary>
        public CashFlowMgmtJourNameSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameSingle object.
        /// </summary>
        public CashFlowMgmtJourNameSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameSingle object.
        /// </summary>
        public CashFlowMgmtJourNameSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtJourName> query)
            : base(query) {}
        #endregion
    }
    /// <summary>
    /// There are no comments for CashFlowMgmtJourName in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.EntitySetAttribute("CashFlowMgmtJourNames")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Name"})]
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourName")]
    public class CashFlowMgmtJourName : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for JournalType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<CFMJournalType> JournalType
        {
            get
            {
                return this._JournalType;
            }
            set
            {
                this._JournalType = value;
                this.OnPropertyChanged("JournalType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CFMJournalType> _JournalType;
        
        /// <summary>
        /// There are no comments for PaymentOnCashDiscountDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentOnCashDiscountDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> PaymentOnCashDiscountDate
        {
            get
            {
                return this._PaymentOnCashDiscountDate;
            }
            set
            {
                this._PaymentOnCashDiscountDate = value;
                this.OnPropertyChanged("PaymentOnCashDiscountDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PaymentOnCashDiscountDate;
        
        /// <summary>
        /// There are no comments for OverduePayments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OverduePayments")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> OverduePayments
        {
            get
            {
                return this._OverduePayments;
            }
            set
            {
                this._OverduePayments = value;
                this.OnPropertyChanged("OverduePayments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OverduePayments;
        
        /// <summary>
        /// There are no comments for WorkflowID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowID")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WorkflowID
        {
            get
            {
                return this._WorkflowID;
            }
            set
            {
                this._WorkflowID = value;
                this.OnPropertyChanged("WorkflowID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkflowID;
        
        /// <summary>
        /// There are no comments for Description in the schema.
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
        /// There are no comments for WorkflowActive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowActive")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> WorkflowActive
        {
            get
            {
                return this._WorkflowActive;
            }
            set
            {
                this._WorkflowActive = value;
                this.OnPropertyChanged("WorkflowActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WorkflowActive;
        
        /// <summary>
        /// There are no comments for IncludeEmptyPaymentAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IncludeEmptyPaymentAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IncludeEmptyPaymentAccount
        {
            get
            {
                return this._IncludeEmptyPaymentAccount;
            }
            set
            {
                this._IncludeEmptyPaymentAccount = value;
                this.OnPropertyChanged("IncludeEmptyPaymentAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IncludeEmptyPaymentAccount;
        #endregion

        #region Factory Method
        
        /// <summary>
        /// Create a new CashFlowMgmtJourName object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashFlowMgmtJourName CreateCashFlowMgmtJourName(string dataAreaId, string name)
        {
            CashFlowMgmtJourName cashFlowMgmtJourName = new CashFlowMgmtJourName();
            cashFlowMgmtJourName.DataAreaId = dataAreaId;
            cashFlowMgmtJourName.Name = name;
            return cashFlowMgmtJourName;
        }
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for VendorProductDescriptionV2Single in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorProductDescriptionV2Single")]
    public class VendorProductDescriptionV2Single : Microsoft.OData.Client.DataServiceQuerySingle<VendorProductDescriptionV2>
    {
        #region Fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _Vendor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProduct;
        #endregion

        #region Constructors
        /// <summary>
        /// Initialize a new VendorProductDescriptionV2Single object.
        /// </summary>
        public VendorProductDescriptionV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new VendorProductDescriptionV2Single object.
        /// </summary>
        public VendorProductDescriptionV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new VendorProductDescriptionV2Single object.
        /// </summary>
        public VendorProductDescriptionV2Single(Microsoft.OData.Client.DataServiceQuerySingle<VendorProductDescriptionV2> query)
            : base(query) {}
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property Vendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        public virtual VendorV2Single Vendor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Vendor == null))
                {
                    this._Vendor = new VendorV2Single(this.Context, this.GetPath("Vendor"));
                }
                return this._Vendor;
            }
        }

        /// <summary>
        /// There are no comments for Property ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual ReleasedProductV2Single ReleasedProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProduct == null))
                {
                    this._ReleasedProduct = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }
        #endregion
    }
}
