using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using System.CodeDom.Compiler;

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for VendorProductDescription in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// ProductColorId
    /// ProductConfigurationId
    /// ProductSizeId
    /// ProductStyleId
    /// VendorAccountNumber
    /// ProductDescriptionVendorGroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "ItemNumber", "ProductColorId", "ProductConfigurationId", "ProductSizeId", "ProductStyleId", "VendorAccountNumber", "ProductDescriptionVendorGroupId")]
    [EntitySet("VendorProductDescriptions")]
    [OriginalName("VendorProductDescription")]
    public class VendorProductDescription : BaseEntityType, INotifyPropertyChanged {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescriptionVendorGroupId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ABC> _VendorABCCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorProductNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorProductDescription1;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorABCCodeNote;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _Vendor;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProduct;
        
        /// <summary>
        /// Create a new VendorProductDescription object.
        /// 
        /// Initial value of dataAreaId.
        /// Initial value of ItemNumber.
        /// Initial value of ProductColorId.
        /// Initial value of ProductConfigurationId.
        /// Initial value of ProductSizeId.
        /// Initial value of ProductStyleId.
        /// Initial value of VendorAccountNumber.
        /// Initial value of ProductDescriptionVendorGroupId.
        /// Initial value of ReleasedProduct.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorProductDescription CreateVendorProductDescription(string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string vendorAccountNumber, string productDescriptionVendorGroupId, ReleasedProductV2 releasedProduct) {
            VendorProductDescription vendorProductDescription = new VendorProductDescription();
            vendorProductDescription.DataAreaId = dataAreaId;
            vendorProductDescription.ItemNumber = itemNumber;
            vendorProductDescription.ProductColorId = productColorId;
            vendorProductDescription.ProductConfigurationId = productConfigurationId;
            vendorProductDescription.ProductSizeId = productSizeId;
            vendorProductDescription.ProductStyleId = productStyleId;
            vendorProductDescription.VendorAccountNumber = vendorAccountNumber;
            vendorProductDescription.ProductDescriptionVendorGroupId = productDescriptionVendorGroupId;
            if ((releasedProduct == null)) {
                throw new System.ArgumentNullException("releasedProduct");
            }
            vendorProductDescription.ReleasedProduct = releasedProduct;
            return vendorProductDescription;
        }
        
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemNumber")]
        [Required(ErrorMessage="ItemNumber is required.")]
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
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductColorId")]
        [Required(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductConfigurationId")]
        [Required(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductSizeId")]
        [Required(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductStyleId")]
        [Required(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorAccountNumber")]
        [Required(ErrorMessage="VendorAccountNumber is required.")]
        public virtual string VendorAccountNumber {
            get {
                return this._VendorAccountNumber;
            }
            set {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductDescriptionVendorGroupId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductDescriptionVendorGroupId")]
        [Required(ErrorMessage="ProductDescriptionVendorGroupId is required.")]
        public virtual string ProductDescriptionVendorGroupId {
            get {
                return this._ProductDescriptionVendorGroupId;
            }
            set {
                this._ProductDescriptionVendorGroupId = value;
                this.OnPropertyChanged("ProductDescriptionVendorGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorABCCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorABCCode")]
        public virtual Nullable<ABC> VendorABCCode {
            get {
                return this._VendorABCCode;
            }
            set {
                this._VendorABCCode = value;
                this.OnPropertyChanged("VendorABCCode");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorProductNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorProductNumber")]
        public virtual string VendorProductNumber {
            get {
                return this._VendorProductNumber;
            }
            set {
                this._VendorProductNumber = value;
                this.OnPropertyChanged("VendorProductNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorProductDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorProductDescription")]
        public virtual string VendorProductDescription1 {
            get {
                return this._VendorProductDescription1;
            }
            set {
                this._VendorProductDescription1 = value;
                this.OnPropertyChanged("VendorProductDescription");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorABCCodeNote in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorABCCodeNote")]
        public virtual string VendorABCCodeNote {
            get {
                return this._VendorABCCodeNote;
            }
            set {
                this._VendorABCCodeNote = value;
                this.OnPropertyChanged("VendorABCCodeNote");
            }
        }
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Vendor")]
        public virtual VendorV2 Vendor {
            get {
                return this._Vendor;
            }
            set {
                this._Vendor = value;
                this.OnPropertyChanged("Vendor");
            }
        }
        
        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReleasedProduct")]
        [Required(ErrorMessage="ReleasedProduct is required.")]
        public virtual ReleasedProductV2 ReleasedProduct {
            get {
                return this._ReleasedProduct;
            }
            set {
                this._ReleasedProduct = value;
                this.OnPropertyChanged("ReleasedProduct");
            }
        }
        #endregion
        #region ComplexTypes
        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// There are no comments for Property OnPropertyChanged in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
