namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistVariableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistVariableSingle")]
    public class AssetMaintenanceChecklistVariableSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceChecklistVariable>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceChecklistVariableSingle object.
        /// </summary>
        public AssetMaintenanceChecklistVariableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceChecklistVariableSingle object.
        /// </summary>
        public AssetMaintenanceChecklistVariableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceChecklistVariableSingle object.
        /// </summary>
        public AssetMaintenanceChecklistVariableSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceChecklistVariable> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for AssetMaintenanceChecklistVariable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ChecklistVariableId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ChecklistVariableId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceChecklistVariables")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceChecklistVariable")]
    public class AssetMaintenanceChecklistVariable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The available constructor.
        /// </summary>
        public AssetMaintenanceChecklistVariable()
        {
        }
        /// <summary>
        /// Create a new AssetMaintenanceChecklistVariable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="checklistVariableId">Initial value of ChecklistVariableId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceChecklistVariable CreateAssetMaintenanceChecklistVariable(string dataAreaId, string checklistVariableId)
        {
            return new AssetMaintenanceChecklistVariable()
            {
                DataAreaId = dataAreaId,
                ChecklistVariableId = checklistVariableId,
            };
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChecklistVariableId;
        /// <summary>
        /// There are no comments for Property ChecklistVariableId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChecklistVariableId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChecklistVariableId is required.")]
        public virtual string ChecklistVariableId
        {
            get
            {
                return this._ChecklistVariableId;
            }
            set
            {
                this._ChecklistVariableId = value;
                this.OnPropertyChanged("ChecklistVariableId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
