namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for BudgetPlanAssetLookupEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// AssetId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanAssetLookupEntity")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanAssets")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "AssetId"})]
    public class BudgetPlanAssetLookupEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        #region Factory method
        
        /// <summary>
        /// Create a new BudgetPlanAssetLookupEntity object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanAssetLookupEntity CreateBudgetPlanAssetLookupEntity(string dataAreaId, string assetId) {
            return new BudgetPlanAssetLookupEntity() {
                DataAreaId = dataAreaId, 
                AssetId = assetId, 
            };
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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

        /// <summary>
        /// There are no comments for Property AssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetId is required.")]
        public virtual string AssetId {
            get {
                return this._AssetId;
            }
            set {
                this._AssetId = value;
                this.OnPropertyChanged("AssetId");
            }
        }

        /// <summary>
        /// There are no comments for Property Name in the schema.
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
}
