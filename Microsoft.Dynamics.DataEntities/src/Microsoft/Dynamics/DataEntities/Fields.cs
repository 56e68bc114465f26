using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using System;
using System.Xml.Serialization;

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalName("SalesOrderHeaderDocumentAttachmentSingle")]
    public class SalesOrderHeaderDocumentAttachmentSingle : DataServiceQuerySingle<SalesOrderHeaderDocumentAttachment>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSSalesOrderHeaderSingle _CDSSalesOrderHeader;
        
        public SalesOrderHeaderDocumentAttachmentSingle(DataServiceContext context, string path) : 
        base(context, path) {}

        public SalesOrderHeaderDocumentAttachmentSingle(DataServiceContext context, string path, bool isComposable) : 
        base(context, path, isComposable) {}
        
        public SalesOrderHeaderDocumentAttachmentSingle(DataServiceQuerySingle<SalesOrderHeaderDocumentAttachment> query) : 
        base(query) {}
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CDSSalesOrderHeader")]
        public virtual CDSSalesOrderHeaderSingle CDSSalesOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSSalesOrderHeader == null))
                {
                    this._CDSSalesOrderHeader = new CDSSalesOrderHeaderSingle(this.Context, this.GetPath("CDSSalesOrderHeader"));
                }
                return this._CDSSalesOrderHeader;
            }
        }
    }

    [OriginalName("AssetMaintenanceJobTypeVariantSingle")]
    public class AssetMaintenanceJobTypeVariantSingle : DataServiceQuerySingle<AssetMaintenanceJobTypeVariant>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobVariantSingle _AssetMaintenanceJobVariant;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobTypeSingle _AssetMaintenanceJobType;
        
        public AssetMaintenanceJobTypeVariantSingle(DataServiceContext context, string path) : 
        base(context, path) {}

        public AssetMaintenanceJobTypeVariantSingle(DataServiceContext context, string path, bool isComposable) : 
        base(context, path, isComposable) {}
        
        public AssetMaintenanceJobTypeVariantSingle(DataServiceQuerySingle<AssetMaintenanceJobTypeVariant> query) : 
        base(query) {}
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceJobVariant")]
        public virtual AssetMaintenanceJobVariantSingle AssetMaintenanceJobVariant
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobVariant == null))
                {
                    this._AssetMaintenanceJobVariant = new AssetMaintenanceJobVariantSingle(this.Context, this.GetPath("AssetMaintenanceJobVariant"));
                }
                return this._AssetMaintenanceJobVariant;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceJobType")]
        public virtual AssetMaintenanceJobTypeSingle AssetMaintenanceJobType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceJobType == null))
                {
                    this._AssetMaintenanceJobType = new AssetMaintenanceJobTypeSingle(this.Context, this.GetPath("AssetMaintenanceJobType"));
                }
                return this._AssetMaintenanceJobType;
            }
        }
    }

    [OriginalName("MaterialHandlingParametersSingle")]
    public class MaterialHandlingParametersSingle : DataServiceQuerySingle<MaterialHandlingParameters>
    {
        
        public MaterialHandlingParametersSingle(DataServiceContext context, string path) : 
        base(context, path) {}

        public MaterialHandlingParametersSingle(DataServiceContext context, string path, bool isComposable) : 
        base(context, path, isComposable) {}
        
        public MaterialHandlingParametersSingle(DataServiceQuerySingle<MaterialHandlingParameters> query) : 
        base(query) {}
    }

    [Microsoft.OData.Client.Key("dataAreaId")]
    [OriginalName("MaterialHandlingParameters")]
    [EntitySet("MaterialHandlingParameters")]
    public class MaterialHandlingParameters : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _EnableMessageId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MaterialHandlingParameters CreateMaterialHandlingParameters(string dataAreaId)
        {
            return new MaterialHandlingParameters
            {
                DataAreaId = dataAreaId,
            };
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("dataAreaId")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UserId")]
        public virtual string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
                this.OnPropertyChanged("UserId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EnableMessageId")]
        public virtual Nullable<NoYes> EnableMessageId
        {
            get
            {
                return this._EnableMessageId;
            }
            set
            {
                this._EnableMessageId = value;
                this.OnPropertyChanged("EnableMessageId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    [OriginalName("DeferralsProfileSingle")]
    public class DeferralsProfileSingle : DataServiceQuerySingle<DeferralsProfile>
    {
        
        public DeferralsProfileSingle(DataServiceContext context, string path) : 
        base(context, path) {}

        public DeferralsProfileSingle(DataServiceContext context, string path, bool isComposable) : 
        base(context, path, isComposable) {}
        
        public DeferralsProfileSingle(DataServiceQuerySingle<DeferralsProfile> query) : 
        base(query) {}
    }

    [Microsoft.OData.Client.Key("dataAreaId", "WritingOffProfile")]
    [OriginalName("DeferralsProfile")]
    [EntitySet("DeferralsProfiles")]
    public class DeferralsProfile : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WritingOffProfile;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RDeferralsMethod> _WritingOffMethod;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RoundOffOperation;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RDeferralsCalculatePeriod> _CalculationPeriod;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RDeferralsInterval> _WritingOffPeriod;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RDeferralsManualCalcType> _CalculationType;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DeferralsProfile CreateDeferralsProfile(string dataAreaId, string writingOffProfile, decimal roundOffOperation)
        {
            return new DeferralsProfile
            {
                DataAreaId = dataAreaId,
                WritingOffProfile = writingOffProfile,
                RoundOffOperation = roundOffOperation,
            };
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("dataAreaId")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WritingOffProfile")]
        [Required(ErrorMessage="WritingOffProfile is required.")]
        public virtual string WritingOffProfile
        {
            get
            {
                return this._WritingOffProfile;
            }
            set
            {
                this._WritingOffProfile = value;
                this.OnPropertyChanged("WritingOffProfile");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WritingOffMethod")]
        public virtual Nullable<RDeferralsMethod> WritingOffMethod
        {
            get
            {
                return this._WritingOffMethod;
            }
            set
            {
                this._WritingOffMethod = value;
                this.OnPropertyChanged("WritingOffMethod");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RoundOffOperation")]
        [Required(ErrorMessage="RoundOffOperation is required.")]
        public virtual decimal RoundOffOperation
        {
            get
            {
                return this._RoundOffOperation;
            }
            set
            {
                this._RoundOffOperation = value;
                this.OnPropertyChanged("RoundOffOperation");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CalculationPeriod")]
        public virtual Nullable<RDeferralsCalculatePeriod> CalculationPeriod
        {
            get
            {
                return this._CalculationPeriod;
            }
            set
            {
                this._CalculationPeriod = value;
                this.OnPropertyChanged("CalculationPeriod");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Name")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WritingOffPeriod")]
        public virtual Nullable<RDeferralsInterval> WritingOffPeriod
        {
            get
            {
                return this._WritingOffPeriod;
            }
            set
            {
                this._WritingOffPeriod = value;
                this.OnPropertyChanged("WritingOffPeriod");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CalculationType")]
        public virtual Nullable<RDeferralsManualCalcType> CalculationType
        {
            get
            {
                return this._CalculationType;
            }
            set
            {
                this._CalculationType = value;
                this.OnPropertyChanged("CalculationType");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    [OriginalName("EventsDefinitionSingle")]
    public class EventsDefinitionSingle : DataServiceQuerySingle<EventsDefinition>
    {
        
        public EventsDefinitionSingle(DataServiceContext context, string path) : 
        base(context, path) {}

        public EventsDefinitionSingle(DataServiceContext context, string path, bool isComposable) : 
        base(context, path, isComposable) {}
        
        public EventsDefinitionSingle(DataServiceQuerySingle<EventsDefinition> query) : 
        base(query) {}
    }
}
