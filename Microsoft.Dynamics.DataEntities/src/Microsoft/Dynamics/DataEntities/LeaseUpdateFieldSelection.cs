namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for LeaseUpdateFieldSelection in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("FieldId", "RefTableId")]
    [Microsoft.OData.Client.EntitySetAttribute("LeaseUpdateFieldSelections")]
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseUpdateFieldSelection")]
    public partial class LeaseUpdateFieldSelection : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="fieldId">Initial value of FieldId.</param>
        /// <param name="refTableId">Initial value of RefTableId.</param>
        /// <param name="refRecId">Initial value of RefRecId.</param>
        public static LeaseUpdateFieldSelection CreateLeaseUpdateFieldSelection(int fieldId, int refTableId, long refRecId) {
            return new LeaseUpdateFieldSelection
            {
                FieldId = fieldId,
                RefTableId = refTableId,
                RefRecId = refRecId
            };
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property FieldId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FieldId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FieldId is required.")]
        public virtual int FieldId {
            get {
                return this._FieldId;
            }
            set {
                this.OnFieldIdChanging(value);
                this._FieldId = value;
                this.OnFieldIdChanged();
                this.OnPropertyChanged("FieldId");
            }
        }
        private int _FieldId;

        /// <summary>
        /// There are no comments for Property RefTableId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RefTableId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RefTableId is required.")]
        public virtual int RefTableId {
            get {
                return this._RefTableId;
            }
            set {
                this.OnRefTableIdChanging(value);
                this._RefTableId = value;
                this.OnRefTableIdChanged();
                this.OnPropertyChanged("RefTableId");
            }
        }
        private int _RefTableId;

        /// <summary>
        /// There are no comments for Property FieldType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FieldType")]
        public virtual string FieldType {
            get {
                return this._FieldType;
            }
            set {
                this.OnFieldTypeChanging(value);
                this._FieldType = value;
                this.OnFieldTypeChanged();
                this.OnPropertyChanged("FieldType");
            }
        }
        private string _FieldType;

        /// <summary>
        /// There are no comments for Property FieldName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FieldName")]
        public virtual string FieldName {
            get {
                return this._FieldName;
            }
            set {
                this.OnFieldNameChanging(value);
                this._FieldName = value;
                this.OnFieldNameChanged();
                this.OnPropertyChanged("FieldName");
            }
        }
        private string _FieldName;

        /// <summary>
        /// There are no comments for Property ImportTableName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ImportTableName")]
        public virtual string ImportTableName {
            get {
                return this._ImportTableName;
            }
            set {
                this.OnImportTableNameChanging(value);
                this._ImportTableName = value;
                this.OnImportTableNameChanged();
                this.OnPropertyChanged("ImportTableName");
            }
        }
        private string _ImportTableName;

        /// <summary>
        /// There are no comments for Property RefRecId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RefRecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RefRecId is required.")]
        public virtual long RefRecId {
            get {
                return this._RefRecId;
            }
            set {
                this.OnRefRecIdChanging(value);
                this._RefRecId = value;
                this.OnRefRecIdChanged();
                this.OnPropertyChanged("RefRecId");
            }
        }
        private long _RefRecId;

        /// <summary>
        /// There are no comments for Property SelectForUpdate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SelectForUpdate")]
        public virtual Nullable<NoYes> SelectForUpdate {
            get {
                return this._SelectForUpdate;
            }
            set {
                this.OnSelectForUpdateChanging(value);
                this._SelectForUpdate = value;
                this.OnSelectForUpdateChanged();
                this.OnPropertyChanged("SelectForUpdate");
            }
        }
        private Nullable<NoYes> _SelectForUpdate;
        #endregion

        #region Changed Methods
        /// <summary>
        /// There are no comments for Property FieldId
        ///             in the schema.
        /// </summary>
        partial void OnFieldIdChanging(int value);
        partial void OnFieldIdChanged();

        /// <summary>
        /// There are no comments for Property RefTableId
        ///             in the schema.
        /// </summary>
        partial void OnRefTableIdChanging(int value);
        partial void OnRefTableIdChanged();

        /// <summary>
        /// There are no comments for Property FieldType
        ///             in the schema.
        /// </summary>
        partial void OnFieldTypeChanging(string value);
        partial void OnFieldTypeChanged();

        /// <summary>
        /// There are no comments for Property FieldName
        ///             in the schema.
        /// </summary>
        partial void OnFieldNameChanging(string value);
        partial void OnFieldNameChanged();

        /// <summary>
        /// There are no comments for Property ImportTableName
        ///             in the schema.
        /// </summary>
        partial void OnImportTableNameChanging(string value);
        partial void OnImportTableNameChanged();

        /// <summary>
        /// There are no comments for Property RefRecId
        ///             in the schema.
        /// </summary>
        partial void OnRefRecIdChanging(long value);
        partial void OnRefRecIdChanged();

        /// <summary>
        /// There are no comments for Property SelectForUpdate
        ///             in the schema.
        /// </summary>
        partial void OnSelectForUpdateChanging(Nullable<NoYes> value);
        partial void OnSelectForUpdateChanged();
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [field:System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">
        /// property name
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
