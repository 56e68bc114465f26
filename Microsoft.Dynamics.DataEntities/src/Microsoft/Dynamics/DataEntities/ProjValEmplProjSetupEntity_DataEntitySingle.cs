namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ProjValEmplProjSetupEntity_DataEntitySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    /// Projid
    /// ResourceId
    /// ResourceLegalEntityDataArea
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjValEmplProjSetupEntity_DataEntitySingle")]
    public class ProjValEmplProjSetupEntity_DataEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProjValEmplProjSetupEntity_DataEntity> {
        /// <summary>
        /// Initialize a new ProjValEmplProjSetupEntity_DataEntitySingle object.
        /// </summary>
        public ProjValEmplProjSetupEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProjValEmplProjSetupEntity_DataEntitySingle object.
        /// </summary>
        public ProjValEmplProjSetupEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProjValEmplProjSetupEntity_DataEntitySingle object.
        /// </summary>
        public ProjValEmplProjSetupEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjValEmplProjSetupEntity_DataEntity> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for ProjValEmplProjSetupEntity_DataEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    /// Projid
    /// ResourceId
    /// ResourceLegalEntityDataArea
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GroupId",
            "Projid",
            "ResourceId",
            "ResourceLegalEntityDataArea"})]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjValEmplProjSetupEntity_DataEntity")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjValEmplProjSetupEntity_DataEntities")]
    public class ProjValEmplProjSetupEntity_DataEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new ProjValEmplProjSetupEntity_DataEntity object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.ProjValEmplProjSetupEntity_DataEntity CreateProjValEmplProjSetupEntity_DataEntity(string dataAreaId, string groupId, string projid, string resourceId, string resourceLegalEntityDataArea) {
            return new Microsoft.Dynamics.DataEntities.ProjValEmplProjSetupEntity_DataEntity {
                DataAreaId = dataAreaId,
                GroupId = groupId,
                Projid = projid,
                ResourceId = resourceId,
                ResourceLegalEntityDataArea = resourceLegalEntityDataArea
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GroupId {
            get {
                return this._GroupId;
            }
            set {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;
        /// <summary>
        /// There are no comments for Projid in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Projid")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Projid is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Projid {
            get {
                return this._Projid;
            }
            set {
                this._Projid = value;
                this.OnPropertyChanged("Projid");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Projid;
        /// <summary>
        /// There are no comments for ResourceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this.OnPropertyChanged("ResourceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;
        /// <summary>
        /// There are no comments for ResourceLegalEntityDataArea in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceLegalEntityDataArea")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceLegalEntityDataArea is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ResourceLegalEntityDataArea {
            get {
                return this._ResourceLegalEntityDataArea;
            }
            set {
                this._ResourceLegalEntityDataArea = value;
                this.OnPropertyChanged("ResourceLegalEntityDataArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceLegalEntityDataArea;
        #endregion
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
