namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ServiceCode")]
    [Microsoft.OData.Client.EntitySetAttribute("TaxServiceCodeEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxServiceCodeEntity")]

    /// <summary>
    /// There are no comments for TaxServiceCodeEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ServiceCode
    /// </KeyProperties>
    public class TaxServiceCodeEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TaxServiceCodeEntity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="serviceCode">Initial value of ServiceCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxServiceCodeEntity CreateTaxServiceCodeEntity(string dataAreaId, string serviceCode)
        {
            return new TaxServiceCodeEntity
            {
                DataAreaId = dataAreaId,
                ServiceCode = serviceCode
            };
        }
        #endregion
        #region Primitive Properties
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        private string _ServiceCode;
        /// <summary>
        /// There are no comments for Property ServiceCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceCode is required.")]
        public virtual string ServiceCode
        {
            get
            {
                return this._ServiceCode;
            }
            set
            {
                this._ServiceCode = value;
                this.OnPropertyChanged("ServiceCode");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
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

        #endregion
        #region Changed Event Handler
    				    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary> 
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    		
        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary> 
        /// <param name="property">Name of the property used to notify listeners.</param>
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
