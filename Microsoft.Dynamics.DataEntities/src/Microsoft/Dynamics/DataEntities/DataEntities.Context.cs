#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchyPublishedSingle")]
    public class OrganizationHierarchyPublishedSingle : Microsoft.OData.Client.DataServiceQuerySingle<OrganizationHierarchyPublished>
    {
        /// <summary>
        /// Initialize a new OrganizationHierarchyPublishedSingle object.
        /// </summary>
        public OrganizationHierarchyPublishedSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new OrganizationHierarchyPublishedSingle object.
        /// </summary>
        public OrganizationHierarchyPublishedSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new OrganizationHierarchyPublishedSingle object.
        /// </summary>
        public OrganizationHierarchyPublishedSingle(Microsoft.OData.Client.DataServiceQuerySingle<OrganizationHierarchyPublished> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for OrganizationHierarchyPublished in the schema.
    /// </summary>
    /// <KeyProperties>
    /// HierarchyType
    /// ChildOrganizationName
    /// validFrom
    /// validTo
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "HierarchyType",
            "ChildOrganizationName",
            "validFrom",
            "validTo"})]
    [Microsoft.OData.Client.EntitySetAttribute("OrganizationHierarchyPublished")]
    [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchyPublished")]
    public class OrganizationHierarchyPublished : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrganizationHierarchyPublished object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OrganizationHierarchyPublished CreateOrganizationHierarchyPublished(string hierarchyType, string childOrganizationName, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            OrganizationHierarchyPublished organizationHierarchyPublished = new OrganizationHierarchyPublished();
            organizationHierarchyPublished.HierarchyType = hierarchyType;
            organizationHierarchyPublished.ChildOrganizationName = childOrganizationName;
            organizationHierarchyPublished.ValidFrom = validFrom;
            organizationHierarchyPublished.ValidTo = validTo;
            return organizationHierarchyPublished;
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// There are no comments for Property HierarchyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HierarchyType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HierarchyType is required.")]
        public virtual string HierarchyType
        {
            get
            {
                return this._HierarchyType;
            }
            set
            {
                this._HierarchyType = value;
                this.OnPropertyChanged("HierarchyType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HierarchyType;
        
        /// <summary>
        /// There are no comments for Property ChildOrganizationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChildOrganizationName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChildOrganizationName is required.")]
        public virtual string ChildOrganizationName
        {
            get
            {
                return this._ChildOrganizationName;
            }
            set
            {
                this._ChildOrganizationName = value;
                this.OnPropertyChanged("ChildOrganizationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChildOrganizationName;
        
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("validFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("validFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("validTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("validTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        
        /// <summary>
        /// There are no comments for Property RelationshipType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelationshipType")]
        public virtual string RelationshipType
        {
            get
            {
                return this._RelationshipType;
            }
            set
            {
                this._RelationshipType = value;
                this.OnPropertyChanged("RelationshipType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelationshipType;
        
        /// <summary>
        /// There are no comments for Property ParentOrganizationPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentOrganizationPartyNumber")]
        public virtual string ParentOrganizationPartyNumber
        {
            get
            {
                return this._ParentOrganizationPartyNumber;
            }
            set
            {
                this._ParentOrganizationPartyNumber = value;
                this.OnPropertyChanged("ParentOrganizationPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentOrganizationPartyNumber;
        
        /// <summary>
        /// There are no comments for Property ChildOrganizationPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChildOrganizationPartyNumber")]
        public virtual string ChildOrganizationPartyNumber
        {
            get
            {
                return this._ChildOrganizationPartyNumber;
            }
            set
            {
                this._ChildOrganizationPartyNumber = value;
                this.OnPropertyChanged("ChildOrganizationPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChildOrganizationPartyNumber;
        
        /// <summary>
        /// There are no comments for Property ParentOrganizationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentOrganizationName")]
        public virtual string ParentOrganizationName
        {
            get
            {
                return this._ParentOrganizationName;
            }
            set
            {
                this._ParentOrganizationName = value;
                this.OnPropertyChanged("ParentOrganizationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentOrganizationName;
        #endregion
        #region ChangeTracking
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Referenced property which had a value changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
    [Microsoft.OData.Client.OriginalNameAttribute("BalanceControlSingle")]
    public class BalanceControlSingle : Microsoft.OData.Client.DataServiceQuerySingle<BalanceControl>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MainAccountSingle _LedgerBalanceControlMainAccountRole;
        /// <summary>
        /// Initialize a new BalanceControlSingle object.
        /// </summary>
        public BalanceControlSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new BalanceControlSingle object.
        /// </summary>
        public BalanceControlSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BalanceControlSingle object.
        /// </summary>
        public BalanceControlSingle(Microsoft.OData.Client.DataServiceQuerySingle<BalanceControl> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property LedgerBalanceControlMainAccountRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerBalanceControlMainAccountRole")]
        public virtual Microsoft.Dynamics.DataEntities.MainAccountSingle LedgerBalanceControlMainAccountRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerBalanceControlMainAccountRole == null))
                {
                    this._LedgerBalanceControlMainAccountRole = new Microsoft.Dynamics.DataEntities.MainAccountSingle(this.Context, this.GetPath("LedgerBalanceControlMainAccountRole"));
                }
                return this._LedgerBalanceControlMainAccountRole;
            }
        }
    }
}
#pragma warning restore 1591
