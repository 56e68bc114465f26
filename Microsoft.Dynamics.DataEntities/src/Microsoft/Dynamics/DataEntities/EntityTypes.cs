using Microsoft.OData.Client;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for ServiceSubscriptionGroupSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("ServiceSubscriptionGroupSingle")]
    public class ServiceSubscriptionGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServiceSubscriptionGroup>
    {
        /// <summary>
        /// Initialize a new ServiceSubscriptionGroupSingle object.
        /// </summary>
        public ServiceSubscriptionGroupSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new ServiceSubscriptionGroupSingle object.
        /// </summary>
        public ServiceSubscriptionGroupSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new ServiceSubscriptionGroupSingle object.
        /// </summary>
        public ServiceSubscriptionGroupSingle(DataServiceQuerySingle<ServiceSubscriptionGroup> query)
            : base(query) { }

    }
    /// <summary>
    /// There are no comments for ServiceSubscriptionGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GroupId"})]
    [EntitySetAttribute("ServiceSubscriptionGroups")]
    [OriginalNameAttribute("ServiceSubscriptionGroup")]
    public class ServiceSubscriptionGroup : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ServiceSubscriptionGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="groupId">Initial value of GroupId.</param>
        public static ServiceSubscriptionGroup CreateServiceSubscriptionGroup(string dataAreaId, string groupId)
        {
            return new ServiceSubscriptionGroup
            {
                DataAreaId = dataAreaId,
                GroupId = groupId
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Required(ErrorMessage="DataAreaId is required.")]
        [OriginalNameAttribute("dataAreaId")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [Required(ErrorMessage="GroupId is required.")]
        [OriginalNameAttribute("GroupId")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        private string _GroupId;
        
        /// <summary>
        /// There are no comments for ServiceSubscriptionNumberSequenceCode in the schema.
        /// </summary>
        [OriginalNameAttribute("ServiceSubscriptionNumberSequenceCode")]
        public virtual string ServiceSubscriptionNumberSequenceCode
        {
            get
            {
                return this._ServiceSubscriptionNumberSequenceCode;
            }
            set
            {
                this._ServiceSubscriptionNumberSequenceCode = value;
                this.OnPropertyChanged("ServiceSubscriptionNumberSequenceCode");
            }
        }
        private string _ServiceSubscriptionNumberSequenceCode;
        
        /// <summary>
        /// There are no comments for InvoiceFrequencyPeriodTypeCode in the schema.
        /// </summary>
        [OriginalNameAttribute("InvoiceFrequencyPeriodTypeCode")]
        public virtual string InvoiceFrequencyPeriodTypeCode
        {
            get
            {
                return this._InvoiceFrequencyPeriodTypeCode;
            }
            set
            {
                this._InvoiceFrequencyPeriodTypeCode = value;
                this.OnPropertyChanged("InvoiceFrequencyPeriodTypeCode");
            }
        }
        private string _InvoiceFrequencyPeriodTypeCode;
        
        /// <summary>
        /// There are no comments for AccrualFrequencyPeriodTypeCode in the schema.
        /// </summary>
        [OriginalNameAttribute("AccrualFrequencyPeriodTypeCode")]
        public virtual string AccrualFrequencyPeriodTypeCode
        {
            get
            {
                return this._AccrualFrequencyPeriodTypeCode;
            }
            set
            {
                this._AccrualFrequencyPeriodTypeCode = value;
                this.OnPropertyChanged("AccrualFrequencyPeriodTypeCode");
            }
        }
        private string _AccrualFrequencyPeriodTypeCode;
        
        /// <summary>
        /// There are no comments for IsRevenueAccrued in the schema.
        /// </summary>
        [OriginalNameAttribute("IsRevenueAccrued")]
        public virtual Nullable<NoYes> IsRevenueAccrued
        {
            get
            {
                return this._IsRevenueAccrued;
            }
            set
            {
                this._IsRevenueAccrued = value;
                this.OnPropertyChanged("IsRevenueAccrued");
            }
        }
        private Nullable<NoYes> _IsRevenueAccrued;
        
        /// <summary>
        /// There are no comments for GroupName in the schema.
        /// </summary>
        [OriginalNameAttribute("GroupName")]
        public virtual string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                this._GroupName = value;
                this.OnPropertyChanged("GroupName");
            }
        }
        private string _GroupName;
        
        #endregion

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for DimAttributeCompanyInfoSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("DimAttributeCompanyInfoSingle")]
    public class DimAttributeCompanyInfoSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeCompanyInfo>
    {
        /// <summary>
        /// Initialize a new DimAttributeCompanyInfoSingle object.
        /// </summary>
        public DimAttributeCompanyInfoSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new DimAttributeCompanyInfoSingle object.
        /// </summary>
        public DimAttributeCompanyInfoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new DimAttributeCompanyInfoSingle object.
        /// </summary>
        public DimAttributeCompanyInfoSingle(DataServiceQuerySingle<DimAttributeCompanyInfo> query)
            : base(query) { }

    }
    /// <summary>
    /// There are no comments for DimAttributeCompanyInfo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Value")]
    [EntitySetAttribute("DimAttributeCompanyInfos")]
    [OriginalNameAttribute("DimAttributeCompanyInfo")]
    public class DimAttributeCompanyInfo : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DimAttributeCompanyInfo object.
        /// </summary>
        /// <param name="value">Initial value of Value.</param>
        public static DimAttributeCompanyInfo CreateDimAttributeCompanyInfo(string value)
        {
            return new DimAttributeCompanyInfo
            {
                Value = value
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [Required(ErrorMessage="Value is required.")]
        [OriginalNameAttribute("Value")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        private string _Value;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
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
        private string _Name;
        
        #endregion

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for PolicyOrganizationSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("PolicyOrganizationSingle")]
    public class PolicyOrganizationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PolicyOrganization>
    {
        /// <summary>
        /// Initialize a new PolicyOrganizationSingle object.
        /// </summary>
        public PolicyOrganizationSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new PolicyOrganizationSingle object.
        /// </summary>
        public PolicyOrganizationSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new PolicyOrganizationSingle object.
        /// </summary>
        public PolicyOrganizationSingle(DataServiceQuerySingle<PolicyOrganization> query)
            : base(query) { }

    }
    /// <summary>
    /// There are no comments for PolicyOrganization in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PolicyName
    /// PolicyType
    /// PartyNumber
    /// HierarchyName
    /// ValidFrom
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PolicyName",
            "PolicyType",
            "PartyNumber",
            "HierarchyName",
            "ValidFrom"})]
    [EntitySetAttribute("PolicyOrganizations")]
    [OriginalNameAttribute("PolicyOrganization")]
    public class PolicyOrganization : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PolicyOrganization object.
        /// </summary>
        /// <param name="policyName">Initial value of PolicyName.</param>
        /// <param name="partyNumber">Initial value of PartyNumber.</param>
        /// <param name="hierarchyName">Initial value of HierarchyName.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        public static PolicyOrganization CreatePolicyOrganization(string policyName, string partyNumber, string hierarchyName, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo)
        {
            return new PolicyOrganization
            {
                PolicyName = policyName,
                PartyNumber = partyNumber,
                HierarchyName = hierarchyName,
                ValidFrom = validFrom,
                ValidTo = validTo
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PolicyName in the schema.
        /// </summary>
        [Required(ErrorMessage="PolicyName is required.")]
        [OriginalNameAttribute("PolicyName")]
        public virtual string PolicyName
        {
            get
            {
                return this._PolicyName;
            }
            set
            {
                this._PolicyName = value;
                this.OnPropertyChanged("PolicyName");
            }
        }
        private string _PolicyName;
        
        /// <summary>
        /// There are no comments for PolicyType in the schema.
        /// </summary>
        [OriginalNameAttribute("PolicyType")]
        public virtual Nullable<SysPolicyTypeEnum> PolicyType
        {
            get
            {
                return this._PolicyType;
            }
            set
            {
                this._PolicyType = value;
                this.OnPropertyChanged("PolicyType");
            }
        }
        private Nullable<SysPolicyTypeEnum> _PolicyType;
        
        /// <summary>
        /// There are no comments for PartyNumber in the schema.
        /// </summary>
        [Required(ErrorMessage="PartyNumber is required.")]
        [OriginalNameAttribute("PartyNumber")]
        public virtual string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        private string _PartyNumber;
        
        /// <summary>
        /// There are no comments for HierarchyName in the schema.
        /// </summary>
        [Required(ErrorMessage="HierarchyName is required.")]
        [OriginalNameAttribute("HierarchyName")]
        public virtual string HierarchyName
        {
            get
            {
                return this._HierarchyName;
            }
            set
            {
                this._HierarchyName = value;
                this.OnPropertyChanged("HierarchyName");
            }
        }
        private string _HierarchyName;
        
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [Required(ErrorMessage="ValidFrom is required.")]
        [OriginalNameAttribute("ValidFrom")]
        public virtual global::System.DateTimeOffset ValidFrom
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
        private global::System.DateTimeOffset _ValidFrom;
        
        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [Required(ErrorMessage="ValidTo is required.")]
        [OriginalNameAttribute("ValidTo")]
        public virtual global::System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        private global::System.DateTimeOffset _ValidTo;
        
        #endregion

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceProductionStopTypeSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("AssetMaintenanceProductionStopTypeSingle")]
    public class AssetMaintenanceProductionStopTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceProductionStopType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceProductionStopTypeSingle object.
        /// </summary>
        public AssetMaintenanceProductionStopTypeSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new AssetMaintenanceProductionStopTypeSingle object.
        /// </summary>
        public AssetMaintenanceProductionStopTypeSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new AssetMaintenanceProductionStopTypeSingle object.
        /// </summary>
        public AssetMaintenanceProductionStopTypeSingle(DataServiceQuerySingle<AssetMaintenanceProductionStopType> query)
            : base(query) { }

    }
    /// <summary>
    /// There are no comments for ProdComSetupSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("ProdComSetupSingle")]
    public class ProdComSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProdComSetup>
    {
        /// <summary>
        /// Initialize a new ProdComSetupSingle object.
        /// </summary>
        public ProdComSetupSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new ProdComSetupSingle object.
        /// </summary>
        public ProdComSetupSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new ProdComSetupSingle object.
        /// </summary>
        public ProdComSetupSingle(DataServiceQuerySingle<ProdComSetup> query)
            : base(query) { }

    }
    /// <summary>
    /// There are no comments for ProdComSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber"})]
    [EntitySetAttribute("ProdComSetups")]
    [OriginalNameAttribute("ProdComSetup")]
    public class ProdComSetup : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProdComSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        public static ProdComSetup CreateProdComSetup(string dataAreaId, string itemNumber)
        {
            return new ProdComSetup
            {
                DataAreaId = dataAreaId,
                ItemNumber = itemNumber
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Required(ErrorMessage="DataAreaId is required.")]
        [OriginalNameAttribute("dataAreaId")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [Required(ErrorMessage="ItemNumber is required.")]
        [OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        private string _ItemNumber;
        
        /// <summary>
        /// There are no comments for DeliveryToAThirdParty in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryToAThirdParty")]
        public virtual Nullable<NoYes> DeliveryToAThirdParty
        {
            get
            {
                return this._DeliveryToAThirdParty;
            }
            set
            {
                this._DeliveryToAThirdParty = value;
                this.OnPropertyChanged("DeliveryToAThirdParty");
            }
        }
        private Nullable<NoYes> _DeliveryToAThirdParty;
        
        /// <summary>
        /// There are no comments for ProductMadeInCompany in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductMadeInCompany")]
        public virtual Nullable<NoYes> ProductMadeInCompany
        {
            get
            {
                return this._ProductMadeInCompany;
            }
            set
            {
                this._ProductMadeInCompany = value;
                this.OnPropertyChanged("ProductMadeInCompany");
            }
        }
        private Nullable<NoYes> _ProductMadeInCompany;
        
        /// <summary>
        /// There are no comments for WorkDoneForEnterprises in the schema.
        /// </summary>
        [OriginalNameAttribute("WorkDoneForEnterprises")]
        public virtual Nullable<NoYes> WorkDoneForEnterprises
        {
            get
            {
                return this._WorkDoneForEnterprises;
            }
            set
            {
                this._WorkDoneForEnterprises = value;
                this.OnPropertyChanged("WorkDoneForEnterprises");
            }
        }
        private Nullable<NoYes> _WorkDoneForEnterprises;
        
        #endregion

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    #endregion
}
