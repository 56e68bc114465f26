using System;
using System.ComponentModel;
using Microsoft.OData.Client;
using System.Xml.Serialization;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for EngineeringChangeOrderProduct in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// EngineeringChangeOrderNumber
    /// LineNumber
    /// </KeyProperties>
    [KeyAttribute(new string[] {
            "dataAreaId",
            "EngineeringChangeOrderNumber",
            "LineNumber"})]
    [EntitySetAttribute("EngineeringChangeOrderProductsV2")]
    [OriginalNameAttribute("EngineeringChangeOrderProductV2")]
    public class EngineeringChangeOrderProductV2 : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewProductSizeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionWidthConversionFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringProductCategoryDetailsName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrentItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeCustomerApprovalTypeName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrentProductSizeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductVolume;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TareProductWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrentProductColorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSearchName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveToDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ShelfAdvicePeriodDays;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PotencyBaseAttribute;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionDensityConversionFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrentProductStyleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaterialDisposalCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PmfProductType> _ProductionType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PDSPotencyAttribRecordingEnum> _PotencyBaseAttributeValueEntryEvent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GrossProductHeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsCustomerApprovalRequired;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeReasonName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewProductVersionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ShelfLifePeriodDays;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionHeightConversionFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewProductConfigurationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BOMUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductLifecycleStateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsEnvironmentalHealthAndSafetyApplicable;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredSpecialToolingDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrentProductConfigurationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductOwnerId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _YieldPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChangeDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BestBeforePeriodDays;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GrossDepth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveFromDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrentProductVersionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetProductWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProductionConsumptionDepthConversionFactor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GrossProductWidth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewProductStyleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NewProductColorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductOwner _ProductOwner;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeCustomerApprovalType _EngineeringChangeCustomerApprovalType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringProductCategoryDetails _EngineeringProductCategoryDetails;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeReason _EngineeringChangeReason;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductLifecycleState _ProductLifecycleState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderHeader _EngineeringChangeOrderHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<EngineeringChangeOrderProductAttribute> _EngineeringChangeOrderProductAttributes = new DataServiceCollection<EngineeringChangeOrderProductAttribute>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<EngineeringChangeOrderProductFormulaHeader> _EngineeringChangeOrderProductFormulaHeaders = new DataServiceCollection<EngineeringChangeOrderProductFormulaHeader>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis> _EngineeringChangeOrderProductWhereUsedAnalyses = new DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<EngineeringChangeOrderProductDocument> _EngineeringChangeOrderProductDocuments = new DataServiceCollection<EngineeringChangeOrderProductDocument>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> _EngineeringChangeOrderProductBillOfMaterialsHeadersV2 = new DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeaderV2>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> _EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes = new DataServiceCollection<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode>(null, TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<EngineeringChangeOrderProductRouteHeaderV2> _EngineeringChangeOrderProductRouteHeadersV2 = new DataServiceCollection<EngineeringChangeOrderProductRouteHeaderV2>(null, TrackingMode.None);

        /// <summary>
        /// Create a new EngineeringChangeOrderProduct object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderProductV2 CreateEngineeringChangeOrderProductV2(string dataAreaId, string engineeringChangeOrderNumber, decimal lineNumber, decimal productionConsumptionWidthConversionFactor, decimal productVolume, decimal tareProductWeight, System.DateTimeOffset effectiveToDate, int shelfAdvicePeriodDays, decimal productionConsumptionDensityConversionFactor, decimal grossProductHeight, int shelfLifePeriodDays, decimal productionConsumptionHeightConversionFactor, decimal yieldPercentage, int bestBeforePeriodDays, decimal grossDepth, System.DateTimeOffset effectiveFromDate, decimal netProductWeight, decimal productionConsumptionDepthConversionFactor, decimal grossProductWidth, EngineeringProductCategoryDetails engineeringProductCategoryDetails, EngineeringChangeOrderHeader engineeringChangeOrderHeader)
        {
            EngineeringChangeOrderProductV2 engineeringChangeOrderProductV2 = new EngineeringChangeOrderProductV2();
            engineeringChangeOrderProductV2.DataAreaId = dataAreaId;
            engineeringChangeOrderProductV2.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            engineeringChangeOrderProductV2.LineNumber = lineNumber;
            engineeringChangeOrderProductV2.ProductionConsumptionWidthConversionFactor = productionConsumptionWidthConversionFactor;
            engineeringChangeOrderProductV2.ProductVolume = productVolume;
            engineeringChangeOrderProductV2.TareProductWeight = tareProductWeight;
            engineeringChangeOrderProductV2.EffectiveToDate = effectiveToDate;
            engineeringChangeOrderProductV2.ShelfAdvicePeriodDays = shelfAdvicePeriodDays;
            engineeringChangeOrderProductV2.ProductionConsumptionDensityConversionFactor = productionConsumptionDensityConversionFactor;
            engineeringChangeOrderProductV2.GrossProductHeight = grossProductHeight;
            engineeringChangeOrderProductV2.ShelfLifePeriodDays = shelfLifePeriodDays;
            engineeringChangeOrderProductV2.ProductionConsumptionHeightConversionFactor = productionConsumptionHeightConversionFactor;
            engineeringChangeOrderProductV2.YieldPercentage = yieldPercentage;
            engineeringChangeOrderProductV2.BestBeforePeriodDays = bestBeforePeriodDays;
            engineeringChangeOrderProductV2.GrossDepth = grossDepth;
            engineeringChangeOrderProductV2.EffectiveFromDate = effectiveFromDate;
            engineeringChangeOrderProductV2.NetProductWeight = netProductWeight;
            engineeringChangeOrderProductV2.ProductionConsumptionDepthConversionFactor = productionConsumptionDepthConversionFactor;
            engineeringChangeOrderProductV2.GrossProductWidth = grossProductWidth;
            if ((engineeringProductCategoryDetails == null))
            {
                throw new System.ArgumentNullException("engineeringProductCategoryDetails");
            }
            engineeringChangeOrderProductV2.EngineeringProductCategoryDetails = engineeringProductCategoryDetails;
            if ((engineeringChangeOrderHeader == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderHeader");
            }
            engineeringChangeOrderProductV2.EngineeringChangeOrderHeader = engineeringChangeOrderHeader;
            return engineeringChangeOrderProductV2;
        }

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EngineeringChangeOrderNumber is required.")]
        public virtual string EngineeringChangeOrderNumber
        {
            get
            {
                return this._EngineeringChangeOrderNumber;
            }
            set
            {
                this._EngineeringChangeOrderNumber = value;
                OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LineNumber")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                OnPropertyChanged("LineNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property NewProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewProductSizeId")]
        public virtual string NewProductSizeId
        {
            get
            {
                return this._NewProductSizeId;
            }
            set
            {
                this._NewProductSizeId = value;
                OnPropertyChanged("NewProductSizeId");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductionConsumptionWidthConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductionConsumptionWidthConversionFactor")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionWidthConversionFactor is required.")]
        public virtual decimal ProductionConsumptionWidthConversionFactor
        {
            get
            {
                return this._ProductionConsumptionWidthConversionFactor;
            }
            set
            {
                this._ProductionConsumptionWidthConversionFactor = value;
                OnPropertyChanged("ProductionConsumptionWidthConversionFactor");
            }
        }

        /// <summary>
        /// There are no comments for Property EngineeringProductCategoryDetailsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringProductCategoryDetailsName")]
        public virtual string EngineeringProductCategoryDetailsName
        {
            get
            {
                return this._EngineeringProductCategoryDetailsName;
            }
            set
            {
                this._EngineeringProductCategoryDetailsName = value;
                OnPropertyChanged("EngineeringProductCategoryDetailsName");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrentItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrentItemNumber")]
        public virtual string CurrentItemNumber
        {
            get
            {
                return this._CurrentItemNumber;
            }
            set
            {
                this._CurrentItemNumber = value;
                OnPropertyChanged("CurrentItemNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property NewItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewItemNumber")]
        public virtual string NewItemNumber
        {
            get
            {
                return this._NewItemNumber;
            }
            set
            {
                this._NewItemNumber = value;
                OnPropertyChanged("NewItemNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property EngineeringChangeCustomerApprovalTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeCustomerApprovalTypeName")]
        public virtual string EngineeringChangeCustomerApprovalTypeName
        {
            get
            {
                return this._EngineeringChangeCustomerApprovalTypeName;
            }
            set
            {
                this._EngineeringChangeCustomerApprovalTypeName = value;
                OnPropertyChanged("EngineeringChangeCustomerApprovalTypeName");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrentProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrentProductSizeId")]
        public virtual string CurrentProductSizeId
        {
            get
            {
                return this._CurrentProductSizeId;
            }
            set
            {
                this._CurrentProductSizeId = value;
                OnPropertyChanged("CurrentProductSizeId");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductVolume in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductVolume")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVolume is required.")]
        public virtual decimal ProductVolume
        {
            get
            {
                return this._ProductVolume;
            }
            set
            {
                this._ProductVolume = value;
                OnPropertyChanged("ProductVolume");
            }
        }

        /// <summary>
        /// There are no comments for Property TareProductWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TareProductWeight")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TareProductWeight is required.")]
        public virtual decimal TareProductWeight
        {
            get
            {
                return this._TareProductWeight;
            }
            set
            {
                this._TareProductWeight = value;
                OnPropertyChanged("TareProductWeight");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrentProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrentProductColorId")]
        public virtual string CurrentProductColorId
        {
            get
            {
                return this._CurrentProductColorId;
            }
            set
            {
                this._CurrentProductColorId = value;
                OnPropertyChanged("CurrentProductColorId");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductSearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductSearchName")]
        public virtual string ProductSearchName
        {
            get
            {
                return this._ProductSearchName;
            }
            set
            {
                this._ProductSearchName = value;
                OnPropertyChanged("ProductSearchName");
            }
        }

        /// <summary>
        /// There are no comments for Property EffectiveToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EffectiveToDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EffectiveToDate is required.")]
        public virtual System.DateTimeOffset EffectiveToDate
        {
            get
            {
                return this._EffectiveToDate;
            }
            set
            {
                this._EffectiveToDate = value;
                OnPropertyChanged("EffectiveToDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ShelfAdvicePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ShelfAdvicePeriodDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShelfAdvicePeriodDays is required.")]
        public virtual int ShelfAdvicePeriodDays
        {
            get
            {
                return this._ShelfAdvicePeriodDays;
            }
            set
            {
                this._ShelfAdvicePeriodDays = value;
                OnPropertyChanged("ShelfAdvicePeriodDays");
            }
        }

        /// <summary>
        /// There are no comments for Property PotencyBaseAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PotencyBaseAttribute")]
        public virtual string PotencyBaseAttribute
        {
            get
            {
                return this._PotencyBaseAttribute;
            }
            set
            {
                this._PotencyBaseAttribute = value;
                OnPropertyChanged("PotencyBaseAttribute");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductionConsumptionDensityConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductionConsumptionDensityConversionFactor")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionDensityConversionFactor is required.")]
        public virtual decimal ProductionConsumptionDensityConversionFactor
        {
            get
            {
                return this._ProductionConsumptionDensityConversionFactor;
            }
            set
            {
                this._ProductionConsumptionDensityConversionFactor = value;
                OnPropertyChanged("ProductionConsumptionDensityConversionFactor");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrentProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrentProductStyleId")]
        public virtual string CurrentProductStyleId
        {
            get
            {
                return this._CurrentProductStyleId;
            }
            set
            {
                this._CurrentProductStyleId = value;
                OnPropertyChanged("CurrentProductStyleId");
            }
        }

        /// <summary>
        /// There are no comments for Property MaterialDisposalCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MaterialDisposalCode")]
        public virtual string MaterialDisposalCode
        {
            get
            {
                return this._MaterialDisposalCode;
            }
            set
            {
                this._MaterialDisposalCode = value;
                OnPropertyChanged("MaterialDisposalCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductionType")]
        public virtual Nullable<PmfProductType> ProductionType
        {
            get
            {
                return this._ProductionType;
            }
            set
            {
                this._ProductionType = value;
                OnPropertyChanged("ProductionType");
            }
        }

        /// <summary>
        /// There are no comments for Property PotencyBaseAttributeValueEntryEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PotencyBaseAttributeValueEntryEvent")]
        public virtual Nullable<PDSPotencyAttribRecordingEnum> PotencyBaseAttributeValueEntryEvent
        {
            get
            {
                return this._PotencyBaseAttributeValueEntryEvent;
            }
            set
            {
                this._PotencyBaseAttributeValueEntryEvent = value;
                OnPropertyChanged("PotencyBaseAttributeValueEntryEvent");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductName")]
        public virtual string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                OnPropertyChanged("ProductName");
            }
        }

        /// <summary>
        /// There are no comments for Property GrossProductHeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GrossProductHeight")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GrossProductHeight is required.")]
        public virtual decimal GrossProductHeight
        {
            get
            {
                return this._GrossProductHeight;
            }
            set
            {
                this._GrossProductHeight = value;
                OnPropertyChanged("GrossProductHeight");
            }
        }

        /// <summary>
        /// There are no comments for Property IsCustomerApprovalRequired in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsCustomerApprovalRequired")]
        public virtual Nullable<NoYes> IsCustomerApprovalRequired
        {
            get
            {
                return this._IsCustomerApprovalRequired;
            }
            set
            {
                this._IsCustomerApprovalRequired = value;
                OnPropertyChanged("IsCustomerApprovalRequired");
            }
        }

        /// <summary>
        /// There are no comments for Property EngineeringChangeReasonName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeReasonName")]
        public virtual string EngineeringChangeReasonName
        {
            get
            {
                return this._EngineeringChangeReasonName;
            }
            set
            {
                this._EngineeringChangeReasonName = value;
                OnPropertyChanged("EngineeringChangeReasonName");
            }
        }

        /// <summary>
        /// There are no comments for Property NewProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewProductVersionId")]
        public virtual string NewProductVersionId
        {
            get
            {
                return this._NewProductVersionId;
            }
            set
            {
                this._NewProductVersionId = value;
                OnPropertyChanged("NewProductVersionId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShelfLifePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ShelfLifePeriodDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShelfLifePeriodDays is required.")]
        public virtual int ShelfLifePeriodDays
        {
            get
            {
                return this._ShelfLifePeriodDays;
            }
            set
            {
                this._ShelfLifePeriodDays = value;
                OnPropertyChanged("ShelfLifePeriodDays");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductionConsumptionHeightConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductionConsumptionHeightConversionFactor")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionHeightConversionFactor is required.")]
        public virtual decimal ProductionConsumptionHeightConversionFactor
        {
            get
            {
                return this._ProductionConsumptionHeightConversionFactor;
            }
            set
            {
                this._ProductionConsumptionHeightConversionFactor = value;
                OnPropertyChanged("ProductionConsumptionHeightConversionFactor");
            }
        }

        /// <summary>
        /// There are no comments for Property NewProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewProductConfigurationId")]
        public virtual string NewProductConfigurationId
        {
            get
            {
                return this._NewProductConfigurationId;
            }
            set
            {
                this._NewProductConfigurationId = value;
                OnPropertyChanged("NewProductConfigurationId");
            }
        }

        /// <summary>
        /// There are no comments for Property BOMUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BOMUnitSymbol")]
        public virtual string BOMUnitSymbol
        {
            get
            {
                return this._BOMUnitSymbol;
            }
            set
            {
                this._BOMUnitSymbol = value;
                OnPropertyChanged("BOMUnitSymbol");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductLifecycleStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductLifecycleStateId")]
        public virtual string ProductLifecycleStateId
        {
            get
            {
                return this._ProductLifecycleStateId;
            }
            set
            {
                this._ProductLifecycleStateId = value;
                OnPropertyChanged("ProductLifecycleStateId");
            }
        }

        /// <summary>
        /// There are no comments for Property IsEnvironmentalHealthAndSafetyApplicable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsEnvironmentalHealthAndSafetyApplicable")]
        public virtual Nullable<NoYes> IsEnvironmentalHealthAndSafetyApplicable
        {
            get
            {
                return this._IsEnvironmentalHealthAndSafetyApplicable;
            }
            set
            {
                this._IsEnvironmentalHealthAndSafetyApplicable = value;
                OnPropertyChanged("IsEnvironmentalHealthAndSafetyApplicable");
            }
        }

        /// <summary>
        /// There are no comments for Property RequiredSpecialToolingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RequiredSpecialToolingDescription")]
        public virtual string RequiredSpecialToolingDescription
        {
            get
            {
                return this._RequiredSpecialToolingDescription;
            }
            set
            {
                this._RequiredSpecialToolingDescription = value;
                OnPropertyChanged("RequiredSpecialToolingDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this._ProductDescription = value;
                OnPropertyChanged("ProductDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrentProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrentProductConfigurationId")]
        public virtual string CurrentProductConfigurationId
        {
            get
            {
                return this._CurrentProductConfigurationId;
            }
            set
            {
                this._CurrentProductConfigurationId = value;
                OnPropertyChanged("CurrentProductConfigurationId");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductOwnerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductOwnerId")]
        public virtual string ProductOwnerId
        {
            get
            {
                return this._ProductOwnerId;
            }
            set
            {
                this._ProductOwnerId = value;
                OnPropertyChanged("ProductOwnerId");
            }
        }

        /// <summary>
        /// There are no comments for Property YieldPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("YieldPercentage")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="YieldPercentage is required.")]
        public virtual decimal YieldPercentage
        {
            get
            {
                return this._YieldPercentage;
            }
            set
            {
                this._YieldPercentage = value;
                OnPropertyChanged("YieldPercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property ChangeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChangeDescription")]
        public virtual string ChangeDescription
        {
            get
            {
                return this._ChangeDescription;
            }
            set
            {
                this._ChangeDescription = value;
                OnPropertyChanged("ChangeDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property BestBeforePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BestBeforePeriodDays")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BestBeforePeriodDays is required.")]
        public virtual int BestBeforePeriodDays
        {
            get
            {
                return this._BestBeforePeriodDays;
            }
            set
            {
                this._BestBeforePeriodDays = value;
                OnPropertyChanged("BestBeforePeriodDays");
            }
        }

        /// <summary>
        /// There are no comments for Property GrossDepth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GrossDepth")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GrossDepth is required.")]
        public virtual decimal GrossDepth
        {
            get
            {
                return this._GrossDepth;
            }
            set
            {
                this._GrossDepth = value;
                OnPropertyChanged("GrossDepth");
            }
        }

        /// <summary>
        /// There are no comments for Property EffectiveFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EffectiveFromDate")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EffectiveFromDate is required.")]
        public virtual System.DateTimeOffset EffectiveFromDate
        {
            get
            {
                return this._EffectiveFromDate;
            }
            set
            {
                this._EffectiveFromDate = value;
                OnPropertyChanged("EffectiveFromDate");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrentProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrentProductVersionId")]
        public virtual string CurrentProductVersionId
        {
            get
            {
                return this._CurrentProductVersionId;
            }
            set
            {
                this._CurrentProductVersionId = value;
                OnPropertyChanged("CurrentProductVersionId");
            }
        }

        /// <summary>
        /// There are no comments for Property NetProductWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NetProductWeight")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NetProductWeight is required.")]
        public virtual decimal NetProductWeight
        {
            get
            {
                return this._NetProductWeight;
            }
            set
            {
                this._NetProductWeight = value;
                OnPropertyChanged("NetProductWeight");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductionConsumptionDepthConversionFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductionConsumptionDepthConversionFactor")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductionConsumptionDepthConversionFactor is required.")]
        public virtual decimal ProductionConsumptionDepthConversionFactor
        {
            get
            {
                return this._ProductionConsumptionDepthConversionFactor;
            }
            set
            {
                this._ProductionConsumptionDepthConversionFactor = value;
                OnPropertyChanged("ProductionConsumptionDepthConversionFactor");
            }
        }

        /// <summary>
        /// There are no comments for Property GrossProductWidth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GrossProductWidth")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GrossProductWidth is required.")]
        public virtual decimal GrossProductWidth
        {
            get
            {
                return this._GrossProductWidth;
            }
            set
            {
                this._GrossProductWidth = value;
                OnPropertyChanged("GrossProductWidth");
            }
        }

        /// <summary>
        /// There are no comments for Property NewProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewProductStyleId")]
        public virtual string NewProductStyleId
        {
            get
            {
                return this._NewProductStyleId;
            }
            set
            {
                this._NewProductStyleId = value;
                OnPropertyChanged("NewProductStyleId");
            }
        }

        /// <summary>
        /// There are no comments for Property NewProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NewProductColorId")]
        public virtual string NewProductColorId
        {
            get
            {
                return this._NewProductColorId;
            }
            set
            {
                this._NewProductColorId = value;
                OnPropertyChanged("NewProductColorId");
            }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeOrderProductAttributes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductAttributes")]
        public virtual DataServiceCollection<EngineeringChangeOrderProductAttribute> EngineeringChangeOrderProductAttributes
        {
            get
            {
                return this._EngineeringChangeOrderProductAttributes;
            }
            set
            {
                this._EngineeringChangeOrderProductAttributes = value;
                OnPropertyChanged("EngineeringChangeOrderProductAttributes");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeOrderProductFormulaHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductFormulaHeaders")]
        public virtual DataServiceCollection<EngineeringChangeOrderProductFormulaHeader> EngineeringChangeOrderProductFormulaHeaders
        {
            get
            {
                return this._EngineeringChangeOrderProductFormulaHeaders;
            }
            set
            {
                this._EngineeringChangeOrderProductFormulaHeaders = value;
                OnPropertyChanged("EngineeringChangeOrderProductFormulaHeaders");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property ProductOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductOwner")]
        public virtual ProductOwner ProductOwner
        {
            get
            {
                return this._ProductOwner;
            }
            set
            {
                this._ProductOwner = value;
                OnPropertyChanged("ProductOwner");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeCustomerApprovalType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeCustomerApprovalType")]
        public virtual EngineeringChangeCustomerApprovalType EngineeringChangeCustomerApprovalType
        {
            get
            {
                return this._EngineeringChangeCustomerApprovalType;
            }
            set
            {
                this._EngineeringChangeCustomerApprovalType = value;
                OnPropertyChanged("EngineeringChangeCustomerApprovalType");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringProductCategoryDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringProductCategoryDetails")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EngineeringProductCategoryDetails is required.")]
        public virtual EngineeringProductCategoryDetails EngineeringProductCategoryDetails
        {
            get
            {
                return this._EngineeringProductCategoryDetails;
            }
            set
            {
                this._EngineeringProductCategoryDetails = value;
                OnPropertyChanged("EngineeringProductCategoryDetails");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeReason")]
        public virtual EngineeringChangeReason EngineeringChangeReason
        {
            get
            {
                return this._EngineeringChangeReason;
            }
            set
            {
                this._EngineeringChangeReason = value;
                OnPropertyChanged("EngineeringChangeReason");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property ProductLifecycleState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductLifecycleState")]
        public virtual ProductLifecycleState ProductLifecycleState
        {
            get
            {
                return this._ProductLifecycleState;
            }
            set
            {
                this._ProductLifecycleState = value;
                OnPropertyChanged("ProductLifecycleState");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderHeader")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EngineeringChangeOrderHeader is required.")]
        public virtual EngineeringChangeOrderHeader EngineeringChangeOrderHeader
        {
            get
            {
                return this._EngineeringChangeOrderHeader;
            }
            set
            {
                this._EngineeringChangeOrderHeader = value;
                OnPropertyChanged("EngineeringChangeOrderHeader");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeOrderProductWhereUsedAnalyses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductWhereUsedAnalyses")]
        public virtual DataServiceCollection<EngineeringChangeOrderProductWhereUsedAnalysis> EngineeringChangeOrderProductWhereUsedAnalyses
        {
            get
            {
                return this._EngineeringChangeOrderProductWhereUsedAnalyses;
            }
            set
            {
                this._EngineeringChangeOrderProductWhereUsedAnalyses = value;
                OnPropertyChanged("EngineeringChangeOrderProductWhereUsedAnalyses");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeOrderProductDocuments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductDocuments")]
        public virtual DataServiceCollection<EngineeringChangeOrderProductDocument> EngineeringChangeOrderProductDocuments
        {
            get
            {
                return this._EngineeringChangeOrderProductDocuments;
            }
            set
            {
                this._EngineeringChangeOrderProductDocuments = value;
                OnPropertyChanged("EngineeringChangeOrderProductDocuments");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeOrderProductBillOfMaterialsHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeadersV2")]
        public virtual DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsHeaderV2> EngineeringChangeOrderProductBillOfMaterialsHeadersV2
        {
            get
            {
                return this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2;
            }
            set
            {
                this._EngineeringChangeOrderProductBillOfMaterialsHeadersV2 = value;
                OnPropertyChanged("EngineeringChangeOrderProductBillOfMaterialsHeadersV2");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes")]
        public virtual DataServiceCollection<EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode> EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes
        {
            get
            {
                return this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes;
            }
            set
            {
                this._EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes = value;
                OnPropertyChanged("EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCodes");
            }
        }

        /// <summary>
        /// There are no comments for Navigation Property EngineeringChangeOrderProductRouteHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderProductRouteHeadersV2")]
        public virtual DataServiceCollection<EngineeringChangeOrderProductRouteHeaderV2> EngineeringChangeOrderProductRouteHeadersV2
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteHeadersV2;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteHeadersV2 = value;
                OnPropertyChanged("EngineeringChangeOrderProductRouteHeadersV2");
            }
        }

        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
