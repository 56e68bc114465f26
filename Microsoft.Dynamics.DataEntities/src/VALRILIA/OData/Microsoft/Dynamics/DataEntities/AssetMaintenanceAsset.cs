using System;
using Microsoft.OData.Client;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaintenanceAssetId
    /// </KeyProperties>
    [Key("dataAreaId", "MaintenanceAssetId")]
    [EntitySet("AssetMaintenanceAssets")]
    [OriginalName("AssetMaintenanceAsset")]
    public class AssetMaintenanceAsset : BaseEntityType, INotifyPropertyChanged {
        /// <summary>
        /// Create a new AssetMaintenanceAsset object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="maintenanceAssetId">Initial value of MaintenanceAssetId.</param>
        /// <param name="activeTo">Initial value of ActiveTo.</param>
        /// <param name="activeFrom">Initial value of ActiveFrom.</param>
        /// <param name="acquisitionCost">Initial value of AcquisitionCost.</param>
        /// <param name="replacementValue">Initial value of ReplacementValue.</param>
        /// <param name="acquisitionDate">Initial value of AcquisitionDate.</param>
        /// <param name="replacementDate">Initial value of ReplacementDate.</param>
        /// <param name="warrantyDateFromVend">Initial value of WarrantyDateFromVend.</param>
        /// <param name="assetMaintenanceAssetLifecycleState">Initial value of AssetMaintenanceAssetLifecycleState.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static AssetMaintenanceAsset CreateAssetMaintenanceAsset(string dataAreaId, string maintenanceAssetId, System.DateTimeOffset activeTo, System.DateTimeOffset activeFrom, decimal acquisitionCost, decimal replacementValue, System.DateTimeOffset acquisitionDate, System.DateTimeOffset replacementDate, System.DateTimeOffset warrantyDateFromVend, AssetMaintenanceAssetLifecycleState assetMaintenanceAssetLifecycleState) {
            AssetMaintenanceAsset assetMaintenanceAssetResult = new AssetMaintenanceAsset();
            assetMaintenanceAssetResult.DataAreaId = dataAreaId;
            assetMaintenanceAssetResult.MaintenanceAssetId = maintenanceAssetId;
            assetMaintenanceAssetResult.ActiveTo = activeTo;
            assetMaintenanceAssetResult.ActiveFrom = activeFrom;
            assetMaintenanceAssetResult.AcquisitionCost = acquisitionCost;
            assetMaintenanceAssetResult.ReplacementValue = replacementValue;
            assetMaintenanceAssetResult.AcquisitionDate = acquisitionDate;
            assetMaintenanceAssetResult.ReplacementDate = replacementDate;
            assetMaintenanceAssetResult.WarrantyDateFromVend = warrantyDateFromVend;
            if ((assetMaintenanceAssetLifecycleState == null)) {
                throw new System.ArgumentNullException("assetMaintenanceAssetLifecycleState");
            }
            assetMaintenanceAssetResult.AssetMaintenanceAssetLifecycleState = assetMaintenanceAssetLifecycleState;
            return assetMaintenanceAssetResult;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property MaintenanceAssetId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("MaintenanceAssetId")]
        public string MaintenanceAssetId {
            get {
                return this._MaintenanceAssetId;
            }
            set {
                this._MaintenanceAssetId = value;
                this.OnPropertyChanged("MaintenanceAssetId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MaintenanceAssetId;
        /// <summary>
        /// There are no comments for Property ActiveTo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ActiveTo")]
        public System.DateTimeOffset ActiveTo {
            get {
                return this._ActiveTo;
            }
            set {
                this._ActiveTo = value;
                this.OnPropertyChanged("ActiveTo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ActiveTo;
        /// <summary>
        /// There are no comments for Property FixedAssetId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FixedAssetId")]
        public string FixedAssetId {
            get {
                return this._FixedAssetId;
            }
            set {
                this._FixedAssetId = value;
                this.OnPropertyChanged("FixedAssetId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FixedAssetId;
        /// <summary>
        /// There are no comments for Property ActiveFrom in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ActiveFrom")]
        public System.DateTimeOffset ActiveFrom {
            get {
                return this._ActiveFrom;
            }
            set {
                this._ActiveFrom = value;
                this.OnPropertyChanged("ActiveFrom");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ActiveFrom;
        /// <summary>
        /// There are no comments for Property AcquisitionCost in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AcquisitionCost")]
        public decimal AcquisitionCost {
            get {
                return this._AcquisitionCost;
            }
            set {
                this._AcquisitionCost = value;
                this.OnPropertyChanged("AcquisitionCost");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AcquisitionCost;
        /// <summary>
        /// There are no comments for Property ModelId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ModelId")]
        public string ModelId {
            get {
                return this._ModelId;
            }
            set {
                this._ModelId = value;
                this.OnPropertyChanged("ModelId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ModelId;
        /// <summary>
        /// There are no comments for Property LogisticsLocationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("LogisticsLocationId")]
        public string LogisticsLocationId {
            get {
                return this._LogisticsLocationId;
            }
            set {
                this._LogisticsLocationId = value;
                this.OnPropertyChanged("LogisticsLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LogisticsLocationId;
        /// <summary>
        /// There are no comments for Property ParentMaintenanceAssetId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ParentMaintenanceAssetId")]
        public string ParentMaintenanceAssetId {
            get {
                return this._ParentMaintenanceAssetId;
            }
            set {
                this._ParentMaintenanceAssetId = value;
                this.OnPropertyChanged("ParentMaintenanceAssetId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ParentMaintenanceAssetId;
        /// <summary>
        /// There are no comments for Property ReplacementValue in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ReplacementValue")]
        public decimal ReplacementValue {
            get {
                return this._ReplacementValue;
            }
            set {
                this._ReplacementValue = value;
                this.OnPropertyChanged("ReplacementValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ReplacementValue;
        /// <summary>
        /// There are no comments for Property ModelYear in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ModelYear")]
        public string ModelYear {
            get {
                return this._ModelYear;
            }
            set {
                this._ModelYear = value;
                this.OnPropertyChanged("ModelYear");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ModelYear;
        /// <summary>
        /// There are no comments for Property AcquisitionDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AcquisitionDate")]
        public System.DateTimeOffset AcquisitionDate {
            get {
                return this._AcquisitionDate;
            }
            set {
                this._AcquisitionDate = value;
                this.OnPropertyChanged("AcquisitionDate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _AcquisitionDate;
        /// <summary>
        /// There are no comments for Property WrkCtrId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WrkCtrId")]
        public string WrkCtrId {
            get {
                return this._WrkCtrId;
            }
            set {
                this._WrkCtrId = value;
                this.OnPropertyChanged("WrkCtrId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WrkCtrId;
        /// <summary>
        /// There are no comments for Property VendAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("VendAccount")]
        public string VendAccount {
            get {
                return this._VendAccount;
            }
            set {
                this._VendAccount = value;
                this.OnPropertyChanged("VendAccount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendAccount;
        /// <summary>
        /// There are no comments for Property SerialID in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("SerialID")]
        public string SerialID {
            get {
                return this._SerialID;
            }
            set {
                this._SerialID = value;
                this.OnPropertyChanged("SerialID");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SerialID;
        /// <summary>
        /// There are no comments for Property PurchaseOrderId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PurchaseOrderId")]
        public string PurchaseOrderId {
            get {
                return this._PurchaseOrderId;
            }
            set {
                this._PurchaseOrderId = value;
                this.OnPropertyChanged("PurchaseOrderId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseOrderId;
        /// <summary>
        /// There are no comments for Property ProductId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ProductId")]
        public string ProductId {
            get {
                return this._ProductId;
            }
            set {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductId;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("Name")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property WarrantyId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WarrantyId")]
        public string WarrantyId {
            get {
                return this._WarrantyId;
            }
            set {
                this._WarrantyId = value;
                this.OnPropertyChanged("WarrantyId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WarrantyId;
        /// <summary>
        /// There are no comments for Property ReplacementDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ReplacementDate")]
        public System.DateTimeOffset ReplacementDate {
            get {
                return this._ReplacementDate;
            }
            set {
                this._ReplacementDate = value;
                this.OnPropertyChanged("ReplacementDate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ReplacementDate;
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("Notes")]
        public string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Notes;
        /// <summary>
        /// There are no comments for Property MaintenanceAssetTypeId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("MaintenanceAssetTypeId")]
        public string MaintenanceAssetTypeId {
            get {
                return this._MaintenanceAssetTypeId;
            }
            set {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MaintenanceAssetTypeId;
        /// <summary>
        /// There are no comments for Property WarrantyDateFromVend in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("WarrantyDateFromVend")]
        public System.DateTimeOffset WarrantyDateFromVend {
            get {
                return this._WarrantyDateFromVend;
            }
            set {
                this._WarrantyDateFromVend = value;
                this.OnPropertyChanged("WarrantyDateFromVend");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _WarrantyDateFromVend;
        /// <summary>
        /// There are no comments for Property MaintenanceAssetLifecycleStateId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("MaintenanceAssetLifecycleStateId")]
        public string MaintenanceAssetLifecycleStateId {
            get {
                return this._MaintenanceAssetLifecycleStateId;
            }
            set {
                this._MaintenanceAssetLifecycleStateId = value;
                this.OnPropertyChanged("MaintenanceAssetLifecycleStateId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MaintenanceAssetLifecycleStateId;
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DefaultDimensionDisplayValue")]
        public string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property ModelProductId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("ModelProductId")]
        public string ModelProductId {
            get {
                return this._ModelProductId;
            }
            set {
                this._ModelProductId = value;
                this.OnPropertyChanged("ModelProductId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ModelProductId;
        /// <summary>
        /// There are no comments for Property FunctionalLocationId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FunctionalLocationId")]
        public string FunctionalLocationId {
            get {
                return this._FunctionalLocationId;
            }
            set {
                this._FunctionalLocationId = value;
                this.OnPropertyChanged("FunctionalLocationId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FunctionalLocationId;
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetRound in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceAssetRound> _AssetMaintenanceAssetRound = new DataServiceCollection<AssetMaintenanceAssetRound>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceAssetRound in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceAssetRound")]
        public DataServiceCollection<AssetMaintenanceAssetRound> AssetMaintenanceAssetRound {
            get {
                return this._AssetMaintenanceAssetRound;
            }
            set {
                this._AssetMaintenanceAssetRound = value;
                this.OnPropertyChanged("AssetMaintenanceAssetRound");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobTypeDefault in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceJobTypeDefault> _AssetMaintenanceJobTypeDefault = new DataServiceCollection<AssetMaintenanceJobTypeDefault>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceJobTypeDefault in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceJobTypeDefault")]
        public DataServiceCollection<AssetMaintenanceJobTypeDefault> AssetMaintenanceJobTypeDefault {
            get {
                return this._AssetMaintenanceJobTypeDefault;
            }
            set {
                this._AssetMaintenanceJobTypeDefault = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeDefault");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceStopObject in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceStopObject> _AssetMaintenanceStopObject = new DataServiceCollection<AssetMaintenanceStopObject>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceStopObject in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceStopObject")]
        public DataServiceCollection<AssetMaintenanceStopObject> AssetMaintenanceStopObject {
            get {
                return this._AssetMaintenanceStopObject;
            }
            set {
                this._AssetMaintenanceStopObject = value;
                this.OnPropertyChanged("AssetMaintenanceStopObject");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetAttribute in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceAssetAttribute> _AssetMaintenanceAssetAttribute = new DataServiceCollection<AssetMaintenanceAssetAttribute>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceAssetAttribute in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceAssetAttribute")]
        public DataServiceCollection<AssetMaintenanceAssetAttribute> AssetMaintenanceAssetAttribute {
            get {
                return this._AssetMaintenanceAssetAttribute;
            }
            set {
                this._AssetMaintenanceAssetAttribute = value;
                this.OnPropertyChanged("AssetMaintenanceAssetAttribute");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkOrderLine in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceWorkOrderLine> _AssetMaintenanceWorkOrderLine = new DataServiceCollection<AssetMaintenanceWorkOrderLine>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceWorkOrderLine in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceWorkOrderLine")]
        public DataServiceCollection<AssetMaintenanceWorkOrderLine> AssetMaintenanceWorkOrderLine {
            get {
                return this._AssetMaintenanceWorkOrderLine;
            }
            set {
                this._AssetMaintenanceWorkOrderLine = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderLine");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetCalendar in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceAssetCalendar> _AssetMaintenanceAssetCalendar = new DataServiceCollection<AssetMaintenanceAssetCalendar>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceAssetCalendar in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceAssetCalendar")]
        public DataServiceCollection<AssetMaintenanceAssetCalendar> AssetMaintenanceAssetCalendar {
            get {
                return this._AssetMaintenanceAssetCalendar;
            }
            set {
                this._AssetMaintenanceAssetCalendar = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCalendar");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetPriority in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceAssetPriority> _AssetMaintenanceAssetPriority = new DataServiceCollection<AssetMaintenanceAssetPriority>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceAssetPriority in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceAssetPriority")]
        public DataServiceCollection<AssetMaintenanceAssetPriority> AssetMaintenanceAssetPriority {
            get {
                return this._AssetMaintenanceAssetPriority;
            }
            set {
                this._AssetMaintenanceAssetPriority = value;
                this.OnPropertyChanged("AssetMaintenanceAssetPriority");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceProduct in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceProduct")]
        public AssetMaintenanceProduct AssetMaintenanceProduct {
            get {
                return this._AssetMaintenanceProduct;
            }
            set {
                this._AssetMaintenanceProduct = value;
                this.OnPropertyChanged("AssetMaintenanceProduct");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceProduct _AssetMaintenanceProduct;
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetLifecycleState in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceAssetLifecycleState")]
        public AssetMaintenanceAssetLifecycleState AssetMaintenanceAssetLifecycleState {
            get {
                return this._AssetMaintenanceAssetLifecycleState;
            }
            set {
                this._AssetMaintenanceAssetLifecycleState = value;
                this.OnPropertyChanged("AssetMaintenanceAssetLifecycleState");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceAssetLifecycleState _AssetMaintenanceAssetLifecycleState;
        /// <summary>
        /// There are no comments for Property AssetMaintenanceModel in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceModel")]
        public AssetMaintenanceModel AssetMaintenanceModel {
            get {
                return this._AssetMaintenanceModel;
            }
            set {
                this._AssetMaintenanceModel = value;
                this.OnPropertyChanged("AssetMaintenanceModel");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceModel _AssetMaintenanceModel;
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWarranty in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceWarranty")]
        public AssetMaintenanceWarranty AssetMaintenanceWarranty {
            get {
                return this._AssetMaintenanceWarranty;
            }
            set {
                this._AssetMaintenanceWarranty = value;
                this.OnPropertyChanged("AssetMaintenanceWarranty");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceWarranty _AssetMaintenanceWarranty;
        /// <summary>
        /// There are no comments for Property DefaultDimensionSetEntity_EntAssetObjectTableEntity in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DefaultDimensionSetEntity_EntAssetObjectTableEntity")]
        public DimensionSet DefaultDimensionSetEntity_EntAssetObjectTableEntity {
            get {
                return this._DefaultDimensionSetEntity_EntAssetObjectTableEntity;
            }
            set {
                this._DefaultDimensionSetEntity_EntAssetObjectTableEntity = value;
                this.OnPropertyChanged("DefaultDimensionSetEntity_EntAssetObjectTableEntity");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionSet _DefaultDimensionSetEntity_EntAssetObjectTableEntity;
        /// <summary>
        /// There are no comments for Property AssetMaintenanceFunctionalLocation in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceFunctionalLocation")]
        public AssetMaintenanceFunctionalLocation AssetMaintenanceFunctionalLocation {
            get {
                return this._AssetMaintenanceFunctionalLocation;
            }
            set {
                this._AssetMaintenanceFunctionalLocation = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private AssetMaintenanceFunctionalLocation _AssetMaintenanceFunctionalLocation;
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetDocument in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceAssetDocument> _AssetMaintenanceAssetDocument = new DataServiceCollection<AssetMaintenanceAssetDocument>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceAssetDocument in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceAssetDocument")]
        public DataServiceCollection<AssetMaintenanceAssetDocument> AssetMaintenanceAssetDocument {
            get {
                return this._AssetMaintenanceAssetDocument;
            }
            set {
                this._AssetMaintenanceAssetDocument = value;
                this.OnPropertyChanged("AssetMaintenanceAssetDocument");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkerResponsible in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkerResponsible = new DataServiceCollection<AssetMaintenanceWorkerResponsible>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceWorkerResponsible in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceWorkerResponsible")]
        public DataServiceCollection<AssetMaintenanceWorkerResponsible> AssetMaintenanceWorkerResponsible {
            get {
                return this._AssetMaintenanceWorkerResponsible;
            }
            set {
                this._AssetMaintenanceWorkerResponsible = value;
                this.OnPropertyChanged("AssetMaintenanceWorkerResponsible");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetCriticality in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticality = new DataServiceCollection<AssetMaintenanceAssetCriticality>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceAssetCriticality in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceAssetCriticality")]
        public DataServiceCollection<AssetMaintenanceAssetCriticality> AssetMaintenanceAssetCriticality {
            get {
                return this._AssetMaintenanceAssetCriticality;
            }
            set {
                this._AssetMaintenanceAssetCriticality = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCriticality");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetBillOfMaterial in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceAssetBillOfMaterial> _AssetMaintenanceAssetBillOfMaterial = new DataServiceCollection<AssetMaintenanceAssetBillOfMaterial>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceAssetBillOfMaterial in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceAssetBillOfMaterial")]
        public DataServiceCollection<AssetMaintenanceAssetBillOfMaterial> AssetMaintenanceAssetBillOfMaterial {
            get {
                return this._AssetMaintenanceAssetBillOfMaterial;
            }
            set {
                this._AssetMaintenanceAssetBillOfMaterial = value;
                this.OnPropertyChanged("AssetMaintenanceAssetBillOfMaterial");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkOrderParentProject in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceWorkOrderParentProject> _AssetMaintenanceWorkOrderParentProject = new DataServiceCollection<AssetMaintenanceWorkOrderParentProject>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceWorkOrderParentProject in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceWorkOrderParentProject")]
        public DataServiceCollection<AssetMaintenanceWorkOrderParentProject> AssetMaintenanceWorkOrderParentProject {
            get {
                return this._AssetMaintenanceWorkOrderParentProject;
            }
            set {
                this._AssetMaintenanceWorkOrderParentProject = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderParentProject");
            }
        }
        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkOrderStandardProjectGroup in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<AssetMaintenanceWorkOrderStandardProjectGroup> _AssetMaintenanceWorkOrderStandardProjectGroup = new DataServiceCollection<AssetMaintenanceWorkOrderStandardProjectGroup>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset.AssetMaintenanceWorkOrderStandardProjectGroup in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AssetMaintenanceWorkOrderStandardProjectGroup")]
        public DataServiceCollection<AssetMaintenanceWorkOrderStandardProjectGroup> AssetMaintenanceWorkOrderStandardProjectGroup {
            get {
                return this._AssetMaintenanceWorkOrderStandardProjectGroup;
            }
            set {
                this._AssetMaintenanceWorkOrderStandardProjectGroup = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderStandardProjectGroup");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
