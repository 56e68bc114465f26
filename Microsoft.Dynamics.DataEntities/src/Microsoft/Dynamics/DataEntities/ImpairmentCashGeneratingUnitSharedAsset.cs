namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ImpairmentCashGeneratingUnitSharedAsset in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "CGUGroupName",
                "AssetNumber",
                "Book"})]
    [Microsoft.OData.Client.EntitySetAttribute("ImpairmentCashGeneratingUnitSharedAssets")]
    [Microsoft.OData.Client.OriginalNameAttribute("ImpairmentCashGeneratingUnitSharedAsset")]
    public class ImpairmentCashGeneratingUnitSharedAsset : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ImpairmentCashGeneratingUnitSharedAsset object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="cGUGroupName">Initial value of CGUGroupName.</param>
        /// <param name="assetNumber">Initial value of AssetNumber.</param>
        /// <param name="book">Initial value of Book.</param>
        /// <param name="netSellingPrice">Initial value of NetSellingPrice.</param>
        /// <param name="allocationPriority">Initial value of AllocationPriority.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ImpairmentCashGeneratingUnitSharedAsset CreateImpairmentCashGeneratingUnitSharedAsset(string dataAreaId, string cGUGroupName, string assetNumber, string book, decimal netSellingPrice, int allocationPriority)
        {
            return new ImpairmentCashGeneratingUnitSharedAsset
            {
                DataAreaId = dataAreaId, CGUGroupName = cGUGroupName, AssetNumber = assetNumber, Book = book, NetSellingPrice = netSellingPrice, AllocationPriority = allocationPriority
            };
        }

        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property CGUGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CGUGroupName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CGUGroupName is required.")]
        public virtual string CGUGroupName
        {
            get
            {
                return this._CGUGroupName;
            }
            set
            {
                this._CGUGroupName = value;
                this.OnPropertyChanged("CGUGroupName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CGUGroupName;
        /// <summary>
        /// There are no comments for Property AssetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetNumber is required.")]
        public virtual string AssetNumber
        {
            get
            {
                return this._AssetNumber;
            }
            set
            {
                this._AssetNumber = value;
                this.OnPropertyChanged("AssetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetNumber;
        /// <summary>
        /// There are no comments for Property Book in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Book")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Book is required.")]
        public virtual string Book
        {
            get
            {
                return this._Book;
            }
            set
            {
                this._Book = value;
                this.OnPropertyChanged("Book");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Book;
        /// <summary>
        /// There are no comments for Property SharedAssetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SharedAssetType")]
        public virtual System.Nullable<AssetImpairmentSharedAssetType_JP> SharedAssetType
        {
            get
            {
                return this._SharedAssetType;
            }
            set
            {
                this._SharedAssetType = value;
                this.OnPropertyChanged("SharedAssetType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetImpairmentSharedAssetType_JP> _SharedAssetType;
        /// <summary>
        /// There are no comments for Property ProrationMethodOverride in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProrationMethodOverride")]
        public virtual System.Nullable<AssetImpairmentSharedAssetAllocBasis_JP> ProrationMethodOverride
        {
            get
            {
                return this._ProrationMethodOverride;
            }
            set
            {
                this._ProrationMethodOverride = value;
                this.OnPropertyChanged("ProrationMethodOverride");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetImpairmentSharedAssetAllocBasis_JP> _ProrationMethodOverride;
        /// <summary>
        /// There are no comments for Property NetSellingPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetSellingPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NetSellingPrice is required.")]
        public virtual decimal NetSellingPrice
        {
            get
            {
                return this._NetSellingPrice;
            }
            set
            {
                this._NetSellingPrice = value;
                this.OnPropertyChanged("NetSellingPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetSellingPrice;
        /// <summary>
        /// There are no comments for Property AllocationPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllocationPriority is required.")]
        public virtual int AllocationPriority
        {
            get
            {
                return this._AllocationPriority;
            }
            set
            {
                this._AllocationPriority = value;
                this.OnPropertyChanged("AllocationPriority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AllocationPriority;

        #endregion
        #region ClientChangeTracking
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
