namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SourceType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SourceTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key(new string[] {"dataAreaId", "SourceTypeId"})]
    [Microsoft.OData.Client.EntitySet("SourceTypes")]
    [Microsoft.OData.Client.OriginalName("SourceType")]
    public partial class SourceType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new SourceType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="sourceTypeId">Initial value of SourceTypeId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SourceType CreateSourceType(string dataAreaId, string sourceTypeId)
        {
            return new SourceType
            {
                DataAreaId = dataAreaId,
                SourceTypeId = sourceTypeId
            };
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();

        /// <summary>
        /// There are no comments for SourceTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("SourceTypeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SourceTypeId is required.")]
        public virtual string SourceTypeId
        {
            get
            {
                return _SourceTypeId;
            }
            set
            {
                this.OnSourceTypeIdChanging(value);
                this._SourceTypeId = value;
                this.OnSourceTypeIdChanged();
                this.OnPropertyChanged("SourceTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceTypeId;
        partial void OnSourceTypeIdChanging(string value);
        partial void OnSourceTypeIdChanged();

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

        /// <summary>
        /// There are no comments for Direction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Direction")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.AssetSourceDirection_CN> Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                this.OnDirectionChanging(value);
                this._Direction = value;
                this.OnDirectionChanged();
                this.OnPropertyChanged("Direction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.AssetSourceDirection_CN> _Direction;
        partial void OnDirectionChanging(System.Nullable<Microsoft.Dynamics.DataEntities.AssetSourceDirection_CN> value);
        partial void OnDirectionChanged();

        #endregion

        #region Notifications
        /// <summary>
        /// Raised when a property on this object has a new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">Name of property that changed.</param>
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
