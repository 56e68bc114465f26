namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The salesable and orderable quantity of the product that's available for delivery on a specified date in a specific warehouse.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RequestId", "InventorySiteId", "InventoryWarehouseId", "ATPDate")]
    [Microsoft.OData.Client.EntitySetAttribute("CDSInventoryOnHandEntries")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSInventoryOnHandEntry")]
    public class CDSInventoryOnHandEntry : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ATPDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AvailableOnHandQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProjectedOnHandQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReservedOnHandQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AvailableOrderedQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProjectedReceiptQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnavailableOnHandQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReservedOrderedQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProjectedIssueQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OnHandQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderedQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ATPQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OnOrderQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalAvailableQuantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSInventoryOnHandRequest _CDSInventoryOnHandRequests;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _OperationalSites;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouses;
        
        /// <summary>
        /// Create a new CDSInventoryOnHandEntry object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="requestId">Initial value of RequestId.</param>
        /// <param name="inventorySiteId">Initial value of InventorySiteId.</param>
        /// <param name="inventoryWarehouseId">Initial value of InventoryWarehouseId.</param>
        /// <param name="aTPDate">Initial value of ATPDate.</param>
        /// <param name="availableOnHandQuantity">Initial value of AvailableOnHandQuantity.</param>
        /// <param name="projectedOnHandQuantity">Initial value of ProjectedOnHandQuantity.</param>
        /// <param name="reservedOnHandQuantity">Initial value of ReservedOnHandQuantity.</param>
        /// <param name="availableOrderedQuantity">Initial value of AvailableOrderedQuantity.</param>
        /// <param name="orderQuantity">Initial value of OrderQuantity.</param>
        /// <param name="projectedReceiptQuantity">Initial value of ProjectedReceiptQuantity.</param>
        /// <param name="unavailableOnHandQuantity">Initial value of UnavailableOnHandQuantity.</param>
        /// <param name="reservedOrderedQuantity">Initial value of ReservedOrderedQuantity.</param>
        /// <param name="projectedIssueQuantity">Initial value of ProjectedIssueQuantity.</param>
        /// <param name="onHandQuantity">Initial value of OnHandQuantity.</param>
        /// <param name="orderedQuantity">Initial value of OrderedQuantity.</param>
        /// <param name="aTPQuantity">Initial value of ATPQuantity.</param>
        /// <param name="onOrderQuantity">Initial value of OnOrderQuantity.</param>
        /// <param name="totalAvailableQuantity">Initial value of TotalAvailableQuantity.</param>
        /// <param name="operationalSites">Initial value of OperationalSites.</param>
        /// <param name="warehouses">Initial value of Warehouses.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSInventoryOnHandEntry CreateCDSInventoryOnHandEntry(string dataAreaId, string requestId, string inventorySiteId, string inventoryWarehouseId, System.DateTimeOffset aTPDate, decimal availableOnHandQuantity, decimal projectedOnHandQuantity, decimal reservedOnHandQuantity, decimal availableOrderedQuantity, decimal orderQuantity, decimal projectedReceiptQuantity, decimal unavailableOnHandQuantity, decimal reservedOrderedQuantity, decimal projectedIssueQuantity, decimal onHandQuantity, decimal orderedQuantity, decimal aTPQuantity, decimal onOrderQuantity, decimal totalAvailableQuantity, OperationalSite operationalSites, Warehouse warehouses)
        {
            CDSInventoryOnHandEntry cDSInventoryOnHandEntry = new CDSInventoryOnHandEntry();
            cDSInventoryOnHandEntry.DataAreaId = dataAreaId;
            cDSInventoryOnHandEntry.RequestId = requestId;
            cDSInventoryOnHandEntry.InventorySiteId = inventorySiteId;
            cDSInventoryOnHandEntry.InventoryWarehouseId = inventoryWarehouseId;
            cDSInventoryOnHandEntry.ATPDate = aTPDate;
            cDSInventoryOnHandEntry.AvailableOnHandQuantity = availableOnHandQuantity;
            cDSInventoryOnHandEntry.ProjectedOnHandQuantity = projectedOnHandQuantity;
            cDSInventoryOnHandEntry.ReservedOnHandQuantity = reservedOnHandQuantity;
            cDSInventoryOnHandEntry.AvailableOrderedQuantity = availableOrderedQuantity;
            cDSInventoryOnHandEntry.OrderQuantity = orderQuantity;
            cDSInventoryOnHandEntry.ProjectedReceiptQuantity = projectedReceiptQuantity;
            cDSInventoryOnHandEntry.UnavailableOnHandQuantity = unavailableOnHandQuantity;
            cDSInventoryOnHandEntry.ReservedOrderedQuantity = reservedOrderedQuantity;
            cDSInventoryOnHandEntry.ProjectedIssueQuantity = projectedIssueQuantity;
            cDSInventoryOnHandEntry.OnHandQuantity = onHandQuantity;
            cDSInventoryOnHandEntry.OrderedQuantity = orderedQuantity;
            cDSInventoryOnHandEntry.ATPQuantity = aTPQuantity;
            cDSInventoryOnHandEntry.OnOrderQuantity = onOrderQuantity;
            cDSInventoryOnHandEntry.TotalAvailableQuantity = totalAvailableQuantity;
            if ((operationalSites == null))
            {
                throw new System.ArgumentNullException("operationalSites");
            }
            cDSInventoryOnHandEntry.OperationalSites = operationalSites;
            if ((warehouses == null))
            {
                throw new System.ArgumentNullException("warehouses");
            }
            cDSInventoryOnHandEntry.Warehouses = warehouses;
            return cDSInventoryOnHandEntry;
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("RequestId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestId is required.")]
        public virtual string RequestId
        {
            get
            {
                return this._RequestId;
            }
            set
            {
                this._RequestId = value;
                this.OnPropertyChanged("RequestId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventorySiteId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryWarehouseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryWarehouseId is required.")]
        public virtual string InventoryWarehouseId
        {
            get
            {
                return this._InventoryWarehouseId;
            }
            set
            {
                this._InventoryWarehouseId = value;
                this.OnPropertyChanged("InventoryWarehouseId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATPDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ATPDate is required.")]
        public virtual System.DateTimeOffset ATPDate
        {
            get
            {
                return this._ATPDate;
            }
            set
            {
                this._ATPDate = value;
                this.OnPropertyChanged("ATPDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AvailableOnHandQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AvailableOnHandQuantity is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectedOnHandQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectedOnHandQuantity is required.")]
        public virtual decimal ProjectedOnHandQuantity
        {
            get
            {
                return this._ProjectedOnHandQuantity;
            }
            set
            {
                this._ProjectedOnHandQuantity = value;
                this.OnPropertyChanged("ProjectedOnHandQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReservedOnHandQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReservedOnHandQuantity is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("AvailableOrderedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AvailableOrderedQuantity is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("OrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderQuantity is required.")]
        public virtual decimal OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                this._OrderQuantity = value;
                this.OnPropertyChanged("OrderQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectedReceiptQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectedReceiptQuantity is required.")]
        public virtual decimal ProjectedReceiptQuantity
        {
            get
            {
                return this._ProjectedReceiptQuantity;
            }
            set
            {
                this._ProjectedReceiptQuantity = value;
                this.OnPropertyChanged("ProjectedReceiptQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnavailableOnHandQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnavailableOnHandQuantity is required.")]
        public virtual decimal UnavailableOnHandQuantity
        {
            get
            {
                return this._UnavailableOnHandQuantity;
            }
            set
            {
                this._UnavailableOnHandQuantity = value;
                this.OnPropertyChanged("UnavailableOnHandQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReservedOrderedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReservedOrderedQuantity is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectedIssueQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectedIssueQuantity is required.")]
        public virtual decimal ProjectedIssueQuantity
        {
            get
            {
                return this._ProjectedIssueQuantity;
            }
            set
            {
                this._ProjectedIssueQuantity = value;
                this.OnPropertyChanged("ProjectedIssueQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnHandQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OnHandQuantity is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderedQuantity is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ATPQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ATPQuantity is required.")]
        public virtual decimal ATPQuantity
        {
            get
            {
                return this._ATPQuantity;
            }
            set
            {
                this._ATPQuantity = value;
                this.OnPropertyChanged("ATPQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnOrderQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OnOrderQuantity is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAvailableQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalAvailableQuantity is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("CDSInventoryOnHandRequests")]
        public virtual CDSInventoryOnHandRequest CDSInventoryOnHandRequests
        {
            get
            {
                return this._CDSInventoryOnHandRequests;
            }
            set
            {
                this._CDSInventoryOnHandRequests = value;
                this.OnPropertyChanged("CDSInventoryOnHandRequests");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSites")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationalSites is required.")]
        public virtual OperationalSite OperationalSites
        {
            get
            {
                return this._OperationalSites;
            }
            set
            {
                this._OperationalSites = value;
                this.OnPropertyChanged("OperationalSites");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Warehouses is required.")]
        public virtual Warehouse Warehouses
        {
            get
            {
                return this._Warehouses;
            }
            set
            {
                this._Warehouses = value;
                this.OnPropertyChanged("Warehouses");
            }
        }
        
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
