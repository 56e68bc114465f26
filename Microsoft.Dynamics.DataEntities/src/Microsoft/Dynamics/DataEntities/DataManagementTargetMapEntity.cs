namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.KeyAttribute("StagingField", "Entity")]
    [Microsoft.OData.Client.EntitySetAttribute("DataManagementTargetMapEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementTargetMapEntity")]
    public class DataManagementTargetMapEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StagingField;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Entity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetTable;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShortStagingField;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsAutoManual;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetField;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RecVersionValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetDataSourceName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntityLabel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRequired;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataSourceName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FieldLength;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFieldEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataSourceField;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldAOTName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Types> _FieldDataTypeValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSystem;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ArrayIndex;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DataManagementTargetMapEntity CreateDataManagementTargetMapEntity(string stagingField, string entity, int recVersionValue, int fieldLength, int arrayIndex) {
            DataManagementTargetMapEntity dataManagementTargetMapEntity = new DataManagementTargetMapEntity();
            dataManagementTargetMapEntity.StagingField = stagingField;
            dataManagementTargetMapEntity.Entity = entity;
            dataManagementTargetMapEntity.RecVersionValue = recVersionValue;
            dataManagementTargetMapEntity.FieldLength = fieldLength;
            dataManagementTargetMapEntity.ArrayIndex = arrayIndex;
            return dataManagementTargetMapEntity;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StagingField")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StagingField is required.")]
        public virtual string StagingField {
            get {
                return this._StagingField;
            }
            set {
                this._StagingField = value;
                this.OnPropertyChanged("StagingField");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Entity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Entity is required.")]
        public virtual string Entity {
            get {
                return this._Entity;
            }
            set {
                this._Entity = value;
                this.OnPropertyChanged("Entity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetTable")]
        public virtual string TargetTable {
            get {
                return this._TargetTable;
            }
            set {
                this._TargetTable = value;
                this.OnPropertyChanged("TargetTable");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortStagingField")]
        public virtual string ShortStagingField {
            get {
                return this._ShortStagingField;
            }
            set {
                this._ShortStagingField = value;
                this.OnPropertyChanged("ShortStagingField");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAutoManual")]
        public virtual System.Nullable<NoYes> IsAutoManual {
            get {
                return this._IsAutoManual;
            }
            set {
                this._IsAutoManual = value;
                this.OnPropertyChanged("IsAutoManual");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetField")]
        public virtual string TargetField {
            get {
                return this._TargetField;
            }
            set {
                this._TargetField = value;
                this.OnPropertyChanged("TargetField");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecVersionValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RecVersionValue is required.")]
        public virtual int RecVersionValue {
            get {
                return this._RecVersionValue;
            }
            set {
                this._RecVersionValue = value;
                this.OnPropertyChanged("RecVersionValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetDataSourceName")]
        public virtual string TargetDataSourceName {
            get {
                return this._TargetDataSourceName;
            }
            set {
                this._TargetDataSourceName = value;
                this.OnPropertyChanged("TargetDataSourceName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntityLabel")]
        public virtual string EntityLabel {
            get {
                return this._EntityLabel;
            }
            set {
                this._EntityLabel = value;
                this.OnPropertyChanged("EntityLabel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRequired")]
        public virtual System.Nullable<NoYes> IsRequired {
            get {
                return this._IsRequired;
            }
            set {
                this._IsRequired = value;
                this.OnPropertyChanged("IsRequired");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataSourceName")]
        public virtual string DataSourceName {
            get {
                return this._DataSourceName;
            }
            set {
                this._DataSourceName = value;
                this.OnPropertyChanged("DataSourceName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FieldLength is required.")]
        public virtual int FieldLength {
            get {
                return this._FieldLength;
            }
            set {
                this._FieldLength = value;
                this.OnPropertyChanged("FieldLength");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("isFieldEnabled")]
        public virtual System.Nullable<NoYes> IsFieldEnabled {
            get {
                return this._IsFieldEnabled;
            }
            set {
                this._IsFieldEnabled = value;
                this.OnPropertyChanged("isFieldEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataSourceField")]
        public virtual string DataSourceField {
            get {
                return this._DataSourceField;
            }
            set {
                this._DataSourceField = value;
                this.OnPropertyChanged("DataSourceField");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldAOTName")]
        public virtual string FieldAOTName {
            get {
                return this._FieldAOTName;
            }
            set {
                this._FieldAOTName = value;
                this.OnPropertyChanged("FieldAOTName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldDataTypeValue")]
        public virtual System.Nullable<Types> FieldDataTypeValue {
            get {
                return this._FieldDataTypeValue;
            }
            set {
                this._FieldDataTypeValue = value;
                this.OnPropertyChanged("FieldDataTypeValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSystem")]
        public virtual System.Nullable<NoYes> IsSystem {
            get {
                return this._IsSystem;
            }
            set {
                this._IsSystem = value;
                this.OnPropertyChanged("IsSystem");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ArrayIndex")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ArrayIndex is required.")]
        public virtual int ArrayIndex {
            get {
                return this._ArrayIndex;
            }
            set {
                this._ArrayIndex = value;
                this.OnPropertyChanged("ArrayIndex");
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
