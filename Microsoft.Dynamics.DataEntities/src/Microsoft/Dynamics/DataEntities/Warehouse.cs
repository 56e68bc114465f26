namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Warehouse in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// WarehouseId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "WarehouseId"})]
    [Microsoft.OData.Client.EntitySetAttribute("Warehouses")]
    [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
    public class Warehouse : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for WarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseId is required.")]
        public virtual string WarehouseId
        {
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;

        /// <summary>
        /// There are no comments for DefaultContainerTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultContainerTypeId")]
        public virtual string DefaultContainerTypeId
        {
            get
            {
                return this._DefaultContainerTypeId;
            }
            set
            {
                this._DefaultContainerTypeId = value;
                this.OnPropertyChanged("DefaultContainerTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultContainerTypeId;


        /// <summary>
        /// There are no comments for PrimaryAddressBuildingCompliment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressBuildingCompliment")]
        public virtual string PrimaryAddressBuildingCompliment
        {
            get
            {
                return this._PrimaryAddressBuildingCompliment;
            }
            set
            {
                this._PrimaryAddressBuildingCompliment = value;
                this.OnPropertyChanged("PrimaryAddressBuildingCompliment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressBuildingCompliment;


        /// <summary>
        /// There are no comments for IsPrimaryAddressAssigned in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryAddressAssigned")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPrimaryAddressAssigned
        {
            get
            {
                return this._IsPrimaryAddressAssigned;
            }
            set
            {
                this._IsPrimaryAddressAssigned = value;
                this.OnPropertyChanged("IsPrimaryAddressAssigned");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsPrimaryAddressAssigned;


        /// <summary>
        /// There are no comments for PrimaryAddressLocationSalesTaxGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLocationSalesTaxGroupCode")]
        public virtual string PrimaryAddressLocationSalesTaxGroupCode
        {
            get
            {
                return this._PrimaryAddressLocationSalesTaxGroupCode;
            }
            set
            {
                this._PrimaryAddressLocationSalesTaxGroupCode = value;
                this.OnPropertyChanged("PrimaryAddressLocationSalesTaxGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressLocationSalesTaxGroupCode;


        /// <summary>
        /// There are no comments for WarehouseSpecificDefaultInventoryStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseSpecificDefaultInventoryStatusId")]
        public virtual string WarehouseSpecificDefaultInventoryStatusId
        {
            get
            {
                return this._WarehouseSpecificDefaultInventoryStatusId;
            }
            set
            {
                this._WarehouseSpecificDefaultInventoryStatusId = value;
                this.OnPropertyChanged("WarehouseSpecificDefaultInventoryStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseSpecificDefaultInventoryStatusId;


        /// <summary>
        /// There are no comments for LoadReleaseReservationPolicyRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LoadReleaseReservationPolicyRule")]
        public virtual Microsoft.Dynamics.DataEntities.WHSLoadReleaseReservationPolicy? LoadReleaseReservationPolicyRule
        {
            get
            {
                return this._LoadReleaseReservationPolicyRule;
            }
            set
            {
                this._LoadReleaseReservationPolicyRule = value;
                this.OnPropertyChanged("LoadReleaseReservationPolicyRule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WHSLoadReleaseReservationPolicy? _LoadReleaseReservationPolicyRule;


        /// <summary>
        /// There are no comments for PrimaryAddressDistrictName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressDistrictName")]
        public virtual string PrimaryAddressDistrictName
        {
            get
            {
                return this._PrimaryAddressDistrictName;
            }
            set
            {
                this._PrimaryAddressDistrictName = value;
                this.OnPropertyChanged("PrimaryAddressDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressDistrictName;


        /// <summary>
        /// There are no comments for PrimaryAddressDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressDescription")]
        public virtual string PrimaryAddressDescription
        {
            get
            {
                return this._PrimaryAddressDescription;
            }
            set
            {
                this._PrimaryAddressDescription = value;
                this.OnPropertyChanged("PrimaryAddressDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressDescription;


        /// <summary>
        /// There are no comments for ExternallyLocatedWarehouseVendorAccountNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExternallyLocatedWarehouseVendorAccountNumber")]
        public virtual string ExternallyLocatedWarehouseVendorAccountNumber
        {
            get
            {
                return this._ExternallyLocatedWarehouseVendorAccountNumber;
            }
            set
            {
                this._ExternallyLocatedWarehouseVendorAccountNumber = value;
                this.OnPropertyChanged("ExternallyLocatedWarehouseVendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternallyLocatedWarehouseVendorAccountNumber;


        /// <summary>
        /// There are no comments for PrimaryAddressStreetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreetNumber")]
        public virtual string PrimaryAddressStreetNumber
        {
            get
            {
                return this._PrimaryAddressStreetNumber;
            }
            set
            {
                this._PrimaryAddressStreetNumber = value;
                this.OnPropertyChanged("PrimaryAddressStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreetNumber;


        /// <summary>
        /// There are no comments for InventoryCountingReasonCodePolicyName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingReasonCodePolicyName")]
        public virtual string InventoryCountingReasonCodePolicyName
        {
            get
            {
                return this._InventoryCountingReasonCodePolicyName;
            }
            set
            {
                this._InventoryCountingReasonCodePolicyName = value;
                this.OnPropertyChanged("InventoryCountingReasonCodePolicyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryCountingReasonCodePolicyName;


        /// <summary>
        /// There are no comments for WarehouseReleaseReservationRequirementRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseReleaseReservationRequirementRule")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSReleaseToWarehouseRule? WarehouseReleaseReservationRequirementRule
        {
            get
            {
                return this._WarehouseReleaseReservationRequirementRule;
            }
            set
            {
                this._WarehouseReleaseReservationRequirementRule = value;
                this.OnPropertyChanged("WarehouseReleaseReservationRequirementRule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSReleaseToWarehouseRule? _WarehouseReleaseReservationRequirementRule;


        /// <summary>
        /// There are no comments for PrimaryAddressCountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCountryRegionId")]
        public virtual string PrimaryAddressCountryRegionId
        {
            get
            {
                return this._PrimaryAddressCountryRegionId;
            }
            set
            {
                this._PrimaryAddressCountryRegionId = value;
                this.OnPropertyChanged("PrimaryAddressCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountryRegionId;


        /// <summary>
        /// There are no comments for PrimaryAddressLocationRoles in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLocationRoles")]
        public virtual string PrimaryAddressLocationRoles
        {
            get
            {
                return this._PrimaryAddressLocationRoles;
            }
            set
            {
                this._PrimaryAddressLocationRoles = value;
                this.OnPropertyChanged("PrimaryAddressLocationRoles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressLocationRoles;


        /// <summary>
        /// There are no comments for AreAdvancedWarehouseManagementProcessesEnabled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreAdvancedWarehouseManagementProcessesEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AreAdvancedWarehouseManagementProcessesEnabled
        {
            get
            {
                return this._AreAdvancedWarehouseManagementProcessesEnabled;
            }
            set
            {
                this._AreAdvancedWarehouseManagementProcessesEnabled = value;
                this.OnPropertyChanged("AreAdvancedWarehouseManagementProcessesEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AreAdvancedWarehouseManagementProcessesEnabled;


        /// <summary>
        /// There are no comments for IsPhysicalNegativeRetailStoreInventoryAllowed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPhysicalNegativeRetailStoreInventoryAllowed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPhysicalNegativeRetailStoreInventoryAllowed
        {
            get
            {
                return this._IsPhysicalNegativeRetailStoreInventoryAllowed;
            }
            set
            {
                this._IsPhysicalNegativeRetailStoreInventoryAllowed = value;
                this.OnPropertyChanged("IsPhysicalNegativeRetailStoreInventoryAllowed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsPhysicalNegativeRetailStoreInventoryAllowed;


        /// <summary>
        /// There are no comments for AreLaborStandardsAllowed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreLaborStandardsAllowed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AreLaborStandardsAllowed
        {
            get
            {
                return this._AreLaborStandardsAllowed;
            }
            set
            {
                this._AreLaborStandardsAllowed = value;
                this.OnPropertyChanged("AreLaborStandardsAllowed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AreLaborStandardsAllowed;


        /// <summary>
        /// There are no comments for PrimaryAddressStreet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreet")]
        public virtual string PrimaryAddressStreet
        {
            get
            {
                return this._PrimaryAddressStreet;
            }
            set
            {
                this._PrimaryAddressStreet = value;
                this.OnPropertyChanged("PrimaryAddressStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreet;


        /// <summary>
        /// There are no comments for ShouldWarehouseLocationIdIncludeAisleId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShouldWarehouseLocationIdIncludeAisleId")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ShouldWarehouseLocationIdIncludeAisleId
        {
            get
            {
                return this._ShouldWarehouseLocationIdIncludeAisleId;
            }
            set
            {
                this._ShouldWarehouseLocationIdIncludeAisleId = value;
                this.OnPropertyChanged("ShouldWarehouseLocationIdIncludeAisleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ShouldWarehouseLocationIdIncludeAisleId;


        /// <summary>
        /// There are no comments for WarehouseType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseType")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventLocationType? WarehouseType
        {
            get
            {
                return this._WarehouseType;
            }
            set
            {
                this._WarehouseType = value;
                this.OnPropertyChanged("WarehouseType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventLocationType? _WarehouseType;


        /// <summary>
        /// There are no comments for RetailStoreQuantityAllocationReplenismentRuleWeight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreQuantityAllocationReplenismentRuleWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailStoreQuantityAllocationReplenismentRuleWeight is required.")]
        public virtual decimal RetailStoreQuantityAllocationReplenismentRuleWeight
        {
            get
            {
                return this._RetailStoreQuantityAllocationReplenismentRuleWeight;
            }
            set
            {
                this._RetailStoreQuantityAllocationReplenismentRuleWeight = value;
                this.OnPropertyChanged("RetailStoreQuantityAllocationReplenismentRuleWeight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RetailStoreQuantityAllocationReplenismentRuleWeight;


        /// <summary>
        /// There are no comments for IsFinancialNegativeRetailStoreInventoryAllowed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsFinancialNegativeRetailStoreInventoryAllowed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsFinancialNegativeRetailStoreInventoryAllowed
        {
            get
            {
                return this._IsFinancialNegativeRetailStoreInventoryAllowed;
            }
            set
            {
                this._IsFinancialNegativeRetailStoreInventoryAllowed = value;
                this.OnPropertyChanged("IsFinancialNegativeRetailStoreInventoryAllowed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsFinancialNegativeRetailStoreInventoryAllowed;


        /// <summary>
        /// There are no comments for WillWarehouseLocationIdIncludeShelfIdByDefault in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillWarehouseLocationIdIncludeShelfIdByDefault")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillWarehouseLocationIdIncludeShelfIdByDefault
        {
            get
            {
                return this._WillWarehouseLocationIdIncludeShelfIdByDefault;
            }
            set
            {
                this._WillWarehouseLocationIdIncludeShelfIdByDefault = value;
                this.OnPropertyChanged("WillWarehouseLocationIdIncludeShelfIdByDefault");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillWarehouseLocationIdIncludeShelfIdByDefault;


        /// <summary>
        /// There are no comments for WarehouseName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseName")]
        public virtual string WarehouseName
        {
            get
            {
                return this._WarehouseName;
            }
            set
            {
                this._WarehouseName = value;
                this.OnPropertyChanged("WarehouseName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseName;


        /// <summary>
        /// There are no comments for InventoryStatusChangeReservationRemovalLevel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusChangeReservationRemovalLevel")]
        public virtual Microsoft.Dynamics.DataEntities.WHSAllowMarkingReservationRemoval? InventoryStatusChangeReservationRemovalLevel
        {
            get
            {
                return this._InventoryStatusChangeReservationRemovalLevel;
            }
            set
            {
                this._InventoryStatusChangeReservationRemovalLevel = value;
                this.OnPropertyChanged("InventoryStatusChangeReservationRemovalLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WHSAllowMarkingReservationRemoval? _InventoryStatusChangeReservationRemovalLevel;


        /// <summary>
        /// There are no comments for PrimaryAddressLongitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryAddressLongitude is required.")]
        public virtual decimal PrimaryAddressLongitude
        {
            get
            {
                return this._PrimaryAddressLongitude;
            }
            set
            {
                this._PrimaryAddressLongitude = value;
                this.OnPropertyChanged("PrimaryAddressLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PrimaryAddressLongitude;


        /// <summary>
        /// There are no comments for PrimaryAddressStreetInKana in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreetInKana")]
        public virtual string PrimaryAddressStreetInKana
        {
            get
            {
                return this._PrimaryAddressStreetInKana;
            }
            set
            {
                this._PrimaryAddressStreetInKana = value;
                this.OnPropertyChanged("PrimaryAddressStreetInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreetInKana;


        /// <summary>
        /// There are no comments for PrimaryAddressCity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCity")]
        public virtual string PrimaryAddressCity
        {
            get
            {
                return this._PrimaryAddressCity;
            }
            set
            {
                this._PrimaryAddressCity = value;
                this.OnPropertyChanged("PrimaryAddressCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCity;


        /// <summary>
        /// There are no comments for PrimaryAddressZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressZipCode")]
        public virtual string PrimaryAddressZipCode
        {
            get
            {
                return this._PrimaryAddressZipCode;
            }
            set
            {
                this._PrimaryAddressZipCode = value;
                this.OnPropertyChanged("PrimaryAddressZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressZipCode;


        /// <summary>
        /// There are no comments for PrimaryAddressCityInKana in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCityInKana")]
        public virtual string PrimaryAddressCityInKana
        {
            get
            {
                return this._PrimaryAddressCityInKana;
            }
            set
            {
                this._PrimaryAddressCityInKana = value;
                this.OnPropertyChanged("PrimaryAddressCityInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCityInKana;


        /// <summary>
        /// There are no comments for PrimaryAddressStateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStateId")]
        public virtual string PrimaryAddressStateId
        {
            get
            {
                return this._PrimaryAddressStateId;
            }
            set
            {
                this._PrimaryAddressStateId = value;
                this.OnPropertyChanged("PrimaryAddressStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStateId;


        /// <summary>
        /// There are no comments for PrimaryAddressLatitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryAddressLatitude is required.")]
        public virtual decimal PrimaryAddressLatitude
        {
            get
            {
                return this._PrimaryAddressLatitude;
            }
            set
            {
                this._PrimaryAddressLatitude = value;
                this.OnPropertyChanged("PrimaryAddressLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PrimaryAddressLatitude;


        /// <summary>
        /// There are no comments for AreWarehouseLocationCheckDigitsUnique in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreWarehouseLocationCheckDigitsUnique")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AreWarehouseLocationCheckDigitsUnique
        {
            get
            {
                return this._AreWarehouseLocationCheckDigitsUnique;
            }
            set
            {
                this._AreWarehouseLocationCheckDigitsUnique = value;
                this.OnPropertyChanged("AreWarehouseLocationCheckDigitsUnique");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AreWarehouseLocationCheckDigitsUnique;


        /// <summary>
        /// There are no comments for AreItemsCoveragePlannedManually in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreItemsCoveragePlannedManually")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AreItemsCoveragePlannedManually
        {
            get
            {
                return this._AreItemsCoveragePlannedManually;
            }
            set
            {
                this._AreItemsCoveragePlannedManually = value;
                this.OnPropertyChanged("AreItemsCoveragePlannedManually");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AreItemsCoveragePlannedManually;


        /// <summary>
        /// There are no comments for FormattedPrimaryAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedPrimaryAddress")]
        public virtual string FormattedPrimaryAddress
        {
            get
            {
                return this._FormattedPrimaryAddress;
            }
            set
            {
                this._FormattedPrimaryAddress = value;
                this.OnPropertyChanged("FormattedPrimaryAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedPrimaryAddress;


        /// <summary>
        /// There are no comments for IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled
        {
            get
            {
                return this._IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled;
            }
            set
            {
                this._IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled = value;
                this.OnPropertyChanged("IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsBillOfLadingPrintingBeforeShipmentConfirmationEnabled;


        /// <summary>
        /// There are no comments for WarehouseWorkProcessingPolicyName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkProcessingPolicyName")]
        public virtual string WarehouseWorkProcessingPolicyName
        {
            get
            {
                return this._WarehouseWorkProcessingPolicyName;
            }
            set
            {
                this._WarehouseWorkProcessingPolicyName = value;
                this.OnPropertyChanged("WarehouseWorkProcessingPolicyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseWorkProcessingPolicyName;


        /// <summary>
        /// There are no comments for IsRefilledFromMainWarehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsRefilledFromMainWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsRefilledFromMainWarehouse
        {
            get
            {
                return this._IsRefilledFromMainWarehouse;
            }
            set
            {
                this._IsRefilledFromMainWarehouse = value;
                this.OnPropertyChanged("IsRefilledFromMainWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsRefilledFromMainWarehouse;


        /// <summary>
        /// There are no comments for MainRefillingWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainRefillingWarehouseId")]
        public virtual string MainRefillingWarehouseId
        {
            get
            {
                return this._MainRefillingWarehouseId;
            }
            set
            {
                this._MainRefillingWarehouseId = value;
                this.OnPropertyChanged("MainRefillingWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainRefillingWarehouseId;


        /// <summary>
        /// There are no comments for WillOrderReleasingConsolidateShipments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillOrderReleasingConsolidateShipments")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillOrderReleasingConsolidateShipments
        {
            get
            {
                return this._WillOrderReleasingConsolidateShipments;
            }
            set
            {
                this._WillOrderReleasingConsolidateShipments = value;
                this.OnPropertyChanged("WillOrderReleasingConsolidateShipments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillOrderReleasingConsolidateShipments;


        /// <summary>
        /// There are no comments for ArePickingListsShipmentSpecificOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ArePickingListsShipmentSpecificOnly")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ArePickingListsShipmentSpecificOnly
        {
            get
            {
                return this._ArePickingListsShipmentSpecificOnly;
            }
            set
            {
                this._ArePickingListsShipmentSpecificOnly = value;
                this.OnPropertyChanged("ArePickingListsShipmentSpecificOnly");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ArePickingListsShipmentSpecificOnly;


        /// <summary>
        /// There are no comments for TransitWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransitWarehouseId")]
        public virtual string TransitWarehouseId
        {
            get
            {
                return this._TransitWarehouseId;
            }
            set
            {
                this._TransitWarehouseId = value;
                this.OnPropertyChanged("TransitWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransitWarehouseId;


        /// <summary>
        /// There are no comments for WillProductionBOMsReserveWarehouseLevelOnly in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillProductionBOMsReserveWarehouseLevelOnly")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillProductionBOMsReserveWarehouseLevelOnly
        {
            get
            {
                return this._WillProductionBOMsReserveWarehouseLevelOnly;
            }
            set
            {
                this._WillProductionBOMsReserveWarehouseLevelOnly = value;
                this.OnPropertyChanged("WillProductionBOMsReserveWarehouseLevelOnly");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillProductionBOMsReserveWarehouseLevelOnly;


        /// <summary>
        /// There are no comments for PrimaryAddressTimeZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressTimeZone")]
        public virtual Microsoft.Dynamics.DataEntities.Timezone? PrimaryAddressTimeZone
        {
            get
            {
                return this._PrimaryAddressTimeZone;
            }
            set
            {
                this._PrimaryAddressTimeZone = value;
                this.OnPropertyChanged("PrimaryAddressTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Timezone? _PrimaryAddressTimeZone;


        /// <summary>
        /// There are no comments for OperationalSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteId")]
        public virtual string OperationalSiteId
        {
            get
            {
                return this._OperationalSiteId;
            }
            set
            {
                this._OperationalSiteId = value;
                this.OnPropertyChanged("OperationalSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationalSiteId;


        /// <summary>
        /// There are no comments for AutoUpdateShipmentRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AutoUpdateShipmentRule")]
        public virtual Microsoft.Dynamics.DataEntities.WHSAutoUpdateShipment? AutoUpdateShipmentRule
        {
            get
            {
                return this._AutoUpdateShipmentRule;
            }
            set
            {
                this._AutoUpdateShipmentRule = value;
                this.OnPropertyChanged("AutoUpdateShipmentRule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WHSAutoUpdateShipment? _AutoUpdateShipmentRule;


        /// <summary>
        /// There are no comments for WillWarehouseLocationIdIncludeRackIdByDefault in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillWarehouseLocationIdIncludeRackIdByDefault")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillWarehouseLocationIdIncludeRackIdByDefault
        {
            get
            {
                return this._WillWarehouseLocationIdIncludeRackIdByDefault;
            }
            set
            {
                this._WillWarehouseLocationIdIncludeRackIdByDefault = value;
                this.OnPropertyChanged("WillWarehouseLocationIdIncludeRackIdByDefault");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillWarehouseLocationIdIncludeRackIdByDefault;


        /// <summary>
        /// There are no comments for WillWarehouseLocationIdIncludeBinIdByDefault in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillWarehouseLocationIdIncludeBinIdByDefault")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillWarehouseLocationIdIncludeBinIdByDefault
        {
            get
            {
                return this._WillWarehouseLocationIdIncludeBinIdByDefault;
            }
            set
            {
                this._WillWarehouseLocationIdIncludeBinIdByDefault = value;
                this.OnPropertyChanged("WillWarehouseLocationIdIncludeBinIdByDefault");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillWarehouseLocationIdIncludeBinIdByDefault;


        /// <summary>
        /// There are no comments for IsPalletMovementDuringCycleCountingAllowed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPalletMovementDuringCycleCountingAllowed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPalletMovementDuringCycleCountingAllowed
        {
            get
            {
                return this._IsPalletMovementDuringCycleCountingAllowed;
            }
            set
            {
                this._IsPalletMovementDuringCycleCountingAllowed = value;
                this.OnPropertyChanged("IsPalletMovementDuringCycleCountingAllowed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsPalletMovementDuringCycleCountingAllowed;


        /// <summary>
        /// There are no comments for QuarantineWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuarantineWarehouseId")]
        public virtual string QuarantineWarehouseId
        {
            get
            {
                return this._QuarantineWarehouseId;
            }
            set
            {
                this._QuarantineWarehouseId = value;
                this.OnPropertyChanged("QuarantineWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuarantineWarehouseId;


        /// <summary>
        /// There are no comments for IdentificationGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificationGroup")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventCountingGroup_BR? IdentificationGroup
        {
            get
            {
                return this._IdentificationGroup;
            }
            set
            {
                this._IdentificationGroup = value;
                this.OnPropertyChanged("IdentificationGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventCountingGroup_BR? _IdentificationGroup;


        /// <summary>
        /// There are no comments for RawMaterialPickingInventoryIssueStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RawMaterialPickingInventoryIssueStatus")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSRawMaterialPolicy? RawMaterialPickingInventoryIssueStatus
        {
            get
            {
                return this._RawMaterialPickingInventoryIssueStatus;
            }
            set
            {
                this._RawMaterialPickingInventoryIssueStatus = value;
                this.OnPropertyChanged("RawMaterialPickingInventoryIssueStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSRawMaterialPolicy? _RawMaterialPickingInventoryIssueStatus;


        /// <summary>
        /// There are no comments for WillInventoryStatusChangeRemoveBlocking in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillInventoryStatusChangeRemoveBlocking")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillInventoryStatusChangeRemoveBlocking
        {
            get
            {
                return this._WillInventoryStatusChangeRemoveBlocking;
            }
            set
            {
                this._WillInventoryStatusChangeRemoveBlocking = value;
                this.OnPropertyChanged("WillInventoryStatusChangeRemoveBlocking");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillInventoryStatusChangeRemoveBlocking;


        /// <summary>
        /// There are no comments for MasterPlanningWorkCalendardId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MasterPlanningWorkCalendardId")]
        public virtual string MasterPlanningWorkCalendardId
        {
            get
            {
                return this._MasterPlanningWorkCalendardId;
            }
            set
            {
                this._MasterPlanningWorkCalendardId = value;
                this.OnPropertyChanged("MasterPlanningWorkCalendardId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MasterPlanningWorkCalendardId;


        /// <summary>
        /// There are no comments for MaximumBatchPickingListQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumBatchPickingListQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumBatchPickingListQuantity is required.")]
        public virtual int MaximumBatchPickingListQuantity
        {
            get
            {
                return this._MaximumBatchPickingListQuantity;
            }
            set
            {
                this._MaximumBatchPickingListQuantity = value;
                this.OnPropertyChanged("MaximumBatchPickingListQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumBatchPickingListQuantity;


        /// <summary>
        /// There are no comments for PrimaryAddressPostBox in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressPostBox")]
        public virtual string PrimaryAddressPostBox
        {
            get
            {
                return this._PrimaryAddressPostBox;
            }
            set
            {
                this._PrimaryAddressPostBox = value;
                this.OnPropertyChanged("PrimaryAddressPostBox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressPostBox;


        /// <summary>
        /// There are no comments for WarehouseLocationIdBinIdFormat in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationIdBinIdFormat")]
        public virtual string WarehouseLocationIdBinIdFormat
        {
            get
            {
                return this._WarehouseLocationIdBinIdFormat;
            }
            set
            {
                this._WarehouseLocationIdBinIdFormat = value;
                this.OnPropertyChanged("WarehouseLocationIdBinIdFormat");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationIdBinIdFormat;


        /// <summary>
        /// There are no comments for IsRetailStoreWarehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsRetailStoreWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsRetailStoreWarehouse
        {
            get
            {
                return this._IsRetailStoreWarehouse;
            }
            set
            {
                this._IsRetailStoreWarehouse = value;
                this.OnPropertyChanged("IsRetailStoreWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsRetailStoreWarehouse;


        /// <summary>
        /// There are no comments for WillAutomaticLoadReleaseReserveInventory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillAutomaticLoadReleaseReserveInventory")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillAutomaticLoadReleaseReserveInventory
        {
            get
            {
                return this._WillAutomaticLoadReleaseReserveInventory;
            }
            set
            {
                this._WillAutomaticLoadReleaseReserveInventory = value;
                this.OnPropertyChanged("WillAutomaticLoadReleaseReserveInventory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillAutomaticLoadReleaseReserveInventory;


        /// <summary>
        /// There are no comments for WillManualLoadReleaseReserveInventory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillManualLoadReleaseReserveInventory")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillManualLoadReleaseReserveInventory
        {
            get
            {
                return this._WillManualLoadReleaseReserveInventory;
            }
            set
            {
                this._WillManualLoadReleaseReserveInventory = value;
                this.OnPropertyChanged("WillManualLoadReleaseReserveInventory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillManualLoadReleaseReserveInventory;


        /// <summary>
        /// There are no comments for WillShippingCancellationDecrementLoadQuanity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WillShippingCancellationDecrementLoadQuanity")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillShippingCancellationDecrementLoadQuanity
        {
            get
            {
                return this._WillShippingCancellationDecrementLoadQuanity;
            }
            set
            {
                this._WillShippingCancellationDecrementLoadQuanity = value;
                this.OnPropertyChanged("WillShippingCancellationDecrementLoadQuanity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillShippingCancellationDecrementLoadQuanity;


        /// <summary>
        /// There are no comments for WarehouseLocationIdRackIdFormat in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationIdRackIdFormat")]
        public virtual string WarehouseLocationIdRackIdFormat
        {
            get
            {
                return this._WarehouseLocationIdRackIdFormat;
            }
            set
            {
                this._WarehouseLocationIdRackIdFormat = value;
                this.OnPropertyChanged("WarehouseLocationIdRackIdFormat");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationIdRackIdFormat;


        /// <summary>
        /// There are no comments for PrimaryAddressCountyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCountyId")]
        public virtual string PrimaryAddressCountyId
        {
            get
            {
                return this._PrimaryAddressCountyId;
            }
            set
            {
                this._PrimaryAddressCountyId = value;
                this.OnPropertyChanged("PrimaryAddressCountyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountyId;


        /// <summary>
        /// There are no comments for WarehouseLocationIdShelfIdFormat in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationIdShelfIdFormat")]
        public virtual string WarehouseLocationIdShelfIdFormat
        {
            get
            {
                return this._WarehouseLocationIdShelfIdFormat;
            }
            set
            {
                this._WarehouseLocationIdShelfIdFormat = value;
                this.OnPropertyChanged("WarehouseLocationIdShelfIdFormat");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationIdShelfIdFormat;


        /// <summary>
        /// There are no comments for ArePickingListsDeliveryModeSpecific in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ArePickingListsDeliveryModeSpecific")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ArePickingListsDeliveryModeSpecific
        {
            get
            {
                return this._ArePickingListsDeliveryModeSpecific;
            }
            set
            {
                this._ArePickingListsDeliveryModeSpecific = value;
                this.OnPropertyChanged("ArePickingListsDeliveryModeSpecific");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ArePickingListsDeliveryModeSpecific;


        /// <summary>
        /// There are no comments for ExternallyLocatedWarehouseCustomerAccountNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExternallyLocatedWarehouseCustomerAccountNumber")]
        public virtual string ExternallyLocatedWarehouseCustomerAccountNumber
        {
            get
            {
                return this._ExternallyLocatedWarehouseCustomerAccountNumber;
            }
            set
            {
                this._ExternallyLocatedWarehouseCustomerAccountNumber = value;
                this.OnPropertyChanged("ExternallyLocatedWarehouseCustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternallyLocatedWarehouseCustomerAccountNumber;


        /// <summary>
        /// There are no comments for MaximumPickingListLineQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumPickingListLineQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumPickingListLineQuantity is required.")]
        public virtual int MaximumPickingListLineQuantity
        {
            get
            {
                return this._MaximumPickingListLineQuantity;
            }
            set
            {
                this._MaximumPickingListLineQuantity = value;
                this.OnPropertyChanged("MaximumPickingListLineQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumPickingListLineQuantity;


        /// <summary>
        /// There are no comments for IsFallbackWarehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsFallbackWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsFallbackWarehouse
        {
            get
            {
                return this._IsFallbackWarehouse;
            }
            set
            {
                this._IsFallbackWarehouse = value;
                this.OnPropertyChanged("IsFallbackWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsFallbackWarehouse;


        /// <summary>
        /// There are no comments for InventProfileType_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventProfileType_RU")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventProfileType_RU? InventProfileType_RU
        {
            get
            {
                return this._InventProfileType_RU;
            }
            set
            {
                this._InventProfileType_RU = value;
                this.OnPropertyChanged("InventProfileType_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventProfileType_RU? _InventProfileType_RU;


        /// <summary>
        /// There are no comments for InventProfileId_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventProfileId_RU")]
        public virtual string InventProfileId_RU
        {
            get
            {
                return this._InventProfileId_RU;
            }
            set
            {
                this._InventProfileId_RU = value;
                this.OnPropertyChanged("InventProfileId_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventProfileId_RU;


        /// <summary>
        /// There are no comments for ActivityType_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityType_RU")]
        public virtual string ActivityType_RU
        {
            get
            {
                return this._ActivityType_RU;
            }
            set
            {
                this._ActivityType_RU = value;
                this.OnPropertyChanged("ActivityType_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityType_RU;


        /// <summary>
        /// There are no comments for InventLocationIdGoodsInRoute_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventLocationIdGoodsInRoute_RU")]
        public virtual string InventLocationIdGoodsInRoute_RU
        {
            get
            {
                return this._InventLocationIdGoodsInRoute_RU;
            }
            set
            {
                this._InventLocationIdGoodsInRoute_RU = value;
                this.OnPropertyChanged("InventLocationIdGoodsInRoute_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventLocationIdGoodsInRoute_RU;


        /// <summary>
        /// There are no comments for RBODefaultInventProfileId_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RBODefaultInventProfileId_RU")]
        public virtual string RBODefaultInventProfileId_RU
        {
            get
            {
                return this._RBODefaultInventProfileId_RU;
            }
            set
            {
                this._RBODefaultInventProfileId_RU = value;
                this.OnPropertyChanged("RBODefaultInventProfileId_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RBODefaultInventProfileId_RU;


        /// <summary>
        /// There are no comments for NumberSequenceGroup_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroup_RU")]
        public virtual string NumberSequenceGroup_RU
        {
            get
            {
                return this._NumberSequenceGroup_RU;
            }
            set
            {
                this._NumberSequenceGroup_RU = value;
                this.OnPropertyChanged("NumberSequenceGroup_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroup_RU;


        /// <summary>
        /// There are no comments for WMSLocationIdGoodsInRoute_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WMSLocationIdGoodsInRoute_RU")]
        public virtual string WMSLocationIdGoodsInRoute_RU
        {
            get
            {
                return this._WMSLocationIdGoodsInRoute_RU;
            }
            set
            {
                this._WMSLocationIdGoodsInRoute_RU = value;
                this.OnPropertyChanged("WMSLocationIdGoodsInRoute_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WMSLocationIdGoodsInRoute_RU;


        /// <summary>
        /// There are no comments for VendAccountCustom_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendAccountCustom_RU")]
        public virtual string VendAccountCustom_RU
        {
            get
            {
                return this._VendAccountCustom_RU;
            }
            set
            {
                this._VendAccountCustom_RU = value;
                this.OnPropertyChanged("VendAccountCustom_RU");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendAccountCustom_RU;


        /// <summary>
        /// There are no comments for UnderdeliveryWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnderdeliveryWarehouseId")]
        public virtual string UnderdeliveryWarehouseId
        {
            get
            {
                return this._UnderdeliveryWarehouseId;
            }
            set
            {
                this._UnderdeliveryWarehouseId = value;
                this.OnPropertyChanged("UnderdeliveryWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnderdeliveryWarehouseId;


        /// <summary>
        /// There are no comments for GoodsInTransitWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsInTransitWarehouseId")]
        public virtual string GoodsInTransitWarehouseId
        {
            get
            {
                return this._GoodsInTransitWarehouseId;
            }
            set
            {
                this._GoodsInTransitWarehouseId = value;
                this.OnPropertyChanged("GoodsInTransitWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoodsInTransitWarehouseId;
        #endregion

        /// <summary>
        /// Create a new Warehouse object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="warehouseId">Initial value of WarehouseId.</param>
        /// <param name="retailStoreQuantityAllocationReplenismentRuleWeight">Initial value of RetailStoreQuantityAllocationReplenismentRuleWeight.</param>
        /// <param name="primaryAddressLongitude">Initial value of PrimaryAddressLongitude.</param>
        /// <param name="primaryAddressLatitude">Initial value of PrimaryAddressLatitude.</param>
        /// <param name="maximumBatchPickingListQuantity">Initial value of MaximumBatchPickingListQuantity.</param>
        /// <param name="maximumPickingListLineQuantity">Initial value of MaximumPickingListLineQuantity.</param>
        /// <param name="operationalSite">Initial value of OperationalSite.</param>
        /// <param name="externallyLocatedWarehouseCustomer">Initial value of ExternallyLocatedWarehouseCustomer.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Warehouse CreateWarehouse(string dataAreaId, string warehouseId, decimal retailStoreQuantityAllocationReplenismentRuleWeight, decimal primaryAddressLongitude, decimal primaryAddressLatitude, int maximumBatchPickingListQuantity, int maximumPickingListLineQuantity, Microsoft.Dynamics.DataEntities.OperationalSite operationalSite, Microsoft.Dynamics.DataEntities.CustomerV3 externallyLocatedWarehouseCustomer)
        {
            Warehouse warehouse = new Warehouse();
            warehouse.DataAreaId = dataAreaId;
            warehouse.WarehouseId = warehouseId;
            warehouse.RetailStoreQuantityAllocationReplenismentRuleWeight = retailStoreQuantityAllocationReplenismentRuleWeight;
            warehouse.PrimaryAddressLongitude = primaryAddressLongitude;
            warehouse.PrimaryAddressLatitude = primaryAddressLatitude;
            warehouse.MaximumBatchPickingListQuantity = maximumBatchPickingListQuantity;
            warehouse.MaximumPickingListLineQuantity = maximumPickingListLineQuantity;
            if ((operationalSite == null))
            {
                throw new System.ArgumentNullException("operationalSite");
            }
            warehouse.OperationalSite = operationalSite;
            if ((externallyLocatedWarehouseCustomer == null))
            {
                throw new System.ArgumentNullException("externallyLocatedWarehouseCustomer");
            }
            warehouse.ExternallyLocatedWarehouseCustomer = externallyLocatedWarehouseCustomer;
            return warehouse;
        }

        #region Navigation Properties
        /// <summary>
        /// There are no comments for RouteCardProductionJournalEntries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry> RouteCardProductionJournalEntries
        {
            get
            {
                return this._RouteCardProductionJournalEntries;
            }
            set
            {
                this._RouteCardProductionJournalEntries = value;
                this.OnPropertyChanged("RouteCardProductionJournalEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ItemCoverageSettings in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> ItemCoverageSettings
        {
            get
            {
                return this._ItemCoverageSettings;
            }
            set
            {
                this._ItemCoverageSettings = value;
                this.OnPropertyChanged("ItemCoverageSettings");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> _ItemCoverageSettings = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemCoverageSettings>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for DefaultPlannedTransferOrderItemCoverageSettings in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPlannedTransferOrderItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> DefaultPlannedTransferOrderItemCoverageSettings
        {
            get
            {
                return this._DefaultPlannedTransferOrderItemCoverageSettings;
            }
            set
            {
                this._DefaultPlannedTransferOrderItemCoverageSettings = value;
                this.OnPropertyChanged("DefaultPlannedTransferOrderItemCoverageSettings");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> _DefaultPlannedTransferOrderItemCoverageSettings = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemCoverageSettings>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for SupplyForecastEntries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SupplyForecastEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SupplyForecastEntry> SupplyForecastEntries
        {
            get
            {
                return this._SupplyForecastEntries;
            }
            set
            {
                this._SupplyForecastEntries = value;
                this.OnPropertyChanged("SupplyForecastEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SupplyForecastEntry> _SupplyForecastEntries = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SupplyForecastEntry>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV3 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3> ProductSpecificOrderSettingsV3
        {
            get
            {
                return this._ProductSpecificOrderSettingsV3;
            }
            set
            {
                this._ProductSpecificOrderSettingsV3 = value;
                this.OnPropertyChanged("ProductSpecificOrderSettingsV3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3> _ProductSpecificOrderSettingsV3 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenSalesPriceJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPriceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> OpenSalesPriceJournalLine
        {
            get
            {
                return this._OpenSalesPriceJournalLine;
            }
            set
            {
                this._OpenSalesPriceJournalLine = value;
                this.OnPropertyChanged("OpenSalesPriceJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> _OpenSalesPriceJournalLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation> AssetMaintenanceFunctionalLocation
        {
            get
            {
                return this._AssetMaintenanceFunctionalLocation;
            }
            set
            {
                this._AssetMaintenanceFunctionalLocation = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation> _AssetMaintenanceFunctionalLocation = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for PurchaseAgreementLinesV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2
        {
            get
            {
                return this._PurchaseAgreementLinesV2;
            }
            set
            {
                this._PurchaseAgreementLinesV2 = value;
                this.OnPropertyChanged("PurchaseAgreementLinesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ProductSpecificOrderSettingsV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSpecificOrderSettingsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> ProductSpecificOrderSettingsV2
        {
            get
            {
                return this._ProductSpecificOrderSettingsV2;
            }
            set
            {
                this._ProductSpecificOrderSettingsV2 = value;
                this.OnPropertyChanged("ProductSpecificOrderSettingsV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> _ProductSpecificOrderSettingsV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ProductDefaultOrderSettings in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDefaultOrderSettings")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductDefaultOrderSettings> ProductDefaultOrderSettings
        {
            get
            {
                return this._ProductDefaultOrderSettings;
            }
            set
            {
                this._ProductDefaultOrderSettings = value;
                this.OnPropertyChanged("ProductDefaultOrderSettings");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductDefaultOrderSettings> _ProductDefaultOrderSettings = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductDefaultOrderSettings>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for WarehouseLocations in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WarehouseLocation> WarehouseLocations
        {
            get
            {
                return this._WarehouseLocations;
            }
            set
            {
                this._WarehouseLocations = value;
                this.OnPropertyChanged("WarehouseLocations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WarehouseLocation> _WarehouseLocations = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WarehouseLocation>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ItemArrivalJournalLinesV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2
        {
            get
            {
                return this._ItemArrivalJournalLinesV2;
            }
            set
            {
                this._ItemArrivalJournalLinesV2 = value;
                this.OnPropertyChanged("ItemArrivalJournalLinesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for JobCardProductionJournalEntries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntry> JobCardProductionJournalEntries
        {
            get
            {
                return this._JobCardProductionJournalEntries;
            }
            set
            {
                this._JobCardProductionJournalEntries = value;
                this.OnPropertyChanged("JobCardProductionJournalEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntry> _JobCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailServiceCategory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailServiceCategory")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailServiceCategory> RetailServiceCategory
        {
            get
            {
                return this._RetailServiceCategory;
            }
            set
            {
                this._RetailServiceCategory = value;
                this.OnPropertyChanged("RetailServiceCategory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailServiceCategory> _RetailServiceCategory = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailServiceCategory>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ProductionPickingListJournalEntries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry> ProductionPickingListJournalEntries
        {
            get
            {
                return this._ProductionPickingListJournalEntries;
            }
            set
            {
                this._ProductionPickingListJournalEntries = value;
                this.OnPropertyChanged("ProductionPickingListJournalEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for SalesAgreementConfirmationLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationLine> SalesAgreementConfirmationLines
        {
            get
            {
                return this._SalesAgreementConfirmationLines;
            }
            set
            {
                this._SalesAgreementConfirmationLines = value;
                this.OnPropertyChanged("SalesAgreementConfirmationLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationLine> _SalesAgreementConfirmationLines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ReleasedProductWarehouseDefaults in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults
        {
            get
            {
                return this._ReleasedProductWarehouseDefaults;
            }
            set
            {
                this._ReleasedProductWarehouseDefaults = value;
                this.OnPropertyChanged("ReleasedProductWarehouseDefaults");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for OperationalSite in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSite")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationalSite is required.")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSite OperationalSite
        {
            get
            {
                return this._OperationalSite;
            }
            set
            {
                this._OperationalSite = value;
                this.OnPropertyChanged("OperationalSite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperationalSite _OperationalSite;

        /// <summary>
        /// There are no comments for ExternallyLocatedWarehouseCustomer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExternallyLocatedWarehouseCustomer")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExternallyLocatedWarehouseCustomer is required.")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerV3 ExternallyLocatedWarehouseCustomer
        {
            get
            {
                return this._ExternallyLocatedWarehouseCustomer;
            }
            set
            {
                this._ExternallyLocatedWarehouseCustomer = value;
                this.OnPropertyChanged("ExternallyLocatedWarehouseCustomer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerV3 _ExternallyLocatedWarehouseCustomer;

        /// <summary>
        /// There are no comments for ExternallyLocatedWarehouseVendor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExternallyLocatedWarehouseVendor")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2 ExternallyLocatedWarehouseVendor
        {
            get
            {
                return this._ExternallyLocatedWarehouseVendor;
            }
            set
            {
                this._ExternallyLocatedWarehouseVendor = value;
                this.OnPropertyChanged("ExternallyLocatedWarehouseVendor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorV2 _ExternallyLocatedWarehouseVendor;

        /// <summary>
        /// There are no comments for MainRefillingWarehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainRefillingWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse MainRefillingWarehouse
        {
            get
            {
                return this._MainRefillingWarehouse;
            }
            set
            {
                this._MainRefillingWarehouse = value;
                this.OnPropertyChanged("MainRefillingWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _MainRefillingWarehouse;

        /// <summary>
        /// There are no comments for MainRefillingAssignedWarehouses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainRefillingAssignedWarehouses")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse> MainRefillingAssignedWarehouses
        {
            get
            {
                return this._MainRefillingAssignedWarehouses;
            }
            set
            {
                this._MainRefillingAssignedWarehouses = value;
                this.OnPropertyChanged("MainRefillingAssignedWarehouses");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse> _MainRefillingAssignedWarehouses = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for TransitWarehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransitWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse TransitWarehouse
        {
            get
            {
                return this._TransitWarehouse;
            }
            set
            {
                this._TransitWarehouse = value;
                this.OnPropertyChanged("TransitWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _TransitWarehouse;

        /// <summary>
        /// There are no comments for TransitAssignedWarehouses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransitAssignedWarehouses")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse> TransitAssignedWarehouses
        {
            get
            {
                return this._TransitAssignedWarehouses;
            }
            set
            {
                this._TransitAssignedWarehouses = value;
                this.OnPropertyChanged("TransitAssignedWarehouses");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse> _TransitAssignedWarehouses = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for QuarantineWarehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuarantineWarehouse")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse QuarantineWarehouse
        {
            get
            {
                return this._QuarantineWarehouse;
            }
            set
            {
                this._QuarantineWarehouse = value;
                this.OnPropertyChanged("QuarantineWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _QuarantineWarehouse;

        /// <summary>
        /// There are no comments for QuarantineAssignedWarehouses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuarantineAssignedWarehouses")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse> QuarantineAssignedWarehouses
        {
            get
            {
                return this._QuarantineAssignedWarehouses;
            }
            set
            {
                this._QuarantineAssignedWarehouses = value;
                this.OnPropertyChanged("QuarantineAssignedWarehouses");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse> _QuarantineAssignedWarehouses = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for InventCountingReasonCodePolicy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodePolicy")]
        public virtual Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicy InventCountingReasonCodePolicy
        {
            get
            {
                return this._InventCountingReasonCodePolicy;
            }
            set
            {
                this._InventCountingReasonCodePolicy = value;
                this.OnPropertyChanged("InventCountingReasonCodePolicy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InventCountingReasonCodePolicy _InventCountingReasonCodePolicy;

        /// <summary>
        /// There are no comments for SalesAgreementLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementLine> SalesAgreementLines
        {
            get
            {
                return this._SalesAgreementLines;
            }
            set
            {
                this._SalesAgreementLines = value;
                this.OnPropertyChanged("SalesAgreementLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementLine> _SalesAgreementLines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for CDSInventoryOnHandEntries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CDSInventoryOnHandEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSInventoryOnHandEntry> CDSInventoryOnHandEntries
        {
            get
            {
                return this._CDSInventoryOnHandEntries;
            }
            set
            {
                this._CDSInventoryOnHandEntries = value;
                this.OnPropertyChanged("CDSInventoryOnHandEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSInventoryOnHandEntry> _CDSInventoryOnHandEntries = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSInventoryOnHandEntry>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenPurchasePriceJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchasePriceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenPurchasePriceJournalLine> OpenPurchasePriceJournalLine
        {
            get
            {
                return this._OpenPurchasePriceJournalLine;
            }
            set
            {
                this._OpenPurchasePriceJournalLine = value;
                this.OnPropertyChanged("OpenPurchasePriceJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenPurchasePriceJournalLine> _OpenPurchasePriceJournalLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenPurchasePriceJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                return this._QualityOrderHeaders;
            }
            set
            {
                this._QualityOrderHeaders = value;
                this.OnPropertyChanged("QualityOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for PurchaseAgreementLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreementLine> PurchaseAgreementLine
        {
            get
            {
                return this._PurchaseAgreementLine;
            }
            set
            {
                this._PurchaseAgreementLine = value;
                this.OnPropertyChanged("PurchaseAgreementLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreementLine> _PurchaseAgreementLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for WarehouseAisles in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseAisles")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WarehouseAisle> WarehouseAisles
        {
            get
            {
                return this._WarehouseAisles;
            }
            set
            {
                this._WarehouseAisles = value;
                this.OnPropertyChanged("WarehouseAisles");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WarehouseAisle> _WarehouseAisles = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.WarehouseAisle>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenSalesLineDiscountJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine> OpenSalesLineDiscountJournalLine
        {
            get
            {
                return this._OpenSalesLineDiscountJournalLine;
            }
            set
            {
                this._OpenSalesLineDiscountJournalLine = value;
                this.OnPropertyChanged("OpenSalesLineDiscountJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine> _OpenSalesLineDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailCallCenter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter> RetailCallCenter
        {
            get
            {
                return this._RetailCallCenter;
            }
            set
            {
                this._RetailCallCenter = value;
                this.OnPropertyChanged("RetailCallCenter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter> _RetailCallCenter = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ItemArrivalJournalHeadersV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2> ItemArrivalJournalHeadersV2
        {
            get
            {
                return this._ItemArrivalJournalHeadersV2;
            }
            set
            {
                this._ItemArrivalJournalHeadersV2 = value;
                this.OnPropertyChanged("ItemArrivalJournalHeadersV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenSalesPostageDiscountJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPostageDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesPostageDiscountJournalLine> OpenSalesPostageDiscountJournalLine
        {
            get
            {
                return this._OpenSalesPostageDiscountJournalLine;
            }
            set
            {
                this._OpenSalesPostageDiscountJournalLine = value;
                this.OnPropertyChanged("OpenSalesPostageDiscountJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesPostageDiscountJournalLine> _OpenSalesPostageDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesPostageDiscountJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ServiceAgreementLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ServiceAgreementLine> ServiceAgreementLines
        {
            get
            {
                return this._ServiceAgreementLines;
            }
            set
            {
                this._ServiceAgreementLines = value;
                this.OnPropertyChanged("ServiceAgreementLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ServiceAgreementLine> _ServiceAgreementLines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ServiceAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for OpenPurchaseLineDiscountJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenPurchaseLineDiscountJournalLine> OpenPurchaseLineDiscountJournalLine
        {
            get
            {
                return this._OpenPurchaseLineDiscountJournalLine;
            }
            set
            {
                this._OpenPurchaseLineDiscountJournalLine = value;
                this.OnPropertyChanged("OpenPurchaseLineDiscountJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenPurchaseLineDiscountJournalLine> _OpenPurchaseLineDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenPurchaseLineDiscountJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore> RetailStore
        {
            get
            {
                return this._RetailStore;
            }
            set
            {
                this._RetailStore = value;
                this.OnPropertyChanged("RetailStore");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore> _RetailStore = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ReportAsFinishedProductionJournalEntries in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries
        {
            get
            {
                return this._ReportAsFinishedProductionJournalEntries;
            }
            set
            {
                this._ReportAsFinishedProductionJournalEntries = value;
                this.OnPropertyChanged("ReportAsFinishedProductionJournalEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion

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
}
