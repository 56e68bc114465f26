#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for ItemArrivalJournalHeaderV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, JournalNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeaderV2")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JournalNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ItemArrivalJournalHeadersV2")]
    public partial class ItemArrivalJournalHeaderV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemArrivalJournalHeaderV2 CreateItemArrivalJournalHeaderV2(string dataAreaId, string journalNumber, System.DateTimeOffset postedDateTime)
        {
            ItemArrivalJournalHeaderV2 itemArrivalJournalHeaderV2 = new ItemArrivalJournalHeaderV2();
            itemArrivalJournalHeaderV2.DataAreaId = dataAreaId;
            itemArrivalJournalHeaderV2.JournalNumber = journalNumber;
            itemArrivalJournalHeaderV2.PostedDateTime = postedDateTime;
            return itemArrivalJournalHeaderV2;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();
        /// <summary>
        /// There are no comments for Property JournalNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JournalNumber
        {
            get
            {
                return this._JournalNumber;
            }
            set
            {
                this.OnJournalNumberChanging(value);
                this._JournalNumber = value;
                this.OnJournalNumberChanged();
                this.OnPropertyChanged("JournalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;
        partial void OnJournalNumberChanging(string value);
        partial void OnJournalNumberChanged();
        /// <summary>
        /// There are no comments for Property DefaultReceivingSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingSiteId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultReceivingSiteId
        {
            get
            {
                return this._DefaultReceivingSiteId;
            }
            set
            {
                this.OnDefaultReceivingSiteIdChanging(value);
                this._DefaultReceivingSiteId = value;
                this.OnDefaultReceivingSiteIdChanged();
                this.OnPropertyChanged("DefaultReceivingSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingSiteId;
        partial void OnDefaultReceivingSiteIdChanging(string value);
        partial void OnDefaultReceivingSiteIdChanged();
        /// <summary>
        /// There are no comments for Property IsPosted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPosted")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPosted
        {
            get
            {
                return this._IsPosted;
            }
            set
            {
                this.OnIsPostedChanging(value);
                this._IsPosted = value;
                this.OnIsPostedChanged();
                this.OnPropertyChanged("IsPosted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPosted;
        partial void OnIsPostedChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnIsPostedChanged();
        /// <summary>
        /// There are no comments for Property DefaultReturnItemNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReturnItemNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultReturnItemNumber
        {
            get
            {
                return this._DefaultReturnItemNumber;
            }
            set
            {
                this.OnDefaultReturnItemNumberChanging(value);
                this._DefaultReturnItemNumber = value;
                this.OnDefaultReturnItemNumberChanged();
                this.OnPropertyChanged("DefaultReturnItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReturnItemNumber;
        partial void OnDefaultReturnItemNumberChanging(string value);
        partial void OnDefaultReturnItemNumberChanged();
        /// <summary>
        /// There are no comments for Property IsItemMovedToDefaultItemPickingWarehouseLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsItemMovedToDefaultItemPickingWarehouseLocation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsItemMovedToDefaultItemPickingWarehouseLocation
        {
            get
            {
                return this._IsItemMovedToDefaultItemPickingWarehouseLocation;
            }
            set
            {
                this.OnIsItemMovedToDefaultItemPickingWarehouseLocationChanging(value);
                this._IsItemMovedToDefaultItemPickingWarehouseLocation = value;
                this.OnIsItemMovedToDefaultItemPickingWarehouseLocationChanged();
                this.OnPropertyChanged("IsItemMovedToDefaultItemPickingWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsItemMovedToDefaultItemPickingWarehouseLocation;
        partial void OnIsItemMovedToDefaultItemPickingWarehouseLocationChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnIsItemMovedToDefaultItemPickingWarehouseLocationChanged();
        /// <summary>
        /// There are no comments for Property JournalDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JournalDescription
        {
            get
            {
                return this._JournalDescription;
            }
            set
            {
                this.OnJournalDescriptionChanging(value);
                this._JournalDescription = value;
                this.OnJournalDescriptionChanged();
                this.OnPropertyChanged("JournalDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalDescription;
        partial void OnJournalDescriptionChanging(string value);
        partial void OnJournalDescriptionChanged();
        /// <summary>
        /// There are no comments for Property PackingSlipId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PackingSlipId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PackingSlipId
        {
            get
            {
                return this._PackingSlipId;
            }
            set
            {
                this.OnPackingSlipIdChanging(value);
                this._PackingSlipId = value;
                this.OnPackingSlipIdChanged();
                this.OnPropertyChanged("PackingSlipId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingSlipId;
        partial void OnPackingSlipIdChanging(string value);
        partial void OnPackingSlipIdChanged();
        /// <summary>
        /// There are no comments for Property DefaultTransactionReferenceType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTransactionReferenceType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.InventTransType> DefaultTransactionReferenceType
        {
            get
            {
                return this._DefaultTransactionReferenceType;
            }
            set
            {
                this.OnDefaultTransactionReferenceTypeChanging(value);
                this._DefaultTransactionReferenceType = value;
                this.OnDefaultTransactionReferenceTypeChanged();
                this.OnPropertyChanged("DefaultTransactionReferenceType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.InventTransType> _DefaultTransactionReferenceType;
        partial void OnDefaultTransactionReferenceTypeChanging(System.Nullable<Microsoft.Dynamics.DataEntities.InventTransType> value);
        partial void OnDefaultTransactionReferenceTypeChanged();
        /// <summary>
        /// There are no comments for Property JournalNameId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNameId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JournalNameId
        {
            get
            {
                return this._JournalNameId;
            }
            set
            {
                this.OnJournalNameIdChanging(value);
                this._JournalNameId = value;
                this.OnJournalNameIdChanged();
                this.OnPropertyChanged("JournalNameId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNameId;
        partial void OnJournalNameIdChanging(string value);
        partial void OnJournalNameIdChanged();
        /// <summary>
        /// There are no comments for Property DefaultReceivingWarehouseLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingWarehouseLocationId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultReceivingWarehouseLocationId
        {
            get
            {
                return this._DefaultReceivingWarehouseLocationId;
            }
            set
            {
                this.OnDefaultReceivingWarehouseLocationIdChanging(value);
                this._DefaultReceivingWarehouseLocationId = value;
                this.OnDefaultReceivingWarehouseLocationIdChanged();
                this.OnPropertyChanged("DefaultReceivingWarehouseLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingWarehouseLocationId;
        partial void OnDefaultReceivingWarehouseLocationIdChanging(string value);
        partial void OnDefaultReceivingWarehouseLocationIdChanged();
        /// <summary>
        /// There are no comments for Property DefaultAccountNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultAccountNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultAccountNumber
        {
            get
            {
                return this._DefaultAccountNumber;
            }
            set
            {
                this.OnDefaultAccountNumberChanging(value);
                this._DefaultAccountNumber = value;
                this.OnDefaultAccountNumberChanged();
                this.OnPropertyChanged("DefaultAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultAccountNumber;
        partial void OnDefaultAccountNumberChanging(string value);
        partial void OnDefaultAccountNumberChanged();
        /// <summary>
        /// There are no comments for Property DefaultReturnDispositionCodeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReturnDispositionCodeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultReturnDispositionCodeId
        {
            get
            {
                return this._DefaultReturnDispositionCodeId;
            }
            set
            {
                this.OnDefaultReturnDispositionCodeIdChanging(value);
                this._DefaultReturnDispositionCodeId = value;
                this.OnDefaultReturnDispositionCodeIdChanged();
                this.OnPropertyChanged("DefaultReturnDispositionCodeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReturnDispositionCodeId;
        partial void OnDefaultReturnDispositionCodeIdChanging(string value);
        partial void OnDefaultReturnDispositionCodeIdChanged();
        /// <summary>
        /// There are no comments for Property PostedDateTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PostedDateTime is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset PostedDateTime
        {
            get
            {
                return this._PostedDateTime;
            }
            set
            {
                this.OnPostedDateTimeChanging(value);
                this._PostedDateTime = value;
                this.OnPostedDateTimeChanged();
                this.OnPropertyChanged("PostedDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostedDateTime;
        partial void OnPostedDateTimeChanging(System.DateTimeOffset value);
        partial void OnPostedDateTimeChanged();
        /// <summary>
        /// There are no comments for Property DefaultReceivingInventoryStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingInventoryStatusId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultReceivingInventoryStatusId
        {
            get
            {
                return this._DefaultReceivingInventoryStatusId;
            }
            set
            {
                this.OnDefaultReceivingInventoryStatusIdChanging(value);
                this._DefaultReceivingInventoryStatusId = value;
                this.OnDefaultReceivingInventoryStatusIdChanged();
                this.OnPropertyChanged("DefaultReceivingInventoryStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingInventoryStatusId;
        partial void OnDefaultReceivingInventoryStatusIdChanging(string value);
        partial void OnDefaultReceivingInventoryStatusIdChanged();
        /// <summary>
        /// There are no comments for Property IsQuarantineOrderCreatedForReceivedItem in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsQuarantineOrderCreatedForReceivedItem")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsQuarantineOrderCreatedForReceivedItem
        {
            get
            {
                return this._IsQuarantineOrderCreatedForReceivedItem;
            }
            set
            {
                this.OnIsQuarantineOrderCreatedForReceivedItemChanging(value);
                this._IsQuarantineOrderCreatedForReceivedItem = value;
                this.OnIsQuarantineOrderCreatedForReceivedItemChanged();
                this.OnPropertyChanged("IsQuarantineOrderCreatedForReceivedItem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsQuarantineOrderCreatedForReceivedItem;
        partial void OnIsQuarantineOrderCreatedForReceivedItemChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnIsQuarantineOrderCreatedForReceivedItemChanged();
        /// <summary>
        /// There are no comments for Property DefaultReceivingWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingWarehouseId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultReceivingWarehouseId
        {
            get
            {
                return this._DefaultReceivingWarehouseId;
            }
            set
            {
                this.OnDefaultReceivingWarehouseIdChanging(value);
                this._DefaultReceivingWarehouseId = value;
                this.OnDefaultReceivingWarehouseIdChanged();
                this.OnPropertyChanged("DefaultReceivingWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingWarehouseId;
        partial void OnDefaultReceivingWarehouseIdChanging(string value);
        partial void OnDefaultReceivingWarehouseIdChanged();
        /// <summary>
        /// There are no comments for Property DefaultTransactionReferenceNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTransactionReferenceNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultTransactionReferenceNumber
        {
            get
            {
                return this._DefaultTransactionReferenceNumber;
            }
            set
            {
                this.OnDefaultTransactionReferenceNumberChanging(value);
                this._DefaultTransactionReferenceNumber = value;
                this.OnDefaultTransactionReferenceNumberChanged();
                this.OnPropertyChanged("DefaultTransactionReferenceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultTransactionReferenceNumber;
        partial void OnDefaultTransactionReferenceNumberChanging(string value);
        partial void OnDefaultTransactionReferenceNumberChanged();
        /// <summary>
        /// There are no comments for Property AreLinesDeletedAfterPosting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreLinesDeletedAfterPosting")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreLinesDeletedAfterPosting
        {
            get
            {
                return this._AreLinesDeletedAfterPosting;
            }
            set
            {
                this.OnAreLinesDeletedAfterPostingChanging(value);
                this._AreLinesDeletedAfterPosting = value;
                this.OnAreLinesDeletedAfterPostingChanged();
                this.OnPropertyChanged("AreLinesDeletedAfterPosting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreLinesDeletedAfterPosting;
        partial void OnAreLinesDeletedAfterPostingChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnAreLinesDeletedAfterPostingChanged();
        /// <summary>
        /// There are no comments for Property PostedUserId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostedUserId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PostedUserId
        {
            get
            {
                return this._PostedUserId;
            }
            set
            {
                this.OnPostedUserIdChanging(value);
                this._PostedUserId = value;
                this.OnPostedUserIdChanged();
                this.OnPropertyChanged("PostedUserId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostedUserId;
        partial void OnPostedUserIdChanging(string value);
        partial void OnPostedUserIdChanged();
        /// <summary>
        /// There are no comments for Property DefaultReceivingLicensePlateNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingLicensePlateNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultReceivingLicensePlateNumber
        {
            get
            {
                return this._DefaultReceivingLicensePlateNumber;
            }
            set
            {
                this.OnDefaultReceivingLicensePlateNumberChanging(value);
                this._DefaultReceivingLicensePlateNumber = value;
                this.OnDefaultReceivingLicensePlateNumberChanged();
                this.OnPropertyChanged("DefaultReceivingLicensePlateNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingLicensePlateNumber;
        partial void OnDefaultReceivingLicensePlateNumberChanging(string value);
        partial void OnDefaultReceivingLicensePlateNumberChanged();
        /// <summary>
        /// There are no comments for ItemArrivalJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2> ItemArrivalJournalLine
        {
            get
            {
                return this._ItemArrivalJournalLine;
            }
            set
            {
                this._ItemArrivalJournalLine = value;
                this.OnPropertyChanged("ItemArrivalJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2> _ItemArrivalJournalLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for DefaultReceivingWarehouse in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingWarehouse")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.Warehouse DefaultReceivingWarehouse
        {
            get
            {
                return this._DefaultReceivingWarehouse;
            }
            set
            {
                this._DefaultReceivingWarehouse = value;
                this.OnPropertyChanged("DefaultReceivingWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Warehouse _DefaultReceivingWarehouse;
        /// <summary>
        /// There are no comments for DefaultReturnDispositionCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReturnDispositionCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.ReturnDispositionCode DefaultReturnDispositionCode
        {
            get
            {
                return this._DefaultReturnDispositionCode;
            }
            set
            {
                this._DefaultReturnDispositionCode = value;
                this.OnPropertyChanged("DefaultReturnDispositionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ReturnDispositionCode _DefaultReturnDispositionCode;
        /// <summary>
        /// There are no comments for DefaultVendorV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVendorV2")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.VendorV2 DefaultVendorV2
        {
            get
            {
                return this._DefaultVendorV2;
            }
            set
            {
                this._DefaultVendorV2 = value;
                this.OnPropertyChanged("DefaultVendorV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VendorV2 _DefaultVendorV2;
        /// <summary>
        /// There are no comments for DefaultReceivingWarehouseLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingWarehouseLocation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseLocation DefaultReceivingWarehouseLocation
        {
            get
            {
                return this._DefaultReceivingWarehouseLocation;
            }
            set
            {
                this._DefaultReceivingWarehouseLocation = value;
                this.OnPropertyChanged("DefaultReceivingWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WarehouseLocation _DefaultReceivingWarehouseLocation;
        /// <summary>
        /// There are no comments for DefaultReceivingSite in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingSite")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.OperationalSite DefaultReceivingSite
        {
            get
            {
                return this._DefaultReceivingSite;
            }
            set
            {
                this._DefaultReceivingSite = value;
                this.OnPropertyChanged("DefaultReceivingSite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OperationalSite _DefaultReceivingSite;
        /// <summary>
        /// There are no comments for PostedUser in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostedUser")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.SystemUser PostedUser
        {
            get
            {
                return this._PostedUser;
            }
            set
            {
                this._PostedUser = value;
                this.OnPropertyChanged("PostedUser");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SystemUser _PostedUser;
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
#pragma warning restore 1591
