namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "MaintenanceAssetId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceAssetsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetV2")]
    public class AssetMaintenanceAssetV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetMaintenanceAssetV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="maintenanceAssetId">Initial value of MaintenanceAssetId.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="activeTo">Initial value of ActiveTo.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="replacementValue">Initial value of ReplacementValue.</param>
        /// <param name="replacementDate">Initial value of ReplacementDate.</param>
        /// <param name="acquisitionDate">Initial value of AcquisitionDate.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        /// <param name="acquisitionCost">Initial value of AcquisitionCost.</param>
        /// <param name="warrantyDateFromVend">Initial value of WarrantyDateFromVend.</param>
        /// <param name="activeFrom">Initial value of ActiveFrom.</param>
        /// <param name="lifecycleState_EntAssetObjectTableEntity">Initial value of LifecycleState_EntAssetObjectTableEntity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceAssetV2 CreateAssetMaintenanceAssetV2(string dataAreaId, string maintenanceAssetId, System.DateTimeOffset addressValidFrom, System.DateTimeOffset addressValidTo, System.DateTimeOffset activeTo, decimal addressLatitude, decimal replacementValue, System.DateTimeOffset replacementDate, System.DateTimeOffset acquisitionDate, decimal addressLongitude, decimal acquisitionCost, System.DateTimeOffset warrantyDateFromVend, System.DateTimeOffset activeFrom, Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleState lifecycleState_EntAssetObjectTableEntity)
        {
            Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2 assetMaintenanceAssetV2 = new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2();
            assetMaintenanceAssetV2.DataAreaId = dataAreaId;
            assetMaintenanceAssetV2.MaintenanceAssetId = maintenanceAssetId;
            assetMaintenanceAssetV2.AddressValidFrom = addressValidFrom;
            assetMaintenanceAssetV2.AddressValidTo = addressValidTo;
            assetMaintenanceAssetV2.ActiveTo = activeTo;
            assetMaintenanceAssetV2.AddressLatitude = addressLatitude;
            assetMaintenanceAssetV2.ReplacementValue = replacementValue;
            assetMaintenanceAssetV2.ReplacementDate = replacementDate;
            assetMaintenanceAssetV2.AcquisitionDate = acquisitionDate;
            assetMaintenanceAssetV2.AddressLongitude = addressLongitude;
            assetMaintenanceAssetV2.AcquisitionCost = acquisitionCost;
            assetMaintenanceAssetV2.WarrantyDateFromVend = warrantyDateFromVend;
            assetMaintenanceAssetV2.ActiveFrom = activeFrom;
            if ((lifecycleState_EntAssetObjectTableEntity == null))
            {
                throw new System.ArgumentNullException("lifecycleState_EntAssetObjectTableEntity");
            }
            assetMaintenanceAssetV2.LifecycleState_EntAssetObjectTableEntity = lifecycleState_EntAssetObjectTableEntity;
            return assetMaintenanceAssetV2;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property MaintenanceAssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenanceAssetId is required.")]
        public virtual string MaintenanceAssetId
        {
            get
            {
                return this._MaintenanceAssetId;
            }
            set
            {
                this._MaintenanceAssetId = value;
                this.OnPropertyChanged("MaintenanceAssetId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetId;
        /// <summary>
        /// There are no comments for Property AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom
        {
            get
            {
                return this._AddressValidFrom;
            }
            set
            {
                this._AddressValidFrom = value;
                this.OnPropertyChanged("AddressValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property AddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
        public virtual string AddressCity
        {
            get
            {
                return this._AddressCity;
            }
            set
            {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        /// <summary>
        /// There are no comments for Property AddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public virtual string AddressState
        {
            get
            {
                return this._AddressState;
            }
            set
            {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
        /// <summary>
        /// There are no comments for Property VendAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendAccount")]
        public virtual string VendAccount
        {
            get
            {
                return this._VendAccount;
            }
            set
            {
                this._VendAccount = value;
                this.OnPropertyChanged("VendAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendAccount;
        /// <summary>
        /// There are no comments for Property SerialID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialID")]
        public virtual string SerialID
        {
            get
            {
                return this._SerialID;
            }
            set
            {
                this._SerialID = value;
                this.OnPropertyChanged("SerialID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerialID;
        /// <summary>
        /// There are no comments for Property AddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo
        {
            get
            {
                return this._AddressValidTo;
            }
            set
            {
                this._AddressValidTo = value;
                this.OnPropertyChanged("AddressValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;
        /// <summary>
        /// There are no comments for Property FunctionalLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocationId")]
        public virtual string FunctionalLocationId
        {
            get
            {
                return this._FunctionalLocationId;
            }
            set
            {
                this._FunctionalLocationId = value;
                this.OnPropertyChanged("FunctionalLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalLocationId;
        /// <summary>
        /// There are no comments for Property ActiveTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActiveTo is required.")]
        public virtual System.DateTimeOffset ActiveTo
        {
            get
            {
                return this._ActiveTo;
            }
            set
            {
                this._ActiveTo = value;
                this.OnPropertyChanged("ActiveTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveTo;
        /// <summary>
        /// There are no comments for Property AddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLatitude is required.")]
        public virtual decimal AddressLatitude
        {
            get
            {
                return this._AddressLatitude;
            }
            set
            {
                this._AddressLatitude = value;
                this.OnPropertyChanged("AddressLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;
        /// <summary>
        /// There are no comments for Property ModelYear in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelYear;
        /// <summary>
        /// There are no comments for Property ReplacementValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacementValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReplacementValue is required.")]
        public virtual decimal ReplacementValue
        {
            get
            {
                return this._ReplacementValue;
            }
            set
            {
                this._ReplacementValue = value;
                this.OnPropertyChanged("ReplacementValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReplacementValue;
        /// <summary>
        /// There are no comments for Property FixedAssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetId")]
        public virtual string FixedAssetId
        {
            get
            {
                return this._FixedAssetId;
            }
            set
            {
                this._FixedAssetId = value;
                this.OnPropertyChanged("FixedAssetId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetId;
        /// <summary>
        /// There are no comments for Property AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription
        {
            get
            {
                return this._AddressDescription;
            }
            set
            {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        /// <summary>
        /// There are no comments for Property ReplacementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacementDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReplacementDate is required.")]
        public virtual System.DateTimeOffset ReplacementDate
        {
            get
            {
                return this._ReplacementDate;
            }
            set
            {
                this._ReplacementDate = value;
                this.OnPropertyChanged("ReplacementDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReplacementDate;
        /// <summary>
        /// There are no comments for Property PurchaseOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderId")]
        public virtual string PurchaseOrderId
        {
            get
            {
                return this._PurchaseOrderId;
            }
            set
            {
                this._PurchaseOrderId = value;
                this.OnPropertyChanged("PurchaseOrderId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderId;
        /// <summary>
        /// There are no comments for Property AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName
        {
            get
            {
                return this._AddressDistrictName;
            }
            set
            {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        /// <summary>
        /// There are no comments for Property AcquisitionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AcquisitionDate;
        /// <summary>
        /// There are no comments for Property MaintenanceAssetTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetTypeId")]
        public virtual string MaintenanceAssetTypeId
        {
            get
            {
                return this._MaintenanceAssetTypeId;
            }
            set
            {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetTypeId;
        /// <summary>
        /// There are no comments for Property AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet
        {
            get
            {
                return this._AddressStreet;
            }
            set
            {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        /// <summary>
        /// There are no comments for Property AddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual string AddressCounty
        {
            get
            {
                return this._AddressCounty;
            }
            set
            {
                this._AddressCounty = value;
                this.OnPropertyChanged("AddressCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;
        /// <summary>
        /// There are no comments for Property AddressBuildingComplement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBuildingComplement")]
        public virtual string AddressBuildingComplement
        {
            get
            {
                return this._AddressBuildingComplement;
            }
            set
            {
                this._AddressBuildingComplement = value;
                this.OnPropertyChanged("AddressBuildingComplement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBuildingComplement;
        /// <summary>
        /// There are no comments for Property FullPrimaryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FullPrimaryAddress")]
        public virtual string FullPrimaryAddress
        {
            get
            {
                return this._FullPrimaryAddress;
            }
            set
            {
                this._FullPrimaryAddress = value;
                this.OnPropertyChanged("FullPrimaryAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FullPrimaryAddress;
        /// <summary>
        /// There are no comments for Property ProductId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
        public virtual string ProductId
        {
            get
            {
                return this._ProductId;
            }
            set
            {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductId;
        /// <summary>
        /// There are no comments for Property AddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> AddressTimeZone
        {
            get
            {
                return this._AddressTimeZone;
            }
            set
            {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _AddressTimeZone;
        /// <summary>
        /// There are no comments for Property AddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLongitude is required.")]
        public virtual decimal AddressLongitude
        {
            get
            {
                return this._AddressLongitude;
            }
            set
            {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;
        /// <summary>
        /// There are no comments for Property AcquisitionCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionCost is required.")]
        public virtual decimal AcquisitionCost
        {
            get
            {
                return this._AcquisitionCost;
            }
            set
            {
                this._AcquisitionCost = value;
                this.OnPropertyChanged("AcquisitionCost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AcquisitionCost;
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        /// <summary>
        /// There are no comments for Property ModelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModelId")]
        public virtual string ModelId
        {
            get
            {
                return this._ModelId;
            }
            set
            {
                this._ModelId = value;
                this.OnPropertyChanged("ModelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelId;
        /// <summary>
        /// There are no comments for Property WarrantyDateFromVend in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyDateFromVend")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarrantyDateFromVend is required.")]
        public virtual System.DateTimeOffset WarrantyDateFromVend
        {
            get
            {
                return this._WarrantyDateFromVend;
            }
            set
            {
                this._WarrantyDateFromVend = value;
                this.OnPropertyChanged("WarrantyDateFromVend");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarrantyDateFromVend;
        /// <summary>
        /// There are no comments for Property AddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        public virtual string AddressZipCode
        {
            get
            {
                return this._AddressZipCode;
            }
            set
            {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        /// <summary>
        /// There are no comments for Property AddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
        public virtual string AddressCountryRegionId
        {
            get
            {
                return this._AddressCountryRegionId;
            }
            set
            {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
        /// <summary>
        /// There are no comments for Property WrkCtrId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WrkCtrId")]
        public virtual string WrkCtrId
        {
            get
            {
                return this._WrkCtrId;
            }
            set
            {
                this._WrkCtrId = value;
                this.OnPropertyChanged("WrkCtrId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WrkCtrId;
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property WarrantyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyId")]
        public virtual string WarrantyId
        {
            get
            {
                return this._WarrantyId;
            }
            set
            {
                this._WarrantyId = value;
                this.OnPropertyChanged("WarrantyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyId;
        /// <summary>
        /// There are no comments for Property AddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetNumber")]
        public virtual string AddressStreetNumber
        {
            get
            {
                return this._AddressStreetNumber;
            }
            set
            {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetNumber;
        /// <summary>
        /// There are no comments for Property ActiveFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActiveFrom is required.")]
        public virtual System.DateTimeOffset ActiveFrom
        {
            get
            {
                return this._ActiveFrom;
            }
            set
            {
                this._ActiveFrom = value;
                this.OnPropertyChanged("ActiveFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveFrom;
        /// <summary>
        /// There are no comments for Property ParentMaintenanceAssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentMaintenanceAssetId")]
        public virtual string ParentMaintenanceAssetId
        {
            get
            {
                return this._ParentMaintenanceAssetId;
            }
            set
            {
                this._ParentMaintenanceAssetId = value;
                this.OnPropertyChanged("ParentMaintenanceAssetId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentMaintenanceAssetId;
        /// <summary>
        /// There are no comments for Property AddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionISOCode")]
        public virtual string AddressCountryRegionISOCode
        {
            get
            {
                return this._AddressCountryRegionISOCode;
            }
            set
            {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for Property MaintenanceAssetLifecycleStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetLifecycleStateId")]
        public virtual string MaintenanceAssetLifecycleStateId
        {
            get
            {
                return this._MaintenanceAssetLifecycleStateId;
            }
            set
            {
                this._MaintenanceAssetLifecycleStateId = value;
                this.OnPropertyChanged("MaintenanceAssetLifecycleStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetLifecycleStateId;
        /// <summary>
        /// There are no comments for Product_EntAssetObjectTableEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Product_EntAssetObjectTableEntity")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceProduct Product_EntAssetObjectTableEntity
        {
            get
            {
                return this._Product_EntAssetObjectTableEntity;
            }
            set
            {
                this._Product_EntAssetObjectTableEntity = value;
                this.OnPropertyChanged("Product_EntAssetObjectTableEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceProduct _Product_EntAssetObjectTableEntity;
        /// <summary>
        /// There are no comments for LifecycleState_EntAssetObjectTableEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LifecycleState_EntAssetObjectTableEntity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LifecycleState_EntAssetObjectTableEntity is required.")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleState LifecycleState_EntAssetObjectTableEntity
        {
            get
            {
                return this._LifecycleState_EntAssetObjectTableEntity;
            }
            set
            {
                this._LifecycleState_EntAssetObjectTableEntity = value;
                this.OnPropertyChanged("LifecycleState_EntAssetObjectTableEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleState _LifecycleState_EntAssetObjectTableEntity;
        /// <summary>
        /// There are no comments for Model_EntAssetObjectTableEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Model_EntAssetObjectTableEntity")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceModel Model_EntAssetObjectTableEntity
        {
            get
            {
                return this._Model_EntAssetObjectTableEntity;
            }
            set
            {
                this._Model_EntAssetObjectTableEntity = value;
                this.OnPropertyChanged("Model_EntAssetObjectTableEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceModel _Model_EntAssetObjectTableEntity;
        /// <summary>
        /// There are no comments for Warranty_EntAssetObjectTableEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warranty_EntAssetObjectTableEntity")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceWarranty Warranty_EntAssetObjectTableEntity
        {
            get
            {
                return this._Warranty_EntAssetObjectTableEntity;
            }
            set
            {
                this._Warranty_EntAssetObjectTableEntity = value;
                this.OnPropertyChanged("Warranty_EntAssetObjectTableEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceWarranty _Warranty_EntAssetObjectTableEntity;
        /// <summary>
        /// There are no comments for FunctionalLocation_EntAssetObjectTableEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalLocation_EntAssetObjectTableEntity")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation FunctionalLocation_EntAssetObjectTableEntity
        {
            get
            {
                return this._FunctionalLocation_EntAssetObjectTableEntity;
            }
            set
            {
                this._FunctionalLocation_EntAssetObjectTableEntity = value;
                this.OnPropertyChanged("FunctionalLocation_EntAssetObjectTableEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation _FunctionalLocation_EntAssetObjectTableEntity;
        /// <summary>
        /// There are no comments for ParentAsset_EntAssetObjectTableEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentAsset_EntAssetObjectTableEntity")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2 ParentAsset_EntAssetObjectTableEntity
        {
            get
            {
                return this._ParentAsset_EntAssetObjectTableEntity;
            }
            set
            {
                this._ParentAsset_EntAssetObjectTableEntity = value;
                this.OnPropertyChanged("ParentAsset_EntAssetObjectTableEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2 _ParentAsset_EntAssetObjectTableEntity;
        /// <summary>
        /// There are no comments for EntAssetObjectTableEntity_ParentAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectTableEntity_ParentAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2> EntAssetObjectTableEntity_ParentAsset
        {
            get
            {
                return this._EntAssetObjectTableEntity_ParentAsset;
            }
            set
            {
                this._EntAssetObjectTableEntity_ParentAsset = value;
                this.OnPropertyChanged("EntAssetObjectTableEntity_ParentAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2> _EntAssetObjectTableEntity_ParentAsset = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2>(null, Microsoft.OData.Client.TrackingMode.None);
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
