namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryAccountingKPIGoals")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryAccountingKPIGoals")]
    public class InventoryAccountingKPIGoals : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new InventoryAccountingKPIGoals object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="inventoryAccuracy">Initial value of InventoryAccuracy.</param>
        /// <param name="annualInventoryTurn">Initial value of AnnualInventoryTurn.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryAccountingKPIGoals CreateInventoryAccountingKPIGoals(string dataAreaId, decimal inventoryAccuracy, decimal annualInventoryTurn)
        {
            InventoryAccountingKPIGoals inventoryAccountingKPIGoals = new InventoryAccountingKPIGoals();
            inventoryAccountingKPIGoals.DataAreaId = dataAreaId;
            inventoryAccountingKPIGoals.InventoryAccuracy = inventoryAccuracy;
            inventoryAccountingKPIGoals.AnnualInventoryTurn = annualInventoryTurn;
            return inventoryAccountingKPIGoals;
        }
        #endregion
        #region Primitive Properties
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
        /// There are no comments for InventoryAccuracy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryAccuracy")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventoryAccuracy is required.")]
        public virtual decimal InventoryAccuracy
        {
            get
            {
                return this._InventoryAccuracy;
            }
            set
            {
                this._InventoryAccuracy = value;
                this.OnPropertyChanged("InventoryAccuracy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InventoryAccuracy;
        
        /// <summary>
        /// There are no comments for AnnualInventoryTurn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnnualInventoryTurn")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AnnualInventoryTurn is required.")]
        public virtual decimal AnnualInventoryTurn
        {
            get
            {
                return this._AnnualInventoryTurn;
            }
            set
            {
                this._AnnualInventoryTurn = value;
                this.OnPropertyChanged("AnnualInventoryTurn");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AnnualInventoryTurn;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Event raised when a property value changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of property that has changed.</param>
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
