#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Single Service Query for IntrastatCommodityCode
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCodeSingle")]
    public partial class IntrastatCommodityCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<IntrastatCommodityCode> {
        
        /// <summary>
        /// Initialize a new IntrastatCommodityCodeSingle object.
        /// </summary>
        public IntrastatCommodityCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new IntrastatCommodityCodeSingle object.
        /// </summary>
        public IntrastatCommodityCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new IntrastatCommodityCodeSingle object.
        /// </summary>
        public IntrastatCommodityCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<IntrastatCommodityCode> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for IntrastatCommodityCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CommodityHierarchyName",
            "Name"})]
    [Microsoft.OData.Client.EntitySetAttribute("IntrastatCommodityCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCode")]
    public partial class IntrastatCommodityCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommodityHierarchyName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalUnits;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Commodity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentCommodity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatParametersDataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OptionalWeight;
        
        /// <summary>
        /// Create a new IntrastatCommodityCode object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static IntrastatCommodityCode CreateIntrastatCommodityCode(string commodityHierarchyName, string name) {
            return new IntrastatCommodityCode { CommodityHierarchyName = commodityHierarchyName, Name = name};
        }
        
        /// <summary>
        /// There are no comments for Property CommodityHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityHierarchyName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CommodityHierarchyName is required.")]
        public virtual string CommodityHierarchyName {
            get {
                return this._CommodityHierarchyName;
            }
            set {
                this._CommodityHierarchyName = value;
                this.OnPropertyChanged("CommodityHierarchyName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Name is required.")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdditionalUnits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalUnits")]
        public virtual string AdditionalUnits {
            get {
                return this._AdditionalUnits;
            }
            set {
                this._AdditionalUnits = value;
                this.OnPropertyChanged("AdditionalUnits");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Commodity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Commodity")]
        public virtual string Commodity {
            get {
                return this._Commodity;
            }
            set {
                this._Commodity = value;
                this.OnPropertyChanged("Commodity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ParentName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentName")]
        public virtual string ParentName {
            get {
                return this._ParentName;
            }
            set {
                this._ParentName = value;
                this.OnPropertyChanged("ParentName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ParentCommodity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentCommodity")]
        public virtual string ParentCommodity {
            get {
                return this._ParentCommodity;
            }
            set {
                this._ParentCommodity = value;
                this.OnPropertyChanged("ParentCommodity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IntrastatParametersDataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatParametersDataAreaId")]
        public virtual string IntrastatParametersDataAreaId {
            get {
                return this._IntrastatParametersDataAreaId;
            }
            set {
                this._IntrastatParametersDataAreaId = value;
                this.OnPropertyChanged("IntrastatParametersDataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OptionalWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OptionalWeight")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? OptionalWeight {
            get {
                return this._OptionalWeight;
            }
            set {
                this._OptionalWeight = value;
                this.OnPropertyChanged("OptionalWeight");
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
#pragma warning restore 1591
