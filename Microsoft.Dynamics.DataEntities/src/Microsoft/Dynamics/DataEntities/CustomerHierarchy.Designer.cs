namespace Microsoft.Dynamics.DataEntities {
    /// <Summary>
    /// Represents a logical, hierarchical grouping of customers.
    /// </Summary>
    [Microsoft.OData.Client.KeyAttribute("CustomerHierarchyId")]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerHiearchies")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerHierarchy")]
    public class CustomerHierarchy : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerHierarchyId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CurrentVersion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CustHierarchyPurpose> _Purpose;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationPartyNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerHierarchyNode> _CustomerHierarchyNode = new Microsoft.OData.Client.DataServiceCollection<CustomerHierarchyNode>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <Summary>
        /// Create a new CustomerHierarchy object.
        /// </Summary>
        /// <param name="customerHierarchyId">Initial value of CustomerHierarchyId.</param>
        /// <param name="currentVersion">Initial value of CurrentVersion.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerHierarchy CreateCustomerHierarchy(string customerHierarchyId, int currentVersion) {
            return new CustomerHierarchy() {
                CustomerHierarchyId = customerHierarchyId,
                CurrentVersion = currentVersion,
            };
        }

        /// <Summary>
        /// There are no comments for CustomerHierarchyId in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerHierarchyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerHierarchyId is required.")]
        public virtual string CustomerHierarchyId {
            get {
                return this._CustomerHierarchyId;
            }
            set {
                this._CustomerHierarchyId = value;
                this.OnPropertyChanged("CustomerHierarchyId");
            }
        }

        /// <Summary>
        /// There are no comments for CurrentVersion in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrentVersion")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CurrentVersion is required.")]
        public virtual int CurrentVersion {
            get {
                return this._CurrentVersion;
            }
            set {
                this._CurrentVersion = value;
                this.OnPropertyChanged("CurrentVersion");
            }
        }

        /// <Summary>
        /// There are no comments for Name in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }

        /// <Summary>
        /// There are no comments for Purpose in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Purpose")]
        public virtual System.Nullable<CustHierarchyPurpose> Purpose {
            get {
                return this._Purpose;
            }
            set {
                this._Purpose = value;
                this.OnPropertyChanged("Purpose");
            }
        }

        /// <Summary>
        /// There are no comments for OrganizationPartyNumber in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationPartyNumber")]
        public virtual string OrganizationPartyNumber {
            get {
                return this._OrganizationPartyNumber;
            }
            set {
                this._OrganizationPartyNumber = value;
                this.OnPropertyChanged("OrganizationPartyNumber");
            }
        }

        /// <Summary>
        /// There are no comments for CustomerHierarchyNode in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerHierarchyNode")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerHierarchyNode> CustomerHierarchyNode {
            get {
                return this._CustomerHierarchyNode;
            }
            set {
                this._CustomerHierarchyNode = value;
                this.OnPropertyChanged("CustomerHierarchyNode");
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
