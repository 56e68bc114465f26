namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CostAccountingDataConnectorSystemInstanceAX in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SurrogateKey
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("SurrogateKey")]
    [Microsoft.OData.Client.EntitySetAttribute("CostAccountingDataConnectorSystemInstanceAXes")]
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorSystemInstanceAX")]
    public class CostAccountingDataConnectorSystemInstanceAX : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new CostAccountingDataConnectorSystemInstanceAX object.
        /// </summary>
        /// <param name="surrogateKey">Initial value of SurrogateKey.</param>
        /// <param name="dataConnectorSystemInstanceEntity">Initial value of DataConnectorSystemInstanceEntity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CostAccountingDataConnectorSystemInstanceAX CreateCostAccountingDataConnectorSystemInstanceAX(string surrogateKey, CostAccountingDataConnectorSystemInstance dataConnectorSystemInstanceEntity)
        {
            CostAccountingDataConnectorSystemInstanceAX costAccountingDataConnectorSystemInstanceAX = new CostAccountingDataConnectorSystemInstanceAX();
            costAccountingDataConnectorSystemInstanceAX.SurrogateKey = surrogateKey;
            if ((dataConnectorSystemInstanceEntity == null))
            {
                throw new System.ArgumentNullException("dataConnectorSystemInstanceEntity");
            }
            costAccountingDataConnectorSystemInstanceAX.DataConnectorSystemInstanceEntity = dataConnectorSystemInstanceEntity;
            return costAccountingDataConnectorSystemInstanceAX;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property SurrogateKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SurrogateKey")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SurrogateKey is required.")]
        public virtual string SurrogateKey
        {
            get
            {
                return this._SurrogateKey;
            }
            set
            {
                this._SurrogateKey = value;
                this.OnPropertyChanged("SurrogateKey");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SurrogateKey;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        #endregion
        #region Complex Properties
        /// <summary>
        /// There are no comments for Property DataConnectorSystemInstanceEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorSystemInstanceEntity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataConnectorSystemInstanceEntity is required.")]
        public virtual CostAccountingDataConnectorSystemInstance DataConnectorSystemInstanceEntity
        {
            get
            {
                return this._DataConnectorSystemInstanceEntity;
            }
            set
            {
                this._DataConnectorSystemInstanceEntity = value;
                this.OnPropertyChanged("DataConnectorSystemInstanceEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CostAccountingDataConnectorSystemInstance _DataConnectorSystemInstanceEntity;
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
