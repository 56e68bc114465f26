using System;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "JournalNumber",
        "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ItemArrivalJournalLinesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLineV2")]
    public class ItemArrivalJournalLineV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// <para>Create a new resource.</para>
        /// </summary>
        /// <returns>
        /// <para>The new resource object.</para>
        /// </returns>
        /// <param name="dataAreaId">
        /// <para>Initial value of dataAreaId.</para>
        /// </param>
        /// <param name="itemQuantity">
        /// <para>Initial value of ItemQuantity.</para>
        /// </param>
        /// <param name="journalNumber">
        /// <para>Initial value of JournalNumber.</para>
        /// </param>
        /// <param name="lineNumber">
        /// <para>Initial value of LineNumber.</para>
        /// </param>
        /// <param name="transactionDate">
        /// <para>Initial value of TransactionDate.</para>
        /// </param>
        /// <param name="itemCatchWeightQuantity">
        /// <para>Initial value of ItemCatchWeightQuantity.</para>
        /// </param>
        /// <param name="releasedProductV2">
        /// <para>Initial value of ReleasedProductV2.</para>
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemArrivalJournalLineV2 CreateItemArrivalJournalLineV2(string dataAreaId, string journalNumber, global::System.Decimal lineNumber, global::System.Decimal itemQuantity, global::System.DateTimeOffset transactionDate, global::System.Decimal itemCatchWeightQuantity, ReleasedProductV2 releasedProductV2)
        {
            ItemArrivalJournalLineV2 itemArrivalJournalLineV2 = new ItemArrivalJournalLineV2();
            itemArrivalJournalLineV2.DataAreaId = dataAreaId;
            itemArrivalJournalLineV2.JournalNumber = journalNumber;
            itemArrivalJournalLineV2.LineNumber = lineNumber;
            itemArrivalJournalLineV2.ItemQuantity = itemQuantity;
            itemArrivalJournalLineV2.TransactionDate = transactionDate;
            itemArrivalJournalLineV2.ItemCatchWeightQuantity = itemCatchWeightQuantity;
            if ((releasedProductV2 == null))
            {
                throw new global::System.ArgumentNullException("releasedProductV2");
            }
            itemArrivalJournalLineV2.ReleasedProductV2 = releasedProductV2;
            return itemArrivalJournalLineV2;
        }

        #region Properties
        /// <summary>
        /// <para>There are no comments for dataAreaId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// <para>There are no comments for JournalNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalNumber is required.")]
        public virtual string JournalNumber
        {
            get
            {
                return this._JournalNumber;
            }
            set
            {
                this._JournalNumber = value;
                this.OnPropertyChanged("JournalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;

        /// <summary>
        /// <para>There are no comments for LineNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual global::System.Decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _LineNumber;

        /// <summary>
        /// <para>There are no comments for ReturnItemNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnItemNumber")]
        public virtual string ReturnItemNumber
        {
            get
            {
                return this._ReturnItemNumber;
            }
            set
            {
                this._ReturnItemNumber = value;
                this.OnPropertyChanged("ReturnItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnItemNumber;

        /// <summary>
        /// <para>There are no comments for ProductConfigurationId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        /// <summary>
        /// <para>There are no comments for IsItemMovedToDefaultItemPickingWarehouseLocation in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsItemMovedToDefaultItemPickingWarehouseLocation")]
        public virtual Nullable<NoYes> IsItemMovedToDefaultItemPickingWarehouseLocation
        {
            get
            {
                return this._IsItemMovedToDefaultItemPickingWarehouseLocation;
            }
            set
            {
                this._IsItemMovedToDefaultItemPickingWarehouseLocation = value;
                this.OnPropertyChanged("IsItemMovedToDefaultItemPickingWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsItemMovedToDefaultItemPickingWarehouseLocation;

        /// <summary>
        /// <para>There are no comments for ReferenceInventoryLotId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceInventoryLotId")]
        public virtual string ReferenceInventoryLotId
        {
            get
            {
                return this._ReferenceInventoryLotId;
            }
            set
            {
                this._ReferenceInventoryLotId = value;
                this.OnPropertyChanged("ReferenceInventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReferenceInventoryLotId;

        /// <summary>
        /// <para>There are no comments for ProductSizeId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        /// <summary>
        /// <para>There are no comments for ItemNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        /// <summary>
        /// <para>There are no comments for ProductVersionId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId
        {
            get
            {
                return this._ProductVersionId;
            }
            set
            {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        /// <summary>
        /// <para>There are no comments for ItemSerialNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        public virtual string ItemSerialNumber
        {
            get
            {
                return this._ItemSerialNumber;
            }
            set
            {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;

        /// <summary>
        /// <para>There are no comments for ReceivingInventoryStatusId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingInventoryStatusId")]
        public virtual string ReceivingInventoryStatusId
        {
            get
            {
                return this._ReceivingInventoryStatusId;
            }
            set
            {
                this._ReceivingInventoryStatusId = value;
                this.OnPropertyChanged("ReceivingInventoryStatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingInventoryStatusId;

        /// <summary>
        /// <para>There are no comments for IsReturnOrder in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReturnOrder")]
        public virtual Nullable<NoYes> IsReturnOrder
        {
            get
            {
                return this._IsReturnOrder;
            }
            set
            {
                this._IsReturnOrder = value;
                this.OnPropertyChanged("IsReturnOrder");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsReturnOrder;

        /// <summary>
        /// <para>There are no comments for ReceivingLicensePlateNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingLicensePlateNumber")]
        public virtual string ReceivingLicensePlateNumber
        {
            get
            {
                return this._ReceivingLicensePlateNumber;
            }
            set
            {
                this._ReceivingLicensePlateNumber = value;
                this.OnPropertyChanged("ReceivingLicensePlateNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingLicensePlateNumber;

        /// <summary>
        /// <para>There are no comments for ItemQuantity in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemQuantity is required.")]
        public virtual global::System.Decimal ItemQuantity
        {
            get
            {
                return this._ItemQuantity;
            }
            set
            {
                this._ItemQuantity = value;
                this.OnPropertyChanged("ItemQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _ItemQuantity;

        /// <summary>
        /// <para>There are no comments for ReturnDispositionCodeId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnDispositionCodeId")]
        public virtual string ReturnDispositionCodeId
        {
            get
            {
                return this._ReturnDispositionCodeId;
            }
            set
            {
                this._ReturnDispositionCodeId = value;
                this.OnPropertyChanged("ReturnDispositionCodeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnDispositionCodeId;

        /// <summary>
        /// <para>There are no comments for TransactionDate in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionDate is required.")]
        public virtual global::System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _TransactionDate;

        /// <summary>
        /// <para>There are no comments for ReceivingWarehouseId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
        public virtual string ReceivingWarehouseId
        {
            get
            {
                return this._ReceivingWarehouseId;
            }
            set
            {
                this._ReceivingWarehouseId = value;
                this.OnPropertyChanged("ReceivingWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingWarehouseId;

        /// <summary>
        /// <para>There are no comments for TransactionReferenceNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionReferenceNumber")]
        public virtual string TransactionReferenceNumber
        {
            get
            {
                return this._TransactionReferenceNumber;
            }
            set
            {
                this._TransactionReferenceNumber = value;
                this.OnPropertyChanged("TransactionReferenceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionReferenceNumber;

        /// <summary>
        /// <para>There are no comments for ItemBatchNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber
        {
            get
            {
                return this._ItemBatchNumber;
            }
            set
            {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;

        /// <summary>
        /// <para>There are no comments for ReceivingInventorySiteId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingInventorySiteId")]
        public virtual string ReceivingInventorySiteId
        {
            get
            {
                return this._ReceivingInventorySiteId;
            }
            set
            {
                this._ReceivingInventorySiteId = value;
                this.OnPropertyChanged("ReceivingInventorySiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingInventorySiteId;

        /// <summary>
        /// <para>There are no comments for TransactionReferenceType in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionReferenceType")]
        public virtual Nullable<InventTransType> TransactionReferenceType
        {
            get
            {
                return this._TransactionReferenceType;
            }
            set
            {
                this._TransactionReferenceType = value;
                this.OnPropertyChanged("TransactionReferenceType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<InventTransType> _TransactionReferenceType;

        /// <summary>
        /// <para>There are no comments for AccountNumber in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
        public virtual string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                this._AccountNumber = value;
                this.OnPropertyChanged("AccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNumber;

        /// <summary>
        /// <para>There are no comments for ProductColorId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        /// <summary>
        /// <para>There are no comments for ItemCatchWeightQuantity in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemCatchWeightQuantity is required.")]
        public virtual global::System.Decimal ItemCatchWeightQuantity
        {
            get
            {
                return this._ItemCatchWeightQuantity;
            }
            set
            {
                this._ItemCatchWeightQuantity = value;
                this.OnPropertyChanged("ItemCatchWeightQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _ItemCatchWeightQuantity;

        /// <summary>
        /// <para>There are no comments for ReceivingWarehouseLocationId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseLocationId")]
        public virtual string ReceivingWarehouseLocationId
        {
            get
            {
                return this._ReceivingWarehouseLocationId;
            }
            set
            {
                this._ReceivingWarehouseLocationId = value;
                this.OnPropertyChanged("ReceivingWarehouseLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingWarehouseLocationId;

        /// <summary>
        /// <para>There are no comments for IsQuarantineOrderCreatedForReceivedItem in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsQuarantineOrderCreatedForReceivedItem")]
        public virtual Nullable<NoYes> IsQuarantineOrderCreatedForReceivedItem
        {
            get
            {
                return this._IsQuarantineOrderCreatedForReceivedItem;
            }
            set
            {
                this._IsQuarantineOrderCreatedForReceivedItem = value;
                this.OnPropertyChanged("IsQuarantineOrderCreatedForReceivedItem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsQuarantineOrderCreatedForReceivedItem;

        /// <summary>
        /// <para>There are no comments for ProductStyleId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        /// <summary>
        /// <para>There are no comments for ReceivingWarehouse in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouse")]
        public virtual Warehouse ReceivingWarehouse
        {
            get
            {
                return this._ReceivingWarehouse;
            }
            set
            {
                this._ReceivingWarehouse = value;
                this.OnPropertyChanged("ReceivingWarehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _ReceivingWarehouse;

        /// <summary>
        /// <para>There are no comments for ReturnDispositionCode in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnDispositionCode")]
        public virtual ReturnDispositionCode ReturnDispositionCode
        {
            get
            {
                return this._ReturnDispositionCode;
            }
            set
            {
                this._ReturnDispositionCode = value;
                this.OnPropertyChanged("ReturnDispositionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReturnDispositionCode _ReturnDispositionCode;

        /// <summary>
        /// <para>There are no comments for ProductSize in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSize")]
        public virtual ProductSize ProductSize
        {
            get
            {
                return this._ProductSize;
            }
            set
            {
                this._ProductSize = value;
                this.OnPropertyChanged("ProductSize");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductSize _ProductSize;

        /// <summary>
        /// <para>There are no comments for VendorV2 in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual VendorV2 VendorV2
        {
            get
            {
                return this._VendorV2;
            }
            set
            {
                this._VendorV2 = value;
                this.OnPropertyChanged("VendorV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _VendorV2;

        /// <summary>
        /// <para>There are no comments for ItemArrivalJournalHeader in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeader")]
        public virtual ItemArrivalJournalHeaderV2 ItemArrivalJournalHeader
        {
            get
            {
                return this._ItemArrivalJournalHeader;
            }
            set
            {
                this._ItemArrivalJournalHeader = value;
                this.OnPropertyChanged("ItemArrivalJournalHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemArrivalJournalHeaderV2 _ItemArrivalJournalHeader;

        /// <summary>
        /// <para>There are no comments for ProductColor in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColor")]
        public virtual ProductColor ProductColor
        {
            get
            {
                return this._ProductColor;
            }
            set
            {
                this._ProductColor = value;
                this.OnPropertyChanged("ProductColor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductColor _ProductColor;

        /// <summary>
        /// <para>There are no comments for ReleasedProductV2 in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReleasedProductV2 is required.")]
        public virtual ReleasedProductV2 ReleasedProductV2
        {
            get
            {
                return this._ReleasedProductV2;
            }
            set
            {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProductV2;

        /// <summary>
        /// <para>There are no comments for ProductVersion in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersion ProductVersion
        {
            get
            {
                return this._ProductVersion;
            }
            set
            {
                this._ProductVersion = value;
                this.OnPropertyChanged("ProductVersion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersion _ProductVersion;

        /// <summary>
        /// <para>There are no comments for ProductStyle in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyle")]
        public virtual ProductStyle ProductStyle
        {
            get
            {
                return this._ProductStyle;
            }
            set
            {
                this._ProductStyle = value;
                this.OnPropertyChanged("ProductStyle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductStyle _ProductStyle;

        /// <summary>
        /// <para>There are no comments for ReceivingInventorySite in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingInventorySite")]
        public virtual OperationalSite ReceivingInventorySite
        {
            get
            {
                return this._ReceivingInventorySite;
            }
            set
            {
                this._ReceivingInventorySite = value;
                this.OnPropertyChanged("ReceivingInventorySite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _ReceivingInventorySite;

        /// <summary>
        /// <para>There are no comments for ReceivingWarehouseLocation in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseLocation")]
        public virtual WarehouseLocation ReceivingWarehouseLocation
        {
            get
            {
                return this._ReceivingWarehouseLocation;
            }
            set
            {
                this._ReceivingWarehouseLocation = value;
                this.OnPropertyChanged("ReceivingWarehouseLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseLocation _ReceivingWarehouseLocation;

        #endregion

        #region Notification

        /// <summary>
        /// <para>This event is raised when the value of the property is changed</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// <para>This method is invoked from the PropertyChanged method to notify that a value of a property is changed.</para>
        /// </summary>
        /// <param name="property">
        /// <para>The name of the property whose value is changed</para>
        /// </param>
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
