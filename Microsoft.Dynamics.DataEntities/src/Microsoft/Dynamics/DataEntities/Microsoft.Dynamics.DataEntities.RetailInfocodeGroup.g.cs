namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailInfocodeGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeGroupSingle")]
    public class RetailInfocodeGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailInfocodeGroup>
    {
        /// <summary>
        /// Initialize a new RetailInfocodeGroupSingle object.
        /// </summary>
        public RetailInfocodeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new RetailInfocodeGroupSingle object.
        /// </summary>
        public RetailInfocodeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Initialize a new RetailInfocodeGroupSingle object.
        /// </summary>
        public RetailInfocodeGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailInfocodeGroup> query) : 
                base(query) 
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailInfocodeGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    ///</KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "GroupId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailInfocodeGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeGroup")]
    public class RetailInfocodeGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    	/// <summary>
    	/// Create a new RetailInfocodeGroup object.
    	/// </summary>
    	/// <param name="dataAreaId">Initial value of dataAreaId.</param>
    	/// <param name="groupId">Initial value of GroupId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailInfocodeGroup CreateRetailInfocodeGroup(string dataAreaId, string groupId)
        {
            RetailInfocodeGroup retailInfocodeGroup = new RetailInfocodeGroup();
            retailInfocodeGroup.DataAreaId = dataAreaId;
            retailInfocodeGroup.GroupId = groupId;
            return retailInfocodeGroup;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property GroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupId is required.")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion

        #region ChangeTracking
        
        #pragma warning disable 0067
        
        /// <summary>
        /// Raised when a property is changed on this entity. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        #pragma warning restore 0067
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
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
