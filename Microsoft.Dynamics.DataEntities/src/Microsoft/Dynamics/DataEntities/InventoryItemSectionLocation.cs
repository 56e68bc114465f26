namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryItemSectionLocation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "StoreNumber",
            "SectionNumber",
            "ShelfNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryItemSectionLocations")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryItemSectionLocation")]
    public class InventoryItemSectionLocation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SectionNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShelfNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ShowsSalesStatistics;
        
        /// <summary>
        /// Create a new InventoryItemSectionLocation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="storeNumber">Initial value of StoreNumber.</param>
        /// <param name="sectionNumber">Initial value of SectionNumber.</param>
        /// <param name="shelfNumber">Initial value of ShelfNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.InventoryItemSectionLocation CreateInventoryItemSectionLocation(string dataAreaId, string itemNumber, string storeNumber, string sectionNumber, string shelfNumber) {
            return new Microsoft.Dynamics.DataEntities.InventoryItemSectionLocation() {
                DataAreaId = dataAreaId,
                ItemNumber = itemNumber,
                StoreNumber = storeNumber,
                SectionNumber = sectionNumber,
                ShelfNumber = shelfNumber,
            };
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StoreNumber is required.")]
        public virtual string StoreNumber {
            get {
                return this._StoreNumber;
            }
            set {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SectionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SectionNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SectionNumber is required.")]
        public virtual string SectionNumber {
            get {
                return this._SectionNumber;
            }
            set {
                this._SectionNumber = value;
                this.OnPropertyChanged("SectionNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ShelfNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShelfNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShelfNumber is required.")]
        public virtual string ShelfNumber {
            get {
                return this._ShelfNumber;
            }
            set {
                this._ShelfNumber = value;
                this.OnPropertyChanged("ShelfNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ShowsSalesStatistics in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowsSalesStatistics")]
        public virtual System.Nullable<NoYes> ShowsSalesStatistics {
            get {
                return this._ShowsSalesStatistics;
            }
            set {
                this._ShowsSalesStatistics = value;
                this.OnPropertyChanged("ShowsSalesStatistics");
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
