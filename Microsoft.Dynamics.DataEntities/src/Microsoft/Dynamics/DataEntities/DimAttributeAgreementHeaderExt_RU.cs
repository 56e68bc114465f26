namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The class represents the entity named DimAttributeAgreementHeaderExt_RU.
    /// 
    /// This class was generated and should not be modified directly. For more information please see http://go.microsoft.com/fwlink/?LinkID=398914 .
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeAgreementHeaderExt_RU")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Value")]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeAgreementHeaderExt_RUs")]
    public class DimAttributeAgreementHeaderExt_RU : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DimAttributeAgreementHeaderExt_RU object.
        /// 
        /// Initial value of DataAreaId.
        /// Initial value of Value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeAgreementHeaderExt_RU CreateDimAttributeAgreementHeaderExt_RU(string dataAreaId, string value)
        {
            DimAttributeAgreementHeaderExt_RU dimAttributeAgreementHeaderExt_RU = new DimAttributeAgreementHeaderExt_RU();
            dimAttributeAgreementHeaderExt_RU.DataAreaId = dataAreaId;
            dimAttributeAgreementHeaderExt_RU.Value = value;
            return dimAttributeAgreementHeaderExt_RU;
        }
    
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Value is required.")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        
        /// <summary>
        /// There are no comments for Name in the schema.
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

        #region ICollection<T> Helper Methods
        #endregion

        #region PropertyChanged Support
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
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
    /// <summary>
    /// Class to represent the query root of DimAttributeAgreementHeaderExt_RU for single element resources
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeAgreementHeaderExt_RUSingle")]
    public class DimAttributeAgreementHeaderExt_RUSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeAgreementHeaderExt_RU>
    {
        /// <summary>
        /// Initialize a new DimAttributeAgreementHeaderExt_RUSingle object.
        /// </summary>
        public DimAttributeAgreementHeaderExt_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeAgreementHeaderExt_RUSingle object.
        /// </summary>
        public DimAttributeAgreementHeaderExt_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DimAttributeAgreementHeaderExt_RUSingle object.
        /// </summary>
        public DimAttributeAgreementHeaderExt_RUSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeAgreementHeaderExt_RU> query)
            : 
                base(query)
        {
        }
    }
}
