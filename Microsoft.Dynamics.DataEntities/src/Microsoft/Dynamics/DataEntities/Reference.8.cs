namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Authority web serivce types.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("WebServiceType", "EnvironmentType", "Version", "Authority")]
    [Microsoft.OData.Client.OriginalNameAttribute("EFDocAuthorityWebservice")]
    [Microsoft.OData.Client.EntitySetAttribute("EFDocAuthorityWebservices")]
    public class EFDocAuthorityWebservice : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new EFDocAuthorityWebservice object.
        /// </summary>
        /// <param name="version">Initial value of Version.</param>
        /// <param name="authority">Initial value of Authority.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EFDocAuthorityWebservice CreateEFDocAuthorityWebservice(string version, string authority)
        {
            EFDocAuthorityWebservice efDocAuthorityWebservice = new EFDocAuthorityWebservice();
            efDocAuthorityWebservice.Version = version;
            efDocAuthorityWebservice.Authority = authority;
            return efDocAuthorityWebservice;
        }
        #region Properties
        private System.Nullable<EFDocWebService_BR> _WebServiceType;

        /// <summary>
        /// There are no comments for WebServiceType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WebServiceType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<EFDocWebService_BR> WebServiceType
        {
            get
            {
                return this._WebServiceType;
            }
            set
            {
                this._WebServiceType = value;
                this.OnPropertyChanged("WebServiceType");
            }
        }

        private System.Nullable<EFDocEnvironment_BR> _EnvironmentType;

        /// <summary>
        /// There are no comments for EnvironmentType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<EFDocEnvironment_BR> EnvironmentType
        {
            get
            {
                return this._EnvironmentType;
            }
            set
            {
                this._EnvironmentType = value;
                this.OnPropertyChanged("EnvironmentType");
            }
        }

        private string _Version;

        /// <summary>
        /// There are no comments for Version in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Version")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Version is required.")]
        public virtual string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                this.OnPropertyChanged("Version");
            }
        }

        private string _Authority;

        /// <summary>
        /// There are no comments for Authority in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Authority")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Authority is required.")]
        public virtual string Authority
        {
            get
            {
                return this._Authority;
            }
            set
            {
                this._Authority = value;
                this.OnPropertyChanged("Authority");
            }
        }

        private string _Url;

        /// <summary>
        /// There are no comments for Url in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Url")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Url
        {
            get
            {
                return this._Url;
            }
            set
            {
                this._Url = value;
                this.OnPropertyChanged("Url");
            }
        }
        #endregion
        #region Changed handling
        /// <summary>
        /// Raised when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocTechResponsibleInformationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EFDocTechResponsibleInformationSingle")]
    public class EFDocTechResponsibleInformationSingle : Microsoft.OData.Client.DataServiceQuerySingle<EFDocTechResponsibleInformation>
    {
        /// <summary>
        /// Initializes a new 'EFDocTechResponsibleInformationSingle' object.
        /// </summary>
        public EFDocTechResponsibleInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new 'EFDocTechResponsibleInformationSingle' object.
        /// </summary>
        public EFDocTechResponsibleInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new 'EFDocTechResponsibleInformationSingle' object.
        /// </summary>
        public EFDocTechResponsibleInformationSingle(Microsoft.OData.Client.DataServiceQuerySingle<EFDocTechResponsibleInformation> query) : 
                base(query)
        {
        }
    }
    #region Entities
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtCodeTableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExtCodeTableSingle")]
    public class ExtCodeTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExtCodeTable>
    {
        /// <summary>
        /// Initializes a new 'ExtCodeTableSingle' object.
        /// </summary>
        public ExtCodeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new 'ExtCodeTableSingle' object.
        /// </summary>
        public ExtCodeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new 'ExtCodeTableSingle' object.
        /// </summary>
        public ExtCodeTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExtCodeTable> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ExtCodeTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CodeType
    /// Version
    /// CodeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CodeType", "Version", "CodeId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExtCodeTable")]
    [Microsoft.OData.Client.EntitySetAttribute("ExtCodeTables")]
    public class ExtCodeTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ExtCodeTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="version">Initial value of Version.</param>
        /// <param name="codeId">Initial value of CodeId.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExtCodeTable CreateExtCodeTable(string dataAreaId, string version, string codeId, System.DateTimeOffset validFrom)
        {
            ExtCodeTable extCodeTable = new ExtCodeTable();
            extCodeTable.DataAreaId = dataAreaId;
            extCodeTable.Version = version;
            extCodeTable.CodeId = codeId;
            extCodeTable.ValidFrom = validFrom;
            return extCodeTable;
        }
        #region Properties
        private string _DataAreaId;

        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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

        private System.Nullable<EInvoiceExtCodeType_MX> _CodeType;

        /// <summary>
        /// There are no comments for CodeType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodeType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<EInvoiceExtCodeType_MX> CodeType
        {
            get
            {
                return this._CodeType;
            }
            set
            {
                this._CodeType = value;
                this.OnPropertyChanged("CodeType");
            }
        }

        private string _Version;

        /// <summary>
        /// There are no comments for Version in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Version")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Version is required.")]
        public virtual string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                this.OnPropertyChanged("Version");
            }
        }

        private string _CodeId;

        /// <summary>
        /// There are no comments for CodeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodeId is required.")]
        public virtual string CodeId
        {
            get
            {
                return this._CodeId;
            }
            set
            {
                this._CodeId = value;
                this.OnPropertyChanged("CodeId");
            }
        }

        private string _Description;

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

        private System.DateTimeOffset _ValidFrom;

        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        #endregion
        #region Changed handling
        /// <summary>
        /// Raised when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CriteriaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CriteriaSingle")]
    public class CriteriaSingle : Microsoft.OData.Client.DataServiceQuerySingle<Criteria>
    {
        /// <summary>
        /// Initializes a new 'CriteriaSingle' object.
        /// </summary>
        public CriteriaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new 'CriteriaSingle' object.
        /// </summary>
        public CriteriaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new 'CriteriaSingle' object.
        /// </summary>
        public CriteriaSingle(Microsoft.OData.Client.DataServiceQuerySingle<Criteria> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Criteria in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FieldName
    /// ViewOrTable
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "FieldName", "ViewOrTable")]
    [Microsoft.OData.Client.OriginalNameAttribute("Criteria")]
    [Microsoft.OData.Client.EntitySetAttribute("MCRCriteria")]
    public class Criteria : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new Criteria object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="fieldName">Initial value of FieldName.</param>
        /// <param name="viewOrTable">Initial value of ViewOrTable.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Criteria CreateCriteria(string dataAreaId, string fieldName, string viewOrTable)
        {
            Criteria criteria = new Criteria();
            criteria.DataAreaId = dataAreaId;
            criteria.FieldName = fieldName;
            criteria.ViewOrTable = viewOrTable;
            return criteria;
        }
        #region Properties
        private string _DataAreaId;

        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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

        private string _FieldName;

        /// <summary>
        /// There are no comments for FieldName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FieldName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FieldName is required.")]
        public virtual string FieldName
        {
            get
            {
                return this._FieldName;
            }
            set
            {
                this._FieldName = value;
                this.OnPropertyChanged("FieldName");
            }
        }

        private string _ViewOrTable;

        /// <summary>
        /// There are no comments for ViewOrTable in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ViewOrTable")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ViewOrTable is required.")]
        public virtual string ViewOrTable
        {
            get
            {
                return this._ViewOrTable;
            }
            set
            {
                this._ViewOrTable = value;
                this.OnPropertyChanged("ViewOrTable");
            }
        }
        #endregion
        #region Changed handling
        /// <summary>
        /// Raised when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
    /// <summary>
    /// Dangerous products classes
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialClassSingle")]
    public class HazardousMaterialClassSingle : Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialClass>
    {
        /// <summary>
        /// Initializes a new 'HazardousMaterialClassSingle' object.
        /// </summary>
        public HazardousMaterialClassSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new 'HazardousMaterialClassSingle' object.
        /// </summary>
        public HazardousMaterialClassSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new 'HazardousMaterialClassSingle' object.
        /// </summary>
        public HazardousMaterialClassSingle(Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialClass> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// Dangerous products classes
    /// </summary>
    /// <KeyProperties>
    /// ClassCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ClassCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialClass")]
    [Microsoft.OData.Client.EntitySetAttribute("HazardousMaterialClasses")]
    public class HazardousMaterialClass : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new HazardousMaterialClass object.
        /// </summary>
        /// <param name="classCode">Initial value of ClassCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static HazardousMaterialClass CreateHazardousMaterialClass(string classCode)
        {
            HazardousMaterialClass hazardousMaterialClass = new HazardousMaterialClass();
            hazardousMaterialClass.ClassCode = classCode;
            return hazardousMaterialClass;
        }
        #region Properties
        private string _ClassCode;

        /// <summary>
        /// The grouping code for hazardous material.
        /// Example: A, Clase 1
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ClassCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ClassCode is required.")]
        public virtual string ClassCode
        {
            get
            {
                return this._ClassCode;
            }
            set
            {
                this._ClassCode = value;
                this.OnPropertyChanged("ClassCode");
            }
        }

        private string _Description;

        /// <summary>
        /// Free description of a group code.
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
        #endregion
        #region Changed handling
        /// <summary>
        /// Raised when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
    #endregion
}
