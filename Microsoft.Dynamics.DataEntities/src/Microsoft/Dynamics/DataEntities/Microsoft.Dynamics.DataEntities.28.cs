#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SurveyCompany in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SurveyCompanyId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("SurveyCompanyId")]
    [Microsoft.OData.Client.OriginalNameAttribute("SurveyCompany")]
    [Microsoft.OData.Client.EntitySetAttribute("SurveyCompanies")]
    public class SurveyCompany : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SurveyCompany object.
        /// </summary>
        /// <param name="surveyCompanyId">Initial value of SurveyCompanyId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SurveyCompany CreateSurveyCompany(string surveyCompanyId)
        {
            return new SurveyCompany
            {
                SurveyCompanyId = surveyCompanyId
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for SurveyCompanyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SurveyCompanyId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SurveyCompanyId is required.")]
        public virtual string SurveyCompanyId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._SurveyCompanyId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._SurveyCompanyId = value;
                this.OnPropertyChanged("SurveyCompanyId");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Description;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Extension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Extension")]
        public virtual string Extension
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Extension;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Extension = value;
                this.OnPropertyChanged("Extension");
            }
        }
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Note")]
        public virtual string Note
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Note;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        /// <summary>
        /// There are no comments for LocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        public virtual string LocationId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._LocationId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        public virtual string Email
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Email;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        /// <summary>
        /// There are no comments for Fax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Fax")]
        public virtual string Fax
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Fax;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Fax = value;
                this.OnPropertyChanged("Fax");
            }
        }
        /// <summary>
        /// There are no comments for InternetAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InternetAddress")]
        public virtual string InternetAddress
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._InternetAddress;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._InternetAddress = value;
                this.OnPropertyChanged("InternetAddress");
            }
        }
        /// <summary>
        /// There are no comments for SMS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SMS")]
        public virtual string SMS
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._SMS;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._SMS = value;
                this.OnPropertyChanged("SMS");
            }
        }
        /// <summary>
        /// There are no comments for Telephone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        public virtual string Telephone
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Telephone;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Telephone = value;
                this.OnPropertyChanged("Telephone");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Jobs in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Jobs")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Job> Jobs
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Jobs;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Jobs = value;
                this.OnPropertyChanged("Jobs");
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
        #region Backing Fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SurveyCompanyId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Extension;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Note;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Fax;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternetAddress;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SMS;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Job> _Jobs = new Microsoft.OData.Client.DataServiceCollection<Job>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
    }

    /// <summary>
    /// Class to represent the query result for the JobTemplateExamSingle operation defined for the Microsoft.Dynamics.DataEntities.JobTemplateExam type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateExamSingle")]
    public class JobTemplateExamSingle : Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateExam>
    {
        /// <summary>
        /// Initializes a new JobTemplateExamSingle instance.
        /// </summary>
        /// <param name="context">The DataServiceContext to which the this query is bound.</param>
        /// <param name="path">The path representing the source of the Function invocation.</param>
        public JobTemplateExamSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new JobTemplateExamSingle instance.
        /// </summary>
        /// <param name="context">The DataServiceContext to which the this query is bound.</param>
        /// <param name="path">The path representing the source of the Function invocation.</param>
        /// <param name="isComposable">Should the new query be composable.</param>
        public JobTemplateExamSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new JobTemplateExamSingle instance.
        /// </summary>
        /// <param name="query">The parent query to base this new single query on.</param>
        public JobTemplateExamSingle(Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateExam> query)
            : base(query)
        {
        }


        /// <summary>
        /// There are no comments for Service Operation JobTemplate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplate")]
        public virtual JobTemplateSingle JobTemplate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTemplate == null))
                {
                    this._JobTemplate = new Microsoft.Dynamics.DataEntities.JobTemplateSingle(this.Context, this.GetPath("JobTemplate"));
                }
                return this._JobTemplate;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobTemplateSingle _JobTemplate;
        /// <summary>
        /// There are no comments for Service Operation TestType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TestType")]
        public virtual TestTypeSingle TestType
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TestType == null))
                {
                    this._TestType = new Microsoft.Dynamics.DataEntities.TestTypeSingle(this.Context, this.GetPath("TestType"));
                }
                return this._TestType;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TestTypeSingle _TestType;
    }

    /// <summary>
    /// Class to represent the query result for the VendorPaymentInterestCodeSingle operation defined for the Microsoft.Dynamics.DataEntities.VendorPaymentInterestCode type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentInterestCodeSingle")]
    public class VendorPaymentInterestCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorPaymentInterestCode>
    {
        /// <summary>
        /// Initializes a new VendorPaymentInterestCodeSingle instance.
        /// </summary>
        /// <param name="context">The DataServiceContext to which the this query is bound.</param>
        /// <param name="path">The path representing the source of the Function invocation.</param>
        public VendorPaymentInterestCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new VendorPaymentInterestCodeSingle instance.
        /// </summary>
        /// <param name="context">The DataServiceContext to which the this query is bound.</param>
        /// <param name="path">The path representing the source of the Function invocation.</param>
        /// <param name="isComposable">Should the new query be composable.</param>
        public VendorPaymentInterestCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new VendorPaymentInterestCodeSingle instance.
        /// </summary>
        /// <param name="query">The parent query to base this new single query on.</param>
        public VendorPaymentInterestCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorPaymentInterestCode> query)
            : base(query)
        {
        }

    }
}
#pragma warning restore 1591
