using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FixedAssetGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// FixedAssetGroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "FixedAssetGroupId")]
    [Microsoft.OData.Client.EntitySetAttribute("FixedAssetGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroup")]
    public class FixedAssetGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FixedAssetGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="fixedAssetGroupId">Initial value of FixedAssetGroupId.</param>
        /// <param name="iCMSCreditInstallments">Initial value of ICMSCreditInstallments.</param>
        /// <param name="replacementCostFactor">Initial value of ReplacementCostFactor.</param>
        /// <param name="pISCOFINSCreditsInstallments">Initial value of PISCOFINSCreditsInstallments.</param>
        /// <param name="capitalizationThreshold">Initial value of CapitalizationThreshold.</param>
        /// <param name="insuredValueFactor">Initial value of InsuredValueFactor.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FixedAssetGroup CreateFixedAssetGroup(global::System.String dataAreaId, global::System.String fixedAssetGroupId, global::System.Int32 iCMSCreditInstallments, global::System.Decimal replacementCostFactor, global::System.Int32 pISCOFINSCreditsInstallments, global::System.Decimal capitalizationThreshold, global::System.Decimal insuredValueFactor)
        {
            FixedAssetGroup fixedAssetGroup = new FixedAssetGroup();
            fixedAssetGroup.DataAreaId = dataAreaId;
            fixedAssetGroup.FixedAssetGroupId = fixedAssetGroupId;
            fixedAssetGroup.ICMSCreditInstallments = iCMSCreditInstallments;
            fixedAssetGroup.ReplacementCostFactor = replacementCostFactor;
            fixedAssetGroup.PISCOFINSCreditsInstallments = pISCOFINSCreditsInstallments;
            fixedAssetGroup.CapitalizationThreshold = capitalizationThreshold;
            fixedAssetGroup.InsuredValueFactor = insuredValueFactor;
            return fixedAssetGroup;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Storage for the DataAreaId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
    
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// Storage for the FixedAssetGroupId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetGroupId;
    
        /// <summary>
        /// There are no comments for Property FixedAssetGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedAssetGroupId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupId")]
        public virtual string FixedAssetGroupId
        {
            get
            {
                return this._FixedAssetGroupId;
            }
            set
            {
                this._FixedAssetGroupId = value;
                this.OnPropertyChanged("FixedAssetGroupId");
            }
        }
    
        /// <summary>
        /// Storage for the PropertyType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetPropertyType> _PropertyType;
    
        /// <summary>
        /// There are no comments for Property PropertyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PropertyType")]
        public virtual Nullable<AssetPropertyType> PropertyType
        {
            get
            {
                return this._PropertyType;
            }
            set
            {
                this._PropertyType = value;
                this.OnPropertyChanged("PropertyType");
            }
        }
    
        /// <summary>
        /// Storage for the Name property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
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
    
        /// <summary>
        /// Storage for the ICMSCreditInstallments property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ICMSCreditInstallments;
    
        /// <summary>
        /// There are no comments for Property ICMSCreditInstallments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ICMSCreditInstallments is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ICMSCreditInstallments")]
        public virtual int ICMSCreditInstallments
        {
            get
            {
                return this._ICMSCreditInstallments;
            }
            set
            {
                this._ICMSCreditInstallments = value;
                this.OnPropertyChanged("ICMSCreditInstallments");
            }
        }
    
        /// <summary>
        /// Storage for the DeferredType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetDeferredType_JP> _DeferredType;
    
        /// <summary>
        /// There are no comments for Property DeferredType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredType")]
        public virtual Nullable<AssetDeferredType_JP> DeferredType
        {
            get
            {
                return this._DeferredType;
            }
            set
            {
                this._DeferredType = value;
                this.OnPropertyChanged("DeferredType");
            }
        }
    
        /// <summary>
        /// Storage for the GISLayerId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GISLayerId;
    
        /// <summary>
        /// There are no comments for Property GISLayerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GISLayerId")]
        public virtual string GISLayerId
        {
            get
            {
                return this._GISLayerId;
            }
            set
            {
                this._GISLayerId = value;
                this.OnPropertyChanged("GISLayerId");
            }
        }
    
        /// <summary>
        /// Storage for the ReplacementCostFactor property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReplacementCostFactor;
    
        /// <summary>
        /// There are no comments for Property ReplacementCostFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReplacementCostFactor is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacementCostFactor")]
        public virtual decimal ReplacementCostFactor
        {
            get
            {
                return this._ReplacementCostFactor;
            }
            set
            {
                this._ReplacementCostFactor = value;
                this.OnPropertyChanged("ReplacementCostFactor");
            }
        }
    
        /// <summary>
        /// Storage for the AutonumberBarCodes property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AutonumberBarCodes;
    
        /// <summary>
        /// There are no comments for Property AutonumberBarCodes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutonumberBarCodes")]
        public virtual Nullable<NoYes> AutonumberBarCodes
        {
            get
            {
                return this._AutonumberBarCodes;
            }
            set
            {
                this._AutonumberBarCodes = value;
                this.OnPropertyChanged("AutonumberBarCodes");
            }
        }
    
        /// <summary>
        /// Storage for the MajorTypeId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MajorTypeId;
    
        /// <summary>
        /// There are no comments for Property MajorTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MajorTypeId")]
        public virtual string MajorTypeId
        {
            get
            {
                return this._MajorTypeId;
            }
            set
            {
                this._MajorTypeId = value;
                this.OnPropertyChanged("MajorTypeId");
            }
        }
    
        /// <summary>
        /// Storage for the AppropriationMethodForPISCOFINS property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FBPISCOFINSFixedAssetAppropMethod_BR> _AppropriationMethodForPISCOFINS;
    
        /// <summary>
        /// There are no comments for Property AppropriationMethodForPISCOFINS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppropriationMethodForPISCOFINS")]
        public virtual Nullable<FBPISCOFINSFixedAssetAppropMethod_BR> AppropriationMethodForPISCOFINS
        {
            get
            {
                return this._AppropriationMethodForPISCOFINS;
            }
            set
            {
                this._AppropriationMethodForPISCOFINS = value;
                this.OnPropertyChanged("AppropriationMethodForPISCOFINS");
            }
        }
    
        /// <summary>
        /// Storage for the TaxationCodeForPIS property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxationCodeForPIS;
    
        /// <summary>
        /// There are no comments for Property TaxationCodeForPIS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxationCodeForPIS")]
        public virtual string TaxationCodeForPIS
        {
            get
            {
                return this._TaxationCodeForPIS;
            }
            set
            {
                this._TaxationCodeForPIS = value;
                this.OnPropertyChanged("TaxationCodeForPIS");
            }
        }
    
        /// <summary>
        /// Storage for the BarcodeNumberSequenceCode property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarcodeNumberSequenceCode;
    
        /// <summary>
        /// There are no comments for Property BarcodeNumberSequenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeNumberSequenceCode")]
        public virtual string BarcodeNumberSequenceCode
        {
            get
            {
                return this._BarcodeNumberSequenceCode;
            }
            set
            {
                this._BarcodeNumberSequenceCode = value;
                this.OnPropertyChanged("BarcodeNumberSequenceCode");
            }
        }
    
        /// <summary>
        /// Storage for the Type property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetType> _Type;
    
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Nullable<AssetType> Type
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
    
        /// <summary>
        /// Storage for the NumberSequenceCode property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceCode;
    
        /// <summary>
        /// There are no comments for Property NumberSequenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        public virtual string NumberSequenceCode
        {
            get
            {
                return this._NumberSequenceCode;
            }
            set
            {
                this._NumberSequenceCode = value;
                this.OnPropertyChanged("NumberSequenceCode");
            }
        }
    
        /// <summary>
        /// Storage for the PISCOFINSCreditsInstallments property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PISCOFINSCreditsInstallments;
    
        /// <summary>
        /// There are no comments for Property PISCOFINSCreditsInstallments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PISCOFINSCreditsInstallments is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PISCOFINSCreditsInstallments")]
        public virtual int PISCOFINSCreditsInstallments
        {
            get
            {
                return this._PISCOFINSCreditsInstallments;
            }
            set
            {
                this._PISCOFINSCreditsInstallments = value;
                this.OnPropertyChanged("PISCOFINSCreditsInstallments");
            }
        }
    
        /// <summary>
        /// Storage for the AutonumberFixedAssets property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AutonumberFixedAssets;
    
        /// <summary>
        /// There are no comments for Property AutonumberFixedAssets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutonumberFixedAssets")]
        public virtual Nullable<NoYes> AutonumberFixedAssets
        {
            get
            {
                return this._AutonumberFixedAssets;
            }
            set
            {
                this._AutonumberFixedAssets = value;
                this.OnPropertyChanged("AutonumberFixedAssets");
            }
        }
    
        /// <summary>
        /// Storage for the AssetLocationId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetLocationId;
    
        /// <summary>
        /// There are no comments for Property AssetLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLocationId")]
        public virtual string AssetLocationId
        {
            get
            {
                return this._AssetLocationId;
            }
            set
            {
                this._AssetLocationId = value;
                this.OnPropertyChanged("AssetLocationId");
            }
        }
    
        /// <summary>
        /// Storage for the OutgoingICMS property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _OutgoingICMS;
    
        /// <summary>
        /// There are no comments for Property OutgoingICMS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutgoingICMS")]
        public virtual Nullable<NoYes> OutgoingICMS
        {
            get
            {
                return this._OutgoingICMS;
            }
            set
            {
                this._OutgoingICMS = value;
                this.OnPropertyChanged("OutgoingICMS");
            }
        }
    
        /// <summary>
        /// Storage for the CapitalizationThreshold property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CapitalizationThreshold;
    
        /// <summary>
        /// There are no comments for Property CapitalizationThreshold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CapitalizationThreshold is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CapitalizationThreshold")]
        public virtual decimal CapitalizationThreshold
        {
            get
            {
                return this._CapitalizationThreshold;
            }
            set
            {
                this._CapitalizationThreshold = value;
                this.OnPropertyChanged("CapitalizationThreshold");
            }
        }
    
        /// <summary>
        /// Storage for the FixedAssetCreditGroup property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FBPISCOFINSFixedAssetCreditGroup_BR> _FixedAssetCreditGroup;
    
        /// <summary>
        /// There are no comments for Property FixedAssetCreditGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetCreditGroup")]
        public virtual Nullable<FBPISCOFINSFixedAssetCreditGroup_BR> FixedAssetCreditGroup
        {
            get
            {
                return this._FixedAssetCreditGroup;
            }
            set
            {
                this._FixedAssetCreditGroup = value;
                this.OnPropertyChanged("FixedAssetCreditGroup");
            }
        }
    
        /// <summary>
        /// Storage for the LongTermReceivablePISCOFINS property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _LongTermReceivablePISCOFINS;
    
        /// <summary>
        /// There are no comments for Property LongTermReceivablePISCOFINS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LongTermReceivablePISCOFINS")]
        public virtual Nullable<NoYes> LongTermReceivablePISCOFINS
        {
            get
            {
                return this._LongTermReceivablePISCOFINS;
            }
            set
            {
                this._LongTermReceivablePISCOFINS = value;
                this.OnPropertyChanged("LongTermReceivablePISCOFINS");
            }
        }
    
        /// <summary>
        /// Storage for the AssetClassification property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetClassification_JP> _AssetClassification;
    
        /// <summary>
        /// There are no comments for Property AssetClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetClassification")]
        public virtual Nullable<AssetClassification_JP> AssetClassification
        {
            get
            {
                return this._AssetClassification;
            }
            set
            {
                this._AssetClassification = value;
                this.OnPropertyChanged("AssetClassification");
            }
        }
    
        /// <summary>
        /// Storage for the TaxationCodeForCOFINS property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxationCodeForCOFINS;
    
        /// <summary>
        /// There are no comments for Property TaxationCodeForCOFINS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxationCodeForCOFINS")]
        public virtual string TaxationCodeForCOFINS
        {
            get
            {
                return this._TaxationCodeForCOFINS;
            }
            set
            {
                this._TaxationCodeForCOFINS = value;
                this.OnPropertyChanged("TaxationCodeForCOFINS");
            }
        }
    
        /// <summary>
        /// Storage for the InsuredValueFactor property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InsuredValueFactor;
    
        /// <summary>
        /// There are no comments for Property InsuredValueFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InsuredValueFactor is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuredValueFactor")]
        public virtual decimal InsuredValueFactor
        {
            get
            {
                return this._InsuredValueFactor;
            }
            set
            {
                this._InsuredValueFactor = value;
                this.OnPropertyChanged("InsuredValueFactor");
            }
        }
    
        /// <summary>
        /// Storage for the FixedAssetCreditPurpose property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FBPISCOFINSFixedAssetCreditPurpose_BR> _FixedAssetCreditPurpose;
    
        /// <summary>
        /// There are no comments for Property FixedAssetCreditPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetCreditPurpose")]
        public virtual Nullable<FBPISCOFINSFixedAssetCreditPurpose_BR> FixedAssetCreditPurpose
        {
            get
            {
                return this._FixedAssetCreditPurpose;
            }
            set
            {
                this._FixedAssetCreditPurpose = value;
                this.OnPropertyChanged("FixedAssetCreditPurpose");
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Storage for the AssetGroupAsset property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAsset> _AssetGroupAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAsset>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AssetGroupAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAsset> AssetGroupAsset
        {
            get
            {
                return this._AssetGroupAsset;
            }
            set
            {
                this._AssetGroupAsset = value;
                this.OnPropertyChanged("AssetGroupAsset");
            }
        }
    
        /// <summary>
        /// Storage for the AssetGroupAssetPostingProfile property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfile> _AssetGroupAssetPostingProfile = new Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfile>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AssetGroupAssetPostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAssetPostingProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfile> AssetGroupAssetPostingProfile
        {
            get
            {
                return this._AssetGroupAssetPostingProfile;
            }
            set
            {
                this._AssetGroupAssetPostingProfile = value;
                this.OnPropertyChanged("AssetGroupAssetPostingProfile");
            }
        }
    
        /// <summary>
        /// Storage for the AssetStatementRow property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetStatementRow> _AssetStatementRow = new Microsoft.OData.Client.DataServiceCollection<AssetStatementRow>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AssetStatementRow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetStatementRow")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetStatementRow> AssetStatementRow
        {
            get
            {
                return this._AssetStatementRow;
            }
            set
            {
                this._AssetStatementRow = value;
                this.OnPropertyChanged("AssetStatementRow");
            }
        }
    
        /// <summary>
        /// Storage for the AssetBookV2GroupAsset property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2GroupAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AssetBookV2GroupAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2GroupAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2GroupAsset
        {
            get
            {
                return this._AssetBookV2GroupAsset;
            }
            set
            {
                this._AssetBookV2GroupAsset = value;
                this.OnPropertyChanged("AssetBookV2GroupAsset");
            }
        }
    
        /// <summary>
        /// Storage for the AssetFixedAssetV2GroupAsset property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetV2Entity> _AssetFixedAssetV2GroupAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetV2Entity>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AssetFixedAssetV2GroupAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetV2GroupAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetV2Entity> AssetFixedAssetV2GroupAsset
        {
            get
            {
                return this._AssetFixedAssetV2GroupAsset;
            }
            set
            {
                this._AssetFixedAssetV2GroupAsset = value;
                this.OnPropertyChanged("AssetFixedAssetV2GroupAsset");
            }
        }
    
        /// <summary>
        /// Storage for the AssetGroupAssetPostingProfileDisposal property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfileDisposal> _AssetGroupAssetPostingProfileDisposal = new Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfileDisposal>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AssetGroupAssetPostingProfileDisposal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAssetPostingProfileDisposal")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetPostingProfileDisposal> AssetGroupAssetPostingProfileDisposal
        {
            get
            {
                return this._AssetGroupAssetPostingProfileDisposal;
            }
            set
            {
                this._AssetGroupAssetPostingProfileDisposal = value;
                this.OnPropertyChanged("AssetGroupAssetPostingProfileDisposal");
            }
        }
    
        /// <summary>
        /// Storage for the AssetGroupAssetLocation property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetLocation _AssetGroupAssetLocation;
    
        /// <summary>
        /// There are no comments for Property AssetGroupAssetLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAssetLocation")]
        public virtual AssetLocation AssetGroupAssetLocation
        {
            get
            {
                return this._AssetGroupAssetLocation;
            }
            set
            {
                this._AssetGroupAssetLocation = value;
                this.OnPropertyChanged("AssetGroupAssetLocation");
            }
        }
    
        /// <summary>
        /// Storage for the NumberSequence property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SequenceTable _NumberSequence;
    
        /// <summary>
        /// There are no comments for Property NumberSequence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequence")]
        public virtual SequenceTable NumberSequence
        {
            get
            {
                return this._NumberSequence;
            }
            set
            {
                this._NumberSequence = value;
                this.OnPropertyChanged("NumberSequence");
            }
        }
    
        /// <summary>
        /// Storage for the BarcodeNumberSequence property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SequenceTable _BarcodeNumberSequence;
    
        /// <summary>
        /// There are no comments for Property BarcodeNumberSequence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeNumberSequence")]
        public virtual SequenceTable BarcodeNumberSequence
        {
            get
            {
                return this._BarcodeNumberSequence;
            }
            set
            {
                this._BarcodeNumberSequence = value;
                this.OnPropertyChanged("BarcodeNumberSequence");
            }
        }
    
        /// <summary>
        /// Storage for the AssetMajorType property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMajorType _AssetMajorType;
    
        /// <summary>
        /// There are no comments for Property AssetMajorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMajorType")]
        public virtual AssetMajorType AssetMajorType
        {
            get
            {
                return this._AssetMajorType;
            }
            set
            {
                this._AssetMajorType = value;
                this.OnPropertyChanged("AssetMajorType");
            }
        }
    
        /// <summary>
        /// Storage for the AssetGroupAssetGroupSetupBonus property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupBookSpecialDepreciationAllowance> _AssetGroupAssetGroupSetupBonus = new Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupBookSpecialDepreciationAllowance>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AssetGroupAssetGroupSetupBonus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupAssetGroupSetupBonus")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroupBookSpecialDepreciationAllowance> AssetGroupAssetGroupSetupBonus
        {
            get
            {
                return this._AssetGroupAssetGroupSetupBonus;
            }
            set
            {
                this._AssetGroupAssetGroupSetupBonus = value;
                this.OnPropertyChanged("AssetGroupAssetGroupSetupBonus");
            }
        }
    
        /// <summary>
        /// Storage for the AssetGroupValueModel property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _AssetGroupValueModel = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AssetGroupValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupValueModel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> AssetGroupValueModel
        {
            get
            {
                return this._AssetGroupValueModel;
            }
            set
            {
                this._AssetGroupValueModel = value;
                this.OnPropertyChanged("AssetGroupValueModel");
            }
        }
        #endregion
    #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">String containing the name of the property that has changed value.</param>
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
