namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BLWICountryRegionGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BLWICountryRegionGroupSingle")]
    public class BLWICountryRegionGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<BLWICountryRegionGroup> {
        
        /// <summary>
        /// Initializes a new instance of the BLWICountryRegionGroupSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> with which the query is associated.</param>
        /// <param name="path">The resource path associated with the query.</param>
        public BLWICountryRegionGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the BLWICountryRegionGroupSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> with which the query is associated.</param>
        /// <param name="path">The resource path associated with the query.</param>
        /// <param name="isComposable">A value that determines whether a new query operation is permitted after the query represented by this instance.</param>
        public BLWICountryRegionGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the BLWICountryRegionGroupSingle class.
        /// </summary>
        /// <param name="query">The query to be executed.</param>
        public BLWICountryRegionGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<BLWICountryRegionGroup> query) : 
                base(query) {
        }
    }
    
    /// <KeyProperties>
    /// dataAreaId
    /// GroupID
    /// CountryRegionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GroupID",
            "CountryRegionId"})]
    [Microsoft.OData.Client.EntitySetAttribute("BLWICountryRegionGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("BLWICountryRegionGroup")]
    public class BLWICountryRegionGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _BLWIReporting;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RowNum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.BLWICountryRegionGroup CreateBLWICountryRegionGroup(string dataAreaId, string groupID, string countryRegionId, int rowNum) {
            return new Microsoft.Dynamics.DataEntities.BLWICountryRegionGroup() {
                DataAreaId = dataAreaId,
                GroupID = groupID,
                CountryRegionId = countryRegionId,
                RowNum = rowNum
            };
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("GroupID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupID is required.")]
        public virtual string GroupID {
            get {
                return this._GroupID;
            }
            set {
                this._GroupID = value;
                this.OnPropertyChanged("GroupID");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
        public virtual string CountryRegionId {
            get {
                return this._CountryRegionId;
            }
            set {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BLWIReporting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> BLWIReporting {
            get {
                return this._BLWIReporting;
            }
            set {
                this._BLWIReporting = value;
                this.OnPropertyChanged("BLWIReporting");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RowNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RowNum is required.")]
        public virtual int RowNum {
            get {
                return this._RowNum;
            }
            set {
                this._RowNum = value;
                this.OnPropertyChanged("RowNum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionName")]
        public virtual string CountryRegionName {
            get {
                return this._CountryRegionName;
            }
            set {
                this._CountryRegionName = value;
                this.OnPropertyChanged("CountryRegionName");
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
