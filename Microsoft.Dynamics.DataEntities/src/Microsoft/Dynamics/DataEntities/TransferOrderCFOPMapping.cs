namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TransferOrderCFOPMapping in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "ShipmentCFOP"})]
    [Microsoft.OData.Client.EntitySetAttribute("TransferOrderCFOPMappings")]
    [Microsoft.OData.Client.OriginalNameAttribute("TransferOrderCFOPMapping")]
    public partial class TransferOrderCFOPMapping : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="shipmentCFOP">Initial value of ShipmentCFOP.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransferOrderCFOPMapping CreateTransferOrderCFOPMapping(string dataAreaId, string shipmentCFOP)
        {
            return new TransferOrderCFOPMapping()
            {
                DataAreaId = dataAreaId,
                ShipmentCFOP = shipmentCFOP,
            };
        }
        #region Properties

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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

        /// <summary>
        /// There are no comments for Property ShipmentCFOP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentCFOP")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ShipmentCFOP is required.")]
        public virtual string ShipmentCFOP
        {
            get
            {
                return this._ShipmentCFOP;
            }
            set
            {
                this._ShipmentCFOP = value;
                this.OnPropertyChanged("ShipmentCFOP");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipmentCFOP;

        /// <summary>
        /// There are no comments for Property ReceiveCFOP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiveCFOP")]
        public virtual string ReceiveCFOP
        {
            get
            {
                return this._ReceiveCFOP;
            }
            set
            {
                this._ReceiveCFOP = value;
                this.OnPropertyChanged("ReceiveCFOP");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiveCFOP;

        #endregion Properties
        #region Change tracking

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion Change tracking
    }
}
