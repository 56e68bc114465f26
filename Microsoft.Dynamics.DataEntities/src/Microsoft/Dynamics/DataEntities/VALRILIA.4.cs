namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Microsoft.OData.Edm.Csdl;
    using Microsoft.OData.Edm.Validation;
    using System.Runtime.CompilerServices;
    [OriginalNameAttribute("AdditionalFieldsValueSingle")]
    public class AdditionalFieldsValueSingle : DataServiceQuerySingle<AdditionalFieldsValue>
    {
        /// <summary>
        /// Initializes a new AdditionalFieldsValueSingle instance.
        /// </summary>
        /// <param name="context">The context for the query.</param>
        /// <param name="path">The path for the query.</param>
        public AdditionalFieldsValueSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new AdditionalFieldsValueSingle instance.
        /// </summary>
        /// <param name="context">The context for the query.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Whether the query can be composed.</param>
        public AdditionalFieldsValueSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new AdditionalFieldsValueSingle instance.
        /// </summary>
        /// <param name="query">The query which last segment is a singleton single resource set path</param>
        public AdditionalFieldsValueSingle(DataServiceQuerySingle<AdditionalFieldsValue> query) : 
                base(query)
        {
        }
        
    }
    /// <summary>
    /// Single entity type for Asset Maintenance Condition Template Lines entity
    /// </summary>
    [OriginalNameAttribute("AssetMaintenanceConditionTemplateLineSingle")]
    public class AssetMaintenanceConditionTemplateLineSingle : DataServiceQuerySingle<AssetMaintenanceConditionTemplateLine>
    {
        /// <summary>
        /// Initializes a new AssetMaintenanceConditionTemplateLineSingle instance.
        /// </summary>
        /// <param name="context">The context for the query.</param>
        /// <param name="path">The path for the query.</param>
        public AssetMaintenanceConditionTemplateLineSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceConditionTemplateLineSingle instance.
        /// </summary>
        /// <param name="context">The context for the query.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Whether the query can be composed.</param>
        public AssetMaintenanceConditionTemplateLineSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceConditionTemplateLineSingle instance.
        /// </summary>
        /// <param name="query">The query which last segment is a singleton single resource set path</param>
        public AssetMaintenanceConditionTemplateLineSingle(DataServiceQuerySingle<AssetMaintenanceConditionTemplateLine> query) : 
                base(query)
        {
        }
        
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceConditionTemplateLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ConditionTemplateId",
            "LineNum"})]
    [OriginalNameAttribute("AssetMaintenanceConditionTemplateLine")]
    [EntitySetAttribute("AssetMaintenanceConditionTemplateLines")]
    public class AssetMaintenanceConditionTemplateLine : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Create a new AssetMaintenanceConditionTemplateLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="conditionTemplateId">Initial value of ConditionTemplateId.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceConditionTemplateLine CreateAssetMaintenanceConditionTemplateLine(string dataAreaId, string conditionTemplateId, decimal lineNum)
        {
            return new AssetMaintenanceConditionTemplateLine
            {
                DataAreaId = dataAreaId,
                ConditionTemplateId = conditionTemplateId,
                LineNum = lineNum
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for ConditionTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ConditionTemplateId")]
        [Required(ErrorMessage="ConditionTemplateId is required.")]
        public virtual string ConditionTemplateId
        {
            get
            {
                return this._ConditionTemplateId;
            }
            set
            {
                this._ConditionTemplateId = value;
                this.OnPropertyChanged("ConditionTemplateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConditionTemplateId;
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineNum")]
        [Required(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Name")]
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
        /// There are no comments for Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Unit")]
        public virtual string Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Unit;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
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
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Type")]
        public virtual Nullable<EntAssetConditionType> Type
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
        private Nullable<EntAssetConditionType> _Type;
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
    [OriginalNameAttribute("CourseGroupSingle")]
    public class CourseGroupSingle : DataServiceQuerySingle<CourseGroup>
    {
        /// <summary>
        /// Initializes a new CourseGroupSingle instance.
        /// </summary>
        /// <param name="context">The context for the query.</param>
        /// <param name="path">The path for the query.</param>
        public CourseGroupSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new CourseGroupSingle instance.
        /// </summary>
        /// <param name="context">The context for the query.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Whether the query can be composed.</param>
        public CourseGroupSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new CourseGroupSingle instance.
        /// </summary>
        /// <param name="query">The query which last segment is a singleton single resource set path</param>
        public CourseGroupSingle(DataServiceQuerySingle<CourseGroup> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CourseGroup.CourseTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CourseTypes")]
        public virtual DataServiceQuery<CourseType> CourseTypes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseTypes == null))
                {
                    this._CourseTypes = this.Context.CreateQuery<CourseType>(this.GetPath("CourseTypes"));
                }
                return this._CourseTypes;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<CourseType> _CourseTypes;
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CourseGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "Group"})]
    [OriginalNameAttribute("CourseGroup")]
    [EntitySetAttribute("CourseGroups")]
    public class CourseGroup : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CourseGroup object.
        /// </summary>
        /// <param name="group">Initial value of Group.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CourseGroup CreateCourseGroup(string group)
        {
            return new CourseGroup
            {
                Group = group
            };
        }
        #endregion
        /// <summary>
        /// There are no comments for Group in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Group")]
        [Required(ErrorMessage="Group is required.")]
        public virtual string Group
        {
            get
            {
                return this._Group;
            }
            set
            {
                this._Group = value;
                this.OnPropertyChanged("Group");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Group;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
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
        /// There are no comments for CourseTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CourseTypes")]
        public virtual DataServiceCollection<CourseType> CourseTypes
        {
            get
            {
                return this._CourseTypes;
            }
            set
            {
                this._CourseTypes = value;
                this.OnPropertyChanged("CourseTypes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CourseType> _CourseTypes = new DataServiceCollection<CourseType>(null, TrackingMode.None);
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.VendorBankAccount in the schema.
    /// </summary>
    [OriginalNameAttribute("VendorBankAccountSingle")]
    public class VendorBankAccountSingle : DataServiceQuerySingle<VendorBankAccount>
    {
        /// <summary>
        /// Initializes a new VendorBankAccountSingle instance.
        /// </summary>
        /// <param name="context">The context for the query.</param>
        /// <param name="path">The path for the query.</param>
        public VendorBankAccountSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new VendorBankAccountSingle instance.
        /// </summary>
        /// <param name="context">The context for the query.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Whether the query can be composed.</param>
        public VendorBankAccountSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new VendorBankAccountSingle instance.
        /// </summary>
        /// <param name="query">The query which last segment is a singleton single resource set path</param>
        public VendorBankAccountSingle(DataServiceQuerySingle<VendorBankAccount> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorBankAccount.PurchaseAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PurchaseAgreementHeaders")]
        public virtual DataServiceQuery<PurchaseAgreement> PurchaseAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementHeaders == null))
                {
                    this._PurchaseAgreementHeaders = this.Context.CreateQuery<PurchaseAgreement>(this.GetPath("PurchaseAgreementHeaders"));
                }
                return this._PurchaseAgreementHeaders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PurchaseAgreement> _PurchaseAgreementHeaders;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorBankAccount.VendorV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendorV2")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _VendorV2;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorBankAccount.Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Currency")]
        public virtual CurrencySingle Currency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new CurrencySingle(this.Context, this.GetPath("Currency"));
                }
                return this._Currency;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorBankAccount.BankGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BankGroup")]
        public virtual BankGroupSingle BankGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankGroup == null))
                {
                    this._BankGroup = new BankGroupSingle(this.Context, this.GetPath("BankGroup"));
                }
                return this._BankGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankGroupSingle _BankGroup;
    }
}
