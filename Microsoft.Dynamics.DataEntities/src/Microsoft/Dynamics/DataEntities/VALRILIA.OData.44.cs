namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <KeyProperties>
    /// dataAreaId
    /// CrossDockId
    /// LineNumber
    /// Warehouse
    /// WarehouseCompany
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CrossDockId", "LineNumber", "Warehouse", "WarehouseCompany")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailCrossDockLineQuantities")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCrossDockLineQuantity")]
    public class RetailCrossDockLineQuantity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CrossDockId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesId;
        
        /// <summary>
        /// Create a new RetailCrossDockLineQuantity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="crossDockId">Initial value of CrossDockId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="warehouse">Initial value of Warehouse.</param>
        /// <param name="warehouseCompany">Initial value of WarehouseCompany.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailCrossDockLineQuantity CreateRetailCrossDockLineQuantity(string dataAreaId, string crossDockId, decimal lineNumber, string warehouse, string warehouseCompany, decimal quantity) {
            RetailCrossDockLineQuantity retailCrossDockLineQuantity = new RetailCrossDockLineQuantity();
            retailCrossDockLineQuantity.DataAreaId = dataAreaId;
            retailCrossDockLineQuantity.CrossDockId = crossDockId;
            retailCrossDockLineQuantity.LineNumber = lineNumber;
            retailCrossDockLineQuantity.Warehouse = warehouse;
            retailCrossDockLineQuantity.WarehouseCompany = warehouseCompany;
            retailCrossDockLineQuantity.Quantity = quantity;
            return retailCrossDockLineQuantity;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("CrossDockId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CrossDockId is required.")]
        public virtual string CrossDockId {
            get {
                return this._CrossDockId;
            }
            set {
                this._CrossDockId = value;
                this.OnPropertyChanged("CrossDockId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Warehouse is required.")]
        public virtual string Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseCompany")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WarehouseCompany is required.")]
        public virtual string WarehouseCompany {
            get {
                return this._WarehouseCompany;
            }
            set {
                this._WarehouseCompany = value;
                this.OnPropertyChanged("WarehouseCompany");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesId")]
        public virtual string SalesId {
            get {
                return this._SalesId;
            }
            set {
                this._SalesId = value;
                this.OnPropertyChanged("SalesId");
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
    }
}
namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterCatalogRequestSingle")]
    public class CallCenterCatalogRequestSingle : Microsoft.OData.Client.DataServiceQuerySingle<CallCenterCatalogRequest>
    {

        public CallCenterCatalogRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
            {
            }

        public CallCenterCatalogRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
            {
            }

        public CallCenterCatalogRequestSingle(Microsoft.OData.Client.DataServiceQuerySingle<CallCenterCatalogRequest> query) : 
                base(query)
            {
            }
    }
}
namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetItemSingle")]
    public class AssetMaintenanceAssetItemSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetItem>
    {

        public AssetMaintenanceAssetItemSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
            {
            }

        public AssetMaintenanceAssetItemSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
            {
            }

        public AssetMaintenanceAssetItemSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetItem> query) : 
                base(query)
            {
            }
    }
}
namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitMandateSingle")]
    public class DirectDebitMandateSingle : Microsoft.OData.Client.DataServiceQuerySingle<DirectDebitMandate>
    {

        public DirectDebitMandateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
            {
            }

        public DirectDebitMandateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
            {
            }

        public DirectDebitMandateSingle(Microsoft.OData.Client.DataServiceQuerySingle<DirectDebitMandate> query) : 
                base(query)
            {
            }
    }
}
