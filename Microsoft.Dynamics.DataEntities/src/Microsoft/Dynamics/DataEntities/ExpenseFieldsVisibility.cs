namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseFieldsVisibility in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LegalEntityId
    /// TableName
    /// FieldName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LegalEntityId", "TableName", "FieldName")]
    [Microsoft.OData.Client.EntitySetAttribute("ExpenseFieldsVisibilities")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseFieldsVisibility")]
    public partial class ExpenseFieldsVisibility : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TableName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup> _Area;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ExpenseFieldVisibilityType> _VisibilityType;


        #region Factory Method
    
        /// <summary>
        /// Create a new ExpenseFieldsVisibility object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExpenseFieldsVisibility CreateExpenseFieldsVisibility(string dataAreaId, string legalEntityId, string tableName, string fieldName)
        {
            return new ExpenseFieldsVisibility
            {
                DataAreaId = dataAreaId,
                LegalEntityId = legalEntityId,
                TableName = tableName,
                FieldName = fieldName
            };
        }

        #endregion
        #region Modifiable Properties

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

        /// <summary>
        /// The property has no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }

        /// <summary>
        /// The property has no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TableName is required.")]
        public virtual string TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
                this.OnPropertyChanged("TableName");
            }
        }

        /// <summary>
        /// The property has no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FieldName is required.")]
        public virtual string FieldName
        {
            get
            {
                return this._FieldName;
            }
            set
            {
                this._FieldName = value;
                this.OnPropertyChanged("FieldName");
            }
        }

        /// <summary>
        /// The property has no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Area")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ExpenseVisibilityGroup> Area
        {
            get
            {
                return this._Area;
            }
            set
            {
                this._Area = value;
                this.OnPropertyChanged("Area");
            }
        }

        /// <summary>
        /// The property has no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VisibilityType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ExpenseFieldVisibilityType> VisibilityType
        {
            get
            {
                return this._VisibilityType;
            }
            set
            {
                this._VisibilityType = value;
                this.OnPropertyChanged("VisibilityType");
            }
        }
        #endregion

        #region INotifyPropertyChanged Support
        /// <summary>
        /// An event that is raised when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has just been changed.</param>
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
