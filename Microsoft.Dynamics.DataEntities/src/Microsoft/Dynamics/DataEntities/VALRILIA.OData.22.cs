using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single element of TaxReportLedgerAccounts
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportLedgerAccountsSingle")]
    public class TaxReportLedgerAccountsSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxReportLedgerAccounts>
    {
        /// <summary>
        /// Initialize a new TaxReportLedgerAccountsSingle object.
        /// </summary>
        public TaxReportLedgerAccountsSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TaxReportLedgerAccountsSingle object.
        /// </summary>
        public TaxReportLedgerAccountsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TaxReportLedgerAccountsSingle object.
        /// </summary>
        public TaxReportLedgerAccountsSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxReportLedgerAccounts> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxReportLedgerAccounts in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Company
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Company")]
    [Microsoft.OData.Client.EntitySetAttribute("TaxReportLedgerAccounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportLedgerAccounts")]
    public class TaxReportLedgerAccounts : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerAccountDisplayValue;
        /// <summary>
        /// Create a new TaxReportLedgerAccounts object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxReportLedgerAccounts CreateTaxReportLedgerAccounts(string company)
        {
            return new TaxReportLedgerAccounts
            {
                Company = company,
            };
        }
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Company is required.")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountDisplayValue")]
        public virtual string LedgerAccountDisplayValue
        {
            get
            {
                return this._LedgerAccountDisplayValue;
            }
            set
            {
                this._LedgerAccountDisplayValue = value;
                this.OnPropertyChanged("LedgerAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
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
    /// Single element of RAssetInventIssueQuota
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetInventIssueQuotaSingle")]
    public class RAssetInventIssueQuotaSingle : Microsoft.OData.Client.DataServiceQuerySingle<RAssetInventIssueQuota>
    {
        /// <summary>
        /// Initialize a new RAssetInventIssueQuotaSingle object.
        /// </summary>
        public RAssetInventIssueQuotaSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RAssetInventIssueQuotaSingle object.
        /// </summary>
        public RAssetInventIssueQuotaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RAssetInventIssueQuotaSingle object.
        /// </summary>
        public RAssetInventIssueQuotaSingle(Microsoft.OData.Client.DataServiceQuerySingle<RAssetInventIssueQuota> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetInventIssueQuota in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TypeOfRate
    /// ItemGroup
    /// Item
    /// TitleRelationType
    /// Title
    /// TypeOfWorksRelationType
    /// TypeOfWorks
    /// DepartmentRelationType
    /// Department
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TypeOfRate",
            "ItemGroup",
            "Item",
            "TitleRelationType",
            "Title",
            "TypeOfWorksRelationType",
            "TypeOfWorks",
            "DepartmentRelationType",
            "Department"})]
    [Microsoft.OData.Client.EntitySetAttribute("RAssetInventIssueQuotas")]
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetInventIssueQuota")]
    public class RAssetInventIssueQuota : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TypeOfRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Item;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RAssetTableAll> _TitleRelationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Title;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RAssetTableAll> _TypeOfWorksRelationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TypeOfWorks;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RAssetTableAll> _DepartmentRelationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Department;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Lifetime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Rate;
        /// <summary>
        /// Create a new RAssetInventIssueQuota object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetInventIssueQuota CreateRAssetInventIssueQuota(string dataAreaId, string typeOfRate, string itemGroup, string item, string title, string typeOfWorks, string department, int lifetime, int rate)
        {
            return new RAssetInventIssueQuota
            {
                DataAreaId = dataAreaId,
                TypeOfRate = typeOfRate,
                ItemGroup = itemGroup,
                Item = item,
                Title = title,
                TypeOfWorks = typeOfWorks,
                Department = department,
                Lifetime = lifetime,
                Rate = rate,
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// <summary>
        /// There are no comments for Property TypeOfRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TypeOfRate is required.")]
        public virtual string TypeOfRate
        {
            get
            {
                return this._TypeOfRate;
            }
            set
            {
                this._TypeOfRate = value;
                this.OnPropertyChanged("TypeOfRate");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ItemGroup is required.")]
        public virtual string ItemGroup
        {
            get
            {
                return this._ItemGroup;
            }
            set
            {
                this._ItemGroup = value;
                this.OnPropertyChanged("ItemGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property Item in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Item is required.")]
        public virtual string Item
        {
            get
            {
                return this._Item;
            }
            set
            {
                this._Item = value;
                this.OnPropertyChanged("Item");
            }
        }
        /// <summary>
        /// There are no comments for Property TitleRelationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TitleRelationType")]
        public virtual Nullable<RAssetTableAll> TitleRelationType
        {
            get
            {
                return this._TitleRelationType;
            }
            set
            {
                this._TitleRelationType = value;
                this.OnPropertyChanged("TitleRelationType");
            }
        }
        /// <summary>
        /// There are no comments for Property Title in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Title is required.")]
        public virtual string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
                this.OnPropertyChanged("Title");
            }
        }
        /// <summary>
        /// There are no comments for Property TypeOfWorksRelationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfWorksRelationType")]
        public virtual Nullable<RAssetTableAll> TypeOfWorksRelationType
        {
            get
            {
                return this._TypeOfWorksRelationType;
            }
            set
            {
                this._TypeOfWorksRelationType = value;
                this.OnPropertyChanged("TypeOfWorksRelationType");
            }
        }
        /// <summary>
        /// There are no comments for Property TypeOfWorks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfWorks")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TypeOfWorks is required.")]
        public virtual string TypeOfWorks
        {
            get
            {
                return this._TypeOfWorks;
            }
            set
            {
                this._TypeOfWorks = value;
                this.OnPropertyChanged("TypeOfWorks");
            }
        }
        /// <summary>
        /// There are no comments for Property DepartmentRelationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepartmentRelationType")]
        public virtual Nullable<RAssetTableAll> DepartmentRelationType
        {
            get
            {
                return this._DepartmentRelationType;
            }
            set
            {
                this._DepartmentRelationType = value;
                this.OnPropertyChanged("DepartmentRelationType");
            }
        }
        /// <summary>
        /// There are no comments for Property Department in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Department")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Department is required.")]
        public virtual string Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                this._Department = value;
                this.OnPropertyChanged("Department");
            }
        }
        /// <summary>
        /// There are no comments for Property Lifetime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lifetime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Lifetime is required.")]
        public virtual int Lifetime
        {
            get
            {
                return this._Lifetime;
            }
            set
            {
                this._Lifetime = value;
                this.OnPropertyChanged("Lifetime");
            }
        }
        /// <summary>
        /// There are no comments for Property Rate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Rate is required.")]
        public virtual int Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
                this.OnPropertyChanged("Rate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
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
    /// Single element of ShipConsolidationTemplateV2
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationTemplateV2Single")]
    public class ShipConsolidationTemplateV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ShipConsolidationTemplateV2>
    {
        /// <summary>
        /// Initialize a new ShipConsolidationTemplateV2Single object.
        /// </summary>
        public ShipConsolidationTemplateV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ShipConsolidationTemplateV2Single object.
        /// </summary>
        public ShipConsolidationTemplateV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ShipConsolidationTemplateV2Single object.
        /// </summary>
        public ShipConsolidationTemplateV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ShipConsolidationTemplateV2> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ShipConsolidationTemplateName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ShipConsolidationTemplateName"})]
    [Microsoft.OData.Client.EntitySetAttribute("ShipConsolidationTemplatesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationTemplateV2")]
    public class ShipConsolidationTemplateV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipConsolidationTemplateName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginWarehouseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillConsolidationUpdateScheduledShipDateTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillConsolidationSplitShipmentByLoadCapacity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationOperationalSiteId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FourthProductFilterCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdProductFilterCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondProductFilterCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _FilterQuery;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationWarehouseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationFromZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WHSShipConsolidationPolicyType> _ShipmentConsolidationPolicyType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginOperationalSiteId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderingCustomerAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TemplateDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstProductFilterCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationToZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginToZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginFromZipCode;
        /// <summary>
        /// Create a new ShipConsolidationTemplateV2 object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ShipConsolidationTemplateV2 CreateShipConsolidationTemplateV2(string dataAreaId, string shipConsolidationTemplateName)
        {
            return new ShipConsolidationTemplateV2
            {
                DataAreaId = dataAreaId,
                ShipConsolidationTemplateName = shipConsolidationTemplateName,
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// <summary>
        /// There are no comments for Property ShipConsolidationTemplateName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationTemplateName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ShipConsolidationTemplateName is required.")]
        public virtual string ShipConsolidationTemplateName
        {
            get
            {
                return this._ShipConsolidationTemplateName;
            }
            set
            {
                this._ShipConsolidationTemplateName = value;
                this.OnPropertyChanged("ShipConsolidationTemplateName");
            }
        }
        /// <summary>
        /// There are no comments for Property OriginCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegionId")]
        public virtual string OriginCountryRegionId
        {
            get
            {
                return this._OriginCountryRegionId;
            }
            set
            {
                this._OriginCountryRegionId = value;
                this.OnPropertyChanged("OriginCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property OriginWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginWarehouseId")]
        public virtual string OriginWarehouseId
        {
            get
            {
                return this._OriginWarehouseId;
            }
            set
            {
                this._OriginWarehouseId = value;
                this.OnPropertyChanged("OriginWarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for Property WillConsolidationUpdateScheduledShipDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillConsolidationUpdateScheduledShipDateTime")]
        public virtual Nullable<NoYes> WillConsolidationUpdateScheduledShipDateTime
        {
            get
            {
                return this._WillConsolidationUpdateScheduledShipDateTime;
            }
            set
            {
                this._WillConsolidationUpdateScheduledShipDateTime = value;
                this.OnPropertyChanged("WillConsolidationUpdateScheduledShipDateTime");
            }
        }
        /// <summary>
        /// There are no comments for Property WillConsolidationSplitShipmentByLoadCapacity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillConsolidationSplitShipmentByLoadCapacity")]
        public virtual Nullable<NoYes> WillConsolidationSplitShipmentByLoadCapacity
        {
            get
            {
                return this._WillConsolidationSplitShipmentByLoadCapacity;
            }
            set
            {
                this._WillConsolidationSplitShipmentByLoadCapacity = value;
                this.OnPropertyChanged("WillConsolidationSplitShipmentByLoadCapacity");
            }
        }
        /// <summary>
        /// There are no comments for Property DestinationOperationalSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationOperationalSiteId")]
        public virtual string DestinationOperationalSiteId
        {
            get
            {
                return this._DestinationOperationalSiteId;
            }
            set
            {
                this._DestinationOperationalSiteId = value;
                this.OnPropertyChanged("DestinationOperationalSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property FourthProductFilterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FourthProductFilterCode")]
        public virtual string FourthProductFilterCode
        {
            get
            {
                return this._FourthProductFilterCode;
            }
            set
            {
                this._FourthProductFilterCode = value;
                this.OnPropertyChanged("FourthProductFilterCode");
            }
        }
        /// <summary>
        /// There are no comments for Property ThirdProductFilterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdProductFilterCode")]
        public virtual string ThirdProductFilterCode
        {
            get
            {
                return this._ThirdProductFilterCode;
            }
            set
            {
                this._ThirdProductFilterCode = value;
                this.OnPropertyChanged("ThirdProductFilterCode");
            }
        }
        /// <summary>
        /// There are no comments for Property SecondProductFilterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondProductFilterCode")]
        public virtual string SecondProductFilterCode
        {
            get
            {
                return this._SecondProductFilterCode;
            }
            set
            {
                this._SecondProductFilterCode = value;
                this.OnPropertyChanged("SecondProductFilterCode");
            }
        }
        /// <summary>
        /// There are no comments for Property FilterQuery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FilterQuery")]
        public virtual byte[] FilterQuery
        {
            get
            {
                return this._FilterQuery;
            }
            set
            {
                this._FilterQuery = value;
                this.OnPropertyChanged("FilterQuery");
            }
        }
        /// <summary>
        /// There are no comments for Property DestinationWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationWarehouseId")]
        public virtual string DestinationWarehouseId
        {
            get
            {
                return this._DestinationWarehouseId;
            }
            set
            {
                this._DestinationWarehouseId = value;
                this.OnPropertyChanged("DestinationWarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for Property DestinationFromZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationFromZipCode")]
        public virtual string DestinationFromZipCode
        {
            get
            {
                return this._DestinationFromZipCode;
            }
            set
            {
                this._DestinationFromZipCode = value;
                this.OnPropertyChanged("DestinationFromZipCode");
            }
        }
        /// <summary>
        /// There are no comments for Property ShipmentConsolidationPolicyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentConsolidationPolicyType")]
        public virtual Nullable<WHSShipConsolidationPolicyType> ShipmentConsolidationPolicyType
        {
            get
            {
                return this._ShipmentConsolidationPolicyType;
            }
            set
            {
                this._ShipmentConsolidationPolicyType = value;
                this.OnPropertyChanged("ShipmentConsolidationPolicyType");
            }
        }
        /// <summary>
        /// There are no comments for Property DestinationCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationCountryRegionId")]
        public virtual string DestinationCountryRegionId
        {
            get
            {
                return this._DestinationCountryRegionId;
            }
            set
            {
                this._DestinationCountryRegionId = value;
                this.OnPropertyChanged("DestinationCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property OriginOperationalSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginOperationalSiteId")]
        public virtual string OriginOperationalSiteId
        {
            get
            {
                return this._OriginOperationalSiteId;
            }
            set
            {
                this._OriginOperationalSiteId = value;
                this.OnPropertyChanged("OriginOperationalSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property OrderingCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderingCustomerAccountNumber")]
        public virtual string OrderingCustomerAccountNumber
        {
            get
            {
                return this._OrderingCustomerAccountNumber;
            }
            set
            {
                this._OrderingCustomerAccountNumber = value;
                this.OnPropertyChanged("OrderingCustomerAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property TemplateDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TemplateDescription")]
        public virtual string TemplateDescription
        {
            get
            {
                return this._TemplateDescription;
            }
            set
            {
                this._TemplateDescription = value;
                this.OnPropertyChanged("TemplateDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property FirstProductFilterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstProductFilterCode")]
        public virtual string FirstProductFilterCode
        {
            get
            {
                return this._FirstProductFilterCode;
            }
            set
            {
                this._FirstProductFilterCode = value;
                this.OnPropertyChanged("FirstProductFilterCode");
            }
        }
        /// <summary>
        /// There are no comments for Property DestinationToZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationToZipCode")]
        public virtual string DestinationToZipCode
        {
            get
            {
                return this._DestinationToZipCode;
            }
            set
            {
                this._DestinationToZipCode = value;
                this.OnPropertyChanged("DestinationToZipCode");
            }
        }
        /// <summary>
        /// There are no comments for Property OriginToZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginToZipCode")]
        public virtual string OriginToZipCode
        {
            get
            {
                return this._OriginToZipCode;
            }
            set
            {
                this._OriginToZipCode = value;
                this.OnPropertyChanged("OriginToZipCode");
            }
        }
        /// <summary>
        /// There are no comments for Property OriginFromZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginFromZipCode")]
        public virtual string OriginFromZipCode
        {
            get
            {
                return this._OriginFromZipCode;
            }
            set
            {
                this._OriginFromZipCode = value;
                this.OnPropertyChanged("OriginFromZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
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
    /// Single element of RetailTransVoidedMetaEntity
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransVoidedMetaEntitySingle")]
    public class RetailTransVoidedMetaEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTransVoidedMetaEntity>
    {
        /// <summary>
        /// Initialize a new RetailTransVoidedMetaEntitySingle object.
        /// </summary>
        public RetailTransVoidedMetaEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailTransVoidedMetaEntitySingle object.
        /// </summary>
        public RetailTransVoidedMetaEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailTransVoidedMetaEntitySingle object.
        /// </summary>
        public RetailTransVoidedMetaEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTransVoidedMetaEntity> query)
            : base(query)
        {
        }
    }
}
