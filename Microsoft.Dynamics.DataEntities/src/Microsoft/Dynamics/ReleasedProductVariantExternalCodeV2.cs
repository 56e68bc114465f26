#pragma warning disable 1591

namespace Microsoft.Dynamics
{
    namespace DataEntities
    {
        using System;
        using System.ComponentModel;
        using Microsoft.OData.Client;
        using Microsoft.OData.Edm;

        /// <summary>
        /// There are no comments for ReleasedProductVariantExternalCodeV2 in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId (Edm.String), ReleasedProductVariantExternalCodeClassId (Edm.String), ItemNumber (Edm.String), ProductConfigurationId (Edm.String), ProductSizeId (Edm.String), ProductStyleId (Edm.String), ProductVersionId (Edm.String), ProductColorId (Edm.String)
        /// </KeyProperties>
        [Microsoft.OData.Client.Key("dataAreaId", "ReleasedProductVariantExternalCodeClassId", "ItemNumber", "ProductConfigurationId", "ProductSizeId", "ProductStyleId", "ProductVersionId", "ProductColorId")]
        [Microsoft.OData.Client.EntitySet("ReleasedProductVariantExternalCodesV2")]
        [Microsoft.OData.Client.OriginalName("ReleasedProductVariantExternalCodeV2")]
        public class ReleasedProductVariantExternalCodeV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
        {
            /// <summary>
            /// Create a new resource.
            /// </summary>
            /// <param name="dataAreaId">Initial value of DataAreaId.</param>
            /// <param name="releasedProductVariantExternalCodeClassId">Initial value of ReleasedProductVariantExternalCodeClassId.</param>
            /// <param name="itemNumber">Initial value of ItemNumber.</param>
            /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
            /// <param name="productSizeId">Initial value of ProductSizeId.</param>
            /// <param name="productStyleId">Initial value of ProductStyleId.</param>
            /// <param name="productVersionId">Initial value of ProductVersionId.</param>
            /// <param name="productColorId">Initial value of ProductColorId.</param>
            /// <param name="releasedProductVariantV2">Initial value of ReleasedProductVariantV2.</param>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static ReleasedProductVariantExternalCodeV2 CreateReleasedProductVariantExternalCodeV2(string dataAreaId, string releasedProductVariantExternalCodeClassId, string itemNumber, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string productColorId, ReleasedProductVariantV2 releasedProductVariantV2)
            {
                ReleasedProductVariantExternalCodeV2 releasedProductVariantExternalCodeV2 = new ReleasedProductVariantExternalCodeV2();
                releasedProductVariantExternalCodeV2.DataAreaId = dataAreaId;
                releasedProductVariantExternalCodeV2.ReleasedProductVariantExternalCodeClassId = releasedProductVariantExternalCodeClassId;
                releasedProductVariantExternalCodeV2.ItemNumber = itemNumber;
                releasedProductVariantExternalCodeV2.ProductConfigurationId = productConfigurationId;
                releasedProductVariantExternalCodeV2.ProductSizeId = productSizeId;
                releasedProductVariantExternalCodeV2.ProductStyleId = productStyleId;
                releasedProductVariantExternalCodeV2.ProductVersionId = productVersionId;
                releasedProductVariantExternalCodeV2.ProductColorId = productColorId;
                if ((releasedProductVariantV2 == null))
                {
                    throw new System.ArgumentNullException("releasedProductVariantV2");
                }
                releasedProductVariantExternalCodeV2.ReleasedProductVariantV2 = releasedProductVariantV2;
                return releasedProductVariantExternalCodeV2;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DataAreaId;
            /// <summary>
            /// There are no comments for dataAreaId in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("dataAreaId")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ReleasedProductVariantExternalCodeClassId;
            /// <summary>
            /// There are no comments for ReleasedProductVariantExternalCodeClassId in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ReleasedProductVariantExternalCodeClassId")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReleasedProductVariantExternalCodeClassId is required.")]
            public virtual string ReleasedProductVariantExternalCodeClassId
            {
                get
                {
                    return this._ReleasedProductVariantExternalCodeClassId;
                }
                set
                {
                    this._ReleasedProductVariantExternalCodeClassId = value;
                    this.OnPropertyChanged("ReleasedProductVariantExternalCodeClassId");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ItemNumber;
            /// <summary>
            /// There are no comments for ItemNumber in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ItemNumber")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
            public virtual string ItemNumber
            {
                get
                {
                    return this._ItemNumber;
                }
                set
                {
                    this._ItemNumber = value;
                    this.OnPropertyChanged("ItemNumber");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ProductConfigurationId;
            /// <summary>
            /// There are no comments for ProductConfigurationId in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductConfigurationId")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
            public virtual string ProductConfigurationId
            {
                get
                {
                    return this._ProductConfigurationId;
                }
                set
                {
                    this._ProductConfigurationId = value;
                    this.OnPropertyChanged("ProductConfigurationId");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ProductSizeId;
            /// <summary>
            /// There are no comments for ProductSizeId in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductSizeId")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
            public virtual string ProductSizeId
            {
                get
                {
                    return this._ProductSizeId;
                }
                set
                {
                    this._ProductSizeId = value;
                    this.OnPropertyChanged("ProductSizeId");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ProductStyleId;
            /// <summary>
            /// There are no comments for ProductStyleId in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductStyleId")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
            public virtual string ProductStyleId
            {
                get
                {
                    return this._ProductStyleId;
                }
                set
                {
                    this._ProductStyleId = value;
                    this.OnPropertyChanged("ProductStyleId");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ProductVersionId;
            /// <summary>
            /// There are no comments for ProductVersionId in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductVersionId")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVersionId is required.")]
            public virtual string ProductVersionId
            {
                get
                {
                    return this._ProductVersionId;
                }
                set
                {
                    this._ProductVersionId = value;
                    this.OnPropertyChanged("ProductVersionId");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ProductColorId;
            /// <summary>
            /// There are no comments for ProductColorId in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductColorId")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
            public virtual string ProductColorId
            {
                get
                {
                    return this._ProductColorId;
                }
                set
                {
                    this._ProductColorId = value;
                    this.OnPropertyChanged("ProductColorId");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ExternalCode;
            /// <summary>
            /// There are no comments for ExternalCode in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ExternalCode")]
            public virtual string ExternalCode
            {
                get
                {
                    return this._ExternalCode;
                }
                set
                {
                    this._ExternalCode = value;
                    this.OnPropertyChanged("ExternalCode");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.Dynamics.DataEntities.ProductVersion _ProductVersion;
            /// <summary>
            /// There are no comments for ProductVersion in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductVersion")]
            public virtual Microsoft.Dynamics.DataEntities.ProductVersion ProductVersion
            {
                get
                {
                    return this._ProductVersion;
                }
                set
                {
                    this._ProductVersion = value;
                    this.OnPropertyChanged("ProductVersion");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.Dynamics.DataEntities.ProductColor _ProductColor;
            /// <summary>
            /// There are no comments for ProductColor in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductColor")]
            public virtual Microsoft.Dynamics.DataEntities.ProductColor ProductColor
            {
                get
                {
                    return this._ProductColor;
                }
                set
                {
                    this._ProductColor = value;
                    this.OnPropertyChanged("ProductColor");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.Dynamics.DataEntities.ProductStyle _ProductStyle;
            /// <summary>
            /// There are no comments for ProductStyle in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductStyle")]
            public virtual Microsoft.Dynamics.DataEntities.ProductStyle ProductStyle
            {
                get
                {
                    return this._ProductStyle;
                }
                set
                {
                    this._ProductStyle = value;
                    this.OnPropertyChanged("ProductStyle");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.Dynamics.DataEntities.ProductSize _ProductSize;
            /// <summary>
            /// There are no comments for ProductSize in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ProductSize")]
            public virtual Microsoft.Dynamics.DataEntities.ProductSize ProductSize
            {
                get
                {
                    return this._ProductSize;
                }
                set
                {
                    this._ProductSize = value;
                    this.OnPropertyChanged("ProductSize");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2 _ReleasedProductVariantV2;
            /// <summary>
            /// There are no comments for ReleasedProductVariantV2 in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("ReleasedProductVariantV2")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReleasedProductVariantV2 is required.")]
            public virtual Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2 ReleasedProductVariantV2
            {
                get
                {
                    return this._ReleasedProductVariantV2;
                }
                set
                {
                    this._ReleasedProductVariantV2 = value;
                    this.OnPropertyChanged("ReleasedProductVariantV2");
                }
            }
            /// <summary>
            /// Occurs when a property value changes.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Raises the PropertyChanged event.
            /// </summary>
            /// <param name="property">Property name.</param>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            protected virtual void OnPropertyChanged(string property)
            {
                if ((this.PropertyChanged != null))
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
                }
            }
        }
    }
}

#pragma warning restore 1591
