namespace Microsoft.Dynamics.DataEntities
{
    /// <remarks>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit in the schema.
    /// </remarks>
    /// <KeyProperties>
    /// BenefitPlanId
    /// BenefitOptionId
    /// WorkerId
    /// EnrollmentStart
    /// EnrollmentEnd
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "BenefitPlanId",
                "BenefitOptionId",
                "WorkerId",
                "EnrollmentStart",
                "EnrollmentEnd"})]
    [Microsoft.OData.Client.EntitySetAttribute("WorkerEnrolledBenefits")]
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefit")]
    public partial class WorkerEnrolledBenefit : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BenefitPlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitPlanId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.BenefitPlanId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlanId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BenefitPlanId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BenefitPlanId
        {
            get
            {
                return this._BenefitPlanId;
            }
            set
            {
                this._BenefitPlanId = value;
                this.OnPropertyChanged("BenefitPlanId");
            }
        }

        /// <summary>
        /// There are no comments for BenefitOptionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitOptionId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.BenefitOptionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitOptionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BenefitOptionId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BenefitOptionId
        {
            get
            {
                return this._BenefitOptionId;
            }
            set
            {
                this._BenefitOptionId = value;
                this.OnPropertyChanged("BenefitOptionId");
            }
        }

        /// <summary>
        /// There are no comments for WorkerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.WorkerId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkerId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WorkerId
        {
            get
            {
                return this._WorkerId;
            }
            set
            {
                this._WorkerId = value;
                this.OnPropertyChanged("WorkerId");
            }
        }

        /// <summary>
        /// There are no comments for EnrollmentStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EnrollmentStart;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.EnrollmentStart in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnrollmentStart")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnrollmentStart is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset EnrollmentStart
        {
            get
            {
                return this._EnrollmentStart;
            }
            set
            {
                this._EnrollmentStart = value;
                this.OnPropertyChanged("EnrollmentStart");
            }
        }

        /// <summary>
        /// There are no comments for EnrollmentEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EnrollmentEnd;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.EnrollmentEnd in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnrollmentEnd")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnrollmentEnd is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset EnrollmentEnd
        {
            get
            {
                return this._EnrollmentEnd;
            }
            set
            {
                this._EnrollmentEnd = value;
                this.OnPropertyChanged("EnrollmentEnd");
            }
        }

        /// <summary>
        /// There are no comments for BenefitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BenefitId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.BenefitId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BenefitId
        {
            get
            {
                return this._BenefitId;
            }
            set
            {
                this._BenefitId = value;
                this.OnPropertyChanged("BenefitId");
            }
        }
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefitDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitDetails> _WorkerEnrolledBenefitDetails = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitDetails>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for WorkerEnrolledBenefitLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitLimit _WorkerEnrolledBenefitLimit;
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Worker _Worker;
        /// <summary>
        /// There are no comments for Benefit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Benefit _Benefit;
        /// <summary>
        /// There are no comments for WorkerGarnishmentDetail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WorkerGarnishmentDetail _WorkerGarnishmentDetail;
        /// <summary>
        /// There are no comments for CoveredBeneficiaryRelationship in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationship _CoveredBeneficiaryRelationship;
        /// <summary>
        /// There are no comments for CoveredDependentRelationship in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CoveredDependentRelationship _CoveredDependentRelationship;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.WorkerEnrolledBenefitDetails in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefitDetails")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitDetails> WorkerEnrolledBenefitDetails
        {
            get
            {
                return this._WorkerEnrolledBenefitDetails;
            }
            set
            {
                this._WorkerEnrolledBenefitDetails = value;
                this.OnPropertyChanged("WorkerEnrolledBenefitDetails");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.WorkerEnrolledBenefitLimit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefitLimit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitLimit WorkerEnrolledBenefitLimit
        {
            get
            {
                return this._WorkerEnrolledBenefitLimit;
            }
            set
            {
                this._WorkerEnrolledBenefitLimit = value;
                this.OnPropertyChanged("WorkerEnrolledBenefitLimit");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.Worker in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Worker is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.Benefit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Benefit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Benefit is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.Benefit Benefit
        {
            get
            {
                return this._Benefit;
            }
            set
            {
                this._Benefit = value;
                this.OnPropertyChanged("Benefit");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.WorkerGarnishmentDetail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerGarnishmentDetail")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerGarnishmentDetail WorkerGarnishmentDetail
        {
            get
            {
                return this._WorkerGarnishmentDetail;
            }
            set
            {
                this._WorkerGarnishmentDetail = value;
                this.OnPropertyChanged("WorkerGarnishmentDetail");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.CoveredBeneficiaryRelationship in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CoveredBeneficiaryRelationship")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationship CoveredBeneficiaryRelationship
        {
            get
            {
                return this._CoveredBeneficiaryRelationship;
            }
            set
            {
                this._CoveredBeneficiaryRelationship = value;
                this.OnPropertyChanged("CoveredBeneficiaryRelationship");
            }
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit.CoveredDependentRelationship in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CoveredDependentRelationship")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.CoveredDependentRelationship CoveredDependentRelationship
        {
            get
            {
                return this._CoveredDependentRelationship;
            }
            set
            {
                this._CoveredDependentRelationship = value;
                this.OnPropertyChanged("CoveredDependentRelationship");
            }
        }
        #endregion
        /// <summary>
        /// Create a new WorkerEnrolledBenefit object.
        /// </summary>
        /// <param name="benefitPlanId">Initial value of BenefitPlanId.</param>
        /// <param name="benefitOptionId">Initial value of BenefitOptionId.</param>
        /// <param name="workerId">Initial value of WorkerId.</param>
        /// <param name="enrollmentStart">Initial value of EnrollmentStart.</param>
        /// <param name="enrollmentEnd">Initial value of EnrollmentEnd.</param>
        /// <param name="worker">Initial value of Worker.</param>
        /// <param name="benefit">Initial value of Benefit.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit CreateWorkerEnrolledBenefit(string benefitPlanId, string benefitOptionId, string workerId, System.DateTimeOffset enrollmentStart, System.DateTimeOffset enrollmentEnd, Microsoft.Dynamics.DataEntities.Worker worker, Microsoft.Dynamics.DataEntities.Benefit benefit)
        {
            Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit workerEnrolledBenefit = new Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit();
            workerEnrolledBenefit.BenefitPlanId = benefitPlanId;
            workerEnrolledBenefit.BenefitOptionId = benefitOptionId;
            workerEnrolledBenefit.WorkerId = workerId;
            workerEnrolledBenefit.EnrollmentStart = enrollmentStart;
            workerEnrolledBenefit.EnrollmentEnd = enrollmentEnd;
            if ((worker == null))
            {
                throw new System.ArgumentNullException("worker");
            }
            workerEnrolledBenefit.Worker = worker;
            if ((benefit == null))
            {
                throw new System.ArgumentNullException("benefit");
            }
            workerEnrolledBenefit.Benefit = benefit;
            return workerEnrolledBenefit;
        }
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
