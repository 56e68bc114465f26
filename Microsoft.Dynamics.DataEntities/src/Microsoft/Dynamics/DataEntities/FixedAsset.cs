using System.ComponentModel.DataAnnotations;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAsset in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FixedAssetNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "FixedAssetNumber")]
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
    [Microsoft.OData.Client.EntitySetAttribute("FixedAssets")]
    public class FixedAsset : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for FixedAssetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="FixedAssetNumber is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumber")]
        public virtual string FixedAssetNumber
        {
            get
            {
                return this._FixedAssetNumber;
            }
            set
            {
                this._FixedAssetNumber = value;
                this.OnPropertyChanged("FixedAssetNumber");
            }
        }
        private string _FixedAssetNumber;
        
        /// <summary>
        /// There are no comments for FiscalEstablishmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentId")]
        public virtual string FiscalEstablishmentId
        {
            get
            {
                return this._FiscalEstablishmentId;
            }
            set
            {
                this._FiscalEstablishmentId = value;
                this.OnPropertyChanged("FiscalEstablishmentId");
            }
        }
        private string _FiscalEstablishmentId;
        
        /// <summary>
        /// There are no comments for TaxationCodeForPIS in the schema.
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
        private string _TaxationCodeForPIS;
        
        /// <summary>
        /// There are no comments for ModelYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModelYear")]
        public virtual string ModelYear
        {
            get
            {
                return this._ModelYear;
            }
            set
            {
                this._ModelYear = value;
                this.OnPropertyChanged("ModelYear");
            }
        }
        private string _ModelYear;
        
        /// <summary>
        /// There are no comments for NextMaintenance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="NextMaintenance is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("NextMaintenance")]
        public virtual System.DateTimeOffset NextMaintenance
        {
            get
            {
                return this._NextMaintenance;
            }
            set
            {
                this._NextMaintenance = value;
                this.OnPropertyChanged("NextMaintenance");
            }
        }
        private System.DateTimeOffset _NextMaintenance;
        
        /// <summary>
        /// There are no comments for ActivityCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityCode")]
        public virtual string ActivityCode
        {
            get
            {
                return this._ActivityCode;
            }
            set
            {
                this._ActivityCode = value;
                this.OnPropertyChanged("ActivityCode");
            }
        }
        private string _ActivityCode;
        
        /// <summary>
        /// There are no comments for DocumentLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentLocation")]
        public virtual string DocumentLocation
        {
            get
            {
                return this._DocumentLocation;
            }
            set
            {
                this._DocumentLocation = value;
                this.OnPropertyChanged("DocumentLocation");
            }
        }
        private string _DocumentLocation;
        
        /// <summary>
        /// There are no comments for FixedAssetCreditGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetCreditGroup")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR> FixedAssetCreditGroup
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditGroup_BR> _FixedAssetCreditGroup;
        
        /// <summary>
        /// There are no comments for SortField3Sorting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField3Sorting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetSortValue> SortField3Sorting
        {
            get
            {
                return this._SortField3Sorting;
            }
            set
            {
                this._SortField3Sorting = value;
                this.OnPropertyChanged("SortField3Sorting");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetSortValue> _SortField3Sorting;
        
        /// <summary>
        /// There are no comments for NameOfTheLender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameOfTheLender")]
        public virtual string NameOfTheLender
        {
            get
            {
                return this._NameOfTheLender;
            }
            set
            {
                this._NameOfTheLender = value;
                this.OnPropertyChanged("NameOfTheLender");
            }
        }
        private string _NameOfTheLender;
        
        /// <summary>
        /// There are no comments for Resource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resource")]
        public virtual string Resource
        {
            get
            {
                return this._Resource;
            }
            set
            {
                this._Resource = value;
                this.OnPropertyChanged("Resource");
            }
        }
        private string _Resource;
        
        /// <summary>
        /// There are no comments for ExceptionTaxationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExceptionTaxationCode")]
        public virtual string ExceptionTaxationCode
        {
            get
            {
                return this._ExceptionTaxationCode;
            }
            set
            {
                this._ExceptionTaxationCode = value;
                this.OnPropertyChanged("ExceptionTaxationCode");
            }
        }
        private string _ExceptionTaxationCode;
        
        /// <summary>
        /// There are no comments for LastMaintenance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="LastMaintenance is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastMaintenance")]
        public virtual System.DateTimeOffset LastMaintenance
        {
            get
            {
                return this._LastMaintenance;
            }
            set
            {
                this._LastMaintenance = value;
                this.OnPropertyChanged("LastMaintenance");
            }
        }
        private System.DateTimeOffset _LastMaintenance;
        
        /// <summary>
        /// There are no comments for Information2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Information2")]
        public virtual string Information2
        {
            get
            {
                return this._Information2;
            }
            set
            {
                this._Information2 = value;
                this.OnPropertyChanged("Information2");
            }
        }
        private string _Information2;
        
        /// <summary>
        /// There are no comments for MissingAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MissingAsset")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> MissingAsset
        {
            get
            {
                return this._MissingAsset;
            }
            set
            {
                this._MissingAsset = value;
                this.OnPropertyChanged("MissingAsset");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MissingAsset;
        
        /// <summary>
        /// There are no comments for TaxCreditPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditPurpose")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditPurpose_BR> TaxCreditPurpose
        {
            get
            {
                return this._TaxCreditPurpose;
            }
            set
            {
                this._TaxCreditPurpose = value;
                this.OnPropertyChanged("TaxCreditPurpose");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetCreditPurpose_BR> _TaxCreditPurpose;
        
        /// <summary>
        /// There are no comments for SortField2Sorting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField2Sorting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetSortValue> SortField2Sorting
        {
            get
            {
                return this._SortField2Sorting;
            }
            set
            {
                this._SortField2Sorting = value;
                this.OnPropertyChanged("SortField2Sorting");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetSortValue> _SortField2Sorting;
        
        /// <summary>
        /// There are no comments for LeaseNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseNote")]
        public virtual string LeaseNote
        {
            get
            {
                return this._LeaseNote;
            }
            set
            {
                this._LeaseNote = value;
                this.OnPropertyChanged("LeaseNote");
            }
        }
        private string _LeaseNote;
        
        /// <summary>
        /// There are no comments for SearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SearchName")]
        public virtual string SearchName
        {
            get
            {
                return this._SearchName;
            }
            set
            {
                this._SearchName = value;
                this.OnPropertyChanged("SearchName");
            }
        }
        private string _SearchName;
        
        /// <summary>
        /// There are no comments for AppropriationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppropriationMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetAppropMethod_BR> AppropriationMethod
        {
            get
            {
                return this._AppropriationMethod;
            }
            set
            {
                this._AppropriationMethod = value;
                this.OnPropertyChanged("AppropriationMethod");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.FBPISCOFINSFixedAssetAppropMethod_BR> _AppropriationMethod;
        
        /// <summary>
        /// There are no comments for MajorTypeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MajorTypeDescription")]
        public virtual string MajorTypeDescription
        {
            get
            {
                return this._MajorTypeDescription;
            }
            set
            {
                this._MajorTypeDescription = value;
                this.OnPropertyChanged("MajorTypeDescription");
            }
        }
        private string _MajorTypeDescription;
        
        /// <summary>
        /// There are no comments for IsSecondHand in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSecondHand")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSecondHand
        {
            get
            {
                return this._IsSecondHand;
            }
            set
            {
                this._IsSecondHand = value;
                this.OnPropertyChanged("IsSecondHand");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSecondHand;
        
        /// <summary>
        /// There are no comments for GISReferenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GISReferenceNumber")]
        public virtual string GISReferenceNumber
        {
            get
            {
                return this._GISReferenceNumber;
            }
            set
            {
                this._GISReferenceNumber = value;
                this.OnPropertyChanged("GISReferenceNumber");
            }
        }
        private string _GISReferenceNumber;
        
        /// <summary>
        /// There are no comments for AssetClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetClassification")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetClassification_JP> AssetClassification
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
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetClassification_JP> _AssetClassification;
        
        /// <summary>
        /// There are no comments for AcceleratedDepreciationFixedAssetEquipmentGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcceleratedDepreciationFixedAssetEquipmentGroupId")]
        public virtual string AcceleratedDepreciationFixedAssetEquipmentGroupId
        {
            get
            {
                return this._AcceleratedDepreciationFixedAssetEquipmentGroupId;
            }
            set
            {
                this._AcceleratedDepreciationFixedAssetEquipmentGroupId = value;
                this.OnPropertyChanged("AcceleratedDepreciationFixedAssetEquipmentGroupId");
            }
        }
        private string _AcceleratedDepreciationFixedAssetEquipmentGroupId;
        
        /// <summary>
        /// There are no comments for ICMSCreditInstallments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="ICMSCreditInstallments is required.")]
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
        private int _ICMSCreditInstallments;
        
        /// <summary>
        /// There are no comments for TransferredFromInventory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferredFromInventory")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> TransferredFromInventory
        {
            get
            {
                return this._TransferredFromInventory;
            }
            set
            {
                this._TransferredFromInventory = value;
                this.OnPropertyChanged("TransferredFromInventory");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _TransferredFromInventory;
        
        /// <summary>
        /// There are no comments for Make in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Make")]
        public virtual string Make
        {
            get
            {
                return this._Make;
            }
            set
            {
                this._Make = value;
                this.OnPropertyChanged("Make");
            }
        }
        private string _Make;
        
        /// <summary>
        /// There are no comments for SortField1Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField1Description")]
        public virtual string SortField1Description
        {
            get
            {
                return this._SortField1Description;
            }
            set
            {
                this._SortField1Description = value;
                this.OnPropertyChanged("SortField1Description");
            }
        }
        private string _SortField1Description;
        
        /// <summary>
        /// There are no comments for ContactPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonnelNumber")]
        public virtual string ContactPersonnelNumber
        {
            get
            {
                return this._ContactPersonnelNumber;
            }
            set
            {
                this._ContactPersonnelNumber = value;
                this.OnPropertyChanged("ContactPersonnelNumber");
            }
        }
        private string _ContactPersonnelNumber;
        
        /// <summary>
        /// There are no comments for AcquisitionPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="AcquisitionPrice is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionPrice")]
        public virtual decimal AcquisitionPrice
        {
            get
            {
                return this._AcquisitionPrice;
            }
            set
            {
                this._AcquisitionPrice = value;
                this.OnPropertyChanged("AcquisitionPrice");
            }
        }
        private decimal _AcquisitionPrice;
        
        /// <summary>
        /// There are no comments for ResponsiblePersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsiblePersonnelNumber")]
        public virtual string ResponsiblePersonnelNumber
        {
            get
            {
                return this._ResponsiblePersonnelNumber;
            }
            set
            {
                this._ResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("ResponsiblePersonnelNumber");
            }
        }
        private string _ResponsiblePersonnelNumber;
        
        /// <summary>
        /// There are no comments for TaxCreditsInstallments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="TaxCreditsInstallments is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCreditsInstallments")]
        public virtual int TaxCreditsInstallments
        {
            get
            {
                return this._TaxCreditsInstallments;
            }
            set
            {
                this._TaxCreditsInstallments = value;
                this.OnPropertyChanged("TaxCreditsInstallments");
            }
        }
        private int _TaxCreditsInstallments;
        
        /// <summary>
        /// There are no comments for LocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        public virtual string LocationId
        {
            get
            {
                return this._LocationId;
            }
            set
            {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        private string _LocationId;
        
        /// <summary>
        /// There are no comments for ActivityCodeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityCodeDescription")]
        public virtual string ActivityCodeDescription
        {
            get
            {
                return this._ActivityCodeDescription;
            }
            set
            {
                this._ActivityCodeDescription = value;
                this.OnPropertyChanged("ActivityCodeDescription");
            }
        }
        private string _ActivityCodeDescription;
        
        /// <summary>
        /// There are no comments for Titleholder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Titleholder")]
        public virtual string Titleholder
        {
            get
            {
                return this._Titleholder;
            }
            set
            {
                this._Titleholder = value;
                this.OnPropertyChanged("Titleholder");
            }
        }
        private string _Titleholder;
        
        /// <summary>
        /// There are no comments for DepartmentOperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepartmentOperatingUnitNumber")]
        public virtual string DepartmentOperatingUnitNumber
        {
            get
            {
                return this._DepartmentOperatingUnitNumber;
            }
            set
            {
                this._DepartmentOperatingUnitNumber = value;
                this.OnPropertyChanged("DepartmentOperatingUnitNumber");
            }
        }
        private string _DepartmentOperatingUnitNumber;
        
        /// <summary>
        /// There are no comments for PropertyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PropertyType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetPropertyType> PropertyType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetPropertyType> _PropertyType;
        
        /// <summary>
        /// There are no comments for PhysicalInventory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="PhysicalInventory is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalInventory")]
        public virtual System.DateTimeOffset PhysicalInventory
        {
            get
            {
                return this._PhysicalInventory;
            }
            set
            {
                this._PhysicalInventory = value;
                this.OnPropertyChanged("PhysicalInventory");
            }
        }
        private System.DateTimeOffset _PhysicalInventory;
        
        /// <summary>
        /// There are no comments for InsuredValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="InsuredValue is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuredValue")]
        public virtual decimal InsuredValue
        {
            get
            {
                return this._InsuredValue;
            }
            set
            {
                this._InsuredValue = value;
                this.OnPropertyChanged("InsuredValue");
            }
        }
        private decimal _InsuredValue;
        
        /// <summary>
        /// There are no comments for UnitCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="UnitCost is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitCost")]
        public virtual decimal UnitCost
        {
            get
            {
                return this._UnitCost;
            }
            set
            {
                this._UnitCost = value;
                this.OnPropertyChanged("UnitCost");
            }
        }
        private decimal _UnitCost;
        
        /// <summary>
        /// There are no comments for Reference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reference")]
        public virtual string Reference
        {
            get
            {
                return this._Reference;
            }
            set
            {
                this._Reference = value;
                this.OnPropertyChanged("Reference");
            }
        }
        private string _Reference;
        
        /// <summary>
        /// There are no comments for InsuranceVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceVendor")]
        public virtual string InsuranceVendor
        {
            get
            {
                return this._InsuranceVendor;
            }
            set
            {
                this._InsuranceVendor = value;
                this.OnPropertyChanged("InsuranceVendor");
            }
        }
        private string _InsuranceVendor;
        
        /// <summary>
        /// There are no comments for InsuredAtFairMarketValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuredAtFairMarketValue")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InsuredAtFairMarketValue
        {
            get
            {
                return this._InsuredAtFairMarketValue;
            }
            set
            {
                this._InsuredAtFairMarketValue = value;
                this.OnPropertyChanged("InsuredAtFairMarketValue");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InsuredAtFairMarketValue;
        
        /// <summary>
        /// There are no comments for PropertyGroupDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PropertyGroupDescription")]
        public virtual string PropertyGroupDescription
        {
            get
            {
                return this._PropertyGroupDescription;
            }
            set
            {
                this._PropertyGroupDescription = value;
                this.OnPropertyChanged("PropertyGroupDescription");
            }
        }
        private string _PropertyGroupDescription;
        
        /// <summary>
        /// There are no comments for BarCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarCode")]
        public virtual string BarCode
        {
            get
            {
                return this._BarCode;
            }
            set
            {
                this._BarCode = value;
                this.OnPropertyChanged("BarCode");
            }
        }
        private string _BarCode;
        
        /// <summary>
        /// There are no comments for PolicyExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="PolicyExpirationDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyExpirationDate")]
        public virtual System.DateTimeOffset PolicyExpirationDate
        {
            get
            {
                return this._PolicyExpirationDate;
            }
            set
            {
                this._PolicyExpirationDate = value;
                this.OnPropertyChanged("PolicyExpirationDate");
            }
        }
        private System.DateTimeOffset _PolicyExpirationDate;
        
        /// <summary>
        /// There are no comments for Information3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Information3")]
        public virtual string Information3
        {
            get
            {
                return this._Information3;
            }
            set
            {
                this._Information3 = value;
                this.OnPropertyChanged("Information3");
            }
        }
        private string _Information3;
        
        /// <summary>
        /// There are no comments for SortField2Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField2Id")]
        public virtual string SortField2Id
        {
            get
            {
                return this._SortField2Id;
            }
            set
            {
                this._SortField2Id = value;
                this.OnPropertyChanged("SortField2Id");
            }
        }
        private string _SortField2Id;
        
        /// <summary>
        /// There are no comments for Comments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comments")]
        public virtual string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this._Comments = value;
                this.OnPropertyChanged("Comments");
            }
        }
        private string _Comments;
        
        /// <summary>
        /// There are no comments for Model in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Model")]
        public virtual string Model
        {
            get
            {
                return this._Model;
            }
            set
            {
                this._Model = value;
                this.OnPropertyChanged("Model");
            }
        }
        private string _Model;
        
        /// <summary>
        /// There are no comments for ResponsibleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsibleName")]
        public virtual string ResponsibleName
        {
            get
            {
                return this._ResponsibleName;
            }
            set
            {
                this._ResponsibleName = value;
                this.OnPropertyChanged("ResponsibleName");
            }
        }
        private string _ResponsibleName;
        
        /// <summary>
        /// There are no comments for Agent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Agent")]
        public virtual string Agent
        {
            get
            {
                return this._Agent;
            }
            set
            {
                this._Agent = value;
                this.OnPropertyChanged("Agent");
            }
        }
        private string _Agent;
        
        /// <summary>
        /// There are no comments for AssetTypeOfMajorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetTypeOfMajorType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetType_JP> AssetTypeOfMajorType
        {
            get
            {
                return this._AssetTypeOfMajorType;
            }
            set
            {
                this._AssetTypeOfMajorType = value;
                this.OnPropertyChanged("AssetTypeOfMajorType");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetType_JP> _AssetTypeOfMajorType;
        
        /// <summary>
        /// There are no comments for ExceptionTaxationRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="ExceptionTaxationRate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExceptionTaxationRate")]
        public virtual decimal ExceptionTaxationRate
        {
            get
            {
                return this._ExceptionTaxationRate;
            }
            set
            {
                this._ExceptionTaxationRate = value;
                this.OnPropertyChanged("ExceptionTaxationRate");
            }
        }
        private decimal _ExceptionTaxationRate;
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetType> Type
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetType> _Type;
        
        /// <summary>
        /// There are no comments for OutgoingICMS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutgoingICMS")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OutgoingICMS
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OutgoingICMS;
        
        /// <summary>
        /// There are no comments for Name in the schema.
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
        private string _Name;
        
        /// <summary>
        /// There are no comments for SourceTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceTypeId")]
        public virtual string SourceTypeId
        {
            get
            {
                return this._SourceTypeId;
            }
            set
            {
                this._SourceTypeId = value;
                this.OnPropertyChanged("SourceTypeId");
            }
        }
        private string _SourceTypeId;
        
        /// <summary>
        /// There are no comments for TechnicalInformation1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TechnicalInformation1")]
        public virtual string TechnicalInformation1
        {
            get
            {
                return this._TechnicalInformation1;
            }
            set
            {
                this._TechnicalInformation1 = value;
                this.OnPropertyChanged("TechnicalInformation1");
            }
        }
        private string _TechnicalInformation1;
        
        /// <summary>
        /// There are no comments for TechnicalInformation2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TechnicalInformation2")]
        public virtual string TechnicalInformation2
        {
            get
            {
                return this._TechnicalInformation2;
            }
            set
            {
                this._TechnicalInformation2 = value;
                this.OnPropertyChanged("TechnicalInformation2");
            }
        }
        private string _TechnicalInformation2;
        
        /// <summary>
        /// There are no comments for AssetConditionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetConditionId")]
        public virtual string AssetConditionId
        {
            get
            {
                return this._AssetConditionId;
            }
            set
            {
                this._AssetConditionId = value;
                this.OnPropertyChanged("AssetConditionId");
            }
        }
        private string _AssetConditionId;
        
        /// <summary>
        /// There are no comments for TechnicalInformation3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TechnicalInformation3")]
        public virtual string TechnicalInformation3
        {
            get
            {
                return this._TechnicalInformation3;
            }
            set
            {
                this._TechnicalInformation3 = value;
                this.OnPropertyChanged("TechnicalInformation3");
            }
        }
        private string _TechnicalInformation3;
        
        /// <summary>
        /// There are no comments for SortField3Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField3Description")]
        public virtual string SortField3Description
        {
            get
            {
                return this._SortField3Description;
            }
            set
            {
                this._SortField3Description = value;
                this.OnPropertyChanged("SortField3Description");
            }
        }
        private string _SortField3Description;
        
        /// <summary>
        /// There are no comments for SortField1Sorting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField1Sorting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetSortValue> SortField1Sorting
        {
            get
            {
                return this._SortField1Sorting;
            }
            set
            {
                this._SortField1Sorting = value;
                this.OnPropertyChanged("SortField1Sorting");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetSortValue> _SortField1Sorting;
        
        /// <summary>
        /// There are no comments for ReplacementCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="ReplacementCost is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacementCost")]
        public virtual decimal ReplacementCost
        {
            get
            {
                return this._ReplacementCost;
            }
            set
            {
                this._ReplacementCost = value;
                this.OnPropertyChanged("ReplacementCost");
            }
        }
        private decimal _ReplacementCost;
        
        /// <summary>
        /// There are no comments for UnitOfMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        public virtual string UnitOfMeasure
        {
            get
            {
                return this._UnitOfMeasure;
            }
            set
            {
                this._UnitOfMeasure = value;
                this.OnPropertyChanged("UnitOfMeasure");
            }
        }
        private string _UnitOfMeasure;
        
        /// <summary>
        /// There are no comments for InsuranceDate2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="InsuranceDate2 is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceDate2")]
        public virtual System.DateTimeOffset InsuranceDate2
        {
            get
            {
                return this._InsuranceDate2;
            }
            set
            {
                this._InsuranceDate2 = value;
                this.OnPropertyChanged("InsuranceDate2");
            }
        }
        private System.DateTimeOffset _InsuranceDate2;
        
        /// <summary>
        /// There are no comments for AssetLocationId in the schema.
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
        private string _AssetLocationId;
        
        /// <summary>
        /// There are no comments for ContactName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactName")]
        public virtual string ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                this._ContactName = value;
                this.OnPropertyChanged("ContactName");
            }
        }
        private string _ContactName;
        
        /// <summary>
        /// There are no comments for DepartmentSearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepartmentSearchName")]
        public virtual string DepartmentSearchName
        {
            get
            {
                return this._DepartmentSearchName;
            }
            set
            {
                this._DepartmentSearchName = value;
                this.OnPropertyChanged("DepartmentSearchName");
            }
        }
        private string _DepartmentSearchName;
        
        /// <summary>
        /// There are no comments for ParcelID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParcelID")]
        public virtual string ParcelID
        {
            get
            {
                return this._ParcelID;
            }
            set
            {
                this._ParcelID = value;
                this.OnPropertyChanged("ParcelID");
            }
        }
        private string _ParcelID;
        
        /// <summary>
        /// There are no comments for RoomNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoomNumber")]
        public virtual string RoomNumber
        {
            get
            {
                return this._RoomNumber;
            }
            set
            {
                this._RoomNumber = value;
                this.OnPropertyChanged("RoomNumber");
            }
        }
        private string _RoomNumber;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="Quantity is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        private decimal _Quantity;
        
        /// <summary>
        /// There are no comments for ExceptionTaxationRateDenominator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="ExceptionTaxationRateDenominator is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExceptionTaxationRateDenominator")]
        public virtual decimal ExceptionTaxationRateDenominator
        {
            get
            {
                return this._ExceptionTaxationRateDenominator;
            }
            set
            {
                this._ExceptionTaxationRateDenominator = value;
                this.OnPropertyChanged("ExceptionTaxationRateDenominator");
            }
        }
        private decimal _ExceptionTaxationRateDenominator;
        
        /// <summary>
        /// There are no comments for FixedAssetGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _FixedAssetGroupId;
        
        /// <summary>
        /// There are no comments for LastPeriodicValueCostUpdate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="LastPeriodicValueCostUpdate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastPeriodicValueCostUpdate")]
        public virtual System.DateTimeOffset LastPeriodicValueCostUpdate
        {
            get
            {
                return this._LastPeriodicValueCostUpdate;
            }
            set
            {
                this._LastPeriodicValueCostUpdate = value;
                this.OnPropertyChanged("LastPeriodicValueCostUpdate");
            }
        }
        private System.DateTimeOffset _LastPeriodicValueCostUpdate;
        
        /// <summary>
        /// There are no comments for DisposalRestrictions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisposalRestrictions")]
        public virtual string DisposalRestrictions
        {
            get
            {
                return this._DisposalRestrictions;
            }
            set
            {
                this._DisposalRestrictions = value;
                this.OnPropertyChanged("DisposalRestrictions");
            }
        }
        private string _DisposalRestrictions;
        
        /// <summary>
        /// There are no comments for TaxationCodeForCOFINS in the schema.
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
        private string _TaxationCodeForCOFINS;
        
        /// <summary>
        /// There are no comments for IsRented in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRented")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRented
        {
            get
            {
                return this._IsRented;
            }
            set
            {
                this._IsRented = value;
                this.OnPropertyChanged("IsRented");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsRented;
        
        /// <summary>
        /// There are no comments for MajorTypeId in the schema.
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
        private string _MajorTypeId;
        
        /// <summary>
        /// There are no comments for GuaranteeDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="GuaranteeDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteeDate")]
        public virtual System.DateTimeOffset GuaranteeDate
        {
            get
            {
                return this._GuaranteeDate;
            }
            set
            {
                this._GuaranteeDate = value;
                this.OnPropertyChanged("GuaranteeDate");
            }
        }
        private System.DateTimeOffset _GuaranteeDate;
        
        /// <summary>
        /// There are no comments for SortField2Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField2Description")]
        public virtual string SortField2Description
        {
            get
            {
                return this._SortField2Description;
            }
            set
            {
                this._SortField2Description = value;
                this.OnPropertyChanged("SortField2Description");
            }
        }
        private string _SortField2Description;
        
        /// <summary>
        /// There are no comments for PropertyGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PropertyGroupId")]
        public virtual string PropertyGroupId
        {
            get
            {
                return this._PropertyGroupId;
            }
            set
            {
                this._PropertyGroupId = value;
                this.OnPropertyChanged("PropertyGroupId");
            }
        }
        private string _PropertyGroupId;
        
        /// <summary>
        /// There are no comments for Information1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Information1")]
        public virtual string Information1
        {
            get
            {
                return this._Information1;
            }
            set
            {
                this._Information1 = value;
                this.OnPropertyChanged("Information1");
            }
        }
        private string _Information1;
        
        /// <summary>
        /// There are no comments for PolicyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="PolicyAmount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyAmount")]
        public virtual decimal PolicyAmount
        {
            get
            {
                return this._PolicyAmount;
            }
            set
            {
                this._PolicyAmount = value;
                this.OnPropertyChanged("PolicyAmount");
            }
        }
        private decimal _PolicyAmount;
        
        /// <summary>
        /// There are no comments for DeferredType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDeferredType_JP> DeferredType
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
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDeferredType_JP> _DeferredType;
        
        /// <summary>
        /// There are no comments for MainAssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAssetId")]
        public virtual string MainAssetId
        {
            get
            {
                return this._MainAssetId;
            }
            set
            {
                this._MainAssetId = value;
                this.OnPropertyChanged("MainAssetId");
            }
        }
        private string _MainAssetId;
        
        /// <summary>
        /// There are no comments for SortField1Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField1Id")]
        public virtual string SortField1Id
        {
            get
            {
                return this._SortField1Id;
            }
            set
            {
                this._SortField1Id = value;
                this.OnPropertyChanged("SortField1Id");
            }
        }
        private string _SortField1Id;
        
        /// <summary>
        /// There are no comments for PolicyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyNumber")]
        public virtual string PolicyNumber
        {
            get
            {
                return this._PolicyNumber;
            }
            set
            {
                this._PolicyNumber = value;
                this.OnPropertyChanged("PolicyNumber");
            }
        }
        private string _PolicyNumber;
        
        /// <summary>
        /// There are no comments for LongTermReceivableTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LongTermReceivableTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> LongTermReceivableTax
        {
            get
            {
                return this._LongTermReceivableTax;
            }
            set
            {
                this._LongTermReceivableTax = value;
                this.OnPropertyChanged("LongTermReceivableTax");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _LongTermReceivableTax;
        
        /// <summary>
        /// There are no comments for PhysicalAssetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalAssetNumber")]
        public virtual string PhysicalAssetNumber
        {
            get
            {
                return this._PhysicalAssetNumber;
            }
            set
            {
                this._PhysicalAssetNumber = value;
                this.OnPropertyChanged("PhysicalAssetNumber");
            }
        }
        private string _PhysicalAssetNumber;
        
        /// <summary>
        /// There are no comments for SerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNumber")]
        public virtual string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                this._SerialNumber = value;
                this.OnPropertyChanged("SerialNumber");
            }
        }
        private string _SerialNumber;
        
        /// <summary>
        /// There are no comments for InsuranceDate1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="InsuranceDate1 is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceDate1")]
        public virtual System.DateTimeOffset InsuranceDate1
        {
            get
            {
                return this._InsuranceDate1;
            }
            set
            {
                this._InsuranceDate1 = value;
                this.OnPropertyChanged("InsuranceDate1");
            }
        }
        private System.DateTimeOffset _InsuranceDate1;
        
        /// <summary>
        /// There are no comments for AssetConditionDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetConditionDescription")]
        public virtual string AssetConditionDescription
        {
            get
            {
                return this._AssetConditionDescription;
            }
            set
            {
                this._AssetConditionDescription = value;
                this.OnPropertyChanged("AssetConditionDescription");
            }
        }
        private string _AssetConditionDescription;
        
        /// <summary>
        /// There are no comments for SortField3Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField3Id")]
        public virtual string SortField3Id
        {
            get
            {
                return this._SortField3Id;
            }
            set
            {
                this._SortField3Id = value;
                this.OnPropertyChanged("SortField3Id");
            }
        }
        private string _SortField3Id;
        
        /// <summary>
        /// There are no comments for AcquisitionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="AcquisitionDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionDate")]
        public virtual System.DateTimeOffset AcquisitionDate
        {
            get
            {
                return this._AcquisitionDate;
            }
            set
            {
                this._AcquisitionDate = value;
                this.OnPropertyChanged("AcquisitionDate");
            }
        }
        private System.DateTimeOffset _AcquisitionDate;
        
        /// <summary>
        /// There are no comments for AssetLocationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLocationName")]
        public virtual string AssetLocationName
        {
            get
            {
                return this._AssetLocationName;
            }
            set
            {
                this._AssetLocationName = value;
                this.OnPropertyChanged("AssetLocationName");
            }
        }
        private string _AssetLocationName;
        
        /// <summary>
        /// There are no comments for LocationMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationMemo")]
        public virtual string LocationMemo
        {
            get
            {
                return this._LocationMemo;
            }
            set
            {
                this._LocationMemo = value;
                this.OnPropertyChanged("LocationMemo");
            }
        }
        private string _LocationMemo;
        
        /// <summary>
        /// There are no comments for AssetFixedAssetWorkerResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetWorkerResponsible")]
        public virtual Microsoft.Dynamics.DataEntities.Worker AssetFixedAssetWorkerResponsible
        {
            get
            {
                return this._AssetFixedAssetWorkerResponsible;
            }
            set
            {
                this._AssetFixedAssetWorkerResponsible = value;
                this.OnPropertyChanged("AssetFixedAssetWorkerResponsible");
            }
        }
        private Microsoft.Dynamics.DataEntities.Worker _AssetFixedAssetWorkerResponsible;
        
        /// <summary>
        /// There are no comments for AssetFixedAssetLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetLocation")]
        public virtual Microsoft.Dynamics.DataEntities.AssetLocation AssetFixedAssetLocation
        {
            get
            {
                return this._AssetFixedAssetLocation;
            }
            set
            {
                this._AssetFixedAssetLocation = value;
                this.OnPropertyChanged("AssetFixedAssetLocation");
            }
        }
        private Microsoft.Dynamics.DataEntities.AssetLocation _AssetFixedAssetLocation;
        
        /// <summary>
        /// There are no comments for AssetFixedAssetGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Required(ErrorMessage="AssetFixedAssetGroup is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetFixedAssetGroup")]
        public virtual Microsoft.Dynamics.DataEntities.FixedAssetGroup AssetFixedAssetGroup
        {
            get
            {
                return this._AssetFixedAssetGroup;
            }
            set
            {
                this._AssetFixedAssetGroup = value;
                this.OnPropertyChanged("AssetFixedAssetGroup");
            }
        }
        private Microsoft.Dynamics.DataEntities.FixedAssetGroup _AssetFixedAssetGroup;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAsset.FixedAssetNumberPostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumberPostingProfile")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile> FixedAssetNumberPostingProfile
        {
            get
            {
                return this._FixedAssetNumberPostingProfile;
            }
            set
            {
                this._FixedAssetNumberPostingProfile = value;
                this.OnPropertyChanged("FixedAssetNumberPostingProfile");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile> _FixedAssetNumberPostingProfile = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAsset.AssetStatementRow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetStatementRow")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetStatementRow> AssetStatementRow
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
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetStatementRow> _AssetStatementRow = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetStatementRow>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FixedAsset.FixedAssetBookSpecialDepreciationAllowance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookSpecialDepreciationAllowance")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowance> FixedAssetBookSpecialDepreciationAllowance
        {
            get
            {
                return this._FixedAssetBookSpecialDepreciationAllowance;
            }
            set
            {
                this._FixedAssetBookSpecialDepreciationAllowance = value;
                this.OnPropertyChanged("FixedAssetBookSpecialDepreciationAllowance");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowance> _FixedAssetBookSpecialDepreciationAllowance = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookSpecialDepreciationAllowance>(null, Microsoft.OData.Client.TrackingMode.None);

        #endregion
        #region Complex Properties
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new FixedAsset object.
        /// </summary>
        /// <returns>The new instance</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.FixedAsset CreateFixedAsset(string dataAreaId, string fixedAssetNumber, System.DateTimeOffset nextMaintenance, System.DateTimeOffset lastMaintenance, int iCMSCreditInstallments, decimal acquisitionPrice, int taxCreditsInstallments, System.DateTimeOffset physicalInventory, decimal insuredValue, decimal unitCost, System.DateTimeOffset policyExpirationDate, decimal exceptionTaxationRate, decimal replacementCost, System.DateTimeOffset insuranceDate2, decimal quantity, decimal exceptionTaxationRateDenominator, System.DateTimeOffset lastPeriodicValueCostUpdate, System.DateTimeOffset guaranteeDate, decimal policyAmount, System.DateTimeOffset insuranceDate1, System.DateTimeOffset acquisitionDate, Microsoft.Dynamics.DataEntities.FixedAssetGroup assetFixedAssetGroup)
        {
            Microsoft.Dynamics.DataEntities.FixedAsset fixedAsset = new Microsoft.Dynamics.DataEntities.FixedAsset();
            fixedAsset.DataAreaId = dataAreaId;
            fixedAsset.FixedAssetNumber = fixedAssetNumber;
            fixedAsset.NextMaintenance = nextMaintenance;
            fixedAsset.LastMaintenance = lastMaintenance;
            fixedAsset.ICMSCreditInstallments = iCMSCreditInstallments;
            fixedAsset.AcquisitionPrice = acquisitionPrice;
            fixedAsset.TaxCreditsInstallments = taxCreditsInstallments;
            fixedAsset.PhysicalInventory = physicalInventory;
            fixedAsset.InsuredValue = insuredValue;
            fixedAsset.UnitCost = unitCost;
            fixedAsset.PolicyExpirationDate = policyExpirationDate;
            fixedAsset.ExceptionTaxationRate = exceptionTaxationRate;
            fixedAsset.ReplacementCost = replacementCost;
            fixedAsset.InsuranceDate2 = insuranceDate2;
            fixedAsset.Quantity = quantity;
            fixedAsset.ExceptionTaxationRateDenominator = exceptionTaxationRateDenominator;
            fixedAsset.LastPeriodicValueCostUpdate = lastPeriodicValueCostUpdate;
            fixedAsset.GuaranteeDate = guaranteeDate;
            fixedAsset.PolicyAmount = policyAmount;
            fixedAsset.InsuranceDate1 = insuranceDate1;
            fixedAsset.AcquisitionDate = acquisitionDate;
            if ((assetFixedAssetGroup == null))
            {
                throw new System.ArgumentNullException("assetFixedAssetGroup");
            }
            fixedAsset.AssetFixedAssetGroup = assetFixedAssetGroup;
            return fixedAsset;
        }
        #endregion

        #region Changed Properties

        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// There are no comments for OnPropertyChanged in the schema.
        /// </summary>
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
