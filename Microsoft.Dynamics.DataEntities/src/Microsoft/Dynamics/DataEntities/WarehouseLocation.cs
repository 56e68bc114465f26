namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute(new string[] { "dataAreaId", "WarehouseId", "WarehouseLocationId" })]
    [Microsoft.OData.Client.EntitySetAttribute("WarehouseLocations")]
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
    public class WarehouseLocation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GenerateCheckDigits;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLocationActivityDateTimeMaintained;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultProductionInputWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdAdditionalWarehouseZoneId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultKanbanFinishedGoodsWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WMSLocationType> _WarehouseLocationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ShelfId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastActivityDateTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultProductionFinishedGoodsWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InputWarehouseLocationBlockingCauseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumberInLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultRetailStoreReturnWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseAisleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultIssueWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BinId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckDigits;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondAdditionalWarehouseZoneId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseLocationProfileId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultShipmentMaintenanceWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InputStoreAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalDepth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultCreditOnlyReturnWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseZoneId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PickingStoreAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultReceiptWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastCountedUTCDateTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AgingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationWarehouseLocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WHSLocationStatus> _LocationStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalWidth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultQualityMaintenanceWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalMaximumStorageVolume;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalHeightAboveGround;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSortOrderCodeManual;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SortOrderCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RackId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalMaximumStorageWeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultRetailStoreWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstAdditionalWarehouseZoneId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsWarehouseLocationIdManual;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsItemInLocationMaintained;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalHeight;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OutputWarehouseLocationBlockingCauseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLocationStatusMaintained;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseAisle _WarehouseAisle;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocation _DestinationWarehouseLocation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseZone _SecondAdditionalWarehouseZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseZone _FirstAdditionalWarehouseZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseZone _ThirdAdditionalWarehouseZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseZone _WarehouseZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WarehouseLocation CreateWarehouseLocation(string dataAreaId, string warehouseId, string warehouseLocationId, int shelfId, System.DateTimeOffset lastActivityDateTime, int binId, decimal physicalDepth, System.DateTimeOffset lastCountedUTCDateTime, System.DateTimeOffset agingDate, decimal physicalWidth, decimal physicalMaximumStorageVolume, decimal physicalHeightAboveGround, int sortOrderCode, int rackId, decimal physicalMaximumStorageWeight, decimal physicalHeight, WarehouseAisle warehouseAisle, WarehouseLocation destinationWarehouseLocation, Warehouse warehouse) {
            WarehouseLocation warehouseLocation = new WarehouseLocation();
            warehouseLocation.DataAreaId = dataAreaId;
            warehouseLocation.WarehouseId = warehouseId;
            warehouseLocation.WarehouseLocationId = warehouseLocationId;
            warehouseLocation.ShelfId = shelfId;
            warehouseLocation.LastActivityDateTime = lastActivityDateTime;
            warehouseLocation.BinId = binId;
            warehouseLocation.PhysicalDepth = physicalDepth;
            warehouseLocation.LastCountedUTCDateTime = lastCountedUTCDateTime;
            warehouseLocation.AgingDate = agingDate;
            warehouseLocation.PhysicalWidth = physicalWidth;
            warehouseLocation.PhysicalMaximumStorageVolume = physicalMaximumStorageVolume;
            warehouseLocation.PhysicalHeightAboveGround = physicalHeightAboveGround;
            warehouseLocation.SortOrderCode = sortOrderCode;
            warehouseLocation.RackId = rackId;
            warehouseLocation.PhysicalMaximumStorageWeight = physicalMaximumStorageWeight;
            warehouseLocation.PhysicalHeight = physicalHeight;
            if ((warehouseAisle == null)) {
                throw new System.ArgumentNullException("warehouseAisle");
            }
            warehouseLocation.WarehouseAisle = warehouseAisle;
            if ((destinationWarehouseLocation == null)) {
                throw new System.ArgumentNullException("destinationWarehouseLocation");
            }
            warehouseLocation.DestinationWarehouseLocation = destinationWarehouseLocation;
            if ((warehouse == null)) {
                throw new System.ArgumentNullException("warehouse");
            }
            warehouseLocation.Warehouse = warehouse;
            return warehouseLocation;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseId is required.")]
        public virtual string WarehouseId {
            get {
                return this._WarehouseId;
            }
            set {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseLocationId is required.")]
        public virtual string WarehouseLocationId {
            get {
                return this._WarehouseLocationId;
            }
            set {
                this._WarehouseLocationId = value;
                this.OnPropertyChanged("WarehouseLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GenerateCheckDigits")]
        public virtual System.Nullable<NoYes> GenerateCheckDigits {
            get {
                return this._GenerateCheckDigits;
            }
            set {
                this._GenerateCheckDigits = value;
                this.OnPropertyChanged("GenerateCheckDigits");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLocationActivityDateTimeMaintained")]
        public virtual System.Nullable<NoYes> IsLocationActivityDateTimeMaintained {
            get {
                return this._IsLocationActivityDateTimeMaintained;
            }
            set {
                this._IsLocationActivityDateTimeMaintained = value;
                this.OnPropertyChanged("IsLocationActivityDateTimeMaintained");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultProductionInputWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultProductionInputWarehouseLocation {
            get {
                return this._IsDefaultProductionInputWarehouseLocation;
            }
            set {
                this._IsDefaultProductionInputWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultProductionInputWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdAdditionalWarehouseZoneId")]
        public virtual string ThirdAdditionalWarehouseZoneId {
            get {
                return this._ThirdAdditionalWarehouseZoneId;
            }
            set {
                this._ThirdAdditionalWarehouseZoneId = value;
                this.OnPropertyChanged("ThirdAdditionalWarehouseZoneId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultKanbanFinishedGoodsWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultKanbanFinishedGoodsWarehouseLocation {
            get {
                return this._IsDefaultKanbanFinishedGoodsWarehouseLocation;
            }
            set {
                this._IsDefaultKanbanFinishedGoodsWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultKanbanFinishedGoodsWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationType")]
        public virtual System.Nullable<WMSLocationType> WarehouseLocationType {
            get {
                return this._WarehouseLocationType;
            }
            set {
                this._WarehouseLocationType = value;
                this.OnPropertyChanged("WarehouseLocationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShelfId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShelfId is required.")]
        public virtual int ShelfId {
            get {
                return this._ShelfId;
            }
            set {
                this._ShelfId = value;
                this.OnPropertyChanged("ShelfId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastActivityDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastActivityDateTime is required.")]
        public virtual System.DateTimeOffset LastActivityDateTime {
            get {
                return this._LastActivityDateTime;
            }
            set {
                this._LastActivityDateTime = value;
                this.OnPropertyChanged("LastActivityDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultProductionFinishedGoodsWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultProductionFinishedGoodsWarehouseLocation {
            get {
                return this._IsDefaultProductionFinishedGoodsWarehouseLocation;
            }
            set {
                this._IsDefaultProductionFinishedGoodsWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultProductionFinishedGoodsWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InputWarehouseLocationBlockingCauseId")]
        public virtual string InputWarehouseLocationBlockingCauseId {
            get {
                return this._InputWarehouseLocationBlockingCauseId;
            }
            set {
                this._InputWarehouseLocationBlockingCauseId = value;
                this.OnPropertyChanged("InputWarehouseLocationBlockingCauseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumberInLocation")]
        public virtual string ItemNumberInLocation {
            get {
                return this._ItemNumberInLocation;
            }
            set {
                this._ItemNumberInLocation = value;
                this.OnPropertyChanged("ItemNumberInLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultRetailStoreReturnWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultRetailStoreReturnWarehouseLocation {
            get {
                return this._IsDefaultRetailStoreReturnWarehouseLocation;
            }
            set {
                this._IsDefaultRetailStoreReturnWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultRetailStoreReturnWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseAisleId")]
        public virtual string WarehouseAisleId {
            get {
                return this._WarehouseAisleId;
            }
            set {
                this._WarehouseAisleId = value;
                this.OnPropertyChanged("WarehouseAisleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultIssueWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultIssueWarehouseLocation {
            get {
                return this._IsDefaultIssueWarehouseLocation;
            }
            set {
                this._IsDefaultIssueWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultIssueWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BinId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BinId is required.")]
        public virtual int BinId {
            get {
                return this._BinId;
            }
            set {
                this._BinId = value;
                this.OnPropertyChanged("BinId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckDigits")]
        public virtual string CheckDigits {
            get {
                return this._CheckDigits;
            }
            set {
                this._CheckDigits = value;
                this.OnPropertyChanged("CheckDigits");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondAdditionalWarehouseZoneId")]
        public virtual string SecondAdditionalWarehouseZoneId {
            get {
                return this._SecondAdditionalWarehouseZoneId;
            }
            set {
                this._SecondAdditionalWarehouseZoneId = value;
                this.OnPropertyChanged("SecondAdditionalWarehouseZoneId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocationProfileId")]
        public virtual string WarehouseLocationProfileId {
            get {
                return this._WarehouseLocationProfileId;
            }
            set {
                this._WarehouseLocationProfileId = value;
                this.OnPropertyChanged("WarehouseLocationProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultShipmentMaintenanceWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultShipmentMaintenanceWarehouseLocation {
            get {
                return this._IsDefaultShipmentMaintenanceWarehouseLocation;
            }
            set {
                this._IsDefaultShipmentMaintenanceWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultShipmentMaintenanceWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InputStoreAreaId")]
        public virtual string InputStoreAreaId {
            get {
                return this._InputStoreAreaId;
            }
            set {
                this._InputStoreAreaId = value;
                this.OnPropertyChanged("InputStoreAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalDepth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalDepth is required.")]
        public virtual decimal PhysicalDepth {
            get {
                return this._PhysicalDepth;
            }
            set {
                this._PhysicalDepth = value;
                this.OnPropertyChanged("PhysicalDepth");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultCreditOnlyReturnWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultCreditOnlyReturnWarehouseLocation {
            get {
                return this._IsDefaultCreditOnlyReturnWarehouseLocation;
            }
            set {
                this._IsDefaultCreditOnlyReturnWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultCreditOnlyReturnWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseZoneId")]
        public virtual string WarehouseZoneId {
            get {
                return this._WarehouseZoneId;
            }
            set {
                this._WarehouseZoneId = value;
                this.OnPropertyChanged("WarehouseZoneId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickingStoreAreaId")]
        public virtual string PickingStoreAreaId {
            get {
                return this._PickingStoreAreaId;
            }
            set {
                this._PickingStoreAreaId = value;
                this.OnPropertyChanged("PickingStoreAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultReceiptWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultReceiptWarehouseLocation {
            get {
                return this._IsDefaultReceiptWarehouseLocation;
            }
            set {
                this._IsDefaultReceiptWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultReceiptWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastCountedUTCDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastCountedUTCDateTime is required.")]
        public virtual System.DateTimeOffset LastCountedUTCDateTime {
            get {
                return this._LastCountedUTCDateTime;
            }
            set {
                this._LastCountedUTCDateTime = value;
                this.OnPropertyChanged("LastCountedUTCDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgingDate is required.")]
        public virtual System.DateTimeOffset AgingDate {
            get {
                return this._AgingDate;
            }
            set {
                this._AgingDate = value;
                this.OnPropertyChanged("AgingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationWarehouseLocationId")]
        public virtual string DestinationWarehouseLocationId {
            get {
                return this._DestinationWarehouseLocationId;
            }
            set {
                this._DestinationWarehouseLocationId = value;
                this.OnPropertyChanged("DestinationWarehouseLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationStatus")]
        public virtual System.Nullable<WHSLocationStatus> LocationStatus {
            get {
                return this._LocationStatus;
            }
            set {
                this._LocationStatus = value;
                this.OnPropertyChanged("LocationStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalWidth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalWidth is required.")]
        public virtual decimal PhysicalWidth {
            get {
                return this._PhysicalWidth;
            }
            set {
                this._PhysicalWidth = value;
                this.OnPropertyChanged("PhysicalWidth");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultQualityMaintenanceWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultQualityMaintenanceWarehouseLocation {
            get {
                return this._IsDefaultQualityMaintenanceWarehouseLocation;
            }
            set {
                this._IsDefaultQualityMaintenanceWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultQualityMaintenanceWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalMaximumStorageVolume")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalMaximumStorageVolume is required.")]
        public virtual decimal PhysicalMaximumStorageVolume {
            get {
                return this._PhysicalMaximumStorageVolume;
            }
            set {
                this._PhysicalMaximumStorageVolume = value;
                this.OnPropertyChanged("PhysicalMaximumStorageVolume");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalHeightAboveGround")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalHeightAboveGround is required.")]
        public virtual decimal PhysicalHeightAboveGround {
            get {
                return this._PhysicalHeightAboveGround;
            }
            set {
                this._PhysicalHeightAboveGround = value;
                this.OnPropertyChanged("PhysicalHeightAboveGround");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSortOrderCodeManual")]
        public virtual System.Nullable<NoYes> IsSortOrderCodeManual {
            get {
                return this._IsSortOrderCodeManual;
            }
            set {
                this._IsSortOrderCodeManual = value;
                this.OnPropertyChanged("IsSortOrderCodeManual");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortOrderCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SortOrderCode is required.")]
        public virtual int SortOrderCode {
            get {
                return this._SortOrderCode;
            }
            set {
                this._SortOrderCode = value;
                this.OnPropertyChanged("SortOrderCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RackId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RackId is required.")]
        public virtual int RackId {
            get {
                return this._RackId;
            }
            set {
                this._RackId = value;
                this.OnPropertyChanged("RackId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalMaximumStorageWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalMaximumStorageWeight is required.")]
        public virtual decimal PhysicalMaximumStorageWeight {
            get {
                return this._PhysicalMaximumStorageWeight;
            }
            set {
                this._PhysicalMaximumStorageWeight = value;
                this.OnPropertyChanged("PhysicalMaximumStorageWeight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultRetailStoreWarehouseLocation")]
        public virtual System.Nullable<NoYes> IsDefaultRetailStoreWarehouseLocation {
            get {
                return this._IsDefaultRetailStoreWarehouseLocation;
            }
            set {
                this._IsDefaultRetailStoreWarehouseLocation = value;
                this.OnPropertyChanged("IsDefaultRetailStoreWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstAdditionalWarehouseZoneId")]
        public virtual string FirstAdditionalWarehouseZoneId {
            get {
                return this._FirstAdditionalWarehouseZoneId;
            }
            set {
                this._FirstAdditionalWarehouseZoneId = value;
                this.OnPropertyChanged("FirstAdditionalWarehouseZoneId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWarehouseLocationIdManual")]
        public virtual System.Nullable<NoYes> IsWarehouseLocationIdManual {
            get {
                return this._IsWarehouseLocationIdManual;
            }
            set {
                this._IsWarehouseLocationIdManual = value;
                this.OnPropertyChanged("IsWarehouseLocationIdManual");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsItemInLocationMaintained")]
        public virtual System.Nullable<NoYes> IsItemInLocationMaintained {
            get {
                return this._IsItemInLocationMaintained;
            }
            set {
                this._IsItemInLocationMaintained = value;
                this.OnPropertyChanged("IsItemInLocationMaintained");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalHeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalHeight is required.")]
        public virtual decimal PhysicalHeight {
            get {
                return this._PhysicalHeight;
            }
            set {
                this._PhysicalHeight = value;
                this.OnPropertyChanged("PhysicalHeight");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutputWarehouseLocationBlockingCauseId")]
        public virtual string OutputWarehouseLocationBlockingCauseId {
            get {
                return this._OutputWarehouseLocationBlockingCauseId;
            }
            set {
                this._OutputWarehouseLocationBlockingCauseId = value;
                this.OnPropertyChanged("OutputWarehouseLocationBlockingCauseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLocationStatusMaintained")]
        public virtual System.Nullable<NoYes> IsLocationStatusMaintained {
            get {
                return this._IsLocationStatusMaintained;
            }
            set {
                this._IsLocationStatusMaintained = value;
                this.OnPropertyChanged("IsLocationStatusMaintained");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries {
            get {
                return this._RouteCardProductionJournalEntries;
            }
            set {
                this._RouteCardProductionJournalEntries = value;
                this.OnPropertyChanged("RouteCardProductionJournalEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCoverageSettings")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings> ItemCoverageSettings {
            get {
                return this._ItemCoverageSettings;
            }
            set {
                this._ItemCoverageSettings = value;
                this.OnPropertyChanged("ItemCoverageSettings");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkPolicyLocations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WarehouseWorkPolicyLocation> WarehouseWorkPolicyLocations {
            get {
                return this._WarehouseWorkPolicyLocations;
            }
            set {
                this._WarehouseWorkPolicyLocations = value;
                this.OnPropertyChanged("WarehouseWorkPolicyLocations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> CycleCountingWarehouseWorkLinesV2 {
            get {
                return this._CycleCountingWarehouseWorkLinesV2;
            }
            set {
                this._CycleCountingWarehouseWorkLinesV2 = value;
                this.OnPropertyChanged("CycleCountingWarehouseWorkLinesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseAisle")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseAisle is required.")]
        public virtual WarehouseAisle WarehouseAisle {
            get {
                return this._WarehouseAisle;
            }
            set {
                this._WarehouseAisle = value;
                this.OnPropertyChanged("WarehouseAisle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationWarehouseLocation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DestinationWarehouseLocation is required.")]
        public virtual WarehouseLocation DestinationWarehouseLocation {
            get {
                return this._DestinationWarehouseLocation;
            }
            set {
                this._DestinationWarehouseLocation = value;
                this.OnPropertyChanged("DestinationWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocations")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WarehouseLocation> WarehouseLocations {
            get {
                return this._WarehouseLocations;
            }
            set {
                this._WarehouseLocations = value;
                this.OnPropertyChanged("WarehouseLocations");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondAdditionalWarehouseZone")]
        public virtual WarehouseZone SecondAdditionalWarehouseZone {
            get {
                return this._SecondAdditionalWarehouseZone;
            }
            set {
                this._SecondAdditionalWarehouseZone = value;
                this.OnPropertyChanged("SecondAdditionalWarehouseZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Warehouse is required.")]
        public virtual Warehouse Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstAdditionalWarehouseZone")]
        public virtual WarehouseZone FirstAdditionalWarehouseZone {
            get {
                return this._FirstAdditionalWarehouseZone;
            }
            set {
                this._FirstAdditionalWarehouseZone = value;
                this.OnPropertyChanged("FirstAdditionalWarehouseZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdAdditionalWarehouseZone")]
        public virtual WarehouseZone ThirdAdditionalWarehouseZone {
            get {
                return this._ThirdAdditionalWarehouseZone;
            }
            set {
                this._ThirdAdditionalWarehouseZone = value;
                this.OnPropertyChanged("ThirdAdditionalWarehouseZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseZone")]
        public virtual WarehouseZone WarehouseZone {
            get {
                return this._WarehouseZone;
            }
            set {
                this._WarehouseZone = value;
                this.OnPropertyChanged("WarehouseZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2 {
            get {
                return this._ItemArrivalJournalLinesV2;
            }
            set {
                this._ItemArrivalJournalLinesV2 = value;
                this.OnPropertyChanged("ItemArrivalJournalLinesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders {
            get {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries {
            get {
                return this._ProductionPickingListJournalEntries;
            }
            set {
                this._ProductionPickingListJournalEntries = value;
                this.OnPropertyChanged("ProductionPickingListJournalEntries");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductWarehouseDefaults")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault> ReleasedProductWarehouseDefaults {
            get {
                return this._ReleasedProductWarehouseDefaults;
            }
            set {
                this._ReleasedProductWarehouseDefaults = value;
                this.OnPropertyChanged("ReleasedProductWarehouseDefaults");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> QualityOrderHeaders {
            get {
                return this._QualityOrderHeaders;
            }
            set {
                this._QualityOrderHeaders = value;
                this.OnPropertyChanged("QualityOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalHeaderV2> ItemArrivalJournalHeadersV2 {
            get {
                return this._ItemArrivalJournalHeadersV2;
            }
            set {
                this._ItemArrivalJournalHeadersV2 = value;
                this.OnPropertyChanged("ItemArrivalJournalHeadersV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CycleCountingWarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine> CycleCountingWarehouseWorkLines {
            get {
                return this._CycleCountingWarehouseWorkLines;
            }
            set {
                this._CycleCountingWarehouseWorkLines = value;
                this.OnPropertyChanged("CycleCountingWarehouseWorkLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries = new Microsoft.OData.Client.DataServiceCollection<RouteCardProductionJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings> _ItemCoverageSettings = new Microsoft.OData.Client.DataServiceCollection<ItemCoverageSettings>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WarehouseWorkPolicyLocation> _WarehouseWorkPolicyLocations = new Microsoft.OData.Client.DataServiceCollection<WarehouseWorkPolicyLocation>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2> _CycleCountingWarehouseWorkLinesV2 = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WarehouseLocation> _WarehouseLocations = new Microsoft.OData.Client.DataServiceCollection<WarehouseLocation>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries = new Microsoft.OData.Client.DataServiceCollection<ProductionPickingListJournalEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault> _ReleasedProductWarehouseDefaults = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductWarehouseDefault>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalHeaderV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine> _CycleCountingWarehouseWorkLines = new Microsoft.OData.Client.DataServiceCollection<CycleCountingWarehouseWorkLine>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
