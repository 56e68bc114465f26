namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for GroupHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// GroupName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("GroupName")]
    [Microsoft.OData.Client.OriginalNameAttribute("GroupHeader")]
    [Microsoft.OData.Client.EntitySetAttribute("GroupHeaders")]
    public class GroupHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new GroupHeader object.
        /// </summary>
        /// <param name="groupName">Initial value of GroupName.</param>
        /// <param name="displayOrder">Initial value of DisplayOrder.</param>
        /// <param name="publishedDateTime">Initial value of PublishedDateTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GroupHeader CreateGroupHeader(string groupName, decimal displayOrder, System.DateTimeOffset publishedDateTime)
        {
            GroupHeader groupHeader = new GroupHeader();
            groupHeader.GroupName = groupName;
            groupHeader.DisplayOrder = displayOrder;
            groupHeader.PublishedDateTime = publishedDateTime;
            return groupHeader;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for GroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupName is required.")]
        public virtual string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                this._GroupName = value;
                this.OnPropertyChanged("GroupName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupName;
        /// <summary>
        /// There are no comments for DisplayOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DisplayOrder is required.")]
        public virtual decimal DisplayOrder
        {
            get
            {
                return this._DisplayOrder;
            }
            set
            {
                this._DisplayOrder = value;
                this.OnPropertyChanged("DisplayOrder");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DisplayOrder;
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<WarrantyGroupStatusType> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WarrantyGroupStatusType> _Status;
        /// <summary>
        /// There are no comments for PublishedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PublishedDateTime is required.")]
        public virtual System.DateTimeOffset PublishedDateTime
        {
            get
            {
                return this._PublishedDateTime;
            }
            set
            {
                this._PublishedDateTime = value;
                this.OnPropertyChanged("PublishedDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PublishedDateTime;
        /// <summary>
        /// There are no comments for Description in the schema.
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

        #region PropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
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
