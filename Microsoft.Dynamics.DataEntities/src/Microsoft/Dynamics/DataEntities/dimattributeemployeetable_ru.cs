namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Query result wrapper for single instance values.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeEmployeeTable_RUSingle")]
    public class DimAttributeEmployeeTable_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeEmployeeTable_RU> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DimAttributeEmployeeTable_RUSingle"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        public DimAttributeEmployeeTable_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DimAttributeEmployeeTable_RUSingle"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">if set to <c>true</c> the request is composable.</param>
        public DimAttributeEmployeeTable_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DimAttributeEmployeeTable_RUSingle"/> class.
        /// </summary>
        /// <param name="query">The query.</param>
        public DimAttributeEmployeeTable_RUSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeEmployeeTable_RU> query) : 
                base(query) {
        }
    }
    
    /// <KeyProperties>
    /// dataAreaId, Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Value"})]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeEmployeesTable_RU")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeEmployeeTable_RU")]
    public class DimAttributeEmployeeTable_RU : BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// Create a new DimAttributeEmployeeTable_RU object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="value">Initial value of Value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeEmployeeTable_RU CreateDimAttributeEmployeeTable_RU(global::System.String dataAreaId, global::System.String value) {
            DimAttributeEmployeeTable_RU dimAttributeEmployeeTable_RU = new DimAttributeEmployeeTable_RU();
            dimAttributeEmployeeTable_RU.DataAreaId = dataAreaId;
            dimAttributeEmployeeTable_RU.Value = value;
            return dimAttributeEmployeeTable_RU;
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Value is required.")]
        public virtual string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                OnPropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                OnPropertyChanged("Name");
            }
        }
        
        [field: System.NonSerializedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event used to notify bound clients that a property value has changed.
        /// </summary>
        /// <param name="property">String specifying the property name that has changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
