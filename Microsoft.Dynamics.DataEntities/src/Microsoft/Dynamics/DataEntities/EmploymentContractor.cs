namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Single-entity for entity type EmploymentContractor
    ///                     .
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmploymentContractorSingle")]
    public class EmploymentContractorSingle : Microsoft.OData.Client.DataServiceQuerySingle<EmploymentContractor>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _VendorV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseOrderHeaderSingle _PurchaseOrderHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmploymentSingle _Employment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseOrderHeaderV2Single _PurchaseOrderHeaderV2;
        
        /// <summary>
        /// Initialize a new EmploymentContractorSingle object.
        /// </summary>
        public EmploymentContractorSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EmploymentContractorSingle object.
        /// </summary>
        public EmploymentContractorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EmploymentContractorSingle object.
        /// </summary>
        public EmploymentContractorSingle(Microsoft.OData.Client.DataServiceQuerySingle<EmploymentContractor> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for VendorV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual VendorV2Single VendorV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorV2 == null))
                {
                    this._VendorV2 = new VendorV2Single(this.Context, this.GetPath("VendorV2"));
                }
                return this._VendorV2;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeader")]
        public virtual PurchaseOrderHeaderSingle PurchaseOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderHeader == null))
                {
                    this._PurchaseOrderHeader = new PurchaseOrderHeaderSingle(this.Context, this.GetPath("PurchaseOrderHeader"));
                }
                return this._PurchaseOrderHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for Employment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employment")]
        public virtual EmploymentSingle Employment
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Employment == null))
                {
                    this._Employment = new EmploymentSingle(this.Context, this.GetPath("Employment"));
                }
                return this._Employment;
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderHeaderV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderV2")]
        public virtual PurchaseOrderHeaderV2Single PurchaseOrderHeaderV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderHeaderV2 == null))
                {
                    this._PurchaseOrderHeaderV2 = new PurchaseOrderHeaderV2Single(this.Context, this.GetPath("PurchaseOrderHeaderV2"));
                }
                return this._PurchaseOrderHeaderV2;
            }
        }
    }
    /// <summary>
    /// There are no comments for EmploymentContractor in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PersonnelNumber
    /// EmploymentLegalEntityId
    /// EmploymentStartDate
    /// EmploymentEndDate
    /// StartDate
    /// EndDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PersonnelNumber",
            "EmploymentLegalEntityId",
            "EmploymentStartDate",
            "EmploymentEndDate",
            "StartDate",
            "EndDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("EmploymentContractors")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmploymentContractor")]
    public class EmploymentContractor : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmploymentLegalEntityId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EmploymentStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EmploymentEndDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseRequisitionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _VendorV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseOrderHeader _PurchaseOrderHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Employment _Employment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseOrderHeaderV2 _PurchaseOrderHeaderV2;
        
        /// <summary>
        /// Create a new EmploymentContractor object.
        /// </summary>
        /// <param name="personnelNumber">Initial value of PersonnelNumber.</param>
        /// <param name="employmentLegalEntityId">Initial value of EmploymentLegalEntityId.</param>
        /// <param name="employmentStartDate">Initial value of EmploymentStartDate.</param>
        /// <param name="employmentEndDate">Initial value of EmploymentEndDate.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="employment">Initial value of Employment.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmploymentContractor CreateEmploymentContractor(string personnelNumber, string employmentLegalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, System.DateTimeOffset startDate, System.DateTimeOffset endDate, Employment employment)
        {
            EmploymentContractor employmentContractor = new EmploymentContractor();
            employmentContractor.PersonnelNumber = personnelNumber;
            employmentContractor.EmploymentLegalEntityId = employmentLegalEntityId;
            employmentContractor.EmploymentStartDate = employmentStartDate;
            employmentContractor.EmploymentEndDate = employmentEndDate;
            employmentContractor.StartDate = startDate;
            employmentContractor.EndDate = endDate;
            if ((employment == null))
            {
                throw new System.ArgumentNullException("employment");
            }
            employmentContractor.Employment = employment;
            return employmentContractor;
        }
        
        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonnelNumber is required.")]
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
        
        /// <summary>
        /// There are no comments for Property EmploymentLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentLegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmploymentLegalEntityId is required.")]
        public virtual string EmploymentLegalEntityId
        {
            get
            {
                return this._EmploymentLegalEntityId;
            }
            set
            {
                this._EmploymentLegalEntityId = value;
                this.OnPropertyChanged("EmploymentLegalEntityId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EmploymentStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmploymentStartDate is required.")]
        public virtual System.DateTimeOffset EmploymentStartDate
        {
            get
            {
                return this._EmploymentStartDate;
            }
            set
            {
                this._EmploymentStartDate = value;
                this.OnPropertyChanged("EmploymentStartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EmploymentEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmploymentEndDate is required.")]
        public virtual System.DateTimeOffset EmploymentEndDate
        {
            get
            {
                return this._EmploymentEndDate;
            }
            set
            {
                this._EmploymentEndDate = value;
                this.OnPropertyChanged("EmploymentEndDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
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
        
        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchaseRequisitionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionId")]
        public virtual string PurchaseRequisitionId
        {
            get
            {
                return this._PurchaseRequisitionId;
            }
            set
            {
                this._PurchaseRequisitionId = value;
                this.OnPropertyChanged("PurchaseRequisitionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VendorV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual VendorV2 VendorV2
        {
            get
            {
                return this._VendorV2;
            }
            set
            {
                this._VendorV2 = value;
                this.OnPropertyChanged("VendorV2");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchaseOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeader")]
        public virtual PurchaseOrderHeader PurchaseOrderHeader
        {
            get
            {
                return this._PurchaseOrderHeader;
            }
            set
            {
                this._PurchaseOrderHeader = value;
                this.OnPropertyChanged("PurchaseOrderHeader");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Employment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Employment is required.")]
        public virtual Employment Employment
        {
            get
            {
                return this._Employment;
            }
            set
            {
                this._Employment = value;
                this.OnPropertyChanged("Employment");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchaseOrderHeaderV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderV2")]
        public virtual PurchaseOrderHeaderV2 PurchaseOrderHeaderV2
        {
            get
            {
                return this._PurchaseOrderHeaderV2;
            }
            set
            {
                this._PurchaseOrderHeaderV2 = value;
                this.OnPropertyChanged("PurchaseOrderHeaderV2");
            }
        }
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        /// <param name="property">The property which value is changed</param>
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
