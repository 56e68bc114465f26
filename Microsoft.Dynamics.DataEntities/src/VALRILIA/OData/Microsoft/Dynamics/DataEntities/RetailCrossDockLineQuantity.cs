/*
 * Client-side record for one line quantity of a retail cross-dock, mapped to the
 * RetailCrossDockLineQuantities entity set with a five-part key: dataAreaId, CrossDockId,
 * LineNumber, Warehouse and WarehouseCompany. The factory fills the five key properties plus
 * Quantity, leaving SalesId null. Each setter writes its backing field and then reports the change
 * through OnPropertyChanged under the service-side name, which differs from the CLR name only for
 * dataAreaId. Setters do not compare values, so each assignment raises exactly one event, even
 * when nothing changes.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailCrossDockLineQuantity in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.Key("dataAreaId", "CrossDockId", "LineNumber", "Warehouse", "WarehouseCompany")]
    [global::Microsoft.OData.Client.EntitySet("RetailCrossDockLineQuantities")]
    [global::Microsoft.OData.Client.OriginalName("RetailCrossDockLineQuantity")]
    public class RetailCrossDockLineQuantity : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RetailCrossDockLineQuantity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="crossDockId">Initial value of CrossDockId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="warehouse">Initial value of Warehouse.</param>
        /// <param name="warehouseCompany">Initial value of WarehouseCompany.</param><param name="quantity">Initial value of Quantity.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RetailCrossDockLineQuantity CreateRetailCrossDockLineQuantity(string dataAreaId, string crossDockId, decimal lineNumber, string warehouse, string warehouseCompany, decimal quantity)
        {
            // For example, CreateRetailCrossDockLineQuantity("A", "CD1", 1m, "W1", "A", 5m) yields
            // LineNumber 1 and Quantity 5 with SalesId null. The six setters each call
            // OnPropertyChanged, but no handler can exist yet on the new object, so nothing is
            // delivered.
            RetailCrossDockLineQuantity retailCrossDockLineQuantity = new RetailCrossDockLineQuantity();
            retailCrossDockLineQuantity.DataAreaId = dataAreaId;
            retailCrossDockLineQuantity.CrossDockId = crossDockId;
            // LineNumber is a decimal and is stored as passed, so a fractional value such as 1.5
            // is kept unchanged as part of the key.
            retailCrossDockLineQuantity.LineNumber = lineNumber;
            retailCrossDockLineQuantity.Warehouse = warehouse;
            retailCrossDockLineQuantity.WarehouseCompany = warehouseCompany;
            // Quantity is not part of the key, but the factory still takes it. A decimal never
            // assigned reads 0, not null, so this sets a real value from the start.
            retailCrossDockLineQuantity.Quantity = quantity;
            return retailCrossDockLineQuantity;
        }
        #endregion
        #region Primitive Properties
    
        [global::Microsoft.OData.Client.OriginalName("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // This reports "dataAreaId", the OriginalName, rather than DataAreaId. Handlers
                // that filter on CLR names must allow for this single mismatch.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
    
        [global::Microsoft.OData.Client.OriginalName("CrossDockId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CrossDockId
        {
            get
            {
                return this._CrossDockId;
            }
            set
            {
                this._CrossDockId = value;
                this.OnPropertyChanged("CrossDockId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CrossDockId;
    
        /// <summary>
        /// Because decimal has no null, a LineNumber that was never assigned reads 0 instead of
        /// signalling that it is missing.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("LineNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal LineNumber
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineNumber;
    
        [global::Microsoft.OData.Client.OriginalName("Warehouse")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Warehouse;
    
        /// <summary>
        /// This key part is stored apart from dataAreaId. Nothing here ties the two values together
        /// or checks either for null.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("WarehouseCompany")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string WarehouseCompany
        {
            get
            {
                return this._WarehouseCompany;
            }
            set
            {
                this._WarehouseCompany = value;
                this.OnPropertyChanged("WarehouseCompany");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WarehouseCompany;
    
        [global::Microsoft.OData.Client.OriginalName("Quantity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Quantity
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Quantity;
    
        /// <summary>
        /// SalesId lies outside both the key and the factory, so it stays null until assigned and
        /// is the only nullable property here.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("SalesId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesId
        {
            get
            {
                return this._SalesId;
            }
            set
            {
                this._SalesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesId;
    
        #endregion
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Handlers run synchronously inside each setter, after the backing field has already
        /// changed, so an exception in a handler propagates out of the property assignment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // A null event field means no one has subscribed, and the notice is then dropped
            // without error.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
