namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "GroupCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("MultilineDiscountProductGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountProductGroup")]
    public class MultilineDiscountProductGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new MultilineDiscountProductGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of .dataAreaId</param>
        /// <param name="groupCode">Initial value of GroupCode</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MultilineDiscountProductGroup CreateMultilineDiscountProductGroup(string dataAreaId, string groupCode) {
            return new MultilineDiscountProductGroup() {
                DataAreaId = dataAreaId,
                GroupCode = groupCode,
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        /// There are no comments for Property GroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GroupCode is required.")]
        public virtual string GroupCode {
            get {
                return this._GroupCode;
            }
            set {
                this._GroupCode = value;
                this.OnPropertyChanged("GroupCode");
            }
        }
        /// <summary>
        /// There are no comments for Property GroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupName")]
        public virtual string GroupName {
            get {
                return this._GroupName;
            }
            set {
                this._GroupName = value;
                this.OnPropertyChanged("GroupName");
            }
        }
        /// <summary>
        /// There are no comments for Property OpenSalesMultiLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenSalesMultiLineDiscountJournalLine> _OpenSalesMultiLineDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenSalesMultiLineDiscountJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesMultiLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<OpenSalesMultiLineDiscountJournalLine> OpenSalesMultiLineDiscountJournalLine {
            get {
                return this._OpenSalesMultiLineDiscountJournalLine;
            }
            set {
                this._OpenSalesMultiLineDiscountJournalLine = value;
                this.OnPropertyChanged("OpenSalesMultiLineDiscountJournalLine");
            }
        }
        /// <summary>
        /// There are no comments for Property OpenPurchaseMultiLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<OpenPurchaseMultiLineDiscountJournalLine> _OpenPurchaseMultiLineDiscountJournalLine = new Microsoft.OData.Client.DataServiceCollection<OpenPurchaseMultiLineDiscountJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseMultiLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<OpenPurchaseMultiLineDiscountJournalLine> OpenPurchaseMultiLineDiscountJournalLine {
            get {
                return this._OpenPurchaseMultiLineDiscountJournalLine;
            }
            set {
                this._OpenPurchaseMultiLineDiscountJournalLine = value;
                this.OnPropertyChanged("OpenPurchaseMultiLineDiscountJournalLine");
            }
        }
        /// <summary>
        /// There are no comments for Property ReleasedProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> ReleasedProductsV2 {
            get {
                return this._ReleasedProductsV2;
            }
            set {
                this._ReleasedProductsV2 = value;
                this.OnPropertyChanged("ReleasedProductsV2");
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
