namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.StructureStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "StrStatId"})]
    [Microsoft.OData.Client.EntitySetAttribute("StructureStatus")]
    [Microsoft.OData.Client.OriginalNameAttribute("StructureStatus")]
    public partial class StructureStatus : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new StructureStatus object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="strStatId">Initial value of StrStatId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static StructureStatus CreateStructureStatus(string dataAreaId, string strStatId) {
            return new StructureStatus() {
                DataAreaId = dataAreaId, 
                StrStatId = strStatId, 
            };
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        private string _StrStatId;
        
        /// <summary>
        /// There are no comments for StrStatId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StrStatId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StrStatId is required.")]
        public virtual string StrStatId {
            get {
                return this._StrStatId;
            }
            set {
                this._StrStatId = value;
                this.OnPropertyChanged("StrStatId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShortName;
        
        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortName")]
        public virtual string ShortName {
            get {
                return this._ShortName;
            }
            set {
                this._ShortName = value;
                this.OnPropertyChanged("ShortName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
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
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BillOfMaterialsHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsHeaderSingle")]
    public partial class BillOfMaterialsHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsHeader> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> _SupplyForecastEntries;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV2> _BillOfMaterialsLineV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV2> _BillOfMaterialsLines;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersion> _BillOfMaterialsVersions;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV3> _BillOfMaterialsVersionsV3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionODataV2> _BillOfMaterialsVersionsV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLine> _BillOfMaterialsLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV3> _BillOfMaterialsLineV3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV3> _BillOfMaterialsLines3;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PlannedOrder> _PlannedOrders;
        #region Query Constructors
        
        /// <summary>
        /// Initializes a new BillOfMaterialsHeaderSingle.
        /// </summary>
        public BillOfMaterialsHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new BillOfMaterialsHeaderSingle.
        /// </summary>
        public BillOfMaterialsHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new BillOfMaterialsHeaderSingle.
        /// </summary>
        public BillOfMaterialsHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.BillOfMaterialsHeader> query) : 
                base(query) {
        }
        #endregion
        #region NavigationProperties
        
        /// <summary>
        /// There are no comments for SupplyForecastEntries in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplyForecastEntries")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SupplyForecastEntry> SupplyForecastEntries {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SupplyForecastEntries == null)) {
                    this._SupplyForecastEntries = this.Context.CreateQuery<SupplyForecastEntry>(this.GetPath("SupplyForecastEntries"));
                }
                return this._SupplyForecastEntries;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsLineV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLineV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV2> BillOfMaterialsLineV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsLineV2 == null)) {
                    this._BillOfMaterialsLineV2 = this.Context.CreateQuery<BillOfMaterialsLineV2>(this.GetPath("BillOfMaterialsLineV2"));
                }
                return this._BillOfMaterialsLineV2;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV2> BillOfMaterialsLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsLines == null)) {
                    this._BillOfMaterialsLines = this.Context.CreateQuery<BillOfMaterialsLineV2>(this.GetPath("BillOfMaterialsLines"));
                }
                return this._BillOfMaterialsLines;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsVersions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersion> BillOfMaterialsVersions {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsVersions == null)) {
                    this._BillOfMaterialsVersions = this.Context.CreateQuery<BillOfMaterialsVersion>(this.GetPath("BillOfMaterialsVersions"));
                }
                return this._BillOfMaterialsVersions;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionV3> BillOfMaterialsVersionsV3 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsVersionsV3 == null)) {
                    this._BillOfMaterialsVersionsV3 = this.Context.CreateQuery<BillOfMaterialsVersionV3>(this.GetPath("BillOfMaterialsVersionsV3"));
                }
                return this._BillOfMaterialsVersionsV3;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsVersionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersionODataV2> BillOfMaterialsVersionsV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsVersionsV2 == null)) {
                    this._BillOfMaterialsVersionsV2 = this.Context.CreateQuery<BillOfMaterialsVersionODataV2>(this.GetPath("BillOfMaterialsVersionsV2"));
                }
                return this._BillOfMaterialsVersionsV2;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLine> BillOfMaterialsLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsLine == null)) {
                    this._BillOfMaterialsLine = this.Context.CreateQuery<BillOfMaterialsLine>(this.GetPath("BillOfMaterialsLine"));
                }
                return this._BillOfMaterialsLine;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsLineV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLineV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV3> BillOfMaterialsLineV3 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsLineV3 == null)) {
                    this._BillOfMaterialsLineV3 = this.Context.CreateQuery<BillOfMaterialsLineV3>(this.GetPath("BillOfMaterialsLineV3"));
                }
                return this._BillOfMaterialsLineV3;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsLines3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLines3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLineV3> BillOfMaterialsLines3 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsLines3 == null)) {
                    this._BillOfMaterialsLines3 = this.Context.CreateQuery<BillOfMaterialsLineV3>(this.GetPath("BillOfMaterialsLines3"));
                }
                return this._BillOfMaterialsLines3;
            }
        }
        
        /// <summary>
        /// There are no comments for PlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PlannedOrder> PlannedOrders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PlannedOrders == null)) {
                    this._PlannedOrders = this.Context.CreateQuery<PlannedOrder>(this.GetPath("PlannedOrders"));
                }
                return this._PlannedOrders;
            }
        }
        #endregion
    }
}
