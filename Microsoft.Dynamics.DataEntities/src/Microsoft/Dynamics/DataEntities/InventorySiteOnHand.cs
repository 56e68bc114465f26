using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.Key("dataAreaId", "ItemNumber", "ProductColorId", "ProductConfigurationId", "ProductSizeId", "ProductStyleId", "InventorySiteId")]
    [EntitySet("InventorySitesOnHand")]
    [OriginalName("InventorySiteOnHand")]
    public class InventorySiteOnHand : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AvailableOrderedQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OnHandQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AvailableOnHandQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OnOrderQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalAvailableQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderedQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _AreWarehouseManagementProcessesUsed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReservedOrderedQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReservedOnHandQuantity;
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="inventorySiteId">Initial value of InventorySiteId.</param>
        /// <param name="availableOrderedQuantity">Initial value of AvailableOrderedQuantity.</param>
        /// <param name="onHandQuantity">Initial value of OnHandQuantity.</param>
        /// <param name="availableOnHandQuantity">Initial value of AvailableOnHandQuantity.</param>
        /// <param name="onOrderQuantity">Initial value of OnOrderQuantity.</param>
        /// <param name="totalAvailableQuantity">Initial value of TotalAvailableQuantity.</param>
        /// <param name="orderedQuantity">Initial value of OrderedQuantity.</param>
        /// <param name="reservedOrderedQuantity">Initial value of ReservedOrderedQuantity.</param>
        /// <param name="reservedOnHandQuantity">Initial value of ReservedOnHandQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventorySiteOnHand CreateInventorySiteOnHand(string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string inventorySiteId, decimal availableOrderedQuantity, decimal onHandQuantity, decimal availableOnHandQuantity, decimal onOrderQuantity, decimal totalAvailableQuantity, decimal orderedQuantity, decimal reservedOrderedQuantity, decimal reservedOnHandQuantity)
        {
            InventorySiteOnHand inventorySiteOnHand = new InventorySiteOnHand();
            inventorySiteOnHand.DataAreaId = dataAreaId;
            inventorySiteOnHand.ItemNumber = itemNumber;
            inventorySiteOnHand.ProductColorId = productColorId;
            inventorySiteOnHand.ProductConfigurationId = productConfigurationId;
            inventorySiteOnHand.ProductSizeId = productSizeId;
            inventorySiteOnHand.ProductStyleId = productStyleId;
            inventorySiteOnHand.InventorySiteId = inventorySiteId;
            inventorySiteOnHand.AvailableOrderedQuantity = availableOrderedQuantity;
            inventorySiteOnHand.OnHandQuantity = onHandQuantity;
            inventorySiteOnHand.AvailableOnHandQuantity = availableOnHandQuantity;
            inventorySiteOnHand.OnOrderQuantity = onOrderQuantity;
            inventorySiteOnHand.TotalAvailableQuantity = totalAvailableQuantity;
            inventorySiteOnHand.OrderedQuantity = orderedQuantity;
            inventorySiteOnHand.ReservedOrderedQuantity = reservedOrderedQuantity;
            inventorySiteOnHand.ReservedOnHandQuantity = reservedOnHandQuantity;
            return inventorySiteOnHand;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemNumber")]
        [Required(ErrorMessage="ItemNumber is required.")]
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
        [OriginalName("ProductColorId")]
        [Required(ErrorMessage="ProductColorId is required.")]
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
        [OriginalName("ProductConfigurationId")]
        [Required(ErrorMessage="ProductConfigurationId is required.")]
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
        [OriginalName("ProductSizeId")]
        [Required(ErrorMessage="ProductSizeId is required.")]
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
        [OriginalName("ProductStyleId")]
        [Required(ErrorMessage="ProductStyleId is required.")]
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
        [OriginalName("InventorySiteId")]
        [Required(ErrorMessage="InventorySiteId is required.")]
        public virtual string InventorySiteId
        {
            get
            {
                return this._InventorySiteId;
            }
            set
            {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AvailableOrderedQuantity")]
        [Required(ErrorMessage="AvailableOrderedQuantity is required.")]
        public virtual decimal AvailableOrderedQuantity
        {
            get
            {
                return this._AvailableOrderedQuantity;
            }
            set
            {
                this._AvailableOrderedQuantity = value;
                this.OnPropertyChanged("AvailableOrderedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OnHandQuantity")]
        [Required(ErrorMessage="OnHandQuantity is required.")]
        public virtual decimal OnHandQuantity
        {
            get
            {
                return this._OnHandQuantity;
            }
            set
            {
                this._OnHandQuantity = value;
                this.OnPropertyChanged("OnHandQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AvailableOnHandQuantity")]
        [Required(ErrorMessage="AvailableOnHandQuantity is required.")]
        public virtual decimal AvailableOnHandQuantity
        {
            get
            {
                return this._AvailableOnHandQuantity;
            }
            set
            {
                this._AvailableOnHandQuantity = value;
                this.OnPropertyChanged("AvailableOnHandQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OnOrderQuantity")]
        [Required(ErrorMessage="OnOrderQuantity is required.")]
        public virtual decimal OnOrderQuantity
        {
            get
            {
                return this._OnOrderQuantity;
            }
            set
            {
                this._OnOrderQuantity = value;
                this.OnPropertyChanged("OnOrderQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TotalAvailableQuantity")]
        [Required(ErrorMessage="TotalAvailableQuantity is required.")]
        public virtual decimal TotalAvailableQuantity
        {
            get
            {
                return this._TotalAvailableQuantity;
            }
            set
            {
                this._TotalAvailableQuantity = value;
                this.OnPropertyChanged("TotalAvailableQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("OrderedQuantity")]
        [Required(ErrorMessage="OrderedQuantity is required.")]
        public virtual decimal OrderedQuantity
        {
            get
            {
                return this._OrderedQuantity;
            }
            set
            {
                this._OrderedQuantity = value;
                this.OnPropertyChanged("OrderedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AreWarehouseManagementProcessesUsed")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> AreWarehouseManagementProcessesUsed
        {
            get
            {
                return this._AreWarehouseManagementProcessesUsed;
            }
            set
            {
                this._AreWarehouseManagementProcessesUsed = value;
                this.OnPropertyChanged("AreWarehouseManagementProcessesUsed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReservedOrderedQuantity")]
        [Required(ErrorMessage="ReservedOrderedQuantity is required.")]
        public virtual decimal ReservedOrderedQuantity
        {
            get
            {
                return this._ReservedOrderedQuantity;
            }
            set
            {
                this._ReservedOrderedQuantity = value;
                this.OnPropertyChanged("ReservedOrderedQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductName")]
        public virtual string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReservedOnHandQuantity")]
        [Required(ErrorMessage="ReservedOnHandQuantity is required.")]
        public virtual decimal ReservedOnHandQuantity
        {
            get
            {
                return this._ReservedOnHandQuantity;
            }
            set
            {
                this._ReservedOnHandQuantity = value;
                this.OnPropertyChanged("ReservedOnHandQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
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
